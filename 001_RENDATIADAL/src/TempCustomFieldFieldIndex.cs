///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the TempCustomField entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum TempCustomFieldFieldIndex
	{
		///<summary>RowId. </summary>
		RowId,
		///<summary>FieldId. </summary>
		FieldId,
		///<summary>FieldGroupCode. </summary>
		FieldGroupCode,
		///<summary>FieldName. </summary>
		FieldName,
		/// <summary>AmountOfFields. 4</summary>
		AmountOfFields
	};
}
