using System.Collections.Generic;

namespace RENDATIA.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Company. </summary>
	public class CompanyRelations
	{
		/// <summary>CTor</summary>
		public CompanyRelations()
		{
		}

		/// <summary>Gets all relations of the CompanyEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.CatalogEntityUsingCompanyId);
			toReturn.Add(this.CustomerEntityUsingCompanyId);
			toReturn.Add(this.DesignAttachmentEntityUsingCompanyId);
			toReturn.Add(this.DesignEntityUsingCompanyId);
			toReturn.Add(this.DesignImageEntityUsingCompanyId);
			toReturn.Add(this.ItemAttachmentEntityUsingCompanyId);
			toReturn.Add(this.ItemColorEntityUsingCompanyId);
			toReturn.Add(this.ItemDimensionEntityUsingCompanyId);
			toReturn.Add(this.ItemImageEntityUsingCompanyId);
			toReturn.Add(this.ItemListEntityUsingCompanyId);
			toReturn.Add(this.ItemMasterEntityUsingCompanyId);
			toReturn.Add(this.ItemSizeEntityUsingCompanyId);
			toReturn.Add(this.OrderDesignEntityUsingCompanyId);
			toReturn.Add(this.OrderDetailEntityUsingCompanyId);
			toReturn.Add(this.OrderHeaderEntityUsingCompanyId);
			toReturn.Add(this.PlacementEntityUsingCompanyId);
			toReturn.Add(this.ShipToEntityUsingCompanyId);
			toReturn.Add(this.TempOrderDesignEntityUsingCompanyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and CatalogEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - Catalog.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CatalogEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Catalog", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.CatalogFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CatalogEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and CustomerEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - Customer.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Customer", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.CustomerFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CustomerEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and DesignAttachmentEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - DesignAttachment.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DesignAttachmentEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DesignAttachment", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.DesignAttachmentFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignAttachmentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and DesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - Design.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DesignEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Design", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.DesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and DesignImageEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - DesignImage.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DesignImageEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DesignImage", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.DesignImageFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DesignImageEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemAttachmentEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemAttachment.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemAttachmentEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemAttachment", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemAttachmentFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemAttachmentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemColorEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemColor.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemColorEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemColor", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemColorFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemDimensionEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemDimension.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemDimensionEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemDimension", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemDimensionFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemImageEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemImage.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemImageEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemImage", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemImageFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemImageEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemListEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemList.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemListEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemList", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemMasterEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemMaster.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemMasterEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemMaster", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemMasterFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ItemSizeEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ItemSize.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemSizeEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ItemSize", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ItemSizeFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and OrderDesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - OrderDesign.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDesignEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDesign", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.OrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDesignEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - OrderDetail.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderDetailEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderDetail", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and OrderHeaderEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - OrderHeader.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation OrderHeaderEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "OrderHeader", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.OrderHeaderFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderHeaderEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and PlacementEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - Placement.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PlacementEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Placement", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.PlacementFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PlacementEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and ShipToEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - ShipTo.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ShipToEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ShipTo", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.ShipToFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ShipToEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyEntity and TempOrderDesignEntity over the 1:n relation they have, using the relation between the fields:
		/// Company.CompanyId - TempOrderDesign.CompanyId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TempOrderDesignEntityUsingCompanyId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TempOrderDesign", true);
				relation.AddEntityFieldPair(HelperClasses.CompanyFields.CompanyId, HelperClasses.TempOrderDesignFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TempOrderDesignEntity", false);
				return relation;
			}
		}

	}
}
