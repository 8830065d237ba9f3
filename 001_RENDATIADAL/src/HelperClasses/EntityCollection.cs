using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.EntityClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>EntityCollection implementation which is used for collections of entities of one type.</summary>
	[Serializable]
	public partial class EntityCollection<TEntity> : EntityCollectionBase2<TEntity>
		where TEntity : EntityBase2, IEntity2
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects during a GetMulti() call.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
	}

	/// <summary>Non-generic EntityCollection implementation, which is used for collections of entities whose type is given by the factory.</summary>
	[Serializable]
	public partial class EntityCollection : EntityCollection<EntityBase2>
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects during a GetMulti() call.</param>
		public EntityCollection(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}
	}
}
