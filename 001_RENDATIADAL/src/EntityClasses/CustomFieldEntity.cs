using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomField'.<br/><br/></summary>
	[Serializable]
	public class CustomFieldEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ItemFieldEntity> _itemField;
		private EntityCollection<OrderFieldEntity> _orderField;
		private EntityCollection<ItemMasterEntity> _itemMasterCollectionViaItemField;
		private EntityCollection<OrderHeaderEntity> _orderHeaderCollectionViaOrderField;
		private CustomFieldGroupEntity _customFieldGroup;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name CustomFieldGroup</summary>
			public static readonly string CustomFieldGroup = "CustomFieldGroup";
			/// <summary>Member name ItemField</summary>
			public static readonly string ItemField = "ItemField";
			/// <summary>Member name OrderField</summary>
			public static readonly string OrderField = "OrderField";
			/// <summary>Member name ItemMasterCollectionViaItemField</summary>
			public static readonly string ItemMasterCollectionViaItemField = "ItemMasterCollectionViaItemField";
			/// <summary>Member name OrderHeaderCollectionViaOrderField</summary>
			public static readonly string OrderHeaderCollectionViaOrderField = "OrderHeaderCollectionViaOrderField";
		}

		#region Statics
		static CustomFieldEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary> CTor</summary>
		public CustomFieldEntity():base("CustomFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomFieldEntity(IEntityFields2 fields):base("CustomFieldEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomFieldEntity</param>
		public CustomFieldEntity(IValidator validator):base("CustomFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fieldId">PK value for CustomField which data should be fetched into this CustomField object</param>
		public CustomFieldEntity(System.Int32 fieldId):base("CustomFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
			// FieldId can be set only after InitClassEmpty has created the fields. The entity is
			// still marked new, so this constructor does not fetch anything by itself.
			this.FieldId = fieldId;
		}

		/// <summary> CTor</summary>
		/// <param name="fieldId">PK value for CustomField which data should be fetched into this CustomField object</param>
		/// <param name="validator">The custom validator object for this CustomFieldEntity</param>
		public CustomFieldEntity(System.Int32 fieldId, IValidator validator):base("CustomFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FieldId = fieldId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CustomFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This condition and the key names must match GetObjectData exactly. Under Fast
			// optimization neither side touches these values, and the base class handles them
			// instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_itemField = (EntityCollection<ItemFieldEntity>)info.GetValue("_itemField", typeof(EntityCollection<ItemFieldEntity>));
				_orderField = (EntityCollection<OrderFieldEntity>)info.GetValue("_orderField", typeof(EntityCollection<OrderFieldEntity>));
				_itemMasterCollectionViaItemField = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemField", typeof(EntityCollection<ItemMasterEntity>));
				_orderHeaderCollectionViaOrderField = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderField", typeof(EntityCollection<OrderHeaderEntity>));
				_customFieldGroup = (CustomFieldGroupEntity)info.GetValue("_customFieldGroup", typeof(CustomFieldGroupEntity));
				if(_customFieldGroup!=null)
				{
					// The deserialized group reference has no handler from this instance. The
					// AfterSave subscription is attached again so this entity keeps reacting when
					// the group is saved.
					_customFieldGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CustomFieldFieldIndex)fieldIndex)
			{
				// The FK value has just changed, so the old group is detached and signalled, but
				// the FK field is not reset. Resetting it would erase the value just set.
				case CustomFieldFieldIndex.FieldGroupCode:
					DesetupSyncCustomFieldGroup(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "CustomFieldGroup":
					this.CustomFieldGroup = (CustomFieldGroupEntity)entity;
					break;
				case "ItemField":
					this.ItemField.Add((ItemFieldEntity)entity);
					break;
				// The prefetched entity is added to the 1:n collection, which the getter creates
				// if needed.
				case "OrderField":
					this.OrderField.Add((OrderFieldEntity)entity);
					break;
				case "ItemMasterCollectionViaItemField":
					// Many-to-many collections are kept read-only. The flag is lifted only for the
					// one prefetched entity and then set back, so callers still cannot add to it.
					this.ItemMasterCollectionViaItemField.IsReadOnly = false;
					this.ItemMasterCollectionViaItemField.Add((ItemMasterEntity)entity);
					this.ItemMasterCollectionViaItemField.IsReadOnly = true;
					break;
				case "OrderHeaderCollectionViaOrderField":
					this.OrderHeaderCollectionViaOrderField.IsReadOnly = false;
					// Same read-only lift-and-restore as the ItemMaster path above.
					this.OrderHeaderCollectionViaOrderField.Add((OrderHeaderEntity)entity);
					this.OrderHeaderCollectionViaOrderField.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets a list of all the referencing relations which reference the related entity with the fieldname specified. Used by prefetch path generation logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relations from this entity through the field with the name specified if found. Otherwise an empty collection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a list of all the referencing relations which reference the related entity with the fieldname specified. Used by prefetch path generation logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection with all relations from this entity through the field with the name specified if found. Otherwise an empty collection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CustomFieldGroup":
					toReturn.Add(Relations.CustomFieldGroupEntityUsingFieldGroupCode);
					break;
				case "ItemField":
					toReturn.Add(Relations.ItemFieldEntityUsingFieldId);
					break;
				case "OrderField":
					toReturn.Add(Relations.OrderFieldEntityUsingFieldId);
					break;
				case "ItemMasterCollectionViaItemField":
					// The "CustomFieldEntity__" alias must match the alias used in the FieldId
					// predicate of GetRelationInfoItemMasterCollectionViaItemField. Otherwise that
					// filter would point at an unaliased table that is not in the join.
					toReturn.Add(Relations.ItemFieldEntityUsingFieldId, "CustomFieldEntity__", "ItemField_", JoinHint.None);
					// The second hop starts from the "ItemField_" alias set on the first hop. The
					// two aliases must stay equal for the join chain to connect.
					toReturn.Add(ItemFieldEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemField_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderField":
					// Same alias pairing as the ItemMaster path. "CustomFieldEntity__" is relied
					// on by the predicate in GetRelationInfoOrderHeaderCollectionViaOrderField.
					toReturn.Add(Relations.OrderFieldEntityUsingFieldId, "CustomFieldEntity__", "OrderField_", JoinHint.None);
					toReturn.Add(OrderFieldEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderField_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether the property specified is part of a one-way relation.</summary>
		/// <param name="propertyName">Name of the property to check.</param>
		/// <returns>true if the property is part of a one-way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// The local count is always zero, so the result comes from the base check
					// alone.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CustomFieldGroup":
					SetupSyncCustomFieldGroup(relatedEntity);
					break;
				case "ItemField":
					// Adds to the 1:n collection; the getter creates it on first use.
					this.ItemField.Add((ItemFieldEntity)relatedEntity);
					break;
				case "OrderField":
					this.OrderField.Add((OrderFieldEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity. Used by the Set-functionality of the referencing properties/field. Disables signal relatedentity manytoone for OneToOne and UniqueConstraint 1:1 relations.</summary>
		/// <param name="relatedEntity">Related entity to unset.</param>
		/// <param name="fieldName">Name of the field where the entity is referenced by.</param>
		/// <param name="signalRelatedEntityManyToOne">When set to true, the related entity of a 1:1 is signaled as well. When using OneToOne or Uniqueconstraint relations, this should be set to false to break recursion.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CustomFieldGroup":
					// Unlike the FK-change path, this path resets FieldGroupCode and does not
					// signal the group, since the group side started the unset.
					DesetupSyncCustomFieldGroup(false, true);
					break;
				case "ItemField":
					// Removal goes through the base class so the removed entity's back reference
					// is handled as signalRelatedEntityManyToOne directs.
					base.PerformRelatedEntityRemoval(ItemField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderField":
					base.PerformRelatedEntityRemoval(OrderField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this entity depends on. An dependent entity is an entity which is referenced in at least one field of this entity or any of its subtypes. Examples are order.customerid which points to customer.customerid and orderitem.orderid which points to order.orderid. For an order object, the depending entities are customer (if set) and the orderitem objects (if set). If the object is of a subtype of order, the depending entities of suborder are included as well.</summary>
		/// <returns>List of IEntity2 instances.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity reports no depending entities, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity has a dependency on, where these entities are seen as dependent by gencode (and SelfServicing). This means that the returned entities will depend on this entity to be able to be deleted. E.g. OrderEntity has relations with the dependent entities OrderitemEntity. This means that this method will return the 1 (one!) OrderitemEntity entity which is related with the OrderEntity where OrderEntity.OrderId == OrderitemEntity.OrderId. </summary>
		/// <returns>List of IEntity2 instances.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The group is reported only when it is loaded. When it is null the list is empty.
			if(_customFieldGroup!=null)
			{
				toReturn.Add(_customFieldGroup);
			}
			return toReturn;
		}


		/// <summary>Returns the List of _memberEntityCollections.</summary>
		/// <returns>List of _memberEntityCollections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collections are returned; the read-only m:n collections are excluded.
			// Reading these properties creates the collections if they were null.
			toReturn.Add(ItemField);
			toReturn.Add(OrderField);
			return toReturn;
		}


		#region Custom Serialization Code
		/// <summary>Gets called when the object should serialize itself. </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		/// <remarks>Only called by framework if serialization is set to binary</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must mirror the deserialization constructor: the same condition, the same five keys
			// and the same types.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Write objects to store only when not marked for deletion and, for collections, when they contain elements. This to avoid entities being recreated
				// although they're not meant to be.

				info.AddValue("_itemField", ((_itemField!=null) && (_itemField.Count>0) && !this.MarkedForDeletion)?_itemField:null);
				info.AddValue("_orderField", ((_orderField!=null) && (_orderField.Count>0) && !this.MarkedForDeletion)?_orderField:null);
				info.AddValue("_itemMasterCollectionViaItemField", ((_itemMasterCollectionViaItemField!=null) && (_itemMasterCollectionViaItemField.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemField:null);
				info.AddValue("_orderHeaderCollectionViaOrderField", ((_orderHeaderCollectionViaOrderField!=null) && (_orderHeaderCollectionViaOrderField.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderField:null);
				// The group reference is dropped for deleted entities so the graph does not bring
				// it back after deserialization.
				info.AddValue("_customFieldGroup", (!this.MarkedForDeletion?_customFieldGroup:null));
			}
			
			base.GetObjectData(info, context);
		}
		#endregion
		
		#region Included Code

		#endregion
		

		#region IEntity2 Members


	
		/// <summary>Returns true if the original value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is null</param>
		/// <returns>true if the field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(CustomFieldFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is null</param>
		/// <returns>true if the field's current value is null, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CustomFieldFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#endregion
		
		#region Custom IEntity2 Methods
	
		#endregion

		#region Custom Entity code

		/// <summary>Gets a list of all corerelations the entity of the actual type of this instance is involved it. CoreRelations are relations which are used to build the entity inheritance structure</summary>
		/// <returns>IEntityRelation objects for all core relations the entity of the actual type of this instance is involved with</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CustomFieldRelations().GetAllRelations();
		}


		/// <summary>Returns a new predicate expression and relation collection which can be used to fetch the 'ItemField' entities related to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which will contain a set of predicates and relations needed to fetch a targetCollection with related data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemField()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Filters on the current FieldId value. An entity with an unset key filters on
			// whatever default the field holds.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ItemFieldFields.FieldId, null, ComparisonOperator.Equal, this.FieldId));

			return toReturn;
		}

		/// <summary>Returns a new predicate expression and relation collection which can be used to fetch the 'OrderField' entities related to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which will contain a set of predicates and relations needed to fetch a targetCollection with related data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderField()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(OrderFieldFields.FieldId, null, ComparisonOperator.Equal, this.FieldId));

			return toReturn;
		}

		/// <summary>Returns a new predicate expression and relation collection which can be used to fetch the 'ItemMaster' entities related to this entity via 'ItemField'.</summary>
		/// <returns>IRelationPredicateBucket instance which will contain a set of predicates and relations needed to fetch a targetCollection with related data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemField()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemField"));
			// The predicate targets the "CustomFieldEntity__" alias that GetRelationsForField puts
			// on the start of the join.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CustomFieldFields.FieldId, null, ComparisonOperator.Equal, this.FieldId, "CustomFieldEntity__"));

			return toReturn;
		}
	
		/// <summary>Returns a new predicate expression and relation collection which can be used to fetch the 'OrderHeader' entities related to this entity via 'OrderField'.</summary>
		/// <returns>IRelationPredicateBucket instance which will contain a set of predicates and relations needed to fetch a targetCollection with related data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderField()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderField"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CustomFieldFields.FieldId, null, ComparisonOperator.Equal, this.FieldId, "CustomFieldEntity__"));

			return toReturn;
		}


		/// <summary>Returns a new predicate expression and relation collection which can be used to fetch the 'CustomFieldGroup' entity related to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance which will contain a set of predicates and relations needed to fetch a targetCollection with related data</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomFieldGroup()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The group is located through this entity's FieldGroupCode foreign key value.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CustomFieldGroupFields.FieldGroupCode, null, ComparisonOperator.Equal, this.FieldGroupCode));

			return toReturn;
		}
		/// <summary>Creates a new IEntityFields2 object which is correctly initialized for this entity.</summary>
		/// <returns>Fields object for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.CustomFieldEntity);
		}
		/// <summary>Creates a new TypeDefaultValue object which is initialized so it will return the default values for this entity.</summary>
		/// <returns>New TypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is the factory for creating new entity objects. Is used when a concrete entity is used for a certain
		/// entity field or when creating elements of an inheritance hierarchy, where it's therefore virtual (as in 'not defined in this class/entity')</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomFieldEntityFactory));
		}
	
		/// <summary>Adds the member collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here, the dequeue order in GetFromMemberEntityCollectionsQueue and
			// the order in CreateMemberEntityCollectionsQueue must stay identical. The base
			// entries come first in all three.
			collectionsQueue.Enqueue(_itemField);
			collectionsQueue.Enqueue(_orderField);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemField);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderField);
		}

		/// <summary>Gets the member collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order AddToMemberEntityCollectionsQueue enqueued. Reordering
			// either side casts a collection into the wrong field and throws InvalidCastException.
			_itemField = (EntityCollection<ItemFieldEntity>)collectionsQueue.Dequeue();
			_orderField = (EntityCollection<OrderFieldEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemField = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderField = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member entity collections at the moment this method is called. </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as any collection object exists, even an empty one. Touching a
			// lazy getter is enough to make this true.
			if(_itemField!=null)
			{
				return true;
			}	
			else if(_orderField!=null)
			{
				return true;
			}	
			else if(_itemMasterCollectionViaItemField!=null)
			{
				return true;
			}	
			else if(_orderHeaderCollectionViaOrderField!=null)
			{
				return true;
			}	
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="requiredQueue">The queue with required bits</param>
		/// <param name="collectionsQueue">The queue with collections to create</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each requiredQueue flag is consumed in the same fixed order as the collections. A
			// false flag enqueues null so the positions stay aligned.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderHeaderEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element. </summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("CustomFieldGroup", _customFieldGroup);
			toReturn.Add("ItemField", _itemField);
			toReturn.Add("OrderField", _orderField);
			toReturn.Add("ItemMasterCollectionViaItemField", _itemMasterCollectionViaItemField);
			toReturn.Add("OrderHeaderCollectionViaOrderField", _orderHeaderCollectionViaOrderField);
			return toReturn;
		}



		/// <summary>Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_itemField!=null)
			{
				// Only collections and the group that already exist are moved into the context.
				// Nothing is created here.
				_itemField.ActiveContext = this.ActiveContext;
			}
			if(_orderField!=null)
			{
				_orderField.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemField!=null)
			{
				_itemMasterCollectionViaItemField.ActiveContext = this.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderField!=null)
			{
				_orderHeaderCollectionViaOrderField.ActiveContext = this.ActiveContext;
			}
			if(_customFieldGroup!=null)
			{
				_customFieldGroup.ActiveContext = this.ActiveContext;
			}
		}
	


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_itemField = null;
			_orderField = null;
			_itemMasterCollectionViaItemField = null;
			_orderHeaderCollectionViaOrderField = null;
			_customFieldGroup = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. Every mapped field gets its own empty
			// dictionary, keyed by the property name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldGroupCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldValue", fieldHashtable);
		}
		#endregion


		/// <summary>Removes the sync logic for member _customFieldGroup</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the UnsetRelatedEntity method on the referenced entity, otherwise it will not.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the referenced entity.</param>
		private void DesetupSyncCustomFieldGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _customFieldGroup, new PropertyChangedEventHandler( OnCustomFieldGroupPropertyChanged ), "CustomFieldGroup", Relations.CustomFieldGroupEntityUsingFieldGroupCode, true, signalRelatedEntity, "CustomField", resetFKFields, new int[] { (int)CustomFieldFieldIndex.FieldGroupCode } );
			_customFieldGroup = null;
		}

		/// <summary>setups the sync logic for member _customFieldGroup</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCustomFieldGroup(IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op, so it is not detached and attached again.
			if(_customFieldGroup!=relatedEntity)
			{
				// Detaching must come before the assignment, because it works on the current
				// _customFieldGroup and then sets it to null.
				DesetupSyncCustomFieldGroup(true, true);
				_customFieldGroup = (CustomFieldGroupEntity)relatedEntity;
				// Attaches the property-changed handler and sync for the new group. Passing null
				// here leaves the entity with no group after the detach above.
				this.PerformSetupSyncRelatedEntity( _customFieldGroup, new PropertyChangedEventHandler( OnCustomFieldGroupPropertyChanged ), "CustomFieldGroup", Relations.CustomFieldGroupEntityUsingFieldGroupCode, true, new string[] { } );
			}
		}
		
		
		/// <summary>Handles property change notifications which are sent by child entities (entities related to this entity through 1:1 or m:1).</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnCustomFieldGroupPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No group property change triggers any action here.
			switch(e.PropertyName)
			{
				default:
				break;
			}
		}

		/// <summary>Initializes an empty instance</summary>
		/// <param name="fields">The fields to set for the new instance</param>
		/// <param name="validator">The validator to set for the new instance</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers runs, and IsNew is set true for
			// every constructor path, including the primary-key constructors.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}
		#endregion
		

		/// <summary>Gets the relations of this entity, using the relations factory.</summary>
		public static CustomFieldRelations Relations { get { return new CustomFieldRelations(); } }

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <returns>A Dictionary with name-value pairs, which represent the custom properties (and their values) defined for this entity type</returns>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}

		/// <summary>Gets the prefetch path element of the CustomField for the navigator property 'ItemField' to be used for eager fetching.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path, with the additional option of passing along additional parameters like a filter, sorting expressions and relations.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemField
		{
			get
			{
				// Index 0 is safe because GetRelationsForField returns exactly one relation for
				// "ItemField".
				return new PrefetchPathElement2(new EntityCollection<ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory))), (IEntityRelation)GetRelationsForField("ItemField")[0], (int)RENDATIA.DAL.EntityType.CustomFieldEntity, (int)RENDATIA.DAL.EntityType.ItemFieldEntity, 0, null, null, null, null, "ItemField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path element of the CustomField for the navigator property 'OrderField' to be used for eager fetching.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path, with the additional option of passing along additional parameters like a filter, sorting expressions and relations.</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderField
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderFieldEntityFactory))), (IEntityRelation)GetRelationsForField("OrderField")[0], (int)RENDATIA.DAL.EntityType.CustomFieldEntity, (int)RENDATIA.DAL.EntityType.OrderFieldEntity, 0, null, null, null, null, "OrderField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path element of the CustomField for the navigator property 'ItemMasterCollectionViaItemField' to be used for eager fetching.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path, with the additional option of passing along additional parameters like a filter, sorting expressions and relations.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemField
		{
			get
			{
				IEntityRelation intermediateRelation = CustomFieldEntity.Relations.ItemFieldEntityUsingFieldId;
				// Relations returns a new instance on every call, so setting aliases here changes
				// only this prefetch element's relation. The "ItemField_" alias matches the one
				// used in GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "ItemField_");
				// For m:n paths the full two-hop relation set is passed as well as the
				// intermediate relation.
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaItemField"), null, "ItemMasterCollectionViaItemField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path element of the CustomField for the navigator property 'OrderHeaderCollectionViaOrderField' to be used for eager fetching.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path, with the additional option of passing along additional parameters like a filter, sorting expressions and relations.</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderField
		{
			get
			{
				IEntityRelation intermediateRelation = CustomFieldEntity.Relations.OrderFieldEntityUsingFieldId;
				// The alias must equal the "OrderField_" alias in GetRelationsForField so the
				// intermediate hop lines up with the second relation.
				intermediateRelation.SetAliases(string.Empty, "OrderField_");
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderField"), null, "OrderHeaderCollectionViaOrderField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path element of the CustomField for the navigator property 'CustomFieldGroup' to be used for eager fetching.</summary>
		/// <returns>Prefetch path element, ready to use in a prefetch path, with the additional option of passing along additional parameters like a filter, sorting expressions and relations.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomFieldGroup
		{
			get
			{
				return new PrefetchPathElement2(new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldGroupEntityFactory))), (IEntityRelation)GetRelationsForField("CustomFieldGroup")[0], (int)RENDATIA.DAL.EntityType.CustomFieldEntity, (int)RENDATIA.DAL.EntityType.CustomFieldGroupEntity, 0, null, null, null, null, "CustomFieldGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary>Gets a dictionary with custom properties, the key is the property name, the value the property value. If no custom properties are availablem an empty dictionary is returned</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// All instances share the static dictionary built by the static constructor.
			get { return CustomFieldEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this entity type</summary>
		/// <returns>A Dictionary of field names mapped onto a Dictionary which contains name-value pairs, which represent the custom properties (and their values) defined for this entity type</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		/// <summary>Gets a dictionary with custom properties for the fields of this entity, the key is the fieldname, the value is a Dictionary of name-value pairs which represent the custom properties for the field. If no custom properties are defined for the fields, an emtpy dictionary is returned.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CustomFieldEntity.FieldsCustomProperties;}
		}	
	
		/// <summary>The FieldId property of the Entity CustomField<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CustomField"."FieldId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 FieldId
		{
			get { return (System.Int32)GetValue((int)CustomFieldFieldIndex.FieldId, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldId, value); }
		}

		/// <summary>The FieldGroupCode property of the Entity CustomField<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CustomField"."FieldGroupCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldGroupCode
		{
			get { return (System.String)GetValue((int)CustomFieldFieldIndex.FieldGroupCode, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldGroupCode, value); }
		}

		/// <summary>The FieldName property of the Entity CustomField<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CustomField"."FieldName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldName
		{
			get { return (System.String)GetValue((int)CustomFieldFieldIndex.FieldName, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldName, value); }
		}

		/// <summary>The FieldValue property of the Entity CustomField<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CustomField"."FieldValue".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldValue
		{
			get { return (System.String)GetValue((int)CustomFieldFieldIndex.FieldValue, true); }
			set	{ SetValue((int)CustomFieldFieldIndex.FieldValue, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemFieldEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="The property is part of the O/R mapper extensions and is created using a software generator.")]
		[TypeContainedAttribute(typeof(ItemFieldEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemFieldEntity> ItemField
		{
			get
			{
				if(_itemField==null)
				{
					_itemField = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory)));
					// The containing-entity info links entities added to this collection back
					// through their "CustomField" property.
					_itemField.SetContainingEntityInfo(this, "CustomField");
				}
				return _itemField;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'OrderFieldEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="The property is part of the O/R mapper extensions and is created using a software generator.")]
		[TypeContainedAttribute(typeof(OrderFieldEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderFieldEntity> OrderField
		{
			get
			{
				if(_orderField==null)
				{
					_orderField = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderFieldEntityFactory)));
					_orderField.SetContainingEntityInfo(this, "CustomField");
				}
				return _orderField;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemMasterEntity' which are related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="The property is part of the O/R mapper extensions and is created using a software generator.")]
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemField
		{
			get 
			{
				if(_itemMasterCollectionViaItemField==null)
				{
					_itemMasterCollectionViaItemField = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					// This collection is filled only through the intermediate ItemField rows, so
					// direct edits are blocked.
					_itemMasterCollectionViaItemField.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemField; 
			}	
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'OrderHeaderEntity' which are related to this entity via a relation of type 'm:n'.<br/><br/></summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="The property is part of the O/R mapper extensions and is created using a software generator.")]
		[TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderField
		{
			get 
			{
				if(_orderHeaderCollectionViaOrderField==null)
				{
					_orderHeaderCollectionViaOrderField = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					// Read-only for the same reason; OrderHeader rows are reached only through
					// OrderField.
					_orderHeaderCollectionViaOrderField.IsReadOnly = true;
				}
				return _orderHeaderCollectionViaOrderField; 
			}	
		}

		/// <summary>Gets or sets related entity of type 'CustomFieldGroupEntity', using a relation of type 'm:1'.<br/><br/></summary>
		[Browsable(false)]
		public virtual CustomFieldGroupEntity CustomFieldGroup
		{
			get
			{
				return _customFieldGroup;
			}
			set
			{
				// During deserialization the link is wired directly, without signalling the group,
				// because the other side is being restored too.
				if (base.IsDeserializing)
				{
					SetupSyncCustomFieldGroup(value);
				}
				else
				{
					if(value==null)
					{
						if(_customFieldGroup != null)
						{
							// Setting null goes through the current group, which calls back into
							// UnsetRelatedEntity here. Nothing happens if no group is set.
							_customFieldGroup.UnsetRelatedEntity(this, "CustomField");
						}
					}
					else
					{
						if(_customFieldGroup!=value)
						{
							// Assignment goes through the group's SetRelatedEntity, which calls
							// back into SetRelatedEntity here to do the actual sync.
							value.SetRelatedEntity(this, "CustomField");
						}
					}
				}
			}
		}
			



		/// <summary>Returns the SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType value for the instance. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}
		/// <summary>Returns true if the entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>The EntityType enum value for this entity. Specialized classes override this property via a hiding implementation to get the entity typed overload.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)RENDATIA.DAL.EntityType.CustomFieldEntity; }
		}
		
		
		#region Included code

		#endregion
	}
}
