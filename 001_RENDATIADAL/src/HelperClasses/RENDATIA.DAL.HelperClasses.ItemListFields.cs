/*
 * Exposes the seven ItemListEntity columns as EntityField2 objects, each created by passing an
 * ItemListFieldIndex member to EntityFieldFactory.Create. ColorId, SizeId and DimensionId sit
 * beside the Item trio and Cost. ColorId and DimensionId share their names with columns in
 * ItemColorFields and ItemDimensionFields.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemListEntity</summary>
	public class ItemListFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.ItemId); }
		}

		/// <summary>
		/// Reading ColorId here returns a field built from ItemListFieldIndex, not
		/// ItemColorFieldIndex. A condition that matches the two needs one property read from each
		/// class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ColorId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.ColorId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SizeId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.SizeId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DimensionId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.DimensionId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.CompanyId); }
		}

		/// <summary>
		/// ItemMasterFields also has Cost under the same name, but it is sourced from a different
		/// index enum.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemListFieldIndex.Cost); }
		}
	}
}
