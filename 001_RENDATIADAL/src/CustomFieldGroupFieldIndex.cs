///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the CustomFieldGroup entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum CustomFieldGroupFieldIndex
	{
		///<summary>FieldGroupCode. </summary>
		FieldGroupCode,
		///<summary>FieldGroupDescription. </summary>
		FieldGroupDescription,
		/// <summary>AmountOfFields. 2</summary>
		AmountOfFields
	};
}
