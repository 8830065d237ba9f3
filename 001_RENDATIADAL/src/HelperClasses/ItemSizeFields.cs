///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;

using RENDATIA.DAL;


namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemSizeEntity</summary>
	public class ItemSizeFields
	{
		/// <summary>Creates a new ItemSizeEntity.SizeId field instance</summary>
		public static EntityField2 SizeId
		{
			// Each read builds a new field object through the factory, so a caller may set an
			// alias or expression on it without touching other queries that use the same accessor.
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.SizeId);}
		}
		
		/// <summary>Creates a new ItemSizeEntity.SizeCode field instance</summary>
		public static EntityField2 SizeCode
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.SizeCode);}
		}
		
		/// <summary>Creates a new ItemSizeEntity.SizeDescription field instance</summary>
		public static EntityField2 SizeDescription
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.SizeDescription);}
		}
		
		/// <summary>Creates a new ItemSizeEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			// The cast to EntityField2 holds only while the factory returns that type for this
			// index; the index must stay in step with the entity's field order.
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.ItemId);}
		}
		
		/// <summary>Creates a new ItemSizeEntity.CatalogId field instance</summary>
		public static EntityField2 CatalogId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.CatalogId);}
		}
		
		/// <summary>Creates a new ItemSizeEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			// Size rows carry their own company, so a query filtering sizes by company needs this
			// field alongside ItemId.
			get	{ return (EntityField2)EntityFieldFactory.Create(ItemSizeFieldIndex.CompanyId);}
		}
	}
}
