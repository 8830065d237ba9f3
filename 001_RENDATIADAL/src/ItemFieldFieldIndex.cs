///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ItemField entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ItemFieldFieldIndex
	{
		///<summary>FieldId. </summary>
		FieldId,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>FieldValue. </summary>
		FieldValue,
		/// <summary>AmountOfFields. 5</summary>
		AmountOfFields
	};
}
