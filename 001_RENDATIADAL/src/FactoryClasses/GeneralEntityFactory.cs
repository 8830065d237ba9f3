/*
 * Turns an EntityType value into a new, empty entity of the matching class. A switch picks and
 * builds the matching entity factory, and that factory then creates the entity. A value with no
 * case leaves the factory null, so the method returns null instead of throwing.
 * EntityFactoryFactory calls this for every EntityType value when it builds its cache, keyed on
 * each returned entity's runtime type. It also calls this on each lookup by EntityType. A new
 * factory and entity are built on every call, and nothing is cached here.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>General Implementation of the EntityFactory Factory. This factory can produce entityfactories for all entity types.</summary>
	[Serializable()]
	public class GeneralEntityFactory
	{
		/// <summary>Factory method which produces an instance of the requested entity type.</summary>
		/// <param name="entityTypeToCreate">The entity type to create.</param>
		/// <returns>A new instance of an IEntity2 object</returns>
		public static IEntity2 Create(RENDATIA.DAL.EntityType entityTypeToCreate)
		{
			// This stays null when no case matches, for example an int cast to EntityType that
			// names no listed member, and that is what leads to a null result.
			IEntityFactory2 factory = null;
			// Each case maps one EntityType member to its own factory class, so a new entity type
			// needs its own case before this method can produce it.
			switch(entityTypeToCreate)
			{
				case EntityType.CatalogEntity:
					factory = new CatalogEntityFactory();
					break;
				case EntityType.CompanyEntity:
					factory = new CompanyEntityFactory();
					break;
				case EntityType.CountryEntity:
					factory = new CountryEntityFactory();
					break;
				case EntityType.CustomerEntity:
					factory = new CustomerEntityFactory();
					break;
				case EntityType.CustomFieldEntity:
					factory = new CustomFieldEntityFactory();
					break;
				case EntityType.CustomFieldGroupEntity:
					factory = new CustomFieldGroupEntityFactory();
					break;
				case EntityType.DesignEntity:
					factory = new DesignEntityFactory();
					break;
				case EntityType.DesignAttachmentEntity:
					factory = new DesignAttachmentEntityFactory();
					break;
				case EntityType.DesignImageEntity:
					factory = new DesignImageEntityFactory();
					break;
				case EntityType.IndustryEntity:
					factory = new IndustryEntityFactory();
					break;
				case EntityType.ItemAttachmentEntity:
					factory = new ItemAttachmentEntityFactory();
					break;
				case EntityType.ItemColorEntity:
					factory = new ItemColorEntityFactory();
					break;
				case EntityType.ItemDimensionEntity:
					factory = new ItemDimensionEntityFactory();
					break;
				case EntityType.ItemFieldEntity:
					factory = new ItemFieldEntityFactory();
					break;
				case EntityType.ItemImageEntity:
					factory = new ItemImageEntityFactory();
					break;
				case EntityType.ItemListEntity:
					factory = new ItemListEntityFactory();
					break;
				case EntityType.ItemMasterEntity:
					factory = new ItemMasterEntityFactory();
					break;
				case EntityType.ItemSizeEntity:
					factory = new ItemSizeEntityFactory();
					break;
				case EntityType.OrderDesignEntity:
					factory = new OrderDesignEntityFactory();
					break;
				case EntityType.OrderDetailEntity:
					factory = new OrderDetailEntityFactory();
					break;
				case EntityType.OrderFieldEntity:
					factory = new OrderFieldEntityFactory();
					break;
				case EntityType.OrderHeaderEntity:
					factory = new OrderHeaderEntityFactory();
					break;
				case EntityType.PlacementEntity:
					factory = new PlacementEntityFactory();
					break;
				case EntityType.SettingEntity:
					factory = new SettingEntityFactory();
					break;
				case EntityType.ShipToEntity:
					factory = new ShipToEntityFactory();
					break;
				case EntityType.SystemFieldEntity:
					factory = new SystemFieldEntityFactory();
					break;
				case EntityType.TempCustomFieldEntity:
					factory = new TempCustomFieldEntityFactory();
					break;
				case EntityType.TempOrderDesignEntity:
					factory = new TempOrderDesignEntityFactory();
					break;
				case EntityType.UserEntity:
					factory = new UserEntityFactory();
					break;
			}
			IEntity2 toReturn = null;
			// Without this check, an unmatched value would throw a NullReferenceException instead
			// of yielding null.
			if(factory != null)
			{
				// The parameterless Create builds a fresh entity, for example an OrderHeaderEntity
				// for EntityType.OrderHeaderEntity, and the factory object is then dropped.
				toReturn = factory.Create();
			}
			return toReturn;
		}
	}
}
