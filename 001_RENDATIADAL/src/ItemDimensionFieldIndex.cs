///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemDimension entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemDimensionFieldIndex
	{
		///<summary>DimensionId. </summary>
		DimensionId,
		///<summary>DimensionCode. </summary>
		DimensionCode,
		///<summary>DimensionDescription. </summary>
		DimensionDescription,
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
