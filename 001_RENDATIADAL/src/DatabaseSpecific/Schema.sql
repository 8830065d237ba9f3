-- Schema of the data layer's database (SQLite): a table per entity, named as the entity without
-- "Entity", a column per field. Applied when a connection to the database is first opened.

CREATE TABLE IF NOT EXISTS "Catalog" (
	"CatalogId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"CompanyId" INTEGER,
	"CatalogCode" TEXT,
	"CatalogDescription" TEXT
);

CREATE TABLE IF NOT EXISTS "Company" (
	"CompanyId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"CompanyCode" TEXT,
	"CompanyName" TEXT,
	"CompanyAddress1" TEXT,
	"CompanyAddress2" TEXT,
	"CompanyAddress3" TEXT,
	"CompanyCity" TEXT,
	"CompanyProvince" TEXT,
	"CompanyPostalCode" TEXT,
	"CompanyCountry" TEXT,
	"CompanyPhone" TEXT,
	"CompanyFax" TEXT,
	"CompanyEmail" TEXT,
	"CompanyLogoPath" TEXT,
	"CompanyWebsite" TEXT,
	"CompanyContact" TEXT,
	"CompanyContactMobile" TEXT,
	"OrderPrefix" TEXT,
	"OrderNumber" INTEGER,
	"AutoOrder" BOOLEAN,
	"OrderFormat" INTEGER,
	"AttachmentPath" TEXT,
	"Available" BOOLEAN,
	"Logo" BLOB,
	"RepresentativeName" TEXT,
	"RepresentativeFirstName" TEXT,
	"RepresentativeLastName" TEXT,
	"TaxCardNumber" TEXT,
	"TaxPayerNumber" TEXT,
	"TaxOffice" TEXT,
	"BusinessInfo" TEXT
);

CREATE TABLE IF NOT EXISTS "Country" (
	"CountryName" TEXT,
	"CountryCode" INTEGER,
	"RegionId" INTEGER,
	PRIMARY KEY ("CountryName")
);

CREATE TABLE IF NOT EXISTS "Customer" (
	"CustomerId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"CompanyId" INTEGER,
	"CustomerCode" TEXT,
	"CustomerName" TEXT,
	"CustomerAddress1" TEXT,
	"CustomerAddress2" TEXT,
	"CustomerAddress3" TEXT,
	"CustomerCity" TEXT,
	"CustomerProvince" TEXT,
	"CustomerPostalCode" TEXT,
	"CustomerCountry" TEXT,
	"CustomerPhone" TEXT,
	"CustomerFax" TEXT,
	"CustomerEmail" TEXT,
	"CustomerLogoPath" TEXT,
	"CustomerWebsite" TEXT,
	"CustomerContact" TEXT,
	"CustomerContactMobile" TEXT,
	"CustomerNotes" TEXT,
	"OrderFormat" INTEGER,
	"DefaultShipToId" TEXT
);

CREATE TABLE IF NOT EXISTS "CustomField" (
	"FieldId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"FieldGroupCode" TEXT,
	"FieldName" TEXT,
	"FieldValue" TEXT
);

CREATE TABLE IF NOT EXISTS "CustomFieldGroup" (
	"FieldGroupCode" TEXT,
	"FieldGroupDescription" TEXT,
	PRIMARY KEY ("FieldGroupCode")
);

