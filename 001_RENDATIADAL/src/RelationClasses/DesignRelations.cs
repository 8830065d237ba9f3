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
	/// <summary>Implements the relations factory for the entity: Design. </summary>
	public class DesignRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DesignEntity and DesignAttachmentEntity over the 1:n relation they have, using the relation between the fields:
		/// Design.DesignCode - DesignAttachment.DesignCode
		/// Design.CompanyId - DesignAttachment.CompanyId
		/// </summary>
		public virtual IEntityRelation DesignAttachmentEntityUsingDesignCodeCompanyId
		{
			get
			{
				// The final argument is true here because Design is the primary key side on a one
				// to many relation; "DesignAttachment" names the collection on Design that this
				// relation fills.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DesignAttachment", true);
				// Design's key is the pair DesignCode and CompanyId, so every child table carries
				// both columns and each relation pairs both of them.
				relation.AddEntityFieldPair(DesignFields.DesignCode, DesignAttachmentFields.DesignCode);
				relation.AddEntityFieldPair(DesignFields.CompanyId, DesignAttachmentFields.CompanyId);


		// In every one to many relation here Design is the primary key end, flagged true, and the
		// child the foreign key end, flagged false; in the many to one relation to Company the
		// flags are reversed.
		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", true);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignAttachmentEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignEntity and DesignImageEntity over the 1:n relation they have, using the relation between the fields:
		/// Design.DesignCode - DesignImage.DesignCode
		/// Design.CompanyId - DesignImage.CompanyId
		/// </summary>
		public virtual IEntityRelation DesignImageEntityUsingDesignCodeCompanyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DesignImage", true);
				relation.AddEntityFieldPair(DesignFields.DesignCode, DesignImageFields.DesignCode);
				relation.AddEntityFieldPair(DesignFields.CompanyId, DesignImageFields.CompanyId);


		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", true);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignImageEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignEntity and OrderDesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Design.DesignCode - OrderDesign.DesignCode
		/// Design.CompanyId - OrderDesign.CompanyId
		/// </summary>
		public virtual IEntityRelation OrderDesignEntityUsingDesignCodeCompanyId
		{
			get
			{
				// OrderDesign and TempOrderDesign both point at a Design through the same two
				// columns, so a Design with rows in either table is on the primary key side of
				// both relations.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "OrderDesign", true);
				relation.AddEntityFieldPair(DesignFields.DesignCode, OrderDesignFields.DesignCode);
				relation.AddEntityFieldPair(DesignFields.CompanyId, OrderDesignFields.CompanyId);


		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", true);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignEntity and TempOrderDesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Design.DesignCode - TempOrderDesign.DesignCode
		/// Design.CompanyId - TempOrderDesign.CompanyId
		/// </summary>
		public virtual IEntityRelation TempOrderDesignEntityUsingDesignCodeCompanyId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "TempOrderDesign", true);
				relation.AddEntityFieldPair(DesignFields.DesignCode, TempOrderDesignFields.DesignCode);
				relation.AddEntityFieldPair(DesignFields.CompanyId, TempOrderDesignFields.CompanyId);


		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", true);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempOrderDesignEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields:
		/// Company.CompanyId - Design.CompanyId
		/// </summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// Company is reached through CompanyId alone, the same column that also forms half
				// of Design's own key.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Company", false);
				relation.AddEntityFieldPair(CompanyFields.CompanyId, DesignFields.CompanyId);


		relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
		relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", true);

				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object which targets the possible subtypes of the 'subTypeEntityName'.</summary>
		/// <param name="subTypeEntityName">Name of the target sub type entity name.</param>
		/// <returns>IEntityRelation instance, or null if there isn't a subtype relation for the subtypename specified.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Design has no subtypes, so this always returns null.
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
			// The order matches the order in which the relation properties are declared: the four
			// child collections first, then the single parent Company.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DesignAttachmentEntityUsingDesignCodeCompanyId);
			toReturn.Add(this.DesignImageEntityUsingDesignCodeCompanyId);
			toReturn.Add(this.OrderDesignEntityUsingDesignCodeCompanyId);
			toReturn.Add(this.TempOrderDesignEntityUsingDesignCodeCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			return toReturn;
		}

	}
}
