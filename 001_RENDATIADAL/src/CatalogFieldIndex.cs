///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Catalog entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum CatalogFieldIndex
	{
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>CatalogCode. </summary>
		CatalogCode,
		///<summary>CatalogDescription. </summary>
		CatalogDescription,
		/// <summary>AmountOfFields. 4</summary>
		AmountOfFields
	};
}
