// Stand-in for the O/R mapper's runtime library: relations between entities and their collections.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A join between two operands.</summary>
	public interface IRelation
	{
		JoinHint HintForJoins { get; set; }
		string AliasStartEntity { get; set; }
		string AliasEndEntity { get; set; }
	}

	/// <summary>Inheritance info of one side of a relation.</summary>
	public interface IInheritanceInfo
	{
	}

	/// <summary>A relation between two entities over pairs of primary key and foreign key fields.</summary>
	public interface IEntityRelation : IRelation
	{
		RelationType TypeOfRelation { get; }
		bool StartEntityIsPkSide { get; }
		int AmountFields { get; }
		IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField);
		void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore;
		IEntityFieldCore GetPKEntityFieldCore(int index);
		IEntityFieldCore GetFKEntityFieldCore(int index);
		void SetAliases(string aliasStartEntity, string aliasEndEntity);
	}

	/// <summary>A relation between two entities over pairs of primary key and foreign key fields.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityFieldCore> _pkFields = new List<IEntityFieldCore>();
		private readonly List<IEntityFieldCore> _fkFields = new List<IEntityFieldCore>();

		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			TypeOfRelation = typeOfRelation;
			StartEntityIsPkSide = startEntityIsPkSide;
			AliasStartEntity = string.Empty;
			AliasEndEntity = string.Empty;
		}

		public RelationType TypeOfRelation { get; private set; }
		public bool StartEntityIsPkSide { get; private set; }
		public int AmountFields { get { return _pkFields.Count; } }
		public IInheritanceInfo InheritanceInfoPkSideEntity { get; set; }
		public IInheritanceInfo InheritanceInfoFkSideEntity { get; set; }
		public JoinHint HintForJoins { get; set; }
		public string AliasStartEntity { get; set; }
		public string AliasEndEntity { get; set; }

		public void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}

		public void AddEntityFieldPair<TField>(TField primaryKeyField, TField foreignKeyField) where TField : IEntityFieldCore
		{
			AddEntityFieldPair((IEntityFieldCore)primaryKeyField, (IEntityFieldCore)foreignKeyField);
		}

		public IEntityFieldCore GetPKEntityFieldCore(int index)
		{
			return _pkFields[index];
		}

		public IEntityFieldCore GetFKEntityFieldCore(int index)
		{
			return _fkFields[index];
		}

		public void SetAliases(string aliasStartEntity, string aliasEndEntity)
		{
			AliasStartEntity = aliasStartEntity ?? string.Empty;
			AliasEndEntity = aliasEndEntity ?? string.Empty;
		}

		/// <summary>Name of the entity the relation starts from.</summary>
		public string StartEntityName
		{
			get { return (StartEntityIsPkSide ? _pkFields[0] : _fkFields[0]).ContainingObjectName; }
		}

		/// <summary>Name of the entity the relation ends at.</summary>
		public string EndEntityName
		{
			get { return (StartEntityIsPkSide ? _fkFields[0] : _pkFields[0]).ContainingObjectName; }
		}
	}

	/// <summary>A set of relations to join.</summary>
	public interface IRelationCollection : IEnumerable
	{
		int Count { get; }
		IRelation this[int index] { get; }
		int Add(IRelation relationToAdd);
		int Add(IEntityRelation relationToAdd, string aliasRelationStartEntity, string aliasRelationEndEntity, JoinHint hint);
		void AddRange(IEnumerable relations);
	}

	/// <summary>A set of relations to join.</summary>
	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<IRelation> _relations = new List<IRelation>();

		public int Count { get { return _relations.Count; } }

		public IRelation this[int index]
		{
			get { return _relations[index]; }
		}

		public int Add(IRelation relationToAdd)
		{
			_relations.Add(relationToAdd);
			return _relations.Count - 1;
		}

		public int Add(IEntityRelation relationToAdd, string aliasRelationStartEntity, string aliasRelationEndEntity, JoinHint hint)
		{
			relationToAdd.SetAliases(aliasRelationStartEntity, aliasRelationEndEntity);
			relationToAdd.HintForJoins = hint;
			return Add(relationToAdd);
		}

		public void AddRange(IEnumerable relations)
		{
			foreach(IRelation relation in relations)
			{
				_relations.Add(relation);
			}
		}

		public IEnumerator GetEnumerator()
		{
			return _relations.GetEnumerator();
		}
	}

	/// <summary>A query used as an operand of a join.</summary>
	[Serializable]
	public class DerivedTableDefinition
	{
		public DerivedTableDefinition(IEntityFields2 fields, string alias)
		{
		}
	}

	/// <summary>A join between entities, or derived tables, not bound to a generated relation.</summary>
	public interface IDynamicRelation : IRelation
	{
		object LeftOperand { get; }
		object RightOperand { get; }
		IPredicate OnClause { get; }
	}

	/// <summary>A join between entities, or derived tables, not bound to a generated relation.</summary>
	[Serializable]
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		public JoinHint HintForJoins { get; set; }
		public string AliasStartEntity { get; set; }
		public string AliasEndEntity { get; set; }
		public object LeftOperand { get; private set; }
		public object RightOperand { get; private set; }
		public IPredicate OnClause { get; private set; }

		/// <summary>Sets up the join; an operand is an entity or a derived table.</summary>
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			HintForJoins = joinType;
			AliasStartEntity = aliasLeftOperand ?? string.Empty;
			AliasEndEntity = aliasRightOperand ?? string.Empty;
			OnClause = onClause;
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
		}

		protected abstract IInheritanceInfoProvider GetInheritanceProvider();
	}
}
