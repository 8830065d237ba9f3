namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Company'.
	/// </summary>
	public partial class CompanyEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Gets the entity collection with the related entities of type 'CatalogEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> Catalog
		{
			get
			{
				// Only a null field triggers creation. An empty collection that already exists is
				// reused, not rebuilt.
				if(_catalog==null)
				{
					// The collection is created on first read, so a company that never touches
					// this relation never allocates it. The factory comes from the shared
					// EntityFactoryCache2, so the collection builds CatalogEntity instances when
					// it is fetched into.
					_catalog = new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory)));
					// This must run right after construction and before the collection is
					// returned. It registers this company as the owner under the name "Company",
					// so entities added here get linked back to this company. Without it,
					// additions would not be tied to this company.
					_catalog.SetContainingEntityInfo(this, "Company");
				}
				// Every later read returns this same instance, never null. Anything fetched or
				// added into it stays there until the entity is discarded.
				return _catalog;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'CustomerEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity> Customer
		{
			get
			{
				if(_customer==null)
				{
					// Built lazily with the customer factory from the shared cache. Several
					// properties hold CustomerEntity, but each has its own field and instance.
					_customer = new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory)));
					// Registering the owner before returning makes customers added here point to
					// this company. The "Company" name has to match what the related entity uses
					// for its link back.
					_customer.SetContainingEntityInfo(this, "Company");
				}
				return _customer;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'DesignEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> Design
		{
			get
			{
				if(_design==null)
				{
					// Created on first access with the design factory. This collection is separate
					// from the read-only design collections further down, even though they hold
					// the same type.
					_design = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					// Owner registration is what makes this a writable 1:n collection. Designs
					// added here are linked to this company.
					_design.SetContainingEntityInfo(this, "Company");
				}
				return _design;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'DesignAttachmentEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignAttachmentEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignAttachmentEntity> DesignAttachment
		{
			get
			{
				if(_designAttachment==null)
				{
					// Lazy creation. It follows the same pattern as the other 1:n collections:
					// construct with the cached factory, then register the owner.
					_designAttachment = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignAttachmentEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignAttachmentEntityFactory)));
					// Links added attachments back to this company under "Company".
					_designAttachment.SetContainingEntityInfo(this, "Company");
				}
				return _designAttachment;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'DesignImageEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignImageEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignImageEntity> DesignImage
		{
			get
			{
				if(_designImage==null)
				{
					// Lazy creation with the design image factory.
					_designImage = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignImageEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignImageEntityFactory)));
					// Registers this company as owner, so added images are tied to it.
					_designImage.SetContainingEntityInfo(this, "Company");
				}
				return _designImage;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemAttachmentEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemAttachmentEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity> ItemAttachment
		{
			get
			{
				if(_itemAttachment==null)
				{
					// Lazy creation with the item attachment factory.
					_itemAttachment = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemAttachmentEntityFactory)));
					// Owner registration. Added item attachments are linked to this company.
					_itemAttachment.SetContainingEntityInfo(this, "Company");
				}
				return _itemAttachment;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemColorEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColor
		{
			get
			{
				if(_itemColor==null)
				{
					// Lazy creation. Distinct from ItemColorCollectionViaOrderDetail and
					// ItemColorCollectionViaItemList, which are read-only.
					_itemColor = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory)));
					// Registers this company as owner before the first return.
					_itemColor.SetContainingEntityInfo(this, "Company");
				}
				return _itemColor;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemDimensionEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimension
		{
			get
			{
				if(_itemDimension==null)
				{
					// Lazy creation with the item dimension factory.
					_itemDimension = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory)));
					// Owner registration under "Company".
					_itemDimension.SetContainingEntityInfo(this, "Company");
				}
				return _itemDimension;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemImageEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemImageEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity> ItemImage
		{
			get
			{
				if(_itemImage==null)
				{
					// Lazy creation with the item image factory.
					_itemImage = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemImageEntityFactory)));
					// Registers this company as owner of added item images.
					_itemImage.SetContainingEntityInfo(this, "Company");
				}
				return _itemImage;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemListEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemList
		{
			get
			{
				if(_itemList==null)
				{
					// Lazy creation. The ItemList entities held here are also the path through
					// which several read-only collections below are changed.
					_itemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory)));
					// Owner registration under "Company".
					_itemList.SetContainingEntityInfo(this, "Company");
				}
				return _itemList;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemMasterEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMaster
		{
			get
			{
				if(_itemMaster==null)
				{
					// Lazy creation. This is the only writable ItemMasterEntity collection on the
					// company; the six ItemMaster "Via" collections are read-only.
					_itemMaster = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Registers this company as owner of added item masters.
					_itemMaster.SetContainingEntityInfo(this, "Company");
				}
				return _itemMaster;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ItemSizeEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSize
		{
			get
			{
				if(_itemSize==null)
				{
					// Lazy creation with the item size factory.
					_itemSize = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory)));
					// Owner registration under "Company".
					_itemSize.SetContainingEntityInfo(this, "Company");
				}
				return _itemSize;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'OrderDesignEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderDesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity> OrderDesign
		{
			get
			{
				if(_orderDesign==null)
				{
					// Lazy creation. Changing OrderDesign entities here is how
					// DesignCollectionViaOrderDesign is meant to change.
					_orderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDesignEntityFactory)));
					// Registers this company as owner of added order designs.
					_orderDesign.SetContainingEntityInfo(this, "Company");
				}
				return _orderDesign;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'OrderDetailEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					// Lazy creation. The OrderDetail entities held here are the link for the
					// catalog, item color, dimension, list, master and size "ViaOrderDetail"
					// collections.
					_orderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory)));
					// Owner registration under "Company".
					_orderDetail.SetContainingEntityInfo(this, "Company");
				}
				return _orderDetail;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'OrderHeaderEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity> OrderHeader
		{
			get
			{
				if(_orderHeader==null)
				{
					// Lazy creation. The order headers held here are the link for
					// CustomerCollectionViaOrderHeader.
					_orderHeader = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderHeaderEntityFactory)));
					// Registers this company as owner of added order headers.
					_orderHeader.SetContainingEntityInfo(this, "Company");
				}
				return _orderHeader;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'PlacementEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PlacementEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<PlacementEntity> Placement
		{
			get
			{
				if(_placement==null)
				{
					// Lazy creation with the placement factory.
					_placement = new RENDATIA.DAL.HelperClasses.EntityCollection<PlacementEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.PlacementEntityFactory)));
					// Owner registration under "Company".
					_placement.SetContainingEntityInfo(this, "Company");
				}
				return _placement;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'ShipToEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ShipToEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ShipToEntity> ShipTo
		{
			get
			{
				if(_shipTo==null)
				{
					// Lazy creation. Ship-to entities here are the link for
					// CustomerCollectionViaShipTo.
					_shipTo = new RENDATIA.DAL.HelperClasses.EntityCollection<ShipToEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ShipToEntityFactory)));
					// Registers this company as owner of added ship-to records.
					_shipTo.SetContainingEntityInfo(this, "Company");
				}
				return _shipTo;
			}
		}

		/// <summary> Gets the entity collection with the related entities of type 'TempOrderDesignEntity' which are related to this entity (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TempOrderDesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<TempOrderDesignEntity> TempOrderDesign
		{
			get
			{
				if(_tempOrderDesign==null)
				{
					// Lazy creation. The TempOrderDesign entities held here are the link for
					// DesignCollectionViaTempOrderDesign.
					_tempOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<TempOrderDesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.TempOrderDesignEntityFactory)));
					// Owner registration under "Company".
					_tempOrderDesign.SetContainingEntityInfo(this, "Company");
				}
				return _tempOrderDesign;
			}
		}

		/// <summary> Gets the collection of 'CatalogEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail==null)
				{
					// This collection is created without owner registration, because its members
					// reach the company only through OrderDetail rows, not through a direct link.
					_catalogCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory)));
					// It is marked read-only before it is first returned, so no caller ever gets a
					// writable instance. To change its contents, change OrderDetail entities
					// instead.
					_catalogCollectionViaOrderDetail.IsReadOnly = true;
				}
				// Returns the same read-only instance on every call.
				return _catalogCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'CustomerEntity' via the related 'OrderHeader' (n:m via 'OrderHeader'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderHeader' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity> CustomerCollectionViaOrderHeader
		{
			get
			{
				if(_customerCollectionViaOrderHeader==null)
				{
					// No owner is registered; customers reach this company only through order
					// headers.
					_customerCollectionViaOrderHeader = new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory)));
					// Marked read-only at creation. Add or remove OrderHeader entities to change
					// which customers belong here.
					_customerCollectionViaOrderHeader.IsReadOnly = true;
				}
				return _customerCollectionViaOrderHeader;
			}
		}

		/// <summary> Gets the collection of 'CustomerEntity' via the related 'ShipTo' (n:m via 'ShipTo'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ShipTo' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity> CustomerCollectionViaShipTo
		{
			get
			{
				if(_customerCollectionViaShipTo==null)
				{
					// This is a separate instance from CustomerCollectionViaOrderHeader, even
					// though both hold customers. The same customer may appear in both.
					_customerCollectionViaShipTo = new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory)));
					// Read-only at creation. Changes go through ShipTo entities.
					_customerCollectionViaShipTo.IsReadOnly = true;
				}
				return _customerCollectionViaShipTo;
			}
		}

		/// <summary> Gets the collection of 'DesignEntity' via the related 'OrderDesign' (n:m via 'OrderDesign'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDesign' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> DesignCollectionViaOrderDesign
		{
			get
			{
				if(_designCollectionViaOrderDesign==null)
				{
					// No owner is registered, because the relation runs through OrderDesign.
					_designCollectionViaOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					// Read-only from first use. Edit OrderDesign entities instead.
					_designCollectionViaOrderDesign.IsReadOnly = true;
				}
				return _designCollectionViaOrderDesign;
			}
		}

		/// <summary> Gets the collection of 'DesignEntity' via the related 'TempOrderDesign' (n:m via 'TempOrderDesign'). This is a readonly relation collection: to add/remove items, you have to work with the related 'TempOrderDesign' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> DesignCollectionViaTempOrderDesign
		{
			get
			{
				if(_designCollectionViaTempOrderDesign==null)
				{
					// This is its own instance, separate from the other three DesignEntity "Via"
					// collections.
					_designCollectionViaTempOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					// Read-only at creation. Changes go through TempOrderDesign entities.
					_designCollectionViaTempOrderDesign.IsReadOnly = true;
				}
				return _designCollectionViaTempOrderDesign;
			}
		}

		/// <summary> Gets the collection of 'DesignEntity' via the related 'DesignImage' (n:m via 'DesignImage'). This is a readonly relation collection: to add/remove items, you have to work with the related 'DesignImage' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> DesignCollectionViaDesignImage
		{
			get
			{
				if(_designCollectionViaDesignImage==null)
				{
					// No owner is registered; designs are reached through DesignImage rows.
					_designCollectionViaDesignImage = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					// Read-only at creation. Add or remove DesignImage entities instead.
					_designCollectionViaDesignImage.IsReadOnly = true;
				}
				return _designCollectionViaDesignImage;
			}
		}

		/// <summary> Gets the collection of 'DesignEntity' via the related 'DesignAttachment' (n:m via 'DesignAttachment'). This is a readonly relation collection: to add/remove items, you have to work with the related 'DesignAttachment' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> DesignCollectionViaDesignAttachment
		{
			get
			{
				if(_designCollectionViaDesignAttachment==null)
				{
					// No owner is registered; designs are reached through DesignAttachment rows.
					_designCollectionViaDesignAttachment = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					// Read-only at creation. Changes go through DesignAttachment entities.
					_designCollectionViaDesignAttachment.IsReadOnly = true;
				}
				return _designCollectionViaDesignAttachment;
			}
		}

		/// <summary> Gets the collection of 'ItemColorEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
		{
			get
			{
				if(_itemColorCollectionViaOrderDetail==null)
				{
					// This is separate from the writable ItemColor collection and from
					// ItemColorCollectionViaItemList.
					_itemColorCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory)));
					// Read-only at creation. Changes go through OrderDetail entities.
					_itemColorCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemColorCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'ItemColorEntity' via the related 'ItemList' (n:m via 'ItemList'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemList' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColorCollectionViaItemList
		{
			get
			{
				if(_itemColorCollectionViaItemList==null)
				{
					// No owner is registered; colors are reached through ItemList rows.
					_itemColorCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory)));
					// Read-only at creation. Edit ItemList entities instead.
					_itemColorCollectionViaItemList.IsReadOnly = true;
				}
				return _itemColorCollectionViaItemList;
			}
		}

		/// <summary> Gets the collection of 'ItemDimensionEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail==null)
				{
					// No owner is registered; dimensions are reached through OrderDetail rows.
					_itemDimensionCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory)));
					// Read-only at creation. Changes go through OrderDetail entities.
					_itemDimensionCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'ItemDimensionEntity' via the related 'ItemList' (n:m via 'ItemList'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemList' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaItemList
		{
			get
			{
				if(_itemDimensionCollectionViaItemList==null)
				{
					// This is separate from the order-detail variant, though it holds the same
					// element type.
					_itemDimensionCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory)));
					// Read-only at creation. Changes go through ItemList entities.
					_itemDimensionCollectionViaItemList.IsReadOnly = true;
				}
				return _itemDimensionCollectionViaItemList;
			}
		}

		/// <summary> Gets the collection of 'ItemListEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail==null)
				{
					// No owner is registered; item lists are reached through OrderDetail rows.
					_itemListCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory)));
					// Read-only at creation. Edit OrderDetail entities instead.
					_itemListCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemAttachment' (n:m via 'ItemAttachment'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemAttachment' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemAttachment
		{
			get
			{
				if(_itemMasterCollectionViaItemAttachment==null)
				{
					// This is one of six read-only ItemMasterEntity collections, each with its own
					// field and instance.
					_itemMasterCollectionViaItemAttachment = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemAttachment entities.
					_itemMasterCollectionViaItemAttachment.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemAttachment;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemImage' (n:m via 'ItemImage'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemImage' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemImage
		{
			get
			{
				if(_itemMasterCollectionViaItemImage==null)
				{
					// No owner is registered; item masters are reached through ItemImage rows.
					_itemMasterCollectionViaItemImage = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemImage entities.
					_itemMasterCollectionViaItemImage.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemImage;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail==null)
				{
					// No owner is registered; item masters are reached through OrderDetail rows.
					_itemMasterCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Edit OrderDetail entities instead.
					_itemMasterCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemDimension' (n:m via 'ItemDimension'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemDimension' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemDimension
		{
			get
			{
				if(_itemMasterCollectionViaItemDimension==null)
				{
					// No owner is registered; item masters are reached through ItemDimension rows.
					_itemMasterCollectionViaItemDimension = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemDimension entities.
					_itemMasterCollectionViaItemDimension.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemDimension;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemList' (n:m via 'ItemList'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemList' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemList
		{
			get
			{
				if(_itemMasterCollectionViaItemList==null)
				{
					// No owner is registered; item masters are reached through ItemList rows.
					_itemMasterCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemList entities.
					_itemMasterCollectionViaItemList.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemList;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemSize' (n:m via 'ItemSize'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemSize' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemSize
		{
			get
			{
				if(_itemMasterCollectionViaItemSize==null)
				{
					// No owner is registered; item masters are reached through ItemSize rows.
					_itemMasterCollectionViaItemSize = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemSize entities.
					_itemMasterCollectionViaItemSize.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemSize;
			}
		}

		/// <summary> Gets the collection of 'ItemMasterEntity' via the related 'ItemColor' (n:m via 'ItemColor'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemColor' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemColor
		{
			get
			{
				if(_itemMasterCollectionViaItemColor==null)
				{
					// No owner is registered; item masters are reached through ItemColor rows.
					_itemMasterCollectionViaItemColor = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					// Read-only at creation. Changes go through ItemColor entities.
					_itemMasterCollectionViaItemColor.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemColor;
			}
		}

		/// <summary> Gets the collection of 'ItemSizeEntity' via the related 'OrderDetail' (n:m via 'OrderDetail'). This is a readonly relation collection: to add/remove items, you have to work with the related 'OrderDetail' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
		{
			get
			{
				if(_itemSizeCollectionViaOrderDetail==null)
				{
					// No owner is registered; sizes are reached through OrderDetail rows.
					_itemSizeCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory)));
					// Read-only at creation. Edit OrderDetail entities instead.
					_itemSizeCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemSizeCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the collection of 'ItemSizeEntity' via the related 'ItemList' (n:m via 'ItemList'). This is a readonly relation collection: to add/remove items, you have to work with the related 'ItemList' entities and not with the returned collection.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSizeCollectionViaItemList
		{
			get
			{
				if(_itemSizeCollectionViaItemList==null)
				{
					// No owner is registered; sizes are reached through ItemList rows.
					_itemSizeCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory)));
					// Read-only at creation. Changes go through ItemList entities.
					_itemSizeCollectionViaItemList.IsReadOnly = true;
				}
				return _itemSizeCollectionViaItemList;
			}
		}
	}
}
