///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Design entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum DesignFieldIndex
	{
		///<summary>DesignCode. </summary>
		DesignCode,
		///<summary>CompanyId. </summary>
		CompanyId,
		///<summary>DesignDescription. </summary>
		DesignDescription,
		///<summary>RunCharge. </summary>
		RunCharge,
		///<summary>DesignNotes. </summary>
		DesignNotes,
		/// <summary>AmountOfFields. 5</summary>
		AmountOfFields
	};
}
