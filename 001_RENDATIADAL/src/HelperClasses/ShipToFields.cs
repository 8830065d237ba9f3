///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;

using RENDATIA.DAL;


namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ShipToEntity</summary>
	public class ShipToFields
	{
		/// <summary>Creates a new ShipToEntity.ShipToId field instance</summary>
		public static EntityField2 ShipToId
		{
			// A ship-to belongs to a customer within a company, so lookups by ShipToId alone may
			// not identify one row when ids repeat across companies.
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToId);}
		}
		
		/// <summary>Creates a new ShipToEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.CustomerId);}
		}
		
		/// <summary>Creates a new ShipToEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToCode field instance</summary>
		public static EntityField2 ShipToCode
		{
			// ShipToCode is a separate column from ShipToId; uniqueness of either is not stated
			// here.
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToCode);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToName field instance</summary>
		public static EntityField2 ShipToName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToName);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToAddress1 field instance</summary>
		public static EntityField2 ShipToAddress1
		{
			// The three address lines, city, province, postal code and country are stored as
			// separate columns and are combined for display outside this class.
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToAddress1);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToAddress2 field instance</summary>
		public static EntityField2 ShipToAddress2
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToAddress2);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToAddress3 field instance</summary>
		public static EntityField2 ShipToAddress3
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToAddress3);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToCity field instance</summary>
		public static EntityField2 ShipToCity
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToCity);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToProvince field instance</summary>
		public static EntityField2 ShipToProvince
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToProvince);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToPostalCode field instance</summary>
		public static EntityField2 ShipToPostalCode
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToPostalCode);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToCountry field instance</summary>
		public static EntityField2 ShipToCountry
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToCountry);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToPhone field instance</summary>
		public static EntityField2 ShipToPhone
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToPhone);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToFax field instance</summary>
		public static EntityField2 ShipToFax
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToFax);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToEmail field instance</summary>
		public static EntityField2 ShipToEmail
		{
			// The contact, phone, fax and email columns are independent; any of them may be empty,
			// as far as this class shows.
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToEmail);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToContact field instance</summary>
		public static EntityField2 ShipToContact
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToContact);}
		}
		
		/// <summary>Creates a new ShipToEntity.ShipToContactMobile field instance</summary>
		public static EntityField2 ShipToContactMobile
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShipToContactMobile);}
		}

		/// <summary>Creates a new ShipToEntity.ContactEmail2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactEmail2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ContactEmail2); }
		}

		/// <summary>Creates a new ShipToEntity.EmailInstructions field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailInstructions
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.EmailInstructions); }
		}

		/// <summary>Creates a new ShipToEntity.ExtendedInstructions field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ExtendedInstructions
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ExtendedInstructions); }
		}

		/// <summary>Creates a new ShipToEntity.AccountNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountNumber
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.AccountNumber); }
		}

		/// <summary>Creates a new ShipToEntity.LastUpdate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastUpdate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.LastUpdate); }
		}

		/// <summary>Creates a new ShipToEntity.Active field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.Active); }
		}

		/// <summary>Creates a new ShipToEntity.EntryDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EntryDate
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.EntryDate); }
		}

		/// <summary>Creates a new ShipToEntity.ShippingReference field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingReference
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShippingReference); }
		}

		/// <summary>Creates a new ShipToEntity.ShippingMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethod
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(ShipToFieldIndex.ShippingMethod); }
		}
	}
}
