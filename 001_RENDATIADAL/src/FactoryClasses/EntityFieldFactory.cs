using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using RENDATIA.DAL;


namespace RENDATIA.DAL.FactoryClasses
{
	/// <summary>Entity Field Factory. This class will create EntityField objects for specific fields of the entities.</summary>
	public class EntityFieldFactory
	{
		/// <summary>Privately available constructor. Instantiating this class is of no use, since all methods are static.</summary>
		private EntityFieldFactory()
		{
		}

		/// <summary>Creates a new entity field object for the entity: CatalogEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CatalogFieldIndex fieldIndex)
		{
			// The enum value is cast to int and used as a positional index into the field list
			// registered under "CatalogEntity". That only works while CatalogFieldIndex keeps the
			// same order as the fields registered for that entity. Reordering or inserting enum
			// members without matching the registration makes this return a different column.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CatalogEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: CompanyEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CompanyFieldIndex fieldIndex)
		{
			// The string literal must match the name used when CompanyEntity's fields were
			// registered with the provider singleton. Renaming the entity means changing this
			// literal too.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CompanyEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: CountryEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CountryFieldIndex fieldIndex)
		{
			// A new EntityField2 is built on every call rather than cached. Callers can therefore
			// change the returned field without affecting other queries.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CountryEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: CustomerEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CustomerFieldIndex fieldIndex)
		{
			// The overload is chosen by the enum type at compile time. Passing a
			// CustomerFieldIndex value can never resolve to another entity's field list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CustomerEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: CustomFieldEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CustomFieldFieldIndex fieldIndex)
		{
			// The entity is named "CustomFieldEntity" and its index enum is CustomFieldFieldIndex.
			// The doubled "Field" comes from the entity name ending in Field and must be kept as
			// is.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CustomFieldEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: CustomFieldGroupEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(CustomFieldGroupFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "CustomFieldGroupEntity" and
			// CustomFieldGroupFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("CustomFieldGroupEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: DesignEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(DesignFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "DesignEntity" and DesignFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DesignEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: DesignAttachmentEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(DesignAttachmentFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "DesignAttachmentEntity" and
			// DesignAttachmentFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DesignAttachmentEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: DesignImageEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(DesignImageFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "DesignImageEntity" and
			// DesignImageFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DesignImageEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: IndustryEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(IndustryFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "IndustryEntity" and IndustryFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("IndustryEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemAttachmentEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemAttachmentFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemAttachmentEntity" and
			// ItemAttachmentFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemAttachmentEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemColorEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemColorFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemColorEntity" and
			// ItemColorFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemColorEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemDimensionEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemDimensionFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemDimensionEntity" and
			// ItemDimensionFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemDimensionEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemFieldEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemFieldFieldIndex fieldIndex)
		{
			// "ItemFieldEntity" pairs with ItemFieldFieldIndex, with the doubled "Field" kept as
			// in CustomFieldEntity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemFieldEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemImageEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemImageFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemImageEntity" and
			// ItemImageFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemImageEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemListEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemListFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemListEntity" and ItemListFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemListEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemMasterEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemMasterFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemMasterEntity" and
			// ItemMasterFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemMasterEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ItemSizeEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ItemSizeFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ItemSizeEntity" and ItemSizeFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ItemSizeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: OrderDesignEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(OrderDesignFieldIndex fieldIndex)
		{
			// "OrderDesignEntity" is a separate entity from "TempOrderDesignEntity". Each has its
			// own index enum and its own registered field list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("OrderDesignEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: OrderDetailEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(OrderDetailFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "OrderDetailEntity" and
			// OrderDetailFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("OrderDetailEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: OrderFieldEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(OrderFieldFieldIndex fieldIndex)
		{
			// "OrderFieldEntity" pairs with OrderFieldFieldIndex, with the doubled "Field" kept.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("OrderFieldEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: OrderHeaderEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(OrderHeaderFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "OrderHeaderEntity" and
			// OrderHeaderFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("OrderHeaderEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: PlacementEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(PlacementFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "PlacementEntity" and
			// PlacementFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("PlacementEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: SettingEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(SettingFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "SettingEntity" and SettingFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SettingEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: ShipToEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(ShipToFieldIndex fieldIndex)
		{
			// The same index-by-position rule applies to "ShipToEntity" and ShipToFieldIndex.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ShipToEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: SystemFieldEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(SystemFieldFieldIndex fieldIndex)
		{
			// "SystemFieldEntity" pairs with SystemFieldFieldIndex, with the doubled "Field" kept.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("SystemFieldEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: TempCustomFieldEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(TempCustomFieldFieldIndex fieldIndex)
		{
			// "TempCustomFieldEntity" is a separate entity from "CustomFieldEntity". Each has its
			// own index enum and its own registered field list.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TempCustomFieldEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: TempOrderDesignEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(TempOrderDesignFieldIndex fieldIndex)
		{
			// TempOrderDesignFields relies on this overload. Its ten properties, from OrderNumber
			// to RunCharge, map to whatever positions TempOrderDesignFieldIndex assigns, cast to
			// int here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("TempOrderDesignEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity: UserEntity and the field given.</summary>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(UserFieldIndex fieldIndex)
		{
			// UserFields calls this overload for every property it exposes, so each read of a
			// property like UserFields.Password returns a separate EntityField2. Setting an alias
			// or expression on one of them leaves the others untouched.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo("UserEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new entity field object for the entity given.</summary>
		/// <param name="objectName">Name of the object.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>A new IEntityField2 object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2 Create(string objectName, string fieldName)
		{
			// Unlike the typed overloads, both names here are plain strings, so a misspelled
			// entity or field name is not caught at compile time. It surfaces only when the field
			// info provider is asked for it. The object name must use the same "XxxEntity" form
			// that the typed overloads pass, such as "UserEntity", not the table or class name
			// alone.
			return new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2(HelperClasses.FieldInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
		}
	}
}
