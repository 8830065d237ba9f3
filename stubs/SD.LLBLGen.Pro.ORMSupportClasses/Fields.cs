// Stand-in for the O/R mapper's runtime library: field meta data, entity fields and their values.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Meta data of one entity field.</summary>
	public interface IFieldInfo
	{
		string Name { get; }
		string ContainingObjectName { get; }
		Type DataType { get; }
		bool IsPrimaryKey { get; }
		bool IsForeignKey { get; }
		bool IsReadOnly { get; }
		int FieldIndex { get; }
	}

	/// <summary>Meta data of one entity field.</summary>
	[Serializable]
	public class FieldInfo : IFieldInfo
	{
		/// <summary>
		/// This stub drops isNullable, maxLength, scale and precision, and its field info exposes
		/// none of them, whereas the library's field info keeps them and offers them as IsNullable,
		/// MaxLength, Scale and Precision.
		/// </summary>
		public FieldInfo(string containingObjectName, string name, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			ContainingObjectName = containingObjectName;
			Name = name;
			DataType = dataType;
			IsPrimaryKey = isPrimaryKey;
			IsForeignKey = isForeignKey;
			IsReadOnly = isReadOnly;
			FieldIndex = fieldIndex;
		}

		public string Name { get; private set; }
		public string ContainingObjectName { get; private set; }
		public Type DataType { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsForeignKey { get; private set; }
		/// <summary>A read-only key field is an identity: the database gives its value.</summary>
		public bool IsReadOnly { get; private set; }
		public int FieldIndex { get; private set; }
	}

	/// <summary>A field with its values.</summary>
	public interface IEntityFieldCore : IFieldInfo
	{
		object CurrentValue { get; set; }
		object DbValue { get; set; }
		bool IsChanged { get; set; }
		bool IsNull { get; }
		string ObjectAlias { get; set; }
		/// <summary>Name of the column in a projection.</summary>
		string Alias { get; set; }
	}

	/// <summary>A field of an adapter entity.</summary>
	public interface IEntityField2 : IEntityFieldCore
	{
	}

	/// <summary>A field of an adapter entity: its meta data and its current and fetched values.</summary>
	[Serializable]
	public class EntityField2 : IEntityField2
	{
		private readonly IFieldInfo _info;
		private string _alias;

		public EntityField2(IFieldInfo info)
		{
			_info = info;
		}

		public string Name { get { return _info.Name; } }
		public string ContainingObjectName { get { return _info.ContainingObjectName; } }
		public Type DataType { get { return _info.DataType; } }
		public bool IsPrimaryKey { get { return _info.IsPrimaryKey; } }
		public bool IsForeignKey { get { return _info.IsForeignKey; } }
		public bool IsReadOnly { get { return _info.IsReadOnly; } }
		public int FieldIndex { get { return _info.FieldIndex; } }

		public object CurrentValue { get; set; }
		public object DbValue { get; set; }
		public bool IsChanged { get; set; }
		public bool IsNull { get { return CurrentValue == null; } }
		public string ObjectAlias { get; set; }

		public string Alias
		{
			get { return string.IsNullOrEmpty(_alias) ? Name : _alias; }
			set { _alias = value; }
		}

		/// <summary>A filter on the field being equal to the value.</summary>
		public static FieldCompareValuePredicate operator ==(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, value);
		}

		/// <summary>A filter on the field being other than the value.</summary>
		public static FieldCompareValuePredicate operator !=(EntityField2 field, object value)
		{
			return new FieldCompareValuePredicate(field, null, ComparisonOperator.NotEqual, value);
		}

		public override bool Equals(object obj)
		{
			return ReferenceEquals(this, obj);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}

	/// <summary>The fields of one entity, or of a projection.</summary>
	public interface IEntityFields2 : IEnumerable
	{
		IEntityField2 this[int index] { get; set; }
		IEntityField2 this[string name] { get; }
		int Count { get; }
		bool IsDirty { get; set; }
		List<IEntityField2> PrimaryKeyFields { get; }
	}

	/// <summary>The fields of one entity, or of a projection.</summary>
	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		/// <summary>
		/// This stub ignores the inheritance info provider and the field-name lookup, which the
		/// library uses to find a field's index by name; here the name indexer below scans the
		/// array instead.
		/// </summary>
		public EntityFields2(int amountFields, IInheritanceInfoProvider inheritanceInfoProvider, Dictionary<string, int> fieldNameLookup)
		{
			_fields = new IEntityField2[amountFields];
		}

		public IEntityField2 this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		public IEntityField2 this[string name]
		{
			get
			{
				foreach(IEntityField2 field in _fields)
				{
					if(field != null && field.Name == name)
					{
						return field;
					}
				}
				return null;
			}
		}

		public int Count { get { return _fields.Length; } }

		public bool IsDirty { get; set; }

		public List<IEntityField2> PrimaryKeyFields
		{
			get
			{
				List<IEntityField2> toReturn = new List<IEntityField2>();
				foreach(IEntityField2 field in _fields)
				{
					if(field != null && field.IsPrimaryKey)
					{
						toReturn.Add(field);
					}
				}
				return toReturn;
			}
		}

		public IEnumerator GetEnumerator()
		{
			return _fields.GetEnumerator();
		}
	}

	/// <summary>Gives the field meta data per entity.</summary>
	public interface IFieldInfoProvider
	{
		IFieldInfo GetFieldInfo(string elementName, int fieldIndex);
		IFieldInfo GetFieldInfo(string elementName, string elementFieldName);
		IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName);
		IEntityFieldCore[] GetEntityFieldsArray(string elementName);
	}

	/// <summary>Keeps the field meta data that the generated provider registers.</summary>
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private Dictionary<string, List<IFieldInfo>> _infosPerElement;

		protected void InitClass(int amountElements)
		{
			_infosPerElement = new Dictionary<string, List<IFieldInfo>>(amountElements);
		}

		protected void AddElementFieldInfo(string elementName, string elementFieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			List<IFieldInfo> infos;
			if(!_infosPerElement.TryGetValue(elementName, out infos))
			{
				infos = new List<IFieldInfo>();
				_infosPerElement.Add(elementName, infos);
			}
			while(infos.Count <= fieldIndex)
			{
				infos.Add(null);
			}
			infos[fieldIndex] = new FieldInfo(elementName, elementFieldName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex, maxLength, scale, precision);
		}

		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProvider)
		{
			// no inheritance hierarchies: each element's fields are its own.
		}

		public IFieldInfo GetFieldInfo(string elementName, int fieldIndex)
		{
			return _infosPerElement[elementName][fieldIndex];
		}

		public IFieldInfo GetFieldInfo(string elementName, string elementFieldName)
		{
			return _infosPerElement[elementName].Find(info => info.Name == elementFieldName);
		}

		public IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName)
		{
			List<IFieldInfo> infos;
			if(!_infosPerElement.TryGetValue(elementName, out infos))
			{
				return null;
			}
			EntityFields2 toReturn = new EntityFields2(infos.Count, inheritanceInfoProvider, null);
			for(int i = 0; i < infos.Count; i++)
			{
				toReturn[i] = new EntityField2(infos[i]);
			}
			return toReturn;
		}

		public IEntityFieldCore[] GetEntityFieldsArray(string elementName)
		{
			IEntityFields2 fields = GetEntityFields(null, elementName);
			if(fields == null)
			{
				return null;
			}
			IEntityFieldCore[] toReturn = new IEntityFieldCore[fields.Count];
			for(int i = 0; i < fields.Count; i++)
			{
				toReturn[i] = fields[i];
			}
			return toReturn;
		}
	}
}
