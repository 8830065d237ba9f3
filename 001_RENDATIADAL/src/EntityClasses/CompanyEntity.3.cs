using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Company'.<br/><br/>
	/// 
	/// </summary>
	public partial class CompanyEntity : CommonEntityBase
		, ISerializable		
		{
		/// <summary>Creates a new RelationCollection object with the relations required to get the related entities of the given field</summary>
		/// <param name="fieldName">Name of the field over which the related elements are retrieved</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Names here are matched exactly and case-sensitively by the switch; they must match
			// the related property names used in SetRelatedEntity and UnsetRelatedEntity.
			RelationCollection toReturn = new RelationCollection();
			// An unknown field name falls through to default and yields an empty
			// RelationCollection rather than an error, so a misspelled name silently fetches
			// without any join.
			switch(fieldName)
			{
				case "Catalog":
					toReturn.Add(CompanyEntity.Relations.CatalogEntityUsingCompanyId);
					break;
				case "Customer":
					toReturn.Add(CompanyEntity.Relations.CustomerEntityUsingCompanyId);
					break;
				case "Design":
					toReturn.Add(CompanyEntity.Relations.DesignEntityUsingCompanyId);
					break;
				case "DesignAttachment":
					toReturn.Add(CompanyEntity.Relations.DesignAttachmentEntityUsingCompanyId);
					break;
				case "DesignImage":
					toReturn.Add(CompanyEntity.Relations.DesignImageEntityUsingCompanyId);
					break;
				case "ItemAttachment":
					toReturn.Add(CompanyEntity.Relations.ItemAttachmentEntityUsingCompanyId);
					break;
				case "ItemColor":
					toReturn.Add(CompanyEntity.Relations.ItemColorEntityUsingCompanyId);
					break;
				case "ItemDimension":
					toReturn.Add(CompanyEntity.Relations.ItemDimensionEntityUsingCompanyId);
					break;
				case "ItemImage":
					toReturn.Add(CompanyEntity.Relations.ItemImageEntityUsingCompanyId);
					break;
				case "ItemList":
					toReturn.Add(CompanyEntity.Relations.ItemListEntityUsingCompanyId);
					break;
				case "ItemMaster":
					toReturn.Add(CompanyEntity.Relations.ItemMasterEntityUsingCompanyId);
					break;
				case "ItemSize":
					toReturn.Add(CompanyEntity.Relations.ItemSizeEntityUsingCompanyId);
					break;
				case "OrderDesign":
					toReturn.Add(CompanyEntity.Relations.OrderDesignEntityUsingCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId);
					break;
				case "OrderHeader":
					toReturn.Add(CompanyEntity.Relations.OrderHeaderEntityUsingCompanyId);
					break;
				case "Placement":
					toReturn.Add(CompanyEntity.Relations.PlacementEntityUsingCompanyId);
					break;
				case "ShipTo":
					toReturn.Add(CompanyEntity.Relations.ShipToEntityUsingCompanyId);
					break;
				case "TempOrderDesign":
					toReturn.Add(CompanyEntity.Relations.TempOrderDesignEntityUsingCompanyId);
					break;
				case "CatalogCollectionViaOrderDetail":
					// Multi-step paths join the company to an intermediate entity aliased by name,
					// then from that alias to the target left without an alias; the alias strings
					// must match between the two Add calls or the second join will not attach to
					// the first.
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					// Catalog is keyed by catalog id together with company id, so the join from
					// OrderDetail uses both columns.
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CustomerCollectionViaOrderHeader":
					toReturn.Add(CompanyEntity.Relations.OrderHeaderEntityUsingCompanyId, "CompanyEntity__", "OrderHeader_", JoinHint.None);
					toReturn.Add(OrderHeaderEntity.Relations.CustomerEntityUsingCustomerIdCompanyId, "OrderHeader_", string.Empty, JoinHint.None);
					break;
				case "CustomerCollectionViaShipTo":
					toReturn.Add(CompanyEntity.Relations.ShipToEntityUsingCompanyId, "CompanyEntity__", "ShipTo_", JoinHint.None);
					toReturn.Add(ShipToEntity.Relations.CustomerEntityUsingCustomerIdCompanyId, "ShipTo_", string.Empty, JoinHint.None);
					break;
				case "DesignCollectionViaOrderDesign":
					toReturn.Add(CompanyEntity.Relations.OrderDesignEntityUsingCompanyId, "CompanyEntity__", "OrderDesign_", JoinHint.None);
					toReturn.Add(OrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				case "DesignCollectionViaTempOrderDesign":
					toReturn.Add(CompanyEntity.Relations.TempOrderDesignEntityUsingCompanyId, "CompanyEntity__", "TempOrderDesign_", JoinHint.None);
					toReturn.Add(TempOrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId, "TempOrderDesign_", string.Empty, JoinHint.None);
					break;
				case "DesignCollectionViaDesignImage":
					toReturn.Add(CompanyEntity.Relations.DesignImageEntityUsingCompanyId, "CompanyEntity__", "DesignImage_", JoinHint.None);
					toReturn.Add(DesignImageEntity.Relations.DesignEntityUsingDesignCodeCompanyId, "DesignImage_", string.Empty, JoinHint.None);
					break;
				case "DesignCollectionViaDesignAttachment":
					toReturn.Add(CompanyEntity.Relations.DesignAttachmentEntityUsingCompanyId, "CompanyEntity__", "DesignAttachment_", JoinHint.None);
					toReturn.Add(DesignAttachmentEntity.Relations.DesignEntityUsingDesignCodeCompanyId, "DesignAttachment_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					// The second hop joins on the full composite key of the target, so the company
					// id takes part in every step and related rows from another company are never
					// reached through this path.
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaItemList":
					toReturn.Add(CompanyEntity.Relations.ItemListEntityUsingCompanyId, "CompanyEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaItemList":
					toReturn.Add(CompanyEntity.Relations.ItemListEntityUsingCompanyId, "CompanyEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					// ItemList is reached from OrderDetail on six key columns, including company
					// id.
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemAttachment":
					toReturn.Add(CompanyEntity.Relations.ItemAttachmentEntityUsingCompanyId, "CompanyEntity__", "ItemAttachment_", JoinHint.None);
					toReturn.Add(ItemAttachmentEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemAttachment_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemImage":
					toReturn.Add(CompanyEntity.Relations.ItemImageEntityUsingCompanyId, "CompanyEntity__", "ItemImage_", JoinHint.None);
					toReturn.Add(ItemImageEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemImage_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					// Several paths start with the same first hop to OrderDetail and differ only
					// in the second relation; each call builds a fresh collection, so the repeated
					// alias names never clash across calls.
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemDimension":
					toReturn.Add(CompanyEntity.Relations.ItemDimensionEntityUsingCompanyId, "CompanyEntity__", "ItemDimension_", JoinHint.None);
					toReturn.Add(ItemDimensionEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemDimension_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemList":
					toReturn.Add(CompanyEntity.Relations.ItemListEntityUsingCompanyId, "CompanyEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemSize":
					toReturn.Add(CompanyEntity.Relations.ItemSizeEntityUsingCompanyId, "CompanyEntity__", "ItemSize_", JoinHint.None);
					toReturn.Add(ItemSizeEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemSize_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemColor":
					toReturn.Add(CompanyEntity.Relations.ItemColorEntityUsingCompanyId, "CompanyEntity__", "ItemColor_", JoinHint.None);
					toReturn.Add(ItemColorEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemColor_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaItemList":
					toReturn.Add(CompanyEntity.Relations.ItemListEntityUsingCompanyId, "CompanyEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "OrderDetailCollectionViaOrderDesign":
					toReturn.Add(CompanyEntity.Relations.OrderDesignEntityUsingCompanyId, "CompanyEntity__", "OrderDesign_", JoinHint.None);
					// OrderDetail is reached from OrderDesign on its whole composite key, from
					// order number through company id, in the order named by the relation.
					toReturn.Add(OrderDesignEntity.Relations.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					toReturn.Add(CompanyEntity.Relations.OrderDetailEntityUsingCompanyId, "CompanyEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "PlacementCollectionViaOrderDesign":
					toReturn.Add(CompanyEntity.Relations.OrderDesignEntityUsingCompanyId, "CompanyEntity__", "OrderDesign_", JoinHint.None);
					toReturn.Add(OrderDesignEntity.Relations.PlacementEntityUsingPlacementIdCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared for this entity, so the result always depends only
			// on the base class check.
			bool pass = true;
			switch(propertyName)
			{
				default:
					break;
			}
			// Both conditions must hold; with pass fixed at true this reduces to the base result.
			return pass && base.CheckOneWayRelations(propertyName);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The field name selects the collection to add to; the cast throws
			// InvalidCastException when relatedEntity is not of the type that name stands for, and
			// an unknown name does nothing.
			switch(fieldName)
			{
				case "Catalog":
					// The entity is appended to the Catalog collection of this company; the same
					// pattern holds for each case below.
					Catalog.Add((CatalogEntity)relatedEntity);
					break;
				case "Customer":
					Customer.Add((CustomerEntity)relatedEntity);
					break;
				case "Design":
					Design.Add((DesignEntity)relatedEntity);
					break;
				case "DesignAttachment":
					DesignAttachment.Add((DesignAttachmentEntity)relatedEntity);
					break;
				case "DesignImage":
					DesignImage.Add((DesignImageEntity)relatedEntity);
					break;
				case "ItemAttachment":
					ItemAttachment.Add((ItemAttachmentEntity)relatedEntity);
					break;
				case "ItemColor":
					ItemColor.Add((ItemColorEntity)relatedEntity);
					break;
				case "ItemDimension":
					ItemDimension.Add((ItemDimensionEntity)relatedEntity);
					break;
				case "ItemImage":
					ItemImage.Add((ItemImageEntity)relatedEntity);
					break;
				case "ItemList":
					ItemList.Add((ItemListEntity)relatedEntity);
					break;
				case "ItemMaster":
					ItemMaster.Add((ItemMasterEntity)relatedEntity);
					break;
				case "ItemSize":
					ItemSize.Add((ItemSizeEntity)relatedEntity);
					break;
				case "OrderDesign":
					OrderDesign.Add((OrderDesignEntity)relatedEntity);
					break;
				case "OrderDetail":
					OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				case "OrderHeader":
					OrderHeader.Add((OrderHeaderEntity)relatedEntity);
					break;
				case "Placement":
					Placement.Add((PlacementEntity)relatedEntity);
					break;
				case "ShipTo":
					ShipTo.Add((ShipToEntity)relatedEntity);
					break;
				case "TempOrderDesign":
					TempOrderDesign.Add((TempOrderDesignEntity)relatedEntity);
					break;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// An unknown field name is ignored, so nothing is removed and no error is raised.
			switch(fieldName)
			{
				case "Catalog":
					// Removal goes through the base helper, which receives
					// signalRelatedEntityManyToOne so the related side can be told of the removal
					// as well.
					base.PerformRelatedEntityRemoval(Catalog, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Customer":
					base.PerformRelatedEntityRemoval(Customer, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Design":
					base.PerformRelatedEntityRemoval(Design, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DesignAttachment":
					base.PerformRelatedEntityRemoval(DesignAttachment, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DesignImage":
					base.PerformRelatedEntityRemoval(DesignImage, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemAttachment":
					base.PerformRelatedEntityRemoval(ItemAttachment, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemColor":
					base.PerformRelatedEntityRemoval(ItemColor, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemDimension":
					base.PerformRelatedEntityRemoval(ItemDimension, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemImage":
					base.PerformRelatedEntityRemoval(ItemImage, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemList":
					base.PerformRelatedEntityRemoval(ItemList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemMaster":
					base.PerformRelatedEntityRemoval(ItemMaster, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemSize":
					base.PerformRelatedEntityRemoval(ItemSize, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDesign":
					base.PerformRelatedEntityRemoval(OrderDesign, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDetail":
					base.PerformRelatedEntityRemoval(OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderHeader":
					base.PerformRelatedEntityRemoval(OrderHeader, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Placement":
					base.PerformRelatedEntityRemoval(Placement, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ShipTo":
					base.PerformRelatedEntityRemoval(ShipTo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TempOrderDesign":
					base.PerformRelatedEntityRemoval(TempOrderDesign, relatedEntity, signalRelatedEntityManyToOne);
					break;
			}
		}
		
		/// <summary>
		/// This entity has no many-to-one relations of its own, so no entity it depends on is
		/// returned and the list is always empty.
		/// </summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// No single related entity depends on this one here, so the list is always empty;
		/// dependent rows are held in the collections returned by GetMemberEntityCollections.
		/// </summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// Every one-to-many collection of the company is returned, eighteen in all, in the same
		/// order as the cases of SetRelatedEntity; a new relation needs adding here as well as in
		/// the switch statements above.
		/// </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading each property may create its collection on first access, so calling this
			// method fills in all eighteen collections on the entity.
			toReturn.Add(Catalog);
			toReturn.Add(Customer);
			toReturn.Add(Design);
			toReturn.Add(DesignAttachment);
			toReturn.Add(DesignImage);
			toReturn.Add(ItemAttachment);
			toReturn.Add(ItemColor);
			toReturn.Add(ItemDimension);
			toReturn.Add(ItemImage);
			toReturn.Add(ItemList);
			toReturn.Add(ItemMaster);
			toReturn.Add(ItemSize);
			toReturn.Add(OrderDesign);
			toReturn.Add(OrderDetail);
			toReturn.Add(OrderHeader);
			toReturn.Add(Placement);
			toReturn.Add(ShipTo);
			toReturn.Add(TempOrderDesign);
			return toReturn;
		}
		
	}
}
