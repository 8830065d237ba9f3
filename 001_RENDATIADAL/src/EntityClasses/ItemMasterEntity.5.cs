using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemMaster'.<br/><br/></summary>
	[Serializable]
	public partial class ItemMasterEntity : CommonEntityBase, ISerializable
	{
		#region Members with EntityCollections
		/// <summary>Checks if any of the collection properties are populated.</summary>
		/// <returns>true if any of the collection properties are populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A null field means that collection was never created. An empty but non-null
			// collection still counts as populated.
			if(this._itemAttachment != null) return true;
			if(this._itemColor != null) return true;
			if(this._itemDimension != null) return true;
			if(this._itemField != null) return true;
			if(this._itemImage != null) return true;
			if(this._itemList != null) return true;
			if(this._itemSize != null) return true;
			if(this._orderDetail != null) return true;
			if(this._catalogCollectionViaOrderDetail != null) return true;
			if(this._companyCollectionViaItemList != null) return true;
			if(this._companyCollectionViaItemSize != null) return true;
			if(this._companyCollectionViaOrderDetail != null) return true;
			if(this._companyCollectionViaItemImage != null) return true;
			if(this._companyCollectionViaItemDimension != null) return true;
			if(this._companyCollectionViaItemColor != null) return true;
			if(this._companyCollectionViaItemAttachment != null) return true;
			if(this._customFieldCollectionViaItemField != null) return true;
			if(this._itemColorCollectionViaOrderDetail != null) return true;
			if(this._itemColorCollectionViaItemList != null) return true;
			if(this._itemDimensionCollectionViaOrderDetail != null) return true;
			if(this._itemDimensionCollectionViaItemList != null) return true;
			if(this._itemListCollectionViaOrderDetail != null) return true;
			if(this._itemSizeCollectionViaOrderDetail != null) return true;
			if(this._itemSizeCollectionViaItemList != null) return true;
			if(this._orderHeaderCollectionViaOrderDetail != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
	
		/// <summary>Populates a queue with all the collections based on the navigator's default member entity collections (see <see cref="CommonEntityBase.CreateCollectionForDefaultMemberEntityCollection(string)"/>)</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">If queue item is true, then it's required to add it to the queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base collections are queued first, so this type's collections come after them.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each Dequeue consumes one flag, so this order must match the navigator order the
			// flags were built in, after the flags the base call already consumed. requiredQueue
			// must hold one flag for each of these 25 lines, or Dequeue throws
			// InvalidOperationException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemAttachmentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemImageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			// Seven CompanyEntity collections follow in a row, and only their position tells them
			// apart. Their order is the same as the CompanyCollectionVia fields in
			// HasPopulatedMemberEntityCollections.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}
	
		/// <summary>Gets a dictionary with all the member entity collections. The dictionary is filled if it's empty.</summary>
		/// <returns>IDictionary with all the member entity collections. The keys are the names of the member entity collections (e.g. "ActionCollection")</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// A new dictionary is built on every call, so changing it does not change the entity.
			// Keys must stay unique, since Add throws ArgumentException on a duplicate name.
			var toReturn = new Dictionary<string, object>();
			// Company is a single related entity, not a collection. Entries whose member was never
			// created are added with a null value rather than left out.
			toReturn.Add("Company", _company);
			toReturn.Add("ItemAttachment", _itemAttachment);
			toReturn.Add("ItemColor", _itemColor);
			toReturn.Add("ItemDimension", _itemDimension);
			toReturn.Add("ItemField", _itemField);
			toReturn.Add("ItemImage", _itemImage);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("ItemSize", _itemSize);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaItemList", _companyCollectionViaItemList);
			toReturn.Add("CompanyCollectionViaItemSize", _companyCollectionViaItemSize);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaItemImage", _companyCollectionViaItemImage);
			toReturn.Add("CompanyCollectionViaItemDimension", _companyCollectionViaItemDimension);
			toReturn.Add("CompanyCollectionViaItemColor", _companyCollectionViaItemColor);
			toReturn.Add("CompanyCollectionViaItemAttachment", _companyCollectionViaItemAttachment);
			toReturn.Add("CustomFieldCollectionViaItemField", _customFieldCollectionViaItemField);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemColorCollectionViaItemList", _itemColorCollectionViaItemList);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaItemList", _itemDimensionCollectionViaItemList);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaItemList", _itemSizeCollectionViaItemList);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Null members are skipped, so only collections that already exist join the context. A
			// collection created later does not join through this method.
			if(_itemAttachment != null) _itemAttachment.ActiveContext = base.ActiveContext;
			if(_itemColor != null) _itemColor.ActiveContext = base.ActiveContext;
			if(_itemDimension != null) _itemDimension.ActiveContext = base.ActiveContext;
			if(_itemField != null) _itemField.ActiveContext = base.ActiveContext;
			if(_itemImage != null) _itemImage.ActiveContext = base.ActiveContext;
			if(_itemList != null) _itemList.ActiveContext = base.ActiveContext;
			if(_itemSize != null) _itemSize.ActiveContext = base.ActiveContext;
			if(_orderDetail != null) _orderDetail.ActiveContext = base.ActiveContext;
			if(_catalogCollectionViaOrderDetail != null) _catalogCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemList != null) _companyCollectionViaItemList.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemSize != null) _companyCollectionViaItemSize.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaOrderDetail != null) _companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemImage != null) _companyCollectionViaItemImage.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemDimension != null) _companyCollectionViaItemDimension.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemColor != null) _companyCollectionViaItemColor.ActiveContext = base.ActiveContext;
			if(_companyCollectionViaItemAttachment != null) _companyCollectionViaItemAttachment.ActiveContext = base.ActiveContext;
			if(_customFieldCollectionViaItemField != null) _customFieldCollectionViaItemField.ActiveContext = base.ActiveContext;
			if(_itemColorCollectionViaOrderDetail != null) _itemColorCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_itemColorCollectionViaItemList != null) _itemColorCollectionViaItemList.ActiveContext = base.ActiveContext;
			if(_itemDimensionCollectionViaOrderDetail != null) _itemDimensionCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_itemDimensionCollectionViaItemList != null) _itemDimensionCollectionViaItemList.ActiveContext = base.ActiveContext;
			if(_itemListCollectionViaOrderDetail != null) _itemListCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_itemSizeCollectionViaOrderDetail != null) _itemSizeCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			if(_itemSizeCollectionViaItemList != null) _itemSizeCollectionViaItemList.ActiveContext = base.ActiveContext;
			if(_orderHeaderCollectionViaOrderDetail != null) _orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			// The single related Company joins the same context as the collections.
			if(_company != null) _company.ActiveContext = base.ActiveContext;
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Gets the RelationCollection instance with all Relation instances which specify how the entity and its related entities are related to each other </summary>
		public static RelationClasses.ItemMasterRelations Relations { get { return new RelationClasses.ItemMasterRelations();}}

		/// <summary>Gets the mapping of the entity properties (keys) to the custom properties as specified by the developer (values).</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemAttachment' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemAttachment { get { return new PrefetchPathElement2(new EntityCollection<ItemAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemAttachmentEntityFactory))), (IEntityRelation)GetRelationsForField("ItemAttachment")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemAttachmentEntity, 0, null, null, null, null, "ItemAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemColor' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemColor { get { return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), (IEntityRelation)GetRelationsForField("ItemColor")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, null, null, "ItemColor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemDimension' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimension { get { return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), (IEntityRelation)GetRelationsForField("ItemDimension")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, null, null, "ItemDimension", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemField' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemField { get { return new PrefetchPathElement2(new EntityCollection<ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory))), (IEntityRelation)GetRelationsForField("ItemField")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemFieldEntity, 0, null, null, null, null, "ItemField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemImage' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemImage { get { return new PrefetchPathElement2(new EntityCollection<ItemImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemImageEntityFactory))), (IEntityRelation)GetRelationsForField("ItemImage")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemImageEntity, 0, null, null, null, null, "ItemImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path element which will perform a path based fetch for the navigator 'ItemList' which is related to this entity..<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathItemList { get { return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), (IEntityRelation)GetRelationsForField("ItemList")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, null, null, "ItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		#endregion

		#region Custom Methods

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced rather than cleared, so calling this again does not
			// throw on a duplicate key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// A new dictionary is made for each field, so no two fields share one custom-property
			// map.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SupplierReference", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemNotes", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cost", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call still needs _company to detach the handler and reset CompanyId, so the
			// field is cleared only afterwards.
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "ItemMaster", resetFKFields, new int[] { (int)ItemMasterFieldIndex.CompanyId } );
			_company = null;
		}
	
		/// <summary>setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the same instance again does nothing, so its
			// handler is not added twice.
			if(_company!=relatedEntity)
			{		
				// The old company is detached first, told about the change, and CompanyId is
				// reset. This happens before the new one is linked, so the entity never holds two
				// companies.
				DesetupSyncCompany(true, true);
				// The cast throws InvalidCastException if relatedEntity is some other entity type.
				_company = (CompanyEntity)relatedEntity;
				// The empty array passes no field names to the base setup.
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change notifications on referenced entities.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnCompanyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The property name is read, but no field of this entity is updated from it.
			string fieldName = e.PropertyName;
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every member is reset to null before the hooks below run, so dependency injection
			// and OnInitClassMembersComplete see an entity with nothing related loaded.
			_itemAttachment = null;
			_itemColor = null;
			_itemDimension = null;
			_itemField = null;
			_itemImage = null;
			_itemList = null;
			_itemSize = null;
			_orderDetail = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaItemList = null;
			_companyCollectionViaItemSize = null;
			_companyCollectionViaOrderDetail = null;
			_companyCollectionViaItemImage = null;
			_companyCollectionViaItemDimension = null;
			_companyCollectionViaItemColor = null;
			_companyCollectionViaItemAttachment = null;
			_customFieldCollectionViaItemField = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemColorCollectionViaItemList = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaItemList = null;
			_itemListCollectionViaOrderDetail = null;
			_itemSizeCollectionViaOrderDetail = null;
			_itemSizeCollectionViaItemList = null;
			_orderHeaderCollectionViaOrderDetail = null;

			// The Company reference is cleared directly here, with no desetup sync, so no handler
			// is detached and no FK field is reset.
			_company = null;


			// Dependency injection runs before the completion hook, so the hook can use anything
			// that was injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemMasterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before IsNew is set, because the new state applies to these
			// fields.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			// Members are set up only after fields, new state and validator are in place, so the
			// hooks called from InitClassMembers see a complete empty entity.
			InitClassMembers();
			OnInitialized();
		}

		#endregion
	}
}
