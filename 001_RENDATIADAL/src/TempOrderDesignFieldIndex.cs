///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the TempOrderDesign entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum TempOrderDesignFieldIndex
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
		///<summary>DesignCode. </summary>
		DesignCode,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>PlacementId. </summary>
		PlacementId,
		///<summary>RunCharge. </summary>
		RunCharge,
		/// <summary>AmountOfFields. 10</summary>
		AmountOfFields
	};
}
