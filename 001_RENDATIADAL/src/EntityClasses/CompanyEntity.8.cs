using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Company'.<br/><br/></summary>
	public partial class CompanyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Adds the custom properties for this entity class.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// A fresh dictionary replaces any earlier one, so calling this setup again would drop
			// custom properties already added to the entity-level map.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each field gets its own empty dictionary. The next new instance makes sure the
			// fields never share one map, so a custom property added to one field does not show up
			// on another.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every key must exactly match a field name in the entity's fields. Adding the same
			// key twice makes Dictionary.Add throw, so a field can appear only once in this list.
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyAddress3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyCity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyProvince", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyPostalCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyCountry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyPhone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyFax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyLogoPath", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyWebsite", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyContact", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyContactMobile", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// OrderPrefix, OrderNumber, AutoOrder and OrderFormat are registered like the other
			// fields. Their custom property maps start out empty as well.
			_fieldsCustomProperties.Add("OrderPrefix", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoOrder", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderFormat", fieldHashtable);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyEntity"/> class.</summary>
		/// <param name="validator">The validator object for this CompanyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before the fields are assigned, so a partial-class hook here
			// cannot read field values yet.
			OnInitializing();
			this.Fields = fields;
			// The instance is marked new so that a later save treats it as an insert and not an
			// update.
			this.IsNew = true;
			this.Validator = validator;

			// InitClassMembers runs after Fields and Validator are set, so member setup can depend
			// on both being present.
			InitClassMembers();


			// OnInitialized is the last step, so hooks placed here see fully set fields, the
			// validator and the members.
			OnInitialized();
		}



		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RENDATIA.DAL.RelationClasses.CompanyRelations Relations
		{
			// A new CompanyRelations is built on each access. Callers that change a relation, such
			// as the alias setters below, get their own copy.
			get	{ return new RENDATIA.DAL.RelationClasses.CompanyRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static map itself and not a copy, so changes made through it
			// are seen by every CompanyEntity.
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCatalog
		{
			get
			{
				// Each read builds a new element with an empty Catalog collection, so callers can
				// change one element, for example by adding a filter or sub-path, without
				// affecting other paths. The [0] index assumes that
				// GetRelationsForField("Catalog") returns at least one relation. The literal
				// "Catalog" is also the name of the property that is filled after the fetch.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory))) , (IEntityRelation)GetRelationsForField("Catalog")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, null, null, "Catalog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer
		{
			get
			{
				// This follows the same one-to-many pattern as Catalog. The relation comes from
				// GetRelationsForField("Customer"), and the element has no filter, sorter or
				// max-count limit (0 with nulls).
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory))) , (IEntityRelation)GetRelationsForField("Customer")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.CustomerEntity, 0, null, null, null, null, "Customer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDesign
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory))) , (IEntityRelation)GetRelationsForField("Design")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, null, null, null, null, "Design", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDesignAttachment
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<DesignAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignAttachmentEntityFactory))) , (IEntityRelation)GetRelationsForField("DesignAttachment")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignAttachmentEntity, 0, null, null, null, null, "DesignAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDesignImage
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<DesignImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignImageEntityFactory))) , (IEntityRelation)GetRelationsForField("DesignImage")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignImageEntity, 0, null, null, null, null, "DesignImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemAttachment
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemAttachmentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemAttachmentEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemAttachment")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemAttachmentEntity, 0, null, null, null, null, "ItemAttachment", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemColor
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemColor")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, null, null, "ItemColor", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimension
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemDimension")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, null, null, "ItemDimension", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemImage
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemImageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemImageEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemImage")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemImageEntity, 0, null, null, null, null, "ItemImage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemList
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemList")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, null, null, "ItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMaster
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemSize
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory))) , (IEntityRelation)GetRelationsForField("ItemSize")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, null, null, "ItemSize", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDesign
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDesignEntityFactory))) , (IEntityRelation)GetRelationsForField("OrderDesign")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.OrderDesignEntity, 0, null, null, null, null, "OrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory))) , (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeader
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderHeaderEntityFactory))) , (IEntityRelation)GetRelationsForField("OrderHeader")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, null, null, "OrderHeader", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPlacement
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<PlacementEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.PlacementEntityFactory))) , (IEntityRelation)GetRelationsForField("Placement")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.PlacementEntity, 0, null, null, null, null, "Placement", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathShipTo
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<ShipToEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ShipToEntityFactory))) , (IEntityRelation)GetRelationsForField("ShipTo")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.ShipToEntity, 0, null, null, null, null, "ShipTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTempOrderDesign
		{
			get
			{
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<TempOrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.TempOrderDesignEntityFactory))) , (IEntityRelation)GetRelationsForField("TempOrderDesign")[0], (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.TempOrderDesignEntity, 0, null, null, null, null, "TempOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			get
			{
				// Relations returns a new CompanyRelations object on every read, so this relation
				// instance belongs to this getter alone. Setting aliases on it cannot leak into
				// another prefetch path element.
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCompanyId;
				// The start side keeps an empty alias and the intermediate OrderDetail side gets
				// the "OrderDetail_" alias. The relations for "CatalogCollectionViaOrderDetail"
				// must use the same alias, or the joins will not line up.
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				// This is a many-to-many path, so the relation passed directly is the intermediate
				// one to OrderDetail. The relations that reach Catalog go in the slot that is null
				// in the one-to-many paths.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerCollectionViaOrderHeader
		{
			get
			{
				// This getter also takes a fresh relation object from Relations, so the alias set
				// next affects only this path.
				IEntityRelation intermediateRelation = Relations.OrderHeaderEntityUsingCompanyId;
				// Catalog is reached through the "OrderDetail_" alias and Customer through the
				// "ShipTo_" alias. Each intermediate entity gets its own alias, so several
				// many-to-many paths can be used in one fetch without their aliases clashing.
				intermediateRelation.SetAliases(string.Empty, "OrderHeader_");
				// This is the same Customer target as PrefetchPathCustomerCollectionViaShipTo, but
				// the route goes through OrderHeader. The string
				// "CustomerCollectionViaOrderHeader" both selects the relations and names the
				// property that gets filled, so it must match the field name exactly.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.CustomerEntity, 0, null, null, GetRelationsForField("CustomerCollectionViaOrderHeader"), null, "CustomerCollectionViaOrderHeader", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomerCollectionViaShipTo
		{
			get
			{
				// This relation is new per call, so it is free to alias without affecting other
				// callers.
				IEntityRelation intermediateRelation = Relations.ShipToEntityUsingCompanyId;
				// The alias must differ from "OrderHeader_" so that both Customer routes can be
				// prefetched together.
				intermediateRelation.SetAliases(string.Empty, "ShipTo_");
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<CustomerEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomerEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.CustomerEntity, 0, null, null, GetRelationsForField("CustomerCollectionViaShipTo"), null, "CustomerCollectionViaShipTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns a prefetch path element which can be used for eager loading of the related entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDesignCollectionViaOrderDesign
		{
			get
			{
				// The relation goes from Company to OrderDesign on CompanyId and is aliased next
				// so it can serve as the intermediate join to Design.
				IEntityRelation intermediateRelation = Relations.OrderDesignEntityUsingCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDesign_");
				// The field name "DesignCollectionViaOrderDesign" must match what
				// GetRelationsForField knows; otherwise the second relation set cannot be found.
				return new PrefetchPathElement2((IEntityCollection2) new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CompanyEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, null, null, GetRelationsForField("DesignCollectionViaOrderDesign"), null, "DesignCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}
