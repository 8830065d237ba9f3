using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>
	/// General factory to produce a factory for a specific entity. This is the Entity factory factory :).
	/// </summary>
	[Serializable()]
	public static class EntityFactoryFactory
	{
		// Dictionary to cache the factory per entity type.
		private static System.Collections.Generic.Dictionary<Type, IEntityFactory2> _factoryPerType = new System.Collections.Generic.Dictionary<Type, IEntityFactory2>();

		/// <summary>
		/// CCtor, fills the _factoryPerType collection.
		/// </summary>
		static EntityFactoryFactory()
		{
			// Enum.GetValues returns every defined member, so each one must be handled by
			// GeneralEntityFactory.Create or this type initializer throws.
			Array entityTypes = Enum.GetValues(typeof(EntityType));
			// Casting each value to int assumes the enum's underlying type is int; a different
			// underlying type would throw InvalidCastException here.
			foreach(int entityTypeValue in entityTypes)
			{
				// A probe entity is created only so that its runtime type and its own factory can
				// be read off it.
				IEntity2 entityToCreateFactoryFor = GeneralEntityFactory.Create((RENDATIA.DAL.EntityType)entityTypeValue);
				// Dictionary.Add throws on a duplicate key, so two enum values producing the same
				// entity class would make the type initializer fail, and every later use would
				// throw TypeInitializationException.
				_factoryPerType.Add(entityToCreateFactoryFor.GetType(), entityToCreateFactoryFor.GetEntityFactory());
			}
		}

		/// <summary>
		/// Looks up the factory for the specified entity and returns it.
		/// </summary>
		/// <param name="typeOfEntity">The type of entity.</param>
		/// <returns>[Entityname]EntityFactory instance</returns>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 toReturn = null;
			// TryGetValue leaves toReturn null for a type not in the cache, for example a
			// non-entity type, so null means not found.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}

		/// <summary>
		/// Looks up the factory for the specified entity and returns it.
		/// </summary>
		/// <param name="typeOfEntity">The type of entity.</param>
		/// <returns>[Entityname]EntityFactory instance</returns>
		public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// Building a throwaway entity just to get its Type costs one allocation per call; an
			// enum value with no case in the switch throws NullReferenceException instead of
			// returning null.
			return EntityFactoryFactory.GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}
}
