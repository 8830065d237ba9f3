using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Company'.<br/><br/>
	/// </summary>
	public partial class CompanyEntity : CommonEntityBase, ISerializable
	{
		#region StaticPrefetchPathElementCreators

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related design side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDesignCollectionViaTempOrderDesign
		{
			// Each access builds a new prefetch element, so callers can add filters or sorters to
			// the result without affecting other paths.
			get
			{
				// The relation joins Company to the TempOrderDesign rows that carry its CompanyId.
				// That table is the middle hop of this many-to-many path to Design.
				IEntityRelation relationToFetch = Relations.TempOrderDesignEntityUsingCompanyId;
				// The aliases are set on the relation object before it goes into the element. The
				// start side has no alias. The middle table gets the "TempOrderDesign_" prefix,
				// and the filter relations from GetRelationsForField must use that same name.
				relationToFetch.SetAliases(string.Empty, "TempOrderDesign_");
			  
				// The 0 places no cap on how many designs are fetched per company. The null sorter
				// and filter mean rows come back in database order with no extra condition. The
				// field name string must match the property that receives the collection, or the
				// fetched designs will not be attached.
				return new PrefetchPathElement2(new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, 
					null, null, GetRelationsForField("DesignCollectionViaTempOrderDesign")
					, null, "DesignCollectionViaTempOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related design side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDesignCollectionViaDesignImage
		{
			// This path is built the same way as the TempOrderDesign one, but it reaches Design
			// through DesignImage rows. The same design can therefore appear in more than one of
			// these collections.
			get
			{
				IEntityRelation relationToFetch = Relations.DesignImageEntityUsingCompanyId;
				// The "DesignImage_" alias keeps this middle table apart from the other Design
				// paths when several are prefetched together.
				relationToFetch.SetAliases(string.Empty, "DesignImage_");
			  
				return new PrefetchPathElement2(new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, 
					null, null, GetRelationsForField("DesignCollectionViaDesignImage")
					, null, "DesignCollectionViaDesignImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related design side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDesignCollectionViaDesignAttachment
		{
			// This path reaches designs through DesignAttachment rows that carry this company's
			// id.
			get
			{
				IEntityRelation relationToFetch = Relations.DesignAttachmentEntityUsingCompanyId;
				// The alias prefix must stay "DesignAttachment_" to match the relations returned
				// for "DesignCollectionViaDesignAttachment".
				relationToFetch.SetAliases(string.Empty, "DesignAttachment_");
			  
				return new PrefetchPathElement2(new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, 
					null, null, GetRelationsForField("DesignCollectionViaDesignAttachment")
					, null, "DesignCollectionViaDesignAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemColor side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			// This path reaches colours through order lines rather than through the catalog, so it
			// yields only the colours used on this company's OrderDetail rows.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				// Several paths alias OrderDetail as "OrderDetail_". Each element gets its own
				// relation setup, so the repeated name does not clash between paths. Renaming it
				// in one getter requires the matching relations for that field to agree.
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, 
					null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail")
					, null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemColor side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaItemList
		{
			// This path reaches colours through ItemList rows that carry this company's id, not
			// through orders.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemListEntityUsingCompanyId;
				// The "ItemList_" alias is shared by the colour, dimension, size and item-master
				// paths that run through ItemList.
				relationToFetch.SetAliases(string.Empty, "ItemList_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, 
					null, null, GetRelationsForField("ItemColorCollectionViaItemList")
					, null, "ItemColorCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemDimension side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			// This path reaches dimensions through this company's order lines.
			get
			{
				// The same OrderDetail relation also drives the colour, size, item-list,
				// item-master and order-header paths. Only the target collection and the field
				// name differ.
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, 
					null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail")
					, null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemDimension side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaItemList
		{
			// This path reaches dimensions through ItemList rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemListEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemList_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, 
					null, null, GetRelationsForField("ItemDimensionCollectionViaItemList")
					, null, "ItemDimensionCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemList side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			// This path reaches item lists that appear on this company's order lines.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, 
					null, null, GetRelationsForField("ItemListCollectionViaOrderDetail")
					, null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemAttachment
		{
			// This path reaches item masters through ItemAttachment rows that carry this company's
			// id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemAttachmentEntityUsingCompanyId;
				// The "ItemAttachment_" alias keeps this join apart from the ItemImage and other
				// ItemMaster paths.
				relationToFetch.SetAliases(string.Empty, "ItemAttachment_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemAttachment")
					, null, "ItemMasterCollectionViaItemAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemImage
		{
			// This path reaches item masters through ItemImage rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemImageEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemImage_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemImage")
					, null, "ItemMasterCollectionViaItemImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			// This path reaches the item masters used on this company's order lines.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail")
					, null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemDimension
		{
			// This path reaches item masters through ItemDimension rows that carry this company's
			// id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemDimensionEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemDimension_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemDimension")
					, null, "ItemMasterCollectionViaItemDimension", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemList
		{
			// This path reaches item masters through ItemList rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemListEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemList_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemList")
					, null, "ItemMasterCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemSize
		{
			// This path reaches item masters through ItemSize rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemSizeEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemSize_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemSize")
					, null, "ItemMasterCollectionViaItemSize", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemMaster side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemColor
		{
			// This path reaches item masters through ItemColor rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemColorEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemColor_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, 
					null, null, GetRelationsForField("ItemMasterCollectionViaItemColor")
					, null, "ItemMasterCollectionViaItemColor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemSize side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			// This path reaches sizes through this company's order lines.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, 
					null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail")
					, null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related itemSize side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaItemList
		{
			// This path reaches sizes through ItemList rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.ItemListEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "ItemList_");
			  
				return new PrefetchPathElement2(new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, 
					null, null, GetRelationsForField("ItemSizeCollectionViaItemList")
					, null, "ItemSizeCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related orderDetail side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetailCollectionViaOrderDesign
		{
			// This path reaches order lines through OrderDesign rows that carry this company's id,
			// not through the order header.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDesignEntityUsingCompanyId;
				// The "OrderDesign_" alias is shared with the placement path that also runs
				// through OrderDesign.
				relationToFetch.SetAliases(string.Empty, "OrderDesign_");
			  
				return new PrefetchPathElement2(new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, 
					null, null, GetRelationsForField("OrderDetailCollectionViaOrderDesign")
					, null, "OrderDetailCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related orderHeader side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			// This path reaches order headers through order lines. A header with several lines for
			// this company appears once, because it is a single entity.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDetailEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDetail_");
			  
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, 
					null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail")
					, null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 instance which represents the target entity collection in an relationship path
		/// for a prefetch path definition. Returns prefetch data about the related placement side of the relationship.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathPlacementCollectionViaOrderDesign
		{
			// This path reaches placements through OrderDesign rows that carry this company's id.
			get
			{
				IEntityRelation relationToFetch = Relations.OrderDesignEntityUsingCompanyId;
				relationToFetch.SetAliases(string.Empty, "OrderDesign_");
			  
				return new PrefetchPathElement2(new EntityCollection<PlacementEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PlacementEntityFactory))), 
					relationToFetch, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.PlacementEntity, 0, 
					null, null, GetRelationsForField("PlacementCollectionViaOrderDesign")
					, null, "PlacementCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany );
			}
		}

		#endregion
	
		#region Custom Property Hashtables Setup
		/// <summary>
		/// Dictionary with custom properties for this type, so the property name is the key, and / or the field name for field properties.. Type level.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the type-level dictionary, so every instance shares the same object.
			// Changes through one instance are seen by all.
			get { return CompanyEntity.CustomProperties;}
		}
		
		/// <summary>
		/// Dictionary with custom properties for fields of this type, so the property name is the key, and / or the field name for field properties.. Type level.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			// This dictionary is static and shared across all instances and threads.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>
		/// Dictionary with custom properties for fields of this type, so the property name is the key, and / or the field name for field properties.. Type level.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This goes through the static property so instance and type access stay in step.
			get { return CompanyEntity.FieldsCustomProperties; }
		}
		#endregion

		#region Field properties

		/// <summary> The CompanyId property of the Entity Company<br/><br/></summary>
		public virtual int CompanyId
		{
			// Passing true asks for the field's default value when the stored value is null.
			// Without it, the cast to int would fail on a new or unfetched entity.
			get { return (int)GetValue((int)CompanyFieldIndex.CompanyId, true); }
			// SetValue marks the field as changed. Changing the primary key of a fetched entity
			// can make a later save target a different row.
			set { SetValue((int)CompanyFieldIndex.CompanyId, value); }
		}

		/// <summary> The CompanyCode property of the Entity Company<br/><br/></summary>
		public virtual string CompanyCode
		{
			// Because true is passed, a null code comes back as the string default rather than
			// failing the cast.
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyCode, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyCode, value); }
		}

		/// <summary> The CompanyName property of the Entity Company<br/><br/></summary>
		public virtual string CompanyName
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyName, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyName, value); }
		}

		/// <summary> The CompanyAddress1 property of the Entity Company<br/><br/></summary>
		public virtual string CompanyAddress1
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyAddress1, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyAddress1, value); }
		}

		/// <summary> The CompanyAddress2 property of the Entity Company<br/><br/></summary>
		public virtual string CompanyAddress2
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyAddress2, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyAddress2, value); }
		}

		/// <summary> The CompanyAddress3 property of the Entity Company<br/><br/></summary>
		public virtual string CompanyAddress3
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyAddress3, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyAddress3, value); }
		}

		/// <summary> The CompanyCity property of the Entity Company<br/><br/></summary>
		public virtual string CompanyCity
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyCity, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyCity, value); }
		}

		/// <summary> The CompanyProvince property of the Entity Company<br/><br/></summary>
		public virtual string CompanyProvince
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyProvince, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyProvince, value); }
		}

		/// <summary> The CompanyPostalCode property of the Entity Company<br/><br/></summary>
		public virtual string CompanyPostalCode
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyPostalCode, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyPostalCode, value); }
		}

		/// <summary> The CompanyCountry property of the Entity Company<br/><br/></summary>
		public virtual string CompanyCountry
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyCountry, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyCountry, value); }
		}

		/// <summary> The CompanyPhone property of the Entity Company<br/><br/></summary>
		public virtual string CompanyPhone
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyPhone, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyPhone, value); }
		}

		/// <summary> The CompanyFax property of the Entity Company<br/><br/></summary>
		public virtual string CompanyFax
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyFax, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyFax, value); }
		}

		/// <summary> The CompanyEmail property of the Entity Company<br/><br/></summary>
		public virtual string CompanyEmail
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyEmail, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyEmail, value); }
		}

		/// <summary> The CompanyLogoPath property of the Entity Company<br/><br/></summary>
		public virtual string CompanyLogoPath
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyLogoPath, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyLogoPath, value); }
		}

		/// <summary> The CompanyWebsite property of the Entity Company<br/><br/></summary>
		public virtual string CompanyWebsite
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyWebsite, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyWebsite, value); }
		}

		/// <summary> The CompanyContact property of the Entity Company<br/><br/></summary>
		public virtual string CompanyContact
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyContact, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyContact, value); }
		}

		/// <summary> The CompanyContactMobile property of the Entity Company<br/><br/></summary>
		public virtual string CompanyContactMobile
		{
			get { return (string)GetValue((int)CompanyFieldIndex.CompanyContactMobile, true); }
			set { SetValue((int)CompanyFieldIndex.CompanyContactMobile, value); }
		}

		/// <summary> The OrderPrefix property of the Entity Company<br/><br/></summary>
		public virtual string OrderPrefix
		{
			// This prefix is stored separately from OrderNumber. How the two combine is not set
			// here.
			get { return (string)GetValue((int)CompanyFieldIndex.OrderPrefix, true); }
			set { SetValue((int)CompanyFieldIndex.OrderPrefix, value); }
		}

		/// <summary> The OrderNumber property of the Entity Company<br/><br/></summary>
		public virtual int OrderNumber
		{
			// True is passed here, so a null counter reads as the int default, 0, instead of
			// throwing. A counter of 0 therefore cannot be told apart from a missing one.
			get { return (int)GetValue((int)CompanyFieldIndex.OrderNumber, true); }
			// This value is only saved when the entity is persisted. Two copies that read and
			// increment it separately can both write the same next number.
			set { SetValue((int)CompanyFieldIndex.OrderNumber, value); }
		}

		/// <summary> The AutoOrder property of the Entity Company<br/><br/></summary>
		public virtual bool AutoOrder
		{
			// A null flag reads as false through the default-value path.
			get { return (bool)GetValue((int)CompanyFieldIndex.AutoOrder, true); }
			set { SetValue((int)CompanyFieldIndex.AutoOrder, value); }
		}

		/// <summary> The OrderFormat property of the Entity Company<br/><br/></summary>
		public virtual Nullable<byte> OrderFormat
		{
			// False is passed here, so a database null comes back as null and fits the
			// Nullable<byte> cast. Passing true would turn a missing format into a default value,
			// so callers could no longer tell it was unset.
			get { return (Nullable<byte>)GetValue((int)CompanyFieldIndex.OrderFormat, false); }
			// Assigning null stores a database null. Values are limited to the byte range, 0 to
			// 255.
			set { SetValue((int)CompanyFieldIndex.OrderFormat, value); }
		}

		#endregion
	}
}
