///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemList entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemListFieldIndex
	{
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>ColorId. </summary>
		ColorId,
		///<summary>SizeId. </summary>
		SizeId,
		///<summary>DimensionId. </summary>
		DimensionId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>Cost. </summary>
		Cost,
		/// <summary>AmountOfFields. 7</summary>
		AmountOfFields
	};
}
