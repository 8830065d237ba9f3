using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Industry'.<br/><br/></summary>
	[Serializable]
	public class IndustryEntity : CommonEntityBase, ISerializable
	{
		private RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity> _systemField;
		private SettingEntity _setting;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static IndustryEntity()
		{
			// Runs once per AppDomain, before any instance exists, so the static dictionaries are
			// never null when read through the instance properties.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public IndustryEntity():base("IndustryEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public IndustryEntity(IEntityFields2 fields):base("IndustryEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this IndustryEntity</param>
		public IndustryEntity(IValidator validator):base("IndustryEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="industryCode">PK value for Industry which data should be fetched into this Industry object</param>
		public IndustryEntity(System.String industryCode):base("IndustryEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Assigning the key only marks it on a new entity; nothing is fetched by this
			// constructor itself.
			this.IndustryCode = industryCode;
		}

		/// <summary> CTor</summary>
		/// <param name="industryCode">PK value for Industry which data should be fetched into this Industry object</param>
		/// <param name="validator">The custom validator object for this IndustryEntity</param>
		public IndustryEntity(System.String industryCode, IValidator validator):base("IndustryEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.IndustryCode = industryCode;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected IndustryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the related members are not in the stream at all, so nothing is read
			// here; the links are rebuilt through the Setting setter instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_systemField = (RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity>)info.GetValue("_systemField", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity>));
				_setting = (SettingEntity)info.GetValue("_setting", typeof(SettingEntity));
				if(_setting!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on the
					// restored Setting must be wired again by hand.
					_setting.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs last, after both related members are restored, because the fixup works
				// on the whole rebuilt graph.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. This function will look at objects currently referenced through FK relations.</summary>
		/// <param name="fieldIndex">Index of the field which denotes the FK relation</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>returns the IInheritanceInfoProvider instance for this entity which has inheritance info for the full hierarchy this entity instance is in and/or can be used to deserialize entities from databases.</summary>
		/// <returns>IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 relation, the entity is also set on the opposite site of the relation. No referential integrity checks are performed.</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Entity to set as a related entity</param>
		/// <remarks>No justification has to be specified because this method should only be called from generated code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "SystemField":
					// Adds without checking for duplicates; whether the same entity can be added
					// twice depends on the collection.
					this.SystemField.Add((SystemFieldEntity)entity);
					break;
				case "Setting":
					this.Setting = (SettingEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations which form a path from this entity to the field which was specified.</summary>
		/// <param name="fieldName">Name of the field to which a set of foreign key relations is required</param>
		/// <returns>Set of foreign key relations specified or an empty set if the path couldn't be found</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations which form a path from this entity to the field which was specified.</summary>
		/// <param name="fieldName">Name of the field to which a set of foreign key relations is required</param>
		/// <returns>Set of foreign key relations specified or an empty set if the path couldn't be found</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown names fall through and give an empty collection, which makes the [0]
			// indexing in the prefetch properties depend on their exact name strings.
			switch(fieldName)
			{
				case "SystemField":
					toReturn.Add(IndustryEntity.Relations.SystemFieldEntityUsingIndustryCode);
					break;
				case "Setting":
					toReturn.Add(IndustryEntity.Relations.SettingEntityUsingIndustryCode);
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether all one way relations pointing towards this entity have been properly set. Will throw an exception if a required relation is missing.</summary>
		/// <param name="propertyName">propertyname accessed triggering this check.</param>
		/// <remarks>property name not used, as all our 1:1 relations always require a 1:1 set for the entity. The propertyname parameter is left for backward compatibility reasons.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			#pragma warning disable 168
			int numberOfOneWayRelations = 0;
			#pragma warning restore 168
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 relation, the entity is also set on the opposite site of the relation. No referential integrity checks are performed.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the property to set the related entity to</param>
		/// <remarks>No justification has to be specified because this method should only be called from generated code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SystemField":
					this.SystemField.Add((SystemFieldEntity)relatedEntity);
					break;
				case "Setting":
					// Goes through the sync setup only, unlike the Setting setter, so the Setting
					// is not told about this entity in turn.
					SetupSyncSetting(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 relation, the entity is also unset on the opposite site of the relation if that relation is marked to allow this. No referential integrity checks are performed.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field to set the related entity to</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>No justification has to be specified because this method should only be called from generated code.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "SystemField":
					base.PerformRelatedEntityRemoval(this.SystemField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Setting":
					// Always unlinks without signalling the Setting, because the request came from
					// that side already.
					DesetupSyncSetting(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity (entities of which this entity depends on). This method traverses the entire graph for entities which are referenced.</summary>
		/// <returns>List with all entities this entity depends on. The same entity can appear multiple times if there are multiple referential paths to that entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Setting counts as a depending entity only when it is loaded, so an empty list means
			// no Setting is in memory, not that none exists in the database.
			if(_setting!=null)
			{
				toReturn.Add(_setting);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities referenced to this entity (entities which depend on this entity). This method traverses the entire graph for entities which are referenced.</summary>
		/// <returns>List of all entities this entity is referenced by. The same entity can appear multiple times if there are multiple referential paths to this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Always empty: SystemField rows are reached through GetMemberEntityCollections
			// instead.
			return toReturn;
		}
				
		/// <summary>Gets a collection with all EntityCollections which are related to this Entity. These are all associated EntityCollections which have a collection of entities of them related with this Entity</summary>
		/// <returns>List of IEntityCollection objects</returns>
		/// <remarks>Used by code which has to deal with generic entity collections</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.SystemField);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null to keep the stream small; the getter of SystemField rebuilds an
				// empty collection when it is next read.
				info.AddValue("_systemField", ((_systemField!=null) && (_systemField.Count>0) && !this.MarkedForDeletion)?_systemField:null);
				// A related Setting is left out once this entity is marked for deletion, so a
				// deleted entity does not carry its link across serialization.
				info.AddValue("_setting", (!this.MarkedForDeletion?_setting:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Gets whether the original value stored in the field with the fieldIndex specified is NULL.<br/><br/>
		/// Remarks: Only useful for fields which support NULL values (e.g. fields which map onto a DB field which is nullable). If Null is set in the database and the entity
		/// is fetched, IsNull() will return true for that field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if field is NULL in the database, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(IndustryFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Gets whether the currently set value stored in the field with the fieldIndex specified is NULL.<br/><br/>
		/// Remarks: Only useful for fields which support NULL values (e.g. fields which map onto a DB field which is nullable). If Null is set in the database and the entity
		/// is fetched, IsCurrentFieldValueNull() will return true for that field.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's null</param>
		/// <returns>true if field is NULL in the database, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(IndustryFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>A list of IEntityRelation instances</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new RENDATIA.DAL.RelationClasses.IndustryRelations().GetAllRelations();
		}
		
		/// <summary>Gets the related data, stored in collections, which are related to this entity with a 1:n relation, where this entity is the 'one' side.</summary>
		/// <returns>A Dictionary with per Entity Type a list of related Entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Either value can be null here when nothing has been loaded or created yet; the field
			// is read directly, so the lazy getter is not triggered.
			toReturn.Add("SystemField", _systemField);
			toReturn.Add("Setting", _setting);
			return toReturn;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		/// <remarks> Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoSystemField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current IndustryCode; if the code is changed before a fetch, the rows
			// for the new code are returned.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.SystemFieldFields.IndustryCode, null, ComparisonOperator.Equal, this.IndustryCode));
			return bucket;
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		/// <remarks> Only useful in entity fetches.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoSetting()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.SettingFields.IndustryCode, null, ComparisonOperator.Equal, this.IndustryCode));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields object which has to be used with the entity.</summary>
		/// <returns>A new IEntityFields object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.IndustryEntity);
		}
		
		/// <summary> Creates a new ITypeDefaultValue instance used by this entity for retrieving default values for fields of the given type.</summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Factory method which returns an IEntityFactory instance suited for the Entity this ITypedView object is for</summary>
		/// <returns>Ready to use IEntityFactory instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.IndustryEntityFactory));
		}

		/// <summary>Adds all internal member collections to the queue specified. Is work for 'AddToMemberEntityCollectionsQueue'</summary>
		/// <param name="collectionsQueue">referenced queue of objects to save (parents) or which have been saved (dependents)</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Enqueued after the base members and possibly as null; the matching Dequeue in
			// GetFromMemberEntityCollectionsQueue depends on this position.
			collectionsQueue.Enqueue(_systemField);
		}

		/// <summary>Gets all internal member collections from the queue specified. Is work for 'GetFromMemberEntityCollectionsQueue'. Will return the instances in the exact
		/// same order as they were added, otherwise the entity won't be read-in correctly.</summary>
		/// <param name="collectionsQueue">referenced queue of objects to save (parents) or which have been saved (dependents)</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class dequeues its own collections first; the order must mirror
			// AddToMemberEntityCollectionsQueue exactly, or each collection is assigned to the
			// wrong member.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_systemField = (RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections currently in memory.</summary>
		/// <returns>true if there are populated collections in memory below this level in the hierarchy; false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even when it is empty.
			if(_systemField!=null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates member collections which can be created which are directly below it in the hierarchy and stores these members in the collectionsQueue.
		/// Will create the member collections in the exact same order as they'll later be read back from the queue, otherwise the entity won't be
		/// read-in correctly.</summary>
		/// <param name="collectionsQueue">referenced queue of collection objects</param>
		/// <param name="requiredQueue">Required queue of bool telling which members already exist (false) or still have to be created (true)</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One bool is consumed from requiredQueue for each collection member, in the same
			// order as the add/get pair, and null is enqueued when the member already exists.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.SystemFieldEntityFactory))) : null);
		}
		
		/// <summary>Processes the add to internal queue action. ISerializable method for Entity classes</summary>
		protected override void AddInternalsToContext()
		{
			if(_systemField!=null)
			{
				_systemField.ActiveContext = base.ActiveContext;
			}
			if(_setting!=null)
			{
				_setting.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_systemField = null;
			_setting = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary; keys must match the field names exactly,
			// as Add throws on a duplicate.
			_fieldsCustomProperties.Add("IndustryCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IndustryDescription", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _setting</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">Not used; the primary key fields of this entity are never reset</param>
		private void DesetupSyncSetting(bool signalRelatedEntity, bool resetFKFields)
		{
			// The key passed for this 1:1 link is this entity's own IndustryCode, which is its
			// primary key; resetFKFields is not forwarded and the call is given false, so the code
			// stays intact when the Setting is removed.
			this.PerformDesetupSyncRelatedEntity( _setting, new PropertyChangedEventHandler( OnSettingPropertyChanged ), "Setting", IndustryEntity.Relations.SettingEntityUsingIndustryCode, false, signalRelatedEntity, "Industry", false, new int[] { (int)IndustryFieldIndex.IndustryCode } );
			// Cleared after the desetup call, never before it, since that call needs the old
			// reference to unsubscribe from it.
			_setting = null;
		}

		/// <summary>setups the sync logic for member _setting</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSetting(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance already held does nothing, so the old
			// link is not torn down and rebuilt and no change events are raised again.
			if(_setting!=relatedEntity)
			{		
				// The old Setting must be unlinked before the field is overwritten, because the
				// desetup call works on the current value of _setting; reversing these two lines
				// would leave the previous Setting still subscribed to this entity's handler.
				DesetupSyncSetting(true, true);
				_setting = (SettingEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _setting, new PropertyChangedEventHandler( OnSettingPropertyChanged ), "Setting", IndustryEntity.Relations.SettingEntityUsingIndustryCode, false, new string[] {  } );
			}
		}
		/// <summary>Handles property change notifications which are sent from Entities that this Entity has a relationship with.</summary>
		/// <param name="sender">The sender on which the property changed</param>
		/// <param name="e">Contains the name of the property that changed</param>
		private void OnSettingPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property of Setting is watched yet, so every notification is ignored.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this IndustryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order here matters: fields and IsNew are set before InitClassMembers, so the
			// dependency-injection and completion hooks see a new, fully fielded entity.
			OnInitializing();						
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RENDATIA.DAL.RelationClasses.IndustryRelations Relations
		{
			// A new relations object is built on every access, so callers should hold the result
			// when it is used repeatedly.
			get	{ return new RENDATIA.DAL.RelationClasses.IndustryRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used by a IPrefetchPath object</summary>
		public static IPrefetchPathElement2 PrefetchPathSystemField
		{
			get
			{
				IEntityFactory2 factory = EntityFactoryCache2.GetEntityFactory(typeof(SystemFieldEntityFactory));
				// Indexing with [0] relies on "SystemField" matching a case in
				// GetRelationsForField; any other name would give an empty collection and throw.
				return new PrefetchPathElement2(new EntityCollection<SystemFieldEntity>(factory), (IEntityRelation)GetRelationsForField("SystemField")[0], (int)RENDATIA.DAL.EntityType.IndustryEntity, (int)RENDATIA.DAL.EntityType.SystemFieldEntity, 0, null, null, null, null, "SystemField", RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used by a IPrefetchPath object</summary>
		public static IPrefetchPathElement2 PrefetchPathSetting
		{
			get
			{
				IEntityFactory2 factory = EntityFactoryCache2.GetEntityFactory(typeof(SettingEntityFactory));
				// A non-generic collection is used for this 1:1 path; the element still resolves
				// the single Setting through the "Setting" relation.
				return new PrefetchPathElement2(new EntityCollection(factory), (IEntityRelation)GetRelationsForField("Setting")[0], (int)RENDATIA.DAL.EntityType.IndustryEntity, (int)RENDATIA.DAL.EntityType.SettingEntity, 0, null, null, null, null, "Setting", RelationType.OneToOne);
			}
		}

		/// <summary>The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return IndustryEntity.CustomProperties;}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{ 
			get { return IndustryEntity.FieldsCustomProperties;}
		}

		/// <summary>The IndustryCode property of the Entity Industry, its primary key.</summary>
		public virtual System.String IndustryCode
		{
			// The second argument asks for the type default in place of null, so an unset code may
			// be read back as that default value.
			get { return (System.String)GetValue((int)IndustryFieldIndex.IndustryCode, true);}
			set	{ SetValue((int)IndustryFieldIndex.IndustryCode, value);}
		}

		/// <summary>The IndustryDescription property of the Entity Industry.</summary>
		public virtual System.String IndustryDescription
		{
			get { return (System.String)GetValue((int)IndustryFieldIndex.IndustryDescription, true);}
			set	{ SetValue((int)IndustryFieldIndex.IndustryDescription, value);}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SystemFieldEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(SystemFieldEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity> SystemField
		{
			get 
			{
				// Created lazily, so reading this property never returns null;
				// SetContainingEntityInfo makes items added here get their Industry side set.
				if(_systemField==null)
				{
					_systemField = new RENDATIA.DAL.HelperClasses.EntityCollection<SystemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.SystemFieldEntityFactory)));
					_systemField.SetContainingEntityInfo(this, "Industry");
				}
				return _systemField;
			}
		}

		/// <summary>Gets / sets related entity of type 'SettingEntity' which is related to this entity via a relation of type '1:1'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SettingEntity Setting
		{
			get 
			{
				return _setting;
			}
			set
			{
				// While deserializing, the other side is only signalled in Fast mode; in other
				// modes both sides are restored from their own serialized fields, and signalling
				// here would relink them a second time.
				if(this.IsDeserializing)
				{
					SetupSyncSetting(value);
					if((SerializationHelper.Optimization == SerializationOptimization.Fast) && (value!=null))
					{
						value.SetRelatedEntity(this, "Industry");
					}
				}
				else
				{
					if(value==null)
					{
						// Assigning null also signals the old Setting (signalRelatedEntity is
						// true) so that it drops its reference back to this entity.
						DesetupSyncSetting(true, true);
					}
					else
					{
						// Only a different instance triggers the two-way link, so setting the same
						// Setting twice does not call SetRelatedEntity on it again.
						if(_setting != value)
						{
							IEntity2 relatedEntity = value;
							// The Setting side is told first so that both ends point at each other
							// before this side stores the reference and hooks its property-change
							// handler.
							relatedEntity.SetRelatedEntity(this, "Industry");
							SetupSyncSetting(relatedEntity);
						}
					}
				}
			}
		}

		/// <summary>Returns the InheritanceHierarchyType value for this entity, which indicates if this entity is in an inheritance hierarchy, and if so, what role this
		/// entity fulfills in that hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Returns true if this entity is a subtype in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; }}

		/// <summary>Returns the type of this entity as an int. Mainly for SelfServicing, but also for other uses.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)RENDATIA.DAL.EntityType.IndustryEntity; } 
		}

		#region Included code
		
		/// <summary>Names of the related members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name SystemField.</summary>
			public static readonly string SystemField = "SystemField";
		
			/// <summary>Member name Setting.</summary>
			public static readonly string Setting = "Setting";
		}

		#endregion	
	}
}
