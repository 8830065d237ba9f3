using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.RelationClasses
{
	///<summary>
	/// Implements the relations factory for the entity: ItemMaster. 
	///</summary>
	public class ItemMasterRelations
	{
		/// <summary>CTor</summary>
		public ItemMasterRelations()
		{
		}

		/// <summary>Returns all IEntityRelation objects, which build relations with the target entity (n:1) or which are sub types of this type (1:1)</summary>
		/// <returns>A list with n:1 related entities</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, holding eight one-to-many relations keyed on the
			// three-part item key and one many-to-one relation to Company. Callers may change the
			// list without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ItemAttachmentEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemColorEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemDimensionEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemFieldEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemImageEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemListEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.ItemSizeEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.OrderDetailEntityUsingItemIdCatalogIdCompanyId);
			toReturn.Add(this.CompanyEntityUsingCompanyId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemAttachmentEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemAttachment.ItemId , ItemAttachment.CatalogId , ItemAttachment.CompanyId</summary>
		public virtual IEntityRelation ItemAttachmentEntityUsingItemIdCatalogIdCompanyId
		{
			// Each access builds a fresh relation object. Any alias or hint set on one instance
			// therefore never carries over to another query that reads this property.
			get
			{
				// The boolean marks ItemMaster as the primary-key side of this relation. The name
				// is the member on ItemMaster that holds the related ItemAttachment collection, so
				// it must match that member's name.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemAttachment", true);
				// All three field pairs make up the join. ItemId alone is not unique here, so
				// dropping CatalogId or CompanyId would match rows belonging to other catalogs or
				// companies. Each pair lists the ItemMaster field first, because ItemMaster is the
				// primary-key side.
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemAttachmentFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemAttachmentFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemAttachmentFields.CompanyId);
				// The entity names passed here must match the names the inheritance provider
				// knows. The boolean follows the one given to the EntityRelation constructor
				// above, which marks ItemMaster as the start entity.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemAttachmentEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemColorEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemColor.ItemId , ItemColor.CatalogId , ItemColor.CompanyId</summary>
		public virtual IEntityRelation ItemColorEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same pattern as the attachment relation. The member name "ItemColor" and the
				// three key pairs must stay in step with the ItemColor entity.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemColor", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemColorFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemColorFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemColorFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemColorEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemDimensionEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemDimension.ItemId , ItemDimension.CatalogId , ItemDimension.CompanyId</summary>
		public virtual IEntityRelation ItemDimensionEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same three-part key as the other item child relations, with ItemMaster on the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemDimension", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemDimensionFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemDimensionFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemDimensionFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemDimensionEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemFieldEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemField.ItemId , ItemField.CatalogId , ItemField.CompanyId</summary>
		public virtual IEntityRelation ItemFieldEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same three-part key as the other item child relations, with ItemMaster on the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemField", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemFieldFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemFieldFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemFieldFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemFieldEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemImageEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemImage.ItemId , ItemImage.CatalogId , ItemImage.CompanyId</summary>
		public virtual IEntityRelation ItemImageEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same three-part key as the other item child relations, with ItemMaster on the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemImage", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemImageFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemImageFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemImageFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemImageEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemListEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemList.ItemId , ItemList.CatalogId , ItemList.CompanyId</summary>
		public virtual IEntityRelation ItemListEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same three-part key as the other item child relations, with ItemMaster on the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemList", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemListFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemListFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemListFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemListEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and ItemSizeEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - ItemSize.ItemId , ItemSize.CatalogId , ItemSize.CompanyId</summary>
		public virtual IEntityRelation ItemSizeEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Same three-part key as the other item child relations, with ItemMaster on the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "ItemSize", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, ItemSizeFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, ItemSizeFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, ItemSizeFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemSizeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and OrderDetailEntity over the 1:n relation they have, using the relation between the fields: ItemMaster.ItemId , ItemMaster.CatalogId , ItemMaster.CompanyId - OrderDetail.ItemId , OrderDetail.CatalogId , OrderDetail.CompanyId</summary>
		public virtual IEntityRelation OrderDetailEntityUsingItemIdCatalogIdCompanyId
		{
			get
			{
				// Order lines join on the same three-part key as the other item children. An order
				// line whose CatalogId or CompanyId differs from the item's is not linked to that
				// item.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "OrderDetail", true);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.ItemId, OrderDetailFields.ItemId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CatalogId, OrderDetailFields.CatalogId);
				relation.AddEntityFieldPair<EntityField2>(ItemMasterFields.CompanyId, OrderDetailFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("OrderDetailEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ItemMasterEntity and CompanyEntity over the m:1 relation they have, using the relation between the fields: Company.CompanyId - ItemMaster.CompanyId</summary>
		public virtual IEntityRelation CompanyEntityUsingCompanyId
		{
			get
			{
				// False here because ItemMaster is the foreign-key side. Company holds the primary
				// key that ItemMaster.CompanyId refers to.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Company", false);
				// Unlike the one-to-many relations, the Company field comes first, since the
				// primary-key side is always listed first. This relation joins on CompanyId alone,
				// so every item of a company links to that one company row.
				relation.AddEntityFieldPair<EntityField2>(CompanyFields.CompanyId, ItemMasterFields.CompanyId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CompanyEntity", false);
				// ItemMaster is the start entity but sits on the foreign-key side, so it takes the
				// foreign-key inheritance slot.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ItemMasterEntity", true);
				return relation;
			}
		}

		/// <summary>Gets a relation which filters on the passed in subTypeEntityName, which is used in a TargetPerEntity Entity Field Factory to generate filters for subtypes in the TargetPerEntity EntityField factory.</summary>
		/// <returns>null if no sub type is available with that name, otherwise the relation to the subtype passed</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always returns null, whatever name is passed, so no subtype filter is ever produced
			// for ItemMaster.
			return null;
		}

		/// <summary>Gets the relation which should be used as a filter for IsA relations (1:1) relations on subtypes.</summary>
		/// <returns>null if this entity isn't a subtype, otherwise the relation</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always returns null, so ItemMaster is treated as having no supertype and no IsA
			// filter is added.
			return null;
		}

		#endregion
	}
}
