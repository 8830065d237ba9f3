using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.LLBLGenProExtensions;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Company'.<br/><br/></summary>
	public partial class CompanyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Adds all member collections to the collection queue passed in. Used by the recursing serializer.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections to add them to the info object.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues its collections first, so
			// GetFromMemberEntityCollectionsQueue must dequeue the base collections first as well;
			// the queue carries no names, only position.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of these Enqueue calls is the wire contract. It must match the Dequeue
			// order in GetFromMemberEntityCollectionsQueue item for item, or each collection is
			// read back into the wrong field.
			collectionsQueue.Enqueue(_catalog);
			collectionsQueue.Enqueue(_customer);
			collectionsQueue.Enqueue(_design);
			collectionsQueue.Enqueue(_designAttachment);
			collectionsQueue.Enqueue(_designImage);
			collectionsQueue.Enqueue(_itemAttachment);
			collectionsQueue.Enqueue(_itemColor);
			collectionsQueue.Enqueue(_itemDimension);
			collectionsQueue.Enqueue(_itemImage);
			collectionsQueue.Enqueue(_itemList);
			collectionsQueue.Enqueue(_itemMaster);
			collectionsQueue.Enqueue(_itemSize);
			collectionsQueue.Enqueue(_orderDesign);
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_orderHeader);
			collectionsQueue.Enqueue(_placement);
			collectionsQueue.Enqueue(_shipTo);
			collectionsQueue.Enqueue(_tempOrderDesign);
			// The "Via" collections follow all the direct collections. A new direct collection
			// belongs before this line and a new "Via" collection at the end, with the same
			// placement in both methods.
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_customerCollectionViaOrderHeader);
			collectionsQueue.Enqueue(_customerCollectionViaShipTo);
			collectionsQueue.Enqueue(_designCollectionViaOrderDesign);
			collectionsQueue.Enqueue(_designCollectionViaTempOrderDesign);
			collectionsQueue.Enqueue(_designCollectionViaDesignImage);
			collectionsQueue.Enqueue(_designCollectionViaDesignAttachment);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemColorCollectionViaItemList);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaItemList);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemAttachment);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemImage);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemDimension);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemList);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemSize);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemColor);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaItemList);
			collectionsQueue.Enqueue(_orderDetailCollectionViaOrderDesign);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_placementCollectionViaOrderDesign);
		}
		
		/// <summary>Gets the member collections from the collection queue passed in. Used by the recursing serializer.</summary>
		/// <param name="collectionsQueue">Queue to dequeue the collections from so the serializer can put them into the info object.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class must dequeue its own collections before this class reads any,
			// mirroring the enqueue order.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each cast assumes the slot holds the collection enqueued at the same position. A
			// mismatch in order between the two methods surfaces here as an InvalidCastException
			// when the element types differ. When the types agree, as with the several
			// ItemMasterEntity collections, there is no exception and the data lands in the wrong
			// field.
			_catalog = (EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_customer = (EntityCollection<CustomerEntity>)collectionsQueue.Dequeue();
			_design = (EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_designAttachment = (EntityCollection<DesignAttachmentEntity>)collectionsQueue.Dequeue();
			_designImage = (EntityCollection<DesignImageEntity>)collectionsQueue.Dequeue();
			_itemAttachment = (EntityCollection<ItemAttachmentEntity>)collectionsQueue.Dequeue();
			_itemColor = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemDimension = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemImage = (EntityCollection<ItemImageEntity>)collectionsQueue.Dequeue();
			_itemList = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_itemMaster = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemSize = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_orderDesign = (EntityCollection<OrderDesignEntity>)collectionsQueue.Dequeue();
			_orderDetail = (EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_orderHeader = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
			_placement = (EntityCollection<PlacementEntity>)collectionsQueue.Dequeue();
			_shipTo = (EntityCollection<ShipToEntity>)collectionsQueue.Dequeue();
			_tempOrderDesign = (EntityCollection<TempOrderDesignEntity>)collectionsQueue.Dequeue();
			// This is the same position as the first "Via" entry in
			// AddToMemberEntityCollectionsQueue. Both lists must keep identical length and order.
			_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_customerCollectionViaOrderHeader = (EntityCollection<CustomerEntity>)collectionsQueue.Dequeue();
			_customerCollectionViaShipTo = (EntityCollection<CustomerEntity>)collectionsQueue.Dequeue();
			_designCollectionViaOrderDesign = (EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_designCollectionViaTempOrderDesign = (EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_designCollectionViaDesignImage = (EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_designCollectionViaDesignAttachment = (EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaItemList = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaItemList = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			// Seven consecutive slots share the type EntityCollection<ItemMasterEntity>. Swapping
			// any two of them in only one method would compile and run without error while mixing
			// up the collections.
			_itemMasterCollectionViaItemAttachment = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemImage = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemDimension = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemList = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemSize = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemColor = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaItemList = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
			_orderDetailCollectionViaOrderDesign = (EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
			_placementCollectionViaOrderDesign = (EntityCollection<PlacementEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has any member entity collections set</summary>
		/// <returns>true if the entity has any member collections set, otherwise the result of the base class</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Only null is tested, not Count. An allocated but empty collection still counts as
			// populated, and the result is true.
			if(_catalog!=null)
			{
				return true;
			}
			if(_customer!=null)
			{
				return true;
			}
			if(_design!=null)
			{
				return true;
			}
			if(_designAttachment!=null)
			{
				return true;
			}
			if(_designImage!=null)
			{
				return true;
			}
			if(_itemAttachment!=null)
			{
				return true;
			}
			if(_itemColor!=null)
			{
				return true;
			}
			if(_itemDimension!=null)
			{
				return true;
			}
			if(_itemImage!=null)
			{
				return true;
			}
			if(_itemList!=null)
			{
				return true;
			}
			if(_itemMaster!=null)
			{
				return true;
			}
			if(_itemSize!=null)
			{
				return true;
			}
			if(_orderDesign!=null)
			{
				return true;
			}
			if(_orderDetail!=null)
			{
				return true;
			}
			if(_orderHeader!=null)
			{
				return true;
			}
			if(_placement!=null)
			{
				return true;
			}
			if(_shipTo!=null)
			{
				return true;
			}
			if(_tempOrderDesign!=null)
			{
				return true;
			}
			if(_catalogCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_customerCollectionViaOrderHeader!=null)
			{
				return true;
			}
			if(_customerCollectionViaShipTo!=null)
			{
				return true;
			}
			if(_designCollectionViaOrderDesign!=null)
			{
				return true;
			}
			if(_designCollectionViaTempOrderDesign!=null)
			{
				return true;
			}
			if(_designCollectionViaDesignImage!=null)
			{
				return true;
			}
			if(_designCollectionViaDesignAttachment!=null)
			{
				return true;
			}
			if(_itemColorCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemColorCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemListCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemAttachment!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemImage!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemDimension!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemList!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemSize!=null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemColor!=null)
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
			if(_orderDetailCollectionViaOrderDesign!=null)
			{
				return true;
			}
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				return true;
			}
			if(_placementCollectionViaOrderDesign!=null)
			{
				return true;
			}

			// The base class is consulted only when every collection on this class is null. Any
			// non-null field returns true before this point.
			return base.HasPopulatedMemberEntityCollections();
		}
	}
}
