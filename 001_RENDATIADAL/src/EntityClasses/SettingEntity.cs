using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Setting'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SettingEntity : CommonEntityBase
		, ISerializable
		
	{
		#region Class Member Declarations
		private IndustryEntity _industry;

		#endregion

		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for metadata related questions, so a higher layer can provide extra functionality based on this metadata.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Industry</summary>
			public static readonly string Industry = "Industry";
		}


		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static SettingEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public SettingEntity():base("SettingEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The new Entity will use this object as it's Fields object.</param>
		public SettingEntity(IEntityFields2 fields):base("SettingEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SettingEntity</param>
		public SettingEntity(IValidator validator):base("SettingEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="industryCode">PK value for Setting which data should be fetched into this Setting object</param>
		public SettingEntity(System.String industryCode):base("SettingEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.IndustryCode = industryCode;
		}

		/// <summary> CTor</summary>
		/// <param name="industryCode">PK value for Setting which data should be fetched into this Setting object</param>
		/// <param name="validator">The custom validator object for this SettingEntity</param>
		public SettingEntity(System.String industryCode, IValidator validator):base("SettingEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.IndustryCode = industryCode;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SettingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With fast serialization the related Industry is not written by GetObjectData, so
			// there is nothing to read back here; it is restored through the Industry setter
			// during deserialization instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_industry = (IndustryEntity)info.GetValue("_industry", typeof(IndustryEntity));
				if(_industry!=null)
				{
					// Deserialization bypasses SetupSyncIndustry, so the save event subscription
					// has to be rewired by hand or the link would not follow the related entity
					// after it is saved.
					_industry.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Runs after _industry is restored so field info and related references are
				// rebuilt together; skipping it leaves the deserialized fields without their
				// metadata.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		/// <summary>Performs the desync setup when a FK field changed which is mapped onto a PK field. It will disconnect the references in related entities so they won't be incorrectly saved/deleted.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((SettingFieldIndex)fieldIndex)
			{
				// IndustryCode is both the primary key and the foreign key to Industry, so
				// changing it must drop the Industry reference; otherwise a save or delete could
				// act on the wrong industry.
				case SettingFieldIndex.IndustryCode:
					// Passes false for resetFKFields because clearing the key here would wipe the
					// value that was just set.
					DesetupSyncIndustry(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance which a specific type of this instance will use. This method is used to get the singleton which will provide info for inheritance hierarchy handling.</summary>
		/// <returns>Inheritance info provider singleton instance.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Industry":
					this.Industry = (IndustryEntity)entity;
					break;
				default:
					break;
			}
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IndustryCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MailServer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Port", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UserName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Password", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AllowDecimalQty", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NumberofDecimal", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultSmtp", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultMailServer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultPort", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultUserName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultPassword", fieldHashtable);
		}
		#endregion


		/// <summary>Will disconnect the entity passed to it from this entity, using the fieldname passed to it</summary>
		/// <param name="signalRelatedEntity">If true it will call it for the related entity as well</param>
		/// <param name="resetFKFields">Not used: the FK field is part of the PK and is never reset.</param>
		private void DesetupSyncIndustry(bool signalRelatedEntity, bool resetFKFields)
		{
			// The trailing index array names IndustryCode as the field tied to this relation;
			// resetting it is turned off because it is also the primary key.
			this.PerformDesetupSyncRelatedEntity( _industry, new PropertyChangedEventHandler( OnIndustryPropertyChanged ), "Industry", SettingEntity.Relations.IndustryEntityUsingIndustryCode, true, signalRelatedEntity, "Setting", false, new int[] { (int)SettingFieldIndex.IndustryCode } );
			// Cleared after the framework call so the call still sees the old related entity it
			// has to unhook.
			_industry = null;
		}

		/// <summary> setups the sync logic for member _industry</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncIndustry(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the same instance again is a no-op, so handlers are
			// not attached twice.
			if(_industry!=relatedEntity)
			{		
				// Any earlier Industry is unhooked first so it stops raising events into this
				// entity.
				DesetupSyncIndustry(true, true);
				_industry = (IndustryEntity)relatedEntity;
				// The empty array means no Industry property changes are copied into this entity's
				// fields.
				this.PerformSetupSyncRelatedEntity( _industry, new PropertyChangedEventHandler( OnIndustryPropertyChanged ), "Industry", SettingEntity.Relations.IndustryEntityUsingIndustryCode, true, new string[] { } );
			}
		}
		
		/// <summary>event handler for the OnPropertyChanged event on the related entity Industry</summary>
		private void OnIndustryPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No Industry property is watched yet; cases would go here if a field had to follow
			// the related entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SettingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the fields must be assigned and IsNew set before InitClassMembers so
			// dependency injection and the OnInitialized hook see a complete new entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;


			InitClassMembers();
			

			OnInitialized();
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_industry = null;
			// Runs after _industry is reset so anything injected starts from an entity with no
			// related Industry.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		

		#region Custom Methods
		
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SettingFieldIndex fieldIndex)
		{
			// Reads the null flag kept on the field, which reflects the value as last fetched and
			// not later edits.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		public bool TestCurrentFieldValueForNull(SettingFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the SettingEntity as a list of EntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SettingRelations().GetAllRelations();
		}
		
		/// <summary>Returns all related entities of this entity in a list.</summary>
		/// <returns>List with all related entities. This list can used to find out which Entities are referenced by this entity, and will be deleted when this entity will be deleted</returns>
		/// <remarks>_alwaysFetchTheseProperties will NOT be used within this method.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: the only relation runs one-to-one toward Industry, and nothing depends
			// on this entity.
			var toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Returns all related entities of this entity in a list.</summary>
		/// <returns>List with all related entities. This list can used to find out which Entities are referenced by this entity, and will be deleted when this entity will be deleted</returns>
		/// <remarks>_alwaysFetchTheseProperties will NOT be used within this method.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			var toReturn = new List<IEntity2>();
			// Industry sits on the primary key side of the relation, so a recursive save must
			// write it before this entity.
			if(_industry!=null)
			{
				toReturn.Add(_industry);
			}
			return toReturn;
		}

		/// <summary>Returns all collections which contain entities which are a member of this entity. E.g. for OrderEntity a member collection is the OrderDetails collection.</summary>
		/// <returns>List with all collections holding entities which are a member of this entity, according to the IsMemberOf property on EntityRelation objects.</returns>
		/// <remarks>_alwaysFetchTheseProperties will NOT be used within this method.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
		}


		/// <summary> Gets the custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		#endregion



		/// <summary> Adds the serializable data of this entity to the serialization info object.</summary>
		/// <param name="info">The serialization info object which receives all the serialized properties</param>
		/// <param name="context">The streaming context to apply</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes no Industry so the receiver does not
				// rebuild a link that is about to be removed.
				info.AddValue("_industry", (!this.MarkedForDeletion?_industry:null));
			}
			// Called after this entity's own values are added.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns the RelationCollection for the field mapped onto the passed in index. This method is used
		/// by methods which need a relationcollection for a field, like prefetch logic.</summary>
		/// <param name="fieldName">Name of the field for which the related RelationCollection should be returned</param>
		/// <returns>Requested RelationCollection or an empty collection if no relations are defined. Never returns NULL.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns the RelationCollection for the field mapped onto the passed in index. This method is used
		/// by methods which need a relationcollection for a field, like prefetch logic.</summary>
		/// <param name="fieldName">Name of the field for which the related RelationCollection should be returned</param>
		/// <returns>Requested RelationCollection or an empty collection if no relations are defined. Never returns NULL.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown field names give back an empty collection, never null.
			switch(fieldName)
			{
				case "Industry":
					toReturn.Add(SettingEntity.Relations.IndustryEntityUsingIndustryCode);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// Always defers to the base class because this entity declares no one-way
					// relations.
					return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
			}
		}


		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Industry":
					SetupSyncIndustry(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <inheritdoc />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Industry":
					// signalRelatedEntity is false because the call comes from the related side,
					// which has already unhooked itself; signalling back would loop.
					DesetupSyncIndustry(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gets the relation info for navigator IndustryCode.
		/// </summary>
		/// <returns>A bucket with relational information.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoIndustry()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters Industry by this entity's own key, so a fetch with this bucket returns at
			// most one industry.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(IndustryFields.IndustryCode, null, ComparisonOperator.Equal, this.IndustryCode));
			return bucket;
		}


		/// <summary>
		/// Creates a new IEntityFields2 object which is configured for this entity.
		/// </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.SettingEntity);
		}

		/// <summary>
		/// Creates a new type default value provider instance.
		/// </summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new RENDATIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>
		/// Creates a new instance of the EntityFactory related to this entity
		/// </summary>
		/// <returns>EntityFactory to create new entities with</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SettingEntityFactory));
		}

		/// <summary> Adds the member entity collections with member entities of this entity to the collectionsQueue, which will be subject of a recursive save action or a
		/// recursive delete action.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections queue with member entities of this entity, which will be subject of a recursive save action or a
		/// recursive delete action.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity instance has populated any of its related entities</summary>
		/// <returns>true if there is at least one populated member entity collection, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue with member entities of this entity, which will be subject of a recursive save action or a
		/// recursive delete action.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data grouped per relation, for read-only related information. e.g. for ImportEntity this the ImportDetails, and dependent related entities.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The key is always present, with a null value when no Industry is loaded.
			toReturn.Add("Industry", _industry);
			return toReturn;
		}

		/// <summary>Adds internals to the context used for related entities. These allow related entities to reach into the context if the context has to cascade into related entities.</summary>
		protected override void AddInternalsToContext()
		{
			if(_industry != null)
			{
				// Carries the context down so a context walk on this entity also reaches the
				// loaded Industry.
				this._industry.ActiveContext = this.ActiveContext;
			}
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static SettingRelations Relations
		{
			// Builds a new relations object on every access, so callers get their own relation
			// instances.
			get	{ return new SettingRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Industry' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathIndustry
		{
			get
			{
				return new PrefetchPathElement2(new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(IndustryEntityFactory))), (IEntityRelation)GetRelationsForField("Industry")[0], (int)RENDATIA.DAL.EntityType.SettingEntity, (int)RENDATIA.DAL.EntityType.IndustryEntity, 0, null, null, null, null, "Industry", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The IndustryCode property of the Entity Setting</summary>
		public virtual System.String IndustryCode
		{
			// Port, AllowDecimalQty, NumberofDecimal and DefaultSmtp are non-nullable and read
			// with the same true flag; DefaultPort is nullable and read with false, so a null
			// stays null.
			get { return (System.String)GetValue((int)SettingFieldIndex.IndustryCode, true); }
			set	{ SetValue((int)SettingFieldIndex.IndustryCode, value); }
		}

		/// <summary> The MailServer property of the Entity Setting</summary>
		public virtual System.String MailServer
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.MailServer, true); }
			set	{ SetValue((int)SettingFieldIndex.MailServer, value); }
		}

		/// <summary> The Port property of the Entity Setting</summary>
		public virtual System.Int16 Port
		{
			get { return (System.Int16)GetValue((int)SettingFieldIndex.Port, true); }
			set	{ SetValue((int)SettingFieldIndex.Port, value); }
		}

		/// <summary> The UserName property of the Entity Setting</summary>
		public virtual System.String UserName
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.UserName, true); }
			set	{ SetValue((int)SettingFieldIndex.UserName, value); }
		}

		/// <summary> The Password property of the Entity Setting</summary>
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.Password, true); }
			set	{ SetValue((int)SettingFieldIndex.Password, value); }
		}

		/// <summary> The AllowDecimalQty property of the Entity Setting</summary>
		public virtual System.Boolean AllowDecimalQty
		{
			get { return (System.Boolean)GetValue((int)SettingFieldIndex.AllowDecimalQty, true); }
			set	{ SetValue((int)SettingFieldIndex.AllowDecimalQty, value); }
		}

		/// <summary> The NumberofDecimal property of the Entity Setting</summary>
		public virtual System.Byte NumberofDecimal
		{
			get { return (System.Byte)GetValue((int)SettingFieldIndex.NumberofDecimal, true); }
			set	{ SetValue((int)SettingFieldIndex.NumberofDecimal, value); }
		}

		/// <summary> The DefaultSmtp property of the Entity Setting</summary>
		public virtual System.Boolean DefaultSmtp
		{
			get { return (System.Boolean)GetValue((int)SettingFieldIndex.DefaultSmtp, true); }
			set	{ SetValue((int)SettingFieldIndex.DefaultSmtp, value); }
		}

		/// <summary> The DefaultMailServer property of the Entity Setting</summary>
		public virtual System.String DefaultMailServer
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.DefaultMailServer, true); }
			set	{ SetValue((int)SettingFieldIndex.DefaultMailServer, value); }
		}

		/// <summary> The DefaultPort property of the Entity Setting</summary>
		public virtual Nullable<System.Int16> DefaultPort
		{
			// The only getter passing false, so a missing value comes back as null instead of a
			// type default.
			get { return (Nullable<System.Int16>)GetValue((int)SettingFieldIndex.DefaultPort, false); }
			set	{ SetValue((int)SettingFieldIndex.DefaultPort, value); }
		}

		/// <summary> The DefaultUserName property of the Entity Setting</summary>
		public virtual System.String DefaultUserName
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.DefaultUserName, true); }
			set	{ SetValue((int)SettingFieldIndex.DefaultUserName, value); }
		}

		/// <summary> The DefaultPassword property of the Entity Setting</summary>
		public virtual System.String DefaultPassword
		{
			get { return (System.String)GetValue((int)SettingFieldIndex.DefaultPassword, true); }
			set	{ SetValue((int)SettingFieldIndex.DefaultPassword, value); }
		}

		/// <summary> Gets / sets related entity of type 'IndustryEntity' which has to be set using a fetch action earlier. This is a one-to-one relation.</summary>
		[Browsable(false)]
		public virtual IndustryEntity Industry
		{
			get { return _industry; }
			set
			{
				// During deserialization the back reference is not set from here under normal
				// serialization, because that graph already carries it; fast mode does not, so it
				// is wired up explicitly.
				if(this.IsDeserializing)
				{
					SetupSyncIndustry(value);
					if((SerializationHelper.Optimization == SerializationOptimization.Fast) && (value!=null))
					{
						value.SetRelatedEntity(this, "Setting");
					}
				}
				else
				{
					if(value==null)
					{
						// Assigning null unhooks both sides of the relation.
						DesetupSyncIndustry(true, true);
					}
					else
					{
						if(_industry!=value)
						{
							IEntity2 relatedEntity = value;
							// The back reference on Industry is set before local sync so both ends
							// agree before events can fire.
							relatedEntity.SetRelatedEntity(this, "Setting");
							SetupSyncIndustry(relatedEntity);
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the RENDATIA.DAL.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// Must stay equal to the EntityType value used in CreateFields and the prefetch path.
			get { return (int)RENDATIA.DAL.EntityType.SettingEntity; }
		}
		#endregion

		#region Included code

		#endregion
	}
}
