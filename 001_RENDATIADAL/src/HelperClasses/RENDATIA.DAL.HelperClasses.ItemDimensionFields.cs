/*
 * Supplies the six ItemDimensionEntity columns as EntityField2 objects, in the same layout as
 * ItemColorFields: an id, a code, a description and the ItemId, CatalogId and CompanyId trio. Each
 * getter is one call to EntityFieldFactory.Create with an ItemDimensionFieldIndex member, followed
 * by a cast to EntityField2.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemDimensionEntity</summary>
	public class ItemDimensionFields
	{
		/// <summary>
		/// ItemListFields.DimensionId has the same name, but this field is taken from
		/// ItemDimensionFieldIndex. The two therefore come from separate factory calls, even when
		/// they are compared in one predicate.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DimensionId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.DimensionId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DimensionCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.DimensionCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DimensionDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.DimensionDescription); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemDimensionFieldIndex.CompanyId); }
		}	
	}
}
