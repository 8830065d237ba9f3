///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemImage entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemImageFieldIndex
	{
		///<summary>ImageId. </summary>
		ImageId,
		///<summary>ImagePath. </summary>
		ImagePath,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>PrimaryImage. </summary>
		PrimaryImage,
		/// <summary>AmountOfFields. 6</summary>
		AmountOfFields
	};
}
