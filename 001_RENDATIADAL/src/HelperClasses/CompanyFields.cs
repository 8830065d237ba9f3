using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CompanyEntity. </summary>
	public partial class CompanyFields
	{
		/// <summary>Creates a new CompanyEntity.CompanyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			// Company id is the only company key field, and every relation shown here joins on it.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyId); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyCode); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyName); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyAddress1 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyAddress1); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyAddress2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyAddress2); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyAddress3 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyAddress3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyAddress3); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyCity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyCity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyCity); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyProvince field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyProvince
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyProvince); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyPostalCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyPostalCode); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyCountry field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyCountry
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyCountry); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyPhone field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyPhone
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyPhone); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyFax field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyFax
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyFax); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyEmail field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyEmail
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyEmail); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyLogoPath field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyLogoPath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyLogoPath); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyWebsite field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyWebsite
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyWebsite); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyContact field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyContact
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyContact); }
		}

		/// <summary>Creates a new CompanyEntity.CompanyContactMobile field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyContactMobile
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.CompanyContactMobile); }
		}

		/// <summary>Creates a new CompanyEntity.OrderPrefix field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderPrefix
		{
			// OrderPrefix, OrderNumber, AutoOrder and OrderFormat are company-level settings; this
			// class only builds their field objects and gives them no meaning.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.OrderPrefix); }
		}

		/// <summary>Creates a new CompanyEntity.OrderNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderNumber
		{
			// This is a column of the company entity, not the OrderNumber key that order headers
			// and details use.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.OrderNumber); }
		}

		/// <summary>Creates a new CompanyEntity.AutoOrder field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoOrder
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.AutoOrder); }
		}

		/// <summary>Creates a new CompanyEntity.OrderFormat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderFormat
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.OrderFormat); }
		}

		/// <summary>Creates a new CompanyEntity.AttachmentPath field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AttachmentPath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.AttachmentPath); }
		}

		/// <summary>Creates a new CompanyEntity.Available field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Available
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.Available); }
		}

		/// <summary>Creates a new CompanyEntity.Logo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Logo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.Logo); }
		}

		/// <summary>Creates a new CompanyEntity.RepresentativeName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepresentativeName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.RepresentativeName); }
		}

		/// <summary>Creates a new CompanyEntity.RepresentativeFirstName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepresentativeFirstName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.RepresentativeFirstName); }
		}

		/// <summary>Creates a new CompanyEntity.RepresentativeLastName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RepresentativeLastName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.RepresentativeLastName); }
		}

		/// <summary>Creates a new CompanyEntity.TaxCardNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCardNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.TaxCardNumber); }
		}

		/// <summary>Creates a new CompanyEntity.TaxPayerNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxPayerNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.TaxPayerNumber); }
		}

		/// <summary>Creates a new CompanyEntity.TaxOffice field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxOffice
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.TaxOffice); }
		}

		/// <summary>Creates a new CompanyEntity.BusinessInfo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessInfo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(CompanyFieldIndex.BusinessInfo); }
		}
	}
}
