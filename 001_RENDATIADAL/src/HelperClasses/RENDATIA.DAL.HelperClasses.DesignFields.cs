/*
 * Maps each of the five DesignEntity columns to an EntityField2 through EntityFieldFactory.Create
 * and a DesignFieldIndex member, casting the factory's result on every read. The class keeps no
 * instance or static data, so it needs no setup or call order before use.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DesignEntity</summary>
	public class DesignFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignFieldIndex.DesignCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignFieldIndex.CompanyId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignFieldIndex.DesignDescription); }
		}

		/// <summary>
		/// RunCharge goes through the same index-to-factory path as the descriptive columns. Any
		/// column type or size comes from the factory's setup for that index, not from this getter.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RunCharge
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignFieldIndex.RunCharge); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignNotes
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.DesignFieldIndex.DesignNotes); }
		}
	}
}
