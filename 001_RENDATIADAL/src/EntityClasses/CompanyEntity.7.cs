using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;


namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Company'.<br/><br/></summary>
	public partial class CompanyEntity : CommonEntityBase, ISerializable		
	{
		/// <summary>Creates all collections and arrays of this entity which reference a foreign key on this entity and which are required to be present in the referenced queue. </summary>
		/// <param name="collectionsQueue">Queue with all the collections which are marked as required to be present in the queue. The entity has to add the collections to this queue</param>
		/// <param name="requiredQueue">Queue with boolean values to indicate which collections referenced by this entity are required to be present in the collectionsQueue. They are in same order as the entities are added to the queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base class runs first and takes its own flags from the front of requiredQueue.
			// The first flag dequeued below is therefore the first one meant for this entity.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);

			// Each Dequeue takes exactly one flag, so the flags in requiredQueue must come in the
			// same order as the collections are enqueued here: 18 direct collections first, then
			// 24 "via" collections, 42 in all. A false flag still enqueues null, so every later
			// collection keeps its position in collectionsQueue. If requiredQueue holds fewer
			// flags than this method dequeues, Queue<T>.Dequeue throws InvalidOperationException.
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignAttachmentEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignImageEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemAttachmentEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemImageEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<PlacementEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PlacementEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ShipToEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ShipToEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<TempOrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TempOrderDesignEntityFactory))) : null);
			// From here on come the "via" collections, in the same order as their keys in
			// GetRelatedData. Several share an element type: seven ItemMasterEntity collections
			// and four DesignEntity collections follow one another. Only their position tells them
			// apart, so reordering or inserting a line silently pairs every later flag with the
			// wrong collection.
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
			collectionsQueue.Enqueue((requiredQueue.Dequeue()) ? new EntityCollection<PlacementEntity>(EntityFactoryCache2.GetEntityFactory(typeof(PlacementEntityFactory))) : null);
		}


		/// <summary>Gets a dictionary with related data, it addes all member entities and member collections and their entities, references to the dictionary. All collections are processed as well. 
		/// The optional fieldname list is passed to all lower collections.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Dictionary.Add throws ArgumentException on a duplicate key, so every name added here
			// must be unique. Values can be null when the matching collection has never been
			// created, and callers must allow for that.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Catalog", _catalog);
			toReturn.Add("Customer", _customer);
			toReturn.Add("Design", _design);
			toReturn.Add("DesignAttachment", _designAttachment);
			toReturn.Add("DesignImage", _designImage);
			toReturn.Add("ItemAttachment", _itemAttachment);
			toReturn.Add("ItemColor", _itemColor);
			toReturn.Add("ItemDimension", _itemDimension);
			toReturn.Add("ItemImage", _itemImage);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemSize", _itemSize);
			toReturn.Add("OrderDesign", _orderDesign);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("OrderHeader", _orderHeader);
			toReturn.Add("Placement", _placement);
			toReturn.Add("ShipTo", _shipTo);
			toReturn.Add("TempOrderDesign", _tempOrderDesign);
			// Each "Via" key pairs with a collection field of the same name. Renaming a key
			// changes what callers look up, while the field stays the same.
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CustomerCollectionViaOrderHeader", _customerCollectionViaOrderHeader);
			toReturn.Add("CustomerCollectionViaShipTo", _customerCollectionViaShipTo);
			toReturn.Add("DesignCollectionViaOrderDesign", _designCollectionViaOrderDesign);
			toReturn.Add("DesignCollectionViaTempOrderDesign", _designCollectionViaTempOrderDesign);
			toReturn.Add("DesignCollectionViaDesignImage", _designCollectionViaDesignImage);
			toReturn.Add("DesignCollectionViaDesignAttachment", _designCollectionViaDesignAttachment);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemColorCollectionViaItemList", _itemColorCollectionViaItemList);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaItemList", _itemDimensionCollectionViaItemList);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaItemAttachment", _itemMasterCollectionViaItemAttachment);
			toReturn.Add("ItemMasterCollectionViaItemImage", _itemMasterCollectionViaItemImage);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaItemDimension", _itemMasterCollectionViaItemDimension);
			toReturn.Add("ItemMasterCollectionViaItemList", _itemMasterCollectionViaItemList);
			toReturn.Add("ItemMasterCollectionViaItemSize", _itemMasterCollectionViaItemSize);
			toReturn.Add("ItemMasterCollectionViaItemColor", _itemMasterCollectionViaItemColor);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaItemList", _itemSizeCollectionViaItemList);
			toReturn.Add("OrderDetailCollectionViaOrderDesign", _orderDetailCollectionViaOrderDesign);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			toReturn.Add("PlacementCollectionViaOrderDesign", _placementCollectionViaOrderDesign);
			return toReturn;
		}

		/// <summary>Adds internal information (available in this entity only) to the context, if the context is present and set.</summary>
		protected override void AddInternalsToContext()
		{
			// A field is only non-null once its collection has been created, so collections that
			// were never requested are skipped here. Every created one, direct or "via", gets the
			// same context as this entity, so their entities share its context.
			if(_catalog!=null)
			{
				_catalog.ActiveContext = this.ActiveContext;
			}
			if(_customer!=null)
			{
				_customer.ActiveContext = this.ActiveContext;
			}
			if(_design!=null)
			{
				_design.ActiveContext = this.ActiveContext;
			}
			if(_designAttachment!=null)
			{
				_designAttachment.ActiveContext = this.ActiveContext;
			}
			if(_designImage!=null)
			{
				_designImage.ActiveContext = this.ActiveContext;
			}
			if(_itemAttachment!=null)
			{
				_itemAttachment.ActiveContext = this.ActiveContext;
			}
			if(_itemColor!=null)
			{
				_itemColor.ActiveContext = this.ActiveContext;
			}
			if(_itemDimension!=null)
			{
				_itemDimension.ActiveContext = this.ActiveContext;
			}
			if(_itemImage!=null)
			{
				_itemImage.ActiveContext = this.ActiveContext;
			}
			if(_itemList!=null)
			{
				_itemList.ActiveContext = this.ActiveContext;
			}
			if(_itemMaster!=null)
			{
				_itemMaster.ActiveContext = this.ActiveContext;
			}
			if(_itemSize!=null)
			{
				_itemSize.ActiveContext = this.ActiveContext;
			}
			if(_orderDesign!=null)
			{
				_orderDesign.ActiveContext = this.ActiveContext;
			}
			if(_orderDetail!=null)
			{
				_orderDetail.ActiveContext = this.ActiveContext;
			}
			if(_orderHeader!=null)
			{
				_orderHeader.ActiveContext = this.ActiveContext;
			}
			if(_placement!=null)
			{
				_placement.ActiveContext = this.ActiveContext;
			}
			if(_shipTo!=null)
			{
				_shipTo.ActiveContext = this.ActiveContext;
			}
			if(_tempOrderDesign!=null)
			{
				_tempOrderDesign.ActiveContext = this.ActiveContext;
			}
			// The "via" collections are handled the same way as the direct ones. Any new
			// collection field needs its own null check and assignment here as well.
			if(_catalogCollectionViaOrderDetail!=null)
			{
				_catalogCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_customerCollectionViaOrderHeader!=null)
			{
				_customerCollectionViaOrderHeader.ActiveContext = this.ActiveContext;
			}
			if(_customerCollectionViaShipTo!=null)
			{
				_customerCollectionViaShipTo.ActiveContext = this.ActiveContext;
			}
			if(_designCollectionViaOrderDesign!=null)
			{
				_designCollectionViaOrderDesign.ActiveContext = this.ActiveContext;
			}
			if(_designCollectionViaTempOrderDesign!=null)
			{
				_designCollectionViaTempOrderDesign.ActiveContext = this.ActiveContext;
			}
			if(_designCollectionViaDesignImage!=null)
			{
				_designCollectionViaDesignImage.ActiveContext = this.ActiveContext;
			}
			if(_designCollectionViaDesignAttachment!=null)
			{
				_designCollectionViaDesignAttachment.ActiveContext = this.ActiveContext;
			}
			if(_itemColorCollectionViaOrderDetail!=null)
			{
				_itemColorCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_itemColorCollectionViaItemList!=null)
			{
				_itemColorCollectionViaItemList.ActiveContext = this.ActiveContext;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				_itemDimensionCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_itemDimensionCollectionViaItemList!=null)
			{
				_itemDimensionCollectionViaItemList.ActiveContext = this.ActiveContext;
			}
			if(_itemListCollectionViaOrderDetail!=null)
			{
				_itemListCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemAttachment!=null)
			{
				_itemMasterCollectionViaItemAttachment.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemImage!=null)
			{
				_itemMasterCollectionViaItemImage.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemDimension!=null)
			{
				_itemMasterCollectionViaItemDimension.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemList!=null)
			{
				_itemMasterCollectionViaItemList.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemSize!=null)
			{
				_itemMasterCollectionViaItemSize.ActiveContext = this.ActiveContext;
			}
			if(_itemMasterCollectionViaItemColor!=null)
			{
				_itemMasterCollectionViaItemColor.ActiveContext = this.ActiveContext;
			}
			if(_itemSizeCollectionViaOrderDetail!=null)
			{
				_itemSizeCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_itemSizeCollectionViaItemList!=null)
			{
				_itemSizeCollectionViaItemList.ActiveContext = this.ActiveContext;
			}
			if(_orderDetailCollectionViaOrderDesign!=null)
			{
				_orderDetailCollectionViaOrderDesign.ActiveContext = this.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = this.ActiveContext;
			}
			if(_placementCollectionViaOrderDesign!=null)
			{
				_placementCollectionViaOrderDesign.ActiveContext = this.ActiveContext;
			}
		}				


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related collection starts out as null rather than empty. That keeps them
			// uncreated until requested, and it is why GetRelatedData and AddInternalsToContext
			// must allow for null fields.
			_catalog = null;
			_customer = null;
			_design = null;
			_designAttachment = null;
			_designImage = null;
			_itemAttachment = null;
			_itemColor = null;
			_itemDimension = null;
			_itemImage = null;
			_itemList = null;
			_itemMaster = null;
			_itemSize = null;
			_orderDesign = null;
			_orderDetail = null;
			_orderHeader = null;
			_placement = null;
			_shipTo = null;
			_tempOrderDesign = null;
			// The "via" fields are reset to null as well, so all 42 collection fields start out
			// uncreated.
			_catalogCollectionViaOrderDetail = null;
			_customerCollectionViaOrderHeader = null;
			_customerCollectionViaShipTo = null;
			_designCollectionViaOrderDesign = null;
			_designCollectionViaTempOrderDesign = null;
			_designCollectionViaDesignImage = null;
			_designCollectionViaDesignAttachment = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemColorCollectionViaItemList = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaItemList = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaItemAttachment = null;
			_itemMasterCollectionViaItemImage = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemMasterCollectionViaItemDimension = null;
			_itemMasterCollectionViaItemList = null;
			_itemMasterCollectionViaItemSize = null;
			_itemMasterCollectionViaItemColor = null;
			_itemSizeCollectionViaOrderDetail = null;
			_itemSizeCollectionViaItemList = null;
			_orderDetailCollectionViaOrderDesign = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_placementCollectionViaOrderDesign = null;
			
			// Injection runs after the fields are reset, so the reset does not overwrite anything
			// it sets. The completion hook runs last, so it sees the members in their final state.
			PerformDependencyInjection();
			// This is the last step, so anything added to this method has to go above it for the
			// hook to see it.
			OnInitClassMembersComplete();
		}
	}
}
