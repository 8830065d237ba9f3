using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
    public partial class ItemMasterEntity : CommonEntityBase, ISerializable
    {
        /// <summary>
        /// TypeContainedAttribute declares the element type of the collection for consumers that
        /// inspect the property rather than the generic argument.
        /// </summary>
        [TypeContainedAttribute(typeof(ItemFieldEntity))]
        public virtual EntityCollection<ItemFieldEntity> ItemField
        {
            get
            {
                // Each collection below is created on first read and then kept, so every later
                // read returns the same instance. Code that holds a reference will see later
                // additions.
                if (_itemField == null)
                {
                    _itemField = new EntityCollection<ItemFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemFieldEntityFactory)));
                    // This registers this entity as the owner under the name "ItemMaster". The
                    // same name is used in the Company setter, so keep the names in step if the
                    // relation is renamed.
                    _itemField.SetContainingEntityInfo(this, "ItemMaster");
                }
                return _itemField;
            }
        }

        [TypeContainedAttribute(typeof(ItemImageEntity))]
        public virtual EntityCollection<ItemImageEntity> ItemImage
        {
            get
            {
                if (_itemImage == null)
                {
                    _itemImage = new EntityCollection<ItemImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemImageEntityFactory)));
                    _itemImage.SetContainingEntityInfo(this, "ItemMaster");
                }
                return _itemImage;
            }
        }

        [TypeContainedAttribute(typeof(ItemListEntity))]
        public virtual EntityCollection<ItemListEntity> ItemList
        {
            get
            {
                if (_itemList == null)
                {
                    _itemList = new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
                    _itemList.SetContainingEntityInfo(this, "ItemMaster");
                }
                return _itemList;
            }
        }

        [TypeContainedAttribute(typeof(ItemSizeEntity))]
        public virtual EntityCollection<ItemSizeEntity> ItemSize
        {
            get
            {
                if (_itemSize == null)
                {
                    _itemSize = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
                    _itemSize.SetContainingEntityInfo(this, "ItemMaster");
                }
                return _itemSize;
            }
        }

        /// <summary>
        /// Order details referencing this item are owned through "ItemMaster" just like fields,
        /// images, lists and sizes.
        /// </summary>
        [TypeContainedAttribute(typeof(OrderDetailEntity))]
        public virtual EntityCollection<OrderDetailEntity> OrderDetail
        {
            get
            {
                if (_orderDetail == null)
                {
                    _orderDetail = new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
                    _orderDetail.SetContainingEntityInfo(this, "ItemMaster");
                }
                return _orderDetail;
            }
        }

        /// <summary>
        /// The "Via" collections reach other entities through an intermediate table. They get no
        /// containing-entity info and are marked read-only, so they only reflect fetched data and
        /// adding to them is refused.
        /// </summary>
        [TypeContainedAttribute(typeof(CatalogEntity))]
        public virtual EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
        {
            get
            {
                if (_catalogCollectionViaOrderDetail == null)
                {
                    _catalogCollectionViaOrderDetail = new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory)));
                    // IsReadOnly is set once, right after creation, so every caller of this getter
                    // receives a read-only collection.
                    _catalogCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _catalogCollectionViaOrderDetail;
            }
        }

        /// <summary>
        /// Several Company collections exist, one per intermediate table. Each is a separate list,
        /// so a company reached through two paths can appear in more than one of them.
        /// </summary>
        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemList
        {
            get
            {
                if (_companyCollectionViaItemList == null)
                {
                    _companyCollectionViaItemList = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemList.IsReadOnly = true;
                }
                return _companyCollectionViaItemList;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemSize
        {
            get
            {
                if (_companyCollectionViaItemSize == null)
                {
                    _companyCollectionViaItemSize = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemSize.IsReadOnly = true;
                }
                return _companyCollectionViaItemSize;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
        {
            get
            {
                if (_companyCollectionViaOrderDetail == null)
                {
                    _companyCollectionViaOrderDetail = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _companyCollectionViaOrderDetail;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemImage
        {
            get
            {
                if (_companyCollectionViaItemImage == null)
                {
                    _companyCollectionViaItemImage = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemImage.IsReadOnly = true;
                }
                return _companyCollectionViaItemImage;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemDimension
        {
            get
            {
                if (_companyCollectionViaItemDimension == null)
                {
                    _companyCollectionViaItemDimension = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemDimension.IsReadOnly = true;
                }
                return _companyCollectionViaItemDimension;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemColor
        {
            get
            {
                if (_companyCollectionViaItemColor == null)
                {
                    _companyCollectionViaItemColor = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemColor.IsReadOnly = true;
                }
                return _companyCollectionViaItemColor;
            }
        }

        [TypeContainedAttribute(typeof(CompanyEntity))]
        public virtual EntityCollection<CompanyEntity> CompanyCollectionViaItemAttachment
        {
            get
            {
                if (_companyCollectionViaItemAttachment == null)
                {
                    _companyCollectionViaItemAttachment = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
                    _companyCollectionViaItemAttachment.IsReadOnly = true;
                }
                return _companyCollectionViaItemAttachment;
            }
        }

        [TypeContainedAttribute(typeof(CustomFieldEntity))]
        public virtual EntityCollection<CustomFieldEntity> CustomFieldCollectionViaItemField
        {
            get
            {
                if (_customFieldCollectionViaItemField == null)
                {
                    _customFieldCollectionViaItemField = new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory)));
                    _customFieldCollectionViaItemField.IsReadOnly = true;
                }
                return _customFieldCollectionViaItemField;
            }
        }

        [TypeContainedAttribute(typeof(ItemColorEntity))]
        public virtual EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
        {
            get
            {
                if (_itemColorCollectionViaOrderDetail == null)
                {
                    _itemColorCollectionViaOrderDetail = new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
                    _itemColorCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _itemColorCollectionViaOrderDetail;
            }
        }

        [TypeContainedAttribute(typeof(ItemColorEntity))]
        public virtual EntityCollection<ItemColorEntity> ItemColorCollectionViaItemList
        {
            get
            {
                if (_itemColorCollectionViaItemList == null)
                {
                    _itemColorCollectionViaItemList = new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
                    _itemColorCollectionViaItemList.IsReadOnly = true;
                }
                return _itemColorCollectionViaItemList;
            }
        }

        [TypeContainedAttribute(typeof(ItemDimensionEntity))]
        public virtual EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
        {
            get
            {
                if (_itemDimensionCollectionViaOrderDetail == null)
                {
                    _itemDimensionCollectionViaOrderDetail = new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
                    _itemDimensionCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _itemDimensionCollectionViaOrderDetail;
            }
        }

        [TypeContainedAttribute(typeof(ItemDimensionEntity))]
        public virtual EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaItemList
        {
            get
            {
                if (_itemDimensionCollectionViaItemList == null)
                {
                    _itemDimensionCollectionViaItemList = new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
                    _itemDimensionCollectionViaItemList.IsReadOnly = true;
                }
                return _itemDimensionCollectionViaItemList;
            }
        }

        [TypeContainedAttribute(typeof(ItemListEntity))]
        public virtual EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
        {
            get
            {
                if (_itemListCollectionViaOrderDetail == null)
                {
                    _itemListCollectionViaOrderDetail = new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
                    _itemListCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _itemListCollectionViaOrderDetail;
            }
        }

        [TypeContainedAttribute(typeof(ItemSizeEntity))]
        public virtual EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
        {
            get
            {
                if (_itemSizeCollectionViaOrderDetail == null)
                {
                    _itemSizeCollectionViaOrderDetail = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
                    _itemSizeCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _itemSizeCollectionViaOrderDetail;
            }
        }

        [TypeContainedAttribute(typeof(ItemSizeEntity))]
        public virtual EntityCollection<ItemSizeEntity> ItemSizeCollectionViaItemList
        {
            get
            {
                if (_itemSizeCollectionViaItemList == null)
                {
                    _itemSizeCollectionViaItemList = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
                    _itemSizeCollectionViaItemList.IsReadOnly = true;
                }
                return _itemSizeCollectionViaItemList;
            }
        }

        [TypeContainedAttribute(typeof(OrderHeaderEntity))]
        public virtual EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
        {
            get
            {
                if (_orderHeaderCollectionViaOrderDetail == null)
                {
                    _orderHeaderCollectionViaOrderDetail = new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
                    _orderHeaderCollectionViaOrderDetail.IsReadOnly = true;
                }
                return _orderHeaderCollectionViaOrderDetail;
            }
        }

        /// <summary>
        /// This property is hidden from designers and property grids, so only code sets the owning
        /// company.
        /// </summary>
        [Browsable(false)]
        public virtual CompanyEntity Company
        {
            // The getter returns the linked company or null, and it never loads anything.
            get
            {
                return _company;
            }
            // The _company field is never assigned in this setter itself. Every change is routed
            // through the related entity with the relation name "ItemMaster", so both ends of the
            // link are updated by the same call.
            set
            {
                // While the object graph is being deserialized, the link is restored directly
                // through SetupSyncCompany so the other side of the relation is not asked to
                // relink or raise change work on a half-built graph.
                if (base.IsDeserializing)
                {
                    SetupSyncCompany(value);
                }
                else
                {
                    // Assigning null when no company is linked does nothing. Otherwise the current
                    // company drops this item from its side of the "ItemMaster" relation.
                    if (value == null)
                    {
                        if (_company != null)
                        {
                            _company.UnsetRelatedEntity(this, "ItemMaster");
                        }
                    }
                    else
                    {
                        // Assigning the instance that is already linked is skipped, so repeated
                        // sets of the same company cause no relink.
                        if (_company != value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "ItemMaster");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This entity takes part in no inheritance hierarchy.
        /// </summary>
        protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
        {
            get
            {
                return InheritanceHierarchyType.None;
            }
        }

        /// <summary>
        /// This entity is never reported as a subtype, which matches the hierarchy type None above.
        /// </summary>
        protected override bool LLBLGenProIsSubType
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this type value out of XML output.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public override int LLBLGenProEntityTypeValue
        {
            get
            {
                // This is a fixed type value for this entity class. Changing it changes which
                // entity type instances of this class report to the framework.
                return 16;
            }
        }

        /// <summary>
        /// These strings match the names of the related members one to one. When a member is
        /// renamed, its string here has to change with it, or lookups by name stop finding the
        /// member.
        /// </summary>
        public static class MemberNames
        {
            /// <summary>
            /// Company is the only single-entity member. All the other names refer to collections.
            /// </summary>
            public static readonly string Company = "Company";
            public static readonly string ItemAttachment = "ItemAttachment";
            public static readonly string ItemColor = "ItemColor";
            public static readonly string ItemDimension = "ItemDimension";
            public static readonly string ItemField = "ItemField";
            public static readonly string ItemImage = "ItemImage";
            public static readonly string ItemList = "ItemList";
            public static readonly string ItemSize = "ItemSize";
            public static readonly string OrderDetail = "OrderDetail";
            /// <summary>
            /// The names from here on refer to read-only "Via" collections, which are not meant to
            /// be edited through this entity.
            /// </summary>
            public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";
            public static readonly string CompanyCollectionViaItemList = "CompanyCollectionViaItemList";
            public static readonly string CompanyCollectionViaItemSize = "CompanyCollectionViaItemSize";
            public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";
            public static readonly string CompanyCollectionViaItemImage = "CompanyCollectionViaItemImage";
            public static readonly string CompanyCollectionViaItemDimension = "CompanyCollectionViaItemDimension";
            public static readonly string CompanyCollectionViaItemColor = "CompanyCollectionViaItemColor";
            public static readonly string CompanyCollectionViaItemAttachment = "CompanyCollectionViaItemAttachment";
            public static readonly string CustomFieldCollectionViaItemField = "CustomFieldCollectionViaItemField";
            public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
            public static readonly string ItemColorCollectionViaItemList = "ItemColorCollectionViaItemList";
            public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
            public static readonly string ItemDimensionCollectionViaItemList = "ItemDimensionCollectionViaItemList";
            public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";
            public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";
            public static readonly string ItemSizeCollectionViaItemList = "ItemSizeCollectionViaItemList";
            public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
        }
    }
}
