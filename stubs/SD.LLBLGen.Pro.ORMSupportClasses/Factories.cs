// Stand-in for the O/R mapper's runtime library: entity factories, the element creator and the
// inheritance info provider (the generated model has no inheritance hierarchies).
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Creates entities of one type.</summary>
	public interface IEntityFactoryCore
	{
		string ForEntityName { get; }
	}

	/// <summary>Creates adapter entities, their fields and collections of them.</summary>
	public interface IEntityFactory2 : IEntityFactoryCore
	{
		IEntity2 Create();
		IEntity2 Create(IEntityFields2 fields);
		IEntityFields2 CreateFields();
		IEntityCollection2 CreateEntityCollection();
		IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		IRelationCollection CreateHierarchyRelations(string objectAlias);
		IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
	}

	/// <summary>Base of the generated entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		/// <summary>Overridden by each generated factory, which knows its entity type.</summary>
		public virtual IEntity2 Create()
		{
			throw new NotSupportedException("Only a generated entity factory creates entities.");
		}

		/// <summary>Creates an entity that takes the given fields.</summary>
		public virtual IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = Create();
			toReturn.Fields = fields;
			return toReturn;
		}

		/// <summary>Overridden by each generated factory, which knows its entity type.</summary>
		public virtual IEntityCollection2 CreateEntityCollection()
		{
			throw new NotSupportedException("Only a generated entity factory creates entity collections.");
		}

		public abstract IEntityFields2 CreateFields();
		public abstract IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		public abstract IRelationCollection CreateHierarchyRelations(string objectAlias);
		public abstract IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		public abstract IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
		public abstract string ForEntityName { get; }
	}

	/// <summary>One shared instance per factory type.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly Dictionary<Type, IEntityFactory2> _factories = new Dictionary<Type, IEntityFactory2>();

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			lock(_factories)
			{
				IEntityFactory2 toReturn;
				if(!_factories.TryGetValue(factoryType, out toReturn))
				{
					toReturn = (IEntityFactory2)Activator.CreateInstance(factoryType);
					_factories.Add(factoryType, toReturn);
				}
				return toReturn;
			}
		}
	}

	/// <summary>Knows the inheritance hierarchies of a generated model.</summary>
	public interface IInheritanceInfoProvider
	{
		IInheritanceInfo GetInheritanceInfo(string entityName, bool includeSupertypes);
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
	}

	/// <summary>Inheritance info provider of a model whose entities stand in no hierarchy.</summary>
	public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		public IInheritanceInfo GetInheritanceInfo(string entityName, bool includeSupertypes)
		{
			return null;
		}

		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias)
		{
			return new RelationCollection();
		}

		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return null;
		}

		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate)
		{
			return null;
		}
	}

	/// <summary>Creates the model's elements for queries.</summary>
	public interface IElementCreatorCore
	{
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
	}

	/// <summary>Creates the model's elements for adapter queries.</summary>
	public interface IElementCreator2 : IElementCreatorCore
	{
		IEntityFactory2 GetFactory(int entityTypeValue);
		IEntityFactory2 GetFactory(Type typeOfEntity);
		IEntityFields2 CreateResultsetFields(int numberOfFields);
	}

	/// <summary>Base of the generated element creator.</summary>
	[Serializable]
	public abstract class ElementCreatorBase : IElementCreatorCore
	{
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
	}
}
