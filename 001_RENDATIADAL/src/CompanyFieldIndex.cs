///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Company entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum CompanyFieldIndex
	{
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>CompanyCode. </summary>
		CompanyCode,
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
		///<summary>CompanyContact. </summary>
		CompanyContact,
		///<summary>CompanyContactMobile. </summary>
		CompanyContactMobile,
		///<summary>OrderPrefix. </summary>
		OrderPrefix,
		///<summary>OrderNumber. </summary>
		OrderNumber,
		///<summary>AutoOrder. </summary>
		AutoOrder,
		///<summary>OrderFormat. </summary>
		OrderFormat,
		///<summary>AttachmentPath. </summary>
		AttachmentPath,
		///<summary>Available. </summary>
		Available,
		///<summary>Logo. </summary>
		Logo,
		///<summary>RepresentativeName. </summary>
		RepresentativeName,
		///<summary>RepresentativeFirstName. </summary>
		RepresentativeFirstName,
		///<summary>RepresentativeLastName. </summary>
		RepresentativeLastName,
		///<summary>TaxCardNumber. </summary>
		TaxCardNumber,
		///<summary>TaxPayerNumber. </summary>
		TaxPayerNumber,
		///<summary>TaxOffice. </summary>
		TaxOffice,
		///<summary>BusinessInfo. </summary>
		BusinessInfo,
		/// <summary>AmountOfFields. 31</summary>
		AmountOfFields
	};
}
