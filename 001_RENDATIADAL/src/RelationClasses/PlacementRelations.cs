using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Placement. </summary>
	public class PlacementRelations
	{
		/// <summary>CTor</summary>
		public PlacementRelations()
		{
		}

		/// <summary>Gets all relations of the PlacementEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.OrderDesignEntityUsingPlacementIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between PlacementEntity and OrderDesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Placement.PlacementId - OrderDesign.PlacementId
		/// Placement.CompanyId - OrderDesign.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDesignEntityUsingPlacementIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDesign", true);
				relation.AddEntityFieldPair(HelperClasses.PlacementFields.PlacementId, HelperClasses.OrderDesignFields.PlacementId);
				relation.AddEntityFieldPair(HelperClasses.PlacementFields.CompanyId, HelperClasses.OrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PlacementEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PlacementEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - Placement.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.PlacementFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PlacementEntity", true);
				return relation;
			}
		}

	}
}
