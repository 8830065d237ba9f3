///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemMaster entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemMasterFieldIndex
	{
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>ItemDescription. </summary>
		ItemDescription,
		///<summary>SupplierReference. </summary>
		SupplierReference,
		///<summary>ItemNotes. </summary>
		ItemNotes,
		///<summary>Cost. </summary>
		Cost,
		/// <summary>AmountOfFields. 7</summary>
		AmountOfFields
	};
}
