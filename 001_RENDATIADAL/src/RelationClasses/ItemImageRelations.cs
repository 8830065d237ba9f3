using System.Collections.Generic;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemImage. </summary>
	public class ItemImageRelations
	{
		/// <summary>CTor</summary>
		public ItemImageRelations()
		{
		}

		/// <summary>Gets all relations of the ItemImageEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations() 
		{
			List<IEntityRelation> relations = new List<IEntityRelation>();

			// Each property call builds a new relation object, so the returned list never shares
			// instances with other callers.
			relations.Add(this.CompanyEntityUsingCompanyId);
			relations.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return relations;
		}

		/// <summary>Returns a new IEntityRelation object, between ItemImageEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: ItemImage.CompanyId - Company.CompanyId.</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// The last argument is false: ItemImage, the start entity, is not the primary key
				// side; it is the many side and Company is the one side.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Company", false);
				// The Company primary key comes first and the ItemImage foreign key second;
				// swapping them would reverse the join direction.
				relation.AddEntityFieldPair(CompanyFields.CompanyId, ItemImageFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				// The FK side passes true and the PK side false to GetInheritanceInfo, so the two
				// sides are looked up differently.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemImageEntity", true);
				return relation;
			}
		}
		/// <summary>Returns a new IEntityRelation object, between ItemImageEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields: ItemImage.ItemId - ItemMaster.ItemId, ItemImage.CatalogId - ItemMaster.CatalogId, ItemImage.CompanyId - ItemMaster.CompanyId.</summary>
		public virtual IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "ItemMaster", false);
				// The key is made of three columns, ItemId, CatalogId and CompanyId, and all three
				// pairs must be added for the join to match one ItemMaster row.
				relation.AddEntityFieldPair(ItemMasterFields.ItemId, ItemImageFields.ItemId);
				relation.AddEntityFieldPair(ItemMasterFields.CatalogId, ItemImageFields.CatalogId);
				// ItemImage.CompanyId also appears in the Company relation, so one column holds
				// both foreign keys.
				relation.AddEntityFieldPair(ItemMasterFields.CompanyId, ItemImageFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemImageEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns the IEntityRelation implementation having the entity name specified in subTypeEntityName as subtype-entity. If this relation implementation isn't the super type in a type hierarchy, Null is returned.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation if this relation has the entity with name subTypeEntityName as subtype, otherwise null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// ItemImage takes part in no type hierarchy, so there is never a subtype relation.
			return null;
		}

		/// <summary>Returns a IEntityRelation with the super type relation, in the hierarchy of this relations object. Returns null if there is no super type relation (e.g. this relation object doesn't support type hierarchies at all, or is at the bottom of the hierarchy tree)</summary>
		/// <returns>IEntityRelation with the information about the super type relation, if available, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// With no hierarchy there is no supertype relation either, so null is always returned.
			return null;
		}
	}
}
