using System;
using System.Collections.Generic;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Base factory class for generated factory classes. Implements ILLBLGenProEntityFactory2 to support new features introduced in the 2.0 runtime library</summary>
	[Serializable()]
	public partial class EntityFactoryBase2 : EntityFactoryCore2
	{
		/// <summary>
		/// The entity name is the key for every inheritance lookup in this class and must equal the
		/// name used in the inheritance metadata.
		/// </summary>
		private string _entityName;
		private EntityType _typeOfEntity;

		/// <summary>CTor for generated entity factories</summary>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity)
		{
			// Both values are set once here and never change, so each factory instance serves
			// exactly one entity type.
			this._entityName = entityName;
			this._typeOfEntity = typeOfEntity;
		}

		/// <summary>Creates a set of new fields object.</summary>
		/// <returns>A fresh set of fields, not attached to a particular entity.</returns>
		public override IEntityFields2 CreateFields() 
		{
			// Every call builds a new fields object, so entities made from these fields never
			// share state.
			return EntityFieldsFactory.CreateEntityFieldsObject(this._typeOfEntity);
		}

		/// <summary>Creates a new IEntity2 object based on the value entityTypeValue passed in.</summary>
		/// <param name="entityTypeValue">The entityTypeValue to create an instance for.</param>
		/// <returns>Fresh IEntity instance of the type represented by the entityTypeValue passed in.</returns>
		/// <remarks>A frequent use of this method is in the creation of entity objects using an EntityCollection&lt;T&gt; and a resultset in a data-reader, when using the TargetPerEntity inheritance hierarchy.</remarks>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue) 
		{
			// The int is cast to EntityType with no range check, so it must be a defined
			// EntityType value.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>Gets the hierarchy relations for this entity's generated factory. It will return the inheritance hierarchy relations for the whole hierarchy the entity is in.</summary>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>IRelationCollection containing the found relations in the inheritance hierarchy the entity generated factory is for, for the specified objectAlias</returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			// The hierarchy relations are looked up by this factory's entity name, using the alias
			// the caller passes in.
			return InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(_entityName, objectAlias);
		}

		/// <summary>Gets an instance to the generated entity factory specific for the entity type instance passed, where the instance instanced after the creation has to be set to the the same type as the passed instance. Can return itself if the passed in entity instance is of the same type as the factory is for.</summary>
		/// <param name="fieldValues">The field values of the entity to pass to the factory.</param>
		/// <param name="entityFieldStartIndexesPerEntity">The entity field start indexes per entity.</param>
		/// <returns>a generated entity factory which creates entity instances of the type T put in the inheritance hierarchy. If the type is targetOfEntity, and it's equal to this actual instance, it will return itself, otherwise it will return
		/// a factory which creates entity objects of the type represented by targetOfEntity.</returns>
		/// <remarks>Method required for TargetPerEntity Inheritance support.</remarks>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The field values and start indexes from a fetched row choose which factory in the
			// hierarchy should build the entity.
			IEntityFactory2 toReturn = (IEntityFactory2)InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(_entityName, fieldValues, entityFieldStartIndexesPerEntity);
			// A null result means no subtype matched, so this factory builds the entity instead,
			// and null is never returned.
			if(toReturn == null)
			{
				// not found, use self.
				toReturn = this;
			}
			return toReturn;
		}
		
		/// <summary>Gets the inheritance filter which filters out the entity type passed in, in TargetPerEntity hierarchies.</summary>
		/// <param name="negate">if set to true, the returned filter will be negated.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>An IPredicateExpression which filters on the entity type passed into this method or the negate version (IS NULL), </returns>
		/// <remarks>Only used for TargetPerEntity Hierarchies</remarks>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			// The negate flag is passed straight through, so a true value selects the rows that
			// are not of this entity type.
			return InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}

		/// <summary>Gets the name of the entity this factory is for.</summary>
		public override string ForEntityName 
		{ 
			get { return this._entityName; }
		}
	}
}
