using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Setting. </summary>
	public class SettingRelations
	{
		/// <summary>CTor</summary>
		public SettingRelations()
		{
		}

		/// <summary>Gets all relations of the SettingEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Each call builds a fresh list holding only the Industry relation, so callers may
			// change the list without affecting later calls or other callers.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.IndustryEntityUsingIndustryCode);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SettingEntity and IndustryEntity over the 1:1 relation they have, using the relation between the fields:
		/// Industry.IndustryCode - Setting.IndustryCode (1:1)
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation IndustryEntityUsingIndustryCode
		{
			get
			{
				// A new relation object is built on every property read, so a caller that alters
				// it never touches the one another caller gets. The final false marks Setting as
				// the side that holds the foreign key rather than the primary key.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "Industry", false);
				// The Industry field comes first because AddEntityFieldPair takes the primary key
				// side first and the foreign key side second. Swapping the two would reverse the
				// direction of the join.
				relation.AddEntityFieldPair(HelperClasses.IndustryFields.IndustryCode, HelperClasses.SettingFields.IndustryCode);
				// The Industry end is registered as the primary key side, so its inheritance info
				// is looked up with false and the Setting end below with true.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("IndustryEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SettingEntity", true);
				return relation;
			}
		}
	
		/// <summary>Returns the relation object for a subType. A relation is not available in the entity class itself, therefore it's placed here.</summary>
		/// <param name="subTypeEntityName">Name of the subtype.</param>
		/// <returns>subtype relation of the subtype specified, and nesting information if the relation is nested</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Setting takes part in no inheritance hierarchy here, so every subtype name yields
			// null.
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
