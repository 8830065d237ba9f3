using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'ItemList'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ItemListEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private EntityCollection<OrderDetailEntity> _orderDetail;
		private EntityCollection<CatalogEntity> _catalogCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity> _companyCollectionViaOrderDetail;
		private EntityCollection<ItemColorEntity> _itemColorCollectionViaOrderDetail;
		private EntityCollection<ItemDimensionEntity> _itemDimensionCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity> _itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity> _itemSizeCollectionViaOrderDetail;
		private EntityCollection<OrderHeaderEntity> _orderHeaderCollectionViaOrderDetail;
		private CompanyEntity _company;
		private ItemColorEntity _itemColor;
		private ItemDimensionEntity _itemDimension;
		private ItemMasterEntity _itemMaster;
		private ItemSizeEntity _itemSize;
		private static Dictionary<string, string>		_customProperties;
		private static Dictionary<string, Dictionary<string, string>>		_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name ItemColor</summary>
			public static readonly string ItemColor = "ItemColor";
			/// <summary>Member name ItemDimension</summary>
			public static readonly string ItemDimension = "ItemDimension";
			/// <summary>Member name ItemMaster</summary>
			public static readonly string ItemMaster = "ItemMaster";
			/// <summary>Member name ItemSize</summary>
			public static readonly string ItemSize = "ItemSize";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name CatalogCollectionViaOrderDetail</summary>
			public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";
			/// <summary>Member name CompanyCollectionViaOrderDetail</summary>
			public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";
			/// <summary>Member name ItemColorCollectionViaOrderDetail</summary>
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
			/// <summary>Member name ItemDimensionCollectionViaOrderDetail</summary>
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaOrderDetail</summary>
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";
			/// <summary>Member name ItemSizeCollectionViaOrderDetail</summary>
			public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";
			/// <summary>Member name OrderHeaderCollectionViaOrderDetail</summary>
			public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
		}

		#region Class Constructor

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static ItemListEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public ItemListEntity() : base("ItemListEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemListEntity(IEntityFields2 fields) : base("ItemListEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this ItemListEntity</param>
		public ItemListEntity(IValidator validator) : base("ItemListEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="itemId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="colorId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="sizeId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="dimensionId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="catalogId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="companyId">PK value for ItemList which data should be fetched into this ItemList object</param>
		public ItemListEntity(System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.Int32 companyId) : base("ItemListEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ItemId = itemId;
			this.ColorId = colorId;
			this.SizeId = sizeId;
			this.DimensionId = dimensionId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="itemId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="colorId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="sizeId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="dimensionId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="catalogId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="companyId">PK value for ItemList which data should be fetched into this ItemList object</param>
		/// <param name="validator">The custom validator object for this ItemListEntity</param>
		public ItemListEntity(System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.Int32 companyId, IValidator validator) : base("ItemListEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ItemId = itemId;
			this.ColorId = colorId;
			this.SizeId = sizeId;
			this.DimensionId = dimensionId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}
				
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ItemListEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode no related collections or entities were written by
			// GetObjectData, so none are read here; both methods must test the same condition or
			// the stream will not line up.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
				_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(EntityCollection<CatalogEntity>));
				_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(EntityCollection<CompanyEntity>));
				_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(EntityCollection<ItemDimensionEntity>));
				_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
				_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
				_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(EntityCollection<OrderHeaderEntity>));
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				// The AfterSave subscription is restored by hand because event handlers are not
				// serialized; a null reference means the related entity was absent or this entity
				// was marked for deletion when written.
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemColor = (ItemColorEntity)info.GetValue("_itemColor", typeof(ItemColorEntity));
				if(_itemColor!=null)
				{
					_itemColor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemDimension = (ItemDimensionEntity)info.GetValue("_itemDimension", typeof(ItemDimensionEntity));
				if(_itemDimension!=null)
				{
					_itemDimension.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if(_itemMaster!=null)
				{
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemSize = (ItemSizeEntity)info.GetValue("_itemSize", typeof(ItemSizeEntity));
				if(_itemSize!=null)
				{
					_itemSize.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Runs only after every related member is restored, so the fixup sees the complete
				// graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FieldValue is set on this entity, which is related to a FK field of a related entity.</summary>
		/// <param name="fieldIndex">FieldIndex of the field which was changed</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Each primary-key field of this entity is also part of one or more foreign keys, so
			// changing it detaches every related entity whose relation uses that field. For
			// example, CompanyId is in all five relations and detaches all five, while ColorId is
			// only in the ItemColor relation.
			switch((ItemListFieldIndex)fieldIndex)
			{
				// ItemId is in every relation except Company, so Company stays attached.
				case ItemListFieldIndex.ItemId:
					// The arguments (true, false) notify the related entity but leave the FK
					// fields alone, because the field was just set by the caller and must keep the
					// new value.
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);

					break;
				case ItemListFieldIndex.ColorId:
					DesetupSyncItemColor(true, false);

					break;
				case ItemListFieldIndex.SizeId:
					DesetupSyncItemSize(true, false);

					break;
				case ItemListFieldIndex.DimensionId:
					DesetupSyncItemDimension(true, false);

					break;
				// CatalogId appears in the same four composite keys as ItemId, hence the same four
				// detaches.
				case ItemListFieldIndex.CatalogId:
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);

					break;
				case ItemListFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);

					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets a ValueType with the current inheritance information.</summary>
		/// <returns>An instance of the implementation of IInheritanceInfoProvider with info about the current inheritance details.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Will set the entity property to which the passed entity should be mapped, to the specified entity reference. Used in entity synchronization</summary>
		/// <param name="propertyName">Name of the property to set the related entity to</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "ItemColor":
					this.ItemColor = (ItemColorEntity)entity;
					break;
				case "ItemDimension":
					this.ItemDimension = (ItemDimensionEntity)entity;
					break;
				case "ItemMaster":
					this.ItemMaster = (ItemMasterEntity)entity;
					break;
				case "ItemSize":
					this.ItemSize = (ItemSizeEntity)entity;
					break;
				case "OrderDetail":
					// OrderDetail is a normal one-to-many collection and is not read-only, so it
					// needs no toggle.
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				case "CatalogCollectionViaOrderDetail":
					// The many-to-many collections are read-only to callers; read-only is lifted
					// only for this one add and then restored, so an exception from Add would
					// leave the collection writable.
					this.CatalogCollectionViaOrderDetail.IsReadOnly = false;
					this.CatalogCollectionViaOrderDetail.Add((CatalogEntity)entity);
					this.CatalogCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "CompanyCollectionViaOrderDetail":
					this.CompanyCollectionViaOrderDetail.IsReadOnly = false;
					this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemColorCollectionViaOrderDetail":
					this.ItemColorCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemColorCollectionViaOrderDetail.Add((ItemColorEntity)entity);
					this.ItemColorCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemDimensionCollectionViaOrderDetail.Add((ItemDimensionEntity)entity);
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemMasterCollectionViaOrderDetail":
					this.ItemMasterCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemMasterCollectionViaOrderDetail.Add((ItemMasterEntity)entity);
					this.ItemMasterCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemSizeCollectionViaOrderDetail":
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemSizeCollectionViaOrderDetail.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = false;
					this.OrderHeaderCollectionViaOrderDetail.Add((OrderHeaderEntity)entity);
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = true;
					break;
				// Unknown property names are ignored silently rather than raising an error.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity which are of the type 'many to one', for this entity</summary>
		/// <param name="fieldName">Name of the field to get the relation of.</param>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity which are of the type 'many to one', for this entity, static.</summary>
		/// <param name="fieldName">Name of the field to get the relation of.</param>
		/// <returns>RelationCollection with the relations of this entity.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on each call, so callers may change the result freely. An
			// unknown field name yields an empty collection, and callers that index [0] into it
			// would then fail.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(ItemListEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "ItemColor":
					toReturn.Add(ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId);
					break;
				case "ItemDimension":
					toReturn.Add(ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId);
					break;
				case "ItemMaster":
					toReturn.Add(ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemSize":
					toReturn.Add(ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
					break;
				case "CatalogCollectionViaOrderDetail":
					// Many-to-many paths join through OrderDetail using the aliases
					// "ItemListEntity__" and "OrderDetail_"; the GetRelationInfo...ViaOrderDetail
					// methods filter on the "ItemListEntity__" alias, so these alias strings must
					// stay in step.
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					// The far-side entity is left unaliased (string.Empty) so that fetched rows
					// map onto the target entity type directly.
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					toReturn.Add(ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "ItemListEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary> Determines whether the entity has a one-way relation to the passed entity, specified by the passed propertyname, in other words:
		/// if this entity has a relation going to the passed entity. This method doesn't take the cardinality of the relation in account, so relations with a cardinality
		/// other (lower) than ManyToOne are included. If the passed entity is of a subtype of the type of the related entity, it is also considered. The opposite
		/// entity (the entity at the 'one' side) is fetched using a live query. </summary>
		/// <param name="propertyName">Name of the property which represents the relation from this entity to the passed entity.</param>
		/// <returns>true if this entity has a relation to the passed entity object. Doesn't check whether the relation is actually set. Always returns false if the passed entity
		/// isn't persisted.
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			bool toReturn=false;
			switch(propertyName)
			{
				// No one-way relations are defined here, so every name goes to the base.
				default:
					// if propertyname not found in current level call base
					toReturn = base.CheckOneWayRelations(propertyName);
					break;
			}
			return toReturn;
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity which is to be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					// Only the single-entity relations and OrderDetail can be set this way; the
					// many-to-many collections are filled only through SetRelatedEntityProperty.
					SetupSyncCompany(relatedEntity);
					break;
				case "ItemColor":
					SetupSyncItemColor(relatedEntity);
					break;
				case "ItemDimension":
					SetupSyncItemDimension(relatedEntity);
					break;
				case "ItemMaster":
					SetupSyncItemMaster(relatedEntity);
					break;
				case "ItemSize":
					SetupSyncItemSize(relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field mapped onto the related entity which is to be set.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// The arguments (false, true) skip signalling back, since the related side
					// started this call, and reset the FK fields that referred to it.
					DesetupSyncCompany(false, true);
					break;
				case "ItemColor":
					DesetupSyncItemColor(false, true);
					break;
				case "ItemDimension":
					DesetupSyncItemDimension(false, true);
					break;
				case "ItemMaster":
					DesetupSyncItemMaster(false, true);
					break;
				case "ItemSize":
					DesetupSyncItemSize(false, true);
					break;
				case "OrderDetail":
					// The removal signals the many-to-one side only when the caller asks it to.
					base.PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a list of all entities referencing this entity instance using a m:1 or 1:1 relation.</summary>
		/// <returns>A list of IEntity2 instances</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty: nothing depends on this entity through a many-to-one or one-to-one
			// relation held here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary> Gets a list of all entities this entity instance references through an m:1 or 1:1 relation.</summary>
		/// <returns>A list of IEntity2 instances</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Lists only the related entities that are currently loaded; unloaded relations are
			// simply left out.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			if(_itemColor!=null)
			{
				toReturn.Add(_itemColor);
			}
			if(_itemDimension!=null)
			{
				toReturn.Add(_itemDimension);
			}
			if(_itemMaster!=null)
			{
				toReturn.Add(_itemMaster);
			}
			if(_itemSize!=null)
			{
				toReturn.Add(_itemSize);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all IEntityCollections which are stored as member variables in this entity</summary>
		/// <returns>A list of IEntityCollection objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only OrderDetail is returned; the read-only many-to-many collections are derived
			// views and are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(OrderDetail);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion; otherwise null is stored, so an empty
				// collection comes back as null and is recreated lazily by its property getter.
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				// Related single entities are dropped from the stream when this entity is marked
				// for deletion, which keeps a deleted entity from dragging its graph along.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_itemColor", (!this.MarkedForDeletion?_itemColor:null));
				info.AddValue("_itemDimension", (!this.MarkedForDeletion?_itemDimension:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
				info.AddValue("_itemSize", (!this.MarkedForDeletion?_itemSize:null));
			}
			// The base data is written after the members in both modes; the deserialization
			// constructor reads the members by name, so this order is not load-bearing, but the
			// key names must match those read there exactly.
			base.GetObjectData(info, context);
		}

		/// <summary> Method which will determine if the original value of the field specified was NULL.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test</param>
		/// <returns>true if the field's original value was NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ItemListFieldIndex fieldIndex)
		{
			// This reads the stored field's IsNull flag, which can differ from the current value
			// once that value has been changed in memory.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field specified is NULL.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test</param>
		/// <returns>true if the field's current value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ItemListFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new ItemListRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'OrderDetail' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters OrderDetail on all six key parts of this entity. For example, an item with
			// ColorId 3 and SizeId 5 matches only order lines carrying that same item, colour,
			// size, dimension, catalog and company.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ColorId, null, ComparisonOperator.Equal, this.ColorId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.SizeId, null, ComparisonOperator.Equal, this.SizeId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Catalog' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));
			// The alias must equal the one given to ItemListEntity in GetRelationsForField, or the
			// predicate refers to a table that is not in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Company' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ItemColor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ItemDimension' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ItemMaster' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ItemSize' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'OrderHeader' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemListEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemListEntity__"));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Company' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Company is keyed on CompanyId alone, so only one predicate is needed.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemColor' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemColor()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemDimension' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimension()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemMaster' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ItemMaster is keyed on item, catalog and company; colour, size and dimension play no
			// part in it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemSize' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemSize()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.ItemListEntity);
		}

		/// <summary>Creates a new instance of the type default value provider.</summary>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the order used in
			// CreateMemberEntityCollectionsQueue, base class first; any reordering assigns
			// collections to the wrong fields, which then fails on the cast.
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order the collections were enqueued.
			_orderDetail = (EntityCollection<OrderDetailEntity>) collectionsQueue.Dequeue();
			_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>) collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>) collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>) collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>) collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>) collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>) collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>) collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Counts a collection as populated as soon as it exists, even when it is empty.
			return (_orderDetail != null)
				|| (_catalogCollectionViaOrderDetail != null)
				|| (_companyCollectionViaOrderDetail != null)
				|| (_itemColorCollectionViaOrderDetail != null)
				|| (_itemDimensionCollectionViaOrderDetail != null)
				|| (_itemMasterCollectionViaOrderDetail != null)
				|| (_itemSizeCollectionViaOrderDetail != null)
				|| (_orderHeaderCollectionViaOrderDetail != null)
				|| base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Takes one flag from requiredQueue for each collection, in the same fixed order; a
			// false flag stores null, so the slot keeps its position in the queue.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Every relation name is present as a key even when its value is null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("ItemColor", _itemColor);
			toReturn.Add("ItemDimension", _itemDimension);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemSize", _itemSize);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_orderDetail!=null)
			{
				// Related members that are not loaded yet are skipped; a lazily created collection
				// does not get the context here.
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_catalogCollectionViaOrderDetail!=null)
			{
				_catalogCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDetail!=null)
			{
				_companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaOrderDetail!=null)
			{
				_itemColorCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				_itemDimensionCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaOrderDetail!=null)
			{
				_itemSizeCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_itemColor!=null)
			{
				_itemColor.ActiveContext = base.ActiveContext;
			}
			if(_itemDimension!=null)
			{
				_itemDimension.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster!=null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
			if(_itemSize!=null)
			{
				_itemSize.ActiveContext = base.ActiveContext;
			}
		}

		#endregion
				
		#region Custom Property Hashtable Setup
		/// <summary> Initializes all hashtables </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor. The per-field dictionaries start empty, and
			// each of the seven fields, Cost included, gets its own entry.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SizeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DimensionId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cost", fieldHashtable);
		}
		#endregion
	
		#region Entity Sync logic
		/// <summary>Removes the sync logic for member _company</summary>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// PerformDesetupSyncRelatedEntity is given the FK field indexes to reset; these must
			// be exactly the relation's key fields.
			this.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemListEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "ItemList", resetFKFields, new int[] { (int)ItemListFieldIndex.CompanyId } );
			// The reference is cleared even when no entity was set.
			_company = null;
		}
		
		/// <summary> Sets the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op, so the handlers are not unhooked and
			// hooked again.
			if(_company==relatedEntity)
			{
				return;
			}
			// The old entity is detached with its FK fields reset before the new one is taken, so
			// no stale handler stays subscribed.
			DesetupSyncCompany(true, true);
			_company = (CompanyEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemListEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
		}
		
		/// <summary> Called when the entity of the member _company has its properties changed. This handler will sync the values with the related entity when applicable.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnCompanyPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// There are no properties to mirror yet, so every change is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _itemColor</summary>
		private void DesetupSyncItemColor(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _itemColor, new PropertyChangedEventHandler( OnItemColorPropertyChanged ), "ItemColor", ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemList", resetFKFields, new int[] { (int)ItemListFieldIndex.ColorId, (int)ItemListFieldIndex.ItemId, (int)ItemListFieldIndex.CatalogId, (int)ItemListFieldIndex.CompanyId } );
			_itemColor = null;
		}
		
		/// <summary> Sets the sync logic for member _itemColor</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemColor(IEntity2 relatedEntity)
		{
			if(_itemColor==relatedEntity)
			{
				return;
			}
			DesetupSyncItemColor(true, true);
			_itemColor = (ItemColorEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _itemColor, new PropertyChangedEventHandler( OnItemColorPropertyChanged ), "ItemColor", ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, true, new string[] {  } );
		}
		
		/// <summary> Called when the entity of the member _itemColor has its properties changed. This handler will sync the values with the related entity when applicable.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnItemColorPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _itemDimension</summary>
		private void DesetupSyncItemDimension(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _itemDimension, new PropertyChangedEventHandler( OnItemDimensionPropertyChanged ), "ItemDimension", ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemList", resetFKFields, new int[] { (int)ItemListFieldIndex.DimensionId, (int)ItemListFieldIndex.ItemId, (int)ItemListFieldIndex.CatalogId, (int)ItemListFieldIndex.CompanyId } );
			_itemDimension = null;
		}
		
		/// <summary> Sets the sync logic for member _itemDimension</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemDimension(IEntity2 relatedEntity)
		{
			if(_itemDimension==relatedEntity)
			{
				return;
			}
			DesetupSyncItemDimension(true, true);
			_itemDimension = (ItemDimensionEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _itemDimension, new PropertyChangedEventHandler( OnItemDimensionPropertyChanged ), "ItemDimension", ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, true, new string[] {  } );
		}
		
		/// <summary> Called when the entity of the member _itemDimension has its properties changed. This handler will sync the values with the related entity when applicable.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnItemDimensionPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _itemMaster</summary>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemList", resetFKFields, new int[] { (int)ItemListFieldIndex.ItemId, (int)ItemListFieldIndex.CatalogId, (int)ItemListFieldIndex.CompanyId } );
			_itemMaster = null;
		}
		
		/// <summary> Sets the sync logic for member _itemMaster</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			if(_itemMaster==relatedEntity)
			{
				return;
			}
			DesetupSyncItemMaster(true, true);
			_itemMaster = (ItemMasterEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] {  } );
		}
		
		/// <summary> Called when the entity of the member _itemMaster has its properties changed. This handler will sync the values with the related entity when applicable.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnItemMasterPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Removes the sync logic for member _itemSize</summary>
		private void DesetupSyncItemSize(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _itemSize, new PropertyChangedEventHandler( OnItemSizePropertyChanged ), "ItemSize", ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemList", resetFKFields, new int[] { (int)ItemListFieldIndex.SizeId, (int)ItemListFieldIndex.ItemId, (int)ItemListFieldIndex.CatalogId, (int)ItemListFieldIndex.CompanyId } );
			_itemSize = null;
		}
		
		/// <summary> Sets the sync logic for member _itemSize</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemSize(IEntity2 relatedEntity)
		{
			if(_itemSize==relatedEntity)
			{
				return;
			}
			DesetupSyncItemSize(true, true);
			_itemSize = (ItemSizeEntity)relatedEntity;
			this.PerformSetupSyncRelatedEntity( _itemSize, new PropertyChangedEventHandler( OnItemSizePropertyChanged ), "ItemSize", ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, true, new string[] {  } );
		}
		
		/// <summary> Called when the entity of the member _itemSize has its properties changed. This handler will sync the values with the related entity when applicable.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnItemSizePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_orderDetail = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemSizeCollectionViaOrderDetail = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_company = null;
			_itemColor = null;
			_itemDimension = null;
			_itemMaster = null;
			_itemSize = null;
			// Runs after all members are nulled, so injected values are not overwritten.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemListEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.Fields = fields;
			// Marks the entity as not yet persisted, so a save inserts it. The key constructors
			// only set the key values; they do not fetch anything.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START AfterInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static ItemListRelations Relations
		{
			// A new relations object is returned on each access, so the SetAliases calls in the
			// prefetch paths change only their own copy.
			get	{ return new ItemListRelations(); }
		}

		/// <summary> Gets the custom properties hashtable, stored per Type, which is shared among instances of the same Type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		

		/// <summary> Creates a new OrderDetailEntity object.</summary>
		/// <returns>A new instance of the <see cref="OrderDetailEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail { get	{ return new PrefetchPathElement2(new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		
		/// <summary> Creates a new CatalogEntity object.</summary>
		/// <returns>A new instance of the <see cref="CatalogEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				// The intermediate relation is aliased so it matches the "OrderDetail_" alias used
				// by the relations passed alongside it from GetRelationsForField.
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new CompanyEntity object.</summary>
		/// <returns>A new instance of the <see cref="CompanyEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new ItemColorEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemColorEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new ItemDimensionEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemDimensionEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new ItemMasterEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemMasterEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new ItemSizeEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemSizeEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new OrderHeaderEntity object.</summary>
		/// <returns>A new instance of the <see cref="OrderHeaderEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemListEntity.Relations.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Creates a new CompanyEntity object.</summary>
		/// <returns>A new instance of the <see cref="CompanyEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompany { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary> Creates a new ItemColorEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemColorEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemColor { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), (IEntityRelation)GetRelationsForField("ItemColor")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, null, null, "ItemColor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary> Creates a new ItemDimensionEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemDimensionEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemDimension { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), (IEntityRelation)GetRelationsForField("ItemDimension")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, null, null, "ItemDimension", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary> Creates a new ItemMasterEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemMasterEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemMaster { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), (IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary> Creates a new ItemSizeEntity object.</summary>
		/// <returns>A new instance of the <see cref="ItemSizeEntity"/> class.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemSize { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), (IEntityRelation)GetRelationsForField("ItemSize")[0], (int)RENDATIA.DAL.EntityType.ItemListEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, null, null, "ItemSize", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		

		/// <summary> If this entity supports custom properties, it will return the custom properties of all entities
		/// related to this entity as well, with as key: "FieldName", and as value the hashtable with the custom properties. If the entity
		/// doesn't support custom properties, an empty hashtable is returned.</summary>
		/// <returns>A hashtable with per fieldname the custom property hashtables of all fields in this entity instance</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary> If this entity supports custom properties, it will return the field custom properties of this entity as well as of all
		/// entities directly related to this entity.</summary>
		/// <returns>A hashtable with per fieldname the custom property hashtables</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary> If this entity supports custom properties, it will return the field custom properties of this entity as well as of all
		/// entities directly related to this entity.</summary>
		/// <returns>A hashtable with per fieldname the custom property hashtables</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> Gets / sets the value of the field ItemID. <br/><br/>
		public virtual System.String ItemId
		{
			// A null value comes back as the type's default; TestCurrentFieldValueForNull tells
			// the two apart.
			get { return (System.String)GetValue((int)ItemListFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemListFieldIndex.ItemId, value); }
		}

		/// <summary> Gets / sets the value of the field ColorId. <br/><br/>
		public virtual System.Int32 ColorId
		{
			get { return (System.Int32)GetValue((int)ItemListFieldIndex.ColorId, true); }
			set	{ SetValue((int)ItemListFieldIndex.ColorId, value); }
		}

		/// <summary> Gets / sets the value of the field SizeId. <br/><br/>
		public virtual System.Int32 SizeId
		{
			get { return (System.Int32)GetValue((int)ItemListFieldIndex.SizeId, true); }
			set	{ SetValue((int)ItemListFieldIndex.SizeId, value); }
		}

		/// <summary> Gets / sets the value of the field DimensionId. <br/><br/>
		public virtual System.Int32 DimensionId
		{
			get { return (System.Int32)GetValue((int)ItemListFieldIndex.DimensionId, true); }
			set	{ SetValue((int)ItemListFieldIndex.DimensionId, value); }
		}

		/// <summary> Gets / sets the value of the field CatalogId. <br/><br/>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)ItemListFieldIndex.CatalogId, true); }
			set	{ SetValue((int)ItemListFieldIndex.CatalogId, value); }
		}

		/// <summary> Gets / sets the value of the field CompanyId. <br/><br/>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)ItemListFieldIndex.CompanyId, true); }
			set	{ SetValue((int)ItemListFieldIndex.CompanyId, value); }
		}

		/// <summary> Gets / sets the value of the field Cost. <br/><br/>
		public virtual System.Decimal Cost
		{
			get { return (System.Decimal)GetValue((int)ItemListFieldIndex.Cost, true); }
			set	{ SetValue((int)ItemListFieldIndex.Cost, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'OrderDetailEntity' which are related to this entity (optional). If this
		/// collection is empty, the collection is simply not supported or available and should be considered erroneous</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					// The collection is created on first access and bound to this entity as the
					// "ItemList" side, so entities added to it are linked back to this entity.
					_orderDetail = new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "ItemList");
				}
				return _orderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'CatalogEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail==null)
				{
					_catalogCollectionViaOrderDetail = new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory)));
					// Callers may not change this derived collection; only
					// SetRelatedEntityProperty lifts read-only, and only for a single add.
					_catalogCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _catalogCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'CompanyEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
		{
			get
			{
				if(_companyCollectionViaOrderDetail==null)
				{
					_companyCollectionViaOrderDetail = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _companyCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'ItemColorEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
		{
			get
			{
				if(_itemColorCollectionViaOrderDetail==null)
				{
					_itemColorCollectionViaOrderDetail = new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
					_itemColorCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemColorCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'ItemDimensionEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail==null)
				{
					_itemDimensionCollectionViaOrderDetail = new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'ItemMasterEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail==null)
				{
					_itemMasterCollectionViaOrderDetail = new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'ItemSizeEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
		{
			get
			{
				if(_itemSizeCollectionViaOrderDetail==null)
				{
					_itemSizeCollectionViaOrderDetail = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
					_itemSizeCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemSizeCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the EntityCollection with the non-hierarchical related entities of type 'OrderHeaderEntity' using a relation of type 'ManyToMany'</summary>
		[TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
		{
			get
			{
				if(_orderHeaderCollectionViaOrderDetail==null)
				{
					_orderHeaderCollectionViaOrderDetail = new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					_orderHeaderCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _orderHeaderCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CompanyEntity Company
		{
			get	{ return _company; }
			set
			{
				// While deserializing, the sync is set up directly, since the related entity's own
				// bookkeeping is being rebuilt at the same moment.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// Otherwise the change goes through the related entity, which calls back into
					// SetRelatedEntity or UnsetRelatedEntity on this entity; setting null when
					// nothing is set does nothing.
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "ItemList");
						}
					}
					else
					{
						// Setting the same instance again is skipped, so the related side is not
						// re-linked.
						if(_company!=value)
						{
							value.SetRelatedEntity(this, "ItemList");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ItemColorEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemColorEntity ItemColor
		{
			get	{ return _itemColor; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncItemColor(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemColor != null)
						{
							_itemColor.UnsetRelatedEntity(this, "ItemList");
						}
					}
					else
					{
						if(_itemColor!=value)
						{
							value.SetRelatedEntity(this, "ItemList");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ItemDimensionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemDimensionEntity ItemDimension
		{
			get	{ return _itemDimension; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncItemDimension(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemDimension != null)
						{
							_itemDimension.UnsetRelatedEntity(this, "ItemList");
						}
					}
					else
					{
						if(_itemDimension!=value)
						{
							value.SetRelatedEntity(this, "ItemList");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ItemMasterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get	{ return _itemMaster; }
			set
			{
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
							_itemMaster.UnsetRelatedEntity(this, "ItemList");
						}
					}
					else
					{
						if(_itemMaster!=value)
						{
							value.SetRelatedEntity(this, "ItemList");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ItemSizeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemSizeEntity ItemSize
		{
			get	{ return _itemSize; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncItemSize(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemSize != null)
						{
							_itemSize.UnsetRelatedEntity(this, "ItemList");
						}
					}
					else
					{
						if(_itemSize!=value)
						{
							value.SetRelatedEntity(this, "ItemList");
						}
					}
				}
			}
		}




		/// <summary>Gets the type of the inheritance hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Returns True if this type is a subtype type in the inheritance hierarchy</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary> Gets the type of the hierarchy this entity instance is a part of, ofwhich the value is contained in the
		/// InheritanceHierarchyType enum. If the entity isn't a part of a hierarchy, the value is InheritanceHierarchyType.None</summary>
		[Browsable(false), XmlIgnore()]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)RENDATIA.DAL.EntityType.ItemListEntity; }
		}
		#endregion
	}
}
