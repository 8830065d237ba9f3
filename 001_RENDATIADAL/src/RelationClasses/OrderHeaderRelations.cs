namespace RENDATIA.DAL.RelationClasses
{
	using System.Collections.Generic;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using RENDATIA.DAL;
	using RENDATIA.DAL.HelperClasses;
	using RENDATIA.DAL.FactoryClasses;

	/// <summary>
	/// Implements the relations factory for the entity: OrderHeader. </summary>
	public class OrderHeaderRelations
	{
		/// <summary> CTor</summary>
		public OrderHeaderRelations()
		{
		}

		/// <summary>Gets all relations of the OrderHeaderEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so callers may add or remove entries without
			// affecting later calls. The order is the 1:n relations first, then the m:1 relations.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// Lines are matched to their header on the pair OrderNumber plus CompanyId, not on the
			// order number alone.
			toReturn.Add(this.OrderDetailEntityUsingOrderNumberCompanyId);
			toReturn.Add(this.OrderFieldEntityUsingOrderNumberCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			toReturn.Add(this.CustomerEntityUsingCustomerIdCompanyId);
			return toReturn;
		}

		#region Custom Relation type specific definitions
		#region OrderDetailEntityUsingOrderNumberCompanyId
		/// <summary>Returns a new IEntityRelation object, between OrderHeaderEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// OrderHeader.OrderNumber - OrderDetail.OrderNumber
		/// OrderHeader.CompanyId - OrderDetail.CompanyId
		/// </summary>
		public virtual IEntityRelation OrderDetailEntityUsingOrderNumberCompanyId
		{
			// Each get builds a fresh relation object. A caller that adjusts one, for example by
			// setting an alias or a join hint, leaves every other use untouched.
			get
			{
				// The final argument is true because OrderHeader, the start of this relation,
				// holds the primary key side. Compare the m:1 relations below, which pass false.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "OrderDetail", true);
				// Field pairs are added primary key side first. OrderHeader supplies the key
				// values and OrderDetail holds the matching foreign key columns.
				relation.AddEntityFieldPair(OrderHeaderFields.OrderNumber, OrderDetailFields.OrderNumber);
				// Both pairs are required. Without the CompanyId pair, orders with the same number
				// in two companies would join to each other's lines.
				relation.AddEntityFieldPair(OrderHeaderFields.CompanyId, OrderDetailFields.CompanyId);
				// The entity name strings must match the entity names known to the inheritance
				// provider. For an entity with no hierarchy the lookup result is simply stored
				// here.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);

				return relation;
			}
		}
		#endregion

		#region OrderFieldEntityUsingOrderNumberCompanyId
		/// <summary>Returns a new IEntityRelation object, between OrderHeaderEntity and OrderFieldEntity over the 1:n relation they have, using the relation between the fields:
		/// OrderHeader.OrderNumber - OrderField.OrderNumber
		/// OrderHeader.CompanyId - OrderField.CompanyId
		/// </summary>
		public virtual IEntityRelation OrderFieldEntityUsingOrderNumberCompanyId
		{
			// A fresh relation on every get, as with OrderDetail.
			get
			{
				// OrderField hangs off the header with the same composite key as OrderDetail, so
				// both sides again need both fields.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "OrderField", true);
				relation.AddEntityFieldPair(OrderHeaderFields.OrderNumber, OrderFieldFields.OrderNumber);
				// Without this pair, fields of same-numbered orders in other companies would be
				// joined in.
				relation.AddEntityFieldPair(OrderHeaderFields.CompanyId, OrderFieldFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderFieldEntity", false);
				return relation;
			}
		}
		#endregion

		#region CompanyEntityUsingCompanyId
		/// <summary>Returns a new IEntityRelation object, between OrderHeaderEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - OrderHeader.CompanyId
		/// </summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			// The relation is defined from OrderHeader toward its single owning Company.
			get
			{
				// The argument is false because the start entity, OrderHeader, is the foreign key
				// side. Company holds the primary key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Company", false);
				// The primary key side comes first even though this relation is read from
				// OrderHeader. Company.CompanyId is listed before OrderHeader.CompanyId.
				relation.AddEntityFieldPair(CompanyFields.CompanyId, OrderHeaderFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", true);
				return relation;
			}
		}
		#endregion
		
		#region CustomerEntityUsingCustomerIdCompanyId
		/// <summary>Returns a new IEntityRelation object, between OrderHeaderEntity and CustomerEntity over the m:1 relation they have, using the relation between the fields:
		/// Customer.CustomerId - OrderHeader.CustomerId
		/// Customer.CompanyId - OrderHeader.CompanyId
		/// </summary>
		public virtual IEntityRelation CustomerEntityUsingCustomerIdCompanyId
		{
			// A customer is identified within a company, so the join uses CustomerId together with
			// CompanyId.
			get
			{
				// As with Company, OrderHeader is the foreign key side, hence false.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Customer", false);
				relation.AddEntityFieldPair(CustomerFields.CustomerId, OrderHeaderFields.CustomerId);
				// This pairing keeps an order joined only to the customer record of its own
				// company. A customer id reused in another company never matches.
				relation.AddEntityFieldPair(CustomerFields.CompanyId, OrderHeaderFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", true);
				return relation;
			}
		}
		#endregion

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null; }
		
		#endregion
	}
}
