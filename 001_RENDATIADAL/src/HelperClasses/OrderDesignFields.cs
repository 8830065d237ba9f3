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
	/// <summary>Field Creation Class for entity OrderDesignEntity</summary>
	public class OrderDesignFields
	{
		/// <summary>Creates a new OrderDesignEntity.OrderNumber field instance</summary>
		public static EntityField2 OrderNumber
		{
			// This field, with the others below, gives the columns a design row is matched on; a
			// join to an order line needs every shared column, not just OrderNumber.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.OrderNumber);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.ItemId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.ColorId field instance</summary>
		public static EntityField2 ColorId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.ColorId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.SizeId field instance</summary>
		public static EntityField2 SizeId
		{
			// SizeId here is meant to line up with ItemSizeFields.SizeId when joining designs to
			// sizes.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.SizeId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.DimensionId field instance</summary>
		public static EntityField2 DimensionId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.DimensionId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.CatalogId field instance</summary>
		public static EntityField2 CatalogId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.CatalogId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.DesignCode field instance</summary>
		public static EntityField2 DesignCode
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.DesignCode);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.PlacementId field instance</summary>
		public static EntityField2 PlacementId
		{
			// PlacementId lines up with PlacementFields.PlacementId; a filter on it alone, without
			// CompanyId, can match placements of other companies.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.PlacementId);}
		}
		
		/// <summary>Creates a new OrderDesignEntity.RunCharge field instance</summary>
		public static EntityField2 RunCharge
		{
			// A fresh instance is returned on every read, so comparing two reads by reference
			// never finds them equal.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderDesignFieldIndex.RunCharge);}
		}
	}
}
