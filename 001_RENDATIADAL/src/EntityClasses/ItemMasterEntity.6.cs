using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemMaster'.<br/><br/></summary>
	public partial class ItemMasterEntity : CommonEntityBase
		, ISerializable
	{
		#region Static Methods

		/// <summary>Creates a new IPrefetchPathElement2 object
		/// which contains all the information to prefetch the related entities of type 'ItemSizeEntity' for
		/// this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSize
		{
			// Only the first relation GetRelationsForField returns is used. Indexing an empty
			// result throws, so the field name string must match a relation field of this entity
			// exactly.
			get { return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.ItemSizeEntityFactory))), (IEntityRelation)GetRelationsForField("ItemSize")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, null, null, "ItemSize", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new IPrefetchPathElement2 object
		/// which contains all the information to prefetch the related entities of type 'OrderDetailEntity' for
		/// this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			// A new path element and collection are built on every read. A caller can add filters
			// or sub-paths to the result without affecting other callers.
			get { return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CatalogEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			// Each read builds a fresh element. The relation comes from the Relations property on
			// each call, and it is aliased before the element is constructed.
			get
			{
				// The relation's name shows it joins on ItemId, CatalogId and CompanyId together.
				// All three parts of the key must be set on both sides, or the join matches
				// nothing.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				// The intermediate entity gets the alias "OrderDetail_" while the catalog side
				// keeps the empty alias, so the join through order lines has a name to refer to.
				// Every m:n path through OrderDetail in this class uses the same alias string, so
				// changing it here alone makes this path differ from its siblings.
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory))), relation, 16, 0, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemList'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemList
		{
			get
			{
				// This joins through ItemList, aliased "ItemList_", to reach companies. The
				// CompanyCollectionViaItemList field name must exist in GetRelationsForField,
				// which supplies the second hop.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemList_");
				// The arguments passed after the relation are literal numbers, not EntityType
				// casts. Keep them in step with the generated entity type values if those ever
				// change.
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemList"), null, "CompanyCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemSize'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemSize
		{
			get
			{
				// This is the m:n path to companies through ItemSize. The intermediate entity is
				// aliased "ItemSize_", and it joins on the three-field item key.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemSizeEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemSize_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemSize"), null, "CompanyCollectionViaItemSize", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get
			{
				// This path shares OrderDetail and its alias with the catalog, color, dimension,
				// list, size and order header paths. Combining two of them in one query reuses the
				// same alias.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemImage'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemImage
		{
			get
			{
				// This reaches companies through ItemImage, aliased "ItemImage_", keyed on ItemId,
				// CatalogId and CompanyId.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemImageEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemImage_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemImage"), null, "CompanyCollectionViaItemImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemDimension'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemDimension
		{
			get
			{
				// This reaches companies through ItemDimension, aliased "ItemDimension_", using
				// the same three-field key as the ItemDimension collection below.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemDimensionEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemDimension_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemDimension"), null, "CompanyCollectionViaItemDimension", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemColor'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemColor
		{
			get
			{
				// This reaches companies through ItemColor, aliased "ItemColor_", and is keyed
				// like the ItemColor collection below.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemColorEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemColor_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemColor"), null, "CompanyCollectionViaItemColor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemAttachment'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemAttachment
		{
			get
			{
				// This reaches companies through ItemAttachment, aliased "ItemAttachment_", keyed
				// like the ItemAttachment collection below.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemAttachmentEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemAttachment_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), relation, 16, 1, 0, null, null, GetRelationsForField("CompanyCollectionViaItemAttachment"), null, "CompanyCollectionViaItemAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CustomFieldEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemField'</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomFieldCollectionViaItemField
		{
			get
			{
				// This reaches custom field definitions through ItemField, aliased "ItemField_".
				// The second relation hop comes from the "CustomFieldCollectionViaItemField"
				// lookup.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemFieldEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemField_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomFieldEntityFactory))), relation, 16, 4, 0, null, null, GetRelationsForField("CustomFieldCollectionViaItemField"), null, "CustomFieldCollectionViaItemField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemColorEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			get
			{
				// This loads colors through order lines, aliased "OrderDetail_". Only colors
				// referenced by an order line for this item are returned.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory))), relation, 16, 11, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemColorEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemList'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaItemList
		{
			get
			{
				// This loads colors through ItemList, aliased "ItemList_". Only colors that appear
				// in a list row for this item are returned.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory))), relation, 16, 11, 0, null, null, GetRelationsForField("ItemColorCollectionViaItemList"), null, "ItemColorCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemDimensionEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			get
			{
				// This loads dimensions through order lines. Only dimensions used on an order line
				// for this item come back, not the item's whole ItemDimension set.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory))), relation, 16, 12, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemDimensionEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemList'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaItemList
		{
			get
			{
				// This loads dimensions through ItemList rows that carry this item's key.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory))), relation, 16, 12, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaItemList"), null, "ItemDimensionCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemListEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			get
			{
				// This loads list rows reachable from this item's order lines, joined through the
				// "OrderDetail_" alias.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory))), relation, 16, 15, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemSizeEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			get
			{
				// This loads sizes that order lines for this item refer to. It is distinct from
				// PrefetchPathItemSize, which loads the item's own size rows directly.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory))), relation, 16, 17, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemSizeEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'ItemList'</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaItemList
		{
			get
			{
				// This loads sizes reachable through ItemList rows for this item.
				IEntityRelation relation  = ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory))), relation, 16, 17, 0, null, null, GetRelationsForField("ItemSizeCollectionViaItemList"), null, "ItemSizeCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'OrderHeaderEntity'
		/// fetch the related entities using a relation of type 'm:n' through entity 'OrderDetail'</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get
			{
				// This loads order headers that have at least one order line for this item, joined
				// through the "OrderDetail_" alias.
				IEntityRelation relation  = ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId;
				relation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderHeaderEntityFactory))), relation, 16, 21, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity'</summary>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			// This is the only path here that builds a non-generic EntityCollection, and it is
			// typed ManyToOne. It loads a single company per item rather than a list.
			get	{ return new PrefetchPathElement2((IEntityCollection2)new HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.ItemMasterEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion

		#region Custom Properties

		// __LLBLGENPRO_USER_CODE_REGION_START CustomProperties
		/// <summary> The custom properties for the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the static dictionary shared by the whole type, not a per-instance
			// copy. Writing to it changes what every ItemMasterEntity reports.
			get { return ItemMasterEntity.CustomProperties; }
		}

		/// <summary> The custom properties for the fields of this type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This exposes the shared static field map directly. Edits made through it are seen by
			// all instances and by FieldsCustomPropertiesOfType.
			get { return _fieldsCustomProperties; }
		}

		/// <summary> The custom properties for the fields of the type of this entity instance.</summary>
		[System.ComponentModel.Browsable(false), System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This delegates to the static map, so the instance view and the type view always
			// agree.
			get { return ItemMasterEntity.FieldsCustomProperties; }
		}
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Class Member Declarations

		#endregion




		#region Related Entity Properties

		#region OneToManyRelations

		/// <summary>Gets the collection of related entities of type 'ItemAttachmentEntity'.</summary>
		[TypeContainedAttribute(typeof(ItemAttachmentEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity> ItemAttachment
		{
			get { 
				// The collection is created on first read and then kept, so every caller gets the
				// same instance. Replacing _itemAttachment elsewhere would detach the entities
				// already added to it.
				if(_itemAttachment==null)
				{
					_itemAttachment = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemAttachmentEntityFactory)));
					// This registers this entity as the owner under the name "ItemMaster", so
					// entities added to the collection can point back to their item. The string
					// must match the matching navigator name on ItemAttachmentEntity.
					_itemAttachment.SetContainingEntityInfo(this, "ItemMaster");
				}
				return _itemAttachment; }
		}

		/// <summary>Gets the collection of related entities of type 'ItemColorEntity'.</summary>
		[TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColor
		{
			get { 
				if(_itemColor==null)
				{
					_itemColor = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory)));
					// The owner is registered under "ItemMaster" so color rows added here link
					// back to this item. The name must match the navigator on ItemColorEntity.
					_itemColor.SetContainingEntityInfo(this, "ItemMaster");
				}
				return _itemColor; }
		}

		/// <summary>Gets the collection of related entities of type 'ItemDimensionEntity'.</summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimension
		{
			get { 
				if(_itemDimension==null)
				{
					_itemDimension = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory)));
					// The owner is registered under "ItemMaster" so dimension rows added here link
					// back to this item. The name must match the navigator on ItemDimensionEntity.
					_itemDimension.SetContainingEntityInfo(this, "ItemMaster");
				}
				return _itemDimension; }
		}

		#endregion

		#region ManyToOneRelations


		#endregion


		#endregion

		#region Those properties below are special, custom code is generated in PropertyChanged/Get/Set.

		/// <summary>The ItemId property of the Entity ItemMaster<br/><br/></summary>
		public virtual string ItemId
		{
			// ItemId is the string part of the three-field key used by every relation here. Two
			// items may share an ItemId as long as CatalogId or CompanyId differs.
			get { return (string)GetValue((int)ItemMasterFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.ItemId, value); }
		}






		/// <summary>The CatalogId property of the Entity ItemMaster<br/><br/></summary>
		public virtual int CatalogId
		{
			// The cast unboxes to a plain int. Unboxing null throws, so this getter relies on the
			// field holding a value.
			get { return (int)GetValue((int)ItemMasterFieldIndex.CatalogId, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.CatalogId, value); }
		}






		/// <summary>The CompanyId property of the Entity ItemMaster<br/><br/></summary>
		public virtual int CompanyId
		{
			// CompanyId is part of the three-field key the relations join on. Changing it on a
			// saved item moves it out of reach of its child rows, which still carry the old value.
			get { return (int)GetValue((int)ItemMasterFieldIndex.CompanyId, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.CompanyId, value); }
		}






		/// <summary>The ItemDescription property of the Entity ItemMaster<br/><br/></summary>
		public virtual string ItemDescription
		{
			get { return (string)GetValue((int)ItemMasterFieldIndex.ItemDescription, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.ItemDescription, value); }
		}






		/// <summary>The SupplierReference property of the Entity ItemMaster<br/><br/></summary>
		public virtual string SupplierReference
		{
			get { return (string)GetValue((int)ItemMasterFieldIndex.SupplierReference, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.SupplierReference, value); }
		}






		/// <summary>The ItemNotes property of the Entity ItemMaster<br/><br/></summary>
		public virtual string ItemNotes
		{
			get { return (string)GetValue((int)ItemMasterFieldIndex.ItemNotes, true); }
			set	{ SetValue((int)ItemMasterFieldIndex.ItemNotes, value); }
		}






		/// <summary>The Cost property of the Entity ItemMaster<br/><br/></summary>
		public virtual System.Nullable<decimal> Cost
		{
			// The false flag and the nullable cast let a missing cost come back as null rather
			// than a value. Callers must handle HasValue being false.
			get { return (System.Nullable<decimal>)GetValue((int)ItemMasterFieldIndex.Cost, false); }
			set	{ SetValue((int)ItemMasterFieldIndex.Cost, value); }
		}

		#endregion
	}
}
