using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Company'.<br /><br />
	/// </summary>
	[Serializable]
	public partial class CompanyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Related entities that hold the company as their foreign key. They stay null until they
		/// are fetched, created or restored, so any code that reads them directly has to allow for
		/// null.
		/// </summary>
		private EntityCollection<CatalogEntity>	_catalog;
		private EntityCollection<CustomerEntity>	_customer;
		private EntityCollection<DesignEntity>	_design;
		private EntityCollection<DesignAttachmentEntity>	_designAttachment;
		private EntityCollection<DesignImageEntity>	_designImage;
		private EntityCollection<ItemAttachmentEntity>	_itemAttachment;
		private EntityCollection<ItemColorEntity>	_itemColor;
		private EntityCollection<ItemDimensionEntity>	_itemDimension;
		private EntityCollection<ItemImageEntity>	_itemImage;
		private EntityCollection<ItemListEntity>	_itemList;
		private EntityCollection<ItemMasterEntity>	_itemMaster;
		private EntityCollection<ItemSizeEntity>	_itemSize;
		private EntityCollection<OrderDesignEntity>	_orderDesign;
		private EntityCollection<OrderDetailEntity>	_orderDetail;
		private EntityCollection<OrderHeaderEntity>	_orderHeader;
		private EntityCollection<PlacementEntity>	_placement;
		private EntityCollection<ShipToEntity>	_shipTo;
		private EntityCollection<TempOrderDesignEntity>	_tempOrderDesign;
		/// <summary>
		/// Many-to-many style views of the relations. Each one is reached through the intermediate
		/// entity named after "Via" and is distinct from the direct collections above.
		/// </summary>
		private EntityCollection<CatalogEntity>	_catalogCollectionViaOrderDetail;
		private EntityCollection<CustomerEntity>	_customerCollectionViaOrderHeader;
		private EntityCollection<CustomerEntity>	_customerCollectionViaShipTo;
		private EntityCollection<DesignEntity>	_designCollectionViaOrderDesign;
		private EntityCollection<DesignEntity>	_designCollectionViaTempOrderDesign;
		private EntityCollection<DesignEntity>	_designCollectionViaDesignImage;
		private EntityCollection<DesignEntity>	_designCollectionViaDesignAttachment;
		private EntityCollection<ItemColorEntity>	_itemColorCollectionViaOrderDetail;
		private EntityCollection<ItemColorEntity>	_itemColorCollectionViaItemList;
		private EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaOrderDetail;
		private EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaItemList;
		private EntityCollection<ItemListEntity>	_itemListCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemAttachment;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemImage;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemDimension;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemList;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemSize;
		private EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemColor;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity>	_itemSizeCollectionViaItemList;
		private EntityCollection<OrderDetailEntity>	_orderDetailCollectionViaOrderDesign;
		private EntityCollection<OrderHeaderEntity>	_orderHeaderCollectionViaOrderDetail;
		private EntityCollection<PlacementEntity>	_placementCollectionViaOrderDesign;

		/// <summary>
		/// Custom properties at entity level. The field is static, so one dictionary is shared by
		/// every company instance.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Custom properties for each field, keyed by field name. It is also static and filled only
		/// by the static constructor.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is created.</summary>
		static CompanyEntity()
		{
			// The custom property tables are static and shared by every instance, so they are
			// filled once here, before the first CompanyEntity is built.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public CompanyEntity():base("CompanyEntity")
		{
			// Fresh fields with no validator. The entity starts new and empty and has no primary
			// key set.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deep Cloning.</remarks>
		public CompanyEntity(IEntityFields2 fields):base("CompanyEntity")
		{
			// Uses the fields passed in as they are, with no new set created, so a deep clone
			// keeps the field values it was given.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CompanyEntity</param>
		public CompanyEntity(IValidator validator):base("CompanyEntity")
		{
			// Same empty setup as the default constructor, but the given validator is attached
			// before any field is set.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="companyId">PK value for Company which data should be fetched into this Company object</param>
		public CompanyEntity(System.Int32 companyId):base("CompanyEntity")
		{
			// Fields have to exist before the key is assigned, because setting CompanyId writes
			// into the fields created here.
			InitClassEmpty(null, CreateFields());
			// Only the key is set here. The rest of the row is loaded when this object is fetched,
			// not by this constructor.
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="companyId">PK value for Company which data should be fetched into this Company object</param>
		/// <param name="validator">The custom validator object for this CompanyEntity</param>
		public CompanyEntity(System.Int32 companyId, IValidator validator):base("CompanyEntity")
		{
			// Validator and fields are set up first, so the key assignment below already has the
			// validator attached.
			InitClassEmpty(validator, CreateFields());
			// Only the key is set. For example, new CompanyEntity(5, v) is an unfetched company
			// with key 5 that is validated by v.
			this.CompanyId = companyId;
		}

		/// <summary>Private CTor, for (UN)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CompanyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Collections are read back only when the serializer is not in fast mode; in fast mode
			// none of these fields are set here, so every collection stays null until something
			// else fills it.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must match the name the collection was written under during
				// serialization, and the cast must match its element type; a renamed or missing
				// key makes GetValue throw and the whole restore fails.
				_catalog = (EntityCollection<CatalogEntity>)info.GetValue("_catalog", typeof(EntityCollection<CatalogEntity>));
				_customer = (EntityCollection<CustomerEntity>)info.GetValue("_customer", typeof(EntityCollection<CustomerEntity>));
				_design = (EntityCollection<DesignEntity>)info.GetValue("_design", typeof(EntityCollection<DesignEntity>));
				_designAttachment = (EntityCollection<DesignAttachmentEntity>)info.GetValue("_designAttachment", typeof(EntityCollection<DesignAttachmentEntity>));
				_designImage = (EntityCollection<DesignImageEntity>)info.GetValue("_designImage", typeof(EntityCollection<DesignImageEntity>));
				_itemAttachment = (EntityCollection<ItemAttachmentEntity>)info.GetValue("_itemAttachment", typeof(EntityCollection<ItemAttachmentEntity>));
				_itemColor = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColor", typeof(EntityCollection<ItemColorEntity>));
				_itemDimension = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimension", typeof(EntityCollection<ItemDimensionEntity>));
				_itemImage = (EntityCollection<ItemImageEntity>)info.GetValue("_itemImage", typeof(EntityCollection<ItemImageEntity>));
				_itemList = (EntityCollection<ItemListEntity>)info.GetValue("_itemList", typeof(EntityCollection<ItemListEntity>));
				_itemMaster = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMaster", typeof(EntityCollection<ItemMasterEntity>));
				_itemSize = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSize", typeof(EntityCollection<ItemSizeEntity>));
				_orderDesign = (EntityCollection<OrderDesignEntity>)info.GetValue("_orderDesign", typeof(EntityCollection<OrderDesignEntity>));
				_orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
				_orderHeader = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeader", typeof(EntityCollection<OrderHeaderEntity>));
				_placement = (EntityCollection<PlacementEntity>)info.GetValue("_placement", typeof(EntityCollection<PlacementEntity>));
				_shipTo = (EntityCollection<ShipToEntity>)info.GetValue("_shipTo", typeof(EntityCollection<ShipToEntity>));
				_tempOrderDesign = (EntityCollection<TempOrderDesignEntity>)info.GetValue("_tempOrderDesign", typeof(EntityCollection<TempOrderDesignEntity>));
				// The "CollectionVia" fields hold entities reached through a linking entity. One
				// target type can show up in several of them, for example design through order
				// design, temp order design, design image and design attachment, and each keeps
				// its own key.
				_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(EntityCollection<CatalogEntity>));
				_customerCollectionViaOrderHeader = (EntityCollection<CustomerEntity>)info.GetValue("_customerCollectionViaOrderHeader", typeof(EntityCollection<CustomerEntity>));
				_customerCollectionViaShipTo = (EntityCollection<CustomerEntity>)info.GetValue("_customerCollectionViaShipTo", typeof(EntityCollection<CustomerEntity>));
				_designCollectionViaOrderDesign = (EntityCollection<DesignEntity>)info.GetValue("_designCollectionViaOrderDesign", typeof(EntityCollection<DesignEntity>));
				_designCollectionViaTempOrderDesign = (EntityCollection<DesignEntity>)info.GetValue("_designCollectionViaTempOrderDesign", typeof(EntityCollection<DesignEntity>));
				_designCollectionViaDesignImage = (EntityCollection<DesignEntity>)info.GetValue("_designCollectionViaDesignImage", typeof(EntityCollection<DesignEntity>));
				_designCollectionViaDesignAttachment = (EntityCollection<DesignEntity>)info.GetValue("_designCollectionViaDesignAttachment", typeof(EntityCollection<DesignEntity>));
				_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(EntityCollection<ItemColorEntity>));
				_itemColorCollectionViaItemList = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaItemList", typeof(EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(EntityCollection<ItemDimensionEntity>));
				_itemDimensionCollectionViaItemList = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaItemList", typeof(EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(EntityCollection<ItemListEntity>));
				_itemMasterCollectionViaItemAttachment = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemAttachment", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemImage = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemImage", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemDimension = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemDimension", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemList", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemSize = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemSize", typeof(EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemColor = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemColor", typeof(EntityCollection<ItemMasterEntity>));
				_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
				_itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaItemList", typeof(EntityCollection<ItemSizeEntity>));
				_orderDetailCollectionViaOrderDesign = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetailCollectionViaOrderDesign", typeof(EntityCollection<OrderDetailEntity>));
				_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(EntityCollection<OrderHeaderEntity>));
				_placementCollectionViaOrderDesign = (EntityCollection<PlacementEntity>)info.GetValue("_placementCollectionViaOrderDesign", typeof(EntityCollection<PlacementEntity>));

				// Runs after every collection has been restored, so the fixup sees the complete
				// set of related entities and not a partly filled object.
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has changed. The entity referenced by the FK field is de-synced.</summary>
		/// <param name="fieldIndex">Index of the field which has changed.</param>
		/// <remarks>Should not be used for creating FK setups.</remarks>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Only defers to the base class. This entity declares no foreign-key references of its
			// own that would need to be de-synced when a field changes.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared provider for the project, so every entity resolves inheritance
			// against the same instance.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