CREATE TABLE IF NOT EXISTS "Design" (
	"DesignCode" TEXT,
	"CompanyId" INTEGER,
	"DesignDescription" TEXT,
	"RunCharge" DECIMAL,
	"DesignNotes" TEXT,
	PRIMARY KEY ("DesignCode", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "DesignAttachment" (
	"AttachmentId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"AttachmentPath" TEXT,
	"DesignCode" TEXT,
	"CompanyId" INTEGER
);

CREATE TABLE IF NOT EXISTS "DesignImage" (
	"ImageId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"ImagePath" TEXT,
	"DesignCode" TEXT,
	"CompanyId" INTEGER,
	"PrimaryImage" BOOLEAN
);

CREATE TABLE IF NOT EXISTS "Industry" (
	"IndustryCode" TEXT,
	"IndustryDescription" TEXT,
	PRIMARY KEY ("IndustryCode")
);

CREATE TABLE IF NOT EXISTS "ItemAttachment" (
	"AttachmentId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"AttachmentPath" TEXT,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER
);

CREATE TABLE IF NOT EXISTS "ItemColor" (
	"ColorId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"ColorCode" TEXT,
	"ColorDescription" TEXT,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER
);

CREATE TABLE IF NOT EXISTS "ItemDimension" (
	"DimensionId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"DimensionCode" TEXT,
	"DimensionDescription" TEXT,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER
);

CREATE TABLE IF NOT EXISTS "ItemField" (
	"FieldId" INTEGER,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER,
	"FieldValue" TEXT,
	PRIMARY KEY ("FieldId", "ItemId", "CatalogId", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "ItemImage" (
	"ImageId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"ImagePath" TEXT,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER,
	"PrimaryImage" BOOLEAN
);

CREATE TABLE IF NOT EXISTS "ItemList" (
	"ItemId" TEXT,
	"ColorId" INTEGER,
	"SizeId" INTEGER,
	"DimensionId" INTEGER,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER,
	"Cost" DECIMAL,
	PRIMARY KEY ("ItemId", "ColorId", "SizeId", "DimensionId", "CatalogId", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "ItemMaster" (
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER,
	"ItemDescription" TEXT,
	"SupplierReference" TEXT,
	"ItemNotes" TEXT,
	"Cost" DECIMAL,
	PRIMARY KEY ("ItemId", "CatalogId", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "ItemSize" (
	"SizeId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"SizeCode" TEXT,
	"SizeDescription" TEXT,
	"ItemId" TEXT,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER
);

CREATE TABLE IF NOT EXISTS "OrderDesign" (
	"OrderNumber" TEXT,
	"ItemId" TEXT,
	"ColorId" INTEGER,
	"SizeId" INTEGER,
	"DimensionId" INTEGER,
	"CatalogId" INTEGER,
	"DesignCode" TEXT,
	"CompanyId" INTEGER,
	"PlacementId" INTEGER,
	"RunCharge" DECIMAL,
	PRIMARY KEY ("OrderNumber", "ItemId", "ColorId", "SizeId", "DimensionId", "CatalogId", "DesignCode", "CompanyId", "PlacementId")
);

CREATE TABLE IF NOT EXISTS "OrderDetail" (
	"OrderNumber" TEXT,
	"ItemId" TEXT,
	"ColorId" INTEGER,
	"SizeId" INTEGER,
	"DimensionId" INTEGER,
	"CatalogId" INTEGER,
	"CompanyId" INTEGER,
	"ItemCost" DECIMAL,
	"TotalCost" DECIMAL,
	"Quantity" DECIMAL,
	"Amount" DECIMAL,
	PRIMARY KEY ("OrderNumber", "ItemId", "ColorId", "SizeId", "DimensionId", "CatalogId", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "OrderField" (
	"FieldId" INTEGER,
	"OrderNumber" TEXT,
	"CompanyId" INTEGER,
	"FieldValue" TEXT,
	PRIMARY KEY ("FieldId", "OrderNumber", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "OrderHeader" (
	"OrderNumber" TEXT,
	"CompanyId" INTEGER,
	"OrderDate" DATETIME,
	"CustomerId" INTEGER,
	"ShipToId" INTEGER,
	"OrderNotes" TEXT,
	"Embellishment" BOOLEAN,
	"OrderSent" BOOLEAN,
	"SendToCustomer" BOOLEAN,
	"SendToCompany" BOOLEAN,
	"LastSentDate" DATETIME,
	PRIMARY KEY ("OrderNumber", "CompanyId")
);

CREATE TABLE IF NOT EXISTS "Placement" (
	"PlacementId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"CompanyId" INTEGER,
	"PlacementCode" TEXT,
	"PlacementDescription" TEXT
);

CREATE TABLE IF NOT EXISTS "Setting" (
	"IndustryCode" TEXT,
	"MailServer" TEXT,
	"Port" INTEGER,
	"UserName" TEXT,
	"Password" TEXT,
	"AllowDecimalQty" BOOLEAN,
	"NumberofDecimal" INTEGER,
	"DefaultSmtp" BOOLEAN,
	"DefaultMailServer" TEXT,
	"DefaultPort" INTEGER,
	"DefaultUserName" TEXT,
	"DefaultPassword" TEXT,
	PRIMARY KEY ("IndustryCode")
);

CREATE TABLE IF NOT EXISTS "ShipTo" (
	"ShipToId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"CustomerId" INTEGER,
	"CompanyId" INTEGER,
	"ShipToCode" TEXT,
	"ShipToName" TEXT,
	"ShipToAddress1" TEXT,
	"ShipToAddress2" TEXT,
	"ShipToAddress3" TEXT,
	"ShipToCity" TEXT,
	"ShipToProvince" TEXT,
	"ShipToPostalCode" TEXT,
	"ShipToCountry" TEXT,
	"ShipToPhone" TEXT,
	"ShipToFax" TEXT,
	"ShipToEmail" TEXT,
	"ShipToContact" TEXT,
	"ShipToContactMobile" TEXT,
	"ContactEmail2" TEXT,
	"EmailInstructions" TEXT,
	"ExtendedInstructions" TEXT,
	"AccountNumber" TEXT,
	"LastUpdate" DATETIME,
	"Active" BOOLEAN,
	"EntryDate" DATETIME,
	"ShippingReference" TEXT,
	"ShippingMethod" TEXT
);

CREATE TABLE IF NOT EXISTS "SystemField" (
	"FieldId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"IndustryCode" TEXT,
	"FieldDescription" TEXT,
	"CurrentDescription" TEXT,
	"Enabled" BOOLEAN,
	"Optional" BOOLEAN
);

CREATE TABLE IF NOT EXISTS "TempCustomField" (
	"RowId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"FieldId" INTEGER,
	"FieldGroupCode" TEXT,
	"FieldName" TEXT
);

CREATE TABLE IF NOT EXISTS "TempOrderDesign" (
	"OrderNumber" TEXT,
	"ItemId" TEXT,
	"ColorId" INTEGER,
	"SizeId" INTEGER,
	"DimensionId" INTEGER,
	"CatalogId" INTEGER,
	"DesignCode" TEXT,
	"CompanyId" INTEGER,
	"PlacementId" INTEGER,
	"RunCharge" DECIMAL,
	PRIMARY KEY ("OrderNumber", "ItemId", "ColorId", "SizeId", "DimensionId", "CatalogId", "DesignCode", "CompanyId", "PlacementId")
);

CREATE TABLE IF NOT EXISTS "User" (
	"UserId" TEXT,
	"Password" TEXT,
	"FirstName" TEXT,
	"LastName" TEXT,
	"CompanyName" TEXT,
	"CompanyAddress1" TEXT,
	"CompanyAddress2" TEXT,
	"CompanyAddress3" TEXT,
	"CompanyCity" TEXT,
	"CompanyProvince" TEXT,
	"CompanyPostalCode" TEXT,
	"CompanyCountry" TEXT,
	"CompanyPhone" TEXT,
	"CompanyFax" TEXT,
	"CompanyEmail" TEXT,
	"CompanyLogoPath" TEXT,
	"CompanyWebsite" TEXT,
	"SecretQuestion" TEXT,
	"SecretPassword" TEXT,
	"UserMobile" TEXT,
	"EmailMessage" TEXT,
	"CompanyId" INTEGER,
	PRIMARY KEY ("UserId")
);

-- The client's users (registration copies the trial user row, UserId 1, for each sign-up).
CREATE TABLE IF NOT EXISTS "SystemUsers" (
	"UserId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"GroupId" INTEGER,
	"FirstName" TEXT,
	"LastName" TEXT,
	"UserLoginId" TEXT,
	"UserPassword" TEXT,
	"IndustryCode" TEXT,
	"LastLogin" DATETIME,
	"ContactNumber" TEXT,
	"SignUpDate" DATETIME,
	"SignUpRemarks" TEXT,
	"SignUpStatus" TEXT
);

INSERT OR IGNORE INTO "SystemUsers" ("UserId", "GroupId", "FirstName", "LastName", "UserLoginId", "SignUpStatus") VALUES (1, 1, 'Trial', 'User', 'trial', 'Trial');

-- The styles of each catalogue, by industry (the style lookup lists them).
CREATE TABLE IF NOT EXISTS "CatalogStyles" (
	"StyleId" INTEGER PRIMARY KEY AUTOINCREMENT,
	"StyleName" TEXT,
	"IndustryCode" TEXT,
	"CatalogId" INTEGER
);
