/*
 * Supplies EntityField2 objects for the four CustomFieldEntity columns. Each getter turns one
 * CustomFieldFieldIndex member into a field through EntityFieldFactory.Create and casts the
 * returned object. The class holds no state, so two reads of the same property are two separate
 * factory calls.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomFieldEntity</summary>
	public class CustomFieldFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldFieldIndex.FieldId); }
		}

		/// <summary>
		/// Built from CustomFieldFieldIndex, not CustomFieldGroupFieldIndex, even though
		/// CustomFieldGroupFields has a property with the same name.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldGroupCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldFieldIndex.FieldGroupCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldFieldIndex.FieldName); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldValue
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldFieldIndex.FieldValue); }
		}
	}
}
