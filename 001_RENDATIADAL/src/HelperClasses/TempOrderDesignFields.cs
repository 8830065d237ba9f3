using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity TempOrderDesignEntity</summary>
	public class TempOrderDesignFields
	{
		/// <summary>Creates a new OrderNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderNumber { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.OrderNumber); }}
		/// <summary>Creates a new ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.ItemId); }}
		/// <summary>Creates a new ColorId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ColorId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.ColorId); }}
		/// <summary>Creates a new SizeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SizeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.SizeId); }}
		/// <summary>Creates a new DimensionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DimensionId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.DimensionId); }}
		/// <summary>Creates a new CatalogId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CatalogId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.CatalogId); }}
		/// <summary>Creates a new DesignCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DesignCode { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.DesignCode); }}
		/// <summary>Creates a new CompanyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.CompanyId); }}
		/// <summary>Creates a new PlacementId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PlacementId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.PlacementId); }}
		/// <summary>Creates a new RunCharge field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RunCharge { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)EntityFieldFactory.Create(TempOrderDesignFieldIndex.RunCharge); }}
	}
}
