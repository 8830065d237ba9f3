namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OrderDetail. </summary>
	public partial class OrderDetailRelations
	{
		/// <summary>CTor</summary>
		public OrderDetailRelations()
		{
		}

		/// <summary>Gets all relations of the OrderDetailEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relations</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list is rebuilt on every call, and each property below returns a fresh relation
			// object, so callers may change what they get without touching another caller's copy.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			// The order design link is the only 1:n relation here, and it matches on all seven key
			// fields, so each design row belongs to one detail line for its exact item variant.
			relations.Add(this.OrderDesignEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
			relations.Add(this.CatalogEntityUsingCatalogIdCompanyId);
			relations.Add(this.CompanyEntityUsingCompanyId);
			// The colour, dimension and size links each use the variant id plus item, catalog and
			// company, so a colour id alone never picks a row across catalogs or companies.
			relations.Add(this.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId);
			relations.Add(this.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId);
			// The item list link joins on the full variant key of item, colour, size, dimension,
			// catalog and company, the same six fields the design link uses apart from the order
			// number.
			relations.Add(this.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
			relations.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			relations.Add(this.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId);
			// The header is joined on order number together with company, so equal order numbers
			// under two companies stay separate orders.
			relations.Add(this.OrderHeaderEntityUsingOrderNumberCompanyId);

			return relations;
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and OrderDesignEntity over the 1:n relation they have, using the relation between the fields: OrderDetail.OrderNumber - OrderDesign.OrderNumber, OrderDetail.ItemId - OrderDesign.ItemId, OrderDetail.ColorId - OrderDesign.ColorId, OrderDetail.SizeId - OrderDesign.SizeId, OrderDetail.DimensionId - OrderDesign.DimensionId, OrderDetail.CatalogId - OrderDesign.CatalogId, OrderDetail.CompanyId - OrderDesign.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDesignEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId
		{
			get
			{
				// The third argument is true here and false in every many-to-one relation below,
				// matching the order detail being passed as the PK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDesign", true);
				// In this relation the order detail fields come first in each pair, which is the
				// reverse of the many-to-one relations below, where the related entity's field
				// comes first.
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.OrderNumber, HelperClasses.OrderDesignFields.OrderNumber);
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.ItemId, HelperClasses.OrderDesignFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.ColorId, HelperClasses.OrderDesignFields.ColorId);
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.SizeId, HelperClasses.OrderDesignFields.SizeId);
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.DimensionId, HelperClasses.OrderDesignFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.CatalogId, HelperClasses.OrderDesignFields.CatalogId);
				// Company id is part of every composite key in this class, so each join stays
				// within one company.
				relation.AddEntityFieldPair(HelperClasses.OrderDetailFields.CompanyId, HelperClasses.OrderDesignFields.CompanyId);
				// The detail is given as the PK side with flag true and the design as the FK side
				// with flag false; the many-to-one relations below give the detail the FK side
				// instead.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and CatalogEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.CatalogId - Catalog.CatalogId, OrderDetail.CompanyId - Catalog.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CatalogEntityUsingCatalogIdCompanyId
		{
			get
			{
				// The field pairs below put the catalog field first and the detail field second,
				// and the inheritance info below makes the catalog the PK side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Catalog", false);
				// Catalog id is paired with company id, so the catalog key is the pair
				// and not catalog id alone.
				relation.AddEntityFieldPair(HelperClasses.CatalogFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.CatalogFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CatalogEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.CompanyId - Company.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// The company key is the company id alone, so this is the one single-field join in
				// this class.
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and ItemColorEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.ColorId - ItemColor.ColorId, OrderDetail.ItemId - ItemColor.ItemId, OrderDetail.CatalogId - ItemColor.CatalogId, OrderDetail.CompanyId - ItemColor.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemColor", false);
				// The pair order inside each call is related entity field first, then detail
				// field; the pairs across calls follow the key order named in the property.
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.ColorId, HelperClasses.OrderDetailFields.ColorId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and ItemDimensionEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.DimensionId - ItemDimension.DimensionId, OrderDetail.ItemId - ItemDimension.ItemId, OrderDetail.CatalogId - ItemDimension.CatalogId, OrderDetail.CompanyId - ItemDimension.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemDimension", false);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.DimensionId, HelperClasses.OrderDetailFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and ItemListEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.ItemId - ItemList.ItemId, OrderDetail.ColorId - ItemList.ColorId, OrderDetail.SizeId - ItemList.SizeId, OrderDetail.DimensionId - ItemList.DimensionId, OrderDetail.CatalogId - ItemList.CatalogId, OrderDetail.CompanyId - ItemList.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemList", false);
				// Removing any one of these six pairs would widen the join, so one detail line
				// could match more than one item list row.
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.ColorId, HelperClasses.OrderDetailFields.ColorId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.SizeId, HelperClasses.OrderDetailFields.SizeId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.DimensionId, HelperClasses.OrderDetailFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.ItemId - ItemMaster.ItemId, OrderDetail.CatalogId - ItemMaster.CatalogId, OrderDetail.CompanyId - ItemMaster.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				// The item master key has no colour, size or dimension, so every variant of an
				// item on a detail line joins to the same master row.
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and ItemSizeEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.SizeId - ItemSize.SizeId, OrderDetail.ItemId - ItemSize.ItemId, OrderDetail.CatalogId - ItemSize.CatalogId, OrderDetail.CompanyId - ItemSize.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemSize", false);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.SizeId, HelperClasses.OrderDetailFields.SizeId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderDetailEntity and OrderHeaderEntity over the m:1 relation they have, using the relation between the fields: OrderDetail.OrderNumber - OrderHeader.OrderNumber, OrderDetail.CompanyId - OrderHeader.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderHeaderEntityUsingOrderNumberCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "OrderHeader", false);
				// Order number and company id together form the header key; the design relation
				// OrderDesignEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId
				// reuses both of them along with the variant fields.
				relation.AddEntityFieldPair(HelperClasses.OrderHeaderFields.OrderNumber, HelperClasses.OrderDetailFields.OrderNumber);
				relation.AddEntityFieldPair(HelperClasses.OrderHeaderFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", true);

				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a subtype and the relation passed in is its supertype relation.</summary>
		/// <param name="subTypeEntityName">the entity name of the entity which represents the subtype, so the other end of the hierarchy</param>
		/// <returns>The IEntityRelation object if this entity is a subtype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Order detail takes no part in an inheritance hierarchy, so there is never a subtype
			// relation and the name passed in is ignored.
			return null;
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a supertype and will return the relation to its first subtype.</summary>
		/// <returns>The first IEntityRelation object if this entity is a supertype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// With no hierarchy there is never a supertype relation either, so this always returns
			// null.
			return null;
		}
	}
}
