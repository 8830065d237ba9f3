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
	/// <summary>Field Creation Class for entity OrderFieldEntity</summary>
	public class OrderFieldFields
	{
		/// <summary>Creates a new OrderFieldEntity.FieldId field instance</summary>
		public static EntityField2 FieldId
		{
			// A custom value row is identified by its field, order and company together, so
			// lookups should filter on all three.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderFieldFieldIndex.FieldId);}
		}
		
		/// <summary>Creates a new OrderFieldEntity.OrderNumber field instance</summary>
		public static EntityField2 OrderNumber
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderFieldFieldIndex.OrderNumber);}
		}
		
		/// <summary>Creates a new OrderFieldEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderFieldFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new OrderFieldEntity.FieldValue field instance</summary>
		public static EntityField2 FieldValue
		{
			// FieldValue is a single column for every custom field, so any typed reading of it
			// happens outside this class.
			get	{ return (EntityField2)EntityFieldFactory.Create(OrderFieldFieldIndex.FieldValue);}
		}
	}
}
