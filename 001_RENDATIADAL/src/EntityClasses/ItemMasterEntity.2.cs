using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.FactoryClasses;

namespace RENDATIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ItemMaster'.<br/><br/></summary>
	public partial class ItemMasterEntity : CommonEntityBase // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable // __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary> Poputes the Relation instances for a given field of this entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>The RelationCollection instance, if found, otherwise an empty RelationCollection.</returns>
		/// <remarks>This member is intended to be used from code which needs to navigate all relations available for a given field. If not used that way, it will result in an empty RelationCollection.</remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown or null field names fall to the default branch, so callers always get an
			// empty collection, never null.
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(ItemMasterEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "ItemAttachment":
					toReturn.Add(ItemMasterEntity.Relations.ItemAttachmentEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemColor":
					toReturn.Add(ItemMasterEntity.Relations.ItemColorEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemDimension":
					toReturn.Add(ItemMasterEntity.Relations.ItemDimensionEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemField":
					toReturn.Add(ItemMasterEntity.Relations.ItemFieldEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemImage":
					toReturn.Add(ItemMasterEntity.Relations.ItemImageEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemList":
					toReturn.Add(ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemSize":
					toReturn.Add(ItemMasterEntity.Relations.ItemSizeEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId);
					break;
				// Only the first hop is keyed on the item's three-part key (ItemId, CatalogId,
				// CompanyId). The second hop uses whatever key the intermediate entity holds for
				// its target, which may be a different shape.
				case "CatalogCollectionViaOrderDetail":
					// Each "Via" case chains two joins. The first join's end alias
					// ("OrderDetail_") must equal the second join's start alias, or the second
					// join would not attach to the same intermediate rows. The empty end alias
					// leaves the final target entity unaliased, so filters on that entity can use
					// its plain fields.
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemList":
					// "ItemMasterEntity__" is the start alias used by every two-hop case. A caller
					// that filters on this entity within such a relation set has to use the same
					// alias.
					toReturn.Add(ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.CompanyEntityUsingCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemSize":
					toReturn.Add(ItemMasterEntity.Relations.ItemSizeEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemSize_", JoinHint.None);
					toReturn.Add(ItemSizeEntity.Relations.CompanyEntityUsingCompanyId, "ItemSize_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemImage":
					toReturn.Add(ItemMasterEntity.Relations.ItemImageEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemImage_", JoinHint.None);
					toReturn.Add(ItemImageEntity.Relations.CompanyEntityUsingCompanyId, "ItemImage_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemDimension":
					toReturn.Add(ItemMasterEntity.Relations.ItemDimensionEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemDimension_", JoinHint.None);
					toReturn.Add(ItemDimensionEntity.Relations.CompanyEntityUsingCompanyId, "ItemDimension_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemColor":
					toReturn.Add(ItemMasterEntity.Relations.ItemColorEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemColor_", JoinHint.None);
					toReturn.Add(ItemColorEntity.Relations.CompanyEntityUsingCompanyId, "ItemColor_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemAttachment":
					toReturn.Add(ItemMasterEntity.Relations.ItemAttachmentEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemAttachment_", JoinHint.None);
					toReturn.Add(ItemAttachmentEntity.Relations.CompanyEntityUsingCompanyId, "ItemAttachment_", string.Empty, JoinHint.None);
					break;
				case "CustomFieldCollectionViaItemField":
					toReturn.Add(ItemMasterEntity.Relations.ItemFieldEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemField_", JoinHint.None);
					toReturn.Add(ItemFieldEntity.Relations.CustomFieldEntityUsingFieldId, "ItemField_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaItemList":
					toReturn.Add(ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaItemList":
					toReturn.Add(ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					// The link from OrderDetail to ItemList uses a six-part key (item, color,
					// size, dimension, catalog, company). Matching on fewer of these parts would
					// join order lines to the wrong item variants.
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaItemList":
					toReturn.Add(ItemMasterEntity.Relations.ItemListEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					toReturn.Add(ItemMasterEntity.Relations.OrderDetailEntityUsingItemIdCatalogIdCompanyId, "ItemMasterEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// will return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which represents the relation to check</param>
		/// <returns>true if the relation is one way / single sided (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			// No property name has a case here, so the count stays 0 and the result always comes
			// from the base implementation.
			switch(propertyName)
			{
				default:
					// property name derived from field name, field doesn't map to a field in the entity or the name is incorrect. Will check all fields
					break;
			}

			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets a reference to a related entity of both 1:1 and M:1 multiplicity. The fieldName specifies which field / navigator property represent the relation</summary>
		/// <param name="relatedEntity">The instance to set as a related entity of type 'IEntityCore' which should be set</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which represents the navigator property to set a reference for</param>
		/// <remarks>Used by GetRelatedEntity() of IEntity implementations</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Names that match no case are ignored without error. A related entity of the wrong
			// type for the named case throws InvalidCastException from the cast.
			switch(fieldName)
			{
				case "Company":
					// Company is the only many-to-one side, so it goes through the sync setup
					// rather than a collection Add. The other cases append to this entity's
					// one-to-many collections.
					this.SetupSyncCompany(relatedEntity);
					break;
				case "ItemAttachment":
					this.ItemAttachment.Add((ItemAttachmentEntity)relatedEntity);
					break;
				case "ItemColor":
					this.ItemColor.Add((ItemColorEntity)relatedEntity);
					break;
				case "ItemDimension":
					this.ItemDimension.Add((ItemDimensionEntity)relatedEntity);
					break;
				case "ItemField":
					this.ItemField.Add((ItemFieldEntity)relatedEntity);
					break;
				case "ItemImage":
					this.ItemImage.Add((ItemImageEntity)relatedEntity);
					break;
				case "ItemList":
					this.ItemList.Add((ItemListEntity)relatedEntity);
					break;
				case "ItemSize":
					this.ItemSize.Add((ItemSizeEntity)relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
			}
		}

		/// <summary>Unsets a related entity in the internal reference to a related entity. The fieldName specifies which field / navigator property represent the relation</summary>
		/// <param name="relatedEntity">The instance to unset as a related entity of type 'IEntityCore' which should be unset</param>
		/// <param name="fieldName">Name of the field mapped onto the relation which represents the navigator property to unset a reference for</param>
		/// <param name="signalRelatedEntityManyToOne">For many-to-one relations it can be important to signal the many-to-one related entity to be synchronized with this entity. For
		/// 1:1 and 1:n this value is ignored.</param>
		/// <remarks>Used by the related entity removal code in IEntity implementations</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// For Company, relatedEntity and signalRelatedEntityManyToOne are not passed
					// on. The reference is torn down with fixed arguments whatever the caller
					// supplied.
					DesetupSyncCompany(false, true);
					break;
				case "ItemAttachment":
					// Removal from the collections goes through the base helper, which also
					// receives the caller's signal flag.
					base.PerformRelatedEntityRemoval(this.ItemAttachment, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemColor":
					base.PerformRelatedEntityRemoval(this.ItemColor, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemDimension":
					base.PerformRelatedEntityRemoval(this.ItemDimension, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemField":
					base.PerformRelatedEntityRemoval(this.ItemField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemImage":
					base.PerformRelatedEntityRemoval(this.ItemImage, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemList":
					base.PerformRelatedEntityRemoval(this.ItemList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ItemSize":
					base.PerformRelatedEntityRemoval(this.ItemSize, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDetail":
					base.PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
			}
		}

		/// <summary>Gets a list of all entity references stored as FK fields in this instance. The names returned in this list match the field names used for the references, and can be used with
		/// the GetRelatedEntity() method.</summary>
		/// <returns>List of entities related to this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which depend on this entity, that means all entities which have a reference to this entity. The names returned in this list match
		/// the field names on the opposite side of the relations to this entity, and can be used with the GetRelatedEntity() method.</summary>
		/// <returns>List of entities which are dependent on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Company is added only when a reference is actually held, so an entity with no
			// Company set yields an empty list.
			if(this._company != null)
			{
				toReturn.Add(this._company);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all collections contained in this Entity (as member of the Entity) where this Entity instance is related to.</summary>
		/// <returns>List of IEntityCollections which indirectly reference this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// The list always has eight entries, one per direct one-to-many collection. The "Via"
			// collections are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.ItemAttachment);
			toReturn.Add(this.ItemColor);
			toReturn.Add(this.ItemDimension);
			toReturn.Add(this.ItemField);
			toReturn.Add(this.ItemImage);
			toReturn.Add(this.ItemList);
			toReturn.Add(this.ItemSize);
			toReturn.Add(this.OrderDetail);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to
		/// serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			// Under Fast optimization none of these members are written here, and only the base
			// class serializes state.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null, empty or deleted-marked collection is written as null. A reader
				// therefore cannot tell an empty collection from one never loaded. Every key is
				// the private field's name, and any code reading this info has to use the same
				// strings.
				info.AddValue("_itemAttachment", ((_itemAttachment!=null) && (_itemAttachment.Count>0) && !this.MarkedForDeletion)?_itemAttachment:null);
				info.AddValue("_itemColor", ((_itemColor!=null) && (_itemColor.Count>0) && !this.MarkedForDeletion)?_itemColor:null);
				info.AddValue("_itemDimension", ((_itemDimension!=null) && (_itemDimension.Count>0) && !this.MarkedForDeletion)?_itemDimension:null);
				info.AddValue("_itemField", ((_itemField!=null) && (_itemField.Count>0) && !this.MarkedForDeletion)?_itemField:null);
				info.AddValue("_itemImage", ((_itemImage!=null) && (_itemImage.Count>0) && !this.MarkedForDeletion)?_itemImage:null);
				info.AddValue("_itemList", ((_itemList!=null) && (_itemList.Count>0) && !this.MarkedForDeletion)?_itemList:null);
				info.AddValue("_itemSize", ((_itemSize!=null) && (_itemSize.Count>0) && !this.MarkedForDeletion)?_itemSize:null);
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaItemList", ((_companyCollectionViaItemList!=null) && (_companyCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemList:null);
				info.AddValue("_companyCollectionViaItemSize", ((_companyCollectionViaItemSize!=null) && (_companyCollectionViaItemSize.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemSize:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaItemImage", ((_companyCollectionViaItemImage!=null) && (_companyCollectionViaItemImage.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemImage:null);
				info.AddValue("_companyCollectionViaItemDimension", ((_companyCollectionViaItemDimension!=null) && (_companyCollectionViaItemDimension.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemDimension:null);
				info.AddValue("_companyCollectionViaItemColor", ((_companyCollectionViaItemColor!=null) && (_companyCollectionViaItemColor.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemColor:null);
				info.AddValue("_companyCollectionViaItemAttachment", ((_companyCollectionViaItemAttachment!=null) && (_companyCollectionViaItemAttachment.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemAttachment:null);
				info.AddValue("_customFieldCollectionViaItemField", ((_customFieldCollectionViaItemField!=null) && (_customFieldCollectionViaItemField.Count>0) && !this.MarkedForDeletion)?_customFieldCollectionViaItemField:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemColorCollectionViaItemList", ((_itemColorCollectionViaItemList!=null) && (_itemColorCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaItemList:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaItemList", ((_itemDimensionCollectionViaItemList!=null) && (_itemDimensionCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaItemList:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaItemList", ((_itemSizeCollectionViaItemList!=null) && (_itemSizeCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaItemList:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				// Company has no count check; it is written whenever the entity is not marked for
				// deletion, and may still be null.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
			}
			// The base call runs on every path, including Fast, so the entity's own field values
			// are always serialized.
			base.GetObjectData(info, context);
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Tests if the original value of the field of the entity is NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is NULL</param>
		/// <returns>True if null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ItemMasterFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field at the given index. The enum value is cast
			// straight to an index, so it must lie within the entity's field range.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>'Tests if the current value of the field of the entity is considered to be NULL. If the field is nullable, it will call the Field.IsNull() method. If the
		/// field is not nullable, it will test on the current value for default / empty values, for example for integers, 0, for strings, string.empty etc.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL.</param>
		/// <returns>True if null ( or not set for non-nullable fields), false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ItemMasterFieldIndex fieldIndex)
		{
			// The current-value check is done by the base class and works on the same int index as
			// above.
			return base.CheckIfCurrentFieldValueIsNull((int) fieldIndex);
		}

		/// <summary>Gets all relations of the ItemMaster entity.</summary>
		/// <returns>List of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on each call, so callers that query often may want
			// to keep the result.
			return new ItemMasterRelations().GetAllRelations();
		}

		/// <summary> Gets the info about the one to one relation 'ItemAttachment'.</summary>
		/// <returns>A IRelationPredicateBucket instance which has the predicate which will result in the correct join.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemAttachment()
		{
			// The predicates added to the bucket are combined with AND, so an attachment row
			// matches only when all three key parts equal this item's. For example, with ItemId
			// 10, CatalogId 2 and CompanyId 5, a row with ItemId 10 and CatalogId 3 is excluded.
			// Filtering on ItemId alone would pull in same-numbered items from other catalogs or
			// companies.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The null second argument means no persistence info is given for the field.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemAttachmentFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemAttachmentFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemAttachmentFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		/// <summary> Gets the info about the one to one relation 'ItemColor'.</summary>
		/// <returns>A IRelationPredicateBucket instance which has the predicate which will result in the correct join.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemColor()
		{
			// The color filter uses the same three-part item key as the attachment filter. It
			// returns every color row for this item, not one row.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemColorFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
