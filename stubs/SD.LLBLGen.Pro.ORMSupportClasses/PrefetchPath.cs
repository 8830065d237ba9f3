// Stand-in for the O/R mapper's runtime library: prefetch paths, which fetch related entities
// together with the entities of a fetch.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>One step of a prefetch path: the related entities behind one navigator.</summary>
	public interface IPrefetchPathElement2
	{
		IEntityCollection2 RetrievalCollection { get; }
		IEntityRelation Relation { get; }
		int ParentEntityType { get; }
		int ToFetchEntityType { get; }
		int MaxAmountOfItemsToReturn { get; set; }
		ISortExpression Sorter { get; set; }
		IPredicateExpression Filter { get; set; }
		IRelationCollection FilterRelations { get; set; }
		string PropertyName { get; }
		RelationType TypeOfRelation { get; }
		IPrefetchPath2 SubPath { get; }
	}

	/// <summary>One step of a prefetch path: the related entities behind one navigator.</summary>
	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		private IPrefetchPath2 _subPath;

		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int parentEntityType, int toFetchEntityType, int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations, IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
		{
			RetrievalCollection = retrievalCollection;
			Relation = relation;
			ParentEntityType = parentEntityType;
			ToFetchEntityType = toFetchEntityType;
			MaxAmountOfItemsToReturn = maxAmountOfItemsToReturn;
			Sorter = sorter;
			Filter = filter;
			FilterRelations = filterRelations;
			PropertyName = propertyName;
			TypeOfRelation = typeOfRelation;
		}

		public IEntityCollection2 RetrievalCollection { get; private set; }
		public IEntityRelation Relation { get; private set; }
		public int ParentEntityType { get; private set; }
		public int ToFetchEntityType { get; private set; }
		public int MaxAmountOfItemsToReturn { get; set; }
		public ISortExpression Sorter { get; set; }
		public IPredicateExpression Filter { get; set; }
		public IRelationCollection FilterRelations { get; set; }
		public string PropertyName { get; private set; }
		public RelationType TypeOfRelation { get; private set; }

		public IPrefetchPath2 SubPath
		{
			get
			{
				if(_subPath == null)
				{
					_subPath = new PrefetchPath2(ToFetchEntityType);
				}
				return _subPath;
			}
		}
	}

	/// <summary>The related entities to fetch with a fetch.</summary>
	public interface IPrefetchPath2 : IEnumerable
	{
		int Count { get; }
		IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
	}

	/// <summary>The related entities to fetch with a fetch of entities of one type.</summary>
	[Serializable]
	public class PrefetchPath2 : IPrefetchPath2
	{
		private readonly List<IPrefetchPathElement2> _elements = new List<IPrefetchPathElement2>();

		public PrefetchPath2(int entityType)
		{
			EntityType = entityType;
		}

		public int EntityType { get; private set; }
		public int Count { get { return _elements.Count; } }

		public IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
		{
			if(elementToAdd.ParentEntityType != EntityType)
			{
				throw new ArgumentException("The element doesn't start at this path's entity type.");
			}
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		public IEnumerator GetEnumerator()
		{
			return _elements.GetEnumerator();
		}
	}
}
