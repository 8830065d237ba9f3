using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemDimension. </summary>
	public class ItemDimensionRelations
	{
		/// <summary>CTor</summary>
		public ItemDimensionRelations()
		{
		}

		/// <summary>Gets all relations of the ItemDimensionEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// ItemDimension sits on both sides of relations. It is the parent of ItemList and
			// OrderDetail, and the child of Company and ItemMaster. The list puts the 1:n
			// relations first and the m:1 relations after them.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId);
			toReturn.Add(this.OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return toReturn;
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemDimensionEntity and ItemListEntity over the 1:n relation they have, using the relation between the fields:
		/// ItemList.DimensionId - ItemDimension.DimensionId (1:n)
		/// ItemList.ItemId - ItemDimension.ItemId (1:n)
		/// ItemList.CatalogId - ItemDimension.CatalogId (1:n)
		/// ItemList.CompanyId - ItemDimension.CompanyId (1:n)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemListEntityUsingDimensionIdItemIdCatalogIdCompanyId
		{
			get
			{
				// The true flag marks ItemDimension, the entity that owns this factory, as the
				// primary key side. The 1:n direction means one dimension row can have many
				// ItemList rows.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemList", true);
				// All four columns together form the key. An ItemList row matches a dimension only
				// when DimensionId, ItemId, CatalogId and CompanyId are all equal, so dropping one
				// pair would match rows from other items or catalogs.
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.DimensionId, HelperClasses.ItemListFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.ItemId, HelperClasses.ItemListFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CatalogId, HelperClasses.ItemListFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				// The flags here are the reverse of the m:1 relations further down. ItemDimension
				// is looked up as the primary key side (true) and ItemList as the foreign key side
				// (false).
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemDimensionEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// OrderDetail.DimensionId - ItemDimension.DimensionId (1:n)
		/// OrderDetail.ItemId - ItemDimension.ItemId (1:n)
		/// OrderDetail.CatalogId - ItemDimension.CatalogId (1:n)
		/// OrderDetail.CompanyId - ItemDimension.CompanyId (1:n)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDetailEntityUsingDimensionIdItemIdCatalogIdCompanyId
		{
			get
			{
				// OrderDetail rows refer to a dimension through the same four-column key as
				// ItemList, so order lines are tied to one dimension of one item in one catalog of
				// one company.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);
				// The primary key fields (ItemDimension) come first and the OrderDetail fields
				// second. This order decides which table acts as the parent in the join.
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.DimensionId, HelperClasses.OrderDetailFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				// ItemDimension is the primary key side (true) and OrderDetail the foreign key
				// side (false).
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemDimensionEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemDimension.CompanyId (m:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// In this relation ItemDimension is the child. The false flag says the Company end
				// is not the one holding the foreign key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemDimensionFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemDimensionEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemMaster.ItemId - ItemDimension.ItemId (m:1)
		/// ItemMaster.CatalogId - ItemDimension.CatalogId (m:1)
		/// ItemMaster.CompanyId - ItemDimension.CompanyId (m:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// This joins on three of the four dimension key columns, so many dimension rows
				// (one per DimensionId) point to the same ItemMaster row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				// The ItemMaster fields are given first because ItemMaster is the primary key side
				// of this m:1 relation.
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.ItemId, HelperClasses.ItemDimensionFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CatalogId, HelperClasses.ItemDimensionFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CompanyId, HelperClasses.ItemDimensionFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns the relation object for a subType. A relation is not available in the entity class itself, therefore it's placed here.</summary>
		/// <param name="subTypeEntityName">Name of the subtype.</param>
		/// <returns>subtype relation of the subtype specified, and nesting information if the relation is nested</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No inheritance hierarchy exists for ItemDimension, so null is returned for any name,
			// including null.
			return null;
		}

		/// <summary>Returns the relation object for a supertype. A relation is not available in the entity class itself, therefore it's placed here.</summary>
		/// <returns>supertype relation of supertype specified, and nesting information if the relation is nested</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
