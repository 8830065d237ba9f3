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
	/// <summary>Field Creation Class for entity PlacementEntity</summary>
	public class PlacementFields
	{
		/// <summary>Creates a new PlacementEntity.PlacementId field instance</summary>
		public static EntityField2 PlacementId
		{
			// Placements are scoped by company, so PlacementId is matched together with CompanyId
			// when looking one up.
			get	{ return (EntityField2)EntityFieldFactory.Create(PlacementFieldIndex.PlacementId);}
		}
		
		/// <summary>Creates a new PlacementEntity.CompanyId field instance</summary>
		public static EntityField2 CompanyId
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PlacementFieldIndex.CompanyId);}
		}
		
		/// <summary>Creates a new PlacementEntity.PlacementCode field instance</summary>
		public static EntityField2 PlacementCode
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PlacementFieldIndex.PlacementCode);}
		}
		
		/// <summary>Creates a new PlacementEntity.PlacementDescription field instance</summary>
		public static EntityField2 PlacementDescription
		{
			get	{ return (EntityField2)EntityFieldFactory.Create(PlacementFieldIndex.PlacementDescription);}
		}
	}
}
