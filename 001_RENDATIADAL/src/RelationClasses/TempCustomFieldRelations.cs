using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TempCustomField. </summary>
	public class TempCustomFieldRelations
	{
		/// <summary>CTor</summary>
		public TempCustomFieldRelations()
		{
		}

		/// <summary>Gets all relations of the TempCustomFieldEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.CustomFieldGroupEntityUsingFieldGroupCode);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between TempCustomFieldEntity and CustomFieldGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// CustomFieldGroup.FieldGroupCode - TempCustomField.FieldGroupCode
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomFieldGroupEntityUsingFieldGroupCode
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomFieldGroup", false);
				relation.AddEntityFieldPair(HelperClasses.CustomFieldGroupFields.FieldGroupCode, HelperClasses.TempCustomFieldFields.FieldGroupCode);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempCustomFieldEntity", true);
				return relation;
			}
		}

	}
}
