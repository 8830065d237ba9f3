using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity UserEntity</summary>
	public class UserFields
	{
		/// <summary>Creates a new UserId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.UserId); }}
		/// <summary>Creates a new Password field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Password { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.Password); }}
		/// <summary>Creates a new FirstName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FirstName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.FirstName); }}
		/// <summary>Creates a new LastName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.LastName); }}
		/// <summary>Creates a new CompanyName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyName); }}
		/// <summary>Creates a new CompanyAddress1 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress1 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyAddress1); }}
		/// <summary>Creates a new CompanyAddress2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress2 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyAddress2); }}
		/// <summary>Creates a new CompanyAddress3 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress3 { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyAddress3); }}
		/// <summary>Creates a new CompanyCity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyCity { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyCity); }}
		/// <summary>Creates a new CompanyProvince field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyProvince { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyProvince); }}
		/// <summary>Creates a new CompanyPostalCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPostalCode { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyPostalCode); }}
		/// <summary>Creates a new CompanyCountry field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyCountry { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyCountry); }}
		/// <summary>Creates a new CompanyPhone field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPhone { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyPhone); }}
		/// <summary>Creates a new CompanyFax field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyFax { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyFax); }}
		/// <summary>Creates a new CompanyEmail field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyEmail { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyEmail); }}
		/// <summary>Creates a new CompanyLogoPath field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyLogoPath { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyLogoPath); }}
		/// <summary>Creates a new CompanyWebsite field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyWebsite { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyWebsite); }}
		/// <summary>Creates a new SecretQuestion field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SecretQuestion { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.SecretQuestion); }}
		/// <summary>Creates a new SecretPassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SecretPassword { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.SecretPassword); }}
		/// <summary>Creates a new UserMobile field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UserMobile { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.UserMobile); }}
		/// <summary>Creates a new EmailMessage field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailMessage { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.EmailMessage); }}

		/// <summary>Creates a new UserEntity.CompanyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(UserFieldIndex.CompanyId); }
		}
	}
}
