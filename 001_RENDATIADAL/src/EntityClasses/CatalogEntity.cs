using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Catalog'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CatalogEntity : CommonEntityBase, ISerializable
	{
		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructor

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static CatalogEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion


		/// <summary>Returns the relations of this entity and the passed in field name. The returned RelationCollection contains 1:1 relations only, which means
		/// that if this entity has an m:1 between it and a related entity, the relation isn't returned by this method.</summary>
		/// <param name="fieldName">Name of field to get the relation for. Can't be null or empty</param>
		/// <returns>RelationCollection with relations for the property / field specified.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CatalogEntity.GetRelationsForField(fieldName);
		}
		
		
		/// <summary>Returns the relations of this entity and the passed in fieldname. Static version of GetRelationsForField. </summary>
		/// <param name="fieldName">The fieldname</param>
		/// <returns>the relations for the passed in fieldname</returns>
		public static new RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "Company":
					toReturn.Add(Relations.CompanyEntityUsingCompanyId);
					break;
				case "OrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId);
					break;
				case "CompanyCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemColorCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemDimensionCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemListCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemMasterCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "ItemSizeCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				case "OrderHeaderCollectionViaOrderDetail":
					toReturn.Add(Relations.OrderDetailEntityUsingCatalogIdCompanyId, "CatalogEntity__", "OrderDetail_", JoinHint.None);
					toReturn.Add(OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, "OrderDetail_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
#if !CF
		/// <summary>
		/// Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, string.empty or isn't a valid property name,
		/// false is returned.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(propertyName);
		}
