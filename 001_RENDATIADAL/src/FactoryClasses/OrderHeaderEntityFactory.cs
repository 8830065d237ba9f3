using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Implements the EntityFactory for the OrderHeaderEntity class.</summary>
	[Serializable()]
	public class OrderHeaderEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public OrderHeaderEntityFactory() : 
				base("OrderHeaderEntity", RENDATIA.DAL.EntityType.OrderHeaderEntity)
		{
		}

		/// <summary>Creates a new, empty, IEntity2 object.</summary>
		/// <returns>Empty IEntity2 object</returns>
		public override IEntity2 Create()
		{
			// The parameterless constructor lets the entity build its own default field set; this
			// factory is also what the collection from CreateEntityCollection uses to materialize
			// each fetched row.
			IEntity2 toReturn = new RENDATIA.DAL.EntityClasses.OrderHeaderEntity();
			return toReturn;
		}

		/// <summary>Creates a new, empty, IEntity2 object with the passed in IEntityFields2 object as the backing object.</summary>
		/// <param name="fields">IEntityFields2 object to use as the underlying Fields object for the new entity.</param>
		/// <returns>Empty IEntity2 object</returns>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// The entity takes the passed fields as its backing store, so the caller must supply
			// fields describing an OrderHeaderEntity.
			IEntity2 toReturn = new RENDATIA.DAL.EntityClasses.OrderHeaderEntity(fields);
			return toReturn;
		}

		/// <summary>Creates a new EntityCollection with the entityfactory for the entity this factory produces set in the collection</summary>
		/// <returns>New Empty EntityCollection</returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory lets the collection create new OrderHeaderEntity instances, for
			// example when a fetch fills it.
			return new RENDATIA.DAL.HelperClasses.EntityCollection<RENDATIA.DAL.EntityClasses.OrderHeaderEntity>(this);
		}
	}
}
