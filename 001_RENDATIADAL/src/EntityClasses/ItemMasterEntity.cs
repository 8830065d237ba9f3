using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ItemMaster'.
	/// </summary>
	[Serializable]
	public partial class ItemMasterEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// These are the direct one-to-many collections whose rows carry this item's key. Prefetch
		/// adds to them without toggling read-only.
		/// </summary>
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity> _itemAttachment;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> _itemColor;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> _itemDimension;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemFieldEntity> _itemField;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity> _itemImage;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> _itemList;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> _itemSize;

		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> _orderDetail;

		/// <summary>
		/// The ViaX collections are related entities reached through an intermediate entity, for
		/// example catalogs reached through order details. Prefetch fills them, and outside
		/// SetRelatedEntityProperty they are kept read-only.
		/// </summary>
		private RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> _catalogCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemList;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemSize;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemImage;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemDimension;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemColor;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaItemAttachment;

		private RENDATIA.DAL.HelperClasses.EntityCollection<CustomFieldEntity> _customFieldCollectionViaItemField;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> _itemColorCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> _itemColorCollectionViaItemList;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> _itemDimensionCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> _itemDimensionCollectionViaItemList;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> _itemListCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> _itemSizeCollectionViaOrderDetail;

		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> _itemSizeCollectionViaItemList;

		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity> _orderHeaderCollectionViaOrderDetail;
		/// <summary>
		/// _company is the single related entity behind the CompanyId key. Changing CompanyId
		/// desyncs it, as the desync setup above shows.
		/// </summary>
		private CompanyEntity _company;
		/// <summary>
		/// These dictionaries are static, so they are shared by every ItemMasterEntity instance and
		/// filled once by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructors

		/// <summary>
		/// Static CTor for setting up custom property hashtables. 
		/// </summary>
		static ItemMasterEntity()
		{
			// This runs once per AppDomain, before the first instance or static member is used, so
			// the custom property tables are ready for every constructor.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ItemMasterEntity():base("ItemMasterEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to use for this entity. Must not be null.</param>
		/// <remarks>The framework will use the passed in Fields object, instead of the ones it usually creates as part of class initialization.</remarks>
		public ItemMasterEntity(IEntityFields2 fields):base("ItemMasterEntity")
		{
			// The caller's fields object is used as given in place of CreateFields(). A null value
			// is not checked here.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemMasterEntity</param>
		public ItemMasterEntity(IValidator validator):base("ItemMasterEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="itemId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		/// <param name="catalogId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		/// <param name="companyId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		public ItemMasterEntity(System.String itemId, System.Int32 catalogId, System.Int32 companyId):base("ItemMasterEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key values are set only after InitClassEmpty has created the fields. Setting
			// them first would have no fields to write into. This constructor fills in the key
			// only; the row is not loaded here.
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}
				
		/// <summary> CTor</summary>
		/// <param name="itemId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		/// <param name="catalogId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		/// <param name="companyId">PK value for ItemMaster which data should be fetched into this ItemMaster object</param>
		/// <param name="validator">The custom validator object for this ItemMasterEntity</param>
		public ItemMasterEntity(System.String itemId, System.Int32 catalogId, System.Int32 companyId, IValidator validator):base("ItemMasterEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The same order as the key-only constructor applies: fields first, then the three key
			// parts. The validator is attached before the key values are assigned.
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ItemMasterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast serialization optimization none of these members are read here, so every
			// related collection and _company stays null after this constructor. The fixup call
			// below is skipped in that case as well.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must match the name used when the entity was serialized. Renaming a
				// field without renaming its key makes GetValue fail for data written under the
				// old name.
				_itemAttachment = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity>)info.GetValue("_itemAttachment", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity>));
				_itemColor = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)info.GetValue("_itemColor", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>));
				_itemDimension = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimension", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>));
				_itemField = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemFieldEntity>)info.GetValue("_itemField", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemFieldEntity>));
				_itemImage = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity>)info.GetValue("_itemImage", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity>));
				_itemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)info.GetValue("_itemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>));
				_itemSize = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>)info.GetValue("_itemSize", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>));
				_orderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>));
				_catalogCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>));
				_companyCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemSize = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemSize", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemImage = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemImage", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemDimension = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemDimension", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemColor = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemColor", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemAttachment = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemAttachment", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_customFieldCollectionViaItemField = (RENDATIA.DAL.HelperClasses.EntityCollection<CustomFieldEntity>)info.GetValue("_customFieldCollectionViaItemField", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CustomFieldEntity>));
				_itemColorCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>));
				_itemColorCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>));
				_itemDimensionCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>));
				_itemSizeCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>));
				_itemSizeCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>));
				_orderHeaderCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>));
				// The company reference is restored separately from the collections because it
				// needs its AfterSave handler wired back up. The handler subscription is
				// re-created here rather than taken from the serialized data.
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					// This re-subscribes OnEntityAfterSave so this entity is told when the
					// deserialized company is saved. Without it, a save of the company after
					// deserialization would not reach this entity.
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This must run after all members above are read, so the fixup sees the restored
				// collections and company.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		
		/// <summary>Performs the desync setup when a FK field value is set.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only CompanyId has its own case because it is the only foreign key here with a
			// single related entity (Company). Every other field index goes to the base behaviour.
			switch((ItemMasterFieldIndex)fieldIndex)
			{
				case ItemMasterFieldIndex.CompanyId:
					// Changing CompanyId detaches the current Company reference, so a stale
					// company object no longer stands for the new key value.
					DesetupSyncCompany(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Returns an instance of an InheritanceInfoProvider which is used to support inheritance in this EntityType.</summary>
		/// <returns>Instance of the InheritanceInfoProvider used.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// The cast uses "as", so a provider that does not implement IInheritanceInfoProvider
			// yields null rather than an exception.
			return InheritanceInfoProviderSingleton.GetInstance() as IInheritanceInfoProvider;
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					// The assignment goes through the Company property rather than _company, so
					// whatever sync logic the setter holds also runs for prefetched data.
					this.Company = (CompanyEntity)entity;
					break;
				case "ItemAttachment":
					// Each cast throws InvalidCastException if the entity passed does not match
					// the collection type for that property name.
					this.ItemAttachment.Add((ItemAttachmentEntity)entity);
					break;
				case "ItemColor":
					this.ItemColor.Add((ItemColorEntity)entity);
					break;
				case "ItemDimension":
					this.ItemDimension.Add((ItemDimensionEntity)entity);
					break;
				case "ItemField":
					this.ItemField.Add((ItemFieldEntity)entity);
					break;
				case "ItemImage":
					this.ItemImage.Add((ItemImageEntity)entity);
					break;
				case "ItemList":
					this.ItemList.Add((ItemListEntity)entity);
					break;
				case "ItemSize":
					this.ItemSize.Add((ItemSizeEntity)entity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				case "CatalogCollectionViaOrderDetail":
					// Collections reached through another entity are read-only, so the flag is
					// lifted only for the prefetch Add and set back right after. If the Add
					// throws, the flag stays false because nothing restores it.
					this.CatalogCollectionViaOrderDetail.IsReadOnly=false;
					this.CatalogCollectionViaOrderDetail.Add((CatalogEntity)entity);
					this.CatalogCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemList":
					this.CompanyCollectionViaItemList.IsReadOnly=false;
					this.CompanyCollectionViaItemList.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemList.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemSize":
					this.CompanyCollectionViaItemSize.IsReadOnly=false;
					this.CompanyCollectionViaItemSize.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemSize.IsReadOnly=true;
					break;
				case "CompanyCollectionViaOrderDetail":
					this.CompanyCollectionViaOrderDetail.IsReadOnly=false;
					this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemImage":
					this.CompanyCollectionViaItemImage.IsReadOnly=false;
					this.CompanyCollectionViaItemImage.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemImage.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemDimension":
					this.CompanyCollectionViaItemDimension.IsReadOnly=false;
					this.CompanyCollectionViaItemDimension.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemDimension.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemColor":
					this.CompanyCollectionViaItemColor.IsReadOnly=false;
					this.CompanyCollectionViaItemColor.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemColor.IsReadOnly=true;
					break;
				case "CompanyCollectionViaItemAttachment":
					this.CompanyCollectionViaItemAttachment.IsReadOnly=false;
					this.CompanyCollectionViaItemAttachment.Add((CompanyEntity)entity);
					this.CompanyCollectionViaItemAttachment.IsReadOnly=true;
					break;
				case "CustomFieldCollectionViaItemField":
					this.CustomFieldCollectionViaItemField.IsReadOnly=false;
					this.CustomFieldCollectionViaItemField.Add((CustomFieldEntity)entity);
					this.CustomFieldCollectionViaItemField.IsReadOnly=true;
					break;
				case "ItemColorCollectionViaOrderDetail":
					this.ItemColorCollectionViaOrderDetail.IsReadOnly=false;
					this.ItemColorCollectionViaOrderDetail.Add((ItemColorEntity)entity);
					this.ItemColorCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "ItemColorCollectionViaItemList":
					this.ItemColorCollectionViaItemList.IsReadOnly=false;
					this.ItemColorCollectionViaItemList.Add((ItemColorEntity)entity);
					this.ItemColorCollectionViaItemList.IsReadOnly=true;
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly=false;
					this.ItemDimensionCollectionViaOrderDetail.Add((ItemDimensionEntity)entity);
					this.ItemDimensionCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "ItemDimensionCollectionViaItemList":
					this.ItemDimensionCollectionViaItemList.IsReadOnly=false;
					this.ItemDimensionCollectionViaItemList.Add((ItemDimensionEntity)entity);
					this.ItemDimensionCollectionViaItemList.IsReadOnly=true;
					break;
				case "ItemListCollectionViaOrderDetail":
					this.ItemListCollectionViaOrderDetail.IsReadOnly=false;
					this.ItemListCollectionViaOrderDetail.Add((ItemListEntity)entity);
					this.ItemListCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "ItemSizeCollectionViaOrderDetail":
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly=false;
					this.ItemSizeCollectionViaOrderDetail.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly=true;
					break;
				case "ItemSizeCollectionViaItemList":
					this.ItemSizeCollectionViaItemList.IsReadOnly=false;
					this.ItemSizeCollectionViaItemList.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaItemList.IsReadOnly=true;
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly=false;
					this.OrderHeaderCollectionViaOrderDetail.Add((OrderHeaderEntity)entity);
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly=true;
					break;
				// An unknown property name is ignored silently, so a misspelled name in prefetch
				// logic adds nothing and raises no error.
				default:
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. Used for recursive prefetch path generation. </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Recursive prefetch path generation uses the same relations as GetRelationsForField,
			// with no filtering by type.
			return GetRelationsForField(fieldName);
		}
	}
}
