/*
 * Provides EntityField2 objects for the six ItemImageEntity columns, each fetched through
 * EntityFieldFactory.Create with an ItemImageFieldIndex member. The layout mirrors
 * DesignImageFields, with ItemId and CatalogId in place of DesignCode. No property caches its
 * field, so every read repeats the factory call.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemImageEntity</summary>
	public class ItemImageFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImageId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.ImageId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImagePath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.ImagePath); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.CompanyId); }
		}

		/// <summary>
		/// Besides ImageId and ImagePath, PrimaryImage is the only column here outside the ItemId,
		/// CatalogId and CompanyId trio.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrimaryImage
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemImageFieldIndex.PrimaryImage); }
		}	
	}
}
