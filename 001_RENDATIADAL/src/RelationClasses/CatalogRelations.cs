using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Catalog. </summary>
	public class CatalogRelations
	{
		/// <summary>CTor</summary>
		public CatalogRelations()
		{
		}

		/// <summary>Gets all relations of the CatalogEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Catalog is the parent of OrderDetail and the child of Company. The 1:n relation is
			// listed first.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.OrderDetailEntityUsingCatalogIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CatalogEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// OrderDetail.CatalogId - Catalog.CatalogId (1:n)
		/// OrderDetail.CompanyId - Catalog.CompanyId (1:n)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDetailEntityUsingCatalogIdCompanyId
		{
			get
			{
				// The true flag marks Catalog as the primary key side. Each read returns a new
				// relation object.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);
				// A catalog is identified by CatalogId together with CompanyId, so both pairs are
				// needed. With only CatalogId, order lines from another company that reuses the
				// same CatalogId would match.
				relation.AddEntityFieldPair(HelperClasses.CatalogFields.CatalogId, HelperClasses.OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair(HelperClasses.CatalogFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				// Catalog is looked up as the primary key side (true) and OrderDetail as the
				// foreign key side (false).
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CatalogEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CatalogEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - Catalog.CompanyId (m:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// Catalog holds CompanyId as a foreign key, so the relation is m:1 from Catalog
				// and its flag is false.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.CatalogFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CatalogEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns the relation object for a subType. A relation is not available in the entity class itself, therefore it's placed here.</summary>
		/// <param name="subTypeEntityName">Name of the subtype.</param>
		/// <returns>subtype relation of the subtype specified, and nesting information if the relation is nested</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Catalog has no subtypes, so this always returns null.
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
