using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;
using System.Collections.Generic;


namespace RENDATIA.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'OrderHeader'.<br/><br/>
	/// </summary>
	[Serializable]
	public class OrderHeaderEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private EntityCollection<OrderDetailEntity> _orderDetail;
		private EntityCollection<OrderFieldEntity> _orderField;
		private EntityCollection<CatalogEntity> _catalogCollectionViaOrderDetail;
		private EntityCollection<CompanyEntity> _companyCollectionViaOrderDetail;
		private EntityCollection<CustomFieldEntity> _customFieldCollectionViaOrderField;
		private EntityCollection<ItemColorEntity> _itemColorCollectionViaOrderDetail;
		private EntityCollection<ItemDimensionEntity> _itemDimensionCollectionViaOrderDetail;
		private EntityCollection<ItemListEntity> _itemListCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity> _itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity> _itemSizeCollectionViaOrderDetail;
		private CompanyEntity _company;
		private CustomerEntity _customer;

		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OrderHeaderEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public OrderHeaderEntity():base("OrderHeaderEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OrderHeaderEntity(IEntityFields2 fields):base("OrderHeaderEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this OrderHeaderEntity</param>
		public OrderHeaderEntity(IValidator validator):base("OrderHeaderEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="orderNumber">PK value for OrderHeader which data should be fetched into this OrderHeader object</param>
		/// <param name="companyId">PK value for OrderHeader which data should be fetched into this OrderHeader object</param>
		public OrderHeaderEntity(System.String orderNumber, System.Int32 companyId):base("OrderHeaderEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key values are only assigned here; nothing is fetched, and the entity stays new
			// until it is saved or fetched elsewhere.
			this.OrderNumber = orderNumber;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="orderNumber">PK value for OrderHeader which data should be fetched into this OrderHeader object</param>
		/// <param name="companyId">PK value for OrderHeader which data should be fetched into this OrderHeader object</param>
		/// <param name="validator">The custom validator object for this OrderHeaderEntity</param>
		public OrderHeaderEntity(System.String orderNumber, System.Int32 companyId, IValidator validator):base("OrderHeaderEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.OrderNumber = orderNumber;
			this.CompanyId = companyId;
		}

				/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected OrderHeaderEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast serialization mode none of the related members are read here; they are
			// restored through GetFromMemberEntityCollectionsQueue instead, so both paths must
			// stay in step with GetObjectData.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
				_orderField = (EntityCollection<OrderFieldEntity>)info.GetValue("_orderField", typeof(EntityCollection<OrderFieldEntity>));
				_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)info.GetValue("_catalogCollectionViaOrderDetail", typeof(EntityCollection<CatalogEntity>));
				_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(EntityCollection<CompanyEntity>));
				_customFieldCollectionViaOrderField = (EntityCollection<CustomFieldEntity>)info.GetValue("_customFieldCollectionViaOrderField", typeof(EntityCollection<CustomFieldEntity>));
				_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(EntityCollection<ItemListEntity>));
				_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
				_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					// Re-attach the AfterSave handler, because event subscriptions are not
					// serialized and would otherwise be lost on the deserialized copy.
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_customer = (CustomerEntity)info.GetValue("_customer", typeof(CustomerEntity));
				if(_customer!=null)
				{
					_customer.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after all related members are restored, so the base fixup sees the complete
				// object graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}


		/// <summary>Performs the desync setup when a FK field has been changed. This can be used by subclasses to alter the behavior of this entity when a particular
		/// field / entity is changed. This method is called from within PerformDesyncSetupFKSetup</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((OrderHeaderFieldIndex)fieldIndex)
			{
				case OrderHeaderFieldIndex.CompanyId:
					// CompanyId is part of both the Company key and the Customer key (CustomerId
					// plus CompanyId), so changing it breaks both relations.
					DesetupSyncCompany(true, false);
					DesetupSyncCustomer(true, false);
					break;
				case OrderHeaderFieldIndex.CustomerId:
					// CustomerId belongs only to the Customer relation, so Company stays attached.
					DesetupSyncCustomer(true, false);
					break;
				// OrderDate is listed but has no relation of its own here, so it falls through to
				// the base handling.
				case OrderHeaderFieldIndex.OrderDate:
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}



		/// <summary>Sets a related entity to this entity for the field(s) specified in the propertyName argument.</summary>
		/// <param name="propertyName">Name of the field to set the relation for</param>
		/// <param name="entity">the entity to set as the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "Customer":
					this.Customer = (CustomerEntity)entity;
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				case "OrderField":
					this.OrderField.Add((OrderFieldEntity)entity);
					break;
				case "CatalogCollectionViaOrderDetail":
					// The via-collections are kept read-only; the flag is lifted only for this
					// single Add and restored right after, so outside callers still cannot change
					// them.
					this.CatalogCollectionViaOrderDetail.IsReadOnly = false;
					this.CatalogCollectionViaOrderDetail.Add((CatalogEntity)entity);
					this.CatalogCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "CompanyCollectionViaOrderDetail":
					this.CompanyCollectionViaOrderDetail.IsReadOnly = false;
					this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDetail.IsReadOnly = true;
					break;
				case "CustomFieldCollectionViaOrderField":
					this.CustomFieldCollectionViaOrderField.IsReadOnly = false;
					this.CustomFieldCollectionViaOrderField.Add((CustomFieldEntity)entity);
					this.CustomFieldCollectionViaOrderField.IsReadOnly = true;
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
				case "ItemSizeCollectionViaOrderDetail":
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = false;
					this.ItemSizeCollectionViaOrderDetail.Add((ItemSizeEntity)entity);
					this.ItemSizeCollectionViaOrderDetail.IsReadOnly = true;
					break;
				default:
					// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty_Default
					// __LLBLGENPRO_USER_CODE_REGION_END
					break;
			}
		}

		/// <summary>Gets all RelationCollections for the field specified in the fieldName argument.</summary>
		/// <param name="fieldName">Name of field</param>
		/// <returns>requested RelationCollection for the field, or an empty collection if no 'key' fields are present in this entity.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets all RelationCollections for the field specified in the fieldName argument.</summary>
		/// <param name="fieldName">Name of field</param>
		/// <returns>requested RelationCollection for the field, or an empty collection if no 'key' fields are present in this entity.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(OrderHeaderEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "Customer":
					toReturn.Add(OrderHeaderEntity.Relations.CustomerEntityUsingCustomerIdCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId);
					break;
				case "OrderField":
					toReturn.Add(OrderHeaderEntity.Relations.OrderFieldEntityUsingOrderNumberCompanyId);
					break;
				case "CatalogCollectionViaOrderDetail":
					// Many-to-many paths join through OrderDetail under the aliases
					// "OrderHeaderEntity__" and "OrderDetail_"; GetRelationInfo* filters on the
					// "OrderHeaderEntity__" alias, so the aliases must match.
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "CustomFieldCollectionViaOrderField":
					toReturn.Add(OrderHeaderEntity.Relations.OrderFieldEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderField_", JoinHint.None);
					// This relation goes through OrderField and joins on FieldId alone, without
					// CompanyId.
					toReturn.Add(OrderFieldEntity.Relations.CustomFieldEntityUsingFieldId, "OrderField_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					toReturn.Add(OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId, "OrderHeaderEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				default:
					// Unknown names return an empty collection rather than throwing, so indexing
					// [0] on the result, as the PrefetchPath properties do, fails for names that
					// are not listed.
					break;
			}
			return toReturn;
		}
				/// <summary>Checks if onetoone (1:1) relations have changed and resolves the changes. For OrderHeaderEntity that means that relations
		/// defined in this instance are checked with the related entities (fetched or set) and if the related entities have a different
		/// value for their fields than defined in the relation(s) the field value(s) in this entity are updated accordingly.<br/><br/> 
		/// For this entity no field is updated, as it does not contain any 1:1 relations where it is at the 'left side'.<br/><br/></summary>
		/// <param name="propertyName">The name of the property for which the relations are needed, or a null string for all relations above</param>
		/// <returns>true if one or more fields were changed, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(String propertyName)
		{
			// No 1:1 relations are defined, so this always stays 0 and the result comes from the
			// base call.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations_Default
					// __LLBLGENPRO_USER_CODE_REGION_END
					break;
			}
			return (numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the related entity property to the entity specified. For example, if fieldName is "Customer", entity will be set to
		/// the related entity of type CustomerEntity</summary>
		/// <param name="relatedEntity">Entity to set as the related entity of this entity</param>
		/// <param name="fieldName">Name of the field which related entity to set (to entity of). Has to be one of the defined fieldnames in datafields.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					// Company and Customer are synced through their foreign key fields, while the
					// collection members are simply added to.
					SetupSyncCompany(relatedEntity);
					break;
				case "Customer":
					SetupSyncCustomer(relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				case "OrderField":
					this.OrderField.Add((OrderFieldEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property. If signalRelatedEntityManyToOne is true and the relation is a m:1 or 1:1 relation, the opposite relation
		/// on the related entity set will be removed as well. Additionally, if the related entity is a new entity, the entity will be marked for deletion. For example, if fieldName is
		/// "Customer", the relation to the related entity of type CustomerEntity will be unset. This means it will unset the related entity stored in a member variable. NO database updates are performed.</summary>
		/// <param name="relatedEntity">Not used, pass in null</param>
		/// <param name="fieldName">Name of the field which related entity to unset (to entity of). Has to be one of the defined fieldnames in datafields.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will remove the relation on the opposite related entity as well</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// Called with resetFKFields true, so CompanyId is reset together with dropping
					// the reference.
					DesetupSyncCompany(false, true);
					break;
				case "Customer":
					DesetupSyncCustomer(false, true);
					break;
				case "OrderDetail":
					PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderField":
					PerformRelatedEntityRemoval(this.OrderField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity for the save action. This entity has none.</summary>
		/// <returns>List of entities related to this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the related entities this entity depends on through its m:1 relations. These have to process the save action FIRST, before this
		/// entity is saved.</summary>
		/// <returns>List of entities this entity depends on (for the save action)</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Company and Customer must be saved before this entity, because their keys feed its
			// foreign key fields; a null reference is skipped.
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			if(_customer!=null)
			{
				toReturn.Add(_customer);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections stored as member variables in this instance. It finds all member variables which are typed
		/// as a subclass of EntityCollection. So IEntityCollection2 and IEntityCollection typed member variables are not returned.</summary>
		/// <returns>List of all EntityCollections stored as member variables in this instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the two directly owned collections are listed; the read-only via-collections
			// are left out. The getters create them on demand, so this list never holds null.
			toReturn.Add(this.OrderDetail);
			toReturn.Add(this.OrderField);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections and entities marked for deletion are written as null, which
				// keeps the payload small and stops deleted graphs from being sent.
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_orderField", ((_orderField!=null) && (_orderField.Count>0) && !this.MarkedForDeletion)?_orderField:null);
				info.AddValue("_catalogCollectionViaOrderDetail", ((_catalogCollectionViaOrderDetail!=null) && (_catalogCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_catalogCollectionViaOrderDetail:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_customFieldCollectionViaOrderField", ((_customFieldCollectionViaOrderField!=null) && (_customFieldCollectionViaOrderField.Count>0) && !this.MarkedForDeletion)?_customFieldCollectionViaOrderField:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				// Related single entities are also dropped when this entity is marked for
				// deletion.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_customer", (!this.MarkedForDeletion?_customer:null));
			}
			base.GetObjectData(info, context);
		}



		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>List of all relations of the OrderHeader entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new OrderHeaderRelations().GetAllRelations();
		}

		/// <summary>Gets the relation information specified by the contained property with the name 'OrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters on both key parts; order numbers are only unique together with the company.
			bucket.PredicateExpression.Add(OrderDetailFields.OrderNumber == this.OrderNumber);
			bucket.PredicateExpression.Add(OrderDetailFields.CompanyId == this.CompanyId);
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'OrderField'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(OrderFieldFields.OrderNumber == this.OrderNumber);
			bucket.PredicateExpression.Add(OrderFieldFields.CompanyId == this.CompanyId);
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'CatalogCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCatalogCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CatalogCollectionViaOrderDetail"));
			// The predicate uses the "OrderHeaderEntity__" alias set up by GetRelationsForField,
			// so the fields resolve to the header table in the join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'CompanyCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'CustomFieldCollectionViaOrderField'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomFieldCollectionViaOrderField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CustomFieldCollectionViaOrderField"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'ItemColorCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'ItemDimensionCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'ItemListCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'ItemMasterCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'ItemSizeCollectionViaOrderDetail'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber, "OrderHeaderEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderHeaderFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "OrderHeaderEntity__"));
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'Company'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(CompanyFields.CompanyId == this.CompanyId);
			return bucket;
		}
		
		/// <summary>Gets the relation information specified by the contained property with the name 'Customer'. This can be used to manually specify
		/// relation mappings to use in LLBLGenProUtils methods, for example to manually prefetch 1:1 related entities using prefetch path API</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomer()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The customer key is composite, CustomerId plus CompanyId, so both fields have to
			// match.
			bucket.PredicateExpression.Add(CustomerFields.CustomerId == this.CustomerId);
			bucket.PredicateExpression.Add(CustomerFields.CompanyId == this.CompanyId);
			return bucket;
		}


		/// <summary>Creates the fields collection for this entity.</summary>
		/// <returns>An implementation of IEntityFields2</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.OrderHeaderEntity);
		}

		/// <summary>Creates the ITypeDefaultValue implementation instance for this entity.</summary>
		/// <returns>An ITypeDefaultValue implementation.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new, empty entity factory instance to be used by this Entity. Will return a fresh instance of the Factory class of this entity. Is used
		/// inside methods which create new entity objects</summary>
		/// <returns>Requested entity factory for this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderHeaderEntityFactory));
		}



		/// <summary>Adds the member collections to the collections queue (list) for member collection deserialization. Used by the constructor which takes
		/// a serialization info / streaming context instance as well as GetMemberEntityCollections</summary>
		/// <param name="collectionsQueue">Queue to add member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the flag order in
			// CreateMemberEntityCollectionsQueue; reordering one without the others assigns
			// collections to the wrong fields and fails the casts.
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_orderField);
			collectionsQueue.Enqueue(_catalogCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_customFieldCollectionViaOrderField);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
		}

		/// <summary>Gets the member collections from the collections queue (list) for member collection deserialization.</summary>
		/// <param name="collectionsQueue">Queue to get member collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued: ten
			// collections, starting with OrderDetail and ending with
			// ItemSizeCollectionViaOrderDetail.
			_orderDetail = (EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
			_orderField = (EntityCollection<OrderFieldEntity>)collectionsQueue.Dequeue();
			_catalogCollectionViaOrderDetail = (EntityCollection<CatalogEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_customFieldCollectionViaOrderField = (EntityCollection<CustomFieldEntity>)collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has member entity collections which are set.</summary>
		/// <returns>true if one or more member entity collections are set, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_orderDetail != null)
				return true;
			if(_orderField != null)
				return true;
			if(_catalogCollectionViaOrderDetail != null)
				return true;
			if(_companyCollectionViaOrderDetail != null)
				return true;
			if(_customFieldCollectionViaOrderField != null)
				return true;
			if(_itemColorCollectionViaOrderDetail != null)
				return true;
			if(_itemDimensionCollectionViaOrderDetail != null)
				return true;
			if(_itemListCollectionViaOrderDetail != null)
				return true;
			if(_itemMasterCollectionViaOrderDetail != null)
				return true;
			if(_itemSizeCollectionViaOrderDetail != null)
				return true;
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Adds the member collections to the collections queue (list) for fetching the member collections.</summary>
		/// <param name="collectionsQueue">Queue to add member collections to</param>
		/// <param name="requiredQueue">Queue with boolean which indicates whether the collection has to be refetched or not.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each entry consumes one flag from requiredQueue in field order; a false flag
			// enqueues null, so the slot is kept and the positions still line up.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory))) : null);
		}

		/// <summary>Gets a list of RelatedData objects which can be consumed by databinding. Sub entities are returned as well.</summary>
		/// <returns>Dictionary with on each entry a list of entities related to this entity.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("Customer", _customer);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("OrderField", _orderField);
			toReturn.Add("CatalogCollectionViaOrderDetail", _catalogCollectionViaOrderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("CustomFieldCollectionViaOrderField", _customFieldCollectionViaOrderField);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_orderDetail!=null)
			{
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_orderField!=null)
			{
				_orderField.ActiveContext = base.ActiveContext;
			}
			if(_catalogCollectionViaOrderDetail!=null)
			{
				_catalogCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDetail!=null)
			{
				_companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_customFieldCollectionViaOrderField!=null)
			{
				_customFieldCollectionViaOrderField.ActiveContext = base.ActiveContext;
			}
			if(_itemColorCollectionViaOrderDetail!=null)
			{
				_itemColorCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemDimensionCollectionViaOrderDetail!=null)
			{
				_itemDimensionCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemListCollectionViaOrderDetail!=null)
			{
				_itemListCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemMasterCollectionViaOrderDetail!=null)
			{
				_itemMasterCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_itemSizeCollectionViaOrderDetail!=null)
			{
				_itemSizeCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_customer!=null)
			{
				_customer.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary> Checks whether a field is set to null database value.</summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(OrderHeaderFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Checks whether a field's current value is set to null database value.</summary>
		/// <param name="fieldIndex">Field to check</param>
		/// <returns>true if current field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(OrderHeaderFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
					
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrderHeaderEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			base.Fields = fields;
			// A new entity starts with IsNew true, so saving it inserts it, even when the key
			// constructors set OrderNumber and CompanyId.
			base.IsNew=true;
			base.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		/// <summary>Initializes the member collections and sub-types (if present).</summary>
		protected virtual void InitClassMembers()
		{
			// Related members start out null; the getters create collections lazily, and
			// HasPopulatedMemberEntityCollections relies on null meaning "never touched".
			_orderDetail = null;
			_orderField = null;
			_catalogCollectionViaOrderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_customFieldCollectionViaOrderField = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemSizeCollectionViaOrderDetail = null;
			_company = null;
			_customer = null;
			// Runs after the members are reset, so anything injected is not overwritten.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once, from the static constructor, before any instance exists; the per-field
			// dictionaries start empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;  // contains the custom properties per field
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShipToId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderNotes", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Embellishment", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderSent", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SendToCustomer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SendToCompany", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastSentDate", fieldHashtable);
		}


		/// <summary>Desynchronizes this entity from its related entity, using the referenced relation. This method is called 
		/// from the generic DesetupSyncXXXX method when a relation has to be desynchronized, for example Order to OrderDetail. From the referenced
		/// relation, it derives the right code path to use to desync, which is different for 1:1 and 1:m relations. When an entity
		/// can't be synchonized because the PK is readonly, it can still be desynchronized if it's new: it will then be delete and refetched from the DB.</summary>
		/// <param name="signalRelatedEntity">if true, sets the relation on the related entity to null. Otherwise, the relation on the related entity is NOT modified. This new value
		/// will be active on the next save action, for example SaveChanges()</param>
		/// <param name="resetFKFields">if true it will reset the FK fields representing the relation for the Company/CompanyId field</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// The field list names CompanyId as the foreign key to reset when resetFKFields is
			// true.
			this.PerformDesetupSyncRelatedEntity(_company, new PropertyChangedEventHandler(OnCompanyPropertyChanged), "Company", OrderHeaderEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "OrderHeader", resetFKFields, new int[] { (int)OrderHeaderFieldIndex.CompanyId } );
			// Cleared after the desync call, because that call still needs the old reference to
			// detach its handler.
			_company = null;
		}



		/// <summary>Updates this entity (the FK holder) with the PK of the parameter relatedEntity. Only 
		/// updates if the FK holder is marked as new</summary>
		/// <param name="relatedEntity">relatedEntity to synchronize the PK from</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Assigning the same instance again is a no-op, so handlers are not attached twice.
			if(_company!=relatedEntity)
			{		
				// Detach the previous company first, resetting its foreign key, so this entity is
				// never tracked by two companies.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", OrderHeaderEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
			}
		}




		/// <summary> Event handler for property change events of a fetched Company.</summary>
		private void OnCompanyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnCompanyPropertyChanged
			switch(e.PropertyName)
			{
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		/// <summary>Desynchronizes this entity from its related entity, using the referenced relation. This method is called 
		/// from the generic DesetupSyncXXXX method when a relation has to be desynchronized, for example Order to OrderDetail. From the referenced
		/// relation, it derives the right code path to use to desync, which is different for 1:1 and 1:m relations. When an entity
		/// can't be synchonized because the PK is readonly, it can still be desynchronized if it's new: it will then be delete and refetched from the DB.</summary>
		/// <param name="signalRelatedEntity">if true, sets the relation on the related entity to null. Otherwise, the relation on the related entity is NOT modified. This new value
		/// will be active on the next save action, for example SaveChanges()</param>
		/// <param name="resetFKFields">if true it will reset the FK fields representing the relation for the Customer/CustomerId field</param>
		private void DesetupSyncCustomer(bool signalRelatedEntity, bool resetFKFields)
		{
			// The Customer relation resets both CustomerId and CompanyId, because the relation key
			// covers both.
			this.PerformDesetupSyncRelatedEntity(_customer, new PropertyChangedEventHandler(OnCustomerPropertyChanged), "Customer", OrderHeaderEntity.Relations.CustomerEntityUsingCustomerIdCompanyId, true, signalRelatedEntity, "OrderHeader", resetFKFields, new int[] { (int)OrderHeaderFieldIndex.CustomerId, (int)OrderHeaderFieldIndex.CompanyId } );
			_customer = null;
		}



		/// <summary>Updates this entity (the FK holder) with the PK of the parameter relatedEntity. Only 
		/// updates if the FK holder is marked as new</summary>
		/// <param name="relatedEntity">relatedEntity to synchronize the PK from</param>
		private void SetupSyncCustomer(IEntity2 relatedEntity)
		{
			if(_customer!=relatedEntity)
			{		
				DesetupSyncCustomer(true, true);
				_customer = (CustomerEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _customer, new PropertyChangedEventHandler( OnCustomerPropertyChanged ), "Customer", OrderHeaderEntity.Relations.CustomerEntityUsingCustomerIdCompanyId, true, new string[] {  } );
			}
		}




		/// <summary> Event handler for property change events of a fetched Customer.</summary>
		private void OnCustomerPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START OnCustomerPropertyChanged
			switch(e.PropertyName)
			{
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Returns the instance of the RelationFactory class to construct relations for this entity.
		/// </summary>
		/// <value>Relations object</value>
		public static OrderHeaderRelations Relations
		{
			// A new relations object is returned on each access, so changing aliases on one result
			// does not affect later callers.
			get	{ return new OrderHeaderRelations(); }
		}


		/// <summary>
		/// Custom properties valid for this entity
		/// </summary>
		/// <value>Dictionary with string and string pairs, containing the custom properties defined in the entity itself, not in fields</value>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'OrderDetailEntity'
		/// which represents the related entities of type 'OrderDetailEntity'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail { get	{ return new PrefetchPathElement2(new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))),(IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'OrderFieldEntity'
		/// which represents the related entities of type 'OrderFieldEntity'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderField { get	{ return new PrefetchPathElement2(new EntityCollection<OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderFieldEntityFactory))),(IEntityRelation)GetRelationsForField("OrderField")[0], (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.OrderFieldEntity, 0, null, null, null, null, "OrderField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'CatalogEntity'
		/// which represents the related entities of type 'CatalogCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCatalogCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.CatalogEntity, 0, null, null, GetRelationsForField("CatalogCollectionViaOrderDetail"), null, "CatalogCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'CompanyEntity'
		/// which represents the related entities of type 'CompanyCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'CustomFieldEntity'
		/// which represents the related entities of type 'CustomFieldCollectionViaOrderField'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCustomFieldCollectionViaOrderField { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderFieldEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderField_");return new PrefetchPathElement2(new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, 0, null, null, GetRelationsForField("CustomFieldCollectionViaOrderField"), null, "CustomFieldCollectionViaOrderField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'ItemColorEntity'
		/// which represents the related entities of type 'ItemColorCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'ItemDimensionEntity'
		/// which represents the related entities of type 'ItemDimensionCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'ItemListEntity'
		/// which represents the related entities of type 'ItemListCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'ItemMasterEntity'
		/// which represents the related entities of type 'ItemMasterCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'ItemSizeEntity'
		/// which represents the related entities of type 'ItemSizeCollectionViaOrderDetail'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail { get	{ IEntityRelation intermediateRelation = OrderHeaderEntity.Relations.OrderDetailEntityUsingOrderNumberCompanyId;intermediateRelation.SetAliases(string.Empty, "OrderDetail_");return new PrefetchPathElement2(new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'CompanyEntity'
		/// which represents the related entities of type 'Company'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCompany { get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <summary>
		/// Returns a prefetch path element (<see cref="PrefetchPathElement2"/>) object which contains all the information to eagerly fetch the related entity of type 'CustomerEntity'
		/// which represents the related entities of type 'Customer'. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCustomer { get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory))), (IEntityRelation)GetRelationsForField("Customer")[0], (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, (int)RENDATIA.DAL.EntityType.CustomerEntity, 0, null, null, null, null, "Customer", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }}

		/// <inheritdoc/>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary>
		/// Static subclass of the valid custom properties available for the fields.
		/// </summary>
		/// <value>Dictionary with string and dictionary pairs. For every field, the name in the hashtable is the propertyname, and the value is the 
		/// hashtable of property name -> property value pairs of the custom properties defined in the field.<br/>For example,<br/>
		/// Hashtable['CustomerID']['XyzPersists'] --is--> 1, etc.</value>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }


		/// <inheritdoc/>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> The OrderNumber property of the Entity OrderHeader</summary>
		public virtual System.String OrderNumber
		{
			// Passing true to GetValue returns the type default, not null, for an unset field, so
			// the cast to a non-nullable type succeeds.
			get { return (System.String)GetValue((int)OrderHeaderFieldIndex.OrderNumber, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.OrderNumber, value); }
		}

		/// <summary> The CompanyId property of the Entity OrderHeader</summary>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)OrderHeaderFieldIndex.CompanyId, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.CompanyId, value); }
		}

		/// <summary> The OrderDate property of the Entity OrderHeader</summary>
		public virtual System.DateTime OrderDate
		{
			get { return (System.DateTime)GetValue((int)OrderHeaderFieldIndex.OrderDate, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.OrderDate, value); }
		}

		/// <summary> The CustomerId property of the Entity OrderHeader</summary>
		public virtual System.Int32 CustomerId
		{
			get { return (System.Int32)GetValue((int)OrderHeaderFieldIndex.CustomerId, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.CustomerId, value); }
		}

		/// <summary> The ShipToId property of the Entity OrderHeader</summary>
		public virtual System.Int32 ShipToId
		{
			get { return (System.Int32)GetValue((int)OrderHeaderFieldIndex.ShipToId, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.ShipToId, value); }
		}

		/// <summary> The OrderNotes property of the Entity OrderHeader</summary>
		public virtual System.String OrderNotes
		{
			get { return (System.String)GetValue((int)OrderHeaderFieldIndex.OrderNotes, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.OrderNotes, value); }
		}

		/// <summary> The Embellishment property of the Entity OrderHeader</summary>
		public virtual System.Boolean Embellishment
		{
			get { return (System.Boolean)GetValue((int)OrderHeaderFieldIndex.Embellishment, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.Embellishment, value); }
		}

		/// <summary> The OrderSent property of the Entity OrderHeader</summary>
		public virtual System.Boolean OrderSent
		{
			get { return (System.Boolean)GetValue((int)OrderHeaderFieldIndex.OrderSent, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.OrderSent, value); }
		}

		/// <summary> The SendToCustomer property of the Entity OrderHeader</summary>
		public virtual System.Boolean SendToCustomer
		{
			get { return (System.Boolean)GetValue((int)OrderHeaderFieldIndex.SendToCustomer, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.SendToCustomer, value); }
		}

		/// <summary> The SendToCompany property of the Entity OrderHeader</summary>
		public virtual System.Boolean SendToCompany
		{
			get { return (System.Boolean)GetValue((int)OrderHeaderFieldIndex.SendToCompany, true); }
			set	{ SetValue((int)OrderHeaderFieldIndex.SendToCompany, value); }
		}

		/// <summary> The LastSentDate property of the Entity OrderHeader</summary>
		public virtual Nullable<System.DateTime> LastSentDate
		{
			// Passing false keeps the null, so an unset LastSentDate reads as null rather than as
			// the default date.
			get { return (Nullable<System.DateTime>)GetValue((int)OrderHeaderFieldIndex.LastSentDate, false); }
			set	{ SetValue((int)OrderHeaderFieldIndex.LastSentDate, value); }
		}


		/// <summary>Holds the names of the member entities and entity collections of this entity. These names can be used with IPrefetchPath2 implementations 
		/// in code to tell the prefetch path which referenced member entity collections need to be prefetched.</summary>
		public static class MemberNames
		{
			public static readonly string Company = "Company";	
			public static readonly string Customer = "Customer";	
			public static readonly string OrderDetail = "OrderDetail";	
			public static readonly string OrderField = "OrderField";	
			public static readonly string CatalogCollectionViaOrderDetail = "CatalogCollectionViaOrderDetail";	
			public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";	
			public static readonly string CustomFieldCollectionViaOrderField = "CustomFieldCollectionViaOrderField";	
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";	
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";	
			public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";	
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";	
			public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";	
		}




		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CompanyEntity Company
		{
			get { return _company; }
			set
			{
				// During deserialization the entity is wired directly to avoid calling back into a
				// half-built Company.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					if(value==null)
					{
						if(_company != null)
						{
							// Setting null asks the current company to drop this order; that
							// reaches UnsetRelatedEntity here, which clears _company.
							_company.UnsetRelatedEntity(this, "OrderHeader");
						}
					}
					else
					{
						if(_company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderHeader");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'CustomerEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CustomerEntity Customer
		{
			get { return _customer; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncCustomer(value);
				}
				else
				{
					if(value==null)
					{
						if(_customer != null)
						{
							_customer.UnsetRelatedEntity(this, "OrderHeader");
						}
					}
					else
					{
						// Assigning the same customer again does nothing.
						if(_customer!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderHeader");
						}
					}
				}
			}
		}
				/// <summary>Gets / sets the collection of OrderDetailEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> OrderDetail
		{
			get	
			{
				if(_orderDetail == null)
				{
					// Created lazily, and told its owner, so entities added to it are linked to
					// this order.
					_orderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "OrderHeader");
				}
				return _orderDetail;
			}
		}				
		/// <summary>Gets / sets the collection of OrderFieldEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(OrderFieldEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderFieldEntity> OrderField
		{
			get	
			{
				if(_orderField == null)
				{
					_orderField = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderFieldEntityFactory)));
					_orderField.SetContainingEntityInfo(this, "OrderHeader");
				}
				return _orderField;
			}
		}				
		/// <summary>Gets / sets the collection of CatalogEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(CatalogEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity> CatalogCollectionViaOrderDetail
		{
			get
			{
				if(_catalogCollectionViaOrderDetail == null)
				{
					_catalogCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CatalogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CatalogEntityFactory)));
					// The via-collections are read-only, because their contents follow from
					// OrderDetail rather than from direct edits.
					_catalogCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _catalogCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of CompanyEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
		{
			get
			{
				if(_companyCollectionViaOrderDetail == null)
				{
					_companyCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory)));
					_companyCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _companyCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of CustomFieldEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(CustomFieldEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CustomFieldEntity> CustomFieldCollectionViaOrderField
		{
			get
			{
				if(_customFieldCollectionViaOrderField == null)
				{
					_customFieldCollectionViaOrderField = new RENDATIA.DAL.HelperClasses.EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomFieldEntityFactory)));
					// Only SetRelatedEntityProperty lifts the read-only flag, while filling the
					// collection during a fetch.
					_customFieldCollectionViaOrderField.IsReadOnly = true;
				}
				return _customFieldCollectionViaOrderField;
			}
		}									
		/// <summary>Gets / sets the collection of ItemColorEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
		{
			get
			{
				if(_itemColorCollectionViaOrderDetail == null)
				{
					_itemColorCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemColorEntityFactory)));
					_itemColorCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemColorCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of ItemDimensionEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail == null)
				{
					_itemDimensionCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of ItemListEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail == null)
				{
					_itemListCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemListEntityFactory)));
					_itemListCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of ItemMasterEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail == null)
				{
					_itemMasterCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemMasterEntityFactory)));
					_itemMasterCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}									
		/// <summary>Gets / sets the collection of ItemSizeEntity instances. If it's not set, it will return correct results when an appropriate query is run on the datasource.
		/// </summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
		{
			get
			{
				if(_itemSizeCollectionViaOrderDetail == null)
				{
					_itemSizeCollectionViaOrderDetail = new RENDATIA.DAL.HelperClasses.EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.ItemSizeEntityFactory)));
					_itemSizeCollectionViaOrderDetail.IsReadOnly = true;
				}
				return _itemSizeCollectionViaOrderDetail;
			}
		}										

		/// <inheritdoc/>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <inheritdoc/>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		/// <inheritdoc/>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.OrderHeaderEntity; } }

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion



		#region Included Code
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
