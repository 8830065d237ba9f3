using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Customer'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CustomerEntity : CommonEntityBase
		
#if !CF	&& !SILVERLIGHT
		, ISerializable
#endif
	{
		private EntityCollection<OrderHeaderEntity> _orderHeader;
		private EntityCollection<ShipToEntity> _shipTo;
		private EntityCollection<CompanyEntity> _companyCollectionViaShipTo;
		private EntityCollection<CompanyEntity> _companyCollectionViaOrderHeader;
		private CompanyEntity _company;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;





		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static CustomerEntity()
		{
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public CustomerEntity()
			:base("CustomerEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object. The new entity will use this object, so make sure it's not used elsewhere.</param>
		public CustomerEntity(IEntityFields2 fields)
			:base("CustomerEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(IValidator validator)
			:base("CustomerEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="customerId">PK value for Customer which data should be fetched into this Customer object</param>
		/// <param name="companyId">PK value for Customer which data should be fetched into this Customer object</param>
		public CustomerEntity(System.Int32 customerId, System.Int32 companyId):base("CustomerEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CustomerId = customerId;
			this.CompanyId = companyId;

		}

		/// <summary> CTor</summary>
		/// <param name="customerId">PK value for Customer which data should be fetched into this Customer object</param>
		/// <param name="companyId">PK value for Customer which data should be fetched into this Customer object</param>
		/// <param name="validator">The custom validator object for this CustomerEntity</param>
		public CustomerEntity(System.Int32 customerId, System.Int32 companyId, IValidator validator):base("CustomerEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CustomerId = customerId;
			this.CompanyId = companyId;

		}
		
		/// <summary>Protected constructor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CustomerEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			#region Custom Deserialization code
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_orderHeader = (EntityCollection<OrderHeaderEntity>)info.GetValue("_orderHeader", typeof(EntityCollection<OrderHeaderEntity>));
				_shipTo = (EntityCollection<ShipToEntity>)info.GetValue("_shipTo", typeof(EntityCollection<ShipToEntity>));
				_companyCollectionViaShipTo = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaShipTo", typeof(EntityCollection<CompanyEntity>));
				_companyCollectionViaOrderHeader = (EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderHeader", typeof(EntityCollection<CompanyEntity>));
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				if(_company!=null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());

			}
			#endregion
		}



		/// <summary>Performs the desync setup when a FK field of this entity is changed, but only for relations that have a PK/FK synchronization setup.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((CustomerFieldIndex)fieldIndex)
			{
				case CustomerFieldIndex.CompanyId:
					DesetupSyncCompany(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// Gets the inheritance info provider instance of the project this entity instance is located in.
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">The entity.</param>
		/// <remarks>For internal use only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "OrderHeader":
					this.OrderHeader.Add((OrderHeaderEntity)entity);
					break;
				case "ShipTo":
					this.ShipTo.Add((ShipToEntity)entity);
					break;
				case "CompanyCollectionViaShipTo":
					this.CompanyCollectionViaShipTo.IsReadOnly = false;
					this.CompanyCollectionViaShipTo.Add((CompanyEntity)entity);
					this.CompanyCollectionViaShipTo.IsReadOnly = true;
					break;
				case "CompanyCollectionViaOrderHeader":
					this.CompanyCollectionViaOrderHeader.IsReadOnly = false;
					this.CompanyCollectionViaOrderHeader.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderHeader.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return CustomerEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Company":
					relations.Add(CustomerEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "OrderHeader":
					relations.Add(CustomerEntity.Relations.OrderHeaderEntityUsingCustomerIdCompanyId);
					break;
				case "ShipTo":
					relations.Add(CustomerEntity.Relations.ShipToEntityUsingCustomerIdCompanyId);
					break;
				case "CompanyCollectionViaShipTo":
					relations.Add(CustomerEntity.Relations.ShipToEntityUsingCustomerIdCompanyId, "CustomerEntity__", "ShipTo_", JoinHint.None);
					relations.Add(ShipToEntity.Relations.CompanyEntityUsingCompanyId, "ShipTo_", string.Empty, JoinHint.None);
					break;
				case "CompanyCollectionViaOrderHeader":
					relations.Add(CustomerEntity.Relations.OrderHeaderEntityUsingCustomerIdCompanyId, "CustomerEntity__", "OrderHeader_", JoinHint.None);
					relations.Add(OrderHeaderEntity.Relations.CompanyEntityUsingCompanyId, "OrderHeader_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}

			return relations;
		}

		

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
		/// will check if ALL relations of this entity are single sided</summary>
		/// <param name="propertyName">Name of the property which is mapped onto the relation to check, or null to check all relations</param>
		/// <returns>true if the relation is single sided (so the opposite relation isn't present), false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// property name wasn't found: check all onweay relations
					break;
			}
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is null, it will iterate through all found properties
		/// of that entity which relate to the entity passed in and will assign the entity to those properties.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which's relation has to be used to set the related entity. If null, it will iterate through all found properties
		/// of that entity which relate to the entity passed in and will assign the entity to those properties.</param>
		/// <remarks>For internal use only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "OrderHeader":
					this.OrderHeader.Add((OrderHeaderEntity)relatedEntity);
					break;
				case "ShipTo":
					this.ShipTo.Add((ShipToEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// Unsets the related entity property to the entity specified. If the property name specified is null, it will iterate through all found properties
		/// of that entity which relate to the entity passed in and will unset the entity from those properties.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which's relation has to be used to unset the related entity. If null, it will iterate through all found properties
		/// of that entity which relate to the entity passed in and will unset the entity from those properties.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the one-to-many side if this unset action attempts to remove an entity
		/// from a collection</param>
		/// <remarks>For internal use only.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					DesetupSyncCompany(false, true);
					break;
				case "OrderHeader":
					base.PerformRelatedEntityRemoval(this.OrderHeader, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ShipTo":
					base.PerformRelatedEntityRemoval(this.ShipTo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
	
		/// <summary>Gets a list of all entities which depend on this entity and have to be saved after this entity (1:1 relations where this entity is on the PK side).</summary>
		/// <returns>A list of all entities which depend on this entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}
		
		/// <summary>Gets a list of all entities, contained in fields of this entity, which will be depended upon when saving this entity, when recursive saving is enabled (they are referenced by the FK fields in this entity).</summary>
		/// <returns>A list of all entities this entity depends on.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_company!=null)
			{
				toReturn.Add(_company);
			}

			return toReturn;
		}

		/// <summary>Gets a collection of all entity collections, contained in fields of this entity, which will be updated via related fields in those entity collections. These collections contain entities which depend on this object.</summary>
		/// <returns>A collection of all entity collections which will be updated with the values in fields of this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(OrderHeader);
			toReturn.Add(ShipTo);
			return toReturn;
		}


#if !CF	&& !SILVERLIGHT

		/// <summary>Gets the object data, so it can be persisted to a stream by .NET's serialization mechanism. Used by structures which want to index on this entity instance's properties.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		/// <remarks>Used by the serialization mechanism.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			#region Custom Serialization code
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_orderHeader", ((_orderHeader!=null) && (_orderHeader.Count>0) && !this.MarkedForDeletion)?_orderHeader:null);
				info.AddValue("_shipTo", ((_shipTo!=null) && (_shipTo.Count>0) && !this.MarkedForDeletion)?_shipTo:null);
				info.AddValue("_companyCollectionViaShipTo", ((_companyCollectionViaShipTo!=null) && (_companyCollectionViaShipTo.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaShipTo:null);
				info.AddValue("_companyCollectionViaOrderHeader", ((_companyCollectionViaOrderHeader!=null) && (_companyCollectionViaOrderHeader.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderHeader:null);
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
			}
			#endregion

			base.GetObjectData(info, context);
		}
#endif
		/// <summary>Determines whether the field of this entity with the fieldIndex specified is set to null (not set). If the entity hasn't been fetched yet, it will return false.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field of the entity is null (not set), false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(CustomerFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the field of this entity with the fieldIndex specified is set to null (not set). If the entity hasn't been created yet, and is in the memory, it will return false.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field of the entity is null (not set), false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(CustomerFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>
		/// Returns All relations for this entity
		/// </summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CustomerRelations().GetAllRelations();
		}

		/// <summary>Gets the infrastructure element which describes the relation between this entity and the targeted entity</summary>
		/// <returns>The bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOrderHeader()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(OrderHeaderFields.CustomerId == this.CustomerId);
			bucket.PredicateExpression.Add(OrderHeaderFields.CompanyId == this.CompanyId);
			return bucket;
		}

		/// <summary>Gets the infrastructure element which describes the relation between this entity and the targeted entity</summary>
		/// <returns>The bucket with the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShipTo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(ShipToFields.CustomerId == this.CustomerId);
			bucket.PredicateExpression.Add(ShipToFields.CompanyId == this.CompanyId);
			return bucket;
		}

		/// <summary>Gets the infrastructure element which describes the relation between this entity and the targeted entity</summary>
		/// <returns>The bucket with the relations and the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaShipTo()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaShipTo"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerFields.CustomerId, null, ComparisonOperator.Equal, this.CustomerId, "CustomerEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CustomerEntity__"));
			return bucket;
		}

		/// <summary>Gets the infrastructure element which describes the relation between this entity and the targeted entity</summary>
		/// <returns>The bucket with the relations and the filter to fetch the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderHeader()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderHeader"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerFields.CustomerId, null, ComparisonOperator.Equal, this.CustomerId, "CustomerEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomerFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "CustomerEntity__"));
			return bucket;
		}

		/// <summary>Gets the infrastructure element which describes the relation between this entity and the targeted entity</summary>
		/// <returns>The bucket with the filter to fetch the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(CompanyFields.CompanyId == this.CompanyId);
			return bucket;
		}

		/// <summary>Creates the entity fields object for this entity. </summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CustomerEntity);
		}

		/// <summary>Creates the <see cref="TypeDefaultValue" /> instance used to provide type default values for the primitive type fields for this entity.</summary>
		/// <returns>The type default value provider to use, or null if no type default values are to be used for this entity</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Gets the singleton instance of the <see cref="CustomerEntityFactory" />.</summary>
		/// <returns>A unique instance of a factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CustomerEntityFactory));
		}

		#region Class Property Declarations

		/// <summary>Adds the member collections to the collection queue passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_orderHeader);
			collectionsQueue.Enqueue(_shipTo);
			collectionsQueue.Enqueue(_companyCollectionViaShipTo);
			collectionsQueue.Enqueue(_companyCollectionViaOrderHeader);
		}
		/// <summary>Gets the member collections from the collection queue passed in. Used by deserialilzation.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_orderHeader = (EntityCollection<OrderHeaderEntity>)collectionsQueue.Dequeue();
			_shipTo = (EntityCollection<ShipToEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaShipTo = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderHeader = (EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
		}
	
		/// <summary>Determines whether this entity has populated any of its referenced entities</summary>
		/// <returns>true if this entity already populated some of its referenced entities</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_orderHeader != null) return true;
			if(_shipTo != null) return true;
			if(_companyCollectionViaShipTo != null) return true;
			if(_companyCollectionViaOrderHeader != null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
	
		/// <summary>Creates the member collection queue (for serialization)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue (true if on the next place is a required element (not null), false otherwise.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ShipToEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ShipToEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))) : null);
		}
		
		/// <summary>Gets all related data objects, related to this entity using m:1/1:1 relations (so of this entity is on the FK side) and is specified as a non default relation.</summary>
		/// <returns>Collection with all currently fetched related entity instances.</returns>
		/// <remarks>Don't use in databound scenario's. or collection will fail!</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("OrderHeader", _orderHeader);
			toReturn.Add("ShipTo", _shipTo);
			toReturn.Add("CompanyCollectionViaShipTo", _companyCollectionViaShipTo);
			toReturn.Add("CompanyCollectionViaOrderHeader", _companyCollectionViaOrderHeader);
			return toReturn;
		}

		#endregion

		#region Custom  methods

		/// <summary>
		/// Add internal fields to the context, specified as the active Context object. This is done prior to save actions. 
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_orderHeader != null)
				_orderHeader.ActiveContext = this.ActiveContext;
			if(_shipTo != null)
				_shipTo.ActiveContext = this.ActiveContext;
			if(_companyCollectionViaShipTo != null)
				_companyCollectionViaShipTo.ActiveContext = this.ActiveContext;
			if(_companyCollectionViaOrderHeader != null)
				_companyCollectionViaOrderHeader.ActiveContext = this.ActiveContext;
			if(_company != null)
				_company.ActiveContext = this.ActiveContext;
		}

		#endregion

		#region Class Initialization

		/// <summary>Initializes the Fields and Validator member for this entity</summary>
		protected virtual void InitClassMembers()
		{
		
			_orderHeader = null;
			_shipTo = null;
			_companyCollectionViaShipTo = null;
			_companyCollectionViaOrderHeader = null;
			_company = null;

			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			#region CustomPropertyHashtable setup
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerAddress1", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerAddress2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerAddress3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerCity", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerProvince", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerPostalCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerCountry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerPhone", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerFax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerLogoPath", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerWebsite", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerContact", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerContactMobile", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CustomerNotes", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderFormat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultShipToId", fieldHashtable);
			#endregion
		}

			/// <summary>Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", CustomerEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "Customer", resetFKFields, new int[] { (int)CustomerFieldIndex.CompanyId } );
			_company = null;
		}

		/// <summary>Sets the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			if(_company!=relatedEntity)
			{		
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", CustomerEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change notifications which are required for maintaining referential integrity</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnCompanyPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomerEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

	

			OnInitialized();
		}

		#endregion



		/// <summary>Gets the relations of this entity type</summary>
		public static CustomerRelations Relations 
		{
			get	{ return new CustomerRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns prefetch path elements for traversing relations of this type</summary>
		/// <returns>prefetch path element array</returns>
		public static IPrefetchPathElement2 PrefetchPathOrderHeader
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory))),
					(IEntityRelation)GetRelationsForField("OrderHeader")[0], (int)RENDATIA.DAL.EntityType.CustomerEntity, (int)RENDATIA.DAL.EntityType.OrderHeaderEntity, 0, null, null, null, null, "OrderHeader", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
			
		/// <summary>Returns prefetch path elements for traversing relations of this type</summary>
		/// <returns>prefetch path element array</returns>
		public static IPrefetchPathElement2 PrefetchPathShipTo
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<ShipToEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ShipToEntityFactory))),
					(IEntityRelation)GetRelationsForField("ShipTo")[0], (int)RENDATIA.DAL.EntityType.CustomerEntity, (int)RENDATIA.DAL.EntityType.ShipToEntity, 0, null, null, null, null, "ShipTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
		/// <summary>Returns prefetch path elements for traversing relations of this type</summary>
		/// <returns>prefetch path element array</returns>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaShipTo
		{
			get
			{
				IEntityRelation relation = CustomerEntity.Relations.ShipToEntityUsingCustomerIdCompanyId;
				relation.SetAliases(string.Empty, "ShipTo_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relation, (int)RENDATIA.DAL.EntityType.CustomerEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaShipTo"), null, "CompanyCollectionViaShipTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
			
		/// <summary>Returns prefetch path elements for traversing relations of this type</summary>
		/// <returns>prefetch path element array</returns>
		public static IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderHeader
		{
			get
			{
				IEntityRelation relation = CustomerEntity.Relations.OrderHeaderEntityUsingCustomerIdCompanyId;
				relation.SetAliases(string.Empty, "OrderHeader_");
				return new PrefetchPathElement2(new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))), relation, (int)RENDATIA.DAL.EntityType.CustomerEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderHeader"), null, "CompanyCollectionViaOrderHeader", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path elements for traversing relations of this type</summary>
		/// <returns>prefetch path element array</returns>
		public static IPrefetchPathElement2 PrefetchPathCompany
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory))),
					(IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.CustomerEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>The CustomProperties for this entity type</summary>
		/// <remarks>The CustomProperties collection is readonly. It's not possible to add or remove items from this collection.
		/// Use the Meta-data designer inside the LLBLGen Pro designer to add or remove custom properties, per entity or field.
		/// Every custom property in this collection belongs to the entity (a readonly field in this sourcefile), name as well as the value
		/// are hard coded and won't change at runtime</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType  { get { return CustomerEntity.CustomProperties;}  }

		/// <summary>The FieldCustomProperties for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary>The FieldCustomProperties for this entity instance</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType  { get { return CustomerEntity.FieldsCustomProperties;}  }


		/// <summary> The CustomerId property of the Entity Customer<br/><br/></summary>
		public virtual System.Int32 CustomerId
		{ 
			get { return (System.Int32)GetValue((int)CustomerFieldIndex.CustomerId, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerId, value);}
		}
		/// <summary> The CompanyId property of the Entity Customer<br/><br/></summary>
		public virtual System.Int32 CompanyId
		{ 
			get { return (System.Int32)GetValue((int)CustomerFieldIndex.CompanyId, true); }
			set	{ SetValue((int)CustomerFieldIndex.CompanyId, value);}
		}
		/// <summary> The CustomerCode property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerCode
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerCode, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerCode, value);}
		}
		/// <summary> The CustomerName property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerName
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerName, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerName, value);}
		}
		/// <summary> The CustomerAddress1 property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerAddress1
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerAddress1, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerAddress1, value);}
		}
		/// <summary> The CustomerAddress2 property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerAddress2
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerAddress2, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerAddress2, value);}
		}
		/// <summary> The CustomerAddress3 property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerAddress3
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerAddress3, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerAddress3, value);}
		}
		/// <summary> The CustomerCity property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerCity
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerCity, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerCity, value);}
		}
		/// <summary> The CustomerProvince property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerProvince
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerProvince, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerProvince, value);}
		}
		/// <summary> The CustomerPostalCode property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerPostalCode
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerPostalCode, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerPostalCode, value);}
		}
		/// <summary> The CustomerCountry property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerCountry
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerCountry, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerCountry, value);}
		}
		/// <summary> The CustomerPhone property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerPhone
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerPhone, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerPhone, value);}
		}
		/// <summary> The CustomerFax property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerFax
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerFax, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerFax, value);}
		}
		/// <summary> The CustomerEmail property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerEmail
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerEmail, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerEmail, value);}
		}
		/// <summary> The CustomerLogoPath property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerLogoPath
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerLogoPath, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerLogoPath, value);}
		}
		/// <summary> The CustomerWebsite property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerWebsite
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerWebsite, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerWebsite, value);}
		}
		/// <summary> The CustomerContact property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerContact
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerContact, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerContact, value);}
		}
		/// <summary> The CustomerContactMobile property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerContactMobile
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerContactMobile, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerContactMobile, value);}
		}
		/// <summary> The CustomerNotes property of the Entity Customer<br/><br/></summary>
		public virtual System.String CustomerNotes
		{ 
			get { return (System.String)GetValue((int)CustomerFieldIndex.CustomerNotes, true); }
			set	{ SetValue((int)CustomerFieldIndex.CustomerNotes, value);}
		}
		/// <summary> The OrderFormat property of the Entity Customer<br/><br/></summary>
		public virtual Nullable<System.Byte> OrderFormat
		{ 
			get { return (Nullable<System.Byte>)GetValue((int)CustomerFieldIndex.OrderFormat, false); }
			set	{ SetValue((int)CustomerFieldIndex.OrderFormat, value);}
		}
		/// <summary> The DefaultShipToId property of the Entity Customer<br/><br/></summary>
		public virtual System.String DefaultShipToId
		{
			get { return (System.String)GetValue((int)CustomerFieldIndex.DefaultShipToId, true); }
			set	{ SetValue((int)CustomerFieldIndex.DefaultShipToId, value);}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'OrderHeaderEntity' which are related to this entity (via a relation of type '1:n'). Due to the fact that setting this property would result into a full discard of this collection (all items would have to be deleted) this property is read only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(OrderHeaderEntity))]
		public virtual EntityCollection<OrderHeaderEntity> OrderHeader
		{
			get
			{
				if(_orderHeader==null)
				{
					_orderHeader = new EntityCollection<OrderHeaderEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OrderHeaderEntityFactory)));
					_orderHeader.SetContainingEntityInfo(this, "Customer");

				}
				return _orderHeader;
			}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'ShipToEntity' which are related to this entity (via a relation of type '1:n'). Due to the fact that setting this property would result into a full discard of this collection (all items would have to be deleted) this property is read only.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ShipToEntity))]
		public virtual EntityCollection<ShipToEntity> ShipTo
		{
			get
			{
				if(_shipTo==null)
				{
					_shipTo = new EntityCollection<ShipToEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ShipToEntityFactory)));
					_shipTo.SetContainingEntityInfo(this, "Customer");

				}
				return _shipTo;
			}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'CompanyEntity' which are related to this entity via the relations:
		/// - Customer.ShipTo -> ShipTo.Company (m:n, N:1)
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaShipTo
		{
			get
			{
				if(_companyCollectionViaShipTo==null)
				{
					_companyCollectionViaShipTo = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaShipTo.IsReadOnly=true;
				}
				return _companyCollectionViaShipTo;
			}
		}
		/// <summary> Gets the EntityCollection with the related entities of type 'CompanyEntity' which are related to this entity via the relations:
		/// - Customer.OrderHeader -> OrderHeader.Company (m:n, N:1)
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual EntityCollection<CompanyEntity> CompanyCollectionViaOrderHeader
		{
			get
			{
				if(_companyCollectionViaOrderHeader==null)
				{
					_companyCollectionViaOrderHeader = new EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CompanyEntityFactory)));
					_companyCollectionViaOrderHeader.IsReadOnly=true;
				}
				return _companyCollectionViaOrderHeader;
			}
		}
		/// <summary> Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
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
							_company.UnsetRelatedEntity(this, "Customer");
						}
					}
					else
					{
						if(_company!=value)
						{
							value.SetRelatedEntity(this, "Customer");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the hierarchy type column</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)RENDATIA.DAL.EntityType.CustomerEntity; }
		}

		/// <summary>
		/// Names of the related members of this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Static member containing the name of navigator property Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Static member containing the name of collection property OrderHeader</summary>
			public static readonly string OrderHeader = "OrderHeader";
			/// <summary>Static member containing the name of collection property ShipTo</summary>
			public static readonly string ShipTo = "ShipTo";
			/// <summary>Static member containing the name of collection property CompanyCollectionViaShipTo</summary>
			public static readonly string CompanyCollectionViaShipTo = "CompanyCollectionViaShipTo";
			/// <summary>Static member containing the name of collection property CompanyCollectionViaOrderHeader</summary>
			public static readonly string CompanyCollectionViaOrderHeader = "CompanyCollectionViaOrderHeader";
		}
	}
}
