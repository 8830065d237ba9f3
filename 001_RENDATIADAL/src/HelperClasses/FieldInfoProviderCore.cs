/*
 * Registers column metadata for 29 entities with the LLBLGen Pro runtime, giving each entity field
 * a .NET type, key and nullability flags, and size limits. The constructor runs Init. Init sizes
 * the provider with InitClass, calls one private method per entity, and then calls
 * ConstructElementFieldStructures with the shared inheritance info singleton. Each per-entity
 * method makes one AddElementFieldInfo call per field. That call passes the entity name, the field
 * name, the type, four flags (primary key, foreign key, read-only, nullable), the field's index
 * cast from that entity's FieldIndex enum, and then maximum length, scale and precision. The class
 * holds no fields of its own, so everything it registers lives in the FieldInfoProviderBase it
 * derives from.
 */
namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Static class which is used for providing with Field objects for a particular entity.</summary>
	internal class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Create new Static class instance</summary>
		internal FieldInfoProviderCore() : base()
		{
			// All field metadata is registered inside the constructor, so a new instance already
			// holds every entity's fields when construction finishes. Init is private, so callers
			// cannot run the registration a second time on the same instance.
			Init();
		}

		/// <summary>inits this instance, hierarchy info scenario</summary>
		private void Init()
		{
			// The 29 passed here equals the number of Init*EntityInfos calls that follow, Catalog
			// through User. Adding or removing an entity means changing this number and the call
			// list together so that they stay equal.
			this.InitClass(29);
			// Each of these calls only adds fields under its own entity name, and none reads what
			// another one registered. The entity name string in each call must match the entity
			// class, and the index cast from the FieldIndex enum ties each field to its position
			// in that enum.
			InitCatalogEntityInfos();
			InitCompanyEntityInfos();
			InitCountryEntityInfos();
			InitCustomerEntityInfos();
			InitCustomFieldEntityInfos();
			InitCustomFieldGroupEntityInfos();
			InitDesignEntityInfos();
			InitDesignAttachmentEntityInfos();
			InitDesignImageEntityInfos();
			InitIndustryEntityInfos();
			InitItemAttachmentEntityInfos();
			InitItemColorEntityInfos();
			InitItemDimensionEntityInfos();
			InitItemFieldEntityInfos();
			InitItemImageEntityInfos();
			InitItemListEntityInfos();
			InitItemMasterEntityInfos();
			InitItemSizeEntityInfos();
			InitOrderDesignEntityInfos();
			InitOrderDetailEntityInfos();
			InitOrderFieldEntityInfos();
			InitOrderHeaderEntityInfos();
			InitPlacementEntityInfos();
			InitSettingEntityInfos();
			InitShipToEntityInfos();
			InitSystemFieldEntityInfos();
			InitTempCustomFieldEntityInfos();
			InitTempOrderDesignEntityInfos();
			InitUserEntityInfos();
			// This comes after every AddElementFieldInfo call in the 29 methods, so the structures
			// it builds from the registered fields and the inheritance info singleton see all
			// entities at once. New Init calls belong above this line.
			this.ConstructElementFieldStructures( InheritanceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Inits CatalogEntity's FieldInfo objects</summary>
		private void InitCatalogEntityInfos()
		{
			// CatalogEntity's key has two parts: CatalogId, the only read-only field here, and
			// CompanyId, which is also flagged as a foreign key. Int32 fields carry length 0,
			// scale 0 and precision 10, which is the digit count of the largest Int32,
			// 2,147,483,647.
			this.AddElementFieldInfo("CatalogEntity", "CatalogId", typeof(System.Int32), true, false, true, false,  (int)CatalogFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("CatalogEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)CatalogFieldIndex.CompanyId, 0, 0, 10);
			// CatalogCode is nullable with at most 10 characters, while CatalogDescription is
			// required and allows up to 50. String fields carry their limit in the length slot and
			// leave scale and precision at 0.
			this.AddElementFieldInfo("CatalogEntity", "CatalogCode", typeof(System.String), false, false, false, true,  (int)CatalogFieldIndex.CatalogCode, 10, 0, 0);
			this.AddElementFieldInfo("CatalogEntity", "CatalogDescription", typeof(System.String), false, false, false, false,  (int)CatalogFieldIndex.CatalogDescription, 50, 0, 0);
		}

		/// <summary>Inits CompanyEntity's FieldInfo objects</summary>
		private void InitCompanyEntityInfos()
		{
			// CompanyId is the sole primary key and is read-only. It has no foreign-key flag here,
			// while many other entities in this file carry a CompanyId flagged as a foreign key.
			this.AddElementFieldInfo("CompanyEntity", "CompanyId", typeof(System.Int32), true, false, true, false,  (int)CompanyFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "CompanyCode", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyCode, 10, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyName", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyAddress1", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyAddress1, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyAddress2", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyAddress2, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyAddress3", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyAddress3, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyCity", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyCity, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyProvince", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyProvince, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyPostalCode", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyPostalCode, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyCountry", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyCountry, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyPhone", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyPhone, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyFax", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyFax, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyEmail", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.CompanyEmail, 50, 0, 0);
			// CompanyLogoPath allows up to 4000 characters, while CompanyWebsite is limited to
			// 256; both may be null.
			this.AddElementFieldInfo("CompanyEntity", "CompanyLogoPath", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyLogoPath, 4000, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyWebsite", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyWebsite, 256, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyContact", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyContact, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "CompanyContactMobile", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.CompanyContactMobile, 50, 0, 0);
			// OrderPrefix is required and limited to 5 characters. OrderNumber is a required Int32
			// and AutoOrder a required Boolean; Booleans carry 0 for length, scale and precision.
			this.AddElementFieldInfo("CompanyEntity", "OrderPrefix", typeof(System.String), false, false, false, false,  (int)CompanyFieldIndex.OrderPrefix, 5, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "OrderNumber", typeof(System.Int32), false, false, false, false,  (int)CompanyFieldIndex.OrderNumber, 0, 0, 10);
			this.AddElementFieldInfo("CompanyEntity", "AutoOrder", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.AutoOrder, 0, 0, 0);
			// The Nullable<Byte> type is paired with the nullable flag. Precision 3 is the digit
			// count a byte needs for its largest value, 255.
			this.AddElementFieldInfo("CompanyEntity", "OrderFormat", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)CompanyFieldIndex.OrderFormat, 0, 0, 3);
			this.AddElementFieldInfo("CompanyEntity", "AttachmentPath", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.AttachmentPath, 255, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "Available", typeof(System.Boolean), false, false, false, false,  (int)CompanyFieldIndex.Available, 0, 0, 0);
			// Logo is a nullable Byte[] with length 0, so no character or byte limit is given for
			// it here, unlike the path field above, which stores text with an explicit limit.
			this.AddElementFieldInfo("CompanyEntity", "Logo", typeof(System.Byte[]), false, false, false, true,  (int)CompanyFieldIndex.Logo, 0, 0, 0);
			// The representative name fields and the tax fields are all optional strings. The full
			// name allows 100 characters and the first and last names 50 each.
			this.AddElementFieldInfo("CompanyEntity", "RepresentativeName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RepresentativeName, 100, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RepresentativeFirstName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RepresentativeFirstName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "RepresentativeLastName", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.RepresentativeLastName, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxCardNumber", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxCardNumber, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxPayerNumber", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxPayerNumber, 50, 0, 0);
			this.AddElementFieldInfo("CompanyEntity", "TaxOffice", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.TaxOffice, 100, 0, 0);
			// BusinessInfo is the last Company field, a nullable string of up to 500 characters.
			// This method registers 31 fields in all for CompanyEntity.
			this.AddElementFieldInfo("CompanyEntity", "BusinessInfo", typeof(System.String), false, false, false, true,  (int)CompanyFieldIndex.BusinessInfo, 500, 0, 0);
		}

		/// <summary>Inits CountryEntity's FieldInfo objects</summary>
		private void InitCountryEntityInfos()
		{
			// CountryEntity is keyed by the string CountryName (max 50) rather than a numeric id.
			// CountryCode and RegionId are required Int32 values with neither key flag, so this
			// metadata declares no relation through them.
			this.AddElementFieldInfo("CountryEntity", "CountryName", typeof(System.String), true, false, false, false,  (int)CountryFieldIndex.CountryName, 50, 0, 0);
			this.AddElementFieldInfo("CountryEntity", "CountryCode", typeof(System.Int32), false, false, false, false,  (int)CountryFieldIndex.CountryCode, 0, 0, 10);
			this.AddElementFieldInfo("CountryEntity", "RegionId", typeof(System.Int32), false, false, false, false,  (int)CountryFieldIndex.RegionId, 0, 0, 10);
		}

		/// <summary>Inits CustomerEntity's FieldInfo objects</summary>
		private void InitCustomerEntityInfos()
		{
			// CustomerEntity has a two-part key: the read-only CustomerId and CompanyId, which is
			// also a foreign key. This is the same layout as CatalogEntity.
			this.AddElementFieldInfo("CustomerEntity", "CustomerId", typeof(System.Int32), true, false, true, false,  (int)CustomerFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("CustomerEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)CustomerFieldIndex.CompanyId, 0, 0, 10);
			// CustomerCode is optional and limited to 10 characters, while CustomerName is
			// required with up to 50.
			this.AddElementFieldInfo("CustomerEntity", "CustomerCode", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerCode, 10, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerName", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerName, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerAddress1", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerAddress1, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerAddress2", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerAddress2, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerAddress3", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerAddress3, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerCity", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerCity, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerProvince", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerProvince, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerPostalCode", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerPostalCode, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerCountry", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerCountry, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerPhone", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerPhone, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerFax", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerFax, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerEmail", typeof(System.String), false, false, false, false,  (int)CustomerFieldIndex.CustomerEmail, 50, 0, 0);
			// Logo path and website have the same limits as on CompanyEntity: 4000 and 256
			// characters, both nullable.
			this.AddElementFieldInfo("CustomerEntity", "CustomerLogoPath", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerLogoPath, 4000, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerWebsite", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerWebsite, 256, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerContact", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerContact, 50, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "CustomerContactMobile", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerContactMobile, 50, 0, 0);
			// CustomerNotes is an optional string of up to 4000 characters. OrderFormat below
			// repeats CompanyEntity's nullable byte with precision 3.
			this.AddElementFieldInfo("CustomerEntity", "CustomerNotes", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.CustomerNotes, 4000, 0, 0);
			this.AddElementFieldInfo("CustomerEntity", "OrderFormat", typeof(System.Nullable<System.Byte>), false, false, false, true,  (int)CustomerFieldIndex.OrderFormat, 0, 0, 3);
			// DefaultShipToId is a nullable string of up to 20 characters and carries neither key
			// flag.
			this.AddElementFieldInfo("CustomerEntity", "DefaultShipToId", typeof(System.String), false, false, false, true,  (int)CustomerFieldIndex.DefaultShipToId, 20, 0, 0);
		}

		/// <summary>Inits CustomFieldEntity's FieldInfo objects</summary>
		private void InitCustomFieldEntityInfos()
		{
			// FieldId alone is the primary key and is read-only. FieldGroupCode is a required
			// one-character foreign key, the same type and length as the key of
			// CustomFieldGroupEntity.
			this.AddElementFieldInfo("CustomFieldEntity", "FieldId", typeof(System.Int32), true, false, true, false,  (int)CustomFieldFieldIndex.FieldId, 0, 0, 10);
			this.AddElementFieldInfo("CustomFieldEntity", "FieldGroupCode", typeof(System.String), false, true, false, false,  (int)CustomFieldFieldIndex.FieldGroupCode, 1, 0, 0);
			// FieldName is required with 25 characters, while FieldValue may be null and holds up
			// to 4000.
			this.AddElementFieldInfo("CustomFieldEntity", "FieldName", typeof(System.String), false, false, false, false,  (int)CustomFieldFieldIndex.FieldName, 25, 0, 0);
			this.AddElementFieldInfo("CustomFieldEntity", "FieldValue", typeof(System.String), false, false, false, true,  (int)CustomFieldFieldIndex.FieldValue, 4000, 0, 0);
		}

		/// <summary>Inits CustomFieldGroupEntity's FieldInfo objects</summary>
		private void InitCustomFieldGroupEntityInfos()
		{
			// CustomFieldGroupEntity is keyed by a one-character string that is not read-only, so
			// the caller supplies the code. FieldGroupDescription is required, with up to 25
			// characters.
			this.AddElementFieldInfo("CustomFieldGroupEntity", "FieldGroupCode", typeof(System.String), true, false, false, false,  (int)CustomFieldGroupFieldIndex.FieldGroupCode, 1, 0, 0);
			this.AddElementFieldInfo("CustomFieldGroupEntity", "FieldGroupDescription", typeof(System.String), false, false, false, false,  (int)CustomFieldGroupFieldIndex.FieldGroupDescription, 25, 0, 0);
		}

		/// <summary>Inits DesignEntity's FieldInfo objects</summary>
		private void InitDesignEntityInfos()
		{
			// DesignEntity's key is DesignCode (string, max 15) plus CompanyId, and both can be
			// written. Unlike Catalog or Customer, there is no read-only numeric key part.
			this.AddElementFieldInfo("DesignEntity", "DesignCode", typeof(System.String), true, false, false, false,  (int)DesignFieldIndex.DesignCode, 15, 0, 0);
			this.AddElementFieldInfo("DesignEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)DesignFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("DesignEntity", "DesignDescription", typeof(System.String), false, false, false, false,  (int)DesignFieldIndex.DesignDescription, 50, 0, 0);
			// RunCharge is a required decimal with scale 2 and precision 16: 16 digits in total, 2
			// after the point. That leaves 14 integer digits, so the largest value is
			// 99,999,999,999,999.99.
			this.AddElementFieldInfo("DesignEntity", "RunCharge", typeof(System.Decimal), false, false, false, false,  (int)DesignFieldIndex.RunCharge, 0, 2, 16);
			// DesignNotes is required here and allows up to 4000 characters.
			this.AddElementFieldInfo("DesignEntity", "DesignNotes", typeof(System.String), false, false, false, false,  (int)DesignFieldIndex.DesignNotes, 4000, 0, 0);
		}

		/// <summary>Inits DesignAttachmentEntity's FieldInfo objects</summary>
		private void InitDesignAttachmentEntityInfos()
		{
			// DesignAttachmentEntity's key has three parts. The read-only AttachmentId comes
			// first, then DesignCode (string 15) and CompanyId, which are also foreign keys with
			// the same types and length as DesignEntity's key.
			this.AddElementFieldInfo("DesignAttachmentEntity", "AttachmentId", typeof(System.Int32), true, false, true, false,  (int)DesignAttachmentFieldIndex.AttachmentId, 0, 0, 10);
			// AttachmentPath is required and limited to 256 characters; the same limit applies to
			// the image path fields.
			this.AddElementFieldInfo("DesignAttachmentEntity", "AttachmentPath", typeof(System.String), false, false, false, false,  (int)DesignAttachmentFieldIndex.AttachmentPath, 256, 0, 0);
			this.AddElementFieldInfo("DesignAttachmentEntity", "DesignCode", typeof(System.String), true, true, false, false,  (int)DesignAttachmentFieldIndex.DesignCode, 15, 0, 0);
			this.AddElementFieldInfo("DesignAttachmentEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)DesignAttachmentFieldIndex.CompanyId, 0, 0, 10);
		}

		/// <summary>Inits DesignImageEntity's FieldInfo objects</summary>
		private void InitDesignImageEntityInfos()
		{
			// DesignImageEntity has the same three-part key shape as DesignAttachmentEntity: the
			// read-only ImageId, then DesignCode and CompanyId as key and foreign-key parts.
			this.AddElementFieldInfo("DesignImageEntity", "ImageId", typeof(System.Int32), true, false, true, false,  (int)DesignImageFieldIndex.ImageId, 0, 0, 10);
			this.AddElementFieldInfo("DesignImageEntity", "ImagePath", typeof(System.String), false, false, false, false,  (int)DesignImageFieldIndex.ImagePath, 256, 0, 0);
			this.AddElementFieldInfo("DesignImageEntity", "DesignCode", typeof(System.String), true, true, false, false,  (int)DesignImageFieldIndex.DesignCode, 15, 0, 0);
			this.AddElementFieldInfo("DesignImageEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)DesignImageFieldIndex.CompanyId, 0, 0, 10);
			// PrimaryImage is a required Boolean. No key or uniqueness is declared on it in this
			// metadata.
			this.AddElementFieldInfo("DesignImageEntity", "PrimaryImage", typeof(System.Boolean), false, false, false, false,  (int)DesignImageFieldIndex.PrimaryImage, 0, 0, 0);
		}

		/// <summary>Inits IndustryEntity's FieldInfo objects</summary>
		private void InitIndustryEntityInfos()
		{
			// IndustryEntity is keyed by a writable one-character string. SettingEntity and
			// SystemFieldEntity below reference a one-character IndustryCode flagged as a foreign
			// key.
			this.AddElementFieldInfo("IndustryEntity", "IndustryCode", typeof(System.String), true, false, false, false,  (int)IndustryFieldIndex.IndustryCode, 1, 0, 0);
			this.AddElementFieldInfo("IndustryEntity", "IndustryDescription", typeof(System.String), false, false, false, false,  (int)IndustryFieldIndex.IndustryDescription, 50, 0, 0);
		}

		/// <summary>Inits ItemAttachmentEntity's FieldInfo objects</summary>
		private void InitItemAttachmentEntityInfos()
		{
			// ItemAttachmentEntity's key has four parts: the read-only AttachmentId, then ItemId
			// (string 30), CatalogId and CompanyId. The last three are also foreign keys and match
			// ItemMasterEntity's three-part key in types and length.
			this.AddElementFieldInfo("ItemAttachmentEntity", "AttachmentId", typeof(System.Int32), true, false, true, false,  (int)ItemAttachmentFieldIndex.AttachmentId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAttachmentEntity", "AttachmentPath", typeof(System.String), false, false, false, false,  (int)ItemAttachmentFieldIndex.AttachmentPath, 256, 0, 0);
			this.AddElementFieldInfo("ItemAttachmentEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemAttachmentFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemAttachmentEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemAttachmentFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAttachmentEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemAttachmentFieldIndex.CompanyId, 0, 0, 10);
		}

		/// <summary>Inits ItemColorEntity's FieldInfo objects</summary>
		private void InitItemColorEntityInfos()
		{
			// ItemColorEntity uses the same four-part key pattern: the read-only ColorId plus the
			// three item key fields. ColorCode (15) and ColorDescription (50) are required but are
			// not part of the key.
			this.AddElementFieldInfo("ItemColorEntity", "ColorId", typeof(System.Int32), true, false, true, false,  (int)ItemColorFieldIndex.ColorId, 0, 0, 10);
			this.AddElementFieldInfo("ItemColorEntity", "ColorCode", typeof(System.String), false, false, false, false,  (int)ItemColorFieldIndex.ColorCode, 15, 0, 0);
			this.AddElementFieldInfo("ItemColorEntity", "ColorDescription", typeof(System.String), false, false, false, false,  (int)ItemColorFieldIndex.ColorDescription, 50, 0, 0);
			this.AddElementFieldInfo("ItemColorEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemColorFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemColorEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemColorFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemColorEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemColorFieldIndex.CompanyId, 0, 0, 10);
		}

		/// <summary>Inits ItemDimensionEntity's FieldInfo objects</summary>
		private void InitItemDimensionEntityInfos()
		{
			// ItemDimensionEntity has the same layout as ItemColorEntity: the read-only
			// DimensionId, required code and description with limits of 15 and 50, and the three
			// item key fields as key and foreign-key parts.
			this.AddElementFieldInfo("ItemDimensionEntity", "DimensionId", typeof(System.Int32), true, false, true, false,  (int)ItemDimensionFieldIndex.DimensionId, 0, 0, 10);
			this.AddElementFieldInfo("ItemDimensionEntity", "DimensionCode", typeof(System.String), false, false, false, false,  (int)ItemDimensionFieldIndex.DimensionCode, 15, 0, 0);
			this.AddElementFieldInfo("ItemDimensionEntity", "DimensionDescription", typeof(System.String), false, false, false, false,  (int)ItemDimensionFieldIndex.DimensionDescription, 50, 0, 0);
			this.AddElementFieldInfo("ItemDimensionEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemDimensionFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemDimensionEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemDimensionFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemDimensionEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemDimensionFieldIndex.CompanyId, 0, 0, 10);
		}

		/// <summary>Inits ItemFieldEntity's FieldInfo objects</summary>
		private void InitItemFieldEntityInfos()
		{
			// Unlike the other Item* children, FieldId here is a foreign key and not read-only.
			// The four-part key (FieldId, ItemId, CatalogId, CompanyId) is therefore made entirely
			// of foreign keys, and one item can hold at most one row per FieldId.
			this.AddElementFieldInfo("ItemFieldEntity", "FieldId", typeof(System.Int32), true, true, false, false,  (int)ItemFieldFieldIndex.FieldId, 0, 0, 10);
			this.AddElementFieldInfo("ItemFieldEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemFieldFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemFieldEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemFieldFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemFieldEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemFieldFieldIndex.CompanyId, 0, 0, 10);
			// FieldValue is required and holds up to 4000 characters, while the same-named field
			// on CustomFieldEntity may be null.
			this.AddElementFieldInfo("ItemFieldEntity", "FieldValue", typeof(System.String), false, false, false, false,  (int)ItemFieldFieldIndex.FieldValue, 4000, 0, 0);
		}

		/// <summary>Inits ItemImageEntity's FieldInfo objects</summary>
		private void InitItemImageEntityInfos()
		{
			// ItemImageEntity pairs the read-only ImageId with the three item key fields. It also
			// repeats DesignImageEntity's required path (256) and PrimaryImage flag.
			this.AddElementFieldInfo("ItemImageEntity", "ImageId", typeof(System.Int32), true, false, true, false,  (int)ItemImageFieldIndex.ImageId, 0, 0, 10);
			this.AddElementFieldInfo("ItemImageEntity", "ImagePath", typeof(System.String), false, false, false, false,  (int)ItemImageFieldIndex.ImagePath, 256, 0, 0);
			this.AddElementFieldInfo("ItemImageEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemImageFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemImageEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemImageFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemImageEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemImageFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("ItemImageEntity", "PrimaryImage", typeof(System.Boolean), false, false, false, false,  (int)ItemImageFieldIndex.PrimaryImage, 0, 0, 0);
		}

		/// <summary>Inits ItemListEntity's FieldInfo objects</summary>
		private void InitItemListEntityInfos()
		{
			// ItemListEntity's key has six parts, and each is also a foreign key: ItemId, ColorId,
			// SizeId, DimensionId, CatalogId and CompanyId. The key allows at most one row per
			// combination of item, colour id, size id and dimension id.
			this.AddElementFieldInfo("ItemListEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemListFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemListEntity", "ColorId", typeof(System.Int32), true, true, false, false,  (int)ItemListFieldIndex.ColorId, 0, 0, 10);
			this.AddElementFieldInfo("ItemListEntity", "SizeId", typeof(System.Int32), true, true, false, false,  (int)ItemListFieldIndex.SizeId, 0, 0, 10);
			this.AddElementFieldInfo("ItemListEntity", "DimensionId", typeof(System.Int32), true, true, false, false,  (int)ItemListFieldIndex.DimensionId, 0, 0, 10);
			this.AddElementFieldInfo("ItemListEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemListFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemListEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemListFieldIndex.CompanyId, 0, 0, 10);
			// Cost is a required decimal with scale 2 and precision 18: 16 integer digits and 2
			// after the point, so the largest value is 9,999,999,999,999,999.99.
			this.AddElementFieldInfo("ItemListEntity", "Cost", typeof(System.Decimal), false, false, false, false,  (int)ItemListFieldIndex.Cost, 0, 2, 18);
		}

		/// <summary>Inits ItemMasterEntity's FieldInfo objects</summary>
		private void InitItemMasterEntityInfos()
		{
			// ItemMasterEntity's key has three parts: ItemId (string 30), CatalogId and CompanyId.
			// None of them is read-only, so the caller supplies all three, and only CompanyId is
			// flagged as a foreign key.
			this.AddElementFieldInfo("ItemMasterEntity", "ItemId", typeof(System.String), true, false, false, false,  (int)ItemMasterFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemMasterEntity", "CatalogId", typeof(System.Int32), true, false, false, false,  (int)ItemMasterFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemMasterEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemMasterFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("ItemMasterEntity", "ItemDescription", typeof(System.String), false, false, false, false,  (int)ItemMasterFieldIndex.ItemDescription, 50, 0, 0);
			// SupplierReference allows 30 characters and ItemNotes 4000; both are optional.
			this.AddElementFieldInfo("ItemMasterEntity", "SupplierReference", typeof(System.String), false, false, false, true,  (int)ItemMasterFieldIndex.SupplierReference, 30, 0, 0);
			this.AddElementFieldInfo("ItemMasterEntity", "ItemNotes", typeof(System.String), false, false, false, true,  (int)ItemMasterFieldIndex.ItemNotes, 4000, 0, 0);
			// Here Cost is Nullable<Decimal> with the nullable flag set, with the same scale 2 and
			// precision 18 as the required Cost on ItemListEntity.
			this.AddElementFieldInfo("ItemMasterEntity", "Cost", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ItemMasterFieldIndex.Cost, 0, 2, 18);
		}

		/// <summary>Inits ItemSizeEntity's FieldInfo objects</summary>
		private void InitItemSizeEntityInfos()
		{
			// ItemSizeEntity follows the ItemColor and ItemDimension layout: the read-only SizeId,
			// required code (15) and description (50), and the three item key fields as key and
			// foreign-key parts.
			this.AddElementFieldInfo("ItemSizeEntity", "SizeId", typeof(System.Int32), true, false, true, false,  (int)ItemSizeFieldIndex.SizeId, 0, 0, 10);
			this.AddElementFieldInfo("ItemSizeEntity", "SizeCode", typeof(System.String), false, false, false, false,  (int)ItemSizeFieldIndex.SizeCode, 15, 0, 0);
			this.AddElementFieldInfo("ItemSizeEntity", "SizeDescription", typeof(System.String), false, false, false, false,  (int)ItemSizeFieldIndex.SizeDescription, 50, 0, 0);
			this.AddElementFieldInfo("ItemSizeEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)ItemSizeFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("ItemSizeEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)ItemSizeFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("ItemSizeEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ItemSizeFieldIndex.CompanyId, 0, 0, 10);
		}

		/// <summary>Inits OrderDesignEntity's FieldInfo objects</summary>
		private void InitOrderDesignEntityInfos()
		{
			// OrderDesignEntity's key has nine parts, each also a foreign key: OrderNumber (string
			// 15), ItemId, ColorId, SizeId, DimensionId, CatalogId, DesignCode, CompanyId and
			// PlacementId. One order line variant can hold at most one row per design and
			// placement.
			this.AddElementFieldInfo("OrderDesignEntity", "OrderNumber", typeof(System.String), true, true, false, false,  (int)OrderDesignFieldIndex.OrderNumber, 15, 0, 0);
			this.AddElementFieldInfo("OrderDesignEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)OrderDesignFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("OrderDesignEntity", "ColorId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.ColorId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDesignEntity", "SizeId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.SizeId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDesignEntity", "DimensionId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.DimensionId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDesignEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDesignEntity", "DesignCode", typeof(System.String), true, true, false, false,  (int)OrderDesignFieldIndex.DesignCode, 15, 0, 0);
			this.AddElementFieldInfo("OrderDesignEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDesignEntity", "PlacementId", typeof(System.Int32), true, true, false, false,  (int)OrderDesignFieldIndex.PlacementId, 0, 0, 10);
			// RunCharge here has precision 18 and scale 2, so 16 integer digits fit. That is two
			// more than the precision 16 declared on DesignEntity.RunCharge allows.
			this.AddElementFieldInfo("OrderDesignEntity", "RunCharge", typeof(System.Decimal), false, false, false, false,  (int)OrderDesignFieldIndex.RunCharge, 0, 2, 18);
		}

		/// <summary>Inits OrderDetailEntity's FieldInfo objects</summary>
		private void InitOrderDetailEntityInfos()
		{
			// OrderDetailEntity's key has seven parts, all foreign keys: OrderNumber plus the six
			// ItemList key fields. An order can therefore hold at most one row per item, colour
			// id, size id and dimension id.
			this.AddElementFieldInfo("OrderDetailEntity", "OrderNumber", typeof(System.String), true, true, false, false,  (int)OrderDetailFieldIndex.OrderNumber, 15, 0, 0);
			this.AddElementFieldInfo("OrderDetailEntity", "ItemId", typeof(System.String), true, true, false, false,  (int)OrderDetailFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("OrderDetailEntity", "ColorId", typeof(System.Int32), true, true, false, false,  (int)OrderDetailFieldIndex.ColorId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDetailEntity", "SizeId", typeof(System.Int32), true, true, false, false,  (int)OrderDetailFieldIndex.SizeId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDetailEntity", "DimensionId", typeof(System.Int32), true, true, false, false,  (int)OrderDetailFieldIndex.DimensionId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDetailEntity", "CatalogId", typeof(System.Int32), true, true, false, false,  (int)OrderDetailFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("OrderDetailEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)OrderDetailFieldIndex.CompanyId, 0, 0, 10);
			// ItemCost, TotalCost and Amount are required decimals with scale 2 and precision 18.
			// This metadata sets no rule on how they relate to each other.
			this.AddElementFieldInfo("OrderDetailEntity", "ItemCost", typeof(System.Decimal), false, false, false, false,  (int)OrderDetailFieldIndex.ItemCost, 0, 2, 18);
			this.AddElementFieldInfo("OrderDetailEntity", "TotalCost", typeof(System.Decimal), false, false, false, false,  (int)OrderDetailFieldIndex.TotalCost, 0, 2, 18);
			// Quantity keeps 4 decimal places within precision 18, which leaves 14 integer digits.
			// A value such as 2.5 fits, and 99,999,999,999,999.9999 is the largest.
			this.AddElementFieldInfo("OrderDetailEntity", "Quantity", typeof(System.Decimal), false, false, false, false,  (int)OrderDetailFieldIndex.Quantity, 0, 4, 18);
			this.AddElementFieldInfo("OrderDetailEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)OrderDetailFieldIndex.Amount, 0, 2, 18);
		}

		/// <summary>Inits OrderFieldEntity's FieldInfo objects</summary>
		private void InitOrderFieldEntityInfos()
		{
			// OrderFieldEntity's key has three parts, all foreign keys: FieldId, OrderNumber
			// (string 15) and CompanyId. Each order can hold at most one value per FieldId.
			this.AddElementFieldInfo("OrderFieldEntity", "FieldId", typeof(System.Int32), true, true, false, false,  (int)OrderFieldFieldIndex.FieldId, 0, 0, 10);
			this.AddElementFieldInfo("OrderFieldEntity", "OrderNumber", typeof(System.String), true, true, false, false,  (int)OrderFieldFieldIndex.OrderNumber, 15, 0, 0);
			this.AddElementFieldInfo("OrderFieldEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)OrderFieldFieldIndex.CompanyId, 0, 0, 10);
			// FieldValue is required and holds up to 4000 characters, the same as
			// ItemFieldEntity.FieldValue.
			this.AddElementFieldInfo("OrderFieldEntity", "FieldValue", typeof(System.String), false, false, false, false,  (int)OrderFieldFieldIndex.FieldValue, 4000, 0, 0);
		}

		/// <summary>Inits OrderHeaderEntity's FieldInfo objects</summary>
		private void InitOrderHeaderEntityInfos()
		{
			// OrderHeaderEntity's key is OrderNumber (a writable string of 15) plus CompanyId. The
			// 15-character length matches the OrderNumber key parts of OrderDesign, OrderDetail
			// and OrderField.
			this.AddElementFieldInfo("OrderHeaderEntity", "OrderNumber", typeof(System.String), true, false, false, false,  (int)OrderHeaderFieldIndex.OrderNumber, 15, 0, 0);
			this.AddElementFieldInfo("OrderHeaderEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)OrderHeaderFieldIndex.CompanyId, 0, 0, 10);
			// OrderDate is a required DateTime. DateTime fields carry 0 for length, scale and
			// precision.
			this.AddElementFieldInfo("OrderHeaderEntity", "OrderDate", typeof(System.DateTime), false, false, false, false,  (int)OrderHeaderFieldIndex.OrderDate, 0, 0, 0);
			// CustomerId is a required foreign key but not part of the key. ShipToId is required
			// too but carries neither key flag.
			this.AddElementFieldInfo("OrderHeaderEntity", "CustomerId", typeof(System.Int32), false, true, false, false,  (int)OrderHeaderFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("OrderHeaderEntity", "ShipToId", typeof(System.Int32), false, false, false, false,  (int)OrderHeaderFieldIndex.ShipToId, 0, 0, 10);
			this.AddElementFieldInfo("OrderHeaderEntity", "OrderNotes", typeof(System.String), false, false, false, false,  (int)OrderHeaderFieldIndex.OrderNotes, 4000, 0, 0);
			// Embellishment, OrderSent, SendToCustomer and SendToCompany are all required
			// Booleans.
			this.AddElementFieldInfo("OrderHeaderEntity", "Embellishment", typeof(System.Boolean), false, false, false, false,  (int)OrderHeaderFieldIndex.Embellishment, 0, 0, 0);
			this.AddElementFieldInfo("OrderHeaderEntity", "OrderSent", typeof(System.Boolean), false, false, false, false,  (int)OrderHeaderFieldIndex.OrderSent, 0, 0, 0);
			this.AddElementFieldInfo("OrderHeaderEntity", "SendToCustomer", typeof(System.Boolean), false, false, false, false,  (int)OrderHeaderFieldIndex.SendToCustomer, 0, 0, 0);
			this.AddElementFieldInfo("OrderHeaderEntity", "SendToCompany", typeof(System.Boolean), false, false, false, false,  (int)OrderHeaderFieldIndex.SendToCompany, 0, 0, 0);
			// LastSentDate is the only nullable field on the header, matching its
			// Nullable<DateTime> type.
			this.AddElementFieldInfo("OrderHeaderEntity", "LastSentDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)OrderHeaderFieldIndex.LastSentDate, 0, 0, 0);
		}

		/// <summary>Inits PlacementEntity's FieldInfo objects</summary>
		private void InitPlacementEntityInfos()
		{
			// PlacementEntity has the same shape as CatalogEntity: the read-only PlacementId plus
			// CompanyId as key and foreign key. PlacementCode (15) and PlacementDescription (50)
			// are required.
			this.AddElementFieldInfo("PlacementEntity", "PlacementId", typeof(System.Int32), true, false, true, false,  (int)PlacementFieldIndex.PlacementId, 0, 0, 10);
			this.AddElementFieldInfo("PlacementEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)PlacementFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("PlacementEntity", "PlacementCode", typeof(System.String), false, false, false, false,  (int)PlacementFieldIndex.PlacementCode, 15, 0, 0);
			this.AddElementFieldInfo("PlacementEntity", "PlacementDescription", typeof(System.String), false, false, false, false,  (int)PlacementFieldIndex.PlacementDescription, 50, 0, 0);
		}

		/// <summary>Inits SettingEntity's FieldInfo objects</summary>
		private void InitSettingEntityInfos()
		{
			// SettingEntity's only key is the one-character IndustryCode, which is also a foreign
			// key. The key allows at most one settings row per industry code.
			this.AddElementFieldInfo("SettingEntity", "IndustryCode", typeof(System.String), true, true, false, false,  (int)SettingFieldIndex.IndustryCode, 1, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "MailServer", typeof(System.String), false, false, false, false,  (int)SettingFieldIndex.MailServer, 50, 0, 0);
			// Port is a required Int16. Precision 5 is the digit count of the largest Int16 value,
			// 32,767.
			this.AddElementFieldInfo("SettingEntity", "Port", typeof(System.Int16), false, false, false, false,  (int)SettingFieldIndex.Port, 0, 0, 5);
			// UserName allows 256 characters and Password 128, and both are required.
			this.AddElementFieldInfo("SettingEntity", "UserName", typeof(System.String), false, false, false, false,  (int)SettingFieldIndex.UserName, 256, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "Password", typeof(System.String), false, false, false, false,  (int)SettingFieldIndex.Password, 128, 0, 0);
			// AllowDecimalQty is a required Boolean. NumberofDecimal is a required byte with
			// precision 3, covering values from 0 to 255.
			this.AddElementFieldInfo("SettingEntity", "AllowDecimalQty", typeof(System.Boolean), false, false, false, false,  (int)SettingFieldIndex.AllowDecimalQty, 0, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "NumberofDecimal", typeof(System.Byte), false, false, false, false,  (int)SettingFieldIndex.NumberofDecimal, 0, 0, 3);
			// The Default* columns below but DefaultSmtp are nullable, while the primary mail columns above
			// are required. A row must always carry the primary server details.
			this.AddElementFieldInfo("SettingEntity", "DefaultSmtp", typeof(System.Boolean), false, false, false, false,  (int)SettingFieldIndex.DefaultSmtp, 0, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "DefaultMailServer", typeof(System.String), false, false, false, true,  (int)SettingFieldIndex.DefaultMailServer, 50, 0, 0);
			// DefaultPort pairs Nullable<Int16> with the nullable flag and keeps the same
			// precision 5 as Port.
			this.AddElementFieldInfo("SettingEntity", "DefaultPort", typeof(System.Nullable<System.Int16>), false, false, false, true,  (int)SettingFieldIndex.DefaultPort, 0, 0, 5);
			// DefaultUserName and DefaultPassword use the same 256 and 128 character limits as the
			// required UserName and Password above.
			this.AddElementFieldInfo("SettingEntity", "DefaultUserName", typeof(System.String), false, false, false, true,  (int)SettingFieldIndex.DefaultUserName, 256, 0, 0);
			this.AddElementFieldInfo("SettingEntity", "DefaultPassword", typeof(System.String), false, false, false, true,  (int)SettingFieldIndex.DefaultPassword, 128, 0, 0);
		}

		/// <summary>Inits ShipToEntity's FieldInfo objects</summary>
		private void InitShipToEntityInfos()
		{
			// ShipToEntity's key has three parts: the read-only ShipToId, then CustomerId and
			// CompanyId. Both are also foreign keys and are the same pair that forms
			// CustomerEntity's key.
			this.AddElementFieldInfo("ShipToEntity", "ShipToId", typeof(System.Int32), true, false, true, false,  (int)ShipToFieldIndex.ShipToId, 0, 0, 10);
			this.AddElementFieldInfo("ShipToEntity", "CustomerId", typeof(System.Int32), true, true, false, false,  (int)ShipToFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("ShipToEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)ShipToFieldIndex.CompanyId, 0, 0, 10);
			// ShipToCode is optional with 10 characters. ShipToName and the first address line are
			// required with 50 each.
			this.AddElementFieldInfo("ShipToEntity", "ShipToCode", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToCode, 10, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToName", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToName, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToAddress1", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToAddress1, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToAddress2", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToAddress2, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToAddress3", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToAddress3, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToCity", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToCity, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToProvince", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToProvince, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToPostalCode", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToPostalCode, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToCountry", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToCountry, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToPhone", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToPhone, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToFax", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToFax, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToEmail", typeof(System.String), false, false, false, false,  (int)ShipToFieldIndex.ShipToEmail, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToContact", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToContact, 50, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShipToContactMobile", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShipToContactMobile, 50, 0, 0);
			// ContactEmail2 allows 100 characters, and the two instruction fields allow 500 each;
			// all three may be null.
			this.AddElementFieldInfo("ShipToEntity", "ContactEmail2", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ContactEmail2, 100, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "EmailInstructions", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.EmailInstructions, 500, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ExtendedInstructions", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ExtendedInstructions, 500, 0, 0);
			// AccountNumber is an optional string of up to 50 characters.
			this.AddElementFieldInfo("ShipToEntity", "AccountNumber", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.AccountNumber, 50, 0, 0);
			// LastUpdate and EntryDate are nullable dates, while Active between them is a required
			// Boolean.
			this.AddElementFieldInfo("ShipToEntity", "LastUpdate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ShipToFieldIndex.LastUpdate, 0, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "Active", typeof(System.Boolean), false, false, false, false,  (int)ShipToFieldIndex.Active, 0, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "EntryDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ShipToFieldIndex.EntryDate, 0, 0, 0);
			// ShippingReference allows 100 characters and ShippingMethod 50; both are optional.
			this.AddElementFieldInfo("ShipToEntity", "ShippingReference", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShippingReference, 100, 0, 0);
			this.AddElementFieldInfo("ShipToEntity", "ShippingMethod", typeof(System.String), false, false, false, true,  (int)ShipToFieldIndex.ShippingMethod, 50, 0, 0);
		}

		/// <summary>Inits SystemFieldEntity's FieldInfo objects</summary>
		private void InitSystemFieldEntityInfos()
		{
			// SystemFieldEntity's key has two parts: the read-only FieldId and the one-character
			// IndustryCode, which is also a foreign key.
			this.AddElementFieldInfo("SystemFieldEntity", "FieldId", typeof(System.Int32), true, false, true, false,  (int)SystemFieldFieldIndex.FieldId, 0, 0, 10);
			this.AddElementFieldInfo("SystemFieldEntity", "IndustryCode", typeof(System.String), true, true, false, false,  (int)SystemFieldFieldIndex.IndustryCode, 1, 0, 0);
			this.AddElementFieldInfo("SystemFieldEntity", "FieldDescription", typeof(System.String), false, false, false, false,  (int)SystemFieldFieldIndex.FieldDescription, 50, 0, 0);
			// CurrentDescription is limited to 15 characters, while FieldDescription allows 50;
			// both are required.
			this.AddElementFieldInfo("SystemFieldEntity", "CurrentDescription", typeof(System.String), false, false, false, false,  (int)SystemFieldFieldIndex.CurrentDescription, 15, 0, 0);
			// Enabled and Optional are required Booleans.
			this.AddElementFieldInfo("SystemFieldEntity", "Enabled", typeof(System.Boolean), false, false, false, false,  (int)SystemFieldFieldIndex.Enabled, 0, 0, 0);
			this.AddElementFieldInfo("SystemFieldEntity", "Optional", typeof(System.Boolean), false, false, false, false,  (int)SystemFieldFieldIndex.Optional, 0, 0, 0);
		}

		/// <summary>Inits TempCustomFieldEntity's FieldInfo objects</summary>
		private void InitTempCustomFieldEntityInfos()
		{
			// TempCustomFieldEntity is keyed only by the read-only RowId. FieldId here is a plain
			// required Int32 with neither key flag, whereas on CustomFieldEntity FieldId is the
			// key.
			this.AddElementFieldInfo("TempCustomFieldEntity", "RowId", typeof(System.Int32), true, false, true, false,  (int)TempCustomFieldFieldIndex.RowId, 0, 0, 10);
			this.AddElementFieldInfo("TempCustomFieldEntity", "FieldId", typeof(System.Int32), false, false, false, false,  (int)TempCustomFieldFieldIndex.FieldId, 0, 0, 10);
			// FieldGroupCode keeps the one-character foreign-key shape it has on
			// CustomFieldEntity, and FieldName keeps the 25-character limit.
			this.AddElementFieldInfo("TempCustomFieldEntity", "FieldGroupCode", typeof(System.String), false, true, false, false,  (int)TempCustomFieldFieldIndex.FieldGroupCode, 1, 0, 0);
			this.AddElementFieldInfo("TempCustomFieldEntity", "FieldName", typeof(System.String), false, false, false, false,  (int)TempCustomFieldFieldIndex.FieldName, 25, 0, 0);
		}

		/// <summary>Inits TempOrderDesignEntity's FieldInfo objects</summary>
		private void InitTempOrderDesignEntityInfos()
		{
			// TempOrderDesignEntity has the same nine key fields as OrderDesignEntity, with the
			// same types and lengths. Only DesignCode and CompanyId are flagged as foreign keys;
			// the other seven are key parts only.
			this.AddElementFieldInfo("TempOrderDesignEntity", "OrderNumber", typeof(System.String), true, false, false, false,  (int)TempOrderDesignFieldIndex.OrderNumber, 15, 0, 0);
			this.AddElementFieldInfo("TempOrderDesignEntity", "ItemId", typeof(System.String), true, false, false, false,  (int)TempOrderDesignFieldIndex.ItemId, 30, 0, 0);
			this.AddElementFieldInfo("TempOrderDesignEntity", "ColorId", typeof(System.Int32), true, false, false, false,  (int)TempOrderDesignFieldIndex.ColorId, 0, 0, 10);
			this.AddElementFieldInfo("TempOrderDesignEntity", "SizeId", typeof(System.Int32), true, false, false, false,  (int)TempOrderDesignFieldIndex.SizeId, 0, 0, 10);
			this.AddElementFieldInfo("TempOrderDesignEntity", "DimensionId", typeof(System.Int32), true, false, false, false,  (int)TempOrderDesignFieldIndex.DimensionId, 0, 0, 10);
			this.AddElementFieldInfo("TempOrderDesignEntity", "CatalogId", typeof(System.Int32), true, false, false, false,  (int)TempOrderDesignFieldIndex.CatalogId, 0, 0, 10);
			this.AddElementFieldInfo("TempOrderDesignEntity", "DesignCode", typeof(System.String), true, true, false, false,  (int)TempOrderDesignFieldIndex.DesignCode, 15, 0, 0);
			this.AddElementFieldInfo("TempOrderDesignEntity", "CompanyId", typeof(System.Int32), true, true, false, false,  (int)TempOrderDesignFieldIndex.CompanyId, 0, 0, 10);
			this.AddElementFieldInfo("TempOrderDesignEntity", "PlacementId", typeof(System.Int32), true, false, false, false,  (int)TempOrderDesignFieldIndex.PlacementId, 0, 0, 10);
			// RunCharge has the same scale 2 and precision 18 as OrderDesignEntity.RunCharge.
			this.AddElementFieldInfo("TempOrderDesignEntity", "RunCharge", typeof(System.Decimal), false, false, false, false,  (int)TempOrderDesignFieldIndex.RunCharge, 0, 2, 18);
		}

		/// <summary>Inits UserEntity's FieldInfo objects</summary>
		private void InitUserEntityInfos()
		{
			// UserEntity is keyed by UserId, a writable string of up to 50 characters. No field of
			// this entity carries the foreign-key flag.
			this.AddElementFieldInfo("UserEntity", "UserId", typeof(System.String), true, false, false, false,  (int)UserFieldIndex.UserId, 50, 0, 0);
			// Password is required with 128 characters. SecretPassword below has the same limit
			// but may be null.
			this.AddElementFieldInfo("UserEntity", "Password", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.Password, 128, 0, 0);
			this.AddElementFieldInfo("UserEntity", "FirstName", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.FirstName, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "LastName", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.LastName, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyName", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyName, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyAddress1", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyAddress1, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyAddress2", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyAddress2, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyAddress3", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyAddress3, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyCity", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyCity, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyProvince", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyProvince, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyPostalCode", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyPostalCode, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyCountry", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyCountry, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyPhone", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyPhone, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyFax", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyFax, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyEmail", typeof(System.String), false, false, false, false,  (int)UserFieldIndex.CompanyEmail, 50, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyLogoPath", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyLogoPath, 4000, 0, 0);
			this.AddElementFieldInfo("UserEntity", "CompanyWebsite", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.CompanyWebsite, 256, 0, 0);
			// SecretQuestion allows 100 characters, UserMobile 25 and EmailMessage 4000; all three
			// are optional.
			this.AddElementFieldInfo("UserEntity", "SecretQuestion", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.SecretQuestion, 100, 0, 0);
			this.AddElementFieldInfo("UserEntity", "SecretPassword", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.SecretPassword, 128, 0, 0);
			this.AddElementFieldInfo("UserEntity", "UserMobile", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.UserMobile, 25, 0, 0);
			this.AddElementFieldInfo("UserEntity", "EmailMessage", typeof(System.String), false, false, false, true,  (int)UserFieldIndex.EmailMessage, 4000, 0, 0);
			// CompanyId here is Nullable<Int32> with the nullable flag set. Unlike the CompanyId
			// on most entities above, it is neither a key part nor a foreign key.
			this.AddElementFieldInfo("UserEntity", "CompanyId", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)UserFieldIndex.CompanyId, 0, 0, 0);
		}
	}
}
