// Stand-in for the O/R mapper's LINQ support (SD.LLBLGen.Pro.LinqSupportClasses): a data source
// fetches the entities of its type through the adapter and runs the query over the fetched rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	/// <summary>Gives the queryable data source of an entity type.</summary>
	public interface ILinqMetaData
	{
		IDataSource GetQueryableForEntity(int typeOfEntity);
	}

	/// <summary>A queryable source of entities.</summary>
	public interface IDataSource : IQueryable
	{
	}

	/// <summary>A queryable source of the entities of type T, fetched through an adapter.</summary>
	public class DataSource2<T> : IOrderedQueryable<T>, IDataSource
		where T : IEntity2
	{
		private readonly IDataAccessAdapter _adapter;
		private readonly IElementCreator2 _elementCreator;
		private readonly Expression _expression;
		private readonly QueryProvider _provider;

		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			_adapter = adapterToUse;
			_elementCreator = elementCreator;
			_expression = Expression.Constant(this);
			_provider = new QueryProvider(this);
		}

		public Type ElementType { get { return typeof(T); } }
		public Expression Expression { get { return _expression; } }
		public IQueryProvider Provider { get { return _provider; } }

		public IEnumerator<T> GetEnumerator()
		{
			return Fetch().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		private IQueryable<T> Fetch()
		{
			if(_adapter == null)
			{
				throw new InvalidOperationException("No adapter to fetch with: set AdapterToUse.");
			}
			IEntityCollection2 collection = _elementCreator.GetFactory(typeof(T)).CreateEntityCollection();
			_adapter.FetchEntityCollection(collection, null);
			return collection.Cast<T>().ToList().AsQueryable();
		}

		/// <summary>Runs a query by putting the fetched rows in place of the data source.</summary>
		private class QueryProvider : IQueryProvider
		{
			private readonly DataSource2<T> _source;

			public QueryProvider(DataSource2<T> source)
			{
				_source = source;
			}

			public IQueryable CreateQuery(Expression expression)
			{
				Expression rewritten = Rewrite(expression);
				Type elementType = rewritten.Type.GetInterfaces().Concat(new Type[] { rewritten.Type }).First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
				return (IQueryable)Activator.CreateInstance(typeof(EnumerableQuery<>).MakeGenericType(elementType), rewritten);
			}

			public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
			{
				return new EnumerableQuery<TElement>(Rewrite(expression));
			}

			public object Execute(Expression expression)
			{
				return Expression.Lambda(Rewrite(expression)).Compile().DynamicInvoke();
			}

			public TResult Execute<TResult>(Expression expression)
			{
				return Expression.Lambda<Func<TResult>>(Rewrite(expression)).Compile()();
			}

			private Expression Rewrite(Expression expression)
			{
				return new SourceReplacer(_source).Visit(expression);
			}
		}

		/// <summary>Puts a call that fetches the rows, when the query is enumerated, in place of the data source.</summary>
		private class SourceReplacer : ExpressionVisitor
		{
			private readonly DataSource2<T> _source;

			public SourceReplacer(DataSource2<T> source)
			{
				_source = source;
			}

			protected override Expression VisitConstant(ConstantExpression node)
			{
				if(node.Value == _source)
				{
					return Expression.Call(node, typeof(DataSource2<T>).GetMethod("Fetch", BindingFlags.NonPublic | BindingFlags.Instance));
				}
				return base.VisitConstant(node);
			}
		}
	}
}
