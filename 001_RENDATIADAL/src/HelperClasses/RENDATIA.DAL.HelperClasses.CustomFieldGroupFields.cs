/*
 * Returns EntityField2 objects for the two CustomFieldGroupEntity columns. Each getter passes a
 * CustomFieldGroupFieldIndex member to EntityFieldFactory.Create and casts the result, with
 * nothing cached between reads.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomFieldGroupEntity</summary>
	public class CustomFieldGroupFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldGroupCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldGroupFieldIndex.FieldGroupCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldGroupDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomFieldGroupFieldIndex.FieldGroupDescription); }
		}
	}
}
