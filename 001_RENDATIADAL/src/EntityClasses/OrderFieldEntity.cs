using System;
using System.Runtime;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'OrderField'.<br/><br/></summary>
	[Serializable]
	public partial class OrderFieldEntity : CommonEntityBase, ISerializable
	{
		private CustomFieldEntity _customField;
		private OrderHeaderEntity _orderHeader;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomField</summary>
			public static readonly string CustomField = "CustomField";
			/// <summary>Member name OrderHeader</summary>
			public static readonly string OrderHeader = "OrderHeader";
		}

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is called.</summary>
		static OrderFieldEntity()
		{
			// Runs once per AppDomain, so the static dictionaries are shared by every instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public OrderFieldEntity():base("OrderFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="OrderFieldEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public OrderFieldEntity(IEntityFields2 fields):base("OrderFieldEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="OrderFieldEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this OrderFieldEntity</param>
		public OrderFieldEntity(IValidator validator):base("OrderFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		public OrderFieldEntity(System.Int32 fieldId, System.String orderNumber, System.Int32 companyId):base("OrderFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key fields are set only after InitClassEmpty has created the fields; assigning
			// them earlier would fail.
			this.FieldId = fieldId;
			this.OrderNumber = orderNumber;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		public OrderFieldEntity(System.Int32 fieldId, System.String orderNumber, System.Int32 companyId, IValidator validator):base("OrderFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FieldId = fieldId;
			this.OrderNumber = orderNumber;
			this.CompanyId = companyId;
		}

        /// <summary>Protected CTor for deserialization purposes.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected OrderFieldEntity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			// In Fast serialization mode the related entities are not written by GetObjectData, so
			// they are read back only in the other modes; both methods must test the same
			// condition or the stream will not line up.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key names "_customField" and "_orderHeader" must match those written in
				// GetObjectData exactly.
				this._customField = (CustomFieldEntity)info.GetValue("_customField", typeof(CustomFieldEntity));
				if(this._customField!=null)
				{
					// Event handlers are not serialized, so the AfterSave subscription on each
					// restored related entity has to be attached again here.
					this._customField.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				this._orderHeader = (OrderHeaderEntity)info.GetValue("_orderHeader", typeof(OrderHeaderEntity));
				if(this._orderHeader!=null)
				{
					this._orderHeader.AfterSave+= new EventHandler(OnEntityAfterSave);
				}

				// Runs only after both related entities are restored, so the fixup sees the
				// complete object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The related entity (if any) is dereferenced and nulled.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Changing a foreign key field makes the cached related entity stale, so it is
			// detached without resetting the FK fields, which would undo the new value.
			switch((OrderFieldFieldIndex)fieldIndex)
			{
				case OrderFieldFieldIndex.FieldId:
					DesetupSyncCustomField(true, false);
					break;
				// OrderNumber and CompanyId together form the key to OrderHeader, so a change to
				// either one detaches the order header.
				case OrderFieldFieldIndex.OrderNumber:
					DesetupSyncOrderHeader(true, false);
					break;
				case OrderFieldFieldIndex.CompanyId:
					DesetupSyncOrderHeader(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "CustomField":
					this.CustomField = (CustomFieldEntity)entity;
					break;
				case "OrderHeader":
					this.OrderHeader = (OrderHeaderEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for a field if the field is a field which represents a relation. If the field is not a relation field, an empty collection is returned.</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relations collection with zero or more relations</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for a field if the field is a field which represents a relation. If the field is not a relation field, an empty collection is returned. (Static method)</summary>
		/// <param name="fieldName">Name of the field of which the relations to get.</param>
		/// <returns>Relations collection with zero or more relations</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A name that is not a relation gives an empty collection, never null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CustomField":
					toReturn.Add(Relations.CustomFieldEntityUsingFieldId);
					break;
				case "OrderHeader":
					toReturn.Add(Relations.OrderHeaderEntityUsingOrderNumberCompanyId);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks whether the property with the name specified is a one-way relation.</summary>
		/// <param name="propertyName">Property name which is related mapped onto a field in this entity.</param>
		/// <returns>true if the property is a one-way relation, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-to-many navigators, so every property name is passed on to
			// the base implementation.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations == 0)
					{
						return base.CheckOneWayRelations(propertyName);
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CustomField":
					this.SetupSyncCustomField(relatedEntity);
					break;
				case "OrderHeader":
					this.SetupSyncOrderHeader(relatedEntity);
					break;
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
				case "CustomField":
					// Called from the related side, so it is not signalled back, and the FK field
					// is reset because the link is being removed.
					DesetupSyncCustomField(false, true);
					break;
				case "OrderHeader":
					DesetupSyncOrderHeader(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities which depend on this entity instance. If no entity depends on this entity, an empty collection is returned</summary>
		/// <returns>List with all entities which depend on this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, since no entity in this file depends on OrderField.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets a list of all entities this entity instance depends on using a m:1 relation.</summary>
		/// <returns>A list with all entities this entity instance depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Only related entities that are actually loaded are returned, in the order
			// CustomField then OrderHeader; a null member is left out.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_customField != null)
			{
				toReturn.Add(_customField);
			}
			if(_orderHeader != null)
			{
				toReturn.Add(_orderHeader);
			}

			return toReturn;
		}
		
		/// <summary> Gets a list of all entity collections stored as member collections in this entity.</summary>
		/// <returns>List of entity collections held by this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		#region Custom Property Hashtable Setup

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There is one empty per-field table for each of the four fields; code that reads
			// FieldsCustomProperties by field name expects these keys.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldValue", fieldHashtable);
		}
		#endregion

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A related entity is written only when this entity is not marked for deletion;
				// otherwise null is stored, and the deserialization constructor then skips hooking
				// AfterSave.
				info.AddValue("_customField", (!this.MarkedForDeletion?_customField:null));
				info.AddValue("_orderHeader", (!this.MarkedForDeletion?_orderHeader:null));
			}
			// The base call comes after the two related-entity values have been added, on every
			// path, including Fast mode.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original value of a field ('original value' is the value how it was read from the database) for null.</summary>
		/// <param name="fieldIndex"></param>
		public bool TestOriginalFieldValueForNull(OrderFieldFieldIndex fieldIndex)
		{
			// Despite the name, this reads the current field's IsNull flag.
			return Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Tests the current value of a field ('current value' is the value which currently is set) for null.</summary>
		/// <param name="fieldIndex"></param>
		public bool TestCurrentFieldValueForNull(OrderFieldFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns the list of all relations of the type, this instance is of.</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations() { return new OrderFieldRelations().GetAllRelations(); }

		/// <summary>Creates a new predicate bucket which filters on the related CustomField entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on the current FieldId value, not on the value originally read, so an
			// unsaved change changes the target row.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomFieldFields.FieldId, null, ComparisonOperator.Equal, this.FieldId));
			return bucket;
		}
		/// <summary>Creates a new predicate bucket which filters on the related OrderHeader entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeader()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Both conditions are added to one predicate expression, so they are combined to match
			// the composite key of the order header.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}


		/// <summary>Creates the fields object for this type using the EntityFieldsFactory object.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields() { return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.OrderFieldEntity); }

		/// <summary> Creates a new ITypeDefaultValue instance which is used to generate new default values for nullable fields in embedded types.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() { return new TypeDefaultValue(); }
		
		/// <summary> Creates a new IEntityFactory instance which is capable of producing instances of this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderFieldEntityFactory)); }

		/// <summary>Adds the member entity collections queue for deep saving (and optionally deep fetching).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		   base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets from the passed in queue the queued-up member entity collections, so they can be persisted.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has non-default member entity collections, what causes the persist logic to travel the member collections as well.</summary>
		/// <returns>
		/// 	<see langword="true" /> if there are non-default member collections, otherwise <see langword="false" />.
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for recursive save.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Gets a dictionary with related data, e.g. entities which are directly related to this instance (this entity has a FK to it) using m:1. 
		/// </summary>
		/// <returns>Dictionary with the name of the member as the key and the related data as the value</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Unlike GetDependentRelatedEntities, keys are always present even when the value is
			// null.
			toReturn.Add("CustomField", _customField);
			toReturn.Add("OrderHeader", _orderHeader);

			return toReturn;
		}

		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_customField!=null)
			{
				// Related entities join the same context as this one so that fetched instances are
				// shared.
				_customField.ActiveContext = base.ActiveContext;
			}
			if(_orderHeader!=null)
			{
				_orderHeader.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The members are cleared before dependency injection and the completion hook run, so
			// those hooks never see stale references.
			_customField = null;
			_orderHeader = null;
			PerformDependencyInjection();
	

			OnInitClassMembersComplete();
		}
		
		/// <summary> Removes the sync logic for member _customField</summary>
		private void DesetupSyncCustomField(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only FieldId is listed as the FK field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _customField, new PropertyChangedEventHandler( OnCustomFieldPropertyChanged ), "CustomField", Relations.CustomFieldEntityUsingFieldId, true, signalRelatedEntity, "OrderField", resetFKFields, new int[] { (int)OrderFieldFieldIndex.FieldId } );		
			// The reference is cleared after the base call because PerformDesetupSyncRelatedEntity
			// needs the old instance to unhook the handler.
			_customField = null;
		}

		/// <summary> setups the sync logic for member _customField</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCustomField(IEntity2 relatedEntity)
		{
			// Reassigning the same instance does nothing; any other value first detaches the old
			// entity, resetting its FK field, and then attaches the new one.
			if(_customField!=relatedEntity)
			{		
				// signalRelatedEntity is true so the old CustomField also drops this entity from
				// its side of the relation.
				DesetupSyncCustomField(true, true);
				_customField = (CustomFieldEntity)relatedEntity;
				// The empty array means no property of CustomField is copied into this entity when
				// syncing.
				this.PerformSetupSyncRelatedEntity( _customField, new PropertyChangedEventHandler( OnCustomFieldPropertyChanged ), "CustomField", Relations.CustomFieldEntityUsingFieldId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler which is executed when a new value is assigned to any of the properties of the mapped entity. The Sender is the related entity.</summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">The event arguments</param>
		private void OnCustomFieldPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _orderHeader</summary>
		private void DesetupSyncOrderHeader(bool signalRelatedEntity, bool resetFKFields)
		{
			// Both OrderNumber and CompanyId are listed because the relation to OrderHeader uses
			// that two-column key.
			this.PerformDesetupSyncRelatedEntity( _orderHeader, new PropertyChangedEventHandler( OnOrderHeaderPropertyChanged ), "OrderHeader", Relations.OrderHeaderEntityUsingOrderNumberCompanyId, true, signalRelatedEntity, "OrderField", resetFKFields, new int[] { (int)OrderFieldFieldIndex.OrderNumber, (int)OrderFieldFieldIndex.CompanyId } );		
			_orderHeader = null;
		}

		/// <summary> setups the sync logic for member _orderHeader</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrderHeader(IEntity2 relatedEntity)
		{
			// Same rule as SetupSyncCustomField: an identical instance is ignored, so no detach
			// and reattach takes place.
			if(_orderHeader!=relatedEntity)
			{		
				DesetupSyncOrderHeader(true, true);
				_orderHeader = (OrderHeaderEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _orderHeader, new PropertyChangedEventHandler( OnOrderHeaderPropertyChanged ), "OrderHeader", Relations.OrderHeaderEntityUsingOrderNumberCompanyId, true, new string[] {  } );
			}
		}
		
		/// <summary> Event handler which is executed when a new value is assigned to any of the properties of the mapped entity. The Sender is the related entity.</summary>
		/// <param name="sender">The sender object</param>
		/// <param name="e">The event arguments</param>
		private void OnOrderHeaderPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrderFieldEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The fields must be assigned before IsNew and before InitClassMembers, since the
			// later steps work on this fields object.
			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
	

			InitClassMembers();


			OnInitialized();
		}

		/// <summary> Returns the OrderFieldRelations object which contains all relations of this entity.</summary>
		public static OrderFieldRelations Relations
		{
			// Each call creates a new OrderFieldRelations object, so cache the result when it is
			// used in a loop.
			get	{ return new OrderFieldRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		/// <returns>The custom properties of this entity type</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomField' for this entity.</summary>
		/// <returns>Prefetch path element to be used in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomField
		{
			get
			{
				// Indexing [0] depends on GetRelationsForField returning exactly one relation for
				// "CustomField"; renaming that case would make this throw.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))), (IEntityRelation)GetRelationsForField("CustomField")[0], (int)RENDATIA.DAL.EntityType.OrderFieldEntity, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, 0, null, null, null, null, "CustomField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'OrderHeader' for this entity.</summary>
		/// <returns>Prefetch path element to be used in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderHeader
		{
			get
			{
				// Same one-relation requirement for "OrderHeader"; that relation covers both key
				// columns.
				return new PrefetchPathElement2((IEntityCollection2)new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), (IEntityRelation)GetRelationsForField("OrderHeader")[0], (int)RENDATIA.DAL.EntityType.OrderFieldEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, null, null, "OrderHeader", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
	
		/// <summary> Gets all the custom properties which were set from the designer.</summary>
		/// <returns>A hashtable in the format (name, value) with all the custom properties</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return OrderFieldEntity.CustomProperties;}
		}
		/// <summary> Gets all the field custom properties which were set from the designer.</summary>
		/// <returns>A Hashtable in the format (field name, hashtable) with as value a Hashtable with the custom properties of a field.</returns>
		/// <remarks>These custom properties are available through the IEntityField2 interface.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets all the field custom properties which were set from the designer for this entity instance.</summary>
		/// <returns>A Hashtable in the format (field name, hashtable) with as value a Hashtable with the custom properties.</returns>
		/// <remarks>These custom properties are available through the IEntityField2 interface.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return OrderFieldEntity.FieldsCustomProperties;}
		}


		/// <summary>Represents the navigator which is mapped onto the association between the 'OrderField' and 'CustomField' entity. This relationship is a many-to-one relationship.</summary>
		/// <remarks>Property is of type CustomFieldEntity</remarks>
		[Browsable(false)]
		public virtual CustomFieldEntity CustomField
		{
			get
			{
				return _customField;
			}
			set
			{
				// During deserialization the relation is wired directly, because the related
				// entity may not be fully built yet and must not be signalled.
				if(this.IsDeserializing)
				{
					SetupSyncCustomField(value);
				}
				else
				{
					// Setting null asks the current CustomField to unset this entity; when there
					// is none, nothing happens.
					if(value==null)
					{
						if(_customField != null)
						{
							// The related entity performs the unset, which in turn calls back into
							// UnsetRelatedEntity on this entity and clears _customField.
							_customField.UnsetRelatedEntity(this, "OrderField");
						}
					}
					else
					{
						// The new CustomField sets itself up through SetRelatedEntity, which calls
						// back into SetupSyncCustomField here.
						if(_customField!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderField");
						}
					}
				}
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association between the 'OrderField' and 'OrderHeader' entity. This relationship is a many-to-one relationship.</summary>
		/// <remarks>Property is of type OrderHeaderEntity</remarks>
		[Browsable(false)]
		public virtual OrderHeaderEntity OrderHeader
		{
			get
			{
				return _orderHeader;
			}
			set
			{
				// Mirrors the CustomField setter: a direct setup while deserializing, otherwise
				// the change goes through the OrderHeader entity so both sides stay in step.
				if(this.IsDeserializing)
				{
					SetupSyncOrderHeader(value);
				}
				else
				{
					if(value==null)
					{
						// If no order header is attached, assigning null changes nothing.
						if(_orderHeader != null)
						{
							_orderHeader.UnsetRelatedEntity(this, "OrderField");
						}
					}
					else
					{
						if(_orderHeader!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderField");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns if this instance is a subtype, e.g. if it represents an entity in a subtype-hierarchy (IS NOT A)</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the ID number of this EntityType.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.OrderFieldEntity;} }

		/// <summary> Gets / sets the value of the "FieldId" field.<br/><br/></summary>
		public virtual System.Int32 FieldId
		{
			get { return (System.Int32)GetValue((int)OrderFieldFieldIndex.FieldId, true); }
			set	{ SetValue((int)OrderFieldFieldIndex.FieldId, value); }
		}

		/// <summary> Gets / sets the value of the "OrderNumber" field.<br/><br/></summary>
		public virtual System.String OrderNumber
		{
			get { return (System.String)GetValue((int)OrderFieldFieldIndex.OrderNumber, true); }
			set	{ SetValue((int)OrderFieldFieldIndex.OrderNumber, value); }
		}

		/// <summary> Gets / sets the value of the "CompanyId" field.<br/><br/></summary>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)OrderFieldFieldIndex.CompanyId, true); }
			set	{ SetValue((int)OrderFieldFieldIndex.CompanyId, value); }
		}

		/// <summary> Gets / sets the value of the "FieldValue" field.<br/><br/></summary>
		public virtual System.String FieldValue
		{
			get { return (System.String)GetValue((int)OrderFieldFieldIndex.FieldValue, true); }
			set	{ SetValue((int)OrderFieldFieldIndex.FieldValue, value); }
		}
	}
}
