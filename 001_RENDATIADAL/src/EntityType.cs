///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
namespace RENDATIA.DAL
{
	/// <summary>Enumeration definition containing all the entity names</summary>
	public enum EntityType
	{
		///<summary>Catalog </summary>
		CatalogEntity,
		///<summary>Company </summary>
		CompanyEntity,
		///<summary>Country </summary>
		CountryEntity,
		///<summary>Customer </summary>
		CustomerEntity,
		///<summary>CustomField </summary>
		CustomFieldEntity,
		///<summary>CustomFieldGroup </summary>
		CustomFieldGroupEntity,
		///<summary>Design </summary>
		DesignEntity,
		///<summary>DesignAttachment </summary>
		DesignAttachmentEntity,
		///<summary>DesignImage </summary>
		DesignImageEntity,
		///<summary>Industry </summary>
		IndustryEntity,
		///<summary>ItemAttachment </summary>
		ItemAttachmentEntity,
		///<summary>ItemColor </summary>
		ItemColorEntity,
		///<summary>ItemDimension </summary>
		ItemDimensionEntity,
		///<summary>ItemField </summary>
		ItemFieldEntity,
		///<summary>ItemImage </summary>
		ItemImageEntity,
		///<summary>ItemList </summary>
		ItemListEntity,
		///<summary>ItemMaster </summary>
		ItemMasterEntity,
		///<summary>ItemSize </summary>
		ItemSizeEntity,
		///<summary>OrderDesign </summary>
		OrderDesignEntity,
		///<summary>OrderDetail </summary>
		OrderDetailEntity,
		///<summary>OrderField </summary>
		OrderFieldEntity,
		///<summary>OrderHeader </summary>
		OrderHeaderEntity,
		///<summary>Placement </summary>
		PlacementEntity,
		///<summary>Setting </summary>
		SettingEntity,
		///<summary>ShipTo </summary>
		ShipToEntity,
		///<summary>SystemField </summary>
		SystemFieldEntity,
		///<summary>TempCustomField </summary>
		TempCustomFieldEntity,
		///<summary>TempOrderDesign </summary>
		TempOrderDesignEntity,
		///<summary>User </summary>
		UserEntity
	};
}
