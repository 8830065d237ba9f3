using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CustomField. </summary>
	public class CustomFieldRelations
	{
		/// <summary>CTor</summary>
		public CustomFieldRelations()
		{
		}

		/// <summary>Gets all relations of the CustomFieldEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.ItemFieldEntityUsingFieldId);
			toReturn.Add(this.OrderFieldEntityUsingFieldId);
			toReturn.Add(this.CustomFieldGroupEntityUsingFieldGroupCode);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CustomFieldEntity and ItemFieldEntity over the 1:n relation they have, using the relation between the fields:
		/// CustomField.FieldId - ItemField.FieldId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemFieldEntityUsingFieldId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemField", true);
				relation.AddEntityFieldPair(HelperClasses.CustomFieldFields.FieldId, HelperClasses.ItemFieldFields.FieldId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemFieldEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomFieldEntity and OrderFieldEntity over the 1:n relation they have, using the relation between the fields:
		/// CustomField.FieldId - OrderField.FieldId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderFieldEntityUsingFieldId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderField", true);
				relation.AddEntityFieldPair(HelperClasses.CustomFieldFields.FieldId, HelperClasses.OrderFieldFields.FieldId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderFieldEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomFieldEntity and CustomFieldGroupEntity over the m:1 relation they have, using the relation between the fields:
		/// CustomFieldGroup.FieldGroupCode - CustomField.FieldGroupCode
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomFieldGroupEntityUsingFieldGroupCode
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "CustomFieldGroup", false);
				relation.AddEntityFieldPair(HelperClasses.CustomFieldGroupFields.FieldGroupCode, HelperClasses.CustomFieldFields.FieldGroupCode);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldGroupEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", true);
				return relation;
			}
		}

	}
}
