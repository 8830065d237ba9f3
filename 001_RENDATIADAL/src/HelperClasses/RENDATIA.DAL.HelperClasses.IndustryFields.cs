/*
 * Exposes the two IndustryEntity columns as EntityField2 objects. Each getter hands an
 * IndustryFieldIndex member to EntityFieldFactory.Create and casts what comes back.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity IndustryEntity</summary>
	public class IndustryFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IndustryCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.IndustryFieldIndex.IndustryCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IndustryDescription
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.IndustryFieldIndex.IndustryDescription); }
		}	
	}
}
