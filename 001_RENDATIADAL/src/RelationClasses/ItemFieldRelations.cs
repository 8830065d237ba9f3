using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemField. </summary>
	public class ItemFieldRelations
	{
		/// <summary>CTor</summary>
		public ItemFieldRelations()
		{
		}

		/// <summary>Gets all relations of the ItemFieldEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.CustomFieldEntityUsingFieldId);
			toReturn.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ItemFieldEntity and CustomFieldEntity over the m:1 relation they have, using the relation between the fields:
		/// CustomField.FieldId - ItemField.FieldId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomFieldEntityUsingFieldId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomField", false);
				relation.AddEntityFieldPair(HelperClasses.CustomFieldFields.FieldId, HelperClasses.ItemFieldFields.FieldId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemFieldEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemFieldEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemMaster.ItemId - ItemField.ItemId
		/// ItemMaster.CatalogId - ItemField.CatalogId
		/// ItemMaster.CompanyId - ItemField.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.ItemId, HelperClasses.ItemFieldFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CatalogId, HelperClasses.ItemFieldFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CompanyId, HelperClasses.ItemFieldFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemFieldEntity", true);
				return relation;
			}
		}

	}
}
