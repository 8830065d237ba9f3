namespace RENDATIA.DAL.RelationClasses
{
	using System.Collections.Generic;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using RENDATIA.DAL;
	using RENDATIA.DAL.HelperClasses;
	using RENDATIA.DAL.FactoryClasses;

	/// <summary>
	/// Implements the relations factory for the entity: Industry. </summary>
	public class IndustryRelations
	{
		/// <summary> CTor</summary>
		public IndustryRelations()
		{
		}

		/// <summary>Gets all relations of the IndustryEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is returned each call, with the 1:n SystemField relation first and the
			// 1:1 Setting relation second.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.SystemFieldEntityUsingIndustryCode);
			toReturn.Add(this.SettingEntityUsingIndustryCode);
			return toReturn;
		}

		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between IndustryEntity and SystemFieldEntity over the 1:n relation they have, using the relation between the fields:
		/// Industry.IndustryCode - SystemField.IndustryCode
		/// </summary>
		public virtual IEntityRelation SystemFieldEntityUsingIndustryCode
		{
			// Each get returns a new relation object, so changes a caller makes stay local to that
			// use.
			get
			{
				// Industry holds the primary key, hence true. Many SystemField rows may share one
				// IndustryCode.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "SystemField", true);
				relation.AddEntityFieldPair(IndustryFields.IndustryCode, SystemFieldFields.IndustryCode);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("IndustryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SystemFieldEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between IndustryEntity and SettingEntity over the 1:1 relation they have, using the relation between the fields:
		/// Industry.IndustryCode - Setting.IndustryCode
		/// </summary>
		public virtual IEntityRelation SettingEntityUsingIndustryCode
		{
			get
			{
				// The relation is one to one, so at most one Setting row is related per
				// IndustryCode. Industry is still the primary key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToOne, "Setting", true);
				// IndustryCode is the only join field. Setting rows are not separated by company
				// here.
				relation.AddEntityFieldPair(IndustryFields.IndustryCode, SettingFields.IndustryCode);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("IndustryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SettingEntity", false);
				return relation;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null; }
		#endregion
	}
}
