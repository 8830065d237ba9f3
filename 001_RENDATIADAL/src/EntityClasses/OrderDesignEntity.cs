using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
#if !CF
using System.Data.SqlTypes;
#endif
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'OrderDesign'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class OrderDesignEntity : CommonEntityBase, ISerializable
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private CompanyEntity _company;
		private DesignEntity _design;
		private OrderDetailEntity _orderDetail;
		private PlacementEntity _placement;
	
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of related entities, stored per entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name Design</summary>
			public static readonly string Design = "Design";
			/// <summary>Member name OrderDetail</summary>
			public static readonly string OrderDetail = "OrderDetail";
			/// <summary>Member name Placement</summary>
			public static readonly string Placement = "Placement";
		}

		#region Static CTor for customproperty hashtables
		/// <summary> CTor</summary>
		static OrderDesignEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Sets up the custom property hashtables.</summary>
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
			_fieldsCustomProperties.Add("DesignCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlacementId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RunCharge", fieldHashtable);
		}
		#endregion
		
		/// <summary>
		/// The relations object holding all relations of this entity with other entity classes.
		/// </summary>
		public static OrderDesignRelations Relations 
		{
			get { return new OrderDesignRelations(); }
		}
	
		/// <summary>
		/// The custom properties for this entity type.
		/// </summary>
		public static Dictionary<string, string> CustomProperties 
		{
			get { return _customProperties;}
		}
		
		/// <summary>
		/// The custom properties per field for this entity type.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties 
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanyEntity' using relation 'FK_OrderDesign_Company'.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.OrderDesignEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DesignEntity' using relation 'FK_OrderDesign_Design'.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathDesign
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DesignEntityFactory))), (IEntityRelation)GetRelationsForField("Design")[0], (int)RENDATIA.DAL.EntityType.OrderDesignEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, null, null, null, null, "Design", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'OrderDetailEntity' using relation 'FK_OrderDesign_OrderDetail'.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathOrderDetail
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OrderDetailEntityFactory))), (IEntityRelation)GetRelationsForField("OrderDetail")[0], (int)RENDATIA.DAL.EntityType.OrderDesignEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, null, null, "OrderDetail", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PlacementEntity' using relation 'FK_OrderDesign_Placement'.<br/><br/></summary>
		public static IPrefetchPathElement2 PrefetchPathPlacement
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(PlacementEntityFactory))), (IEntityRelation)GetRelationsForField("Placement")[0], (int)RENDATIA.DAL.EntityType.OrderDesignEntity, (int)RENDATIA.DAL.EntityType.PlacementEntity, 0, null, null, null, null, "Placement", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType 
		{ 
			get { return OrderDesignEntity.CustomProperties;}
		}

		/// <summary>The custom properties per field for this entity type.</summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return OrderDesignEntity.FieldsCustomProperties;}
		}

		/// <summary> The OrderNumber property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."OrderNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String OrderNumber
		{
			get { return (System.String)GetValue((int)OrderDesignFieldIndex.OrderNumber, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.OrderNumber, value); }		}

		/// <summary> The ItemId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 15.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String ItemId
		{
			get { return (System.String)GetValue((int)OrderDesignFieldIndex.ItemId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.ItemId, value); }		}

		/// <summary> The ColorId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."ColorId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 ColorId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.ColorId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.ColorId, value); }		}

		/// <summary> The SizeId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."SizeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 SizeId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.SizeId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.SizeId, value); }		}

		/// <summary> The DimensionId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."DimensionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 DimensionId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.DimensionId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.DimensionId, value); }		}

		/// <summary> The CatalogId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."CatalogId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.CatalogId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.CatalogId, value); }		}

		/// <summary> The DesignCode property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."DesignCode".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 7.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.String DesignCode
		{
			get { return (System.String)GetValue((int)OrderDesignFieldIndex.DesignCode, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.DesignCode, value); }		}

		/// <summary> The CompanyId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."CompanyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.CompanyId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.CompanyId, value); }		}

		/// <summary> The PlacementId property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."PlacementId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 PlacementId
		{
			get { return (System.Int32)GetValue((int)OrderDesignFieldIndex.PlacementId, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.PlacementId, value); }		}

		/// <summary> The RunCharge property of the Entity OrderDesign<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OrderDesign"."RunCharge".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal RunCharge
		{
			get { return (System.Decimal)GetValue((int)OrderDesignFieldIndex.RunCharge, true); }
			set	{ SetValue((int)OrderDesignFieldIndex.RunCharge, value); }		}
		
		/// <summary> Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents the many-to-one relation 'Company'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CompanyEntity Company 
		{
			get { return _company; }
			set
			{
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
							_company.UnsetRelatedEntity(this, "OrderDesign");
						}
					}
					else
					{
						if(_company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDesign");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DesignEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents the many-to-one relation 'Design'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DesignEntity Design 
		{
			get { return _design; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDesign(value);
				}
				else
				{
					if(value==null)
					{
						if(_design != null)
						{
							_design.UnsetRelatedEntity(this, "OrderDesign");
						}
					}
					else
					{
						if(_design!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDesign");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'OrderDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents the many-to-one relation 'OrderDetail'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OrderDetailEntity OrderDetail 
		{
			get { return _orderDetail; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncOrderDetail(value);
				}
				else
				{
					if(value==null)
					{
						if(_orderDetail != null)
						{
							_orderDetail.UnsetRelatedEntity(this, "OrderDesign");
						}
					}
					else
					{
						if(_orderDetail!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDesign");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'PlacementEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Represents the many-to-one relation 'Placement'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PlacementEntity Placement 
		{
			get { return _placement; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncPlacement(value);
				}
				else
				{
					if(value==null)
					{
						if(_placement != null)
						{
							_placement.UnsetRelatedEntity(this, "OrderDesign");
						}
					}
					else
					{
						if(_placement!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "OrderDesign");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the RENDATIA.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore, System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)RENDATIA.DAL.EntityType.OrderDesignEntity; }
		}

		/// <summary>Returns the relations collection for the field specified. It is used by the internal framework.</summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(System.String fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary> CTor. Will activate the InitClassEmpty to initialize the object first with empty default values.<br/><br/>
		/// </summary>
		public OrderDesignEntity()
			:base("OrderDesignEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> CTor. Will activate the InitClassEmpty to initialize the object first with empty default values.<br/><br/>
		/// <i>Used by teh entity collection via a factory.</i></summary>
		/// <param name="fields">Fields object. The fields will be the shell used in this entity object</param>
		public OrderDesignEntity(IEntityFields2 fields)
			:base("OrderDesignEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor. Will activate the InitClassEmpty to initialize the object first with empty default values, however it will use the validator object specified as the validator.</summary>
		/// <param name="validator">Validator object which implements the validation logic for this object. See IValidator for more information.</param>
		public OrderDesignEntity(IValidator validator)
			:base("OrderDesignEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor. Will activate the InitClassEmpty to initialize the object first with empty default values, afterwards the values provided in the parameters 
		/// will be set on this object.</summary>
		/// <param name="orderNumber">Value for OrderNumber. Can be empty</param><param name="itemId">Value for ItemId. Can be empty</param><param name="colorId">Value for ColorId. Can be empty</param><param name="sizeId">Value for SizeId. Can be empty</param><param name="dimensionId">Value for DimensionId. Can be empty</param><param name="catalogId">Value for CatalogId. Can be empty</param><param name="designCode">Value for DesignCode. Can be empty</param><param name="companyId">Value for CompanyId. Can be empty</param><param name="placementId">Value for PlacementId. Can be empty</param>
		public OrderDesignEntity(System.String orderNumber, System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.String designCode, System.Int32 companyId, System.Int32 placementId)
			: this(orderNumber, itemId, colorId, sizeId, dimensionId, catalogId, designCode, companyId, placementId, null)
		{
		}
		
		/// <summary> CTor. Will activate the InitClassEmpty to initialize the object first with empty default values, afterwards the values provided in the parameters will be set on this object. Also
		/// the validator implementation specified will be used.
		/// </summary>
		/// <param name="orderNumber">Value for OrderNumber. Can be empty</param><param name="itemId">Value for ItemId. Can be empty</param><param name="colorId">Value for ColorId. Can be empty</param><param name="sizeId">Value for SizeId. Can be empty</param><param name="dimensionId">Value for DimensionId. Can be empty</param><param name="catalogId">Value for CatalogId. Can be empty</param><param name="designCode">Value for DesignCode. Can be empty</param><param name="companyId">Value for CompanyId. Can be empty</param><param name="placementId">Value for PlacementId. Can be empty</param><param name="validator">Validator object which implements the validation logic for this object. See IValidator for more information.</param>
		public OrderDesignEntity(System.String orderNumber, System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.String designCode, System.Int32 companyId, System.Int32 placementId, IValidator validator)
			:base("OrderDesignEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.OrderNumber = orderNumber;
			this.ItemId = itemId;
			this.ColorId = colorId;
			this.SizeId = sizeId;
			this.DimensionId = dimensionId;
			this.CatalogId = catalogId;
			this.DesignCode = designCode;
			this.CompanyId = companyId;
			this.PlacementId = placementId;
		}
		
		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected OrderDesignEntity(SerializationInfo info, StreamingContext context)
			:base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_design = (DesignEntity)info.GetValue("_design", typeof(DesignEntity));
				if(_design!=null)
				{
					_design.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_orderDetail = (OrderDetailEntity)info.GetValue("_orderDetail", typeof(OrderDetailEntity));
				if(_orderDetail!=null)
				{
					_orderDetail.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_placement = (PlacementEntity)info.GetValue("_placement", typeof(PlacementEntity));
				if(_placement!=null)
				{
					_placement.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs setup of the controlled desync, when a particular field or fields are set for this entity. Removes the controlled affected relation of the field specified and any other relation
		/// with similar controlled affection.</summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((OrderDesignFieldIndex)fieldIndex)
			{
				case OrderDesignFieldIndex.OrderNumber:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.ItemId:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.ColorId:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.SizeId:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.DimensionId:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.CatalogId:
					DesetupSyncOrderDetail(true, false);
					break;
				case OrderDesignFieldIndex.DesignCode:
					DesetupSyncDesign(true, false);
					break;
				case OrderDesignFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					DesetupSyncDesign(true, false);
					DesetupSyncOrderDetail(true, false);
					DesetupSyncPlacement(true, false);
					break;
				case OrderDesignFieldIndex.PlacementId:
					DesetupSyncPlacement(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "Design":
					this.Design = (DesignEntity)entity;
					break;
				case "OrderDetail":
					this.OrderDetail = (OrderDetailEntity)entity;
					break;
				case "Placement":
					this.Placement = (PlacementEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the property / field specified, which represents a reference to another entity. This is therefore a n:1 or 1:1 relationship</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();

			switch(fieldName)
			{
				case "Company":
					relations.Add(OrderDesignEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "Design":
					relations.Add(OrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId);
					break;
				case "OrderDetail":
					relations.Add(OrderDesignEntity.Relations.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId);
					break;
				case "Placement":
					relations.Add(OrderDesignEntity.Relations.PlacementEntityUsingPlacementIdCompanyId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if there are one-way relations specified which have been set (so are dependent upon the entity to save)</summary>
		/// <param name="propertyName">If non-empty, the check will be done only for the relation which is represented by the property name, otherwise all relations.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 ? true : base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the internal member for a property / field which represents a reference to another entity and sets the IsDirty and the other administration. This method 
		/// is used by the SetRelatedEntity() methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "Design":
					SetupSyncDesign(relatedEntity);
					break;
				case "OrderDetail":
					SetupSyncOrderDetail(relatedEntity);
					break;
				case "Placement":
					SetupSyncPlacement(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the internal member for a property / field which represents a reference to another entity. This method 
		/// is used by the UnsetRelatedEntity() methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "Design":
					DesetupSyncDesign(false, true);
					break;
				case "OrderDetail":
					DesetupSyncOrderDetail(false, true);
					break;
				case "Placement":
					DesetupSyncPlacement(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on.</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_company!=null)
			{
				toReturn.Add(_company);
			}
			if(_design!=null)
			{
				toReturn.Add(_design);
			}
			if(_orderDetail!=null)
			{
				toReturn.Add(_orderDetail);
			}
			if(_placement!=null)
			{
				toReturn.Add(_placement);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Removes the sync logic for member _company</summary>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", OrderDesignEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "OrderDesign", resetFKFields, new int[] { (int)OrderDesignFieldIndex.CompanyId } );
			_company = null;
		}
		
		/// <summary> setups the sync logic for member _company</summary>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			if(_company != relatedEntity)
			{
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", OrderDesignEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities which are related to this entity. If a change is detected it will adjust the relation(s) in this
		/// entity which is/are related to that entity, to keep the related data in sync.</summary>
		/// <param name="sender">the related entity</param>
		/// <param name="e">EventArgs</param>
		private void OnCompanyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _design</summary>
		private void DesetupSyncDesign(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_design, new PropertyChangedEventHandler( OnDesignPropertyChanged ), "Design", OrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId, true, signalRelatedEntity, "OrderDesign", resetFKFields, new int[] { (int)OrderDesignFieldIndex.DesignCode, (int)OrderDesignFieldIndex.CompanyId } );
			_design = null;
		}
		
		/// <summary> setups the sync logic for member _design</summary>
		private void SetupSyncDesign(IEntity2 relatedEntity)
		{
			if(_design != relatedEntity)
			{
				DesetupSyncDesign(true, true);
				_design = (DesignEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _design, new PropertyChangedEventHandler( OnDesignPropertyChanged ), "Design", OrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities which are related to this entity. If a change is detected it will adjust the relation(s) in this
		/// entity which is/are related to that entity, to keep the related data in sync.</summary>
		/// <param name="sender">the related entity</param>
		/// <param name="e">EventArgs</param>
		private void OnDesignPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _orderDetail</summary>
		private void DesetupSyncOrderDetail(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_orderDetail, new PropertyChangedEventHandler( OnOrderDetailPropertyChanged ), "OrderDetail", OrderDesignEntity.Relations.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, true, signalRelatedEntity, "OrderDesign", resetFKFields, new int[] { (int)OrderDesignFieldIndex.OrderNumber, (int)OrderDesignFieldIndex.ItemId, (int)OrderDesignFieldIndex.ColorId, (int)OrderDesignFieldIndex.SizeId, (int)OrderDesignFieldIndex.DimensionId, (int)OrderDesignFieldIndex.CatalogId, (int)OrderDesignFieldIndex.CompanyId } );
			_orderDetail = null;
		}
		
		/// <summary> setups the sync logic for member _orderDetail</summary>
		private void SetupSyncOrderDetail(IEntity2 relatedEntity)
		{
			if(_orderDetail != relatedEntity)
			{
				DesetupSyncOrderDetail(true, true);
				_orderDetail = (OrderDetailEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _orderDetail, new PropertyChangedEventHandler( OnOrderDetailPropertyChanged ), "OrderDetail", OrderDesignEntity.Relations.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities which are related to this entity. If a change is detected it will adjust the relation(s) in this
		/// entity which is/are related to that entity, to keep the related data in sync.</summary>
		/// <param name="sender">the related entity</param>
		/// <param name="e">EventArgs</param>
		private void OnOrderDetailPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary>Removes the sync logic for member _placement</summary>
		private void DesetupSyncPlacement(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity(_placement, new PropertyChangedEventHandler( OnPlacementPropertyChanged ), "Placement", OrderDesignEntity.Relations.PlacementEntityUsingPlacementIdCompanyId, true, signalRelatedEntity, "OrderDesign", resetFKFields, new int[] { (int)OrderDesignFieldIndex.PlacementId, (int)OrderDesignFieldIndex.CompanyId } );
			_placement = null;
		}
		
		/// <summary> setups the sync logic for member _placement</summary>
		private void SetupSyncPlacement(IEntity2 relatedEntity)
		{
			if(_placement != relatedEntity)
			{
				DesetupSyncPlacement(true, true);
				_placement = (PlacementEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _placement, new PropertyChangedEventHandler( OnPlacementPropertyChanged ), "Placement", OrderDesignEntity.Relations.PlacementEntityUsingPlacementIdCompanyId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are sent from syncable entities which are related to this entity. If a change is detected it will adjust the relation(s) in this
		/// entity which is/are related to that entity, to keep the related data in sync.</summary>
		/// <param name="sender">the related entity</param>
		/// <param name="e">EventArgs</param>
		private void OnPlacementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary> Performs the serialization of the related entities.</summary>
		/// <param name="info">SerializationInfo object to write serialized data to</param>
		/// <param name="context">Context info object</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
				info.AddValue("_design", (!this.MarkedForDeletion?_design:null));
				info.AddValue("_orderDetail", (!this.MarkedForDeletion?_orderDetail:null));
				info.AddValue("_placement", (!this.MarkedForDeletion?_placement:null));
			}
			
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}
		/// <summary>Tests the specified fieldIndex if the original value is null. If so, it will return true</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns></returns>
		public bool TestOriginalFieldValueForNull(OrderDesignFieldIndex fieldIndex)
		{
			return	base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the specified fieldIndex if the current value is null. If so, it will return true</summary>
		/// <param name="fieldIndex">The field index.</param>
		/// <returns></returns>
		public bool TestCurrentFieldValueForNull(OrderDesignFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets a collection with all relations this entity has. If an entity uses inheritance, its parents' relations are included so 
		/// the collection contains all relations for this entity and all potential parent entities</summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new OrderDesignRelations().GetAllRelations();
		}
		
		#region Custom Property Hashtable Setup
		// __LLBLGENPRO_USER_CODE_REGION_START CustomHashtableSetup
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		/// <summary>Returns the IRelationPredicateBucket object for the relation 'Company'. This method is used by the property getter for 
		/// a property which has to be lazy loaded.</summary>
		/// <returns>IRelationPredicateBucket with the predicateexpression to use to load the target with.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary>Returns the IRelationPredicateBucket object for the relation 'Design'. This method is used by the property getter for 
		/// a property which has to be lazy loaded.</summary>
		/// <returns>IRelationPredicateBucket with the predicateexpression to use to load the target with.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DesignFields.DesignCode, null, ComparisonOperator.Equal, this.DesignCode));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DesignFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary>Returns the IRelationPredicateBucket object for the relation 'OrderDetail'. This method is used by the property getter for 
		/// a property which has to be lazy loaded.</summary>
		/// <returns>IRelationPredicateBucket with the predicateexpression to use to load the target with.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderDetail()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.OrderNumber, null, ComparisonOperator.Equal, this.OrderNumber));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ItemId, null, ComparisonOperator.Equal, this.ItemId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.ColorId, null, ComparisonOperator.Equal, this.ColorId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.SizeId, null, ComparisonOperator.Equal, this.SizeId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.DimensionId, null, ComparisonOperator.Equal, this.DimensionId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CatalogId, null, ComparisonOperator.Equal, this.CatalogId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OrderDetailFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary>Returns the IRelationPredicateBucket object for the relation 'Placement'. This method is used by the property getter for 
		/// a property which has to be lazy loaded.</summary>
		/// <returns>IRelationPredicateBucket with the predicateexpression to use to load the target with.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPlacement()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
	
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PlacementFields.PlacementId, null, ComparisonOperator.Equal, this.PlacementId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(PlacementFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));
			return bucket;
		}

		/// <summary>Creates the fields for entity OrderDesignEntity. Only called from the CTor of this entity.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateFields
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.OrderDesignEntity);
		}
		
		/// <summary> Creates new TypeDefaultValue object which is used by the entity to initialize the fields to their default value. 
		/// Is also used as a single point of reference to create such an object.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateTypeDefaultValueProvider
			// __LLBLGENPRO_USER_CODE_REGION_END
			return new RENDATIA.DAL.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 object which knows how to create an object of this entity's type</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			// __LLBLGENPRO_USER_CODE_REGION_END
			return EntityFactoryCache2.GetEntityFactory(typeof(OrderDesignEntityFactory));
		}
		
		/// <summary>Adds the member collections to the collections queue for recursive graph saving. </summary>
		/// Overridden to support additional functionality in derived class by overrider.
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections from the collections queue for recursive graph saving. </summary>
		/// Overridden to support additional functionality in derived class by overrider.
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary> Determines whether this entity has populated member collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections to save queue for recursive graph saving. </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue,Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets a dictionary with key-value pairs which contains the related data of the current model instance.
		/// It will add the key-values pairs for both the naviation properties and FKforEventPropagation (pure fk) properties.</summary>
		public override Dictionary<string, object> GetRelatedData() 
		{ 
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add(OrderDesignEntity.MemberNames.Company, _company);
			toReturn.Add(OrderDesignEntity.MemberNames.Design, _design);
			toReturn.Add(OrderDesignEntity.MemberNames.OrderDetail, _orderDetail);
			toReturn.Add(OrderDesignEntity.MemberNames.Placement, _placement);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_company!=null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
			if(_design!=null)
			{
				_design.ActiveContext = base.ActiveContext;
			}
			if(_orderDetail!=null)
			{
				_orderDetail.ActiveContext = base.ActiveContext;
			}
			if(_placement!=null)
			{
				_placement.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the internal members of this entity to their default values. Called from the constructor of this entity.</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			_company = null;
			_design = null;
			_orderDetail = null;
			_placement = null;

			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this OrderDesignEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmptyComplete
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
