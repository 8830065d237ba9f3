using System;
using System.ComponentModel;
using System.Xml.Serialization;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Company'.
	/// </summary>
	public partial class CompanyEntity : CommonEntityBase
	{
		/// <summary> Gets the read-only collection of related entities of type 'OrderDetailEntity', reached via OrderDesign.</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual EntityCollection<OrderDetailEntity> OrderDetailCollectionViaOrderDesign
		{
			get
			{
				// The collection is built on first read and the same instance is returned
				// afterwards, so callers share one object per entity.
				if(_orderDetailCollectionViaOrderDesign == null)
				{
					_orderDetailCollectionViaOrderDesign = new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					// Marked read-only because the relation runs through OrderDesign; this entity
					// offers no way to add order lines through this list.
					_orderDetailCollectionViaOrderDesign.IsReadOnly=true;
				}
				return _orderDetailCollectionViaOrderDesign;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'OrderHeaderEntity', reached via OrderDetail.</summary>
		[TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
		{
			get
			{
				// Created lazily like the other via-collections, so an entity that never reads
				// this property never allocates it.
				if(_orderHeaderCollectionViaOrderDetail == null)
				{
					_orderHeaderCollectionViaOrderDetail = new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					// Read-only because order headers are reached through OrderDetail rather than
					// directly, so this list is not used to add headers.
					_orderHeaderCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _orderHeaderCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets the read-only collection of related entities of type 'PlacementEntity', reached via OrderDesign.</summary>
		[TypeContainedAttribute(typeof(PlacementEntity))]
		public virtual EntityCollection<PlacementEntity> PlacementCollectionViaOrderDesign
		{
			get
			{
				// Lazily created on first access; after that the same collection is always
				// returned.
				if(_placementCollectionViaOrderDesign == null)
				{
					_placementCollectionViaOrderDesign = new EntityCollection<PlacementEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PlacementEntityFactory)));
					// Read-only since placements are reached through OrderDesign; changes go
					// through the intermediate entity.
					_placementCollectionViaOrderDesign.IsReadOnly=true;
				}
				return _placementCollectionViaOrderDesign;
			}
		}

		/// <returns>Hierarchy Type the current instance is in.</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get
			{
				// Company is not part of any inheritance hierarchy, so it reports None here.
				return InheritanceHierarchyType.None;
			}
		}

		/// <summary>Gets whether the current entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get
			{
				// Always false, which agrees with the None hierarchy reported above.
				return false;
			}
		}

		/// <summary>Returns the type value of this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get
			{
				// This number identifies Company among the entity types; it has to stay unique and
				// unchanged for code that switches on the type value.
				return 1;
			}
		}

		/// <summary>
		/// Holds the names of the members of this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Catalog</summary>
			public static readonly string Catalog = "Catalog";
			/// <summary>Member name Customer</summary>
			public static readonly string Customer = "Customer";
			/// <summary>Member name Design</summary>
			public static readonly string Design = "Design";
			/// <summary>Member name DesignAttachment</summary>
			public static readonly string DesignAttachment = "DesignAttachment";
			/// <summary>Member name DesignImage</summary>
			public static readonly string DesignImage = "DesignImage";
			/// <summary>Member name ItemAttachment</summary>
			public static readonly string ItemAttachment = "ItemAttachment";
			/// <summary>Member name ItemColor</summary>
			public static readonly string ItemColor = "ItemColor";
			/// <summary>Member name ItemDimension</summary>
			public static readonly string ItemDimension = "ItemDimension";
			/// <summary>Member name ItemImage</summary>
			public static readonly string ItemImage = "ItemImage";
			/// <summary>Member name ItemList</summary>
			public static readonly string ItemList = "ItemList";
			/// <summary>Member name ItemMaster</summary>
			public static readonly string ItemMaster = "ItemMaster";
			/// <summary>Member name ItemSize</summary>
			public static readonly string ItemSize = "ItemSize";
			/// <summary>Member name OrderDesign</summary>
			public static readonly string OrderDesign = "OrderDesign";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name OrderHeader</summary>
			public static readonly string OrderHeader = "OrderHeader";
			/// <summary>Member name Placement</summary>
			public static readonly string Placement = "Placement";
			/// <summary>Member name ShipTo</summary>
			public static readonly string ShipTo = "ShipTo";
			/// <summary>Member name TempOrderDesign</summary>
			public static readonly string TempOrderDesign = "TempOrderDesign";

			/// <summary>Member name CatalogCollectionViaOrderDetail</summary>
			public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";
			/// <summary>Member name CustomerCollectionViaOrderHeader</summary>
			public static readonly string CustomerCollectionViaOrderHeader = "CustomerCollectionViaOrderHeader";
			/// <summary>Member name CustomerCollectionViaShipTo</summary>
			public static readonly string CustomerCollectionViaShipTo = "CustomerCollectionViaShipTo";
			/// <summary>Member name DesignCollectionViaOrderDesign</summary>
			public static readonly string DesignCollectionViaOrderDesign = "DesignCollectionViaOrderDesign";
			/// <summary>Member name DesignCollectionViaTempOrderDesign</summary>
			public static readonly string DesignCollectionViaTempOrderDesign = "DesignCollectionViaTempOrderDesign";
			/// <summary>Member name DesignCollectionViaDesignImage</summary>
			public static readonly string DesignCollectionViaDesignImage = "DesignCollectionViaDesignImage";
			/// <summary>Member name DesignCollectionViaDesignAttachment</summary>
			public static readonly string DesignCollectionViaDesignAttachment = "DesignCollectionViaDesignAttachment";
			/// <summary>Member name ItemColorCollectionViaOrderDetail</summary>
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
			/// <summary>Member name ItemColorCollectionViaItemList</summary>
			public static readonly string ItemColorCollectionViaItemList = "ItemColorCollectionViaItemList";
			/// <summary>Member name ItemDimensionCollectionViaOrderDetail</summary>
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
			/// <summary>Member name ItemDimensionCollectionViaItemList</summary>
			public static readonly string ItemDimensionCollectionViaItemList = "ItemDimensionCollectionViaItemList";
			/// <summary>Member name ItemListCollectionViaOrderDetail</summary>
			public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaItemAttachment</summary>
			public static readonly string ItemMasterCollectionViaItemAttachment = "ItemMasterCollectionViaItemAttachment";
			/// <summary>Member name ItemMasterCollectionViaItemImage</summary>
			public static readonly string ItemMasterCollectionViaItemImage = "ItemMasterCollectionViaItemImage";
			/// <summary>Member name ItemMasterCollectionViaOrderDetail</summary>
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaItemDimension</summary>
			public static readonly string ItemMasterCollectionViaItemDimension = "ItemMasterCollectionViaItemDimension";
			/// <summary>Member name ItemMasterCollectionViaItemList</summary>
			public static readonly string ItemMasterCollectionViaItemList = "ItemMasterCollectionViaItemList";
			/// <summary>Member name ItemMasterCollectionViaItemSize</summary>
			public static readonly string ItemMasterCollectionViaItemSize = "ItemMasterCollectionViaItemSize";
			/// <summary>Member name ItemMasterCollectionViaItemColor</summary>
			public static readonly string ItemMasterCollectionViaItemColor = "ItemMasterCollectionViaItemColor";
			/// <summary>Member name ItemSizeCollectionViaOrderDetail</summary>
			public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";
			/// <summary>Member name ItemSizeCollectionViaItemList</summary>
			public static readonly string ItemSizeCollectionViaItemList = "ItemSizeCollectionViaItemList";
			/// <summary>Member name OrderDetailCollectionViaOrderDesign</summary>
			public static readonly string OrderDetailCollectionViaOrderDesign = "OrderDetailCollectionViaOrderDesign";
			/// <summary>Member name OrderHeaderCollectionViaOrderDetail</summary>
			public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
			/// <summary>Member name PlacementCollectionViaOrderDesign</summary>
			public static readonly string PlacementCollectionViaOrderDesign = "PlacementCollectionViaOrderDesign";
		}

	}
}
