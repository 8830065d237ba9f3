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
	/// <summary>Field Creation Class for entity SystemFieldEntity</summary>
	public class SystemFieldFields
	{
		/// <summary>Creates a new SystemFieldEntity.FieldId field instance</summary>
		public static EntityField2 FieldId
		{
			// FieldId lines up with OrderFieldFields.FieldId and TempCustomFieldFields.FieldId,
			// linking definitions to stored and temporary values.
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.FieldId);}
		}
		
		/// <summary>Creates a new SystemFieldEntity.IndustryCode field instance</summary>
		public static EntityField2 IndustryCode
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.IndustryCode);}
		}
		
		/// <summary>Creates a new SystemFieldEntity.FieldDescription field instance</summary>
		public static EntityField2 FieldDescription
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.FieldDescription);}
		}
		
		/// <summary>Creates a new SystemFieldEntity.CurrentDescription field instance</summary>
		public static EntityField2 CurrentDescription
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.CurrentDescription);}
		}
		
		/// <summary>Creates a new SystemFieldEntity.Enabled field instance</summary>
		public static EntityField2 Enabled
		{
			// Enabled and Optional are separate flags; this class does not define how they
			// interact.
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.Enabled);}
		}
		
		/// <summary>Creates a new SystemFieldEntity.Optional field instance</summary>
		public static EntityField2 Optional
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SystemFieldFieldIndex.Optional);}
		}
	}
}
