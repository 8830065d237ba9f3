///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the User entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum UserFieldIndex
	{
		///<summary>UserId. </summary>
		UserId,
		///<summary>Password. </summary>
		Password,
		///<summary>FirstName. </summary>
		FirstName,
		///<summary>LastName. </summary>
		LastName,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>CompanyAddress1. </summary>
		CompanyAddress1,
		///<summary>CompanyAddress2. </summary>
		CompanyAddress2,
		///<summary>CompanyAddress3. </summary>
		CompanyAddress3,
		///<summary>CompanyCity. </summary>
		CompanyCity,
		///<summary>CompanyProvince. </summary>
		CompanyProvince,
		///<summary>CompanyPostalCode. </summary>
		CompanyPostalCode,
		///<summary>CompanyCountry. </summary>
		CompanyCountry,
		///<summary>CompanyPhone. </summary>
		CompanyPhone,
		///<summary>CompanyFax. </summary>
		CompanyFax,
		///<summary>CompanyEmail. </summary>
		CompanyEmail,
		///<summary>CompanyLogoPath. </summary>
		CompanyLogoPath,
		///<summary>CompanyWebsite. </summary>
		CompanyWebsite,
		///<summary>SecretQuestion. </summary>
		SecretQuestion,
		///<summary>SecretPassword. </summary>
		SecretPassword,
		///<summary>UserMobile. </summary>
		UserMobile,
		///<summary>EmailMessage. </summary>
		EmailMessage,
		///<summary>CompanyId. </summary>
		CompanyId,
		/// <summary>AmountOfFields. 22</summary>
		AmountOfFields
	};
}
