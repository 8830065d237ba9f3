using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
	

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemColor'.<br/><br/></summary>
	[Serializable]
	public class ItemColorEntity : CommonEntityBase
		, ISerializable	{
		
		#region Class Member Declarations
		private EntityCollection<ItemListEntity>	_itemList;
		private EntityCollection<OrderDetailEntity>	_orderDetail;
		private EntityCollection<CatalogEntity>	_catalogCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity>	_companyCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity>	_companyCollectionViaItemList;
		private EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaItemList;
		private EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaOrderDetail;
		private EntityCollection<ItemListEntity>	_itemListCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemList;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaItemList;
		private EntityCollection<OrderHeaderEntity>	_orderHeaderCollectionViaOrderDetail;
		private CompanyEntity _company;
		private ItemMasterEntity _itemMaster;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static ItemColorEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ItemColorEntity():base("ItemColorEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object. The fields are directly used, not cloned.</param>
		public ItemColorEntity(IEntityFields2 fields):base("ItemColorEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemColorEntity</param>
		public ItemColorEntity(IValidator validator):base("ItemColorEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="colorId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="itemId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="catalogId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="companyId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		public ItemColorEntity(System.Int32 colorId, System.String itemId, System.Int32 catalogId, System.Int32 companyId):base("ItemColorEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ColorId = colorId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="colorId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="itemId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="catalogId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="companyId">PK value for ItemColor which data should be fetched into this ItemColor object</param>
		/// <param name="validator">The custom validator object for this ItemColorEntity</param>
		public ItemColorEntity(System.Int32 colorId, System.String itemId, System.Int32 catalogId, System.Int32 companyId, IValidator validator):base("ItemColorEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ColorId = colorId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ItemColorEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the base class handles the whole graph, so this block runs
			// only for the other modes. The keys read here must match the names written in
			// GetObjectData exactly, or GetValue throws on deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The 1:n collections come back as null when GetObjectData skipped them (empty, or
				// this entity marked for deletion). The lazy getters below then create fresh empty
				// ones on first access.
				_itemList = (EntityCollection<ItemListEntity>)info.GetValue("_itemList", typeof(EntityCollection<ItemListEntity>));
				_orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
				// The m:n collections are restored as they were saved. If one comes back as null,
				// its getter later recreates it as read-only.
				_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(EntityCollection<CatalogEntity>));
				_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(EntityCollection<CompanyEntity>));
				_companyCollectionViaItemList = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemList", typeof(EntityCollection<CompanyEntity>));
				_itemDimensionCollectionViaItemList = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaItemList", typeof(EntityCollection<ItemDimensionEntity>));
				_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(EntityCollection<ItemListEntity>));
				_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemList", typeof(EntityCollection<ItemMasterEntity>));
				_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
				_itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaItemList", typeof(EntityCollection<ItemSizeEntity>));
				_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(EntityCollection<OrderHeaderEntity>));
				// Event handlers are not serialized, so the AfterSave subscription on the related
				// entity has to be made again after it is read back.
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				// _company may be null when nothing was set or when the sender was marked for
				// deletion. Check it before subscribing.
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Same rule as _company: re-attach AfterSave only when a related ItemMaster was
				// actually serialized.
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if(_itemMaster!=null)
				{
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
			
				// Runs after every member has been read, so the base class sees the complete set
				// of related objects when it fixes up references.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the de-sync setup of entity field(s) which are mapped onto an FK field in this entity when the field the field represents is changed</summary>
		/// <param name="fieldIndex">Index of the FK field in this entity which represents the entity field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Maps an FK field change to every many-to-one relation that uses that field. If a
			// relation is left linked, it points at a row its key no longer matches.
			switch((ItemColorFieldIndex)fieldIndex)
			{
				// ItemId is part only of the ItemMaster key (ItemId, CatalogId, CompanyId), so
				// only that reference is dropped.
				case ItemColorFieldIndex.ItemId:
					DesetupSyncItemMaster(true, false);
					break;
				// CatalogId likewise belongs only to the ItemMaster key, not to the Company key.
				case ItemColorFieldIndex.CatalogId:
					DesetupSyncItemMaster(true, false);
					break;
				// CompanyId is shared by both relations. Changing it detaches Company and
				// ItemMaster, so both calls are needed.
				case ItemColorFieldIndex.CompanyId:
					// Arguments are (signalRelatedEntity: true, resetFKFields: false). The new FK
					// value the caller just set must survive, so the FK fields are not reset.
					DesetupSyncCompany(true, false);
					DesetupSyncItemMaster(true, false);
					break;
				// Non-FK fields (ColorId, ColorCode, ColorDescription) carry no relation here and
				// go to the base handling.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance for this entity.</summary>
		/// <returns>The inheritanceInfoProvider for this entity</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Called by name when the framework wires up fetched or deserialized data. An unknown
			// name is ignored silently, and a mismatched entity type throws InvalidCastException
			// at the cast.
			switch(propertyName)
			{
				// Goes through the property setter, so the usual two-way sync with the Company
				// side applies.
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "ItemMaster":
					this.ItemMaster = (ItemMasterEntity)entity;
					break;
				// 1:n collections are appended to. The same instance added twice is left to the
				// collection's own rules.
				case "ItemList":
					this.ItemList.Add((ItemListEntity)entity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				// The m:n collections are kept read-only for callers. The flag is lifted only
				// around this one Add, and restored right after so the collection never stays
				// writable.
				case "CatalogCollectionViaOrderDetail":
					// If Add throws, IsReadOnly stays false, because there is no try/finally
					// around this pair.
					this.CatalogCollectionViaOrderDetail.IsReadOnly = false;
					this.CatalogCollectionViaOrderDetail.Add((CatalogEntity)entity);
					this.CatalogCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "CompanyCollectionViaOrderDetail":
					this.CompanyCollectionViaOrderDetail.IsReadOnly = false;
					this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "CompanyCollectionViaItemList":
					this.CompanyCollectionViaItemList.IsReadOnly = false;
					this.CompanyCollectionViaItemList.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemList.IsReadOnly = true;
					break;
				case "ItemDimensionCollectionViaItemList":
					this.ItemDimensionCollectionViaItemList.IsReadOnly = false;
					this.ItemDimensionCollectionViaItemList.Add((ItemDimensionEntity)entity);
					this.ItemDimensionCollectionViaItemList.IsReadOnly = true;
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemDimensionCollectionViaOrderDetail.Add((ItemDimensionEntity)entity);
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemListCollectionViaOrderDetail":
					this.ItemListCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemListCollectionViaOrderDetail.Add((ItemListEntity)entity);
					this.ItemListCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemMasterCollectionViaOrderDetail":
					this.ItemMasterCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemMasterCollectionViaOrderDetail.Add((ItemMasterEntity)entity);
					this.ItemMasterCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemMasterCollectionViaItemList":
					this.ItemMasterCollectionViaItemList.IsReadOnly = false;
					this.ItemMasterCollectionViaItemList.Add((ItemMasterEntity)entity);
					this.ItemMasterCollectionViaItemList.IsReadOnly = true;
					break;
				case "ItemSizeCollectionViaOrderDetail":
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemSizeCollectionViaOrderDetail.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "ItemSizeCollectionViaItemList":
					this.ItemSizeCollectionViaItemList.IsReadOnly = false;
					this.ItemSizeCollectionViaItemList.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaItemList.IsReadOnly = true;
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = false;
					this.OrderHeaderCollectionViaOrderDetail.Add((OrderHeaderEntity)entity);
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a particular field. Used for relation sanity checks in SetRelatedEntity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Related RelationCollection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point that the base class calls. It only forwards to the static
			// version so prefetch paths and callers without an instance get the same relations.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of this entity with a particular field. Used for relation sanity checks in SetRelatedEntity</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Related RelationCollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may add to or alias the result
			// without affecting other callers. An unknown field name returns an empty collection,
			// not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					// Single-hop relations put exactly one element here. The Prefetch properties
					// below read index [0] and rely on that.
					toReturn.Add(Relations.CompanyEntityUsingCompanyId);
					break;
				case "ItemMaster":
					// ItemMaster is joined on three fields (ItemId, CatalogId, CompanyId). ColorId
					// is the only key part this entity adds on top of its item.
					toReturn.Add(Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemList":
					// ItemList and OrderDetail hang off the full four-part key of this entity.
					toReturn.Add(Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId);
					break;
				case "CatalogCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: CatalogEntity
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: CompanyEntity
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemList":
					// used relation: ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: ItemListEntity
					toReturn.Add(Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "ItemList_", JoinHint.None);
					// to current entity: CompanyEntity
					toReturn.Add(ItemListEntity.Relations.CompanyEntityUsingCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaItemList":
					// used relation: ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: ItemListEntity
					toReturn.Add(Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "ItemList_", JoinHint.None);
					// to current entity: ItemDimensionEntity
					toReturn.Add(ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: ItemDimensionEntity
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: ItemListEntity
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: ItemMasterEntity
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemList":
					// used relation: ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: ItemListEntity
					toReturn.Add(Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "ItemList_", JoinHint.None);
					// to current entity: ItemMasterEntity
					toReturn.Add(ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: ItemSizeEntity
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaItemList":
					// used relation: ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: ItemListEntity
					toReturn.Add(Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "ItemList_", JoinHint.None);
					// to current entity: ItemSizeEntity
					toReturn.Add(ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					// used relation: OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
					// from current entity: ItemColorEntity
					// to hop entity: OrderDetailEntity
					toReturn.Add(Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemColorEntity__", "OrderDetail_", JoinHint.None);
					// to current entity: OrderHeaderEntity
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;

				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Checks whether the relation of the property with the passed in name is a one way relation. If the relation is a one way relation, it will set the relation up itself by modifying the RelatedData and SetRelatedEntity. Additionally, it will check whether the previously set related entity has to be removed from its current relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if it performed relation maintenance, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations of its own. The switch holds only the default
			// case, and the result is whatever the base class decides.
			bool toReturn = false;
			switch(propertyName)
			{
				default:
					toReturn = (toReturn || base.CheckOneWayRelations(propertyName));
					break;
			}
			return toReturn;
		}

		/// <summary>Sets the related entitity of the specified field.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this takes the FK-side field name. It handles only
			// the direct relations. The m:n names fall to default and are ignored.
			switch(fieldName)
			{
				// Uses the sync setup directly, not the property setter. Calling the setter here
				// would call back into the related entity's SetRelatedEntity again.
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "ItemMaster":
					SetupSyncItemMaster(relatedEntity);
					break;
				case "ItemList":
					this.ItemList.Add((ItemListEntity)relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entitity of the specified field.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field mapped onto the relation.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Arguments are (signalRelatedEntity: false, resetFKFields: true). The other side
			// started the unset, so it is not notified back, and the CompanyId FK is cleared
			// because the link is gone.
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "ItemMaster":
					// Resets ItemId, CatalogId and CompanyId together. CompanyId is then also
					// blank for the Company relation.
					DesetupSyncItemMaster(false, true);
					break;
				case "ItemList":
					// Removal from a 1:n collection. signalRelatedEntityManyToOne decides whether
					// the child's many-to-one side is told as well.
					base.PerformRelatedEntityRemoval(this.ItemList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDetail":
					base.PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity (this entity is the PK side of their FK fields). These entities have to be persisted after this entity. </summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referenced by this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty. Nothing references this entity in a way that requires it to be saved
			// first, so no entity is listed as needing to be saved after it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which are depending on this entity (These entities have FK fields which point to the PK of this entity). These entities have to be persisted before this entity</summary>
		/// <returns>Collection with 0 or more IEntity2 objects, referencing this entity</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Company and ItemMaster hold the PK this entity's FK fields point to. They are
			// returned so a recursive save persists them before this row. Null references are
			// skipped, not added.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._company!=null)
			{
				toReturn.Add(_company);
			}
			if(this._itemMaster!=null)
			{
				toReturn.Add(_itemMaster);
			}
			return toReturn;
		}
		
		/// <summary>Gets all related data objects, by their member name. This method retrieves the related collections and single entities which are directly related to this entity.
		/// For example: if called on an OrderEntity object, the related collection referenced by property "OrderDetails" will be returned.
		/// 
		/// The name of the related data element to return is specified in memberName.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 and IEntity2 objects, where the object referenced by the property specified in memberName points to this instance (1:1) or to this instance (1:n).</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two direct 1:n collections are listed. The m:n ones are read-only views
			// built from joins and are never saved through this entity. Reading the properties
			// here creates empty collections as a side effect.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ItemList);
			toReturn.Add(this.OrderDetail);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Paired with the deserialization constructor. Every key written here must be read
			// there under the same name and in the same mode.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty or absent collections, and all related data of an entity marked for
				// deletion, are written as null. This keeps the payload small and stops a deleted
				// entity from carrying its graph along.
				info.AddValue("_itemList", ((_itemList!=null) && (_itemList.Count>0) && !this.MarkedForDeletion)?_itemList:null);
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaItemList", ((_companyCollectionViaItemList!=null) && (_companyCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemList:null);
				info.AddValue("_itemDimensionCollectionViaItemList", ((_itemDimensionCollectionViaItemList!=null) && (_itemDimensionCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaItemList:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaItemList", ((_itemMasterCollectionViaItemList!=null) && (_itemMasterCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemList:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaItemList", ((_itemSizeCollectionViaItemList!=null) && (_itemSizeCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaItemList:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				// Single references skip only the deletion check. A set reference is written even
				// if nothing else about it changed.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
			}
			
			// The base class serializes the fields and state. It runs last, so the member values
			// above are in place for both optimization modes.
			base.GetObjectData(info, context);
		}
		
		/// <summary> Tests if the original fields which formed the PK to fetch this entity, are NULL. This is used to situations where entities are fetched using fields which aren't the pk fields. In that case, no actual pk value is available. 
		/// <br/><br/>Pk fields: ColorId, ItemId, CatalogId, CompanyId</summary>
		/// <param name="fieldIndex">Index of the field for which the original value should be tested for null.</param>
		/// <returns>true if the original fields which formed the PK are null</returns>
		public bool TestOriginalFieldValueForNull(ItemColorFieldIndex fieldIndex)
		{
			// Reads IsNull on the field itself, which is the same check the current-value variant
			// below reaches through the base class.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests if the current fields (so the not the PK fields, but the current version) are null</summary>
		/// <param name="fieldIndex">Index of the field for which the original value should be tested for null.</param>
		/// <returns>true if the original fields which formed the PK are null</returns>
		public bool TestCurrentFieldValueForNull(ItemColorFieldIndex fieldIndex)
		{
			// Delegates to the base check, which looks at the field's current value, not at the
			// value it was fetched with.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <inheritdoc/>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object per call, so the list returned can be changed without side
			// effects.
			return new ItemColorRelations().GetAllRelations();
		}
		
		/// <summary>Creates the relations collection to the entity ItemList</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemList()
		{
			// Plain FK filter on ItemList with no joins, matching the four key parts of this
			// entity. An unsaved entity with default key values filters on those defaults.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The null second argument means no persistence info override. The value is taken from
			// this entity's current ColorId at call time, not at fetch time.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.ColorId, null, ComparisonOperator.Equal, this.ColorId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.ColorId, null, ComparisonOperator.Equal, this.ColorId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity Catalog over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Joins come from GetRelationsForFieldOfType so the aliases match. The filter below is
			// applied to the ItemColor table under alias "ItemColorEntity__", not to the fetched
			// entity.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));
			// All four key parts are required. Dropping one would match colours of other items,
			// catalogues or companies that share the remaining values.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity Company over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity Company over the 1:n relation the current entity has with ItemList</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaItemList"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemDimension over the 1:n relation the current entity has with ItemList</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaItemList"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemDimension over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemList over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemMaster over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemMaster over the 1:n relation the current entity has with ItemList</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemList"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemSize over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemSize over the 1:n relation the current entity has with ItemList</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaItemList"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity OrderHeader over the 1:n relation the current entity has with OrderDetail</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ColorId, null, ComparisonOperator.Equal, this.ColorId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemColorEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemColorEntity__"));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity Company</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Company is keyed by CompanyId alone, so one field is enough here.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
	
		/// <summary>Creates the relations collection to the entity ItemMaster</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// ItemMaster's key is ItemId, CatalogId and CompanyId. ColorId is not part of it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
	
		/// <summary>Creates a new IEntityFields2 object which is set up to be used in conjunction with this entity</summary>
		/// <returns>IEntityFields2 based object which can be used together with this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Creates a fresh field set through the shared factory. Each entity instance owns its
			// own fields object.
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.ItemColorEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is used by the entity to get default values for its fields.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used by the entity to create new related entities of the proper type</summary>
		/// <returns>IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a shared cache, not created per entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory));
		}

		/// <summary>implementation to add to queue the entity collections which are member of this entity</summary>
		/// <param name="collectionsQueue"></param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base entries go first. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must enqueue and dequeue in exactly this order
			// (base, then these 13), or collections are cast to the wrong type.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null members are queued as null, so positions stay fixed whether or not a collection
			// exists.
			collectionsQueue.Enqueue(_itemList);
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaItemList);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaItemList);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemList);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaItemList);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
		}

		/// <summary>Gets the collections from the reusable collections queue.</summary>
		/// <param name="collectionsQueue"></param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Must mirror AddToMemberEntityCollectionsQueue one to one. Inserting, removing or
			// reordering a line here without doing the same there breaks the casts below.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_itemList = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_orderDetail = (EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaItemList = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaItemList = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>true if the entity has any of its own, modified InternalProperties</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts, even an empty one. Reading a collection property
			// once is enough to make this return true.
			if(_itemList!=null)
			{
				return true;
			}
			if(_orderDetail!=null)
			{
				return true;
			}
			if(_catalogCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_companyCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_companyCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemListCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemSizeCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemSizeCollectionViaItemList!=null)
			{
				return true;
			}
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>add required queue entries, and the required parameters for these queue entries</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// One bool per collection is taken from requiredQueue, in the same 13-slot order as
			// the other queue methods. A false gives a null slot, not an empty collection.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// The m:n collections created here are not marked read-only, unlike those the property
			// getters create.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}
		/// <summary>Gets a hashtable with related info. Used for deserialization of the entity: after an entity is fetched related entities are fetched. This method will collect all already available references to related entities and will return that in the hashtable for deserialization of this entity. The key is the name of the field which is mapped onto the related entity (so not the name of the navigator!) and the value is the reference to the entity</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Keys are member names. Null values are added as they are, so the dictionary always
			// has all 15 keys.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaItemList", _companyCollectionViaItemList);
			toReturn.Add("ItemDimensionCollectionViaItemList", _itemDimensionCollectionViaItemList);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaItemList", _itemMasterCollectionViaItemList);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaItemList", _itemSizeCollectionViaItemList);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			return toReturn;
		}

		/// <summary>Adds entities which are fetched  in the same query (related entities of this entity) to the context. Use addToContextIfObjectAlreadyExists to control the behavior if an entity is already present in the context. True will overwrite data in the entity with the data from the context, false is opposite.</summary>
		protected override void AddInternalsToContext()
		{
			// The collections and references pick up this entity's current context, or null if it
			// has none. Null members are skipped, so unfetched relations stay unattached.
			if(_itemList!=null)
			{
				_itemList.ActiveContext = base.ActiveContext;
			}
			if(_orderDetail!=null)
			{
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
			if(_companyCollectionViaItemList!=null)
			{
				_companyCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaItemList!=null)
			{
				_itemDimensionCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				_itemDimensionCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemListCollectionViaOrderDetail!=null)
			{
				_itemListCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaItemList!=null)
			{
				_itemMasterCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaOrderDetail!=null)
			{
				_itemSizeCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaItemList!=null)
			{
				_itemSizeCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster!=null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes all internal members to their initial value.</summary>
		protected virtual void InitClassMembers()
		{
			// Everything starts null. The collection properties create their collections lazily,
			// and the Company and ItemMaster references stay null until set.
			_itemList = null;
			_orderDetail = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_companyCollectionViaItemList = null;
			_itemDimensionCollectionViaItemList = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemMasterCollectionViaItemList = null;
			_itemSizeCollectionViaOrderDetail = null;
			_itemSizeCollectionViaItemList = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_company = null;
			_itemMaster = null;

			// Runs after the members are cleared, so injected services are not wiped.
			// OnInitClassMembersComplete is the last hook and sees the final state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets the static hashtables with the customproperties and fieldcustomproperties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once per type from the static constructor. The dictionaries are shared by all
			// instances, and any change to them is seen by every entity of this type.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// Each of the six fields gets its own empty dictionary, so lookups by field name find
			// an entry rather than throw KeyNotFoundException.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches the PropertyChanged handler and, if asked, tells Company to drop this
			// entity and resets CompanyId. The member is cleared afterwards whatever the flags
			// were.
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "ItemColor", resetFKFields, new int[] { (int)ItemColorFieldIndex.CompanyId } );		
			_company = null;
		}
		
		/// <summary>setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Reference comparison. Setting the same instance again does nothing, which avoids
			// detaching and re-attaching the same entity and resetting its FK on the way.
			if(_company!=relatedEntity)
			{		
				// The old Company is detached with signal and FK reset before the new one is
				// stored, so the old side no longer lists this entity.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				// The empty string array means no fields are synced one-to-one beyond the
				// relation's own FK mapping.
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}			
		}
		
		/// <summary>Event handler invoked when the field fieldIndex is changed. Is used to synchronize a one to one related entity.</summary>
		private void OnCompanyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
		}

		/// <summary>Removes the sync logic for member _itemMaster</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			// The three FK indexes match the ItemMaster key order (ItemId, CatalogId, CompanyId).
			// Resetting them also clears CompanyId, which the Company relation shares.
			base.PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemColor", resetFKFields, new int[] { (int)ItemColorFieldIndex.ItemId, (int)ItemColorFieldIndex.CatalogId, (int)ItemColorFieldIndex.CompanyId } );		
			_itemMaster = null;
		}
		
		/// <summary>setups the sync logic for member _itemMaster</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			// Same identity check as SetupSyncCompany. Reassigning the current ItemMaster does
			// nothing.
			if(_itemMaster!=relatedEntity)
			{		
				// The previous ItemMaster is unlinked and its FK fields reset before the new one
				// takes over.
				DesetupSyncItemMaster(true, true);
				_itemMaster = (ItemMasterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] { } );
			}			
		}
		
		/// <summary>Event handler invoked when the field fieldIndex is changed. Is used to synchronize a one to one related entity.</summary>
		private void OnItemMasterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemColorEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook runs before any state is set, so overrides see an entity without fields.
			OnInitializing();
			// Fields must be set before IsNew and before InitClassMembers, because later steps
			// read them. When passed in by a caller, they are used directly, not cloned.
			base.Fields = fields;
			// Every constructor path marks the entity as new, including the ones taking PK values.
			// Those values do not fetch anything.
			base.IsNew = true;
			base.Validator = validator;

			// Related members are reset only after fields and validator are in place.
			InitClassMembers();

			OnInitialized();
		}

		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ItemColorRelations Relations { get { return new ItemColorRelations(); } }
		
		/// <summary> Hashtable containing the custom entity type properties as key-value pairs for this entity type. Is shared by all entity objects which have this entity type</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type 1:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemList
		{
			get
			{
				// [0] relies on GetRelationsForField returning exactly one relation for a direct
				// 1:n member. The 0 argument is the max-rows value, so no row limit is applied.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), (IEntityRelation)GetRelationsForField("ItemList")[0], (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, null, null, "ItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type 1:n</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			get
			{
				// Relations returns a new object on each call, so SetAliases on this relation does
				// not change the one other callers see.
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				// The start entity is left unaliased and the hop gets "OrderDetail_", matching the
				// alias the second hop in GetRelationsForField joins from.
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				// The full two-hop relation list goes in as the extra relations, and the first hop
				// serves as the relation of interest that links fetched rows back to their parent.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemList
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId;
				// Path through ItemList, so the hop alias is "ItemList_" to match that branch of
				// GetRelationsForField.
				relationOfInterest.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaItemList"), null, "CompanyCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaItemList
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaItemList"), null, "ItemDimensionCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemList
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaItemList"), null, "ItemMasterCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaItemList
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaItemList"), null, "ItemSizeCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:n</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation relationOfInterest = Relations.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId;
				relationOfInterest.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), relationOfInterest, (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:1</summary>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			get
			{
				// Non-generic collection for the m:1 end. Again [0] is the single direct relation.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary> Returns prefetch path element which can be used to eager fetch the entity related to this entity through a relation of type m:1</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMaster
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), (IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.ItemColorEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Custom properties which are mapped onto a field of this entity. Returns a 1:1 hashtable with per fieldname (in .NET naming) a hashtable with name-value pairs, containing the custom properties.
		/// Is shared by all entity objects of this type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ItemColorEntity.CustomProperties;}}
		
		/// <summary>Custom properties which are available in the generated code. (e.g. for custom attributes based on hard coded choices).
		/// Returns a 1:1 hashtable with per fieldname (in .NET naming) a hashtable with name-value pairs, containing the custom properties.
		/// Is shared by all entity objects of this type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}
		 
		/// <summary>Custom properties (with value) which are available in the generated code. (e.g. for custom attributes based on hard coded choices).
		/// Returns a 1:1 hashtable with per fieldname (in .NET naming) a hashtable with name-value pairs, containing the custom properties</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ItemColorEntity.FieldsCustomProperties;}}

		/// <summary>Represents the field which maps onto the ColorId field in the database. Type of field is Int32. Is a PK field.</summary>
		public virtual System.Int32 ColorId
		{ 
			// The second argument asks the base class to return a type default when the field is
			// null, so the cast to Int32 does not fail on an unset value.
			get { return (System.Int32)GetValue((int)ItemColorFieldIndex.ColorId, true); }
			// Setting a PK/FK field goes through SetValue, which can trigger
			// PerformDesyncSetupFKFieldChange and detach related entities.
			set	{ SetValue((int)ItemColorFieldIndex.ColorId, value);	} 
		}
		

		/// <summary>Represents the field which maps onto the ColorCode field in the database. Type of field is String.</summary>
		public virtual System.String ColorCode
		{ 
			get { return (System.String)GetValue((int)ItemColorFieldIndex.ColorCode, true); }
			set	{ SetValue((int)ItemColorFieldIndex.ColorCode, value);	} 
		}
		

		/// <summary>Represents the field which maps onto the ColorDescription field in the database. Type of field is String.</summary>
		public virtual System.String ColorDescription
		{ 
			get { return (System.String)GetValue((int)ItemColorFieldIndex.ColorDescription, true); }
			set	{ SetValue((int)ItemColorFieldIndex.ColorDescription, value);	} 
		}
		

		/// <summary>Represents the field which maps onto the ItemId field in the database. Type of field is String. Is a PK field, Is part of a relation.</summary>
		public virtual System.String ItemId
		{ 
			// ItemId is a string key part. Comparisons in the predicates above use the value
			// exactly as stored.
			get { return (System.String)GetValue((int)ItemColorFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemColorFieldIndex.ItemId, value);	} 
		}
		

		/// <summary>Represents the field which maps onto the CatalogId field in the database. Type of field is Int32. Is a PK field, Is part of a relation.</summary>
		public virtual System.Int32 CatalogId
		{ 
			get { return (System.Int32)GetValue((int)ItemColorFieldIndex.CatalogId, true); }
			set	{ SetValue((int)ItemColorFieldIndex.CatalogId, value);	} 
		}
		

		/// <summary>Represents the field which maps onto the CompanyId field in the database. Type of field is Int32. Is a PK field, Is part of a relation.</summary>
		public virtual System.Int32 CompanyId
		{ 
			// CompanyId belongs to both the Company and the ItemMaster key. Changing it detaches
			// both references.
			get { return (System.Int32)GetValue((int)ItemColorFieldIndex.CompanyId, true); }
			set	{ SetValue((int)ItemColorFieldIndex.CompanyId, value);	} 
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemListEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been created yet, an empty one is created.</summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemList
		{
			get
			{
				// Created on first read, so this getter never returns null. Reading it is enough
				// to make HasPopulatedMemberEntityCollections true.
				if(_itemList==null)
				{
					_itemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					// Registers this entity as owner under "ItemColor", the name the child uses
					// for its back-reference.
					_itemList.SetContainingEntityInfo(this, "ItemColor");
				}
				return _itemList;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'OrderDetailEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been created yet, an empty one is created.</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					_orderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "ItemColor");
				}
				return _orderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'CatalogEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.Catalog (m:1) -  CatalogEntity.OrderDetailEntityUsingCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail==null)
				{
					_catalogCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory)));
					// Marked read-only on creation. Only SetRelatedEntityProperty lifts the flag,
					// briefly, to add fetched rows. Unlike the 1:n getters, no containing-entity
					// info is set.
					_catalogCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _catalogCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'CompanyEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.Company (m:1) -  CompanyEntity.OrderDetailEntityUsingCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
		{
			get
			{
				if(_companyCollectionViaOrderDetail==null)
				{
					_companyCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _companyCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'CompanyEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.ItemList (m:1) -  ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - ItemListEntity.Company (m:1) -  CompanyEntity.ItemListEntityUsingCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaItemList
		{
			get
			{
				if(_companyCollectionViaItemList==null)
				{
					_companyCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaItemList.IsReadOnly=true;
				}
				return _companyCollectionViaItemList;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemDimensionEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.ItemList (m:1) -  ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - ItemListEntity.ItemDimension (m:1) -  ItemDimensionEntity.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaItemList
		{
			get
			{
				if(_itemDimensionCollectionViaItemList==null)
				{
					_itemDimensionCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaItemList.IsReadOnly=true;
				}
				return _itemDimensionCollectionViaItemList;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemDimensionEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.ItemDimension (m:1) -  ItemDimensionEntity.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail==null)
				{
					_itemDimensionCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemListEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.ItemList (m:1) -  ItemListEntity.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail==null)
				{
					_itemListCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					_itemListCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemMasterEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.ItemMaster (m:1) -  ItemMasterEntity.OrderDetailEntityUsingItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail==null)
				{
					_itemMasterCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemMasterEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.ItemList (m:1) -  ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - ItemListEntity.ItemMaster (m:1) -  ItemMasterEntity.ItemListEntityUsingItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemList
		{
			get
			{
				if(_itemMasterCollectionViaItemList==null)
				{
					_itemMasterCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaItemList.IsReadOnly=true;
				}
				return _itemMasterCollectionViaItemList;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemSizeEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.ItemSize (m:1) -  ItemSizeEntity.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
		{
			get
			{
				if(_itemSizeCollectionViaOrderDetail==null)
				{
					_itemSizeCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
					_itemSizeCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemSizeCollectionViaOrderDetail;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemSizeEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.ItemList (m:1) -  ItemListEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - ItemListEntity.ItemSize (m:1) -  ItemSizeEntity.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSizeCollectionViaItemList
		{
			get
			{
				if(_itemSizeCollectionViaItemList==null)
				{
					_itemSizeCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
					_itemSizeCollectionViaItemList.IsReadOnly=true;
				}
				return _itemSizeCollectionViaItemList;
			}
		}
		

		/// <summary>Gets the EntityCollection with the related entities of type 'OrderHeaderEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been created yet, an empty, read-only one is created.
		/// <br/><br/>This relation is resolved using the following relations:<br/>
		/// - ItemColorEntity.OrderDetail (m:1) -  OrderDetailEntity.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId (1:n)<br/>
		/// - OrderDetailEntity.OrderHeader (m:1) -  OrderHeaderEntity.OrderDetailEntityUsingOrderNumberCompanyId (1:n)<br/>
		/// </summary>
		[TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
		{
			get
			{
				if(_orderHeaderCollectionViaOrderDetail==null)
				{
					_orderHeaderCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					_orderHeaderCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _orderHeaderCollectionViaOrderDetail;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CompanyEntity Company
		{
			get
			{
				return _company;
			}
			set
			{
				// During deserialization the link is set up directly. The related side is already
				// being rebuilt and must not be signalled again.
				if(base.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// Assigning null does not clear _company here. It asks Company to unset this
					// entity, which comes back through UnsetRelatedEntity. With no current Company
					// it does nothing.
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "ItemColor");
						}
					}
					else
					{
						// A new Company is attached by asking it to adopt this entity, which calls
						// back into SetRelatedEntity and SetupSyncCompany. Assigning the current
						// instance does nothing.
						if(_company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemColor");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'ItemMasterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get
			{
				return _itemMaster;
			}
			set
			{
				// Same pattern as Company: direct setup while deserializing, otherwise go through
				// the ItemMaster side so both ends stay in step.
				if(base.IsDeserializing)
				{
					SetupSyncItemMaster(value);
				}
				else
				{
					if(value==null)
					{
						// A null assignment with no current ItemMaster does nothing. Otherwise
						// ItemMaster is asked to release this entity, which clears the reference
						// and the three FK fields.
						if(_itemMaster != null)
						{
							_itemMaster.UnsetRelatedEntity(this, "ItemColor");
						}
					}
					else
					{
						if(_itemMaster!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemColor");
						}
					}
				}
			}
		}



		/// <summary>Gets the inheritance hierarchy type this instance is in. The value returned is an element out of InheritanceHierarchyType. If the instance isn't PART of an inheritance hierarchy, it will return InheritanceHierarchyType.None.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		/// <summary>Gets if the instance is a subtype in an inheritance hierarchy. Only when LLBLGenProIsInHierarchyOfType is TargetPerEntity or TargetPerEntityHierarchy, this flag can be set. </summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}
		
		/// <summary>Gets an integer value which represents the current instance as a whole in the inheritance hierarchy. Only when LLBLGenProIsInHierarchyOfType is TargetPerEntityHierarchy, this value is of any use. </summary>
		[Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {return (int)RENDATIA.DAL.EntityType.ItemColorEntity; } }
		
		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name ItemMaster</summary>
			public static readonly string ItemMaster = "ItemMaster";
			/// <summary>Member name ItemList</summary>
			public static readonly string ItemList = "ItemList";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name CatalogCollectionViaOrderDetail</summary>
			public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";
			/// <summary>Member name CompanyCollectionViaOrderDetail</summary>
			public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";
			/// <summary>Member name CompanyCollectionViaItemList</summary>
			public static readonly string CompanyCollectionViaItemList = "CompanyCollectionViaItemList";
			/// <summary>Member name ItemDimensionCollectionViaItemList</summary>
			public static readonly string ItemDimensionCollectionViaItemList = "ItemDimensionCollectionViaItemList";
			/// <summary>Member name ItemDimensionCollectionViaOrderDetail</summary>
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
			/// <summary>Member name ItemListCollectionViaOrderDetail</summary>
			public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaOrderDetail</summary>
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaItemList</summary>
			public static readonly string ItemMasterCollectionViaItemList = "ItemMasterCollectionViaItemList";
			/// <summary>Member name ItemSizeCollectionViaOrderDetail</summary>
			public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";
			/// <summary>Member name ItemSizeCollectionViaItemList</summary>
			public static readonly string ItemSizeCollectionViaItemList = "ItemSizeCollectionViaItemList";
			/// <summary>Member name OrderHeaderCollectionViaOrderDetail</summary>
			public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
		}
	}
}
