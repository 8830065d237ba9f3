#pragma warning disable
using System.Collections.Generic;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemColor. </summary>
	public class ItemColorRelations
	{
		/// <summary>CTor</summary>
		public ItemColorRelations()
		{
		}

		/// <summary>Gets all relations of the ItemColorEntity as a list of IEntityRelation objects.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Each relation property builds a new relation object on every read, so this list
			// never shares instances with other callers. The order of the list follows the order
			// of the properties below.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(this.ItemListEntityUsingColorIdItemIdCatalogIdCompanyId);
			relations.Add(this.OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId);
			relations.Add(this.CompanyEntityUsingCompanyId);
			relations.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return relations;
		}


		/// <summary>Returns a new IEntityRelation object, between ItemColorEntity and ItemListEntity over the 1:n relation they have, using the relation between the fields: ItemColor.ColorId - ItemList.ColorId</summary>
		public virtual IEntityRelation ItemListEntityUsingColorIdItemIdCatalogIdCompanyId
		{
			get
			{
				// ItemColor is the primary-key side here and the flag is true. The many-to-one
				// relations below pass false, where ItemColor is the foreign-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemList", true);

				// The four field pairs together form one composite key. Dropping a pair would
				// match rows that share a ColorId but differ in item, catalog or company. The
				// summary names only ColorId, but all four fields take part.
				relation.AddEntityFieldPair(ItemColorFields.ColorId, ItemListFields.ColorId);
				relation.AddEntityFieldPair(ItemColorFields.ItemId, ItemListFields.ItemId);
				relation.AddEntityFieldPair(ItemColorFields.CatalogId, ItemListFields.CatalogId);
				relation.AddEntityFieldPair(ItemColorFields.CompanyId, ItemListFields.CompanyId);

				// The PK-side lookup passes true for ItemColorEntity and the FK-side lookup passes
				// false. That mirrors the flags used wherever ItemColorEntity or the other entity
				// takes each side.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemColorEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields: ItemColor.ColorId - OrderDetail.ColorId</summary>
		public virtual IEntityRelation OrderDetailEntityUsingColorIdItemIdCatalogIdCompanyId
		{
			get
			{
				// This uses the same four-field composite key as the ItemList relation, with
				// ItemColor again on the primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);

				relation.AddEntityFieldPair(ItemColorFields.ColorId, OrderDetailFields.ColorId);
				relation.AddEntityFieldPair(ItemColorFields.ItemId, OrderDetailFields.ItemId);
				relation.AddEntityFieldPair(ItemColorFields.CatalogId, OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(ItemColorFields.CompanyId, OrderDetailFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemColorEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: ItemColor.CompanyId - Company.CompanyId</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// Company is the primary-key side, so each pair below lists the Company field
				// first.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);

				// Only CompanyId links the two entities, so a single company can own many item
				// colours.
				relation.AddEntityFieldPair(CompanyFields.CompanyId, ItemColorFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemColorEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields: ItemColor.ItemId - ItemMaster.ItemId
		/// </summary>
		public virtual IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// The field order is reversed from the one-to-one relations: the ItemMaster field
				// comes first because ItemMaster holds the key.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);

				// ColorId is not part of this key, so one item master can match several colours of
				// the same item, catalog and company.
				relation.AddEntityFieldPair(ItemMasterFields.ItemId, ItemColorFields.ItemId);
				relation.AddEntityFieldPair(ItemMasterFields.CatalogId, ItemColorFields.CatalogId);
				relation.AddEntityFieldPair(ItemMasterFields.CompanyId, ItemColorFields.CompanyId);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", true);
				return relation;
			}
		}

        /// <summary>Returns the IEntityRelation instance for the relation: SuperType -> SubType.
        /// </summary>
        /// <param name="subTypeEntityName">The name of the subtype to return the relation for.</param>
        /// <remarks>Used by dynamic Linq.</remarks>
        public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
        {
            // No subtype names are mapped, so every input, null included, returns null.
            switch(subTypeEntityName)
            {
                default:
                    return null;
            }
        }

        /// <summary> Returns the IEntityRelation instance for the 'supertype' relation this type has, if defined. Otherwise it returns null</summary>
		/// <returns>null, this type doesn't have a supertype</returns>
		/// <remarks>Used by dynamic Linq </remarks>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
