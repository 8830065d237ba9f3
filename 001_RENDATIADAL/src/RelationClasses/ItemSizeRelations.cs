using System.Collections.Generic;

using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemSize. </summary>
	public class ItemSizeRelations
	{
		/// <summary>CTor</summary>
		public ItemSizeRelations()
		{
		}

		/// <summary>Gets all relations of the ItemSizeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each call builds four new relation objects, since every relation property below
			// creates a fresh instance on each get.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId);
			relations.Add(this.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId);
			relations.Add(this.CompanyEntityUsingCompanyId);
			relations.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return relations;
		}

		/// <summary>Returns a new IEntityRelation object, between ItemSizeEntity and ItemListEntity over the 1:n relation they have, using the relation between the fields: ItemSize.SizeId - ItemList.SizeId</summary>
		public virtual IEntityRelation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId
		{
			get
			{
				// The 1:n relation joins on all four key fields, so an ItemList row matches a size
				// only when size, item, catalog and company all agree.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemList", true);
				relation.AddEntityFieldPair(ItemSizeFields.SizeId, ItemListFields.SizeId);
				relation.AddEntityFieldPair(ItemSizeFields.ItemId, ItemListFields.ItemId);
				relation.AddEntityFieldPair(ItemSizeFields.CatalogId, ItemListFields.CatalogId);
				relation.AddEntityFieldPair(ItemSizeFields.CompanyId, ItemListFields.CompanyId);

				// The two flags passed to GetInheritanceInfo differ by side: true for
				// ItemSizeEntity here, false for the related entity; keep each flag with its
				// entity if sides are swapped.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemSizeEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields: ItemSize.SizeId - OrderDetail.SizeId</summary>
		public virtual IEntityRelation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId
		{
			get
			{
				// Same four-field join as ItemList; an OrderDetail with a matching SizeId but a
				// different company or catalog is not related.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);
				// Pairs are added primary side first, ItemSize field then OrderDetail field,
				// because ItemSize is the "one" side here.
				relation.AddEntityFieldPair(ItemSizeFields.SizeId, OrderDetailFields.SizeId);
				relation.AddEntityFieldPair(ItemSizeFields.ItemId, OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(ItemSizeFields.CatalogId, OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(ItemSizeFields.CompanyId, OrderDetailFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemSizeEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: ItemSize.CompanyId - Company.CompanyId</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// In this m:1 relation Company is the primary side, so its field comes first in
				// the pair and the ItemSize inheritance flag moves to the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(CompanyFields.CompanyId, ItemSizeFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemSizeEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields: ItemSize.ItemId - ItemMaster.ItemId</summary>
		public virtual IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// ItemMaster is keyed on item, catalog and company only, so one master row covers
				// every size of that item.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				// Field pair order is primary key first; reversing it would swap which side the
				// join treats as the key.
				relation.AddEntityFieldPair(ItemMasterFields.ItemId, ItemSizeFields.ItemId);
				relation.AddEntityFieldPair(ItemMasterFields.CatalogId, ItemSizeFields.CatalogId);
				relation.AddEntityFieldPair(ItemMasterFields.CompanyId, ItemSizeFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation to the given subtype entity; ItemSize has no subtypes.</summary>
		/// <param name="subTypeEntityName">name of the subtype entity</param>
		/// <returns>always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null is the only result, so callers must handle null for any subtype name.
			return null;
		}

		/// <summary>Returns the relation to the supertype entity; ItemSize has no supertype.</summary>
		/// <returns>always null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
