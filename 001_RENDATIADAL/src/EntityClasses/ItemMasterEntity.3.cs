using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

using RENDATIA.DAL;
using RENDATIA.DAL.CollectionClasses;
namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ItemMaster'.<br/><br/></summary>
	public partial class ItemMasterEntity : CommonEntityBase
	{
        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'ItemDimensionEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemDimension()
        {
            // Each related row is matched on all three key parts of this item: ItemId, CatalogId
            // and CompanyId. Filtering on ItemId alone would also pick up rows for the same ItemId
            // under another catalog or company.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The predicates are added to the same expression, which joins them with AND by
            // default. For example, with ItemId 7, CatalogId 2 and CompanyId 1, only rows holding
            // exactly 7, 2 and 1 are selected.
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemDimensionFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            // The values are read from this entity when the bucket is built. A later change to the
            // entity's key does not alter a bucket that was already returned.
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemDimensionFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemDimensionFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'ItemFieldEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemField()
        {
            // This follows the same three-part key match as the ItemDimension bucket, applied to
            // ItemField rows.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemFieldFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemFieldFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemFieldFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'ItemImageEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemImage()
        {
            // This follows the same three-part key match, applied to ItemImage rows.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemImageFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemImageFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemImageFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'ItemListEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemList()
        {
            // This follows the same three-part key match, applied to ItemList rows.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'ItemSizeEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemSize()
        {
            // This follows the same three-part key match, applied to ItemSize rows.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket whose predicate selects the related entities of type 'OrderDetailEntity' of this entity.
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderDetail()
        {
            // This follows the same three-part key match, applied to OrderDetail rows, so the
            // bucket selects the order lines of this item within this catalog and company.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CatalogEntity' via 'OrderDetail' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The relations must be added before the predicates below, because those predicates
            // target the "ItemMasterEntity__" alias that these relations introduce; without them
            // the alias resolves to no table in the join and the query cannot be built.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));
            // The alias argument ties each filter to the ItemMaster side of the m:n join rather
            // than to the fetched Catalog rows, so the bucket returns only catalogs reached
            // through this item's order lines. Dropping the alias would compare the Catalog
            // table's own columns instead.
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemList' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemList()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // The string passed here must match the field name the base class knows for this
            // relation; a misspelled or renamed name leaves the bucket with the wrong relations or
            // none, and the aliased predicates below then have nothing to bind to.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemList"));
            // As in every m:n bucket in this class, the three predicates are joined with AND by
            // default, so a company is returned only if it is reached through an ItemList row that
            // shares all three key parts with this item.
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemSize' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemSize()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over ItemSize. The relation name must match the field
            // known to the base class, and the alias-bound predicates follow it.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemSize"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'OrderDetail' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over OrderDetail, reached by the same join path as the
            // catalog bucket above but ending at Company.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemImage' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemImage()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over ItemImage, following the same
            // relation-then-aliased-predicate order as the other m:n buckets.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemImage"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemDimension' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemDimension()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over ItemDimension, following the same
            // relation-then-aliased-predicate order.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemDimension"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemColor' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemColor()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over ItemColor. It relies only on the relation name the
            // base class resolves and has no matching direct-row bucket in this class.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemColor"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }

        /// <summary>
        /// Creates a bucket with the relations and predicate to fetch the related entities of type 'CompanyEntity' via 'ItemAttachment' (m:n).
        /// </summary>
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemAttachment()
        {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucketToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // This builds an m:n bucket over ItemAttachment. Like ItemColor, it depends only on
            // the relation name resolved by the base class.
            bucketToReturn.Relations.AddRange(base.GetRelationsForFieldOfType("CompanyCollectionViaItemAttachment"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemMasterEntity__"));
            bucketToReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemMasterEntity__"));
            return bucketToReturn;
        }
	}
}
