///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the ShipTo entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum ShipToFieldIndex
	{
		///<summary>ShipToId. </summary>
		ShipToId,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>ShipToCode. </summary>
		ShipToCode,
		///<summary>ShipToName. </summary>
		ShipToName,
		///<summary>ShipToAddress1. </summary>
		ShipToAddress1,
		///<summary>ShipToAddress2. </summary>
		ShipToAddress2,
		///<summary>ShipToAddress3. </summary>
		ShipToAddress3,
		///<summary>ShipToCity. </summary>
		ShipToCity,
		///<summary>ShipToProvince. </summary>
		ShipToProvince,
		///<summary>ShipToPostalCode. </summary>
		ShipToPostalCode,
		///<summary>ShipToCountry. </summary>
		ShipToCountry,
		///<summary>ShipToPhone. </summary>
		ShipToPhone,
		///<summary>ShipToFax. </summary>
		ShipToFax,
		///<summary>ShipToEmail. </summary>
		ShipToEmail,
		///<summary>ShipToContact. </summary>
		ShipToContact,
		///<summary>ShipToContactMobile. </summary>
		ShipToContactMobile,
		///<summary>ContactEmail2. </summary>
		ContactEmail2,
		///<summary>EmailInstructions. </summary>
		EmailInstructions,
		///<summary>ExtendedInstructions. </summary>
		ExtendedInstructions,
		///<summary>AccountNumber. </summary>
		AccountNumber,
		///<summary>LastUpdate. </summary>
		LastUpdate,
		///<summary>Active. </summary>
		Active,
		///<summary>EntryDate. </summary>
		EntryDate,
		///<summary>ShippingReference. </summary>
		ShippingReference,
		///<summary>ShippingMethod. </summary>
		ShippingMethod,
		/// <summary>AmountOfFields. 26</summary>
		AmountOfFields
	};
}
