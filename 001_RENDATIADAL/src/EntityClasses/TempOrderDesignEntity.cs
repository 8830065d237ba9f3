using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TempOrderDesign'.<br/><br/></summary>
	[Serializable]
	public class TempOrderDesignEntity : CommonEntityBase
		, ISerializable
		
		{
		private CompanyEntity _company;
		private DesignEntity _design;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Custom Property Hashtable Setup
        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
        static TempOrderDesignEntity()
        {
			// The static tables are filled once per type, before any instance exists, so the
			// instance properties exposing them never return null.
			SetupCustomPropertyHashtables();
        }

        /// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
        {
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Every field gets its own empty dictionary, so callers can look up any field name
			// without a null check; a name added twice would make Add throw at type load.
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


		/// <summary>Initializes a new instance of the <see cref="TempOrderDesignEntity"/> class.</summary>
		public TempOrderDesignEntity():base("TempOrderDesignEntity")
		{
			// Fields are created before InitClassEmpty runs, so the property setters in the other
			// constructors have storage to write to.
			InitClassEmpty(null, CreateFields());
		}
		/// <summary>Initializes a new instance of the <see cref="TempOrderDesignEntity"/> class.</summary>
		/// <param name="fields">Fields object to use for this entity, can't be empty or null, and must contain all the fields for this entity.</param>
		public TempOrderDesignEntity(IEntityFields2 fields):base("TempOrderDesignEntity")
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>Initializes a new instance of the <see cref="TempOrderDesignEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this TempOrderDesignEntity</param>
		public TempOrderDesignEntity(IValidator validator):base("TempOrderDesignEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		

		/// <summary>Initializes a new instance of the <see cref="TempOrderDesignEntity"/> class.</summary>
		/// <param name="orderNumber">Initial value for the OrderNumber property of this TempOrderDesignEntity</param>
		/// <param name="itemId">Initial value for the ItemId property of this TempOrderDesignEntity</param>
		/// <param name="colorId">Initial value for the ColorId property of this TempOrderDesignEntity</param>
		/// <param name="sizeId">Initial value for the SizeId property of this TempOrderDesignEntity</param>
		/// <param name="dimensionId">Initial value for the DimensionId property of this TempOrderDesignEntity</param>
		/// <param name="catalogId">Initial value for the CatalogId property of this TempOrderDesignEntity</param>
		/// <param name="designCode">Initial value for the DesignCode property of this TempOrderDesignEntity</param>
		/// <param name="companyId">Initial value for the CompanyId property of this TempOrderDesignEntity</param>
		/// <param name="placementId">Initial value for the PlacementId property of this TempOrderDesignEntity</param>
		public TempOrderDesignEntity(System.String orderNumber, System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.String designCode, System.Int32 companyId, System.Int32 placementId):this(orderNumber, itemId, colorId, sizeId, dimensionId, catalogId, designCode, companyId, placementId, null)
		{
		}
				
		/// <summary>Initializes a new instance of the <see cref="TempOrderDesignEntity"/> class.</summary>
		/// <param name="orderNumber">Initial value for the OrderNumber property of this TempOrderDesignEntity</param>
		/// <param name="itemId">Initial value for the ItemId property of this TempOrderDesignEntity</param>
		/// <param name="colorId">Initial value for the ColorId property of this TempOrderDesignEntity</param>
		/// <param name="sizeId">Initial value for the SizeId property of this TempOrderDesignEntity</param>
		/// <param name="dimensionId">Initial value for the DimensionId property of this TempOrderDesignEntity</param>
		/// <param name="catalogId">Initial value for the CatalogId property of this TempOrderDesignEntity</param>
		/// <param name="designCode">Initial value for the DesignCode property of this TempOrderDesignEntity</param>
		/// <param name="companyId">Initial value for the CompanyId property of this TempOrderDesignEntity</param>
		/// <param name="placementId">Initial value for the PlacementId property of this TempOrderDesignEntity</param>
		/// <param name="validator">The custom validator object for this TempOrderDesignEntity</param>
		public TempOrderDesignEntity(System.String orderNumber, System.String itemId, System.Int32 colorId, System.Int32 sizeId, System.Int32 dimensionId, System.Int32 catalogId, System.String designCode, System.Int32 companyId, System.Int32 placementId, IValidator validator):base("TempOrderDesignEntity")
		{
			// InitClassEmpty has to come first, because every property setter below writes into
			// the fields it installs.
			InitClassEmpty(validator, CreateFields());
			this.OrderNumber = orderNumber;
			this.ItemId = itemId;
			this.ColorId = colorId;
			this.SizeId = sizeId;
			this.DimensionId = dimensionId;
			this.CatalogId = catalogId;
			this.DesignCode = designCode;
			// CompanyId is set after DesignCode, but neither assignment links a Company or Design
			// object; only the key values are stored.
			this.CompanyId = companyId;
			// RunCharge is not among the constructor parameters, so it keeps the value the new
			// fields object gives it.
			this.PlacementId = placementId;
		}
		
		/// <summary> 
		/// Deserialization constructor for using .NET (de)serialization.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TempOrderDesignEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In fast serialization mode the related entities are not written by GetObjectData, so
			// there is nothing to read here; reading them anyway would fail because the keys are
			// absent.
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				return;
			}
			// Event handlers are not serialized, so the AfterSave subscription on each restored
			// related entity has to be rebuilt by hand.
			this._company = (CompanyEntity)info.GetValue("_company", typeof(CompanyEntity));
			if(this._company!=null)
			{
				this._company.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			this._design = (DesignEntity)info.GetValue("_design", typeof(DesignEntity));
			if(this._design!=null)
			{
				this._design.AfterSave+=new EventHandler(OnEntityAfterSave);
			}
			
			// Fixup runs last, after both related entities are restored and subscribed.
			this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
		}
	
		/// <summary> Performs the desync setup when a FK field value is changed. The entity referenced by this FK
		/// field based on the value in the field supplied will be disassociated from this entity. </summary>
		/// <param name="fieldIndex">The fieldindex of the field for wich the referenced entity has to be desynced.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((TempOrderDesignFieldIndex)fieldIndex)
			{
				// Only DesignCode participates in the Design key here, so the Company link is left
				// alone when DesignCode alone changes.
				case TempOrderDesignFieldIndex.DesignCode:
					// The arguments (true, false) signal the related entity to invalidate itself
					// but keep the FK field values, since the caller is in the middle of setting a
					// new FK value that must not be wiped.
					DesetupSyncDesign(true, false);
					break;
				case TempOrderDesignFieldIndex.CompanyId:
					// A CompanyId change detaches both Company and Design, because Design is keyed
					// on DesignCode together with CompanyId; a new CompanyId means the cached
					// Design no longer matches its key.
					DesetupSyncCompany(true, false);
					DesetupSyncDesign(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, nothing happens.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored rather than throwing; a wrong type for a known
			// name fails at the cast.
			switch(propertyName)
			{
				case "Company":
					this.Company = (CompanyEntity)entity;
					break;
				case "Design":
					this.Design = (DesignEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of the corresponding entity and fieldname.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a relationcollection</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations of the corresponding entity and fieldname.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>a relationcollection</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown field names yield an empty collection, never null.
			switch(fieldName)
			{
				case "Company":
					toReturn.Add(Relations.CompanyEntityUsingCompanyId);
					break;
				case "Design":
					toReturn.Add(Relations.DesignEntityUsingDesignCodeCompanyId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks if for the relations the entity has, a related entity is specified and returns it accordingly.</summary>
		/// <param name="propertyName">Name of the virtual property which represents the NN relation's related entity property required. If only 1 NN relation is present, this can be left to null.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 1) || base.CheckOneWayRelations(null));
				default:
					// property name specifies the right field. We can just call base.
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is not found, nothing happens.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this path syncs directly and does not call back
			// into the related entity.
			switch(fieldName)
			{
				case "Company":
					SetupSyncCompany(relatedEntity);
					break;
				case "Design":
					SetupSyncDesign(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. This method is called from the UnsetRelatedEntity() method. 
		/// If the property name specified is not found, nothing happens.</summary>
		/// <param name="relatedEntity">The related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">signal related entity many to one.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Company":
					// The arguments (false, true) are the reverse of the FK-change case: the
					// related side started this unset, so it is not signalled back, and the FK
					// fields are reset so they no longer point at the removed entity.
					DesetupSyncCompany(false, true);
					break;
				case "Design":
					DesetupSyncDesign(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets all related entities depending on this entity.</summary>
		/// <returns>List with all empty related entities depending on this entity</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has no entities depending on it, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary> Gets all related entities this entity depends on.</summary>
		/// <returns>List with all empty related entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Null related entities are skipped, so the list holds only entities actually linked,
			// in the order Company then Design.
			if(this._company!=null)
			{
				toReturn.Add(this._company);
			}
			if(this._design!=null)
			{
				toReturn.Add(this._design);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all directly referenced member collections</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no collection members, so the returned list is always empty.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This must mirror the check in the deserialization constructor: the values are
			// written exactly when they will be read back.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion serializes null for its related entities, so they
				// are not carried along with it.
				info.AddValue("_company", (!this.MarkedForDeletion?this._company:null));
				info.AddValue("_design", (!this.MarkedForDeletion?this._design:null));
			}
			// The base data is written after the related entities are added; the deserialization
			// constructor calls base first, which reads it by key, so the order here does not need
			// to match.
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(TempOrderDesignFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(TempOrderDesignFieldIndex fieldIndex)
		{
			// This tests the current value, which may differ from what was read from storage once
			// a setter has run.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new TempOrderDesignRelations().GetAllRelations();
		}
		
		/// <summary>Gets the related data of the related entities which have to be kept as well. Can be empty if this entity doesn't have relations</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Both keys are added even when the value is null, so the dictionary always has
			// exactly the keys "Company" and "Design".
			toReturn.Add("Company", this._company);
			toReturn.Add("Design", this._design);

			return toReturn;
		}

		/// <summary>Sets the related data of the related entities which should be kept as well. Use in deserialization code only.</summary>
		protected override void AddInternalsToContext()
		{
			// Only linked entities are moved into the active context; a null link is left as is.
			if(this._company != null)
			{
				this._company.ActiveContext = this.ActiveContext;
			}
			if(this._design != null)
			{
				this._design.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._company = null;
			this._design = null;
			// Dependency injection runs after the related-entity fields are nulled and before the
			// completion hook, so injected members are available to that hook.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
        
		/// <summary>Desets the sync Company, using the foreign key fields.</summary>
		/// <param name="signalRelatedEntity">When set the related entity will be signaled it needs to invalidate itself.</param>
		/// <param name="resetFKFields">When set will reset the FK fields which enabled to find a new Company.</param>
		private void DesetupSyncCompany(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity(this._company, new PropertyChangedEventHandler(OnCompanyPropertyChanged), "Company", Relations.CompanyEntityUsingCompanyId, true, signalRelatedEntity, "TempOrderDesign", resetFKFields, new int[] { (int)TempOrderDesignFieldIndex.CompanyId});
			// The field is cleared only after the base routine has used it, because
			// PerformDesetupSyncRelatedEntity takes the old entity as its first argument.
			this._company = null;
		}
		/// <summary>Syncs the current related entity in the property with the specified related entity: relatedEntity</summary>
		/// <param name="relatedEntity">the entity to set the related entity of.</param>
		private void SetupSyncCompany(IEntity2 relatedEntity)
		{
			// Reference comparison skips the detach and reattach when the same instance is
			// assigned again, so assigning the current entity fires no property-change traffic.
			if(this._company != relatedEntity)
			{
				// The old entity must be detached before the field is overwritten; otherwise its
				// property-changed handler stays subscribed to an entity this one no longer
				// references.
				DesetupSyncCompany(true, true);
				this._company = (CompanyEntity)relatedEntity;
				// The empty string array means no property of Company is mirrored into this
				// entity, which fits the empty handler in OnCompanyPropertyChanged.
				PerformSetupSyncRelatedEntity(this._company, new PropertyChangedEventHandler(OnCompanyPropertyChanged), "Company", Relations.CompanyEntityUsingCompanyId, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are sent by a EntityClass in which this entity has a related entity</summary>
		private void OnCompanyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Desets the sync Design, using the foreign key fields.</summary>
		/// <param name="signalRelatedEntity">When set the related entity will be signaled it needs to invalidate itself.</param>
		/// <param name="resetFKFields">When set will reset the FK fields which enabled to find a new Design.</param>
		private void DesetupSyncDesign(bool signalRelatedEntity, bool resetFKFields)
		{
			// Resetting Design clears both DesignCode and CompanyId, so unsetting Design also
			// clears the CompanyId that the Company link relies on.
			PerformDesetupSyncRelatedEntity(this._design, new PropertyChangedEventHandler(OnDesignPropertyChanged), "Design", Relations.DesignEntityUsingDesignCodeCompanyId, true, signalRelatedEntity, "TempOrderDesign", resetFKFields, new int[] { (int)TempOrderDesignFieldIndex.DesignCode, (int)TempOrderDesignFieldIndex.CompanyId});
			// Cleared after the base call for the same reason as in DesetupSyncCompany.
			this._design = null;
		}
		/// <summary>Syncs the current related entity in the property with the specified related entity: relatedEntity</summary>
		/// <param name="relatedEntity">the entity to set the related entity of.</param>
		private void SetupSyncDesign(IEntity2 relatedEntity)
		{
			if(this._design != relatedEntity)
			{
				DesetupSyncDesign(true, true);
				this._design = (DesignEntity)relatedEntity;
				// As for Company, no Design properties are mirrored, so OnDesignPropertyChanged
				// has nothing to handle.
				PerformSetupSyncRelatedEntity(this._design, new PropertyChangedEventHandler(OnDesignPropertyChanged), "Design", Relations.DesignEntityUsingDesignCodeCompanyId, true, new string[] { } );
			}
		}
		/// <summary>Handles property change notifications which are sent by a EntityClass in which this entity has a related entity</summary>
		private void OnDesignPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TempOrderDesignEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields are assigned before InitClassMembers, so dependency injection and
			// OnInitClassMembersComplete see a fully populated field set.
			this.Fields = fields;
			// The entity is marked new so that saving it inserts a row rather than updating one.
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Gets the relationinfo to parent entity type Company for the Company navigator</summary>
		/// <returns>Relationinfo</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCompany()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current CompanyId value, so it reflects any unsaved change to
			// the FK field.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CompanyFields.CompanyId, null, ComparisonOperator.Equal, CompanyId));
			return bucket;
		}
	
		/// <summary>Gets the relationinfo to parent entity type Design for the Design navigator</summary>
		/// <returns>Relationinfo</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDesign()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Design is matched on both DesignCode and CompanyId; filtering on only one of them
			// could return designs from other companies.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DesignFields.DesignCode, null, ComparisonOperator.Equal, DesignCode));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DesignFields.CompanyId, null, ComparisonOperator.Equal, CompanyId));
			return bucket;
		}
	
		/// <summary> Gets a new instance of IEntityFields2 which is tailored specifically to be used for entities of type TempOrderDesignEntity.</summary>
		/// <returns>A ready to use instance of IEntityFields2</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TempOrderDesignEntity);
		}
		
		/// <summary> Creates a new instance of the TypeDefaultValue type.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Initializes the factory of this instance with the proper factory singleton instance.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TempOrderDesignEntityFactory));
		}

		/// <summary>Fills the member entity collection queue for processing the save, add, and delete routines. If overriden, use base::AddToMemberEntityCollectionsQueue as well.</summary>
		/// <param name="collectionsQueue">the queue (a Queue{IEntityCollection2}) to fill</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Fills the queue with members. Only fills the queue if the retrieval of the members was specified recursively (for deletion).
		/// If overriden, use base::GetFromMemberEntityCollectionsQueue as well.</summary>
		/// <param name="collectionsQueue">the queue (a Queue{IEntityCollection2}) to fill</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Checks if any of the entity collections in the aggregator contains entities</summary>
		/// <returns>true if for any of the collections in the aggregator an action has to be performed</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary> Creates the collections queue with all the entity collection fields in this entity, which should be set to the active context when they're read.</summary>
		/// <param name="collectionsQueue">the queue (a Queue of IEntityCollection2) to fill</param>
		/// <param name="requiredQueue">the queue with booleans, indicating which collection is required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		
		#region Class Property Declarations

		/// <summary> Returns a new instance of the relation class to use for the relations of this entity.</summary>
		public static TempOrderDesignRelations Relations
		{
			// A new relations object is created on every access, so callers should not compare the
			// results by reference.
			get { return new TempOrderDesignRelations(); }
		}
		
		/// <summary>Returns the custom properties for this entity type as a Dictionary of string/string pairs.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the relationobject representing the relationship, or a bucket for this entity to CompanyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompany
		{
			get
			{
				// Index 0 is valid because GetRelationsForField always adds exactly one relation
				// for "Company"; renaming the case label there would make this indexer throw.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CompanyEntityFactory))), (IEntityRelation)GetRelationsForField("Company")[0], (int)RENDATIA.DAL.EntityType.TempOrderDesignEntity, (int)RENDATIA.DAL.EntityType.CompanyEntity, 0, null, null, null, null, "Company", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns the relationobject representing the relationship, or a bucket for this entity to DesignEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDesign
		{
			get
			{
				// Relies on GetRelationsForField returning one relation for "Design", in the same
				// way as PrefetchPathCompany.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new RENDATIA.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.DesignEntityFactory))), (IEntityRelation)GetRelationsForField("Design")[0], (int)RENDATIA.DAL.EntityType.TempOrderDesignEntity, (int)RENDATIA.DAL.EntityType.DesignEntity, 0, null, null, null, null, "Design", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns the custom properties for this entity type as a Dictionary of string/string pairs.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return TempOrderDesignEntity.CustomProperties;}
		}

		/// <summary>Returns the custom properties for all the fields of this entity type.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties for the fields of this entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TempOrderDesignEntity.FieldsCustomProperties;}
		}

		/// <summary>Gets/sets the value of the OrderNumber property.<br/><br/></summary>
		public virtual System.String OrderNumber
		{
			// The getter returns the current field value cast to the property type; a field that
			// holds no value gives the type's default.
			get { return (System.String)GetValue((int)TempOrderDesignFieldIndex.OrderNumber, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.OrderNumber, value); }
		}

		/// <summary>Gets/sets the value of the ItemId property.<br/><br/></summary>
		public virtual System.String ItemId
		{
			get { return (System.String)GetValue((int)TempOrderDesignFieldIndex.ItemId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.ItemId, value); }
		}

		/// <summary>Gets/sets the value of the ColorId property.<br/><br/></summary>
		public virtual System.Int32 ColorId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.ColorId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.ColorId, value); }
		}

		/// <summary>Gets/sets the value of the SizeId property.<br/><br/></summary>
		public virtual System.Int32 SizeId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.SizeId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.SizeId, value); }
		}

		/// <summary>Gets/sets the value of the DimensionId property.<br/><br/></summary>
		public virtual System.Int32 DimensionId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.DimensionId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.DimensionId, value); }
		}

		/// <summary>Gets/sets the value of the CatalogId property.<br/><br/></summary>
		public virtual System.Int32 CatalogId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.CatalogId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.CatalogId, value); }
		}

		/// <summary>Gets/sets the value of the DesignCode property.<br/><br/></summary>
		public virtual System.String DesignCode
		{
			get { return (System.String)GetValue((int)TempOrderDesignFieldIndex.DesignCode, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.DesignCode, value); }
		}

		/// <summary>Gets/sets the value of the CompanyId property.<br/><br/></summary>
		public virtual System.Int32 CompanyId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.CompanyId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.CompanyId, value); }
		}

		/// <summary>Gets/sets the value of the PlacementId property.<br/><br/></summary>
		public virtual System.Int32 PlacementId
		{
			get { return (System.Int32)GetValue((int)TempOrderDesignFieldIndex.PlacementId, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.PlacementId, value); }
		}

		/// <summary>Gets/sets the value of the RunCharge property.<br/><br/></summary>
		public virtual System.Decimal RunCharge
		{
			get { return (System.Decimal)GetValue((int)TempOrderDesignFieldIndex.RunCharge, true); }
			set	{ SetValue((int)TempOrderDesignFieldIndex.RunCharge, value); }
		}

		/// <summary>Gets / sets related entity of type 'CompanyEntity' which has to be set using a fetch action earlier or an assign action. If set, the FK fields will be set as well.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CompanyEntity Company
		{
			get { return _company; }
			set
			{
				// During deserialization the related entity is wired directly, without asking it
				// to set this entity back, because its own state may not be fully restored yet.
				if(IsDeserializing)
				{
					SetupSyncCompany(value);
				}
				else
				{
					if(value == null)
					{
						if(this._company != null)
						{
							// Setting null asks the current Company to unset this entity; the
							// related side then calls back into UnsetRelatedEntity, which clears
							// _company. Setting null when nothing is linked does nothing.
							this._company.UnsetRelatedEntity(this, "TempOrderDesign");
						}
					}
					else
					{
						// For a non-null value the new Company is asked to link this entity; it
						// calls back into SetRelatedEntity, which performs the sync and sets the
						// FK field.
						if(this._company!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TempOrderDesign");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'DesignEntity' which has to be set using a fetch action earlier or an assign action. If set, the FK fields will be set as well.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DesignEntity Design
		{
			get { return _design; }
			set
			{
				if(IsDeserializing)
				{
					SetupSyncDesign(value);
				}
				else
				{
					if(value == null)
					{
						if(this._design != null)
						{
							// Same round trip as Company: the Design calls back into
							// UnsetRelatedEntity, which clears _design and resets DesignCode and
							// CompanyId.
							this._design.UnsetRelatedEntity(this, "TempOrderDesign");
						}
					}
					else
					{
						// The new Design calls back into SetRelatedEntity, which syncs and copies
						// its key into DesignCode and CompanyId.
						if(this._design!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TempOrderDesign");
						}
					}
				}
			}
		}


		/// <summary>Gets the InheritanceHierarchyType value this element is part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		/// <summary>Returns true, if this particular element is a subtype of another type in an inheritance hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		/// <summary>Gets the type of the entity, to share metadata efficiently between entity objects.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)RENDATIA.DAL.EntityType.TempOrderDesignEntity;}
		}

		#endregion

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Company</summary>
			public static readonly string Company = "Company";
			/// <summary>Member name Design</summary>
			public static readonly string Design = "Design";
		}
	}
}
