using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the ElementCreator. This class produces entity factories, resultset fields and dynamic relations.
	/// </summary>
	public class ElementCreator : SD.LLBLGen.Pro.ORMSupportClasses.ElementCreatorBase, IElementCreator2
	{		
		/// <summary>
		/// Gets the entity factory of the entity with the given entity type value
		/// </summary>
		/// <param name="entityTypeValue">EntityType value of the entity which requests its entity factory</param>
		/// <returns>Corresponding entity factory or null if not found</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// Delegates to the override of GetFactoryImpl below, which resolves through the
			// EntityFactoryFactory cache.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}

		/// <summary>
		/// Gets the entity factory of the entity with the given type
		/// </summary>
		/// <param name="typeOfEntity">the type of the entity which requests its entity factory</param>
		/// <returns>Corresponding entity factory or null if not found</returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// Returns null for a type not in the cache, as the returns tag states.
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}

		/// <summary>
		/// Creates a new ResultsetFields object with the number of field slots reserved as specified
		/// </summary>
		/// <param name="numberOfFields">Amount of field slots to reserve</param>
		/// <returns>A ResultsetFields object with the number of field slots reserved as specified</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// The number of slots is fixed at creation, so a caller must reserve enough slots for
			// every field it means to set.
			return new RENDATIA.DAL.HelperClasses.ResultsetFields(numberOfFields);
		}

		/// <summary> Creates a new dynamic relation object instance. Used by Linq mainly.</summary>
		/// <param name="leftOperand">The left operand derived table.</param>
		/// <returns>a dynamic relation object instance.</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			return new RENDATIA.DAL.RelationClasses.DynamicRelation(leftOperand);
		}
		
		/// <summary>Creates a new dynamic relation object instance. Used by Linq mainly.</summary>
		/// <param name="leftOperand">The left operand derived table.</param>
		/// <param name="joinType">the join type of this instance</param>
		/// <param name="rightOperand">the right operand derived table.</param>
		/// <param name="onClause">the on clause of this instance</param>
		/// <returns>a dynamic relation object instance.</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			return new RENDATIA.DAL.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}

		/// <summary>Creates a new dynamic relation object instance. Used by Linq mainly.</summary>
		/// <param name="leftOperand">The left operand derived table.</param>
		/// <param name="joinType">the join type of this instance</param>
		/// <param name="rightOperandEntityName">The right operand entity name.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">the on clause of this instance</param>
		/// <returns>
		/// a dynamic relation object instance.
		/// </returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
		{
			// Enum.Parse is case sensitive here (ignoreCase is false), so the name must match an
			// EntityType member exactly or an ArgumentException is thrown.
			return new RENDATIA.DAL.RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}
		
		/// <summary>Creates a new dynamic relation object instance. Used by Linq mainly.</summary>
		/// <param name="leftOperandEntityName">Name of the left operand entity.</param>
		/// <param name="joinType">the join type of this instance</param>
		/// <param name="rightOperandEntityName">The right operand entity name.</param>
		/// <param name="aliasLeftOperand">The alias left operand.</param>
		/// <param name="aliasRightOperand">The alias right operand.</param>
		/// <param name="onClause">the on clause of this instance</param>
		/// <returns>a dynamic relation object instance.</returns>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both names go through a case-sensitive Enum.Parse; either name not matching an
			// EntityType member throws ArgumentException before the relation is built.
			return new RENDATIA.DAL.RelationClasses.DynamicRelation((EntityType)Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary>Creates a new inheritance info provider instance.</summary>
		/// <returns>an inheritance info provider instance</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			// Returns the shared singleton instance instead of a new provider per call.
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Gets the factory for typesafe entity type. Used internally.</summary>
		/// <param name="entityTypeValue">the type of the entity which to get the factory for.</param>
		/// <returns>
		/// the IEntityFactory2 object to work with or null if not found
		/// </returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// Casting an int that is not a defined EntityType makes the switch in
			// GeneralEntityFactory fall through, so GetFactory then throws NullReferenceException
			// rather than returning null.
			return EntityFactoryFactory.GetFactory((RENDATIA.DAL.EntityType)entityTypeValue);
		}
		
		/// <summary>Gets the factory for typesafe entity type. Used internally.</summary>
		/// <param name="typeOfEntity">the type of the entity which to get the factory for.</param>
		/// <returns>
		/// the IEntityFactory2 object to work with or null if not found
		/// </returns>
		protected override IEntityFactoryCore GetFactoryImpl(System.Type typeOfEntity)
		{
			// Returns null for an unknown type rather than throwing.
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
