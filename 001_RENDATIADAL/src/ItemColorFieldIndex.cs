///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemColor entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemColorFieldIndex
	{
		///<summary>ColorId. </summary>
		ColorId,
		///<summary>ColorCode. </summary>
		ColorCode,
		///<summary>ColorDescription. </summary>
		ColorDescription,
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
