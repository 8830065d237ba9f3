// Stand-in for the O/R mapper's runtime library (SD.LLBLGen.Pro.ORMSupportClasses), which no
// registry here serves: enums, attributes and small contracts that the generated code names.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Kind of a relation between two entities.</summary>
	public enum RelationType { OneToOne, OneToMany, ManyToOne, ManyToMany }

	/// <summary>Join type of a relation.</summary>
	public enum JoinHint { None, Inner, Left, Right, Cross }

	/// <summary>Inheritance hierarchy an entity is in.</summary>
	public enum InheritanceHierarchyType { None, TargetPerEntity, TargetPerEntityHierarchy }

	/// <summary>Operator of a field compare predicate.</summary>
	public enum ComparisonOperator { Equal, NotEqual, GreaterThan, GreaterEqual, LesserThan, LessEqual }

	/// <summary>Sort direction of a sort clause.</summary>
	public enum SortOperator { Ascending, Descending }

	/// <summary>How entities serialize their related data.</summary>
	public enum SerializationOptimization { None, Fast }

	/// <summary>Serialization settings shared by all entities.</summary>
	public static class SerializationHelper
	{
		private static SerializationOptimization _optimization = SerializationOptimization.None;

		/// <summary>Fast leaves the related data out of the serialized entity.</summary>
		public static SerializationOptimization Optimization
		{
			get { return _optimization; }
			set { _optimization = value; }
		}
	}

	/// <summary>Marks the entity type that a collection property holds.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class TypeContainedAttribute : Attribute
	{
		private readonly Type _typeContained;

		public TypeContainedAttribute(Type typeContained)
		{
			_typeContained = typeContained;
		}

		public Type TypeContained
		{
			get { return _typeContained; }
		}
	}

	/// <summary>Gives default values for non-nullable field types.</summary>
	public interface ITypeDefaultValue
	{
		object DefaultValue(Type defaultValueType);
	}

	/// <summary>Validates field values before an entity takes them.</summary>
	public interface IValidator
	{
		/// <summary>Returns false to refuse the value.</summary>
		bool ValidateFieldValue(IEntity2 involvedEntity, int fieldIndex, object value);
	}

	/// <summary>Keeps one instance per entity identity across fetches.</summary>
	[Serializable]
	public class Context
	{
	}

	/// <summary>Custom database function mappings for LINQ queries.</summary>
	[Serializable]
	public class FunctionMappingStore
	{
	}
}
