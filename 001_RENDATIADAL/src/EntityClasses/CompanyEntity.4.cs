using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Company'.<br/><br/></summary>
	public partial class CompanyEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Method which is used by the serialization engine to populate the SerializationInfo instance with the data of this entity.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// In Fast mode none of the related lists below is written, so a reader of this data
			// must not expect their keys. In any other mode all of them are written. Either way,
			// control reaches the base call at the end.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each list is written only when it exists, holds at least one entity and this
				// company is not marked for deletion. Otherwise null is stored under the same key,
				// so in non-Fast mode every key is always present. A company marked for deletion
				// carries none of its related entities across serialization, even when they are
				// loaded.
				info.AddValue("_catalog", ((_catalog!=null) && (_catalog.Count>0) && !this.MarkedForDeletion)?_catalog:null);
				info.AddValue("_customer", ((_customer!=null) && (_customer.Count>0) && !this.MarkedForDeletion)?_customer:null);
				info.AddValue("_design", ((_design!=null) && (_design.Count>0) && !this.MarkedForDeletion)?_design:null);
				info.AddValue("_designAttachment", ((_designAttachment!=null) && (_designAttachment.Count>0) && !this.MarkedForDeletion)?_designAttachment:null);
				info.AddValue("_designImage", ((_designImage!=null) && (_designImage.Count>0) && !this.MarkedForDeletion)?_designImage:null);
				info.AddValue("_itemAttachment", ((_itemAttachment!=null) && (_itemAttachment.Count>0) && !this.MarkedForDeletion)?_itemAttachment:null);
				info.AddValue("_itemColor", ((_itemColor!=null) && (_itemColor.Count>0) && !this.MarkedForDeletion)?_itemColor:null);
				info.AddValue("_itemDimension", ((_itemDimension!=null) && (_itemDimension.Count>0) && !this.MarkedForDeletion)?_itemDimension:null);
				info.AddValue("_itemImage", ((_itemImage!=null) && (_itemImage.Count>0) && !this.MarkedForDeletion)?_itemImage:null);
				info.AddValue("_itemList", ((_itemList!=null) && (_itemList.Count>0) && !this.MarkedForDeletion)?_itemList:null);
				info.AddValue("_itemMaster", ((_itemMaster!=null) && (_itemMaster.Count>0) && !this.MarkedForDeletion)?_itemMaster:null);
				info.AddValue("_itemSize", ((_itemSize!=null) && (_itemSize.Count>0) && !this.MarkedForDeletion)?_itemSize:null);
				info.AddValue("_orderDesign", ((_orderDesign!=null) && (_orderDesign.Count>0) && !this.MarkedForDeletion)?_orderDesign:null);
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_orderHeader", ((_orderHeader!=null) && (_orderHeader.Count>0) && !this.MarkedForDeletion)?_orderHeader:null);
				info.AddValue("_placement", ((_placement!=null) && (_placement.Count>0) && !this.MarkedForDeletion)?_placement:null);
				info.AddValue("_shipTo", ((_shipTo!=null) && (_shipTo.Count>0) && !this.MarkedForDeletion)?_shipTo:null);
				info.AddValue("_tempOrderDesign", ((_tempOrderDesign!=null) && (_tempOrderDesign.Count>0) && !this.MarkedForDeletion)?_tempOrderDesign:null);
				// The "Via" lists follow the same rule as the direct lists above. An empty or
				// unloaded list and a deleted company both store null. Each key string must stay
				// equal to the name the deserializing side reads, or that list is lost on the
				// round trip.
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_customerCollectionViaOrderHeader", ((_customerCollectionViaOrderHeader!=null) && (_customerCollectionViaOrderHeader.Count>0) && !this.MarkedForDeletion)?_customerCollectionViaOrderHeader:null);
				info.AddValue("_customerCollectionViaShipTo", ((_customerCollectionViaShipTo!=null) && (_customerCollectionViaShipTo.Count>0) && !this.MarkedForDeletion)?_customerCollectionViaShipTo:null);
				info.AddValue("_designCollectionViaOrderDesign", ((_designCollectionViaOrderDesign!=null) && (_designCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_designCollectionViaOrderDesign:null);
				info.AddValue("_designCollectionViaTempOrderDesign", ((_designCollectionViaTempOrderDesign!=null) && (_designCollectionViaTempOrderDesign.Count>0) && !this.MarkedForDeletion)?_designCollectionViaTempOrderDesign:null);
				info.AddValue("_designCollectionViaDesignImage", ((_designCollectionViaDesignImage!=null) && (_designCollectionViaDesignImage.Count>0) && !this.MarkedForDeletion)?_designCollectionViaDesignImage:null);
				info.AddValue("_designCollectionViaDesignAttachment", ((_designCollectionViaDesignAttachment!=null) && (_designCollectionViaDesignAttachment.Count>0) && !this.MarkedForDeletion)?_designCollectionViaDesignAttachment:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemColorCollectionViaItemList", ((_itemColorCollectionViaItemList!=null) && (_itemColorCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaItemList:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaItemList", ((_itemDimensionCollectionViaItemList!=null) && (_itemDimensionCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaItemList:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaItemAttachment", ((_itemMasterCollectionViaItemAttachment!=null) && (_itemMasterCollectionViaItemAttachment.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemAttachment:null);
				info.AddValue("_itemMasterCollectionViaItemImage", ((_itemMasterCollectionViaItemImage!=null) && (_itemMasterCollectionViaItemImage.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemImage:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaItemDimension", ((_itemMasterCollectionViaItemDimension!=null) && (_itemMasterCollectionViaItemDimension.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemDimension:null);
				info.AddValue("_itemMasterCollectionViaItemList", ((_itemMasterCollectionViaItemList!=null) && (_itemMasterCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemList:null);
				info.AddValue("_itemMasterCollectionViaItemSize", ((_itemMasterCollectionViaItemSize!=null) && (_itemMasterCollectionViaItemSize.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemSize:null);
				info.AddValue("_itemMasterCollectionViaItemColor", ((_itemMasterCollectionViaItemColor!=null) && (_itemMasterCollectionViaItemColor.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemColor:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaItemList", ((_itemSizeCollectionViaItemList!=null) && (_itemSizeCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaItemList:null);
				info.AddValue("_orderDetailCollectionViaOrderDesign", ((_orderDetailCollectionViaOrderDesign!=null) && (_orderDetailCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_orderDetailCollectionViaOrderDesign:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				info.AddValue("_placementCollectionViaOrderDesign", ((_placementCollectionViaOrderDesign!=null) && (_placementCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_placementCollectionViaOrderDesign:null);

			}
			
			// The base writes its own data after the related lists, in both branches. Any key
			// added above must not clash with a key the base writes into the same
			// SerializationInfo.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(CompanyFieldIndex fieldIndex)
		{
			// The enum value is cast to an int and used as a position in Fields, so
			// CompanyFieldIndex members must keep the same order as the fields collection. An
			// index outside that range throws. This reads the IsNull flag of the field object at
			// that position.
			return Fields[(int)fieldIndex].IsNull;
		}

		
		/// <summary>Tests the current field value for null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(CompanyFieldIndex fieldIndex)
		{
			// The work is handed to the base check with the same int position, so the same
			// ordering rule between CompanyFieldIndex and the field positions applies here.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		#region Custom Entity code

		/// <summary> Collects the relations the CompanyEntity has in an efficient matter </summary>
		/// <returns>A list with relations, the parameter is ignored.</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() 
		{
			// Each call creates a fresh relations object and returns its list, so callers may
			// change the returned list without affecting later calls.
			return new RENDATIA.DAL.RelationClasses.CompanyRelations().GetAllRelations();
		}
		#endregion

		/// <summary>Gets a predicate for a relation defined by the 1:1 Catalog, which represents an object on the 1-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCatalog()
		{
			// Each call returns a new bucket. A caller can add more predicates or relations to it
			// without changing the filter another caller received.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// This keeps only catalogs whose CompanyId equals this company's CompanyId. The value
			// is read when the method runs, so the filter holds the old key if CompanyId changes
			// later, and must be built again. Null is passed for the persistence info, which
			// leaves field mapping to the code that runs the filter. For example, a company with
			// CompanyId 7 yields a filter that keeps only catalog rows whose CompanyId is 7.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n Customer, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomer()
		{
			// Each call returns a fresh bucket, as for Catalog, so filters never share state.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// This keeps only customers that point to this company by CompanyId. The value is
			// taken at call time, so a company whose key is not yet set produces a filter on that
			// unset value.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CustomerFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n Design, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Designs are matched on their own CompanyId column against this company's key, which
			// is read now and not on execution.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.DesignFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n DesignAttachment, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignAttachment()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Design attachments carry their own CompanyId. The filter matches on that column
			// directly and needs no join through Design.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.DesignAttachmentFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n DesignImage, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignImage()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Design images are matched on their own CompanyId, as attachments are, without a
			// relation to Design in the bucket.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.DesignImageFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemAttachment, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemAttachment()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item attachments are matched on their own CompanyId column and not through
			// ItemMaster.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemAttachmentFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemColor, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemColor()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item colors are matched on their own CompanyId. The key value is fixed when this
			// method runs.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemColorFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemDimension, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemDimension()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item dimensions are matched on their own CompanyId column against the current key.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemDimensionFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemImage, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemImage()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item images are matched on their own CompanyId and not through ItemMaster.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemImageFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemList, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemList()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item list rows are matched on their own CompanyId. The bucket holds no relations,
			// only this one comparison.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemListFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemMaster, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item masters are matched on their own CompanyId column against this company's key.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemMasterFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ItemSize, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemSize()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Item sizes are matched on their own CompanyId, read when the filter is built.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ItemSizeFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n OrderDesign, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Order designs are matched on their own CompanyId, with no join through OrderDetail
			// or OrderHeader.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDesignFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n OrderDetail, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Order details are matched on their own CompanyId and not through OrderHeader, so a
			// detail row is kept by its own company column alone.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n OrderHeader, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderHeader()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Order headers are matched on their own CompanyId against the key read at call time.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderHeaderFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n Placement, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPlacement()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Placements are matched on their own CompanyId column.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.PlacementFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n ShipTo, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShipTo()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Ship-to addresses are matched on their own CompanyId. The customer link of each
			// address plays no part in this filter.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.ShipToFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

		/// <summary>Gets a predicate for a relation defined by the 1:n TempOrderDesign, which represents a collection of objects on the n-side of the relation. This method is a utility for lazy loading inside entities.</summary>
		/// <returns>IRelationPredicateBucket which represents the predicate for this relation.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTempOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();

			// Temporary order designs are matched on their own CompanyId, the same way as
			// OrderDesign, with the key value fixed when this method runs.
			toReturn.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.TempOrderDesignFields.CompanyId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.CompanyId));
			return toReturn;
		}

	}
}
