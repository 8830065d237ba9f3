using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ItemDimension'.<br/><br/>
	/// </summary>
	[Serializable]
	public class ItemDimensionEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<ItemListEntity>	_itemList;
		private EntityCollection<OrderDetailEntity>	_orderDetail;
		private EntityCollection<CatalogEntity>	_catalogCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity>	_companyCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity>	_companyCollectionViaItemList;
		private EntityCollection<ItemColorEntity>	_itemColorCollectionViaItemList;
		private EntityCollection<ItemColorEntity>	_itemColorCollectionViaOrderDetail;
		private EntityCollection<ItemListEntity>	_itemListCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemList;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaItemList;
		private EntityCollection<OrderHeaderEntity>	_orderHeaderCollectionViaOrderDetail;
		private CompanyEntity _company;
		private ItemMasterEntity _itemMaster;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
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
			/// <summary>Member name ItemColorCollectionViaItemList</summary>
			public static readonly string ItemColorCollectionViaItemList = "ItemColorCollectionViaItemList";
			/// <summary>Member name ItemColorCollectionViaOrderDetail</summary>
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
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

		static ItemDimensionEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ItemDimensionEntity():base("ItemDimensionEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemDimensionEntity(IEntityFields2 fields):base("ItemDimensionEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemDimensionEntity</param>
		public ItemDimensionEntity(IValidator validator):base("ItemDimensionEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dimensionId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="itemId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="catalogId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="companyId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		public ItemDimensionEntity(int dimensionId, System.String itemId, System.Int32 catalogId, System.Int32 companyId):this(dimensionId, itemId, catalogId, companyId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="dimensionId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="itemId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="catalogId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="companyId">PK value for ItemDimension which data should be fetched into this ItemDimension object</param>
		/// <param name="validator">The custom validator object for this ItemDimensionEntity</param>
		public ItemDimensionEntity(int dimensionId, System.String itemId, System.Int32 catalogId, System.Int32 companyId, IValidator validator):base("ItemDimensionEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DimensionId = dimensionId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)] // used by code generated by VS designer
		protected ItemDimensionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related graph is read only when the serialization mode is not Fast; in Fast mode
			// these members stay null and the base constructor restores the entity from its own
			// data. The keys read here must match, name for name, the keys written in
			// GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    // A collection arrives as null when it was empty or the entity was marked for
			    // deletion at write time, because GetObjectData stores null in those cases. The
			    // lazy getters then create an empty collection on first access.
			    _itemList = (EntityCollection<ItemListEntity>)info.GetValue("_itemList", typeof(EntityCollection<ItemListEntity>));
			    _orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
			    _catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(EntityCollection<CatalogEntity>));
			    _companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(EntityCollection<CompanyEntity>));
			    _companyCollectionViaItemList = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemList", typeof(EntityCollection<CompanyEntity>));
			    _itemColorCollectionViaItemList = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaItemList", typeof(EntityCollection<ItemColorEntity>));
			    _itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(EntityCollection<ItemColorEntity>));
			    _itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(EntityCollection<ItemListEntity>));
			    _itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
			    _itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemList", typeof(EntityCollection<ItemMasterEntity>));
			    _itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
			    _itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaItemList", typeof(EntityCollection<ItemSizeEntity>));
			    _orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(EntityCollection<OrderHeaderEntity>));
				// Event handlers are not serialized, so the AfterSave subscription on each
				// many-to-one related entity has to be attached again here. Without it, this
				// entity would not hear about saves of its Company after a round trip.
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// ItemMaster gets the same AfterSave re-subscription as Company, for the same
				// reason.
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if(_itemMaster!=null)
				{
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// This runs only after every related member has been assigned, so the fixup sees
				// the complete deserialized graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}



		/// <summary>Performs the desync setup when a FK field has been changed. The entities referenced directly or indirectly using FK fields are collected in fkColletorToUse. </summary>
		/// <param name="fieldIndex">Fieldindex of the field which has been changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed foreign key field detaches the related entity it points to, so a stale
			// Company or ItemMaster reference cannot outlive the key change. The first argument
			// signals the related side and the second leaves the FK fields as they are, since the
			// caller has just set them.
			switch((ItemDimensionFieldIndex)fieldIndex)
			{
				// ItemId is one part of the three-part key to ItemMaster (ItemId, CatalogId,
				// CompanyId), so changing it drops only the ItemMaster link.
				case ItemDimensionFieldIndex.ItemId:
					DesetupSyncItemMaster(true, false);
					break;
				// CatalogId also belongs only to the ItemMaster key, so only that link is dropped.
				case ItemDimensionFieldIndex.CatalogId:
					DesetupSyncItemMaster(true, false);
					break;
				// CompanyId is shared by two foreign keys: it is the whole key to Company and one
				// part of the key to ItemMaster. Both links must be released, and dropping either
				// call would leave one reference out of step with the field.
				case ItemDimensionFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					DesetupSyncItemMaster(true, false);
					break;
				// Any other field, such as DimensionId or the text fields, is not a foreign key
				// here and goes to the base handling.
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

		/// <summary>Sets the related entities property to the entity specified. If the property is a collection, it will add the entity specified. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entities</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The cases are matched on the exact property names listed in MemberNames. A name that
			// is not listed falls through silently, so renaming a property without updating this
			// switch makes the prefetch results for it disappear.
			switch(propertyName)
			{
				// A many-to-one result is assigned through the property setter, which also runs
				// the sync logic with the related entity.
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "ItemMaster":
					this.ItemMaster = (ItemMasterEntity)entity;
					break;
				// One-to-many results are appended to the lazily created collection. That
				// collection knows this entity as its container, so each added row is linked back
				// to it.
				case "ItemList":
					this.ItemList.Add((ItemListEntity)entity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				// The many-to-many collections are created read-only. Prefetch therefore lifts
				// that flag only for the single Add and restores it straight after, so callers
				// still cannot change these derived sets.
				case "CatalogCollectionViaOrderDetail":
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
				case "ItemColorCollectionViaItemList":
					this.ItemColorCollectionViaItemList.IsReadOnly = false;
					this.ItemColorCollectionViaItemList.Add((ItemColorEntity)entity);
					this.ItemColorCollectionViaItemList.IsReadOnly = true;
					break;
				case "ItemColorCollectionViaOrderDetail":
					this.ItemColorCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemColorCollectionViaOrderDetail.Add((ItemColorEntity)entity);
					this.ItemColorCollectionViaOrderDetail.IsReadOnly = true;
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


				/// <summary> Creates a new RelationCollection object with all the relations this object has.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>A RelationCollection object with the relations of this object.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Creates a new RelationCollection object with all the relations this object has.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>A RelationCollection object with the relations of this object.</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may add to or alias the result
			// without affecting any other caller.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				// Company is reached through the single CompanyId field.
				case "Company":
					relations.Add(ItemDimensionEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				// ItemMaster is reached through the three-field key ItemId, CatalogId, CompanyId.
				case "ItemMaster":
					relations.Add(ItemDimensionEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				// ItemList and OrderDetail both join on the full four-part key of this entity:
				// DimensionId, ItemId, CatalogId and CompanyId.
				case "ItemList":
					relations.Add(ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId);
					break;
				case "OrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId);
					break;
				// Each "Via" path is a two-hop join. The first hop aliases this entity as
				// "ItemDimensionEntity__" and the intermediate table as "OrderDetail_" or
				// "ItemList_". The GetRelationInfo...Via... methods filter on that same
				// "ItemDimensionEntity__" alias, so the alias text must stay identical in both
				// places.
				case "CatalogCollectionViaOrderDetail":
					// The second hop begins from the alias given to the intermediate table in the
					// first hop. The target side gets an empty alias so that the fetched entity
					// type is selected unaliased.
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					relations.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					relations.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemList":
					relations.Add(ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "ItemList_", JoinHint.None);
					relations.Add(ItemListEntity.Relations.CompanyEntityUsingCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaItemList":
					relations.Add(ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "ItemList_", JoinHint.None);
					relations.Add(ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					relations.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					// This hop joins OrderDetail to ItemList on six fields: ItemId, ColorId,
					// SizeId, DimensionId, CatalogId and CompanyId. An order line therefore maps
					// to the list entry with the same colour, size and dimension, and not just the
					// same item.
					relations.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					relations.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemList":
					relations.Add(ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "ItemList_", JoinHint.None);
					relations.Add(ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					relations.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaItemList":
					relations.Add(ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "ItemList_", JoinHint.None);
					relations.Add(ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					relations.Add(ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemDimensionEntity__", "OrderDetail_", JoinHint.None);
					// Order headers are reached through OrderNumber and CompanyId on the order
					// line.
					relations.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				// An unknown field name returns an empty collection, not null. The prefetch
				// getters that index [0] into this result depend on their own names being matched
				// here.
				default:
					break;
			}
			return relations;
		}

		/// <summary> CheckOneWayRelations override which uses a hardcoded switch statement to see if there are OneWay 1:n relateds
		/// which have to be set to the Related fields of this Entity.</summary>
		/// <param name="propertyName">Name of the property which had been changed and might affect the set of OneWay relations</param>
		/// <returns>true if the check went ok, false if CheckOneWaySingleRelations() failed</returns>
		[EditorBrowsable(EditorBrowsableState.Never)] // Mono issue
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Only the default branch exists because this entity declares no one-way relations;
			// every name goes to the base.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the passed entity, where relatedEntity is contained by a relation of this Entity where the relation
		/// category is not ManyToOne or OneToOne. If reflective information isn't enough to set the relatedEntity to the right property, 
		/// it's up to the implementer of this method to find out the right property.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity. Will be of the same type as the entity this method is called on.</param>
		/// <param name="fieldName">Name of the field mapped onto the property in this entity to set the entity to. If fieldname is empty or null,
		/// it will be up to the implementer to resolved the right property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)] // Mono issue
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the four direct relations can be set here. The many-to-many "Via" collections
			// are derived data and are not set through this method.
			switch(fieldName)
			{
				// Many-to-one links go through SetupSync, which first detaches any previous entity
				// and then binds the new one.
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
		
		/// <summary>UnSets the related entity which is contained in a property of this entity. Implementation will do a reflective SetValue call with a null value.
		/// Implementation will use fieldName parameter to reset the right property with null. If fieldName is empty or null, Implementation will have to figure out which property it concerns</summary>
		/// <param name="relatedEntity">Entity to be removed from a relation.</param>
		/// <param name="fieldName">Name of the field mapped onto the property in this entity point to remove the entity from. If fieldname is empty or null,
		/// it will be up to the implementer to resolved the right property.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will call the UnsetRelatedEntity on the opposite entity of the relation passed with itself as value</param>
		[EditorBrowsable(EditorBrowsableState.Never)] // Mono issue
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// For the many-to-one links the arguments are reversed from the FK-change path. The
			// related side is not signalled back, which avoids a loop because that side started
			// the unset, and the FK fields are reset.
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "ItemMaster":
					DesetupSyncItemMaster(false, true);
					break;
				case "ItemList":
					// For one-to-many links the entity is removed from the collection, and the
					// opposite side is signalled only when the caller asks for it.
					PerformRelatedEntityRemoval(this.ItemList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDetail":
					PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
			
		/// <summary>Returns all related entities of this entity having a depending relationship to this entity</summary>
		/// <returns>Null if there are no related entities, or a list of IEntity2 objects which are all depending on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, because no relation of this entity has another entity depending on it
			// in this sense.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns all related entities of this entity having a dependent relationship to this entity</summary>
		/// <returns>Null if there are no related entities, or a list of IEntity2 objects which are all depending on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Company and ItemMaster hold the primary keys that this entity refers to, so they are
			// listed as the entities this one depends on. Only members that are already set are
			// returned.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(this._company!=null)
			{
				toReturn.Add(this._company);
			}
			if(this._itemMaster!=null)
			{
				toReturn.Add(this._itemMaster);
			}
			return toReturn;
		}

		/// <summary>Returns all related entities of this entity as a list of all EntityCollections direclty referenced by this entity. ( so 1:n and m:n, but no m:1, 1:1 )</summary>
		/// <returns>Null if there are no related entities, or a list of IEntityCollection2 objects</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the directly owned one-to-many collections are listed. The read-only
			// many-to-many sets are left out because they are not owned here.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ItemList);
			toReturn.Add(this.OrderDetail);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="context">The context.</param>
		/// <param name="info">The info.</param>
		[EditorBrowsable(EditorBrowsableState.Never)] // used by code generated by VS designer
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writing follows the same Fast-mode rule as the deserialization constructor, so both
			// sides agree on whether the graph is present.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			    // An empty or null collection is written as null to keep the payload small. The
			    // whole graph is dropped once the entity is marked for deletion.
			    info.AddValue("_itemList", ((_itemList!=null) && (_itemList.Count>0) && !this.MarkedForDeletion)?_itemList:null);
			    info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
			    info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
			    info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
			    info.AddValue("_companyCollectionViaItemList", ((_companyCollectionViaItemList!=null) && (_companyCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemList:null);
			    info.AddValue("_itemColorCollectionViaItemList", ((_itemColorCollectionViaItemList!=null) && (_itemColorCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaItemList:null);
			    info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
			    info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
			    info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
			    info.AddValue("_itemMasterCollectionViaItemList", ((_itemMasterCollectionViaItemList!=null) && (_itemMasterCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemList:null);
			    info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
			    info.AddValue("_itemSizeCollectionViaItemList", ((_itemSizeCollectionViaItemList!=null) && (_itemSizeCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaItemList:null);
			    info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				// A many-to-one reference is written whether or not it is set, and is nulled only
				// for an entity marked for deletion.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
				// __LLBLGENPRO_USER_CODE_REGION_END
			}		
			// The base data is written in every mode, so the entity's own fields always survive
			// the round trip.
			base.GetObjectData(info, context);
		}

				

		/// <summary>Tests original value of a field to determine if it's null</summary>
		/// <param name="fieldIndex">Index of the field to test if the original value is null</param>
		public bool TestOriginalFieldValueForNull(ItemDimensionFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object as it is stored.
			// TestCurrentFieldValueForNull goes through the base check on the current value
			// instead.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests current field value to determine if it's null</summary>
		/// <param name="fieldIndex">Index of the field to test if its value is null</param>
		public bool TestCurrentFieldValueForNull(ItemDimensionFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary> Gets all relations of the ItemDimensionEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A fresh relations object is created on each call, so the returned list can be
			// changed by the caller.
			return new ItemDimensionRelations().GetAllRelations();
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemList()
		{
			// The filter selects ItemList rows whose four key fields equal this entity's current
			// key values. If the key fields are changed before the fetch, the fetch matches the
			// new key and not the stored one.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			// The same four-field match as ItemList, applied to OrderDetail rows.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			// Many-to-many filters need the join relations first, because the predicates below
			// refer to the "ItemDimensionEntity__" alias that those relations introduce.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));

			// All four key fields are compared on the aliased copy of this entity. For example,
			// dimension 3 of item "A1" in catalog 2 of company 1 gives four equality predicates
			// combined with AND.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemDimensionEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemDimensionEntity__"));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			// Only CompanyId is needed to locate the company.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		/// <summary>Gets all relations of the ItemDimensionEntity in a IRelationPredicateBucket</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			// All three parts of the ItemMaster key must match; leaving CatalogId out could match
			// the same item in other catalogs.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));


			return bucket;
		}

		/// <summary> Creates the EntityFields object for this type.</summary>
		/// <returns>A newly created EntityFields object with the EntityFields for this type.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.ItemDimensionEntity);
		}

		/// <summary>Creates a new instance of the TypedValuesDefaultProvider for the project this entity type is in. It will be initialized with the defaults
		/// for this entity type, if any are present.</summary>
		/// <returns>A TypedValuesDefaultProvider instance which can return default values for fields of this entity.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates the entity factory for this type.</summary>
		/// <returns>The entity factory of this entity type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by type, not a new instance each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory));
		}

		/// <summary> Adds all members which are EntityCollections to the collectionsQueue, so recursive fetches can be done by
		/// the framework.</summary>
		/// <param name="collectionsQueue">the queue to add the sub-EntityCollections to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base members are queued first. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue must use this exact order of 13 entries, because
			// the queue is read by position and a mismatch would produce a cast failure or crossed
			// collections.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null members are queued as they are; the reading side takes nulls back in the same
			// slots.
			collectionsQueue.Enqueue(_itemList);
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaItemList);
			collectionsQueue.Enqueue(_itemColorCollectionViaItemList);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemList);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaItemList);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
		}

		/// <summary> Gets from the queue passed in all sub-EntityCollections which then have to be processed by the framework for recursive fetches.</summary>
		/// <param name="collectionsQueue">The queue to get the sub-EntityCollections from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The order of dequeues has to match AddToMemberEntityCollectionsQueue entry for
			// entry.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_itemList = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_orderDetail = (EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaItemList = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaItemList = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
		}

		/// <summary> Determines whether there are populated member Entity references and/or EntityCollections.</summary>
		/// <returns>True if there are populated references/collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Only the presence of a collection object is tested, not its content, so a lazily
			// created but empty collection still counts as populated. The many-to-one references
			// are not checked here.
			if (_itemList != null) return true;
			if (_orderDetail != null) return true;
			if (_catalogCollectionViaOrderDetail != null) return true;
			if (_companyCollectionViaOrderDetail != null) return true;
			if (_companyCollectionViaItemList != null) return true;
			if (_itemColorCollectionViaItemList != null) return true;
			if (_itemColorCollectionViaOrderDetail != null) return true;
			if (_itemListCollectionViaOrderDetail != null) return true;
			if (_itemMasterCollectionViaOrderDetail != null) return true;
			if (_itemMasterCollectionViaItemList != null) return true;
			if (_itemSizeCollectionViaOrderDetail != null) return true;
			if (_itemSizeCollectionViaItemList != null) return true;
			if (_orderHeaderCollectionViaOrderDetail != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new EntityCollection(s) for the member EntityCollections and puts them in the collectionsQueue so
		/// the framework can process the queue in logical order.</summary>
		/// <param name="collectionsQueue">Queue to add the required new EntityCollection instance(s) to.</param>
		/// <param name="requiredQueue">Queue which tells what to create and what not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Each flag in requiredQueue decides whether its slot gets a new collection or null.
			// The number and order of dequeues must match the other queue methods.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}

		/// <summary>Gets a dictionary with the references to the related entities using the RelatedData dictionary. The Key of the
		/// dictionary entry will be the name of the property, the value will be the reference to the related entity.</summary>
		/// <returns>Filled dictionary with the referenced entities from this entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Every member is added even when it is null, so callers can count on all 15 keys
			// being present.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaItemList", _companyCollectionViaItemList);
			toReturn.Add("ItemColorCollectionViaItemList", _itemColorCollectionViaItemList);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaItemList", _itemMasterCollectionViaItemList);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaItemList", _itemSizeCollectionViaItemList);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);

			return toReturn;
		}

		/// <summary> This method will add all entities contained in private member structures to the transaction passed in. This method is used
		/// when the entities are fetched and graph consistency is turned on. </summary>
		protected override void AddInternalsToContext()
		{
			// This attaches every loaded member to the entity's active context. Null members are
			// skipped so that the lazy getters stay deferred.
			if(_itemList != null)
			{
				_itemList.ActiveContext = base.ActiveContext;
			}
			if(_orderDetail != null)
			{
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_catalogCollectionViaOrderDetail != null)
			{
				_catalogCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDetail != null)
			{
				_companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaItemList != null)
			{
				_companyCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaItemList != null)
			{
				_itemColorCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaOrderDetail != null)
			{
				_itemColorCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemListCollectionViaOrderDetail != null)
			{
				_itemListCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail != null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaItemList != null)
			{
				_itemMasterCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaOrderDetail != null)
			{
				_itemSizeCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaItemList != null)
			{
				_itemSizeCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderDetail != null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_company != null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster != null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Called once from the static constructor. Each of the six mapped fields gets an empty
			// dictionary of its own, so a lookup by field name always finds an entry.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DimensionId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DimensionCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DimensionDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
		}
		#endregion


		/// <summary> Removes the sync logic for member _company</summary>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches the current company, which may be null. The flag after the relation marks
			// this side as the one holding the foreign key, and CompanyId is the FK field that is
			// reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemDimensionEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "ItemDimension", resetFKFields, new int[] { (int)ItemDimensionFieldIndex.CompanyId } );		
			// The field is cleared after the framework call because that call still needs the old
			// reference.
			_company = null;
		}
	
		/// <summary> Sets the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Setting the same instance again is a no-op, which avoids needlessly detaching and
			// re-binding the handlers.
			if(_company!=relatedEntity)
			{		
				// The old company is released first, with its side signalled and the FK reset.
				// Only then is the new one bound, so at no point are two companies attached.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				// The empty array means no related fields are mirrored from Company, which is why
				// OnCompanyPropertyChanged handles nothing.
				this.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemDimensionEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
			}
		}
	
		/// <summary>Handles property change events of related entities to maintain related fields info.</summary>
		/// <remarks>Must neither be deleted nor renamed.</remarks>
		private void OnCompanyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No cases exist, but the handler must stay because the sync calls above subscribe and
			// unsubscribe it by name.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Removes the sync logic for member _itemMaster</summary>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			// All three FK fields to ItemMaster are reset together, since a partial reset would
			// leave a key that points nowhere.
			this.PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemDimensionEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemDimension", resetFKFields, new int[] { (int)ItemDimensionFieldIndex.ItemId, (int)ItemDimensionFieldIndex.CatalogId, (int)ItemDimensionFieldIndex.CompanyId } );		
			_itemMaster = null;
		}
	
		/// <summary> Sets the sync logic for member _itemMaster</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			// Same identity check and release-then-bind order as SetupSyncCompany.
			if(_itemMaster!=relatedEntity)
			{		
				DesetupSyncItemMaster(true, true);
				_itemMaster = (ItemMasterEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemDimensionEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}
	
		/// <summary>Handles property change events of related entities to maintain related fields info.</summary>
		/// <remarks>Must neither be deleted nor renamed.</remarks>
		private void OnItemMasterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_itemList = null;
			_orderDetail = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_companyCollectionViaItemList = null;
			_itemColorCollectionViaItemList = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemMasterCollectionViaItemList = null;
			_itemSizeCollectionViaOrderDetail = null;
			_itemSizeCollectionViaItemList = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_company = null;
			_itemMaster = null;

			// Runs after every member has been set to null, so injected values are not
			// overwritten.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes the class using an empty constructor. </summary>
		/// <param name="validator">The validator object for this ItemDimensionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
  			// Fields are assigned before InitClassMembers, and IsNew is set, so the hooks see a
  			// fully formed new entity. The constructor taking key values sets those keys
  			// afterwards, which means such an entity still counts as new until it is fetched.
  			OnInitializing();
			this.Fields = fields;
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}




		/// <summary> Gets the relations valid as prefetch paths for this entity. </summary>
		public static ItemDimensionRelations Relations
		{
			// Returns a new instance on each access. The prefetch getters rely on this when they
			// call SetAliases on a relation taken from it, since the change then stays local to
			// that getter.
			get	{ return new ItemDimensionRelations(); }
		}
		
		/// <summary> Gets the custom properties hashtable for the entity type. </summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}




		/// <summary> Prefetch path element creator for the ItemListCollection navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemList
		{
			// Index [0] is valid because GetRelationsForField adds exactly one relation for
			// "ItemList".
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), (IEntityRelation)GetRelationsForField("ItemList")[0], (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, null, null, "ItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Prefetch path element creator for the OrderDetailCollection navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Prefetch path element creator for the CatalogCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			get
			{
				// The intermediate relation is aliased to match the "OrderDetail_" alias used in
				// GetRelationsForField. The full two-hop list is passed separately so that the
				// target entities can be joined.
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the CompanyCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the CompanyCollectionViaItemList navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemList
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaItemList"), null, "CompanyCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemColorCollectionViaItemList navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaItemList
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaItemList"), null, "ItemColorCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemColorCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemListCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemMasterCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemMasterCollectionViaItemList navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemList
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaItemList"), null, "ItemMasterCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemSizeCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the ItemSizeCollectionViaItemList navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaItemList
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaItemList"), null, "ItemSizeCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}

		/// <summary> Prefetch path element creator for the OrderHeaderCollectionViaOrderDetail navigator property for the ItemDimensionEntity instance.<br/><br/>
		/// Will eagerly fetch the related entity collection within the prefetch path, so should only be used 
		/// when the related entity collection is part of one of the root entities, so it won't be needed to fetch
		/// the collection itself. If it's not the case, consider using the PrefetchPathRelatedEntityCollection property.
		/// See also the Remarks section of this method and the general documentation for prefetch paths.</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		/// <remarks>Do not use a prefetch path to eagerly fetch entities over m:n relations which have query specific filters 
		/// defined. These will not be applied. </remarks>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = ItemDimensionEntity.Relations.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2) new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);			}
		}
		
		/// <summary> Prefetch path element creator for the Company property for the ItemDimensionEntity instance</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			// A many-to-one prefetch still uses an untyped collection to hold the fetched
			// companies. SetRelatedEntityProperty then assigns them one by one.
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Prefetch path element creator for the ItemMaster property for the ItemDimensionEntity instance</summary>
		/// <returns>ready to use IPrefetchPathElement implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemMaster
		{
			get { return new PrefetchPathElement2((IEntityCollection2) new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), (IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return ItemDimensionEntity.CustomProperties;}
		}		

		/// <summary> Gets the customer properties for the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> Gets the customer properties for the fields of this entity type for a particular field.</summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return ItemDimensionEntity.FieldsCustomProperties;}
		}
		
		/// <summary> The DimensionId property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."DimensionId".<br/>Table field type characteristics (type, precision, scale, length): int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.Int32 DimensionId
		{
			get
			{
				// The value is read through the framework's GetValue and cast to int. The remarks
				// mark this column as not nullable.
				return (System.Int32)GetValue((int)ItemDimensionFieldIndex.DimensionId, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.DimensionId, value);
			}
		}
		/// <summary> The DimensionCode property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."DimensionCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.String DimensionCode
		{
			get
			{
				return (System.String)GetValue((int)ItemDimensionFieldIndex.DimensionCode, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.DimensionCode, value);
			}
		}
		/// <summary> The DimensionDescription property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."DimensionDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.String DimensionDescription
		{
			get
			{
				return (System.String)GetValue((int)ItemDimensionFieldIndex.DimensionDescription, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.DimensionDescription, value);
			}
		}
		/// <summary> The ItemId property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.String ItemId
		{
			get
			{
				return (System.String)GetValue((int)ItemDimensionFieldIndex.ItemId, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.ItemId, value);
			}
		}
		/// <summary> The CatalogId property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."CatalogId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.Int32 CatalogId
		{
			get
			{
				return (System.Int32)GetValue((int)ItemDimensionFieldIndex.CatalogId, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.CatalogId, value);
			}
		}
		/// <summary> The CompanyId property of the Entity ItemDimension<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ItemDimension"."CompanyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.Int32 CompanyId
		{
			get
			{
				return (System.Int32)GetValue((int)ItemDimensionFieldIndex.CompanyId, true);
			}
			set	
			{
				SetValue((int)ItemDimensionFieldIndex.CompanyId, value);
			}
		}

		/// <summary> Gets the related entities of type 'ItemListEntity' using the relation 'FK_ItemList_ItemDimension', which are related to this entity.</summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual EntityCollection<ItemListEntity> ItemList
		{
			get
			{
				// The collection is created on first access and registered with this entity under
				// the "ItemDimension" name, so rows added to it are linked back here.
				if(_itemList==null)
				{
					_itemList = new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					_itemList.SetContainingEntityInfo(this, "ItemDimension");
				}
				return _itemList;
			}
		}

		/// <summary> Gets the related entities of type 'OrderDetailEntity' using the relation 'FK_OrderDetail_ItemDimension', which are related to this entity.</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					_orderDetail = new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "ItemDimension");
				}
				return _orderDetail;
			}
		}

		/// <summary> Gets the related entities of type 'CatalogEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail==null)
				{
					// Created read-only, because these rows are derived from the joins. Only
					// prefetch opens the collection, and only briefly.
					_catalogCollectionViaOrderDetail = new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory)));
					_catalogCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _catalogCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the related entities of type 'CompanyEntity' using a m:n relation.</summary>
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

		/// <summary> Gets the related entities of type 'CompanyEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemList
		{
			get
			{
				if(_companyCollectionViaItemList==null)
				{
					_companyCollectionViaItemList = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaItemList.IsReadOnly=true;
				}
				return _companyCollectionViaItemList;
			}
		}

		/// <summary> Gets the related entities of type 'ItemColorEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual EntityCollection<ItemColorEntity> ItemColorCollectionViaItemList
		{
			get
			{
				if(_itemColorCollectionViaItemList==null)
				{
					_itemColorCollectionViaItemList = new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
					_itemColorCollectionViaItemList.IsReadOnly=true;
				}
				return _itemColorCollectionViaItemList;
			}
		}

		/// <summary> Gets the related entities of type 'ItemColorEntity' using a m:n relation.</summary>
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

		/// <summary> Gets the related entities of type 'ItemListEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail==null)
				{
					_itemListCollectionViaOrderDetail = new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					_itemListCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the related entities of type 'ItemMasterEntity' using a m:n relation.</summary>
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

		/// <summary> Gets the related entities of type 'ItemMasterEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemList
		{
			get
			{
				if(_itemMasterCollectionViaItemList==null)
				{
					_itemMasterCollectionViaItemList = new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaItemList.IsReadOnly=true;
				}
				return _itemMasterCollectionViaItemList;
			}
		}

		/// <summary> Gets the related entities of type 'ItemSizeEntity' using a m:n relation.</summary>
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

		/// <summary> Gets the related entities of type 'ItemSizeEntity' using a m:n relation.</summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual EntityCollection<ItemSizeEntity> ItemSizeCollectionViaItemList
		{
			get
			{
				if(_itemSizeCollectionViaItemList==null)
				{
					_itemSizeCollectionViaItemList = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
					_itemSizeCollectionViaItemList.IsReadOnly=true;
				}
				return _itemSizeCollectionViaItemList;
			}
		}

		/// <summary> Gets the related entities of type 'OrderHeaderEntity' using a m:n relation.</summary>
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

		/// <summary> Gets / sets the related entities in the m:1/1:1 related EntityCollection, related to this entity via the relation: ItemDimensionEntity.CompanyId - CompanyEntity.CompanyId (N:1)
		/// which is related to the fields: ItemDimension.CompanyId - Company.CompanyId</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CompanyEntity Company
		{
			get	{ return _company; }

			set
			{
				// During deserialization the link is bound directly, because the other side is
				// still being rebuilt and cannot be asked to call back.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// Assigning null asks the current company to unset this entity. Assigning null
					// when nothing is set does nothing.
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "ItemDimension");
						}
					}
					else
					{
						// Otherwise the new company is asked to adopt this entity, and it calls
						// back into SetRelatedEntity to run SetupSyncCompany. Assigning the same
						// company again is skipped.
						if(_company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemDimension");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets the related entities in the m:1/1:1 related EntityCollection, related to this entity via the relation: ItemDimensionEntity.ItemId,ItemDimensionEntity.CatalogId,ItemDimensionEntity.CompanyId - ItemMasterEntity.ItemId,ItemMasterEntity.CatalogId,ItemMasterEntity.CompanyId (N:1)
		/// which is related to the fields: ItemDimension.ItemId,ItemDimension.CatalogId,ItemDimension.CompanyId - ItemMaster.ItemId,ItemMaster.CatalogId,ItemMaster.CompanyId</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get	{ return _itemMaster; }

			set
			{
				// Same deserialization bypass as the Company setter.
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
							_itemMaster.UnsetRelatedEntity(this, "ItemDimension");
						}
					}
					else
					{
						// As with Company, the ItemMaster side does the linking and calls back
						// here.
						if(_itemMaster!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "ItemDimension");
						}
					}
				}
			}
		}

		/// <summary> Determines what hierarchy type this Entity instance is in. It can be the root of the hierarchy or a subtype. </summary>
		// __LLBLGENPRO_USER_CODE_REGION_START PropertyGetLLBLGenProIsInHierarchyOfType
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary> Determines whether this entity is a subtype of another type. </summary>
		// __LLBLGENPRO_USER_CODE_REGION_START PropertyGetLLBLGenProIsSubType
		protected override bool LLBLGenProIsSubType { get { return false;} }
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Returns the entity type value of this entity.</summary>
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)RENDATIA.DAL.EntityType.ItemDimensionEntity; } 
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion
	}
}
