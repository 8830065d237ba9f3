///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System.Collections.Generic;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: OrderField. </summary>
	public class OrderFieldRelations
	{

		/// <summary>Returns a new IEntityRelation object, between OrderFieldEntity and CustomFieldEntity over the m:1 relation they have, using the relation between the fields:
		/// CustomField.FieldId - OrderField.FieldId
		/// </summary>
		public virtual IEntityRelation CustomFieldEntityUsingFieldId
		{
			get
			{
				// A new relation object is built on every get, so callers may alter the one they
				// receive without affecting other callers; "CustomField" is the name of the
				// navigator on the OrderField side that this relation fills.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "CustomField", false);
				// The key pair is added primary key side first, foreign key side second; swapping
				// the arguments would reverse the join direction.
				relation.AddEntityFieldPair(CustomFieldFields.FieldId, OrderFieldFields.FieldId);


		// The boolean marks which end is the foreign key side: false here for CustomField, the
		// primary key end, and true for OrderField on the next line.
		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomFieldEntity", false);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderFieldEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between OrderFieldEntity and OrderHeaderEntity over the m:1 relation they have, using the relation between the fields:
		/// OrderHeader.OrderNumber - OrderField.OrderNumber
		/// OrderHeader.CompanyId - OrderField.CompanyId
		/// </summary>
		public virtual IEntityRelation OrderHeaderEntityUsingOrderNumberCompanyId
		{
			get
			{
				// OrderHeader's key is composite, so an OrderField belongs to an order only when
				// both OrderNumber and CompanyId match; the same order number can exist under
				// different companies.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "OrderHeader", false);
				// Both field pairs must stay on one relation object; splitting them into two
				// relations would join on each column alone and match rows from other companies.
				relation.AddEntityFieldPair(OrderHeaderFields.OrderNumber, OrderFieldFields.OrderNumber);
				relation.AddEntityFieldPair(OrderHeaderFields.CompanyId, OrderFieldFields.CompanyId);


		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", false);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderFieldEntity", true);

				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object which targets the possible subtypes of the 'subTypeEntityName'.</summary>
		/// <param name="subTypeEntityName">Name of the target sub type entity name.</param>
		/// <returns>IEntityRelation instance, or null if there isn't a subtype relation for the subtypename specified.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// OrderField takes part in no inheritance hierarchy, so there is never a subtype
			// relation, whatever name is passed.
			return null;
		}
		
		/// <summary>Returns the IEntityRelation which specifies the super-type relation for this target</summary>
		/// <returns>IEntityRelation if this target has a super-type relation, otherwise null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		

		/// <summary>Gets all relations of this RelationFactory, as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this relation factory supports.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds one relation per mapped association, built fresh on each call; adding
			// a relation property without listing it here leaves it out of this list.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CustomFieldEntityUsingFieldId);
			toReturn.Add(this.OrderHeaderEntityUsingOrderNumberCompanyId);
			return toReturn;
		}
	}
}
