// Stand-in for the O/R mapper's runtime library: filters, sorting and predicate buckets.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A filter.</summary>
	public interface IPredicate
	{
		bool Negate { get; set; }
	}

	/// <summary>A field's persistence info; the stand-in maps fields by their names.</summary>
	public interface IFieldPersistenceInfo
	{
	}

	/// <summary>A field compared with a value.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : IPredicate
	{
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value)
			: this(field, persistenceInfo, comparisonOperator, value, string.Empty)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value, string objectAlias)
		{
			Field = field;
			Operator = comparisonOperator;
			Value = value;
			ObjectAlias = objectAlias ?? string.Empty;
		}

		public IEntityFieldCore Field { get; private set; }
		public ComparisonOperator Operator { get; private set; }
		public object Value { get; private set; }
		public string ObjectAlias { get; private set; }
		public bool Negate { get; set; }
	}

	/// <summary>Predicates joined with AND or OR.</summary>
	public interface IPredicateExpression : IPredicate
	{
		int Count { get; }
		IPredicateExpression Add(IPredicate predicate);
		IPredicateExpression AddWithAnd(IPredicate predicate);
		IPredicateExpression AddWithOr(IPredicate predicate);
		IList<KeyValuePair<bool, IPredicate>> Elements { get; }
	}

	/// <summary>Predicates joined with AND or OR; each element's key tells whether it joins with OR.</summary>
	[Serializable]
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<KeyValuePair<bool, IPredicate>> _elements = new List<KeyValuePair<bool, IPredicate>>();

		public PredicateExpression()
		{
		}

		public PredicateExpression(IPredicate predicate)
		{
			Add(predicate);
		}

		public int Count { get { return _elements.Count; } }
		public bool Negate { get; set; }
		public IList<KeyValuePair<bool, IPredicate>> Elements { get { return _elements; } }

		public IPredicateExpression Add(IPredicate predicate)
		{
			return AddWithAnd(predicate);
		}

		public IPredicateExpression AddWithAnd(IPredicate predicate)
		{
			_elements.Add(new KeyValuePair<bool, IPredicate>(false, predicate));
			return this;
		}

		public IPredicateExpression AddWithOr(IPredicate predicate)
		{
			_elements.Add(new KeyValuePair<bool, IPredicate>(true, predicate));
			return this;
		}
	}

	/// <summary>A filter with the relations that its fields need.</summary>
	public interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	/// <summary>A filter with the relations that its fields need.</summary>
	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		private readonly IPredicateExpression _predicateExpression = new PredicateExpression();
		private readonly IRelationCollection _relations = new RelationCollection();

		public RelationPredicateBucket()
		{
		}

		public RelationPredicateBucket(IPredicate filter)
		{
			_predicateExpression.Add(filter);
		}

		public IPredicateExpression PredicateExpression { get { return _predicateExpression; } }
		public IRelationCollection Relations { get { return _relations; } }
	}

	/// <summary>One field to sort on.</summary>
	[Serializable]
	public class SortClause
	{
		public SortClause(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, SortOperator sortOperator)
		{
			Field = field;
			SortOperatorToUse = sortOperator;
		}

		public IEntityFieldCore Field { get; private set; }
		public SortOperator SortOperatorToUse { get; private set; }
	}

	/// <summary>The fields to sort on, in order.</summary>
	public interface ISortExpression
	{
		int Count { get; }
		SortClause this[int index] { get; }
		int Add(SortClause clause);
	}

	/// <summary>The fields to sort on, in order.</summary>
	[Serializable]
	public class SortExpression : ISortExpression
	{
		private readonly List<SortClause> _clauses = new List<SortClause>();

		public SortExpression()
		{
		}

		public SortExpression(SortClause clause)
		{
			Add(clause);
		}

		public int Count { get { return _clauses.Count; } }
		public SortClause this[int index] { get { return _clauses[index]; } }

		public int Add(SortClause clause)
		{
			_clauses.Add(clause);
			return _clauses.Count - 1;
		}
	}
}
