/*
 * Gives query code one EntityField2 for each CustomerEntity column, twenty-one in all, from
 * CustomerId through DefaultShipToId. Every getter takes the same path: it picks the matching
 * CustomerFieldIndex member, hands it to EntityFieldFactory.Create and casts the returned object
 * to EntityField2. No field is stored on the class, so the order in which properties are read does
 * not matter, and each read is an independent factory call. A getter here can only name a member
 * that exists in CustomerFieldIndex, so the properties and that enum have to change together.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity CustomerEntity</summary>
	public class CustomerFields
	{
		/// <summary>
		/// CustomerId and CompanyId both come from CustomerFieldIndex. CompanyId also appears in
		/// the Design and Item field classes, but those getters pass members of other index enums
		/// to the factory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CompanyId); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerCode); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerName
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerName); }
		}

		/// <summary>
		/// The three address lines are three distinct index members, each read through its own
		/// getter. A caller that wants the whole address must request all three fields.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerAddress1
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerAddress1); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerAddress2
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerAddress2); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerAddress3
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerAddress3); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerCity
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerCity); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerProvince
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerProvince); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerPostalCode
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerPostalCode); }
		}

		/// <summary>
		/// CustomerCountry is a column of this entity alone. Nothing here links it to
		/// CountryFields.CountryCode or CountryName, so any pairing of the two is left to the query
		/// that uses them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerCountry
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerCountry); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerPhone
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerPhone); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerFax
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerFax); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerEmail
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerEmail); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerLogoPath
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerLogoPath); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerWebsite
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerWebsite); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerContact
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerContact); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerContactMobile
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerContactMobile); }
		}

		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerNotes
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.CustomerNotes); }
		}

		/// <summary>
		/// Nothing in this class fixes a column's type. The returned EntityField2 carries whatever
		/// the factory sets up for that index, for OrderFormat as for every other getter here.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderFormat
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.OrderFormat); }
		}

		/// <summary>Creates a new CustomerEntity.DefaultShipToId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultShipToId
		{
			// The explicit cast throws InvalidCastException if Create returns an object that is
			// not an EntityField2. A mismatch therefore shows up on the first read of the
			// property, not at compile time.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)RENDATIA.DAL.FactoryClasses.EntityFieldFactory.Create(RENDATIA.DAL.CustomerFieldIndex.DefaultShipToId); }
		}
	}
}
