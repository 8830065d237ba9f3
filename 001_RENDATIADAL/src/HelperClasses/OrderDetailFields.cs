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
	/// <summary>Field Creation Class for entity OrderDetailEntity</summary>
	public class OrderDetailFields
	{
		/// <summary>Creates a new OrderDetailEntity.OrderNumber field instance</summary>
		public static EntityField2 OrderNumber
		{
			// Order lines share OrderNumber, ItemId, ColorId, SizeId, DimensionId, CatalogId and
			// CompanyId with design rows, which lets the two be joined on those columns.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.OrderNumber);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.ItemId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.ColorId field instance</summary>
		public static EntityField2 ColorId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.ColorId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.SizeId field instance</summary>
		public static EntityField2 SizeId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.SizeId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.DimensionId field instance</summary>
		public static EntityField2 DimensionId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.DimensionId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.CatalogId field instance</summary>
		public static EntityField2 CatalogId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.CatalogId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.ItemCost field instance</summary>
		public static EntityField2 ItemCost
		{
			// ItemCost, TotalCost, Quantity and Amount are separate columns; nothing here keeps
			// them consistent, so any rule linking them must be enforced by whatever writes the
			// rows.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.ItemCost);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.TotalCost field instance</summary>
		public static EntityField2 TotalCost
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.TotalCost);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.Quantity field instance</summary>
		public static EntityField2 Quantity
		{
			// Whether Quantity may hold a fraction is governed by SettingFields.AllowDecimalQty
			// and NumberofDecimal, not by this accessor.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.Quantity);}
		}
		
		/// <summary>Creates a new OrderDetailEntity.Amount field instance</summary>
		public static EntityField2 Amount
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDetailFieldIndex.Amount);}
		}
	}
}
