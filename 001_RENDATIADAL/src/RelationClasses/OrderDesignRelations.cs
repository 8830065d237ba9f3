using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.RelationClasses
{
	#region Class OrderDesignRelations
	/// <summary>
	/// Implements the relations factory for the entity: OrderDesign. 
	/// </summary>
	public class OrderDesignRelations
	{
		/// <summary>CTor</summary>
		public OrderDesignRelations()
		{
		}

		#region Class Property Declarations
		/// <summary>Gets all relations of the OrderDesignEntity as a list of EntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The order here is the order callers get back from GetAllRelations.
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.DesignEntityUsingDesignCodeCompanyId);
			toReturn.Add(this.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
			toReturn.Add(this.PlacementEntityUsingPlacementIdCompanyId);
			return toReturn;
		}
		
		
		/// <summary>Returns a new IEntityRelation object, between OrderDesignEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: OrderDesign.CompanyId - Company.CompanyId</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get	
			{
				// The false flag means OrderDesign, the start entity, is not the primary key side.
				IEntityRelation relation =  new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// Each pair puts the primary key side field first and the OrderDesign foreign key
				// field second.
				relation.AddEntityFieldPair(CompanyFields.CompanyId, OrderDesignFields.CompanyId);
				// The false and true flags select inheritance info for the primary key side and
				// the foreign key side respectively.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OrderDesignEntity and DesignEntity over the m:1 relation they have, using the relation between the fields: OrderDesign.DesignCode - Design.DesignCode
		/// And: OrderDesign.CompanyId - Design.CompanyId</summary>
		public virtual IEntityRelation DesignEntityUsingDesignCodeCompanyId
		{
			get	
			{
				IEntityRelation relation =  new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Design", false);
				relation.AddEntityFieldPair(DesignFields.DesignCode, OrderDesignFields.DesignCode);
				// CompanyId is part of the design key, so designs with the same code in different
				// companies stay apart.
				relation.AddEntityFieldPair(DesignFields.CompanyId, OrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OrderDesignEntity and OrderDetailEntity over the m:1 relation they have, using the relation between the fields: OrderDesign.OrderNumber - OrderDetail.OrderNumber
		/// And: OrderDesign.ItemId - OrderDetail.ItemId
		/// And: OrderDesign.ColorId - OrderDetail.ColorId
		/// And: OrderDesign.SizeId - OrderDetail.SizeId
		/// And: OrderDesign.DimensionId - OrderDetail.DimensionId
		/// And: OrderDesign.CatalogId - OrderDetail.CatalogId
		/// And: OrderDesign.CompanyId - OrderDetail.CompanyId</summary>
		public virtual IEntityRelation OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId
		{
			get	
			{
				IEntityRelation relation =  new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "OrderDetail", false);
				// The join needs all seven fields together; dropping any pair would match order
				// lines from other items, sizes or companies.
				relation.AddEntityFieldPair(OrderDetailFields.OrderNumber, OrderDesignFields.OrderNumber);
				relation.AddEntityFieldPair(OrderDetailFields.ItemId, OrderDesignFields.ItemId);
				relation.AddEntityFieldPair(OrderDetailFields.ColorId, OrderDesignFields.ColorId);
				relation.AddEntityFieldPair(OrderDetailFields.SizeId, OrderDesignFields.SizeId);
				relation.AddEntityFieldPair(OrderDetailFields.DimensionId, OrderDesignFields.DimensionId);
				relation.AddEntityFieldPair(OrderDetailFields.CatalogId, OrderDesignFields.CatalogId);
				relation.AddEntityFieldPair(OrderDetailFields.CompanyId, OrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between OrderDesignEntity and PlacementEntity over the m:1 relation they have, using the relation between the fields: OrderDesign.PlacementId - Placement.PlacementId
		/// And: OrderDesign.CompanyId - Placement.CompanyId</summary>
		public virtual IEntityRelation PlacementEntityUsingPlacementIdCompanyId
		{
			get	
			{
				IEntityRelation relation =  new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Placement", false);
				relation.AddEntityFieldPair(PlacementFields.PlacementId, OrderDesignFields.PlacementId);
				// Placement is keyed per company as well, so both fields are needed for a single
				// match.
				relation.AddEntityFieldPair(PlacementFields.CompanyId, OrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PlacementEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", true);
				return relation;
			}
		}
		#endregion


		#region Custom Code

		/// <summary>Returns the relation which defines the underlying inheritance structure, given the name of the sub type entity related to the super-type. So for the super-type it will return
		/// the relationship to a sub-type named subTypeEntityName. If no relation is found for the name specified, null is returned. E.g. "CustomerEntity"
		/// </summary>
		/// <param name="subTypeEntityName">Name of subtype, e.g. "CustomerEntity"</param>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null because OrderDesign is not part of an inheritance hierarchy.
			return null;
		}

		
		/// <summary>Returns the relation which defines the underlying inheritance structure from the perspective of the sub type.
		/// </summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null, for the same reason: there is no supertype.
			return null;
		}
		#endregion
	}
	#endregion
}
