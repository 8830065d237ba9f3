/*
 * Exposes the five ItemAttachmentEntity columns as EntityField2 values. Each one is built on
 * demand by EntityFieldFactory.Create from an ItemAttachmentFieldIndex member and cast on return,
 * so every property read is a fresh factory call.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemAttachmentEntity</summary>
	public class ItemAttachmentFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemAttachmentFieldIndex.AttachmentId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentPath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemAttachmentFieldIndex.AttachmentPath); }
		}

		/// <summary>
		/// ItemId, CatalogId and CompanyId appear under these names in each Item field class shown,
		/// so conditions can be built on the same three names. Each class still passes its own
		/// index enum to the factory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemAttachmentFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemAttachmentFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemAttachmentFieldIndex.CompanyId); }
		}	
	}
}
