///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Placement entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum PlacementFieldIndex
	{
		///<summary>PlacementId. </summary>
		PlacementId,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>PlacementCode. </summary>
		PlacementCode,
		///<summary>PlacementDescription. </summary>
		PlacementDescription,
		/// <summary>AmountOfFields. 4</summary>
		AmountOfFields
	};
}
