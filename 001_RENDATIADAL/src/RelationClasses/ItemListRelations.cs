using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemList. </summary>
	public class ItemListRelations
	{
		/// <summary>CTor</summary>
		public ItemListRelations()
		{
		}

		/// <summary>Gets all relations of the ItemListEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// ItemList.ItemId - OrderDetail.ItemId
		/// ItemList.ColorId - OrderDetail.ColorId
		/// ItemList.SizeId - OrderDetail.SizeId
		/// ItemList.DimensionId - OrderDetail.DimensionId
		/// ItemList.CatalogId - OrderDetail.CatalogId
		/// ItemList.CompanyId - OrderDetail.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDetailEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.ItemId, HelperClasses.OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.ColorId, HelperClasses.OrderDetailFields.ColorId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.SizeId, HelperClasses.OrderDetailFields.SizeId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.DimensionId, HelperClasses.OrderDetailFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemListFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and ItemColorEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemColor.ColorId - ItemList.ColorId
		/// ItemColor.ItemId - ItemList.ItemId
		/// ItemColor.CatalogId - ItemList.CatalogId
		/// ItemColor.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemColor", false);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.ColorId, HelperClasses.ItemListFields.ColorId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.ItemId, HelperClasses.ItemListFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.CatalogId, HelperClasses.ItemListFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemColorFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and ItemDimensionEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemDimension.DimensionId - ItemList.DimensionId
		/// ItemDimension.ItemId - ItemList.ItemId
		/// ItemDimension.CatalogId - ItemList.CatalogId
		/// ItemDimension.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemDimension", false);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.DimensionId, HelperClasses.ItemListFields.DimensionId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.ItemId, HelperClasses.ItemListFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CatalogId, HelperClasses.ItemListFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemDimensionFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemMaster.ItemId - ItemList.ItemId
		/// ItemMaster.CatalogId - ItemList.CatalogId
		/// ItemMaster.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.ItemId, HelperClasses.ItemListFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CatalogId, HelperClasses.ItemListFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemListEntity and ItemSizeEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemSize.SizeId - ItemList.SizeId
		/// ItemSize.ItemId - ItemList.ItemId
		/// ItemSize.CatalogId - ItemList.CatalogId
		/// ItemSize.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemSize", false);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.SizeId, HelperClasses.ItemListFields.SizeId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.ItemId, HelperClasses.ItemListFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.CatalogId, HelperClasses.ItemListFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemSizeFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", true);
				return relation;
			}
		}

	}
}
