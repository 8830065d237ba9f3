///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enum definition for the fields for the DesignAttachment entity and its subtypes. Used for indexed access to the fields.</summary>
	public enum DesignAttachmentFieldIndex
	{
		///<summary>AttachmentId. </summary>
		AttachmentId,
		///<summary>AttachmentPath. </summary>
		AttachmentPath,
		///<summary>DesignCode. </summary>
		DesignCode,
		///<summary>CompanyId. </summary>
		CompanyId,
		/// <summary>AmountOfFields. 4</summary>
		AmountOfFields
	};
}
