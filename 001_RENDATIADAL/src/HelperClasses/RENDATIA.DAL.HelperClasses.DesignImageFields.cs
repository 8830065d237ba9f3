/*
 * Returns EntityField2 objects for the five DesignImageEntity columns by passing
 * DesignImageFieldIndex members to EntityFieldFactory.Create. Its layout matches ItemImageFields,
 * except that it carries DesignCode where ItemImageFields carries ItemId and CatalogId.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DesignImageEntity</summary>
	public class DesignImageFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImageId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignImageFieldIndex.ImageId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImagePath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignImageFieldIndex.ImagePath); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignImageFieldIndex.DesignCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignImageFieldIndex.CompanyId); }
		}

		/// <summary>
		/// ItemImageFields exposes PrimaryImage in the same way, but the two properties share only
		/// a name. This one is built from DesignImageFieldIndex, the other from
		/// ItemImageFieldIndex.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrimaryImage
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignImageFieldIndex.PrimaryImage); }
		}
	}
}
