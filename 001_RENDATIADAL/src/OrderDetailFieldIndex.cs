///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the OrderDetail entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum OrderDetailFieldIndex
	{
		///<summary>OrderNumber. </summary>
		OrderNumber,
		///<summary>ItemId. </summary>
		ItemId,
		///<summary>ColorId. </summary>
		ColorId,
		///<summary>SizeId. </summary>
		SizeId,
		///<summary>DimensionId. </summary>
		DimensionId,
		///<summary>CatalogId. </summary>
		CatalogId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>ItemCost. </summary>
		ItemCost,
		///<summary>TotalCost. </summary>
		TotalCost,
		///<summary>Quantity. </summary>
		Quantity,
		///<summary>Amount. </summary>
		Amount,
		/// <summary>AmountOfFields. 11</summary>
		AmountOfFields
	};
}
