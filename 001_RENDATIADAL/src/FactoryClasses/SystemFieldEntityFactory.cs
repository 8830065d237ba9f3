using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Implements the EntityFactory for the SystemFieldEntity class.</summary>
	[Serializable()]
	public class SystemFieldEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public SystemFieldEntityFactory() : 
				base("SystemFieldEntity", RENDATIA.DAL.EntityType.SystemFieldEntity)
		{
		}

		/// <summary>Creates a new, empty, IEntity2 object.</summary>
		/// <returns>Empty IEntity2 object</returns>
		public override IEntity2 Create()
		{
			// A fresh SystemFieldEntity with its default field set; GeneralEntityFactory also
			// calls this to build a probe instance for the type lookup.
			IEntity2 toReturn = new RENDATIA.DAL.EntityClasses.SystemFieldEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty, IEntity2 object with the passed in IEntityFields2 object as the backing object.</summary>
		/// <param name="fields">IEntityFields2 object to use as the underlying Fields object for the new entity.</param>
		/// <returns>Empty IEntity2 object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The passed fields become the entity's own backing store, so they must describe a
			// SystemFieldEntity and not another type.
			IEntity2 toReturn = new RENDATIA.DAL.EntityClasses.SystemFieldEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new EntityCollection with the entityfactory for the entity this factory produces set in the collection</summary>
		/// <returns>New Empty EntityCollection</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection keeps this factory so that rows fetched into it become
			// SystemFieldEntity objects.
			return new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.SystemFieldEntity>(this);
		}
	}
}
