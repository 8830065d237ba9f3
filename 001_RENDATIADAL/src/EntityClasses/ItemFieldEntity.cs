using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;


using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemField'.<br/><br/></summary>
	[Serializable]
	public class ItemFieldEntity : CommonEntityBase, ISerializable
	{
		private CustomFieldEntity _customField;
		private ItemMasterEntity _itemMaster;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name CustomField</summary>
			public static readonly string CustomField = "CustomField";
			/// <summary>Member name ItemMaster</summary>
			public static readonly string ItemMaster = "ItemMaster";
		}

		#region Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance creation of this entity class or derived classes.</summary>
		static ItemFieldEntity()
		{
			// The static tables are built once per type, before any instance exists, and all
			// instances share them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public ItemFieldEntity() : base("ItemFieldEntity")
		{
			// Every constructor path goes through InitClassEmpty, so the entity starts as new even
			// when PK values are passed in. Those later constructors only set the key and do not
			// fetch anything.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemFieldEntity(IEntityFields2 fields) : base("ItemFieldEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ItemFieldEntity</param>
		public ItemFieldEntity(IValidator validator) : base("ItemFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fieldId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="itemId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="catalogId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="companyId">PK value for ItemField which data should be fetched into this ItemField object</param>
		public ItemFieldEntity(System.Int32 fieldId, System.String itemId, System.Int32 catalogId, System.Int32 companyId) : base("ItemFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK values are assigned after initialization, because InitClassEmpty replaces the
			// field set.
			this.FieldId = fieldId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}
		
		/// <summary>CTor</summary>
		/// <param name="fieldId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="itemId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="catalogId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="companyId">PK value for ItemField which data should be fetched into this ItemField object</param>
		/// <param name="validator">The custom validator object for this ItemFieldEntity</param>
		public ItemFieldEntity(System.Int32 fieldId, System.String itemId, System.Int32 catalogId, System.Int32 companyId, IValidator validator) : base("ItemFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FieldId = fieldId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ItemFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This only mirrors GetObjectData. Under Fast optimization the related entities were
			// never written as named values, so reading them here would fail, and the fixup below
			// is skipped as well.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_customField = (CustomFieldEntity)info.GetValue("_customField", typeof(CustomFieldEntity));
				if (_customField!=null)
				{
					// The handler is attached again because event subscriptions do not survive
					// serialization. Without it, saves of the restored parent would not reach this
					// entity.
					_customField.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if (_itemMaster!=null)
				{
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs only after both related entities are restored, so the fixup can see
				// the whole graph of this entity.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
				

		#endregion
		

		#region Custom Methods

		/// <summary>
		/// Performs a setup sync for a requested FK field constraint. Will not setup a perform new constraint if one is already in progress (constraint source != FKConstraintSource.None)
		/// </summary>
		/// <remarks>As other FK relations are set up or removed for this entity, those are not copied to the 'parked references' of the related entity, but to the related entities of this entity.</remarks>
		/// <param name="fieldIndex">index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Each FK field maps to the relation that uses it. Changing any one of ItemId,
			// CatalogId or CompanyId breaks the composite link to ItemMaster, because that
			// relation needs all three values to match. FieldId alone drives CustomField.
			switch((ItemFieldFieldIndex)fieldIndex)
			{
				case ItemFieldFieldIndex.FieldId:
					// The first argument signals the related entity. The second is false so the FK
					// value just assigned is kept and not reset to null.
					DesetupSyncCustomField(true, false);
					break;
				case ItemFieldFieldIndex.ItemId:
					DesetupSyncItemMaster(true, false);
					break;
				case ItemFieldFieldIndex.CatalogId:
					DesetupSyncItemMaster(true, false);
					break;
				case ItemFieldFieldIndex.CompanyId:
					DesetupSyncItemMaster(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is safe for multi-threading.</summary>
		/// <remarks>Only useful in entity inheritance scenarios.</remarks>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{ 
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Performs the resync of the related entity information, using the passed in related entity through a Field of this entity. Can be used to set up a resync after deserialization</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Related entity to link to through a field of this entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Assignment goes through the public properties, so the same rules apply as for a
			// normal set, including the separate path used while deserializing. Unknown property
			// names are ignored.
			switch(propertyName)
			{
				case "CustomField":
					this.CustomField = (CustomFieldEntity)entity;
					break;
				case "ItemMaster":
					this.ItemMaster = (ItemMasterEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all the relations of this entity, which are directly or indirectly related to the passed in fieldname, so the name of the field which the relation is mapped on.</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the related relations of this entity, recursively.</param>
		/// <returns>RelationCollection with the relations of this entity which are related to the passed in field</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets a list of all the relations of this entity, which are directly or indirectly related to the passed in fieldname, so the name of the field which the relation is mapped on.</summary>
		/// <param name="fieldName">Name of the field for which to retrieve the related relations of this entity, recursively.</param>
		/// <returns>RelationCollection with the relations of this entity which are related to the passed in field</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			switch (fieldName)
			{
				case "CustomField":
					// Each case returns exactly one relation. The prefetch properties depend on
					// this when they read index 0, and an unknown name returns an empty
					// collection.
					toReturn.Add(Relations.CustomFieldEntityUsingFieldId);
					break;
				case "ItemMaster":
					toReturn.Add(Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		
		/// <summary>Checks if there are one way relations specified to be followed (so it's related entity has to be saved after this entity is saved).</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;

			switch (propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
	
		/// <summary>Sets the related entity property to the entity passed in, where field fieldName points to.<br/>
		/// If the entity is already set to be related to this entity, nothing happens.</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of related entity (the name of the field in the entity's fields collection, NOT a property name) to set the relatedEntity to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unknown names fall through silently, so a misspelled field name links nothing.
			switch(fieldName)
			{
				case "CustomField":
					SetupSyncCustomField(relatedEntity);
					break;
				case "ItemMaster":
					SetupSyncItemMaster(relatedEntity);
					break;
			default:
				break;
			}
		}
		
		/// <summary>Unsets the related entity property where the field fieldName points to.<br/>
		/// If the entity is not related to this entity at that moment, nothing happens. If the entity was related, the internal relatedEntity is set to null.</summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of related entity (the name of the field in the entity's Fields collection, NOT a property name) to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true, it will notify the manytoone side, if applicable. If false, this call will be ignored for manytoone sides. Is used internally for recursive chain breaking.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CustomField":
					// The FK fields are reset here because the link is being removed by the parent
					// side. The ID value that points to a parent that is no longer linked is
					// cleared.
					DesetupSyncCustomField(false, true);
					break;
				case "ItemMaster":
					DesetupSyncItemMaster(false, true);
					break;
			default:
				break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity. This entity has none.</summary>
		/// <returns>An empty list.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
	
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity through an m:1 or m:n relation.</summary>
		/// <returns>A list of all entities referenced by this entity through an m:1 or m:n relation.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only linked parents are returned. Null members are left out, so the list holds
			// between zero and two entries.
			if(_customField != null)
			{
				toReturn.Add(_customField);
			}
			if(_itemMaster != null)
			{
				toReturn.Add(_itemMaster);
			}
			return toReturn;
		}

		/// <summary>Gets the member entity collections of this entity. This entity has none.</summary>
		/// <returns>An empty list.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>GetObjectData override, containing the entity</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A related entity is written only when this entity is not marked for deletion, so
				// a deleted row does not carry its parents across the wire. The reading
				// constructor gets null for these keys in that case and attaches no handlers.
				info.AddValue("_customField", (!this.MarkedForDeletion?_customField:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
			}

			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether the specified fieldIndex has a null value as DB value stored in the fields collection</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(ItemFieldFieldIndex fieldIndex)
		{
			// This reads the value stored in the fields collection, which can differ from the
			// current value checked by the method below.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the field with the specified fieldIndex currently has a NULL value</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(ItemFieldFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Gets the IRelation objects which represent the entire hierarchy this instance is found in. The top of the tree has no parent, all other entities down from that
		/// point have parents. The order of the RelationInfo is bottom-up.
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ItemFieldRelations().GetAllRelations();
		}

		/// <summary>
		/// Gets the IRelationPredicateBucket object for the related entity which is related to this entity through a relation of type m:1
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomField()
		{
			IRelationPredicateBucket relationInfo = new RelationPredicateBucket();
			// The filter uses the FieldId currently held by this entity, so it reflects values
			// that have not yet been saved.
			relationInfo.PredicateExpression.Add(CustomFieldFields.FieldId == this.FieldId);
			return relationInfo;
		}
		
		/// <summary>
		/// Gets the IRelationPredicateBucket object for the related entity which is related to this entity through a relation of type m:1
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			IRelationPredicateBucket relationInfo = new RelationPredicateBucket();
			// All three predicates are combined with AND, matching the composite key. Leaving one
			// out would match items from other catalogs or companies.
			relationInfo.PredicateExpression.Add(ItemMasterFields.ItemId == this.ItemId);
			relationInfo.PredicateExpression.Add(ItemMasterFields.CatalogId == this.CatalogId);
			relationInfo.PredicateExpression.Add(ItemMasterFields.CompanyId == this.CompanyId);
			return relationInfo;
		}



		/// <summary>Creates the Fields object this Entity instance will use. Override in derived classes to create the actually used Fields object
		/// so the fields collection will be typed correctly.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.ItemFieldEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance this entity type uses to visualize 'type defaults'. Override in derived classes to create
		/// a derived version of this interface to create entities which have different notions about what a 'Type default' value is.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory));
		}


		/// <summary>Adds the member entity collections to the collections queue: snapshot support and sync logic (deleting of orphaned entities).
		/// Requires that all fields are computed.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member entity collections from the collections queue: snapshot support and sync logic (deleting of orphaned entities).
		/// Requires that all fields are computed.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether this entity has populated the member entity collections which are marked as required in the object graph.</summary>
		/// <returns>
		///   <br />
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue which is used to populate the member entity collections.</param>
		/// <param name="requiredQueue">The queue which tells per member entity collection whether it is required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}


		/// <summary>Returns a collection with all directly referenced entities which have to be saved before this entity is saved.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();

			// Both keys are always present, even when their values are null, so callers can index
			// by name without checking first.
			toReturn.Add("CustomField", _customField);
			toReturn.Add("ItemMaster", _itemMaster);
			return toReturn;
		}

		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Linked parents join the same context as this entity, so that fetching again returns
			// the same instances. Null members are skipped.
			if(_customField != null)
			{
				_customField.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster != null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
		}
				
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The members are cleared before dependency injection, so injected code never sees
			// leftover links.
			_customField = null;
			_itemMaster = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the custom property hashtables for use by the DataBinding providers.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There is one empty table for each field, including FieldValue. Lookups by any field
			// name succeed without a missing-key error.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldValue", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _customField</summary>
		/// <param name="signalRelatedEntity">if set to true it will notify the related entity of this entity, otherwise it won't</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity, otherwise it won't</param>
		private void DesetupSyncCustomField(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK index array lists the fields that are reset when resetFKFields is true. Here
			// that is only FieldId.
			this.PerformDesetupSyncRelatedEntity( _customField, new PropertyChangedEventHandler( OnCustomFieldPropertyChanged ), "CustomField", Relations.CustomFieldEntityUsingFieldId, true, signalRelatedEntity, "ItemField", resetFKFields, new int[]{ (int)ItemFieldFieldIndex.FieldId } );
			// The member is cleared even when no entity was linked, so it is always null after the
			// call.
			_customField = null;
		}

		/// <summary>Sets the sync logic for member _customField</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncCustomField(IEntity2 relatedEntity)
		{
			// The reference check makes setting the same instance again a no-op. Without it, the
			// desetup step would clear the FK field and drop the link it is about to add back.
			if(_customField!=relatedEntity)
			{			
				// The old link is removed before the new one is stored, and its FK is reset.
				// Otherwise the previous CustomField would keep this entity in its collection.
				DesetupSyncCustomField(true, true);
				_customField = (CustomFieldEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _customField, new PropertyChangedEventHandler( OnCustomFieldPropertyChanged ), "CustomField", Relations.CustomFieldEntityUsingFieldId, true, new string[] {  } );
			}
		}
	
		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnCustomFieldPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member _itemMaster</summary>
		/// <param name="signalRelatedEntity">if set to true it will notify the related entity of this entity, otherwise it won't</param>
		/// <param name="resetFKFields">if set to true it will reset the FK fields pointing to the related entity, otherwise it won't</param>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			// All three composite key fields are listed, so unlinking resets the whole foreign key
			// and not just part of it.
			this.PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemField", resetFKFields, new int[] { (int)ItemFieldFieldIndex.ItemId, (int)ItemFieldFieldIndex.CatalogId, (int)ItemFieldFieldIndex.CompanyId } );
			_itemMaster = null;
		}

		/// <summary>Sets the sync logic for member _itemMaster</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			// This follows the same rule as SetupSyncCustomField. Setting the same instance again
			// does nothing, so the three composite FK fields are not reset.
			if(_itemMaster!=relatedEntity)
			{			
				// This removes the old ItemMaster link and resets ItemId, CatalogId and CompanyId
				// before the new parent copies its PK values in.
				DesetupSyncItemMaster(true, true);
				_itemMaster = (ItemMasterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are forwarded by related entities.</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnItemMasterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}




		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemFieldEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. The fields must be assigned before IsNew and before the members
			// are initialized, because the setup hooks and the injected code read them.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public  static ItemFieldRelations Relations
		{
			// A new relations object is created on every access, so callers cannot share or change
			// one instance.
			get	{ return new ItemFieldRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomField' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomField
		{
			// The relation is taken from GetRelationsForField, so the prefetch joins on FieldId
			// exactly as GetRelationInfoCustomField does.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))),	(IEntityRelation)GetRelationsForField("CustomField")[0], (int)RENDATIA.DAL.EntityType.ItemFieldEntity, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, 0, null, null, null, null, "CustomField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemMaster' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemMaster
		{
			// This prefetch uses the composite relation on ItemId, CatalogId and CompanyId.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))),	(IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.ItemFieldEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The FieldId property of the Entity ItemField</summary>
		public virtual System.Int32 FieldId
		{
			get { return (System.Int32)GetValue((int)ItemFieldFieldIndex.FieldId, true); }
			set	{ SetValue((int)ItemFieldFieldIndex.FieldId, value); }
		}

		/// <summary>The ItemId property of the Entity ItemField</summary>
		public virtual System.String ItemId
		{
			get { return (System.String)GetValue((int)ItemFieldFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemFieldFieldIndex.ItemId, value); }
		}

		/// <summary>The CatalogId property of the Entity ItemField</summary>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)ItemFieldFieldIndex.CatalogId, true); }
			set	{ SetValue((int)ItemFieldFieldIndex.CatalogId, value); }
		}

		/// <summary>The CompanyId property of the Entity ItemField</summary>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)ItemFieldFieldIndex.CompanyId, true); }
			set	{ SetValue((int)ItemFieldFieldIndex.CompanyId, value); }
		}

		/// <summary>The FieldValue property of the Entity ItemField</summary>
		public virtual System.String FieldValue
		{
			get { return (System.String)GetValue((int)ItemFieldFieldIndex.FieldValue, true); }
			set	{ SetValue((int)ItemFieldFieldIndex.FieldValue, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomFieldEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual CustomFieldEntity CustomField
		{
			get	{ return _customField; }
			set
			{
				// During deserialization the graph is rebuilt locally, so the link is set directly
				// and the parent is not called back. Calling back at this point would add this
				// entity again to collections that are still being restored.
				if(this.IsDeserializing)
				{
					SetupSyncCustomField(value);
				}
				else
				{
					// In normal use the change goes through the parent, which then calls
					// SetRelatedEntity or UnsetRelatedEntity on this entity. Both sides of the
					// link therefore stay in sync. Assigning null when nothing is linked does
					// nothing.
					if(value==null)
					{
						if(_customField != null)
						{
							_customField.UnsetRelatedEntity(this, "ItemField");
						}
					}
					else
					{
						// Assigning the instance that is already linked is skipped, so the parent
						// does not get a duplicate entry.
						if(_customField!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemField");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemMasterEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get	{ return _itemMaster; }
			set
			{
				// This follows the same rule as the CustomField setter. Only deserialization sets
				// the member directly, and every other path goes through the ItemMaster side.
				if(this.IsDeserializing)
				{
					SetupSyncItemMaster(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemMaster != null)
						{
							_itemMaster.UnsetRelatedEntity(this, "ItemField");
						}
					}
					else
					{
						// A repeated assignment of the current ItemMaster is ignored, so no
						// duplicate sync takes place.
						if(_itemMaster!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemField");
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
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			// This value must match the ItemFieldEntity member of EntityType that is used by
			// CreateFields.
			get { return (int)RENDATIA.DAL.EntityType.ItemFieldEntity; }
		}

		#endregion

		#endregion
	}
}
