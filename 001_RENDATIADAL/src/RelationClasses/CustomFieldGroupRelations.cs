namespace RENDATIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using RENDATIA.DAL.HelperClasses;

	/// <summary>Implements the relations factory for the entity: CustomFieldGroup. </summary>
	public class CustomFieldGroupRelations
	{
		/// <summary>CTor</summary>
		public CustomFieldGroupRelations()
		{
		}

		/// <summary>Gets all relations of the CustomFieldGroupEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Relations are listed in a fixed order, CustomField first, then TempCustomField.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(CustomFieldEntityUsingFieldGroupCode);
			relations.Add(TempCustomFieldEntityUsingFieldGroupCode);

			return relations;
		}

		/// <summary>Gets the relation object, relating between CustomFieldGroup and CustomField using the relation between the entities.</summary>
		public virtual IEntityRelation CustomFieldEntityUsingFieldGroupCode
		{
			get
			{
				// Each access builds a new relation object, so a caller can alter one, for example
				// by giving it an alias, without changing what later callers get.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "CustomField", true);
				// The group's field comes first as the primary key side and the custom field's
				// FieldGroupCode second as the foreign key side; swapping them would reverse the
				// join.
				relation.AddEntityFieldPair(CustomFieldGroupFields.FieldGroupCode, CustomFieldFields.FieldGroupCode);

				// The second argument is true here for the primary key side and false below for
				// the foreign key side, so both ends are looked up with their own role.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", false);
				return relation;
			}
		}
		/// <summary>Gets the relation object, relating between CustomFieldGroup and TempCustomField using the relation between the entities.</summary>
		public virtual IEntityRelation TempCustomFieldEntityUsingFieldGroupCode
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TempCustomField", true);
				relation.AddEntityFieldPair(CustomFieldGroupFields.FieldGroupCode, TempCustomFieldFields.FieldGroupCode);

				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldGroupEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempCustomFieldEntity", false);
				return relation;
			}
		}
		/// <summary>Returns the relation for the subtype passed in, if available. If not, it will return null. </summary>
		/// <param name="subTypeEntityName">Name of the subtype entity to get the relation for.</param>
		/// <returns>found relation or null if not found</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This always returns null, whatever name is passed, so callers must handle a null
			// result.
			return null;
		}

		/// <summary>Returns the relation which relates this entity with its supertype, if applicable. </summary>
		/// <returns>found supertype relation or null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}			
	}
}
