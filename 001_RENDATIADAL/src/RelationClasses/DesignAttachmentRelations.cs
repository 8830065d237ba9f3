namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DesignAttachment. </summary>
	public partial class DesignAttachmentRelations
	{
		/// <summary>CTor</summary>
		public DesignAttachmentRelations()
		{
		}

		/// <summary>Gets all relations of the DesignAttachmentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case this entity doesn't have any relations</returns>
		public virtual System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, with the company relation first and the design
			// relation second.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> relations = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			relations.Add(this.CompanyEntityUsingCompanyId);
			relations.Add(this.DesignEntityUsingDesignCodeCompanyId);

			return relations;
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignAttachmentEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: DesignAttachment.CompanyId - Company.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Company", false);
				// This company id is the same field as the one used in the design join
				// DesignEntityUsingDesignCodeCompanyId, so an attachment's company and its design's company are always the same
				// value.
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.DesignAttachmentFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignAttachmentEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DesignAttachmentEntity and DesignEntity over the m:1 relation they have, using the relation between the fields: DesignAttachment.DesignCode - Design.DesignCode, DesignAttachment.CompanyId - Design.CompanyId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DesignEntityUsingDesignCodeCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Design", false);
				// Design code alone is not the key; it is paired with company id, so equal codes
				// under two companies point to different designs.
				relation.AddEntityFieldPair(HelperClasses.DesignFields.DesignCode, HelperClasses.DesignAttachmentFields.DesignCode);
				relation.AddEntityFieldPair(HelperClasses.DesignFields.CompanyId, HelperClasses.DesignAttachmentFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", false);
				// The attachment holds the foreign key, so many attachments can point to one
				// design.
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignAttachmentEntity", true);

				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a subtype and the relation passed in is its supertype relation.</summary>
		/// <param name="subTypeEntityName">the entity name of the entity which represents the subtype, so the other end of the hierarchy</param>
		/// <returns>The IEntityRelation object if this entity is a subtype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Design attachment takes no part in an inheritance hierarchy, so this always returns
			// null.
			return null;
		}

		/// <summary>Returns an IEntityRelation instance when this entity is a supertype and will return the relation to its first subtype.</summary>
		/// <returns>The first IEntityRelation object if this entity is a supertype, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// This always returns null for the same reason.
			return null;
		}
	}
}
