/*
 * Builds EntityField2 objects for the six ItemColorEntity columns from ItemColorFieldIndex members
 * via EntityFieldFactory.Create. A color row carries its own ColorId, ColorCode and
 * ColorDescription. It also carries the ItemId, CatalogId and CompanyId trio seen across the Item
 * field classes.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemColorEntity</summary>
	public class ItemColorFields
	{
		/// <summary>
		/// ItemListFields.ColorId has the same name, but the two properties pass members of
		/// different index enums to the factory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ColorId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.ColorId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ColorCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.ColorCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ColorDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.ColorDescription); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemColorFieldIndex.CompanyId); }
		}
	}
}
