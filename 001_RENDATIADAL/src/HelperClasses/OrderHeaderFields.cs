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
	/// <summary>Field Creation Class for entity OrderHeaderEntity</summary>
	public class OrderHeaderFields
	{
		/// <summary>Creates a new OrderHeaderEntity.OrderNumber field instance</summary>
		public static EntityField2 OrderNumber
		{
			// Header rows are found by OrderNumber together with CompanyId; order lines and
			// designs reference the same pair.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.OrderNumber);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.OrderDate field instance</summary>
		public static EntityField2 OrderDate
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.OrderDate);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.CustomerId field instance</summary>
		public static EntityField2 CustomerId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.CustomerId);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.ShipToId field instance</summary>
		public static EntityField2 ShipToId
		{
			// ShipToId refers to ShipToFields.ShipToId, and a ship-to row also carries CustomerId
			// and CompanyId that should match this header.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.ShipToId);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.OrderNotes field instance</summary>
		public static EntityField2 OrderNotes
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.OrderNotes);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.Embellishment field instance</summary>
		public static EntityField2 Embellishment
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.Embellishment);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.OrderSent field instance</summary>
		public static EntityField2 OrderSent
		{
			// OrderSent, SendToCustomer, SendToCompany and LastSentDate are plain columns; this
			// class sets no rule that ties one to another.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.OrderSent);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.SendToCustomer field instance</summary>
		public static EntityField2 SendToCustomer
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.SendToCustomer);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.SendToCompany field instance</summary>
		public static EntityField2 SendToCompany
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.SendToCompany);}
		}
		
		/// <summary>Creates a new OrderHeaderEntity.LastSentDate field instance</summary>
		public static EntityField2 LastSentDate
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderHeaderFieldIndex.LastSentDate);}
		}
	}
}
