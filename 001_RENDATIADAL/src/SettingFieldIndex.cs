///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Setting entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum SettingFieldIndex
	{
		///<summary>IndustryCode. </summary>
		IndustryCode,
		///<summary>MailServer. </summary>
		MailServer,
		///<summary>Port. </summary>
		Port,
		///<summary>UserName. </summary>
		UserName,
		///<summary>Password. </summary>
		Password,
		///<summary>AllowDecimalQty. </summary>
		AllowDecimalQty,
		///<summary>NumberofDecimal. </summary>
		NumberofDecimal,
		///<summary>DefaultSmtp. </summary>
		DefaultSmtp,
		///<summary>DefaultMailServer. </summary>
		DefaultMailServer,
		///<summary>DefaultPort. </summary>
		DefaultPort,
		///<summary>DefaultUserName. </summary>
		DefaultUserName,
		///<summary>DefaultPassword. </summary>
		DefaultPassword,
		/// <summary>AmountOfFields. 12</summary>
		AmountOfFields
	};
}
