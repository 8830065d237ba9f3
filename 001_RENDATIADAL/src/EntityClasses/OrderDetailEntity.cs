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
	/// Entity class which represents the entity 'OrderDetail'.<br/><br/>
	/// </summary>
	[Serializable]
	public class OrderDetailEntity : CommonEntityBase, ISerializable
	{
		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructor

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static OrderDetailEntity()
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
			return OrderDetailEntity.GetRelationsForField(fieldName);
		}
		
		
		/// <summary>Returns the relations of this entity and the passed in fieldname. Static version of GetRelationsForField. </summary>
		/// <param name="fieldName">The fieldname</param>
		/// <returns>the relations for the passed in fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "Catalog":
					toReturn.Add(Relations.CatalogEntityUsingCatalogIdCompanyId);
					break;
				case "Company":
					toReturn.Add(Relations.CompanyEntityUsingCompanyId);
					break;
				case "ItemColor":
					toReturn.Add(Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId);
					break;
				case "ItemDimension":
					toReturn.Add(Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId);
					break;
				case "ItemList":
					toReturn.Add(Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
					break;
				case "ItemMaster":
					toReturn.Add(Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId);
					break;
				case "ItemSize":
					toReturn.Add(Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId);
					break;
				case "OrderHeader":
					toReturn.Add(Relations.OrderHeaderEntityUsingOrderNumberCompanyId);
					break;
				case "OrderDesign":
					toReturn.Add(Relations.OrderDesignEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.OrderDetailEntity);
		}

		

		#endregion

		#region Class Member Declarations
		private CatalogEntity _catalog;
		private CompanyEntity _company;
		private ItemColorEntity _itemColor;
		private ItemDimensionEntity _itemDimension;
		private ItemListEntity _itemList;
		private ItemMasterEntity _itemMaster;
		private ItemSizeEntity _itemSize;
		private OrderHeaderEntity _orderHeader;
		private EntityCollection<OrderDesignEntity> _orderDesign;
		#endregion

		#region Constructors

		/// <summary> CTor</summary>
		public OrderDetailEntity():base("OrderDetailEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OrderDetailEntity(IEntityFields2 fields):base("OrderDetailEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected OrderDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				_catalog = (CatalogEntity)info.GetValue("_catalog", typeof(CatalogEntity));
				if(_catalog!=null)
				{
					_catalog.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemColor = (ItemColorEntity)info.GetValue("_itemColor", typeof(ItemColorEntity));
				if(_itemColor!=null)
				{
					_itemColor.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemDimension = (ItemDimensionEntity)info.GetValue("_itemDimension", typeof(ItemDimensionEntity));
				if(_itemDimension!=null)
				{
					_itemDimension.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemList = (ItemListEntity)info.GetValue("_itemList", typeof(ItemListEntity));
				if(_itemList!=null)
				{
					_itemList.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemMaster = (ItemMasterEntity)info.GetValue("_itemMaster", typeof(ItemMasterEntity));
				if(_itemMaster!=null)
				{
					_itemMaster.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_itemSize = (ItemSizeEntity)info.GetValue("_itemSize", typeof(ItemSizeEntity));
				if(_itemSize!=null)
				{
					_itemSize.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_orderHeader = (OrderHeaderEntity)info.GetValue("_orderHeader", typeof(OrderHeaderEntity));
				if(_orderHeader!=null)
				{
					_orderHeader.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_orderDesign = (EntityCollection<OrderDesignEntity>)info.GetValue("_orderDesign", typeof(EntityCollection<OrderDesignEntity>));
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
				info.AddValue("_catalog", (!this.MarkedForDeletion?_catalog:null));
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_itemColor", (!this.MarkedForDeletion?_itemColor:null));
				info.AddValue("_itemDimension", (!this.MarkedForDeletion?_itemDimension:null));
				info.AddValue("_itemList", (!this.MarkedForDeletion?_itemList:null));
				info.AddValue("_itemMaster", (!this.MarkedForDeletion?_itemMaster:null));
				info.AddValue("_itemSize", (!this.MarkedForDeletion?_itemSize:null));
				info.AddValue("_orderHeader", (!this.MarkedForDeletion?_orderHeader:null));
				info.AddValue("_orderDesign", ((_orderDesign!=null) && (_orderDesign.Count>0) && !this.MarkedForDeletion)?_orderDesign:null);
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
				case "Catalog":
					this.Catalog = (CatalogEntity)entity;
					break;
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "ItemColor":
					this.ItemColor = (ItemColorEntity)entity;
					break;
				case "ItemDimension":
					this.ItemDimension = (ItemDimensionEntity)entity;
					break;
				case "ItemList":
					this.ItemList = (ItemListEntity)entity;
					break;
				case "ItemMaster":
					this.ItemMaster = (ItemMasterEntity)entity;
					break;
				case "ItemSize":
					this.ItemSize = (ItemSizeEntity)entity;
					break;
				case "OrderHeader":
					this.OrderHeader = (OrderHeaderEntity)entity;
					break;
				case "OrderDesign":
					this.OrderDesign.Add((OrderDesignEntity)entity);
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
				case "Catalog":
					SetupSyncCatalog(relatedEntity);
					break;
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "ItemColor":
					SetupSyncItemColor(relatedEntity);
					break;
				case "ItemDimension":
					SetupSyncItemDimension(relatedEntity);
					break;
				case "ItemList":
					SetupSyncItemList(relatedEntity);
					break;
				case "ItemMaster":
					SetupSyncItemMaster(relatedEntity);
					break;
				case "ItemSize":
					SetupSyncItemSize(relatedEntity);
					break;
				case "OrderHeader":
					SetupSyncOrderHeader(relatedEntity);
					break;
				case "OrderDesign":
					this.OrderDesign.Add((OrderDesignEntity)relatedEntity);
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
				case "Catalog":
					DesetupSyncCatalog(false, true);
					break;
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "ItemColor":
					DesetupSyncItemColor(false, true);
					break;
				case "ItemDimension":
					DesetupSyncItemDimension(false, true);
					break;
				case "ItemList":
					DesetupSyncItemList(false, true);
					break;
				case "ItemMaster":
					DesetupSyncItemMaster(false, true);
					break;
				case "ItemSize":
					DesetupSyncItemSize(false, true);
					break;
				case "OrderHeader":
					DesetupSyncOrderHeader(false, true);
					break;
				case "OrderDesign":
					base.PerformRelatedEntityRemoval(this.OrderDesign, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static OrderDetailRelations Relations { get { return new OrderDetailRelations(); } }

		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties {  get { return _customProperties;}  }

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderNumber", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ColorId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SizeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DimensionId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CatalogId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ItemCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TotalCost", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Quantity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Amount", fieldHashtable);
		}
		#endregion

		/// <summary>
		/// Removes the sync logic for member _catalog
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCatalog(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _catalog, new PropertyChangedEventHandler( OnCatalogPropertyChanged ), "Catalog", OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_catalog = null;
		}

		/// <summary> setups the sync logic for member _catalog </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCatalog(IEntity2 relatedEntity)
		{
			if(_catalog!=relatedEntity)
			{		
				DesetupSyncCatalog(true, true);
				_catalog = (CatalogEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _catalog, new PropertyChangedEventHandler( OnCatalogPropertyChanged ), "Catalog", OrderDetailEntity.Relations.CatalogEntityUsingCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnCatalogPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _company
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.CompanyId } );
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
				PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", OrderDetailEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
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
		/// Removes the sync logic for member _itemColor
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemColor(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _itemColor, new PropertyChangedEventHandler( OnItemColorPropertyChanged ), "ItemColor", OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.ColorId, (int)OrderDetailFieldIndex.ItemId, (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_itemColor = null;
		}

		/// <summary> setups the sync logic for member _itemColor </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemColor(IEntity2 relatedEntity)
		{
			if(_itemColor!=relatedEntity)
			{		
				DesetupSyncItemColor(true, true);
				_itemColor = (ItemColorEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _itemColor, new PropertyChangedEventHandler( OnItemColorPropertyChanged ), "ItemColor", OrderDetailEntity.Relations.ItemColorEntityUsingColorIdItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnItemColorPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _itemDimension
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemDimension(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _itemDimension, new PropertyChangedEventHandler( OnItemDimensionPropertyChanged ), "ItemDimension", OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.DimensionId, (int)OrderDetailFieldIndex.ItemId, (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_itemDimension = null;
		}

		/// <summary> setups the sync logic for member _itemDimension </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemDimension(IEntity2 relatedEntity)
		{
			if(_itemDimension!=relatedEntity)
			{		
				DesetupSyncItemDimension(true, true);
				_itemDimension = (ItemDimensionEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _itemDimension, new PropertyChangedEventHandler( OnItemDimensionPropertyChanged ), "ItemDimension", OrderDetailEntity.Relations.ItemDimensionEntityUsingDimensionIdItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnItemDimensionPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _itemList
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemList(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _itemList, new PropertyChangedEventHandler( OnItemListPropertyChanged ), "ItemList", OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.ItemId, (int)OrderDetailFieldIndex.ColorId, (int)OrderDetailFieldIndex.SizeId, (int)OrderDetailFieldIndex.DimensionId, (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_itemList = null;
		}

		/// <summary> setups the sync logic for member _itemList </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemList(IEntity2 relatedEntity)
		{
			if(_itemList!=relatedEntity)
			{		
				DesetupSyncItemList(true, true);
				_itemList = (ItemListEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _itemList, new PropertyChangedEventHandler( OnItemListPropertyChanged ), "ItemList", OrderDetailEntity.Relations.ItemListEntityUsingItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnItemListPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _itemMaster
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemMaster(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.ItemId, (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_itemMaster = null;
		}

		/// <summary> setups the sync logic for member _itemMaster </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemMaster(IEntity2 relatedEntity)
		{
			if(_itemMaster!=relatedEntity)
			{		
				DesetupSyncItemMaster(true, true);
				_itemMaster = (ItemMasterEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _itemMaster, new PropertyChangedEventHandler( OnItemMasterPropertyChanged ), "ItemMaster", OrderDetailEntity.Relations.ItemMasterEntityUsingItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnItemMasterPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _itemSize
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncItemSize(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _itemSize, new PropertyChangedEventHandler( OnItemSizePropertyChanged ), "ItemSize", OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.SizeId, (int)OrderDetailFieldIndex.ItemId, (int)OrderDetailFieldIndex.CatalogId, (int)OrderDetailFieldIndex.CompanyId } );
			_itemSize = null;
		}

		/// <summary> setups the sync logic for member _itemSize </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncItemSize(IEntity2 relatedEntity)
		{
			if(_itemSize!=relatedEntity)
			{		
				DesetupSyncItemSize(true, true);
				_itemSize = (ItemSizeEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _itemSize, new PropertyChangedEventHandler( OnItemSizePropertyChanged ), "ItemSize", OrderDetailEntity.Relations.ItemSizeEntityUsingSizeIdItemIdCatalogIdCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnItemSizePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// Removes the sync logic for member _orderHeader
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncOrderHeader(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _orderHeader, new PropertyChangedEventHandler( OnOrderHeaderPropertyChanged ), "OrderHeader", OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, true, signalRelatedEntity, "OrderDetail", resetFKFields, new int[] { (int)OrderDetailFieldIndex.OrderNumber, (int)OrderDetailFieldIndex.CompanyId } );
			_orderHeader = null;
		}

		/// <summary> setups the sync logic for member _orderHeader </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncOrderHeader(IEntity2 relatedEntity)
		{
			if(_orderHeader!=relatedEntity)
			{		
				DesetupSyncOrderHeader(true, true);
				_orderHeader = (OrderHeaderEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _orderHeader, new PropertyChangedEventHandler( OnOrderHeaderPropertyChanged ), "OrderHeader", OrderDetailEntity.Relations.OrderHeaderEntityUsingOrderNumberCompanyId, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnOrderHeaderPropertyChanged( object sender, PropertyChangedEventArgs e )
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
			_catalog = null;
			_company = null;
			_itemColor = null;
			_itemDimension = null;
			_itemList = null;
			_itemMaster = null;
			_itemSize = null;
			_orderHeader = null;
			_orderDesign = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrderDetailEntity</param>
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
			get { return OrderDetailEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per fieldname for this entity type, which contains the custom properties for the fields mapped onto this type. Mainly
		/// used by library internals.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return OrderDetailEntity.FieldsCustomProperties; }
		}

		/// <summary> Gets or sets the OrderNumber field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."OrderNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String OrderNumber
		{
			get { return (System.String)GetValue((int)OrderDetailFieldIndex.OrderNumber, true); }
			set { SetValue((int)OrderDetailFieldIndex.OrderNumber, value); }
		}
		/// <summary> Gets or sets the ItemId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String ItemId
		{
			get { return (System.String)GetValue((int)OrderDetailFieldIndex.ItemId, true); }
			set { SetValue((int)OrderDetailFieldIndex.ItemId, value); }
		}
		/// <summary> Gets or sets the ColorId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."ColorId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 ColorId
		{
			get { return (System.Int32)GetValue((int)OrderDetailFieldIndex.ColorId, true); }
			set { SetValue((int)OrderDetailFieldIndex.ColorId, value); }
		}
		/// <summary> Gets or sets the SizeId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."SizeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 SizeId
		{
			get { return (System.Int32)GetValue((int)OrderDetailFieldIndex.SizeId, true); }
			set { SetValue((int)OrderDetailFieldIndex.SizeId, value); }
		}
		/// <summary> Gets or sets the DimensionId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."DimensionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 DimensionId
		{
			get { return (System.Int32)GetValue((int)OrderDetailFieldIndex.DimensionId, true); }
			set { SetValue((int)OrderDetailFieldIndex.DimensionId, value); }
		}
		/// <summary> Gets or sets the CatalogId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."CatalogId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)OrderDetailFieldIndex.CatalogId, true); }
			set { SetValue((int)OrderDetailFieldIndex.CatalogId, value); }
		}
		/// <summary> Gets or sets the CompanyId field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."CompanyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)OrderDetailFieldIndex.CompanyId, true); }
			set { SetValue((int)OrderDetailFieldIndex.CompanyId, value); }
		}
		/// <summary> Gets or sets the ItemCost field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."ItemCost".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal ItemCost
		{
			get { return (System.Decimal)GetValue((int)OrderDetailFieldIndex.ItemCost, true); }
			set { SetValue((int)OrderDetailFieldIndex.ItemCost, value); }
		}
		/// <summary> Gets or sets the TotalCost field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."TotalCost".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal TotalCost
		{
			get { return (System.Decimal)GetValue((int)OrderDetailFieldIndex.TotalCost, true); }
			set { SetValue((int)OrderDetailFieldIndex.TotalCost, value); }
		}
		/// <summary> Gets or sets the Quantity field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."Quantity".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Quantity
		{
			get { return (System.Decimal)GetValue((int)OrderDetailFieldIndex.Quantity, true); }
			set { SetValue((int)OrderDetailFieldIndex.Quantity, value); }
		}
		/// <summary> Gets or sets the Amount field. </summary>
		/// <remarks>Mapped on  table field: "OrderDetail"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 2, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal Amount
		{
			get { return (System.Decimal)GetValue((int)OrderDetailFieldIndex.Amount, true); }
			set { SetValue((int)OrderDetailFieldIndex.Amount, value); }
		}

		/// <summary> Gets / sets related entity of type 'CatalogEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CatalogEntity Catalog
		{
			get
			{
				return _catalog;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncCatalog(value);
				}
				else
				{
					if(value==null)
					{
						if(_catalog != null)
						{
							_catalog.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_catalog != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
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
							_company.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_company != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'ItemColorEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemColorEntity ItemColor
		{
			get
			{
				return _itemColor;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncItemColor(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemColor != null)
						{
							_itemColor.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_itemColor != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'ItemDimensionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemDimensionEntity ItemDimension
		{
			get
			{
				return _itemDimension;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncItemDimension(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemDimension != null)
						{
							_itemDimension.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_itemDimension != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'ItemListEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemListEntity ItemList
		{
			get
			{
				return _itemList;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncItemList(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemList != null)
						{
							_itemList.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_itemList != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'ItemMasterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemMasterEntity ItemMaster
		{
			get
			{
				return _itemMaster;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncItemMaster(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemMaster != null)
						{
							_itemMaster.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_itemMaster != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'ItemSizeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ItemSizeEntity ItemSize
		{
			get
			{
				return _itemSize;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncItemSize(value);
				}
				else
				{
					if(value==null)
					{
						if(_itemSize != null)
						{
							_itemSize.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_itemSize != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets / sets related entity of type 'OrderHeaderEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual OrderHeaderEntity OrderHeader
		{
			get
			{
				return _orderHeader;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncOrderHeader(value);
				}
				else
				{
					if(value==null)
					{
						if(_orderHeader != null)
						{
							_orderHeader.UnsetRelatedEntity(this, "OrderDetail");
						}
					}
					else
					{
						if(_orderHeader != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDetail");
						}
					}
				}
			}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'OrderDesignEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(OrderDesignEntity))]
		public virtual EntityCollection<OrderDesignEntity> OrderDesign
		{
			get
			{
				if(_orderDesign==null)
				{
					_orderDesign = new EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDesignEntityFactory)));
					_orderDesign.SetContainingEntityInfo(this, "OrderDetail");
				}
				return _orderDesign;
			}
		}
		/// <summary>Returns the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}
		
		protected override bool LLBLGenProIsSubType { get { return false;} }
		
		/// <summary>Returns the EntityType of the Entity as a short. This property is only used for exposure through Linq queries. Actual Entity Type instance
		/// resides on the 'real' entity which is bound to the actual tables in the database.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.OrderDetailEntity; } }
		
		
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
			return new OrderDetailRelations().GetAllRelations();
		}

		/// <summary>Performs the desync setup of the currently set references to related entities in the field lists. (e.g. EmployeeEntity.ReportsToEmployee, when the contents
		/// of EmployeeEntity.ReportsTo has changed (itself or a sub property), a call to this method is made to re-write that the changed entity is now related
		/// with EmployeeEntity.ReportsToEmployee. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderDetailFieldIndex)fieldIndex)
			{
				case OrderDetailFieldIndex.OrderNumber:
					DesetupSyncOrderHeader(true, false);
					break;
				case OrderDetailFieldIndex.ItemId:
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemList(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);
					break;
				case OrderDetailFieldIndex.ColorId:
					DesetupSyncItemColor(true, false);
					DesetupSyncItemList(true, false);
					break;
				case OrderDetailFieldIndex.SizeId:
					DesetupSyncItemList(true, false);
					DesetupSyncItemSize(true, false);
					break;
				case OrderDetailFieldIndex.DimensionId:
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemList(true, false);
					break;
				case OrderDetailFieldIndex.CatalogId:
					DesetupSyncCatalog(true, false);
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemList(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);
					break;
				case OrderDetailFieldIndex.CompanyId:
					DesetupSyncCatalog(true, false);
					DesetupSyncCompany(true, false);
					DesetupSyncItemColor(true, false);
					DesetupSyncItemDimension(true, false);
					DesetupSyncItemList(true, false);
					DesetupSyncItemMaster(true, false);
					DesetupSyncItemSize(true, false);
					DesetupSyncOrderHeader(true, false);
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
			return EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory));
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this instance. Overrides base method to add member variables of this class.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections onto.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_orderDesign);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_orderDesign = (EntityCollection<OrderDesignEntity>) collectionsQueue.Dequeue();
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
		
			if(_catalog!=null)
			{
				toReturn.Add(_catalog);
			}
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			if(_itemColor!=null)
			{
				toReturn.Add(_itemColor);
			}
			if(_itemDimension!=null)
			{
				toReturn.Add(_itemDimension);
			}
			if(_itemList!=null)
			{
				toReturn.Add(_itemList);
			}
			if(_itemMaster!=null)
			{
				toReturn.Add(_itemMaster);
			}
			if(_itemSize!=null)
			{
				toReturn.Add(_itemSize);
			}
			if(_orderHeader!=null)
			{
				toReturn.Add(_orderHeader);
			}
			return toReturn;
		}

		/// <summary>Retrieves all related entities having a foreign key relation with this entity, which means all entities of which this entity is a PK or FK field part.</summary>
		/// <returns>Collections with all referencing entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.OrderDesign);
			return toReturn;
		}

		/// <summary>Gets a value indicating whether this entity has a non-default value on one or more of the relations it supports.</summary>
		/// <returns>true if there is at least one relation with a non-default value, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return (_orderDesign != null) || base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Used by serialization process. Creates data structures to store members into which will be serialized.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderDesignEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Catalog", _catalog);
			toReturn.Add("Company", _company);
			toReturn.Add("ItemColor", _itemColor);
			toReturn.Add("ItemDimension", _itemDimension);
			toReturn.Add("ItemList", _itemList);
			toReturn.Add("ItemMaster", _itemMaster);
			toReturn.Add("ItemSize", _itemSize);
			toReturn.Add("OrderHeader", _orderHeader);
			toReturn.Add("OrderDesign", _orderDesign);
			return toReturn;
		}
		
		/// <summary>Adds the entity (this) to the ActiveContext if it's available and isn't null. (which will add this entity graph recursively, if available)</summary>
		protected override void AddInternalsToContext()
		{
			if(_catalog!=null)
			{
				_catalog.ActiveContext = base.ActiveContext;
			}
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_itemColor!=null)
			{
				_itemColor.ActiveContext = base.ActiveContext;
			}
			if(_itemDimension!=null)
			{
				_itemDimension.ActiveContext = base.ActiveContext;
			}
			if(_itemList!=null)
			{
				_itemList.ActiveContext = base.ActiveContext;
			}
			if(_itemMaster!=null)
			{
				_itemMaster.ActiveContext = base.ActiveContext;
			}
			if(_itemSize!=null)
			{
				_itemSize.ActiveContext = base.ActiveContext;
			}
			if(_orderHeader!=null)
			{
				_orderHeader.ActiveContext = base.ActiveContext;
			}
			if(_orderDesign!=null)
			{
				_orderDesign.ActiveContext = base.ActiveContext;
			}
		}

		#endregion

		#region Included code

		#endregion
	}
}
