///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the SystemField entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum SystemFieldFieldIndex
	{
		///<summary>FieldId. </summary>
		FieldId,
		///<summary>IndustryCode. </summary>
		IndustryCode,
		///<summary>FieldDescription. </summary>
		FieldDescription,
		///<summary>CurrentDescription. </summary>
		CurrentDescription,
		///<summary>Enabled. </summary>
		Enabled,
		///<summary>Optional. </summary>
		Optional,
		/// <summary>AmountOfFields. 6</summary>
		AmountOfFields
	};
}
