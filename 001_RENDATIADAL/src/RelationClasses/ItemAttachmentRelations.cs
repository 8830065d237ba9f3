using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ItemAttachment. </summary>
	public class ItemAttachmentRelations
	{
		/// <summary>CTor</summary>
		public ItemAttachmentRelations()
		{
		}

		/// <summary>Gets all relations of the ItemAttachmentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// The list follows the order of the properties below: the Company relation first, then
			// ItemMaster.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ItemAttachmentEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemAttachment.CompanyId (m:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// The relation is named "Company" and flagged false because ItemAttachment holds
				// the foreign key. Each read returns a new instance that callers may change
				// freely.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// The primary key side (Company) comes first and the foreign key side
				// (ItemAttachment) second. The reverse order would flip the join.
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemAttachmentFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemAttachmentEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ItemAttachmentEntity and ItemMasterEntity over the m:1 relation they have, using the relation between the fields:
		/// ItemMaster.ItemId - ItemAttachment.ItemId (m:1)
		/// ItemMaster.CatalogId - ItemAttachment.CatalogId (m:1)
		/// ItemMaster.CompanyId - ItemAttachment.CompanyId (m:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// The key is composite, so all three field pairs below must be present for the
				// join to match a single ItemMaster row.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ItemMaster", false);
				// The order of the pairs ItemId, CatalogId and CompanyId follows the field list in
				// the summary. Dropping any one pair would let one attachment join to several
				// ItemMaster rows that share the remaining fields.
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.ItemId, HelperClasses.ItemAttachmentFields.ItemId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CatalogId, HelperClasses.ItemAttachmentFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.ItemMasterFields.CompanyId, HelperClasses.ItemAttachmentFields.CompanyId);
				// ItemMaster is the primary key end (false) and ItemAttachment the foreign key end
				// (true), the same pattern as the Company relation.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemAttachmentEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns the relation object for a subType. A relation is not available in the entity class itself, therefore it's placed here.</summary>
		/// <param name="subTypeEntityName">Name of the subtype.</param>
		/// <returns>subtype relation of the subtype specified, and nesting information if the relation is nested</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// ItemAttachment has no subtypes, so the name is ignored and null is always returned.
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
