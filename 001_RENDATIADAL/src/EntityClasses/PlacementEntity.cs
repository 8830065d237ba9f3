using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.HelperClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Placement'.</summary>
	[Serializable]
	public class PlacementEntity : CommonEntityBase, ISerializable
	{
		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity> _orderDesign;
		private RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> _companyCollectionViaOrderDesign;
		private RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> _designCollectionViaOrderDesign;
		private RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> _orderDetailCollectionViaOrderDesign;
		private CompanyEntity _company;

	
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;



		#region Class Constructors

		static PlacementEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> Initializes a new instance of the <see cref="PlacementEntity"/> class.</summary>
		public PlacementEntity():base("PlacementEntity")
		{
			// Creates a new, empty entity whose fields come from the field factory.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="PlacementEntity"/> class.</summary>
		/// <param name="fields">Fields object to use for this entity, cannot be null</param>
		public PlacementEntity(IEntityFields2 fields):base("PlacementEntity")
		{
			// The supplied fields are used as given and must not be null.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="PlacementEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this PlacementEntity</param>
		public PlacementEntity(IValidator validator):base("PlacementEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="PlacementEntity"/> class.</summary>
		/// <param name="placementId">PK value for Placement which data should be fetched into this Placement object</param>
		/// <param name="companyId">PK value for Placement which data should be fetched into this Placement object</param>
		public PlacementEntity(System.Int32 placementId, System.Int32 companyId):base("PlacementEntity")
		{
			// InitClassEmpty has to run first, since it assigns the Fields that the key setters
			// write into.
			InitClassEmpty(null, CreateFields());
			this.PlacementId = placementId;
			this.CompanyId = companyId;
		}

		/// <summary> Initializes a new instance of the <see cref="PlacementEntity"/> class.</summary>
		/// <param name="placementId">PK value for Placement which data should be fetched into this Placement object</param>
		/// <param name="companyId">PK value for Placement which data should be fetched into this Placement object</param>
		/// <param name="validator">The custom validator object for this PlacementEntity</param>
		public PlacementEntity(System.Int32 placementId, System.Int32 companyId, IValidator validator):base("PlacementEntity")
		{
			// Same ordering as above: the fields must exist before the key values are set.
			InitClassEmpty(validator, CreateFields());
			this.PlacementId = placementId;
			this.CompanyId = companyId;
		}

		/// <summary>Protected constructor, for use during deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PlacementEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related members are read back only when the base serializer did not use the fast
			// path, mirroring GetObjectData. The keys must match the names written there exactly,
			// or GetValue throws for the missing entry.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_orderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>)info.GetValue("_orderDesign", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>));
				_companyCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)info.GetValue("_companyCollectionViaOrderDesign", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>));
				_designCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>)info.GetValue("_designCollectionViaOrderDesign", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>));
				_orderDetailCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>)info.GetValue("_orderDetailCollectionViaOrderDesign", typeof(RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>));
				// A collection or company written as null (empty, or the entity was marked for
				// deletion) comes back null here. The lazy getters rebuild empty collections on
				// first access.
				_company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
				// Deserialization bypasses SetupSyncCompany, so the AfterSave handler on the
				// related company has to be hooked up again by hand.
				if(_company != null)
				{
					_company.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs after every member is restored so the base can fix up references using the
				// restored fields.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		
		/// <summary>Performs the fixup of a FK field change. Is called when a FK field is changed due to SetRelatedEntity
		/// and the entity set as a relation is removed/unset. This method is overridden to check the PK/FK relations defined in this entity.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only CompanyId is a foreign key here. Changing it drops the Company reference,
			// because that reference would no longer match the key.
			switch((PlacementFieldIndex)fieldIndex)
			{
				case PlacementFieldIndex.CompanyId:
					// The related company is told about the removal (true). The FK field is not
					// reset (false), since the caller has just set it to its new value.
					DesetupSyncCompany(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}



		/// <summary>Returns the object implementing the inheritance related tasks, for this entity.</summary>
		/// <returns>IInheritanceInfoProvider for this entity, or an object with a null ref internally if this entity doesn't participate in an inheritance structure.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored, so a misspelled prefetch name fails silently
			// rather than throwing.
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "OrderDesign":
					this.OrderDesign.Add((OrderDesignEntity)entity);
					break;
				// The three via-OrderDesign collections are read-only to callers. Prefetch logic
				// needs a short writable window to add each fetched entity, and then the flag is
				// restored.
				case "CompanyCollectionViaOrderDesign":
					// collection *and* m:n, or 1:1 in an m:n. Set IsReadOnly to false, add item and set to true.
					this.CompanyCollectionViaOrderDesign.IsReadOnly = false;
					this.CompanyCollectionViaOrderDesign.Add((CompanyEntity)entity);
					this.CompanyCollectionViaOrderDesign.IsReadOnly = true;
					break;
				case "DesignCollectionViaOrderDesign":
					// collection *and* m:n, or 1:1 in an m:n. Set IsReadOnly to false, add item and set to true.
					this.DesignCollectionViaOrderDesign.IsReadOnly = false;
					this.DesignCollectionViaOrderDesign.Add((DesignEntity)entity);
					this.DesignCollectionViaOrderDesign.IsReadOnly = true;
					break;
				case "OrderDetailCollectionViaOrderDesign":
					// collection *and* m:n, or 1:1 in an m:n. Set IsReadOnly to false, add item and set to true.
					this.OrderDetailCollectionViaOrderDesign.IsReadOnly = false;
					this.OrderDetailCollectionViaOrderDesign.Add((OrderDetailEntity)entity);
					this.OrderDetailCollectionViaOrderDesign.IsReadOnly = true;
					break;
				default:
					break;
			}
		}


		/// <summary>Gets the relations collection for the fieldname specified which represent how this entity is related to 1:n entities in the relation. Only relations are returned to 1:n entities.</summary>
		/// <param name="fieldName">The name of the field to get the relations for.</param>
		/// <returns>Relations collection with all relations to 1:n entities the fields is involved in.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return PlacementEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the fieldname specified which represent how this entity is related to 1:n entities in the relation. Only relations are returned to 1:n entities. (static method)</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>Relations collection with all relations to 1:n entities the fields is involved in.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers may alias or extend the result
			// without affecting other callers. An unknown field name yields an empty collection.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(PlacementEntity.Relations.CompanyEntityUsingCompanyId);
					break;
				case "OrderDesign":
					toReturn.Add(PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId);
					break;
				case "CompanyCollectionViaOrderDesign":
					// The many-to-many paths hop through OrderDesign. The aliases
					// "PlacementEntity__" and "OrderDesign_" tie the first join to the second, and
					// the GetRelationInfo…ViaOrderDesign predicates filter on "PlacementEntity__".
					// Renaming one alias means renaming it everywhere.
					toReturn.Add(PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId, "PlacementEntity__", "OrderDesign_", JoinHint.None);
					// The far side keeps an empty alias, so the fetched Company rows are addressed
					// without one.
					toReturn.Add(OrderDesignEntity.Relations.CompanyEntityUsingCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				case "DesignCollectionViaOrderDesign":
					toReturn.Add(PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId, "PlacementEntity__", "OrderDesign_", JoinHint.None);
					toReturn.Add(OrderDesignEntity.Relations.DesignEntityUsingDesignCodeCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				case "OrderDetailCollectionViaOrderDesign":
					toReturn.Add(PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId, "PlacementEntity__", "OrderDesign_", JoinHint.None);
					toReturn.Add(OrderDesignEntity.Relations.OrderDetailEntityUsingOrderNumberItemIdColorIdSizeIdDimensionIdCatalogIdCompanyId, "OrderDesign_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Determines if the related entity mapped onto the property name specified is a 1:1 related entity, ornot</summary>
		/// <param name="propertyName">Name of the property which is to be checked on being a 1:1 related entity</param>
		/// <returns>true if the property is 1:1, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are mapped for this entity, so the answer always comes from the
			// base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			
			return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName));
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only Company and OrderDesign are handled. The via-OrderDesign collections are filled
			// through SetRelatedEntityProperty instead.
			switch(fieldName)
			{
				case "Company":
					// Goes through SetupSyncCompany so the event wiring and FK sync happen along
					// with the reference change.
					SetupSyncCompany(relatedEntity);
					break;
				case "OrderDesign":
					this.OrderDesign.Add((OrderDesignEntity)relatedEntity);
					break;
				default:
					break;
			}
		}


		/// <summary>Unsets the related entity property which maps to the name fieldName.</summary>
		/// <param name="relatedEntity">Instance to unset.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// The company side started the unset, so it is not signalled back (false),
					// which avoids a loop. The CompanyId FK is reset (true).
					DesetupSyncCompany(false, true);
					break;
				case "OrderDesign":
					// The base removes the entity from OrderDesign and, if asked, tells the
					// many-to-one side.
					base.PerformRelatedEntityRemoval(this.OrderDesign, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this intance depends on (so the entities which have to be saved first before this entity can be saved).</summary>
		/// <returns>List with entity instances which have to be saved first before this entity can be saved.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Nothing is listed as having to be saved before this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities which depend on this entity (so the entities which have to be saved *after* this entity was saved).</summary>
		/// <returns>List with entity instances which depend on this entity.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// The company is reported in the dependent list, so a recursive save writes it before
			// this entity. It is listed only when the reference is set.
			if(_company != null)
			{
				toReturn.Add(_company);
			}

			return toReturn;
		}


		/// <summary>Gets a list of all entity collections stored as member variables in this instance. This also contains untyped / typed lists stored inside the entity, not only EntityCollection&lt;T&gt; instances.</summary>
		/// <returns>List with entity collection instances which are available in this instance.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only OrderDesign is reported. The read-only via-OrderDesign collections are not
			// listed here.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.OrderDesign);
			return toReturn;
		}



		/// <summary>Gets the custom properties for this entity type</summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return PlacementEntity.CustomProperties;}}

		/// <summary>Gets the custom properties for the fields for this entity type. The returned Hashtable contains per fieldname a Hashtable with custom properties. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return PlacementEntity.FieldsCustomProperties;}}

		#region GetObjectData, custom serialization routine
		/// <summary>Implements GetObjectData from the ISerializable interface. Serializes the member variables of this object into the passed in SerializationInfo instance.</summary>
		/// <param name="info">SerializationInfo to use</param>
		/// <param name="context">Context to use</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null to keep the payload small. Readers must therefore treat a null
				// member as "nothing loaded".
				info.AddValue("_orderDesign", ((_orderDesign!=null) && (_orderDesign.Count>0) && !this.MarkedForDeletion)?_orderDesign:null);
				info.AddValue("_companyCollectionViaOrderDesign", ((_companyCollectionViaOrderDesign!=null) && (_companyCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_companyCollectionViaOrderDesign:null);
				info.AddValue("_designCollectionViaOrderDesign", ((_designCollectionViaOrderDesign!=null) && (_designCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_designCollectionViaOrderDesign:null);
				info.AddValue("_orderDetailCollectionViaOrderDesign", ((_orderDetailCollectionViaOrderDesign!=null) && (_orderDetailCollectionViaOrderDesign.Count>0) && !this.MarkedForDeletion)?_orderDetailCollectionViaOrderDesign:null);
				// The company reference is dropped from the payload when this entity is marked for
				// deletion.
				info.AddValue("_company", (!this.MarkedForDeletion?_company:null));
			}
			// Base data is always written, whether or not the fast path skipped the related
			// members above.
			base.GetObjectData(info, context);
		}
		#endregion

		/// <summary>Tests the field value of the field specified by the fieldIndex parameter for null.</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True if the field's value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(PlacementFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object itself, which is different from the
			// current-value check below.
			return Fields[(int)fieldIndex].IsNull;		
		}

		/// <summary>Tests the current field value if the field specified by the fieldindex is null</summary>
		/// <param name="fieldIndex">Index of the field to test</param>
		/// <returns>True if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(PlacementFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity.</summary>
		/// <returns>a list with all the relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A fresh relations object is built on each call.
			return new RelationClasses.PlacementRelations().GetAllRelations();
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entities of type 'OrderDesignEntity' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance</returns>

		public virtual IRelationPredicateBucket GetRelationInfoOrderDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Placement has a composite key, so both PlacementId and CompanyId are needed to match
			// only this placement's OrderDesign rows. Matching on PlacementId alone could pick up
			// rows belonging to another company.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.OrderDesignFields.PlacementId, null, ComparisonOperator.Equal, this.PlacementId));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.OrderDesignFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entities of type 'CompanyCollectionViaOrderDesign' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance</returns>

		public virtual IRelationPredicateBucket GetRelationInfoCompanyCollectionViaOrderDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The join path from GetRelationsForField has to be present, because the predicates
			// below use the "PlacementEntity__" alias it introduces.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("CompanyCollectionViaOrderDesign"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.PlacementId, null, ComparisonOperator.Equal, this.PlacementId, "PlacementEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "PlacementEntity__"));

			return bucket;

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entities of type 'DesignCollectionViaOrderDesign' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance</returns>

		public virtual IRelationPredicateBucket GetRelationInfoDesignCollectionViaOrderDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DesignCollectionViaOrderDesign"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.PlacementId, null, ComparisonOperator.Equal, this.PlacementId, "PlacementEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "PlacementEntity__"));

			return bucket;

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entities of type 'OrderDetailCollectionViaOrderDesign' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance</returns>

		public virtual IRelationPredicateBucket GetRelationInfoOrderDetailCollectionViaOrderDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("OrderDetailCollectionViaOrderDesign"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.PlacementId, null, ComparisonOperator.Equal, this.PlacementId, "PlacementEntity__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.PlacementFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId, "PlacementEntity__"));

			return bucket;

		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicateexpression and relation collection to fetch the related entity of type 'CompanyEntity' to this entity.</summary>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>

		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Company is keyed only on CompanyId, so a single predicate is enough.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.CompanyFields.CompanyId, null, ComparisonOperator.Equal, this.CompanyId));

			return bucket;
		}

		/// <summary>Creates the fields. Used for create an empty field list for this entity. </summary>
		/// <returns>Empty fieldlist</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return RENDATIA.DAL.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.PlacementEntity);
		}

		/// <summary>Creates the TypeDefaultValueProvider instance used to gather the default static type values for this type, and use the values in the ctor() to initialize new typed collections of this type.
		/// <br/> OVERRIDE with care.</summary>
		/// <returns>Ready to use TypeDefaultValueProvider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Provides the default value of each type, which GetValue returns for a null field.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory for this entity type.</summary>
		/// <returns>Ready to use factory to produce new instances.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.PlacementEntityFactory));
		}



		/// <summary>Adds this entity's entity collections to the queue specified.</summary>
		/// <param name="collectionsQueue">the queue to add the member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The four collections are queued in a fixed order.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, or the casts will fail or the collections will be swapped. Null
			// members are queued too, so every slot is kept.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_orderDesign);
			collectionsQueue.Enqueue(_companyCollectionViaOrderDesign);
			collectionsQueue.Enqueue(_designCollectionViaOrderDesign);
			collectionsQueue.Enqueue(_orderDetailCollectionViaOrderDesign);
		}

		/// <summary>Gets the member entity collections from the queue specified.</summary>
		/// <param name="collectionsQueue">the queue to take the member collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base dequeues its own entries first, matching the enqueue order used above.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_orderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>)collectionsQueue.Dequeue();
			_companyCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>)collectionsQueue.Dequeue();
			_designCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>)collectionsQueue.Dequeue();
			_orderDetailCollectionViaOrderDesign = (RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether any member entity collection of this instance is populated.</summary>
		/// <returns>true if a member entity collection is set, otherwise the result of the base class</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even if it is empty.
			if(_orderDesign != null)
			{
				return true;
			}
			if(_companyCollectionViaOrderDesign != null)
			{
				return true;
			}
			if(_designCollectionViaOrderDesign != null)
			{
				return true;
			}
			if(_orderDetailCollectionViaOrderDesign != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member collections queue which will be filled with the member collections this instance.</summary>
		/// <param name="collectionsQueue">a queue to fill with member collections</param>
		/// <param name="requiredQueue">a queue with booleans, which will indicate for a collection in the collectionsQueue if it has to be a newly instantiated collection instead of a clone of a collection.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The requiredQueue supplies one flag per collection, in the same order as above. True
			// creates a new empty collection, false queues null.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDesignEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory))) : null);
		}

		/// <summary>
		/// Gets all related data objects, stored in instance variables, for this entity.
		/// </summary>
		/// <returns>a Dictionary with per name a reference to the member variable requested, or an empty collection if no related data is available.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// All five keys are always present, and the value may be null when nothing is loaded.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Company", _company);
			toReturn.Add("OrderDesign", _orderDesign);
			toReturn.Add("CompanyCollectionViaOrderDesign", _companyCollectionViaOrderDesign);
			toReturn.Add("DesignCollectionViaOrderDesign", _designCollectionViaOrderDesign);
			toReturn.Add("OrderDetailCollectionViaOrderDesign", _orderDetailCollectionViaOrderDesign);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that exist are attached to the context. The lazy getters create new
			// collections without a context.
			if(_orderDesign != null)
			{
				_orderDesign.ActiveContext = base.ActiveContext;
			}
			if(_companyCollectionViaOrderDesign != null)
			{
				_companyCollectionViaOrderDesign.ActiveContext = base.ActiveContext;
			}
			if(_designCollectionViaOrderDesign != null)
			{
				_designCollectionViaOrderDesign.ActiveContext = base.ActiveContext;
			}
			if(_orderDetailCollectionViaOrderDesign != null)
			{
				_orderDetailCollectionViaOrderDesign.ActiveContext = base.ActiveContext;
			}
			if(_company != null)
			{
				_company.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start unset. The collection getters create them lazily, and
			// Company stays null until it is assigned.
			_orderDesign = null;
			_companyCollectionViaOrderDesign = null;
			_designCollectionViaOrderDesign = null;
			_orderDetailCollectionViaOrderDesign = null;
			_company = null;
		

			// Runs after the members are reset so that anything injected is not overwritten.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. The per-field dictionaries start empty, and
			// both dictionaries are shared by every instance.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlacementId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CompanyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlacementCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PlacementDescription", fieldHashtable);
		}



		/// <summary>Removes the sync logic for member _company</summary>
		/// <param name="signalRelatedEntity">if set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			// The true argument marks this as the many-to-one side. Only the CompanyId field is
			// reset, and only when resetFKFields is true. _company is cleared afterwards so the
			// base still sees the old reference.
			base.PerformDesetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", PlacementEntity.Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "Placement", resetFKFields, new int[] { (int)PlacementFieldIndex.CompanyId } );
			_company = null;
		}

		/// <summary>setups the sync logic for member _company</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Reference equality check. Assigning the same company again is a no-op and does not
			// rewire the events.
			if(_company!=relatedEntity)
			{
				// The previous company is unhooked first, with signalling and FK reset, so that no
				// stale handler stays attached.
				DesetupSyncCompany(true, true);
				_company = (CompanyEntity)relatedEntity;
				// An empty name list means no related-entity property changes are copied into this
				// entity's FK fields, which fits OnCompanyPropertyChanged having no cases.
				base.PerformSetupSyncRelatedEntity( _company, new PropertyChangedEventHandler( OnCompanyPropertyChanged ), "Company", PlacementEntity.Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}
		}

		/// <summary>Handles property change events of related entities. It uses the dictionary of likely foreign key fields to refresh in relation to RelatedEntityName</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event args.</param>
		private void OnCompanyPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No company properties trigger any action here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PlacementEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: Fields must be set before InitClassMembers and OnInitialized,
			// because property access and injection read from Fields.
			OnInitializing();
			this.Fields = fields;
			// Every constructor produces a new entity. Supplying key values does not fetch
			// anything, so a save inserts unless the caller marks the entity otherwise.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();
		
			OnInitialized();
		}
		



		/// <summary>Creates a new PlacementRelations object instance.</summary>
		static public RENDATIA.DAL.RelationClasses.PlacementRelations Relations { get { return new RENDATIA.DAL.RelationClasses.PlacementRelations(); }}

		/// <summary>Returns the custom properties hashtable which is available in this type. It's keyed on propertyname</summary>
		public static Dictionary<string, string> CustomProperties { get { return _customProperties;}}

		/// <summary>Creates a new PrefetchPathElement2 instance in one line of code. Used for often used paths.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathOrderDesign { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2)(new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDesignEntityFactory)))), (IEntityRelation)GetRelationsForField("OrderDesign")[0], (int)RENDATIA.DAL.EntityType.PlacementEntity, (int)RENDATIA.DAL.EntityType.OrderDesignEntity, 0, null, null, null, null, "OrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}}

		/// <summary>Creates a new PrefetchPathElement2 instance in one line of code. Used for often used paths.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompanyCollectionViaOrderDesign { get { var relation = PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId; relation.SetAliases(string.Empty, "OrderDesign_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2)(new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory)))), relation, (int)RENDATIA.DAL.EntityType.PlacementEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, GetRelationsForField("CompanyCollectionViaOrderDesign"), null, "CompanyCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Creates a new PrefetchPathElement2 instance in one line of code. Used for often used paths.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDesignCollectionViaOrderDesign { get { var relation = PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId; relation.SetAliases(string.Empty, "OrderDesign_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2)(new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)))), relation, (int)RENDATIA.DAL.EntityType.PlacementEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, null, null, GetRelationsForField("DesignCollectionViaOrderDesign"), null, "DesignCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Creates a new PrefetchPathElement2 instance in one line of code. Used for often used paths.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathOrderDetailCollectionViaOrderDesign { get { var relation = PlacementEntity.Relations.OrderDesignEntityUsingPlacementIdCompanyId; relation.SetAliases(string.Empty, "OrderDesign_"); return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2)(new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory)))), relation, (int)RENDATIA.DAL.EntityType.PlacementEntity, (int)RENDATIA.DAL.EntityType.OrderDetailEntity, 0, null, null, GetRelationsForField("OrderDetailCollectionViaOrderDesign"), null, "OrderDetailCollectionViaOrderDesign", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);}}

		/// <summary>Creates a new PrefetchPathElement2 instance in one line of code. Used for often used paths.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompany { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2((IEntityCollection2)(new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory)))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.PlacementEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}}

		/// <summary>Gets the custom properties hashtable per field which is available in this type. The first hashtable is keyed on fieldname, the second hashtable on property name.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;}}



		/// <summary>The PlacementId property of the Entity Placement</summary>
		public virtual System.Int32 PlacementId
		{
			// The true argument asks the base to return the type's default for a null value, so
			// the cast to Int32 does not meet null.
			get { return (System.Int32)GetValue((int)PlacementFieldIndex.PlacementId, true); }
			set	{ SetValue((int)PlacementFieldIndex.PlacementId, value); }
		}

		/// <summary>The CompanyId property of the Entity Placement</summary>
		public virtual System.Int32 CompanyId
		{
			// CompanyId is part of the primary key and is also the FK to Company. Changing it
			// drops the Company reference through PerformDesyncSetupFKFieldChange.
			get { return (System.Int32)GetValue((int)PlacementFieldIndex.CompanyId, true); }
			set	{ SetValue((int)PlacementFieldIndex.CompanyId, value); }
		}

		/// <summary>The PlacementCode property of the Entity Placement</summary>
		public virtual System.String PlacementCode
		{
			get { return (System.String)GetValue((int)PlacementFieldIndex.PlacementCode, true); }
			set	{ SetValue((int)PlacementFieldIndex.PlacementCode, value); }
		}

		/// <summary>The PlacementDescription property of the Entity Placement</summary>
		public virtual System.String PlacementDescription
		{
			get { return (System.String)GetValue((int)PlacementFieldIndex.PlacementDescription, true); }
			set	{ SetValue((int)PlacementFieldIndex.PlacementDescription, value); }
		}

		/// <summary>Gets related entities of type 'OrderDesignEntity' which have to be handled as a collection. This collection is a typed collection of type <see cref="OrderDesignEntity"/>.</summary>
		[TypeContainedAttribute(typeof(OrderDesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity> OrderDesign
		{
			get
			{
				if(_orderDesign==null)
				{
					_orderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDesignEntityFactory)));
					// Only OrderDesign records this entity as its container, which lets adds and
					// removes be linked back to the Placement side.
					_orderDesign.SetContainingEntityInfo(this, "Placement");
				}
				return _orderDesign;
			}
		}

		/// <summary>Gets related entities of type 'CompanyEntity' which have to be handled as a collection. This collection is a typed, read-only collection of type <see cref="CompanyEntity"/>.</summary>
		[TypeContainedAttribute(typeof(CompanyEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity> CompanyCollectionViaOrderDesign
		{
			get
			{
				if(_companyCollectionViaOrderDesign==null)
				{
					_companyCollectionViaOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<CompanyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory)));
					// This is a read-only view across OrderDesign. Entities are added only through
					// the prefetch toggle in SetRelatedEntityProperty.
					_companyCollectionViaOrderDesign.IsReadOnly = true;
				}
				return _companyCollectionViaOrderDesign;
			}
		}

		/// <summary>Gets related entities of type 'DesignEntity' which have to be handled as a collection. This collection is a typed, read-only collection of type <see cref="DesignEntity"/>.</summary>
		[TypeContainedAttribute(typeof(DesignEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity> DesignCollectionViaOrderDesign
		{
			get
			{
				if(_designCollectionViaOrderDesign==null)
				{
					_designCollectionViaOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<DesignEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory)));
					_designCollectionViaOrderDesign.IsReadOnly = true;
				}
				return _designCollectionViaOrderDesign;
			}
		}

		/// <summary>Gets related entities of type 'OrderDetailEntity' which have to be handled as a collection. This collection is a typed, read-only collection of type <see cref="OrderDetailEntity"/>.</summary>
		[TypeContainedAttribute(typeof(OrderDetailEntity))]
		public virtual RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity> OrderDetailCollectionViaOrderDesign
		{
			get
			{
				if(_orderDetailCollectionViaOrderDesign==null)
				{
					_orderDetailCollectionViaOrderDesign = new RENDATIA.DAL.HelperClasses.EntityCollection<OrderDetailEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.OrderDetailEntityFactory)));
					_orderDetailCollectionViaOrderDesign.IsReadOnly = true;
				}
				return _orderDetailCollectionViaOrderDesign;
			}
		}


		/// <summary> Gets / sets related entity of type 'CompanyEntity'</summary>
		[Browsable(false)]
		public virtual CompanyEntity Company
		{
			get
			{
				return _company;
			}
			set
			{
				// During deserialization the company is wired directly, without a round trip
				// through the other entity.
				if(this.IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					// Setting null when no company is set does nothing. Otherwise the company
					// unsets itself, which calls back into UnsetRelatedEntity here.
					if(value==null)
					{
						if(_company != null)
						{
							_company.UnsetRelatedEntity(this, "Placement");
						}
					}
					else
					{
						// The new company links itself to this entity, which calls back into
						// SetRelatedEntity and then SetupSyncCompany. Assigning the same instance
						// again is skipped.
						if(_company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Placement");
						}
					}
				}
			}
		}




		/// <summary>Returns None as this entity doesn't have subtypes and is not a subtype of another entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}
		
		/// <summary>Returns false as this entity is not a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		
		/// <summary>Returns the value of the EntityType enum for this entity. Is a convenience method for the more wordy: (RENDATIA.DAL.EntityType)This.LLBLGenProEntityTypeValue</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)RENDATIA.DAL.EntityType.PlacementEntity; }
		}

		/// <summary>Returns all member names of referring entity properties and collection properties. Is used in queries to verify the existence of navigator members in queries.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company.</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name OrderDesign.</summary>
			public static readonly string OrderDesign = "OrderDesign";
			/// <summary>Member name CompanyCollectionViaOrderDesign.</summary>
			public static readonly string CompanyCollectionViaOrderDesign = "CompanyCollectionViaOrderDesign";
			/// <summary>Member name DesignCollectionViaOrderDesign.</summary>
			public static readonly string DesignCollectionViaOrderDesign = "DesignCollectionViaOrderDesign";
			/// <summary>Member name OrderDetailCollectionViaOrderDesign.</summary>
			public static readonly string OrderDetailCollectionViaOrderDesign = "OrderDetailCollectionViaOrderDesign";
		}
	}
}
