using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Customer. </summary>
	public class CustomerRelations
	{
		/// <summary>CTor</summary>
		public CustomerRelations()
		{
		}

		/// <summary>Gets all relations of the CustomerEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.OrderHeaderEntityUsingCustomerIdCompanyId);
			toReturn.Add(this.ShipToEntityUsingCustomerIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and OrderHeaderEntity over the 1:n relation they have, using the relation between the fields:
		/// Customer.CustomerId - OrderHeader.CustomerId
		/// Customer.CompanyId - OrderHeader.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderHeaderEntityUsingCustomerIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderHeader", true);
				relation.AddEntityFieldPair(HelperClasses.CustomerFields.CustomerId, HelperClasses.OrderHeaderFields.CustomerId);
				relation.AddEntityFieldPair(HelperClasses.CustomerFields.CompanyId, HelperClasses.OrderHeaderFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and ShipToEntity over the 1:n relation they have, using the relation between the fields:
		/// Customer.CustomerId - ShipTo.CustomerId
		/// Customer.CompanyId - ShipTo.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShipToEntityUsingCustomerIdCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ShipTo", true);
				relation.AddEntityFieldPair(HelperClasses.CustomerFields.CustomerId, HelperClasses.ShipToFields.CustomerId);
				relation.AddEntityFieldPair(HelperClasses.CustomerFields.CompanyId, HelperClasses.ShipToFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ShipToEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CustomerEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - Customer.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.CustomerFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", true);
				return relation;
			}
		}

	}
}
