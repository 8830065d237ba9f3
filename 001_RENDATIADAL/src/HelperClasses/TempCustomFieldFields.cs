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
	/// <summary>Field Creation Class for entity TempCustomFieldEntity</summary>
	public class TempCustomFieldFields
	{
		/// <summary>Creates a new TempCustomFieldEntity.RowId field instance</summary>
		public static EntityField2 RowId
		{
			// RowId is kept apart from FieldId, so one field may appear in several temporary rows.
			get	{ return (EntityField2)EntityFieldFactory.Create(TempCustomFieldFieldIndex.RowId);}
		}
		
		/// <summary>Creates a new TempCustomFieldEntity.FieldId field instance</summary>
		public static EntityField2 FieldId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(TempCustomFieldFieldIndex.FieldId);}
		}
		
		/// <summary>Creates a new TempCustomFieldEntity.FieldGroupCode field instance</summary>
		public static EntityField2 FieldGroupCode
		{
			// FieldGroupCode groups temporary rows; no rule ties it to IndustryCode here.
			get	{ return (EntityField2)EntityFieldFactory.Create(TempCustomFieldFieldIndex.FieldGroupCode);}
		}
		
		/// <summary>Creates a new TempCustomFieldEntity.FieldName field instance</summary>
		public static EntityField2 FieldName
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(TempCustomFieldFieldIndex.FieldName);}
		}
	}
}
