using System;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>
	/// General purpose dynamic relation object which can be used to create relations on the fly.
	/// </summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{
		/// <summary>CTor. Creates a relation</summary>
		/// <param name="leftOperand">The entity on the left hand operand.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// A relation with only a left operand: no join hint, no aliases, no ON clause and no
			// right side, so it stands for the derived table on its own.
			base.InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>CTor. Creates a relation</summary>
		/// <param name="leftOperand">The entity on the left hand operand.</param>
		/// <param name="joinType">Type of the join to use when constructing the relation</param>
		/// <param name="rightOperand">The entity on the right hand operand.</param>
		/// <param name="onClause">The ON clause to use, if JoinHint is other than cross join.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both sides are derived tables, so no entity aliases are passed; onClause may be null
			// only when joinType needs no ON clause.
			base.InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>CTor. Creates a relation</summary>
		/// <param name="leftOperand">The entity on the left hand operand.</param>
		/// <param name="joinType">Type of the join to use when constructing the relation</param>
		/// <param name="rightOperand">The entity type on the right hand operand.</param>
		/// <param name="aliasRightOperand">Alias to set on the right hand operand entity</param>
		/// <param name="onClause">The ON clause to use, if JoinHint is other than cross join.</param>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The right entity is made by GeneralEntityFactory from its EntityType and takes
			// aliasRightOperand; the left derived table gets no alias.
			base.InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>CTor. Creates a relation</summary>
		/// <param name="leftOperand">The entity on the left hand operand.</param>
		/// <param name="joinType">Type of the join to use when constructing the relation</param>
		/// <param name="rightOperand">The entity on the right hand operand.</param>
		/// <param name="aliasLeftOperand">Alias to set on the left hand operand entity</param>
		/// <param name="aliasRightOperand">Alias to set on the right hand operand entity</param>
		/// <param name="onClause">The ON clause to use, if JoinHint is other than cross join.</param>
		public DynamicRelation(EntityType leftOperand, JoinHint joinType, EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both entities come from their EntityType values, each with its own alias, so the
			// same type can appear on both sides when the aliases differ.
			base.InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary> Gets the ISqlInheritanceInfoProvider to use with this dynamic relation object. </summary>
		/// <returns>ISqlInheritanceInfoProvider</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// The shared singleton gives this relation the same inheritance data as the rest of
			// the DAL.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
