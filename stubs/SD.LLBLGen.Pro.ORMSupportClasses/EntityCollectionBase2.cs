// Stand-in for the O/R mapper's runtime library: the entity collection, which holds entities of
// one type, binds them to grids and links each added entity back to the entity that owns the
// collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A collection of adapter entities.</summary>
	public interface IEntityCollection2 : IList
	{
		IEntityFactory2 EntityFactoryToUse { get; set; }
		Context ActiveContext { get; set; }
		IEntity2 ContainingEntity { get; }
		void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMappedField);
		/// <summary>Adds a fetched entity without linking it to the containing entity.</summary>
		void AddFetched(IEntity2 entity);
	}

	/// <summary>A collection of adapter entities of type TEntity.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : IEntityCollection2, IList<TEntity>, ITypedList
		where TEntity : EntityBase2, IEntity2
	{
		private readonly List<TEntity> _items = new List<TEntity>();
		private IEntityFactory2 _entityFactoryToUse;
		private IEntity2 _containingEntity;
		private string _containingEntityMappedField;
		private bool _isReadOnly;
		private Context _activeContext;

		protected EntityCollectionBase2()
		{
		}

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			_entityFactoryToUse = entityFactoryToUse;
		}

		public IEntityFactory2 EntityFactoryToUse
		{
			get { return _entityFactoryToUse; }
			set { _entityFactoryToUse = value; }
		}

		public Context ActiveContext
		{
			get { return _activeContext; }
			set { _activeContext = value; }
		}

		public IEntity2 ContainingEntity
		{
			get { return _containingEntity; }
		}

		public bool IsReadOnly
		{
			get { return _isReadOnly; }
			set { _isReadOnly = value; }
		}

		public void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMappedField)
		{
			_containingEntity = containingEntity;
			_containingEntityMappedField = containingEntityMappedField;
		}

		public int Count
		{
			get { return _items.Count; }
		}

		public TEntity this[int index]
		{
			get { return _items[index]; }
			set { throw new NotSupportedException("Use Add and Remove to change the collection."); }
		}

		/// <summary>Adds the entity once; the entity then points back at the containing entity.</summary>
		public int Add(TEntity entity)
		{
			if(_isReadOnly)
			{
				throw new InvalidOperationException("This collection is read-only.");
			}
			int index = _items.IndexOf(entity);
			if(index >= 0)
			{
				return index;
			}
			_items.Add(entity);
			if(_containingEntity != null)
			{
				entity.SetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
			return _items.Count - 1;
		}

		public void AddFetched(IEntity2 entity)
		{
			if(!_items.Contains((TEntity)entity))
			{
				_items.Add((TEntity)entity);
			}
		}

		/// <summary>Removes the entity; the entity then no longer points at the containing entity.</summary>
		public bool Remove(TEntity entity)
		{
			if(_isReadOnly)
			{
				throw new InvalidOperationException("This collection is read-only.");
			}
			if(!_items.Remove(entity))
			{
				return false;
			}
			if(_containingEntity != null)
			{
				entity.UnsetRelatedEntity(_containingEntity, _containingEntityMappedField, false);
			}
			return true;
		}

		public void RemoveAt(int index)
		{
			Remove(_items[index]);
		}

		public void Clear()
		{
			while(_items.Count > 0)
			{
				Remove(_items[_items.Count - 1]);
			}
		}

		public bool Contains(TEntity entity)
		{
			return _items.Contains(entity);
		}

		public int IndexOf(TEntity entity)
		{
			return _items.IndexOf(entity);
		}

		public void Insert(int index, TEntity entity)
		{
			// This stub ignores the index and appends the entity through Add, so a duplicate stays
			// where it is and a new entity goes to the end; the library's collection, like any
			// IList, inserts at the given position.
			Add(entity);
		}

		public void CopyTo(TEntity[] array, int arrayIndex)
		{
			_items.CopyTo(array, arrayIndex);
		}

		public IEnumerator<TEntity> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		void ICollection<TEntity>.Add(TEntity entity)
		{
			Add(entity);
		}

		#region IList
		object IList.this[int index]
		{
			get { return _items[index]; }
			set { this[index] = (TEntity)value; }
		}

		int IList.Add(object value)
		{
			return Add((TEntity)value);
		}

		bool IList.Contains(object value)
		{
			return value is TEntity && Contains((TEntity)value);
		}

		int IList.IndexOf(object value)
		{
			return value is TEntity ? IndexOf((TEntity)value) : -1;
		}

		void IList.Insert(int index, object value)
		{
			Insert(index, (TEntity)value);
		}

		void IList.Remove(object value)
		{
			if(value is TEntity)
			{
				Remove((TEntity)value);
			}
		}

		bool IList.IsFixedSize
		{
			get { return false; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			((ICollection)_items).CopyTo(array, index);
		}

		bool ICollection.IsSynchronized
		{
			get { return false; }
		}

		object ICollection.SyncRoot
		{
			get { return this; }
		}
		#endregion

		#region ITypedList
		/// <summary>The bindable properties of the entities the factory creates: their fields, not their related data.</summary>
		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			Type entityType = typeof(TEntity);
			if(_entityFactoryToUse != null)
			{
				entityType = _entityFactoryToUse.Create().GetType();
			}
			List<PropertyDescriptor> toReturn = new List<PropertyDescriptor>();
			foreach(PropertyDescriptor property in TypeDescriptor.GetProperties(entityType, new Attribute[] { BrowsableAttribute.Yes }))
			{
				if(!typeof(IEntity2).IsAssignableFrom(property.PropertyType) && !typeof(IEntityCollection2).IsAssignableFrom(property.PropertyType))
				{
					toReturn.Add(property);
				}
			}
			return new PropertyDescriptorCollection(toReturn.ToArray());
		}

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return typeof(TEntity).Name;
		}
		#endregion
	}
}
