/*
 * Turns an entity kind into the set of field definitions the ORM layer needs for it.
 * CreateEntityFieldsObject maps an EntityType value to an entity-name string. It then asks the
 * shared field-info provider for that entity's fields, passing along the shared inheritance-info
 * provider. CreateFields skips the enum and hands a caller-supplied name straight to the same
 * field-info provider, getting a bare field array back. The only constructor is private, so all
 * use goes through the two static methods.
 */
namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Factory class to produce GeneratedEntityFields classes for all entities. </summary>
	public class EntityFieldsFactory
	{
		/// <summary>Private CTor, no instances allowed.</summary>
		private EntityFieldsFactory()
		{
		}

		/// <summary>Creates a new IEntityFields2 object for an entity of the type specified.</summary>
		/// <param name="relatedEntityType">Type of the entity we need an IEntityFields2 instance for.</param>
		/// <returns>a new IEntityFields2 object, or null when the enum value isn't known.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// Stays null when no case below matches, so callers must check for null before using
			// the result.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 toReturn = null;
			// Fetched once per call and handed to every GetEntityFields lookup below, so each
			// returned fields object is built with the same inheritance information.
			SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider inheritanceInfoProvider = HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
			// Field definitions are looked up by entity-name string on this shared instance, not
			// through the enum.
			SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider fieldInfoProvider = HelperClasses.FieldInfoProviderSingleton.GetInstance();
			// Each case passes a string that spells the enum member's name exactly, so
			// EntityType.CatalogEntity becomes "CatalogEntity". Adding an entity takes both a new
			// EntityType member and a matching case here; without the case the method returns null
			// for it.
			switch(relatedEntityType)
			{
				// The provider is given the literal name, so renaming the enum member alone does
				// not change which fields are fetched.
				case EntityType.CatalogEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CatalogEntity");
					break;
				case EntityType.CompanyEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CompanyEntity");
					break;
				case EntityType.CountryEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CountryEntity");
					break;
				case EntityType.CustomerEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CustomerEntity");
					break;
				case EntityType.CustomFieldEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CustomFieldEntity");
					break;
				case EntityType.CustomFieldGroupEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "CustomFieldGroupEntity");
					break;
				case EntityType.DesignEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DesignEntity");
					break;
				case EntityType.DesignAttachmentEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DesignAttachmentEntity");
					break;
				case EntityType.DesignImageEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "DesignImageEntity");
					break;
				case EntityType.IndustryEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "IndustryEntity");
					break;
				case EntityType.ItemAttachmentEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemAttachmentEntity");
					break;
				case EntityType.ItemColorEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemColorEntity");
					break;
				case EntityType.ItemDimensionEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemDimensionEntity");
					break;
				case EntityType.ItemFieldEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemFieldEntity");
					break;
				case EntityType.ItemImageEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemImageEntity");
					break;
				case EntityType.ItemListEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemListEntity");
					break;
				case EntityType.ItemMasterEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemMasterEntity");
					break;
				case EntityType.ItemSizeEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ItemSizeEntity");
					break;
				case EntityType.OrderDesignEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "OrderDesignEntity");
					break;
				case EntityType.OrderDetailEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "OrderDetailEntity");
					break;
				case EntityType.OrderFieldEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "OrderFieldEntity");
					break;
				case EntityType.OrderHeaderEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "OrderHeaderEntity");
					break;
				case EntityType.PlacementEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "PlacementEntity");
					break;
				case EntityType.SettingEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SettingEntity");
					break;
				case EntityType.ShipToEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "ShipToEntity");
					break;
				case EntityType.SystemFieldEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "SystemFieldEntity");
					break;
				case EntityType.TempCustomFieldEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TempCustomFieldEntity");
					break;
				case EntityType.TempOrderDesignEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "TempOrderDesignEntity");
					break;
				case EntityType.UserEntity:
					toReturn = fieldInfoProvider.GetEntityFields(inheritanceInfoProvider, "UserEntity");
					break;
			}
			// Holds either the provider's result for the matched name or the initial null.
			return toReturn;
		}
		
		/// <summary> Creates the fields array.</summary>
		/// <param name="entityName">Name of the entity.</param>
		internal static SD.LLBLGen.Pro.ORMSupportClasses.IEntityFieldCore[] CreateFields(string entityName)
		{
			// Unlike CreateEntityFieldsObject, no enum mapping and no inheritance provider are
			// involved. The name is passed through unchanged, so it must already match the
			// provider's entity names.
			SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider fieldInfoProvider = HelperClasses.FieldInfoProviderSingleton.GetInstance();
			// Returns the raw field array rather than an IEntityFields2 object. What happens for
			// an unknown name is up to the provider.
			return fieldInfoProvider.GetEntityFieldsArray(entityName);
		}
	}
}
