///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemSize entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemSizeFieldIndex
	{
		///<summary>SizeId. </summary>
		SizeId,
		///<summary>SizeCode. </summary>
		SizeCode,
		///<summary>SizeDescription. </summary>
		SizeDescription,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		/// <summary>AmountOfFields. 6</summary>
		AmountOfFields
	};
}
