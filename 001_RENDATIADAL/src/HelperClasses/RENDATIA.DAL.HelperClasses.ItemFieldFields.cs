/*
 * Returns EntityField2 objects for the five ItemFieldEntity columns. Each is made by handing an
 * ItemFieldFieldIndex member to EntityFieldFactory.Create and casting the result, with nothing
 * cached on the class.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemFieldEntity</summary>
	public class ItemFieldFields
	{
		/// <summary>
		/// FieldId and FieldValue reuse names found in CustomFieldFields, and the other three
		/// columns are the Item trio. All the getters here still draw on ItemFieldFieldIndex only.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemFieldFieldIndex.FieldId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemFieldFieldIndex.ItemId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemFieldFieldIndex.CatalogId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemFieldFieldIndex.CompanyId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.ItemFieldFieldIndex.FieldValue); }
		}	
	}
}
