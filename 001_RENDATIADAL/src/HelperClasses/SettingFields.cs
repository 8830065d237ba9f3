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
	/// <summary>Field Creation Class for entity SettingEntity</summary>
	public class SettingFields
	{
		/// <summary>Creates a new SettingEntity.IndustryCode field instance</summary>
		public static EntityField2 IndustryCode
		{
			// IndustryCode lines up with SystemFieldFields.IndustryCode, which ties system field
			// definitions to a setting row.
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.IndustryCode);}
		}
		
		/// <summary>Creates a new SettingEntity.MailServer field instance</summary>
		public static EntityField2 MailServer
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.MailServer);}
		}
		
		/// <summary>Creates a new SettingEntity.Port field instance</summary>
		public static EntityField2 Port
		{
			// Port and DefaultPort are separate columns, as are each mail value and its Default
			// counterpart; choosing which pair to use is left to the caller.
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.Port);}
		}
		
		/// <summary>Creates a new SettingEntity.UserName field instance</summary>
		public static EntityField2 UserName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.UserName);}
		}
		
		/// <summary>Creates a new SettingEntity.Password field instance</summary>
		public static EntityField2 Password
		{
			// This accessor builds only the column reference for a query; reading it returns no
			// stored value.
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.Password);}
		}
		
		/// <summary>Creates a new SettingEntity.AllowDecimalQty field instance</summary>
		public static EntityField2 AllowDecimalQty
		{
			// AllowDecimalQty and NumberofDecimal together decide how quantities are entered; this
			// class neither validates nor links them.
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.AllowDecimalQty);}
		}
		
		/// <summary>Creates a new SettingEntity.NumberofDecimal field instance</summary>
		public static EntityField2 NumberofDecimal
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.NumberofDecimal);}
		}
		
		/// <summary>Creates a new SettingEntity.DefaultSmtp field instance</summary>
		public static EntityField2 DefaultSmtp
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.DefaultSmtp);}
		}
		
		/// <summary>Creates a new SettingEntity.DefaultMailServer field instance</summary>
		public static EntityField2 DefaultMailServer
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.DefaultMailServer);}
		}
		
		/// <summary>Creates a new SettingEntity.DefaultPort field instance</summary>
		public static EntityField2 DefaultPort
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.DefaultPort);}
		}
		
		/// <summary>Creates a new SettingEntity.DefaultUserName field instance</summary>
		public static EntityField2 DefaultUserName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.DefaultUserName);}
		}
		
		/// <summary>Creates a new SettingEntity.DefaultPassword field instance</summary>
		public static EntityField2 DefaultPassword
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(SettingFieldIndex.DefaultPassword);}
		}
	}
}
