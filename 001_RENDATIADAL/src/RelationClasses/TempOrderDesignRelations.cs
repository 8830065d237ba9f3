using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TempOrderDesign. </summary>
	public class TempOrderDesignRelations
	{
		/// <summary>CTor</summary>
		public TempOrderDesignRelations()
		{
		}

		/// <summary>Gets all relations of the TempOrderDesignEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.DesignEntityUsingDesignCodeCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between TempOrderDesignEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - TempOrderDesign.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.TempOrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempOrderDesignEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TempOrderDesignEntity and DesignEntity over the m:1 relation they have, using the relation between the fields:
		/// Design.DesignCode - TempOrderDesign.DesignCode
		/// Design.CompanyId - TempOrderDesign.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DesignEntityUsingDesignCodeCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Design", false);
				relation.AddEntityFieldPair(HelperClasses.DesignFields.DesignCode, HelperClasses.TempOrderDesignFields.DesignCode);
				relation.AddEntityFieldPair(HelperClasses.DesignFields.CompanyId, HelperClasses.TempOrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempOrderDesignEntity", true);
				return relation;
			}
		}

	}
}
