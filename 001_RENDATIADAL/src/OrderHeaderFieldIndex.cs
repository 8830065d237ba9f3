///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the OrderHeader entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum OrderHeaderFieldIndex
	{
		///<summary>OrderNumber. </summary>
		OrderNumber,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>OrderDate. </summary>
		OrderDate,
		///<summary>CustomerId. </summary>
		CustomerId,
		///<summary>ShipToId. </summary>
		ShipToId,
		///<summary>OrderNotes. </summary>
		OrderNotes,
		///<summary>Embellishment. </summary>
		Embellishment,
		///<summary>OrderSent. </summary>
		OrderSent,
		///<summary>SendToCustomer. </summary>
		SendToCustomer,
		///<summary>SendToCompany. </summary>
		SendToCompany,
		///<summary>LastSentDate. </summary>
		LastSentDate,
		/// <summary>AmountOfFields. 11</summary>
		AmountOfFields
	};
}
