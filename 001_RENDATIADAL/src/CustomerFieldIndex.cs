///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Customer entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum CustomerFieldIndex
	{
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>CustomerCode. </summary>
		CustomerCode,
		///<summary>CustomerName. </summary>
		CustomerName,
		///<summary>CustomerAddress1. </summary>
		CustomerAddress1,
		///<summary>CustomerAddress2. </summary>
		CustomerAddress2,
		///<summary>CustomerAddress3. </summary>
		CustomerAddress3,
		///<summary>CustomerCity. </summary>
		CustomerCity,
		///<summary>CustomerProvince. </summary>
		CustomerProvince,
		///<summary>CustomerPostalCode. </summary>
		CustomerPostalCode,
		///<summary>CustomerCountry. </summary>
		CustomerCountry,
		///<summary>CustomerPhone. </summary>
		CustomerPhone,
		///<summary>CustomerFax. </summary>
		CustomerFax,
		///<summary>CustomerEmail. </summary>
		CustomerEmail,
		///<summary>CustomerLogoPath. </summary>
		CustomerLogoPath,
		///<summary>CustomerWebsite. </summary>
		CustomerWebsite,
		///<summary>CustomerContact. </summary>
		CustomerContact,
		///<summary>CustomerContactMobile. </summary>
		CustomerContactMobile,
		///<summary>CustomerNotes. </summary>
		CustomerNotes,
		///<summary>OrderFormat. </summary>
		OrderFormat,
		///<summary>DefaultShipToId. </summary>
		DefaultShipToId,
		/// <summary>AmountOfFields. 21</summary>
		AmountOfFields
	};
}
