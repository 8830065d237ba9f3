///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the Country entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum CountryFieldIndex
	{
		///<summary>CountryName. </summary>
		CountryName,
		///<summary>CountryCode. </summary>
		CountryCode,
		///<summary>RegionId. </summary>
		RegionId,
		/// <summary>AmountOfFields. 3</summary>
		AmountOfFields
	};
}
