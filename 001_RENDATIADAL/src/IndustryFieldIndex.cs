///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Industry entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum IndustryFieldIndex
	{
		///<summary>IndustryCode. </summary>
		IndustryCode,
		///<summary>IndustryDescription. </summary>
		IndustryDescription,
		/// <summary>AmountOfFields. 2</summary>
		AmountOfFields
	};
}
