using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CatalogEntity. </summary>
	public partial class CatalogFields
	{
		/// <summary>Creates a new CatalogEntity.CatalogId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			// Each getter asks the factory for a new field object, so a caller may set aliases or
			// filters on it without affecting other callers.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CatalogFieldIndex.CatalogId); }
		}

		/// <summary>Creates a new CatalogEntity.CompanyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			// Company id is needed together with catalog id to find one catalog, which is why the
			// relations in this layer always pair the two.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CatalogFieldIndex.CompanyId); }
		}

		/// <summary>Creates a new CatalogEntity.CatalogCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CatalogFieldIndex.CatalogCode); }
		}

		/// <summary>Creates a new CatalogEntity.CatalogDescription field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CatalogFieldIndex.CatalogDescription); }
		}

	}
}
