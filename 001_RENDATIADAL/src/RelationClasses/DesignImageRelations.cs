using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DesignImage. </summary>
	public partial class DesignImageRelations
	{
		/// <summary>CTor</summary>
		public DesignImageRelations()
		{
		}

		/// <summary>Gets all relations of the DesignImageEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds the two many-to-one relations declared below, in that order; a new
			// relation of DesignImage must also be added here, or callers that walk all relations
			// will not see it.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.DesignEntityUsingDesignCodeCompanyId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DesignImageEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: DesignImage.CompanyId - Company.CompanyId</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// A new EntityRelation is built on every get, so callers can change or alias the
				// one they receive without affecting other callers. "Company" is the name of the
				// related navigator, and false says DesignImage, the start entity, is not the primary key side.
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Company", false);
				// The primary-key side field (Company.CompanyId) goes first and the foreign-key
				// side field (DesignImage.CompanyId) second.
				toReturn.AddEntityFieldPair<EntityField2>(CompanyFields.CompanyId, DesignImageFields.CompanyId);
				// Inheritance info is looked up by entity name, so these strings must match the
				// entity names in the generated metadata exactly.
				toReturn.InheritanceInfoPkSideEntity = RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				toReturn.InheritanceInfoFkSideEntity = RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignImageEntity", true);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DesignImageEntity and DesignEntity over the m:1 relation they have, using the relation between the fields: DesignImage.DesignCode,DesignImage.CompanyId - Design.DesignCode,Design.CompanyId</summary>
		public virtual IEntityRelation DesignEntityUsingDesignCodeCompanyId
		{
			get
			{
				// This relation is also many-to-one, and its navigator is named "Design".
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Design", false);
				// The key is composite, so both field pairs are needed; with only DesignCode the
				// join would match designs of every company that share the code.
				toReturn.AddEntityFieldPair<EntityField2>(DesignFields.DesignCode, DesignImageFields.DesignCode);
				// CompanyId is shared by both relations, so a DesignImage always points at a
				// Design of the same company it belongs to.
				toReturn.AddEntityFieldPair<EntityField2>(DesignFields.CompanyId, DesignImageFields.CompanyId);
				toReturn.InheritanceInfoPkSideEntity = RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", false);
				toReturn.InheritanceInfoFkSideEntity = RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignImageEntity", true);
				return toReturn;
			}
		}

		#endregion
	
		#region Custom Relation Member Code
		/// <summary>Gets the subTypeEntityName specific override of IEntityRelation for this entity, available for the RelationFactory.GetSubTypeRelation() factory method. Used with TargetPerEntity inheritance schemes only.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity to get the relation for.</param>
		/// <returns>found relation</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DesignImage is in no TargetPerEntity hierarchy, so no sub-type relation ever exists
			// and null is always returned.
			return null;
		}
		
		/// <summary>Gets the SuperTypeRelation for this entity, which is the relation to this entity's supertype if this entity is a subtype in a targetperentity hierarchy. Otherwise it will return null. </summary>
		/// <returns>Null if this entity isn't a subtype in a TargetPerEntityHierarchy, the relation to the supertype otherwise.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// DesignImage has no supertype, so null is returned.
			return null;
		}
		
		#endregion
	}
}
