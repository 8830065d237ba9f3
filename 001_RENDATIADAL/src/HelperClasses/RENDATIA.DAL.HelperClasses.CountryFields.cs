/*
 * Exposes the three columns of CountryEntity as static properties that return EntityField2
 * objects. Each getter passes a CountryFieldIndex value to EntityFieldFactory.Create and casts the
 * result. Nothing is stored on the class, so every read goes back to the factory.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CountryEntity</summary>
	public class CountryFields
	{
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CountryName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CountryFieldIndex.CountryName); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CountryCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CountryFieldIndex.CountryCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RegionId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CountryFieldIndex.RegionId); }
		}
	}
}
