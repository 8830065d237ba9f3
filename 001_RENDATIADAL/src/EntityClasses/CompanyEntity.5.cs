using System.Collections.Generic;
using System.Runtime.Serialization;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Company'.<br/><br/></summary>
	public partial class CompanyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			// Each call returns a new bucket, so a caller can add its own predicates or relations
			// without affecting buckets from other calls.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The string must match a related-field name exactly, because the relations are looked
			// up by that name. A misspelled or renamed field gives a wrong or empty relation set,
			// not a compile error, so keep it in step with the field's name.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));
			// The alias "CompanyEntity__" must match the alias given to the company end of the
			// relations added on the line above. If it differs, the filter applies to a separate,
			// unjoined instance of the company table rather than the start of the join path, and
			// the query no longer limits rows to this company.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerCollectionViaOrderHeader()
		{
			// This follows the same pattern as the catalog method above: relations looked up by
			// field name, then an equality filter on this company's key under the shared alias.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The customer path runs through order headers. A customer linked to several headers
			// of this company can appear once per header, depending on how the caller fetches.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("CustomerCollectionViaOrderHeader"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerCollectionViaShipTo()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// This reaches customers through ship-to rows, a separate path from the order-header
			// method. The two can return different sets of customers for the same company.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("CustomerCollectionViaShipTo"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignCollectionViaOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The design collection has three other paths, through temporary order designs, design
			// images and design attachments. Each path needs its own method and field name, and
			// they are not interchangeable.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("DesignCollectionViaOrderDesign"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignCollectionViaTempOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// This path goes through the temporary order-design link instead of the order-design
			// link, so designs found here need not appear in the order-design method's results.
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("DesignCollectionViaTempOrderDesign"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignCollectionViaDesignImage()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("DesignCollectionViaDesignImage"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDesignCollectionViaDesignAttachment()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("DesignCollectionViaDesignAttachment"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemColorCollectionViaItemList()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaItemList"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaItemList()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaItemList"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemAttachment()
		{
			// The item-master collection is reached by six different link entities (attachment,
			// image, order detail, dimension, list, size, colour). The field name passed here
			// selects which join chain is used.
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemAttachment"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemImage()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemImage"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemDimension()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemDimension"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemList()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemList"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemSize()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemSize"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemColor()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemColor"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaItemList()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaItemList"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderDetailCollectionViaOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("OrderDetailCollectionViaOrderDesign"));
			// The start entity is still Company, so the filter stays on CompanyFields.CompanyId
			// even though the results are order details.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the customized relation objects for this entity instance.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPlacementCollectionViaOrderDesign()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(GetRelationsForFieldOfType("PlacementCollectionViaOrderDesign"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CompanyEntity__"));
			return toReturn;
		}

		/// <summary>Creates the IEntityFields2 object this IEntity2 implementing instance requires for correct functioning</summary>
		/// <remarks>Only useful in entity constructors and deserialization code. Don't use in your own code. This method will return a new fields object on every call.
		/// If you need the fields supported by the entity, use the Fields property, which caches the returned value from this method.</remarks>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// This returns a new fields object on every call. Code that needs the entity's fields
			// should read the cached Fields property, since calling this repeatedly allocates a
			// fresh set and loses any values already held.
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.CompanyEntity);
		}
		
		/// <summary> Creates the ITypeDefaultValue instance this entity instance is using.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// This supplies the default values that fields of this entity report when they hold no
			// value. Replacing the provider changes what unset fields read as for this entity.
			return new RENDATIA.DAL.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary> Creates the IEntityFactory2 instance which can produce instances of the entity this IEntity2 implementing instance
		/// represents and is used by the generic routines inside LLBLGen Pro. </summary>
		/// <returns></returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory is taken from a shared cache keyed by type, so every CompanyEntity
			// instance gets the same factory object instead of creating one per entity. The type
			// passed must be the factory for this entity, or generic fetch code would build the
			// wrong entity type.
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory));
		}
	}
}
