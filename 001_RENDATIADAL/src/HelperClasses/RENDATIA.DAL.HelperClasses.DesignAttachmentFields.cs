/*
 * Provides the four DesignAttachmentEntity columns as EntityField2 instances. Each is produced on
 * demand by EntityFieldFactory.Create from a DesignAttachmentFieldIndex member and cast on return.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DesignAttachmentEntity</summary>
	public class DesignAttachmentFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignAttachmentFieldIndex.AttachmentId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentPath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignAttachmentFieldIndex.AttachmentPath); }
		}

		/// <summary>
		/// DesignFields and DesignImageFields use the same names, DesignCode and CompanyId, but
		/// each class passes its own index enum. These are therefore fields of the attachment
		/// entity only.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignAttachmentFieldIndex.DesignCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignAttachmentFieldIndex.CompanyId); }
		}
	}
}
