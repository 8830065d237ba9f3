using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ItemSize'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class ItemSizeEntity : CommonEntityBase, ISerializable
	{
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>	_itemList;
		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>	_orderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>	_catalogCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>	_companyCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>	_companyCollectionViaItemList;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>	_itemColorCollectionViaItemList;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>	_itemColorCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>	_itemDimensionCollectionViaItemList;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>	_itemListCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaOrderDetail;
		private RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>	_itemMasterCollectionViaItemList;
		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>	_orderHeaderCollectionViaOrderDetail;
		private CompanyEntity _company;
		private ItemMasterEntity _itemMaster;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructor

		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.
		/// </summary>
		static ItemSizeEntity()
		{
			// This runs once per type, before the first instance is built, so the static property
			// tables are never null when an instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public ItemSizeEntity():base("ItemSizeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemSizeEntity(IEntityFields2 fields):base("ItemSizeEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemSizeEntity</param>
		public ItemSizeEntity(IValidator validator):base("ItemSizeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="sizeId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="itemId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="catalogId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="companyId">PK value for ItemSize. When set to default value, entity is new.</param>
		public ItemSizeEntity(System.Int32 sizeId, System.String itemId, System.Int32 catalogId, System.Int32 companyId):base("ItemSizeEntity")
		{
			// The key values are set after InitClassEmpty, so they land in fresh fields. The
			// entity still stays IsNew until it is fetched or saved.
			InitClassEmpty(null, CreateFields());
			this.SizeId = sizeId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="sizeId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="itemId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="catalogId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="companyId">PK value for ItemSize. When set to default value, entity is new.</param>
		/// <param name="validator">The custom validator object for this ItemSizeEntity</param>
		public ItemSizeEntity(System.Int32 sizeId, System.String itemId, System.Int32 catalogId, System.Int32 companyId, IValidator validator):base("ItemSizeEntity")
		{
			// Same as the keyed constructor above, except that the validator is attached during
			// initialisation, before any key value is set.
			InitClassEmpty(validator, CreateFields());
			this.SizeId = sizeId;
			this.ItemId = itemId;
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}		
		
		/// <summary>Protected CTor for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ItemSizeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The related collections and the two single references are only read back when
			// serialization is not in Fast mode. This test must stay the same as the one in
			// GetObjectData, and the keys read here must match the keys written there. If they
			// differ, GetValue is asked for a name that was never stored.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that was empty, or that belonged to an entity marked for deletion,
				// was written as null. In that case the field stays null, and the lazy property
				// getter creates a new empty collection on first use.
				_itemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)info.GetValue("_itemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>));
				_orderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>));
				_catalogCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>));
				_companyCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_companyCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_itemColorCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>));
				_itemColorCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>));
				_itemDimensionCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>));
				_itemMasterCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>));
				_itemMasterCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaItemList", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>));
				_orderHeaderCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>));
				// The related entities are assigned straight to the fields here instead of going
				// through SetupSyncCompany / SetupSyncItemMaster. Because of that, the AfterSave
				// subscription has to be added by hand just below.
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				// Null is a normal value here: GetObjectData writes null for an entity marked for
				// deletion or for a reference that was never set.
				if(_company!=null)
				{
					// Without this subscription, a deserialized graph would not react when the
					// related company is saved.
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if(_itemMaster!=null)
				{
					// Same reason as for _company: the field was set directly, so the AfterSave
					// handler has to be added by hand.
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// This runs only after every member field above has been restored, so the fix-up
				// sees the whole restored graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		
		/// <summary>Performs the desync setup when a FK field has been changed. This function is called when one or more FK fields with referenced entities are changed (referenced entities set). When the referenced entities are set, the system will automatically desync the entity from itself, using the referenced entity. By performing the desync action, the current entity will be synced later on with the newly set related entity. This method will desync with every associated entity to be sure that no lingering entity is present and that the entity is properly desynced. Overrides base class implementation.</summary>
		/// <param name="fieldIndex">Index of field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A change to a foreign key field cuts this entity off from any related entity that no
			// longer matches the new key. The switch below decides which relation each key field
			// belongs to.
			switch((ItemSizeFieldIndex)fieldIndex)
			{
				// ItemId is only part of the three-part ItemMaster key (ItemId, CatalogId,
				// CompanyId), so only that link is desynced.
				case ItemSizeFieldIndex.ItemId:
					DesetupSyncItemMaster(true, false);
					break;
				// CatalogId belongs only to the ItemMaster key, so the Company link is left in
				// place.
				case ItemSizeFieldIndex.CatalogId:
					DesetupSyncItemMaster(true, false);
					break;
				// CompanyId is in both foreign keys, the Company key and the ItemMaster key. Both
				// links are dropped, so neither one is left pointing at a company that no longer
				// matches.
				case ItemSizeFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					DesetupSyncItemMaster(true, false);
					break;
				// SizeId, SizeCode and SizeDescription do not take part in either many-to-one
				// relation, so they are handled by the base class.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// The property names must match the names used in GetRelationsForField and
			// MemberNames. An unknown name falls through and does nothing.
			switch(propertyName)
			{
				case "Company":
						// Going through the property setter keeps both sides of the relation
						// linked, instead of only setting the field.
						this.Company = (CompanyEntity)entity;
						break;
				case "ItemMaster":
						this.ItemMaster = (ItemMasterEntity)entity;
						break;
				case "ItemList":
						this.ItemList.Add((ItemListEntity)entity);
						break;
				case "OrderDetail":
						this.OrderDetail.Add((OrderDetailEntity)entity);
						break;
				case "CatalogCollectionViaOrderDetail":
						// The many-to-many "Via" collections are made read-only when they are
						// created in their getters. For this Add to work, the flag is lifted for
						// just this one call and then set back.
						this.CatalogCollectionViaOrderDetail.IsReadOnly = false;
						this.CatalogCollectionViaOrderDetail.Add((CatalogEntity)entity);
						// If an Add above throws, the collection stays writable, because the flag
						// is reset without a try/finally.
						this.CatalogCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "CompanyCollectionViaOrderDetail":
						this.CompanyCollectionViaOrderDetail.IsReadOnly = false;
						this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
						this.CompanyCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "CompanyCollectionViaItemList":
						this.CompanyCollectionViaItemList.IsReadOnly = false;
						this.CompanyCollectionViaItemList.Add((CompanyEntity)entity);
						this.CompanyCollectionViaItemList.IsReadOnly = true;
						break;
				case "ItemColorCollectionViaItemList":
						this.ItemColorCollectionViaItemList.IsReadOnly = false;
						this.ItemColorCollectionViaItemList.Add((ItemColorEntity)entity);
						this.ItemColorCollectionViaItemList.IsReadOnly = true;
						break;
				case "ItemColorCollectionViaOrderDetail":
						this.ItemColorCollectionViaOrderDetail.IsReadOnly = false;
						this.ItemColorCollectionViaOrderDetail.Add((ItemColorEntity)entity);
						this.ItemColorCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "ItemDimensionCollectionViaOrderDetail":
						this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = false;
						this.ItemDimensionCollectionViaOrderDetail.Add((ItemDimensionEntity)entity);
						this.ItemDimensionCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "ItemDimensionCollectionViaItemList":
						this.ItemDimensionCollectionViaItemList.IsReadOnly = false;
						this.ItemDimensionCollectionViaItemList.Add((ItemDimensionEntity)entity);
						this.ItemDimensionCollectionViaItemList.IsReadOnly = true;
						break;
				case "ItemListCollectionViaOrderDetail":
						this.ItemListCollectionViaOrderDetail.IsReadOnly = false;
						this.ItemListCollectionViaOrderDetail.Add((ItemListEntity)entity);
						this.ItemListCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "ItemMasterCollectionViaOrderDetail":
						this.ItemMasterCollectionViaOrderDetail.IsReadOnly = false;
						this.ItemMasterCollectionViaOrderDetail.Add((ItemMasterEntity)entity);
						this.ItemMasterCollectionViaOrderDetail.IsReadOnly = true;
						break;
				case "ItemMasterCollectionViaItemList":
						this.ItemMasterCollectionViaItemList.IsReadOnly = false;
						this.ItemMasterCollectionViaItemList.Add((ItemMasterEntity)entity);
						this.ItemMasterCollectionViaItemList.IsReadOnly = true;
						break;
				case "OrderHeaderCollectionViaOrderDetail":
						this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = false;
						this.OrderHeaderCollectionViaOrderDetail.Add((OrderHeaderEntity)entity);
						this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = true;
						break;
			}
		}
		
		/// <summary>Gets the relations for the "FieldName" field defined in this entity. </summary>
		/// <param name="fieldName">Name of the field for which a relationset is required</param>
		/// <returns>RelationCollection with the relations to navigate to other related entities from the entity related to the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations for the "FieldName" field defined in this entity. </summary>
		/// <param name="fieldName">Name of the field for which a relationset is required</param>
		/// <returns>RelationCollection with the relations to navigate to other related entities from the entity related to the field specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name gives back an empty collection, not null. Callers that index
			// [0] must only pass names that are handled below.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					// This is a one-hop relation. The prefetch path properties take element [0] of
					// this result.
					toReturn.Add(Relations.CompanyEntityUsingCompanyId);
					break;
				case "ItemMaster":
					toReturn.Add(Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemList":
					toReturn.Add(Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId);
					break;
				case "CatalogCollectionViaOrderDetail":
					// Each indirect path is two joins through the OrderDetail or ItemList table.
					// The alias "ItemSizeEntity__" has to match the alias used in the predicates
					// of the GetRelationInfo...Via... methods, or the filter will point at a table
					// that is not in the query.
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					// The far end gets an empty alias, so the target entity is fetched under its
					// own name. The middle alias "OrderDetail_" ties this second join to the first
					// one.
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaItemList":
					// The same two-join pattern, but through ItemList, using the alias
					// "ItemList_".
					toReturn.Add(Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.CompanyEntityUsingCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaItemList":
					toReturn.Add(Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaItemList":
					toReturn.Add(Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					// OrderDetail joins to ItemList on six fields (item, colour, size, dimension,
					// catalog, company). That is wider than the four-field size key used to reach
					// OrderDetail in the first place.
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaItemList":
					toReturn.Add(Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "ItemList_", JoinHint.None);
					toReturn.Add(ItemListEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "ItemList_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId, "ItemSizeEntity__", "OrderDetail_", JoinHint.None);
					// OrderHeader is reached by order number and company, not by any of the size
					// key fields.
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it&apos;ll return true if the entity has any single-sided relation</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check if the entity has any relation which is single sided</param>
		/// <returns>true if the relation is single sided / one way (so the other entity has no relation to this entity), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0 and the answer for
			// null comes only from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the instance specified, mapping is done based on the fieldName passed in, the entity is not set as a sync'ed entity.  </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which has to be used for setting the related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// This is the path used when the other side of a relation adds this entity. The two
			// many-to-one links go through SetupSync. The "Via" collections are not listed,
			// because they are filled only by fetching.
			switch(fieldName)
			{
				case "Company":
					// SetupSyncCompany does nothing if the same instance is already set, so
					// calling it again with the same entity has no effect.
					SetupSyncCompany(relatedEntity);
					break;
				case "ItemMaster":
					SetupSyncItemMaster(relatedEntity);
					break;
				case "ItemList":
					// A one-to-many child added here is not checked for duplicates in this method.
					this.ItemList.Add((ItemListEntity)relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property mapped by the field with the name specified. Field mapping is used to determine which property is to be unset, the instance passed is an additional filter to avoid unwanted unsets. The entity is not unset if the reverse relation is 1:1.  </summary>
		/// <param name="relatedEntity">still connected entity</param>
		/// <param name="fieldName">Name of the field which links to the property to unset.</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if present, of the unset action.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Unsetting the many-to-one links passes resetFKFields = true, so the key fields tied
			// to that relation are reset. It passes signalRelatedEntity = false, because the other
			// side started the unset.
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "ItemMaster":
					DesetupSyncItemMaster(false, true);
					break;
				case "ItemList":
					// relatedEntity works as a filter: only that instance is taken out of the
					// collection.
					this.PerformRelatedEntityRemoval(this.ItemList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderDetail":
					this.PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities related to this entity which depend on this entity (this entity is the PK side of their FK fields). This entity has none.</summary>
		/// <returns>List with all entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing depends on this entity through its own foreign key fields, so the list is
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities related to this entity which this entity depends on (this entity is the FK side of their PK fields).</summary>
		/// <returns>List with all entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Company and ItemMaster are the primary-key side of this entity's foreign keys. Only
			// the ones actually loaded are listed; null references are skipped.
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			if(_itemMaster!=null)
			{
				toReturn.Add(_itemMaster);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are referenced by this entity, where these entities depend on this entity, but the relations to these entities aren't mapped with a foreign key field in their table. For example if this entity was ItemSizeEntity, the list contains items such as (amongst others) all EntityCollection with ItemListEntity instances which depend on this ItemSizeEntity, but where these ItemListEntity instances do depend on this ItemSizeEntity without the relations being mapped onto FK/PK fields</summary>
		/// <remarks>If during your development process you get FK violations on deletion of an object, either fetch the contents of this method&apos;s collections in the transaction you use for deleting the object and delete the elements in the collections returned by this method, or let the system handle this by setting the option DeletionLogic.CascadeDeleteInMemoryRelatedEntities on the entity you&apos;re deleting. By setting this option to CascadeDeleteInMemoryRelatedEntities, the system will take care of this.</remarks>
		/// <returns>List with all EntityCollections which have to be saved after this entity was saved, so the entities which depend on this entity aren&apos;t violating FK constraints.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// These two are read through the properties, not the fields. The getters create an
			// empty collection when the field is null, so this list never holds null. Note that
			// reading them has the side effect of creating those collections.
			toReturn.Add(ItemList);
			toReturn.Add(OrderDetail);
			return toReturn;
		}


		/// <summary>Populates the serialization info with the data of this entity and its related data.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Must use the same test as the deserialization constructor. In Fast mode nothing
			// below is written, and the base class handles the data.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, and all related data of an entity marked for deletion, are
				// written as null. This keeps the stream small and stops deleted graphs from
				// travelling along. For example, an ItemList with 0 rows is written as null.
				info.AddValue("_itemList", ((_itemList!=null) && (_itemList.Count>0) && !this.MarkedForDeletion)?_itemList:null);
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaItemList", ((_companyCollectionViaItemList!=null) && (_companyCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaItemList:null);
				info.AddValue("_itemColorCollectionViaItemList", ((_itemColorCollectionViaItemList!=null) && (_itemColorCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaItemList:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaItemList", ((_itemDimensionCollectionViaItemList!=null) && (_itemDimensionCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaItemList:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaItemList", ((_itemMasterCollectionViaItemList!=null) && (_itemMasterCollectionViaItemList.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaItemList:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				// A single reference is written whenever the entity is not marked for deletion.
				// Unlike the collections, there is no empty check for it.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
			}
			// The base class is called in both modes, and always after the members of this class
			// have been added.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether the field with the name specified has the specified field's value as NULL</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the original field has a null value assigned, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(ItemSizeFieldIndex fieldIndex)
		{
			// This reads the field's IsNull flag through Fields. TestCurrentFieldValueForNull
			// below asks the base class about the current value instead.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the field with the name specified has the specified field's value</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the current field has a null value assigned, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(ItemSizeFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
					
		/// <summary>Gets all relations of the ItemSizeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new ItemSizeRelations().GetAllRelations();
		}

		#region Relation info and member collections

		/// <summary> Gets the releationinfo for the relation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemList()
		{
			// There is no join here. The ItemList rows are matched directly on this entity's
			// four-part key (SizeId, ItemId, CatalogId, CompanyId).
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// All four predicates are added to the same expression, so a row has to match every
			// part of the key.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.SizeId, null, ComparisonOperator.Equal, this.SizeId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemListFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));


			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// OrderDetail rows are matched on the same four-part key as ItemList.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.SizeId, null, ComparisonOperator.Equal, this.SizeId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));


			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation CatalogEntityUsingCatalogIdCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			// The "Via" buckets do need the two joins from GetRelationsForField. The filter is
			// then placed on this entity's own key under the alias "ItemSizeEntity__".
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));

			// The alias must be the same string used in GetRelationsForField. Otherwise the
			// predicate points at a table that is not in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation CompanyEntityUsingCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation CompanyEntityUsingCompanyId via the relation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId via the relation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId via the relation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemMasterEntityUsingItemIdCatalogIdCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation ItemMasterEntityUsingItemIdCatalogIdCompanyId via the relation ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaItemList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaItemList"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}

		/// <summary> Gets the releationinfo for the relation OrderHeaderEntityUsingOrderNumberCompanyId via the relation OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.SizeId, null, ComparisonOperator.Equal, this.SizeId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.ItemId, null, ComparisonOperator.Equal, this.ItemId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "ItemSizeEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemSizeFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "ItemSizeEntity__"));

			return bucket;
		}



		/// <summary> Gets the releationinfo for the relation CompanyEntityUsingCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The Company link uses only CompanyId, the single field in its relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));


			return bucket;
		}


		/// <summary> Gets the releationinfo for the relation ItemMasterEntityUsingItemIdCatalogIdCompanyId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMaster()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The ItemMaster link uses three fields. SizeId is not part of it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(ItemMasterFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));


			return bucket;
		}

		/// <summary>Creates the fields object for this entity.</summary>
		/// <returns>Fields object for an ItemSizeEntity</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The fields come from the shared factory, so their index order is the one
			// ItemSizeFieldIndex expects.
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.ItemSizeEntity);
		}

		/// <summary>Creates the provider for the default values of the field types.</summary>
		/// <returns>Type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new RENDATIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this entity type.</summary>
		/// <returns>Entity factory for an ItemSizeEntity</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a cache keyed by type, not from a new instance on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory));
		}


		/// <summary>Adds the member entity collections of this entity to the queue passed in.</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues its own collections first.
			// GetFromMemberEntityCollectionsQueue must take them out in the same order: base
			// first, then these thirteen in exactly this sequence.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// These are the raw fields, so null entries are enqueued as they are.
			collectionsQueue.Enqueue(_itemList);
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaItemList);
			collectionsQueue.Enqueue(_itemColorCollectionViaItemList);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaItemList);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaItemList);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
	}

		/// <summary>If the dequeued object is of the type of a member entity collection, that collection will be put in the fields of this instance.</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Dequeue order is positional and must mirror AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. If one entry is added, removed or moved, every
			// later cast gets the wrong collection or throws InvalidCastException.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_itemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_orderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_catalogCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaItemList = (RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Returns true if the entity has any related entity objects in the member entity collections.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection that exists counts as populated even when it holds no entities. Only
			// null fields count as absent.
			if(_itemList != null)
			{
				return true;
			}
			if(_orderDetail != null)
			{
				return true;
			}
			if(_catalogCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_companyCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_companyCollectionViaItemList != null)
			{
				return true;
			}
			if(_itemColorCollectionViaItemList != null)
			{
				return true;
			}
			if(_itemColorCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_itemDimensionCollectionViaItemList != null)
			{
				return true;
			}
			if(_itemListCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_itemMasterCollectionViaOrderDetail != null)
			{
				return true;
			}
			if(_itemMasterCollectionViaItemList != null)
			{
				return true;
			}
			if(_orderHeaderCollectionViaOrderDetail != null)
			{
				return true;
			}

			// The base class is asked only when all thirteen fields are null.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the empty member entity collections.</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// requiredQueue holds one flag per collection, in the same order as the
			// enqueue/dequeue pair. A false flag enqueues null, so that position can still be
			// dequeued.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each new collection is built with the factory for its element type. The two
			// CompanyEntity and two ItemColorEntity slots stay separate entries.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}
			
		/// <summary>
		/// Gets all related data objects, related to this entity, stored in member variables. They are keyed on the name of the member variable they're stored in.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// The keys are the property names, not the field names, and each one appears once. The
			// values may be null when that member was never loaded.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaItemList", _companyCollectionViaItemList);
			toReturn.Add("ItemColorCollectionViaItemList", _itemColorCollectionViaItemList);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaItemList", _itemDimensionCollectionViaItemList);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaItemList", _itemMasterCollectionViaItemList);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			return toReturn;
		}


		/// <summary>Adds this entity's internal objects, like non default related entities or related collections to the context passed in, uses the aliases passed in.</summary>
		protected override	void AddInternalsToContext()
		{
			// Only existing members are attached to the context. Null collections are left alone
			// and not created.
			if(_itemList != null)
			{
				_itemList.ActiveContext = base.ActiveContext;
			}
			if(_orderDetail != null)
			{
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_catalogCollectionViaOrderDetail != null)
			{
				_catalogCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDetail != null)
			{
				_companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaItemList != null)
			{
				_companyCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaItemList != null)
			{
				_itemColorCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaOrderDetail != null)
			{
				_itemColorCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaOrderDetail != null)
			{
				_itemDimensionCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaItemList != null)
			{
				_itemDimensionCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_itemListCollectionViaOrderDetail != null)
			{
				_itemListCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail != null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaItemList != null)
			{
				_itemMasterCollectionViaItemList.ActiveContext = base.ActiveContext;
			}
			if(_orderHeaderCollectionViaOrderDetail != null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			// The two single related entities share the same context as this entity.
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster!=null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every member starts as null. The collections are then created lazily by their
			// properties.
			_itemList = null;
			_orderDetail = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_companyCollectionViaItemList = null;
			_itemColorCollectionViaItemList = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaItemList = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemMasterCollectionViaItemList = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_company = null;
			_itemMaster = null;

			// Dependency injection and the completion hook run after the members are cleared, so
			// anything injected is not wiped out.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		#endregion
				
		#region Related entity sync and initialization

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The per-field tables are created empty, one for each of the six fields. The
			// type-level table also stays empty, so CustomProperties returns an empty dictionary,
			// not null.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SizeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SizeCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SizeDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
		}
		
		/// <summary> Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// CompanyId is the only key field linked to this relation. It is reset only when
			// resetFKFields is true. The field is set to null after the base call, because the
			// base call still needs the old reference.
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemSizeEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "ItemSize", resetFKFields, new int[] { (int)ItemSizeFieldIndex.CompanyId } );
			_company = null;
		}

		/// <summary> setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// This compares references. Passing the instance that is already set does nothing,
			// which avoids a pointless desync/resync loop.
			if(_company!=relatedEntity)
			{		
				// The old company is let go first, with a signal and with the key fields reset,
				// before the new one is stored. Otherwise two companies could both think they own
				// this row.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				// No property names are passed, so no field of the company is copied into this
				// entity through property-change tracking.
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", ItemSizeEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are coming from the related entity of type CompanyEntity</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnCompanyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There is no case, so changes on the company are seen but nothing is done with them.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Removes the sync logic for member _itemMaster</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			// All three ItemMaster key fields are listed. When resetFKFields is true, CompanyId is
			// reset here as well as by the Company desync.
			base.PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemSizeEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "ItemSize", resetFKFields, new int[] { (int)ItemSizeFieldIndex.ItemId, (int)ItemSizeFieldIndex.CatalogId, (int)ItemSizeFieldIndex.CompanyId } );
			_itemMaster = null;
		}

		/// <summary> setups the sync logic for member _itemMaster</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			// Same reference check and desync-then-assign order as SetupSyncCompany.
			if(_itemMaster!=relatedEntity)
			{		
				DesetupSyncItemMaster(true, true);
				_itemMaster = (ItemMasterEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", ItemSizeEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are coming from the related entity of type ItemMasterEntity</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnItemMasterPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemSizeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: the fields are set before IsNew, and the validator is set before
			// InitClassMembers, so the hooks run against a fully set up entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor goes through here, so even the ones that take key values start as
			// new. They become existing only when they are fetched.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();



			OnInitialized();
		}

	#endregion


		/// <summary>Creates a new instance of the ItemSizeRelations object class which is used to create entity relations. Useful for creating dynamic queries.</summary>
		public static RENDATIA.DAL.RelationClasses.ItemSizeRelations Relations
		{
			// A new object on every read. SetAliases in the prefetch paths changes only that one
			// copy and does not leak into other queries.
			get	{ return new RENDATIA.DAL.RelationClasses.ItemSizeRelations(); }
		}


		/// <summary>Gets the hashtable with the (optional) custom properties for this Entity (which only contains them, not the ones of inheriting or subtypes of this entity!).</summary>
		/// <returns>Hashtable with custom properties</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemListEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemList
		{
			// [0] is the single one-hop relation from GetRelationsForField("ItemList").
			get { return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), (IEntityRelation)GetRelationsForField("ItemList")[0], (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, null, null, "ItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'OrderDetailEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			get { return new PrefetchPathElement2(new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Retrieves all related entities of type 'CatalogEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				// The source side gets no alias, and the middle table gets "OrderDetail_",
				// matching the second relation in GetRelationsForField for this field.
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'CompanyEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'CompanyEntity' via the ItemList entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaItemList
		{
			get 
			{
				// Same as above, but through ItemList with the alias "ItemList_".
				var relationToTraverse = ItemSizeEntity.Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaItemList"), null, "CompanyCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemColorEntity' via the ItemList entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaItemList
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaItemList"), null, "ItemColorCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemColorEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemDimensionEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemDimensionEntity' via the ItemList entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaItemList
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaItemList"), null, "ItemDimensionCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemListEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemMasterEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'ItemMasterEntity' via the ItemList entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaItemList
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.ItemListEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "ItemList_");
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaItemList"), null, "ItemMasterCollectionViaItemList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Retrieves all related entities of type 'OrderHeaderEntity' via the OrderDetail entities. This (normal) member is used to setup a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get 
			{
				var relationToTraverse = ItemSizeEntity.Relations.OrderDetailEntityUsingSizeIdItemIdCatalogIdCompanyId;
				relationToTraverse.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), relationToTraverse, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CompanyEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			// Many-to-one paths use a plain, non-generic EntityCollection as the fetch target.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'ItemMasterEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemMaster
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), (IEntityRelation)GetRelationsForField("ItemMaster")[0], (int)RENDATIA.DAL.EntityType.ItemSizeEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, null, null, "ItemMaster", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the hashtable with the (optional) custom properties for this Entity  (instance specific such as for those of subtypes).</summary>
		/// <returns>Hashtable with custom properties</returns>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return ItemSizeEntity.CustomProperties;}}
		/// <summary>Gets the custom properties for the type of this entity</summary>
		/// <returns>Dictionary of key to value mappings for custom properties per field for the type of this entity</returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>Gets the hashtable with the (optional) custom field properties for the fields of this Entity (instance specific such as for those of subtypes).</summary>
		/// <returns>Dictionary of key to value mappings for custom properties per field for the type of this entity</returns>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return ItemSizeEntity.FieldsCustomProperties;} }
		/// <summary>The SizeId property of the Entity ItemSize<br/><br/></summary>
		public virtual System.Int32 SizeId
		{
			// The cast to Int32 expects the field to hold an int. The "true" argument is passed to
			// GetValue as given.
			get { return (System.Int32)GetValue((int)ItemSizeFieldIndex.SizeId, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.SizeId, value); }
		}
		/// <summary>The SizeCode property of the Entity ItemSize<br/><br/></summary>
		public virtual System.String SizeCode
		{
			get { return (System.String)GetValue((int)ItemSizeFieldIndex.SizeCode, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.SizeCode, value); }
		}
		/// <summary>The SizeDescription property of the Entity ItemSize<br/><br/></summary>
		public virtual System.String SizeDescription
		{
			get { return (System.String)GetValue((int)ItemSizeFieldIndex.SizeDescription, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.SizeDescription, value); }
		}
		/// <summary>The ItemId property of the Entity ItemSize<br/><br/></summary>
		public virtual System.String ItemId
		{
			get { return (System.String)GetValue((int)ItemSizeFieldIndex.ItemId, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.ItemId, value); }
		}
		/// <summary>The CatalogId property of the Entity ItemSize<br/><br/></summary>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)ItemSizeFieldIndex.CatalogId, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.CatalogId, value); }
		}
		/// <summary>The CompanyId property of the Entity ItemSize<br/><br/></summary>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)ItemSizeFieldIndex.CompanyId, true); }
			set	{ SetValue((int)ItemSizeFieldIndex.CompanyId, value); }
		}

		/// <summary>Gets / sets related entity of type 'ItemListEntity' which has to be added to the internal collection of related entities with a 1:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemList
		{
			get
			{
				if(_itemList==null)
				{
					_itemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					// The name "ItemSize" is the name the related entity uses for this side. It
					// must match the name used in the Company and ItemMaster setters.
					_itemList.SetContainingEntityInfo(this, "ItemSize");
				}
				return _itemList;
			}
		}

		/// <summary>Gets / sets related entity of type 'OrderDetailEntity' which has to be added to the internal collection of related entities with a 1:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					_orderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "ItemSize");
				}
				return _orderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'CatalogEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail==null)
				{
					_catalogCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory)));
					// The collection is made read-only so that the m:n result can only be changed
					// through fetching, or through SetRelatedEntityProperty, which lifts the flag
					// for a single Add.
					_catalogCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _catalogCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
		{
			get
			{
				if(_companyCollectionViaOrderDetail==null)
				{
					_companyCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _companyCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaItemList
		{
			get
			{
				if(_companyCollectionViaItemList==null)
				{
					_companyCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaItemList.IsReadOnly = true;
				}
				return _companyCollectionViaItemList;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemColorEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColorCollectionViaItemList
		{
			get
			{
				if(_itemColorCollectionViaItemList==null)
				{
					_itemColorCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
					_itemColorCollectionViaItemList.IsReadOnly = true;
				}
				return _itemColorCollectionViaItemList;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemColorEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
		{
			get
			{
				if(_itemColorCollectionViaOrderDetail==null)
				{
					_itemColorCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
					_itemColorCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemColorCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemDimensionEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail==null)
				{
					_itemDimensionCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemDimensionEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaItemList
		{
			get
			{
				if(_itemDimensionCollectionViaItemList==null)
				{
					_itemDimensionCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaItemList.IsReadOnly = true;
				}
				return _itemDimensionCollectionViaItemList;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemListEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail==null)
				{
					_itemListCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					_itemListCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemMasterEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail==null)
				{
					_itemMasterCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemMasterEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaItemList
		{
			get
			{
				if(_itemMasterCollectionViaItemList==null)
				{
					_itemMasterCollectionViaItemList = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaItemList.IsReadOnly = true;
				}
				return _itemMasterCollectionViaItemList;
			}
		}

		/// <summary>Gets / sets related entity of type 'OrderHeaderEntity' which has to be added to the internal collection of related entities with a m:n relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
		{
			get
			{
				if(_orderHeaderCollectionViaOrderDetail==null)
				{
					_orderHeaderCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					_orderHeaderCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _orderHeaderCollectionViaOrderDetail;
			}
		}

		/// <summary>Gets / sets related entity of type 'CompanyEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CompanyEntity Company
		{
			get
			{
				return _company;
			}
			set
			{
				// While deserializing, the link is made locally and the other side is not asked.
				// Asking it would touch a graph that is only partly restored.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// Setting null when nothing is linked does nothing. Otherwise, the unlink is
					// handed to the company under the name "ItemSize".
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "ItemSize");
						}
					}
					else
					{
						// Assigning the same company again does nothing. A different one is handed
						// over to its own SetRelatedEntity under "ItemSize".
						if(_company!=value)
						{
							value.SetRelatedEntity(this, "ItemSize");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'ItemMasterEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get
			{
				return _itemMaster;
			}
			set
			{
				// Same split as the Company setter: a local sync during deserialization, and
				// otherwise going through the related ItemMaster.
				if(this.IsDeserializing)
				{
					SetupSyncItemMaster(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemMaster != null)
						{
							_itemMaster.UnsetRelatedEntity(this, "ItemSize");
						}
					}
					else
					{
						// Reference check, so assigning the same ItemMaster again makes no call.
						if(_itemMaster!=value)
						{
							value.SetRelatedEntity(this, "ItemSize");
						}
					}
				}
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get {  return (int)RENDATIA.DAL.EntityType.ItemSizeEntity; } }
		/// <summary> The relationships that this entity has.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name ItemMaster</summary>
			public static readonly string ItemMaster = "ItemMaster";
			/// <summary>Member name ItemList</summary>
			public static readonly string ItemList = "ItemList";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name CatalogCollectionViaOrderDetail</summary>
			public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";
			/// <summary>Member name CompanyCollectionViaOrderDetail</summary>
			public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";
			/// <summary>Member name CompanyCollectionViaItemList</summary>
			public static readonly string CompanyCollectionViaItemList = "CompanyCollectionViaItemList";
			/// <summary>Member name ItemColorCollectionViaItemList</summary>
			public static readonly string ItemColorCollectionViaItemList = "ItemColorCollectionViaItemList";
			/// <summary>Member name ItemColorCollectionViaOrderDetail</summary>
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
			/// <summary>Member name ItemDimensionCollectionViaOrderDetail</summary>
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
			/// <summary>Member name ItemDimensionCollectionViaItemList</summary>
			public static readonly string ItemDimensionCollectionViaItemList = "ItemDimensionCollectionViaItemList";
			/// <summary>Member name ItemListCollectionViaOrderDetail</summary>
			public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaOrderDetail</summary>
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaItemList</summary>
			public static readonly string ItemMasterCollectionViaItemList = "ItemMasterCollectionViaItemList";
			/// <summary>Member name OrderHeaderCollectionViaOrderDetail</summary>
			public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
		}
	}
}