#endif
		
		/// <summary>Creates entity fields object for this entity. Used in constructor to setup this entity in a polymorphic scenario.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.CatalogEntity);
		}

		

		#endregion

		#region Class Member Declarations
		private EntityCollection<OrderDetailEntity> _orderDetail;
		private EntityCollection<CompanyEntity> _companyCollectionViaOrderDetail;
		private EntityCollection<ItemColorEntity> _itemColorCollectionViaOrderDetail;
		private EntityCollection<ItemDimensionEntity> _itemDimensionCollectionViaOrderDetail;
		private EntityCollection<ItemListEntity> _itemListCollectionViaOrderDetail;
		private EntityCollection<ItemMasterEntity> _itemMasterCollectionViaOrderDetail;
		private EntityCollection<ItemSizeEntity> _itemSizeCollectionViaOrderDetail;
		private EntityCollection<OrderHeaderEntity> _orderHeaderCollectionViaOrderDetail;
		private CompanyEntity _company;
		#endregion

		#region Constructors

		/// <summary> CTor</summary>
		public CatalogEntity():base("CatalogEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CatalogEntity(IEntityFields2 fields):base("CatalogEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CatalogEntity</param>
		public CatalogEntity(IValidator validator):base("CatalogEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="catalogId">PK value for Catalog which data should be fetched into this Catalog object</param>
		/// <param name="companyId">PK value for Catalog which data should be fetched into this Catalog object</param>
		/// <remarks>The entity is not fetched by this constructor. Use a DataAccessAdapter for that.</remarks>
		public CatalogEntity(System.Int32 catalogId, System.Int32 companyId):base("CatalogEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> CTor</summary>
		/// <param name="catalogId">PK value for Catalog which data should be fetched into this Catalog object</param>
		/// <param name="companyId">PK value for Catalog which data should be fetched into this Catalog object</param>
		/// <param name="validator">The custom validator object for this CatalogEntity</param>
		/// <remarks>The entity is not fetched by this constructor. Use a DataAccessAdapter for that.</remarks>
		public CatalogEntity(System.Int32 catalogId, System.Int32 companyId, IValidator validator):base("CatalogEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CatalogId = catalogId;
			this.CompanyId = companyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CatalogEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				_orderDetail = (EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetail", typeof(EntityCollection<OrderDetailEntity>));
				_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDetail", typeof(EntityCollection<CompanyEntity>));
				_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>)info.GetValue("_itemColorCollectionViaOrderDetail", typeof(EntityCollection<ItemColorEntity>));
				_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>)info.GetValue("_itemDimensionCollectionViaOrderDetail", typeof(EntityCollection<ItemDimensionEntity>));
				_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>)info.GetValue("_itemListCollectionViaOrderDetail", typeof(EntityCollection<ItemListEntity>));
				_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>)info.GetValue("_itemMasterCollectionViaOrderDetail", typeof(EntityCollection<ItemMasterEntity>));
				_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>)info.GetValue("_itemSizeCollectionViaOrderDetail", typeof(EntityCollection<ItemSizeEntity>));
				_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeaderCollectionViaOrderDetail", typeof(EntityCollection<OrderHeaderEntity>));
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				info.AddValue("_orderDetail", ((_orderDetail!=null) && (_orderDetail.Count>0) && !this.MarkedForDeletion)?_orderDetail:null);
				info.AddValue("_companyCollectionViaOrderDetail", ((_companyCollectionViaOrderDetail!=null) && (_companyCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDetail:null);
				info.AddValue("_itemColorCollectionViaOrderDetail", ((_itemColorCollectionViaOrderDetail!=null) && (_itemColorCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemColorCollectionViaOrderDetail:null);
				info.AddValue("_itemDimensionCollectionViaOrderDetail", ((_itemDimensionCollectionViaOrderDetail!=null) && (_itemDimensionCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemDimensionCollectionViaOrderDetail:null);
				info.AddValue("_itemListCollectionViaOrderDetail", ((_itemListCollectionViaOrderDetail!=null) && (_itemListCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemListCollectionViaOrderDetail:null);
				info.AddValue("_itemMasterCollectionViaOrderDetail", ((_itemMasterCollectionViaOrderDetail!=null) && (_itemMasterCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemMasterCollectionViaOrderDetail:null);
				info.AddValue("_itemSizeCollectionViaOrderDetail", ((_itemSizeCollectionViaOrderDetail!=null) && (_itemSizeCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_itemSizeCollectionViaOrderDetail:null);
				info.AddValue("_orderHeaderCollectionViaOrderDetail", ((_orderHeaderCollectionViaOrderDetail!=null) && (_orderHeaderCollectionViaOrderDetail.Count>0) && !this.MarkedForDeletion)?_orderHeaderCollectionViaOrderDetail:null);
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)entity);
					break;
				case "CompanyCollectionViaOrderDetail":
					this.CompanyCollectionViaOrderDetail.IsReadOnly = false;
					this.CompanyCollectionViaOrderDetail.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDetail.IsReadOnly = true;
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
				case "OrderHeaderCollectionViaOrderDetail":
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = false;
					this.OrderHeaderCollectionViaOrderDetail.Add((OrderHeaderEntity)entity);
					this.OrderHeaderCollectionViaOrderDetail.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "OrderDetail":
					this.OrderDetail.Add((OrderDetailEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "OrderDetail":
					base.PerformRelatedEntityRemoval(this.OrderDetail, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static CatalogRelations Relations { get { return new CatalogRelations(); } }

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {  get { return _customProperties;}  }

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail { get { return new PrefetchPathElement2(new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))),	(IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDetail"), null, "CompanyCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemColorCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.ItemColorEntity, 0, null, null, GetRelationsForField("ItemColorCollectionViaOrderDetail"), null, "ItemColorCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemDimensionCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.ItemDimensionEntity, 0, null, null, GetRelationsForField("ItemDimensionCollectionViaOrderDetail"), null, "ItemDimensionCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemListCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.ItemListEntity, 0, null, null, GetRelationsForField("ItemListCollectionViaOrderDetail"), null, "ItemListCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemMasterCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.ItemMasterEntity, 0, null, null, GetRelationsForField("ItemMasterCollectionViaOrderDetail"), null, "ItemMasterCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathItemSizeCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.ItemSizeEntity, 0, null, null, GetRelationsForField("ItemSizeCollectionViaOrderDetail"), null, "ItemSizeCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathOrderHeaderCollectionViaOrderDetail
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.OrderDetailEntityUsingCatalogIdCompanyId;
				intermediateRelation.SetAliases(string.Empty, "OrderDetail_");
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))), intermediateRelation, (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, GetRelationsForField("OrderHeaderCollectionViaOrderDetail"), null, "OrderHeaderCollectionViaOrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new prefetch path element which can be used to build up an including path that can be used as a PrefetchPath.<br/> 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCompany { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.CatalogEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogDescription", fieldHashtable);
		}
		#endregion

		/// <summary>
		/// Removes the sync logic for member _company
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", CatalogEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "Catalog", resetFKFields, new int[] { (int)CatalogFieldIndex.CompanyId } );
			_company = null;
		}

		/// <summary> setups the sync logic for member _company </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			if(_company!=relatedEntity)
			{		
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", CatalogEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnCompanyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Initializes the class members
		/// </summary>
		protected virtual void InitClassMembers()
		{
			_orderDetail = null;
			_companyCollectionViaOrderDetail = null;
			_itemColorCollectionViaOrderDetail = null;
			_itemDimensionCollectionViaOrderDetail = null;
			_itemListCollectionViaOrderDetail = null;
			_itemMasterCollectionViaOrderDetail = null;
			_itemSizeCollectionViaOrderDetail = null;
			_orderHeaderCollectionViaOrderDetail = null;
			_company = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CatalogEntity</param>
		/// <param name="fields">Fields of this entity</param>

		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			Fields = fields;
			IsNew = true;
			Validator = validator;

			// initialize members
			InitClassMembers();

			OnInitialized();
		}

		#region Custom Entity Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included code

		#endregion

		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CatalogEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per fieldname for this entity type, which contains the custom properties for the fields mapped onto this type. Mainly
		/// used by library internals.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return CatalogEntity.FieldsCustomProperties; }
		}

		/// <summary> Gets or sets the CatalogId field. </summary>
		/// <remarks>Mapped on  table field: "Catalog"."CatalogId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)CatalogFieldIndex.CatalogId, true); }
			set { SetValue((int)CatalogFieldIndex.CatalogId, value); }
		}
		/// <summary> Gets or sets the CompanyId field. </summary>
		/// <remarks>Mapped on  table field: "Catalog"."CompanyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)CatalogFieldIndex.CompanyId, true); }
			set { SetValue((int)CatalogFieldIndex.CompanyId, value); }
		}
		/// <summary> Gets or sets the CatalogCode field. </summary>
		/// <remarks>Mapped on  table field: "Catalog"."CatalogCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CatalogCode
		{
			get { return (System.String)GetValue((int)CatalogFieldIndex.CatalogCode, true); }
			set { SetValue((int)CatalogFieldIndex.CatalogCode, value); }
		}
		/// <summary> Gets or sets the CatalogDescription field. </summary>
		/// <remarks>Mapped on  table field: "Catalog"."CatalogDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CatalogDescription
		{
			get { return (System.String)GetValue((int)CatalogFieldIndex.CatalogDescription, true); }
			set { SetValue((int)CatalogFieldIndex.CatalogDescription, value); }
		}

		/// <summary> Gets the related entity collection for relation 'OrderDetail'.</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual EntityCollection<OrderDetailEntity> OrderDetail
		{
			get
			{
				if(_orderDetail==null)
				{
					_orderDetail = new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory)));
					_orderDetail.SetContainingEntityInfo(this, "Catalog");
				}
				return _orderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'CompanyCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaOrderDetail
		{
			get
			{
				if(_companyCollectionViaOrderDetail==null)
				{
					_companyCollectionViaOrderDetail = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _companyCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'ItemColorCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(ItemColorEntity))]
		public virtual EntityCollection<ItemColorEntity> ItemColorCollectionViaOrderDetail
		{
			get
			{
				if(_itemColorCollectionViaOrderDetail==null)
				{
					_itemColorCollectionViaOrderDetail = new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory)));
					_itemColorCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemColorCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'ItemDimensionCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(ItemDimensionEntity))]
		public virtual EntityCollection<ItemDimensionEntity> ItemDimensionCollectionViaOrderDetail
		{
			get
			{
				if(_itemDimensionCollectionViaOrderDetail==null)
				{
					_itemDimensionCollectionViaOrderDetail = new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory)));
					_itemDimensionCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemDimensionCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'ItemListCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(ItemListEntity))]
		public virtual EntityCollection<ItemListEntity> ItemListCollectionViaOrderDetail
		{
			get
			{
				if(_itemListCollectionViaOrderDetail==null)
				{
					_itemListCollectionViaOrderDetail = new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory)));
					_itemListCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemListCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'ItemMasterCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(ItemMasterEntity))]
		public virtual EntityCollection<ItemMasterEntity> ItemMasterCollectionViaOrderDetail
		{
			get
			{
				if(_itemMasterCollectionViaOrderDetail==null)
				{
					_itemMasterCollectionViaOrderDetail = new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory)));
					_itemMasterCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemMasterCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'ItemSizeCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(ItemSizeEntity))]
		public virtual EntityCollection<ItemSizeEntity> ItemSizeCollectionViaOrderDetail
		{
			get
			{
				if(_itemSizeCollectionViaOrderDetail==null)
				{
					_itemSizeCollectionViaOrderDetail = new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory)));
					_itemSizeCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _itemSizeCollectionViaOrderDetail;
			}
		}
		/// <summary> Gets the related entity collection for relation 'OrderHeaderCollectionViaOrderDetail'.</summary>
		[TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual EntityCollection<OrderHeaderEntity> OrderHeaderCollectionViaOrderDetail
		{
			get
			{
				if(_orderHeaderCollectionViaOrderDetail==null)
				{
					_orderHeaderCollectionViaOrderDetail = new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					_orderHeaderCollectionViaOrderDetail.IsReadOnly=true;
				}
				return _orderHeaderCollectionViaOrderDetail;
			}
		}

		/// <summary> Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CompanyEntity Company
		{
			get
			{
				return _company;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "Catalog");
						}
					}
					else
					{
						if(_company != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Catalog");
						}
					}
				}
			}
		}
		/// <summary>Returns the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary>Returns the EntityType of the Entity as a short. This property is only used for exposure through Linq queries. Actual Entity Type instance
		/// resides on the 'real' entity which is bound to the actual tables in the database.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.CatalogEntity; } }
		
		
		/// <summary>Checks if the passed in original value of the field of type CatalogFieldIndex is NULL</summary>
		public bool TestOriginalFieldValueForNull(CatalogFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Checks if the passed in current value of the field of type CatalogFieldIndex is NULL</summary>
		public bool TestCurrentFieldValueForNull(CatalogFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		#region Custom Entity Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods

		// __LLBLGENPRO_USER_CODE_REGION_END 
		#endregion

		#region IMemberEntitiesCollectionCreator Members

		/// <summary>Returns a list of all relations the type of this entity instance has with other entity types. (e.g. OrderEntity returns info for
		/// OrderDetailEntity, CustomerEntity, EmployeeEntity, etc. but not for derived types like SalesOrderEntity ).</summary>
		/// <returns>List with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CatalogRelations().GetAllRelations();
		}
		
		/// <summary>Gets / instantiates if necessary the 1:n related OrderDetailEntity in a PredicateExpression. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related CompanyEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->Company. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related ItemColorEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->ItemColor. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemColorCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemColorCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related ItemDimensionEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->ItemDimension. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemDimensionCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemDimensionCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related ItemListEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->ItemList. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemListCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemListCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related ItemMasterEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->ItemMaster. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemMasterCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemMasterCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related ItemSizeEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->ItemSize. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItemSizeCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("ItemSizeCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}
		
		/// <summary>Gets / instantiates if necessary the n:m related OrderHeaderEntity in a PredicateExpression, relation is walked Catalog->OrderDetail->OrderHeader. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeaderCollectionViaOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderHeaderCollectionViaOrderDetail"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId, "CatalogEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CatalogFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CatalogEntity__"));
			return bucket;
		}

		/// <summary>Gets / instantiates if necessary the m:1 related CompanyEntity in a PredicateExpression. Used by prefetch path logic.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(RENDATIA.DAL.HelperClasses.CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}
		

		/// <summary>Performs the desync setup of the currently set references to related entities in the field lists. (e.g. EmployeeEntity.ReportsToEmployee, when the contents
		/// of EmployeeEntity.ReportsTo has changed (itself or a sub property), a call to this method is made to re-write that the changed entity is now related
		/// with EmployeeEntity.ReportsToEmployee. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((CatalogFieldIndex)fieldIndex)
			{
				case CatalogFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider if available for the project this entity is in, or null if not available.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return RENDATIA.DAL.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Creates the default type value provider for this entity type instance.</summary>
		/// <returns>A new default type value provider instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory for this type</summary>
		/// <returns>A new IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CatalogEntityFactory));
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this instance. Overrides base method to add member variables of this class.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections onto.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_orderDetail);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemColorCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemDimensionCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemListCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemMasterCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_itemSizeCollectionViaOrderDetail);
			collectionsQueue.Enqueue(_orderHeaderCollectionViaOrderDetail);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_orderDetail = (EntityCollection<OrderDetailEntity>) collectionsQueue.Dequeue();
			_companyCollectionViaOrderDetail = (EntityCollection<CompanyEntity>) collectionsQueue.Dequeue();
			_itemColorCollectionViaOrderDetail = (EntityCollection<ItemColorEntity>) collectionsQueue.Dequeue();
			_itemDimensionCollectionViaOrderDetail = (EntityCollection<ItemDimensionEntity>) collectionsQueue.Dequeue();
			_itemListCollectionViaOrderDetail = (EntityCollection<ItemListEntity>) collectionsQueue.Dequeue();
			_itemMasterCollectionViaOrderDetail = (EntityCollection<ItemMasterEntity>) collectionsQueue.Dequeue();
			_itemSizeCollectionViaOrderDetail = (EntityCollection<ItemSizeEntity>) collectionsQueue.Dequeue();
			_orderHeaderCollectionViaOrderDetail = (EntityCollection<OrderHeaderEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Gets the dependent related entities which depend on this entity to be saved first. (e.g. if Contains relation with other entity, the other
		/// entity is included)</summary>
		/// <returns>List with IEntity
		/// objects which depend on this entity save action to be completed.
		/// </returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the depending related entities, that is which have to be saved after this entity. (e.g. if this entity has a Contains relation with another entity, the other
		/// entity is included)</summary>
		/// <returns>List with IEntity objects which depend on the save action of this entity to be completed.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
		
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			return toReturn;
		}

		/// <summary>Retrieves all related entities having a foreign key relation with this entity, which means all entities of which this entity is a PK or FK field part.</summary>
		/// <returns>Collections with all referencing entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(OrderDetail);
			return toReturn;
		}

		/// <summary>Gets a value indicating whether this entity has a non-default value on one or more of the relations it supports.</summary>
		/// <returns>true if there is at least one relation with a non-default value, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if((_orderDetail!=null))
			{
				return true;
			}
			if((_companyCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_itemColorCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_itemDimensionCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_itemListCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_itemMasterCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_itemSizeCollectionViaOrderDetail!=null))
			{
				return true;
			}
			if((_orderHeaderCollectionViaOrderDetail!=null))
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Used by serialization process. Creates data structures to store members into which will be serialized.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemColorEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemColorEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemDimensionEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemDimensionEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemMasterEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemMasterEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ItemSizeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ItemSizeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("OrderDetail", _orderDetail);
			toReturn.Add("CompanyCollectionViaOrderDetail", _companyCollectionViaOrderDetail);
			toReturn.Add("ItemColorCollectionViaOrderDetail", _itemColorCollectionViaOrderDetail);
			toReturn.Add("ItemDimensionCollectionViaOrderDetail", _itemDimensionCollectionViaOrderDetail);
			toReturn.Add("ItemListCollectionViaOrderDetail", _itemListCollectionViaOrderDetail);
			toReturn.Add("ItemMasterCollectionViaOrderDetail", _itemMasterCollectionViaOrderDetail);
			toReturn.Add("ItemSizeCollectionViaOrderDetail", _itemSizeCollectionViaOrderDetail);
			toReturn.Add("OrderHeaderCollectionViaOrderDetail", _orderHeaderCollectionViaOrderDetail);
			return toReturn;
		}
		
		/// <summary>Adds the entity (this) to the ActiveContext if it's available and isn't null. (which will add this entity graph recursively, if available)</summary>
		protected override void AddInternalsToContext()
		{
			if(_orderDetail!=null)
			{
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDetail!=null)
			{
				_companyCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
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
			if(_orderHeaderCollectionViaOrderDetail!=null)
			{
				_orderHeaderCollectionViaOrderDetail.ActiveContext = base.ActiveContext;
			}
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
		}

		#endregion

		#region Included code

		#endregion

		/// <summary>Member names of the related entities and collections of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name CompanyCollectionViaOrderDetail</summary>
			public static readonly string CompanyCollectionViaOrderDetail = "CompanyCollectionViaOrderDetail";
			/// <summary>Member name ItemColorCollectionViaOrderDetail</summary>
			public static readonly string ItemColorCollectionViaOrderDetail = "ItemColorCollectionViaOrderDetail";
			/// <summary>Member name ItemDimensionCollectionViaOrderDetail</summary>
			public static readonly string ItemDimensionCollectionViaOrderDetail = "ItemDimensionCollectionViaOrderDetail";
			/// <summary>Member name ItemListCollectionViaOrderDetail</summary>
			public static readonly string ItemListCollectionViaOrderDetail = "ItemListCollectionViaOrderDetail";
			/// <summary>Member name ItemMasterCollectionViaOrderDetail</summary>
			public static readonly string ItemMasterCollectionViaOrderDetail = "ItemMasterCollectionViaOrderDetail";
			/// <summary>Member name ItemSizeCollectionViaOrderDetail</summary>
			public static readonly string ItemSizeCollectionViaOrderDetail = "ItemSizeCollectionViaOrderDetail";
			/// <summary>Member name OrderHeaderCollectionViaOrderDetail</summary>
			public static readonly string OrderHeaderCollectionViaOrderDetail = "OrderHeaderCollectionViaOrderDetail";
		}
	}
}
