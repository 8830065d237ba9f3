/*
 * Gives EntityField2 objects for the seven ItemMasterEntity columns. Each is obtained by calling
 * EntityFieldFactory.Create with an ItemMasterFieldIndex member and casting the returned object.
 * The class opens with the ItemId, CatalogId and CompanyId trio that the other Item field classes
 * repeat, then the descriptive columns and Cost.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemMasterEntity</summary>
	public class ItemMasterFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.CompanyId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.ItemDescription); }
		}

		/// <summary>
		/// Among the field classes shown, only this class exposes SupplierReference.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SupplierReference
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.SupplierReference); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemNotes
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.ItemNotes); }
		}

		/// <summary>
		/// Cost here and ItemListFields.Cost are separate getters over different index enums.
		/// Reading one does not involve the other, and both return through the same EntityField2
		/// cast.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cost
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemMasterFieldIndex.Cost); }
		}
	}
}
