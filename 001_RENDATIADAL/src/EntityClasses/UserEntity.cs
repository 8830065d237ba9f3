using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'User'.<br/><br/>
	/// </summary>
	[Serializable]
	public class UserEntity : CommonEntityBase, ISerializable
	{
		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructor

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static UserEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion


		/// <summary>Returns the relations of this entity and the passed in field name. The returned RelationCollection contains 1:1 relations only, which means
		/// that if this entity has an m:1 between it and a related entity, the relation isn't returned by this method.</summary>
		/// <param name="fieldName">Name of field to get the relation for. Can't be null or empty</param>
		/// <returns>RelationCollection with relations for the property / field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return UserEntity.GetRelationsForField(fieldName);
		}
		
		
		/// <summary>Returns the relations of this entity and the passed in fieldname. Static version of GetRelationsForField. </summary>
		/// <param name="fieldName">The fieldname</param>
		/// <returns>the relations for the passed in fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				default:
					break;
			}
			return toReturn;
		}
#if !CF
		/// <summary>
		/// Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, string.empty or isn't a valid property name,
		/// false is returned.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}
#endif
		
		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.UserEntity);
		}

		

		#endregion

		#region Class Member Declarations
		#endregion

		#region Constructors

		/// <summary> CTor</summary>
		public UserEntity():base("UserEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UserEntity(IEntityFields2 fields):base("UserEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="userId">PK value for User which data should be fetched into this User object</param>
		/// <remarks>The entity is not fetched by this constructor. Use a DataAccessAdapter for that.</remarks>
		public UserEntity(System.String userId):base("UserEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.UserId = userId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UserEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static UserRelations Relations { get { return new UserRelations(); } }

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {  get { return _customProperties;}  }

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Password", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FirstName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyCity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyProvince", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyPostalCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyCountry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyPhone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyFax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyLogoPath", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyWebsite", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SecretQuestion", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SecretPassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserMobile", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailMessage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
		}
		#endregion
		
		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserEntity</param>
		/// <param name="fields">Fields of this entity</param>

		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			Fields = fields;
			IsNew = true;
			Validator = validator;

			// initialize members
			InitClassMembers();

			OnInitialized();
		}

		#region Custom Entity Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included code

		#endregion

		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return UserEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per fieldname for this entity type, which contains the custom properties for the fields mapped onto this type. Mainly
		/// used by library internals.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return UserEntity.FieldsCustomProperties; }
		}

		/// <summary> Gets or sets the UserId field. </summary>
		/// <remarks>Mapped on  table field: "User"."UserId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String UserId
		{
			get { return (System.String)GetValue((int)UserFieldIndex.UserId, true); }
			set { SetValue((int)UserFieldIndex.UserId, value); }
		}
		/// <summary> Gets or sets the Password field. </summary>
		/// <remarks>Mapped on  table field: "User"."Password".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)UserFieldIndex.Password, true); }
			set { SetValue((int)UserFieldIndex.Password, value); }
		}
		/// <summary> Gets or sets the FirstName field. </summary>
		/// <remarks>Mapped on  table field: "User"."FirstName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FirstName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.FirstName, true); }
			set { SetValue((int)UserFieldIndex.FirstName, value); }
		}
		/// <summary> Gets or sets the LastName field. </summary>
		/// <remarks>Mapped on  table field: "User"."LastName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String LastName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.LastName, true); }
			set { SetValue((int)UserFieldIndex.LastName, value); }
		}
		/// <summary> Gets or sets the CompanyName field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyName, true); }
			set { SetValue((int)UserFieldIndex.CompanyName, value); }
		}
		/// <summary> Gets or sets the CompanyAddress1 field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyAddress1".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyAddress1
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyAddress1, true); }
			set { SetValue((int)UserFieldIndex.CompanyAddress1, value); }
		}
		/// <summary> Gets or sets the CompanyAddress2 field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyAddress2".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyAddress2
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyAddress2, true); }
			set { SetValue((int)UserFieldIndex.CompanyAddress2, value); }
		}
		/// <summary> Gets or sets the CompanyAddress3 field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyAddress3".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyAddress3
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyAddress3, true); }
			set { SetValue((int)UserFieldIndex.CompanyAddress3, value); }
		}
		/// <summary> Gets or sets the CompanyCity field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyCity".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyCity
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyCity, true); }
			set { SetValue((int)UserFieldIndex.CompanyCity, value); }
		}
		/// <summary> Gets or sets the CompanyProvince field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyProvince".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyProvince
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyProvince, true); }
			set { SetValue((int)UserFieldIndex.CompanyProvince, value); }
		}
		/// <summary> Gets or sets the CompanyPostalCode field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyPostalCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyPostalCode
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyPostalCode, true); }
			set { SetValue((int)UserFieldIndex.CompanyPostalCode, value); }
		}
		/// <summary> Gets or sets the CompanyCountry field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyCountry".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyCountry
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyCountry, true); }
			set { SetValue((int)UserFieldIndex.CompanyCountry, value); }
		}
		/// <summary> Gets or sets the CompanyPhone field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyPhone".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyPhone
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyPhone, true); }
			set { SetValue((int)UserFieldIndex.CompanyPhone, value); }
		}
		/// <summary> Gets or sets the CompanyFax field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyFax".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyFax
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyFax, true); }
			set { SetValue((int)UserFieldIndex.CompanyFax, value); }
		}
		/// <summary> Gets or sets the CompanyEmail field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyEmail".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyEmail
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyEmail, true); }
			set { SetValue((int)UserFieldIndex.CompanyEmail, value); }
		}
		/// <summary> Gets or sets the CompanyLogoPath field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyLogoPath".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyLogoPath
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyLogoPath, true); }
			set { SetValue((int)UserFieldIndex.CompanyLogoPath, value); }
		}
		/// <summary> Gets or sets the CompanyWebsite field. </summary>
		/// <remarks>Mapped on  table field: "User"."CompanyWebsite".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyWebsite
		{
			get { return (System.String)GetValue((int)UserFieldIndex.CompanyWebsite, true); }
			set { SetValue((int)UserFieldIndex.CompanyWebsite, value); }
		}
		/// <summary> Gets or sets the SecretQuestion field. </summary>
		/// <remarks>Mapped on  table field: "User"."SecretQuestion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SecretQuestion
		{
			get { return (System.String)GetValue((int)UserFieldIndex.SecretQuestion, true); }
			set { SetValue((int)UserFieldIndex.SecretQuestion, value); }
		}
		/// <summary> Gets or sets the SecretPassword field. </summary>
		/// <remarks>Mapped on  table field: "User"."SecretPassword".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SecretPassword
		{
			get { return (System.String)GetValue((int)UserFieldIndex.SecretPassword, true); }
			set { SetValue((int)UserFieldIndex.SecretPassword, value); }
		}
		/// <summary> Gets or sets the UserMobile field. </summary>
		/// <remarks>Mapped on  table field: "User"."UserMobile".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 25.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UserMobile
		{
			get { return (System.String)GetValue((int)UserFieldIndex.UserMobile, true); }
			set { SetValue((int)UserFieldIndex.UserMobile, value); }
		}
		/// <summary> Gets or sets the EmailMessage field. </summary>
		/// <remarks>Mapped on  table field: "User"."EmailMessage".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 4000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String EmailMessage
		{
			get { return (System.String)GetValue((int)UserFieldIndex.EmailMessage, true); }
			set { SetValue((int)UserFieldIndex.EmailMessage, value); }
		}

		/// <summary> The CompanyId property of the Entity User<br/><br/></summary>
		public virtual Nullable<System.Int32> CompanyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)UserFieldIndex.CompanyId, false); }
			set { SetValue((int)UserFieldIndex.CompanyId, value); }
		}
		/// <summary>Returns the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary>Returns the EntityType of the Entity as a short. This property is only used for exposure through Linq queries. Actual Entity Type instance
		/// resides on the 'real' entity which is bound to the actual tables in the database.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.UserEntity; } }
		
		
		#region Custom Entity Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods

		// __LLBLGENPRO_USER_CODE_REGION_END 
		#endregion

		#region IMemberEntitiesCollectionCreator Members

		/// <summary>Returns a list of all relations the type of this entity instance has with other entity types. (e.g. OrderEntity returns info for
		/// OrderDetailEntity, CustomerEntity, EmployeeEntity, etc. but not for derived types like SalesOrderEntity ).</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new UserRelations().GetAllRelations();
		}
		

		/// <summary>Performs the desync setup of the currently set references to related entities in the field lists. (e.g. EmployeeEntity.ReportsToEmployee, when the contents
		/// of EmployeeEntity.ReportsTo has changed (itself or a sub property), a call to this method is made to re-write that the changed entity is now related
		/// with EmployeeEntity.ReportsToEmployee. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((UserFieldIndex)fieldIndex)
			{
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider if available for the project this entity is in, or null if not available.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Creates the default type value provider for this entity type instance.</summary>
		/// <returns>A new default type value provider instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory for this type</summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(UserEntityFactory));
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this instance. Overrides base method to add member variables of this class.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections onto.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the dependent related entities which depend on this entity to be saved first. (e.g. if Contains relation with other entity, the other
		/// entity is included)</summary>
		/// <returns>List with IEntity
		/// objects which depend on this entity save action to be completed.
		/// </returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the depending related entities, that is which have to be saved after this entity. (e.g. if this entity has a Contains relation with another entity, the other
		/// entity is included)</summary>
		/// <returns>List with IEntity objects which depend on the save action of this entity to be completed.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
		
			return toReturn;
		}

		/// <summary>Retrieves all related entities having a foreign key relation with this entity, which means all entities of which this entity is a PK or FK field part.</summary>
		/// <returns>Collections with all referencing entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets a value indicating whether this entity has a non-default value on one or more of the relations it supports.</summary>
		/// <returns>true if there is at least one relation with a non-default value, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Used by serialization process. Creates data structures to store members into which will be serialized.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}
		
		/// <summary>Adds the entity (this) to the ActiveContext if it's available and isn't null. (which will add this entity graph recursively, if available)</summary>
		protected override void AddInternalsToContext()
		{
		}

		#endregion

		#region Included code

		#endregion
	}
}
