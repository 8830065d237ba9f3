using System;
using RENDATIA.DAL;
using RENDATIA.DAL.EntityClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Factory class for the creation of new entity instances of the type 'ItemColorEntity'</summary>
	[Serializable]
	public partial class ItemColorEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public ItemColorEntityFactory() 
			: base("ItemColorEntity", EntityType.ItemColorEntity) { }

		/// <summary>Creates a new, empty ItemColorEntity object.</summary>
		/// <returns>A new, empty ItemColorEntity object.</returns>
		public override IEntity2 Create()
		{
			/// Entities which have no relations in their inheritancherarchy (and aren't hierarchy roots themselves) will always be returned by the generated factory, regardless of the entity passed in,
			/// so it doesn't make sense to lookup the inheritance hierarchy, we know it's NULL.
			IEntity2 toReturn = new ItemColorEntity();
			// The entity is built directly, without an inheritance lookup, so this factory always
			// returns an ItemColorEntity.
			return toReturn;
		}


		/// <summary>Creates a new entity instance using the entity fields object to initialize it.</summary>
		/// <param name="fields">Fields object to initialize the new entity with</param>
		/// <returns>New entity instance</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			/// Entities which have no relations in their inheritancherarchy (and aren't hierarchy roots themselves) will always be returned by the generated factory, regardless of the entity passed in,
			/// so it doesn't make sense to lookup the inheritance hierarchy, we know it's NULL. 
			IEntity2 toReturn = new ItemColorEntity(fields);
			// The given fields object is handed to the new entity, so it should be used for one
			// ItemColorEntity only.
			return toReturn;
		}
		

		
		/// <summary>Creates a new EntityCollection with this factory as the EntityFactory to use inside this EntityCollection. </summary>
		/// <returns>new EntityCollection</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection keeps this factory, so every entity it creates is an ItemColorEntity.
			return new EntityCollection<ItemColorEntity>(this);
		}
	}
}
