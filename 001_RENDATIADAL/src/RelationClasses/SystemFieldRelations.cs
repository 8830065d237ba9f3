namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SystemField. </summary>
	public partial class SystemFieldRelations
	{
		/// <summary>CTor</summary>
		public SystemFieldRelations()
		{
		}

		/// <summary>Gets all relations of the SystemFieldEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relations</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call and holds exactly one relation.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.IndustryEntityUsingIndustryCode);

			return relations;
		}
		
		/// <summary>Returns a new IEntityRelation object, between SystemFieldEntity and IndustryEntity over the m:1 relation they have, using the relation between the fields: SystemField.IndustryCode - Industry.IndustryCode</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation IndustryEntityUsingIndustryCode
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Industry", false);
				// Industry code is the whole key, so the join uses no company id, unlike the order
				// and design relations.
				relation.AddEntityFieldPair(HelperClasses.IndustryFields.IndustryCode, HelperClasses.SystemFieldFields.IndustryCode);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("IndustryEntity", false);
				// The system field holds the foreign key, so industry is the PK side and a system
				// field points to at most one industry.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SystemFieldEntity", true);

				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a subtype and the relation passed in is its supertype relation.</summary>
		/// <param name="subTypeEntityName">the entity name of the entity which represents the subtype, so the other end of the hierarchy</param>
		/// <returns>The IEntityRelation object if this entity is a subtype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// System field takes no part in an inheritance hierarchy, so this always returns null.
			return null;
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a supertype and will return the relation to its first subtype.</summary>
		/// <returns>The first IEntityRelation object if this entity is a supertype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null as well, for the same reason.
			return null;
		}
	}
}
