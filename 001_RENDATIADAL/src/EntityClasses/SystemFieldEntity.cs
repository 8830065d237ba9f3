namespace RENDATIA.DAL.EntityClasses
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
#if !CF
	using System.Xml.Serialization;
#endif

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using RENDATIA.DAL;
	using RENDATIA.DAL.RelationClasses;
	using RENDATIA.DAL.FactoryClasses;
	using RENDATIA.DAL.HelperClasses;


	/// <summary>Entity class which represents the entity 'SystemField'.<br/><br/></summary>
	[Serializable]
	public class SystemFieldEntity : CommonEntityBase
		, ISerializable
	{
        private IndustryEntity _industry;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		static SystemFieldEntity()
		{
			SetupCustomPropertyHashtables();
        }
		#endregion

		/// <summary> CTor</summary>
        public SystemFieldEntity():base("SystemFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object set to the entity fields object for this entity instance.</param>
		public SystemFieldEntity(IEntityFields2 fields):base("SystemFieldEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SystemFieldEntity</param>
        public SystemFieldEntity(IValidator validator):base("SystemFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fieldId">PK value for SystemField which data should be fetched into this SystemField object</param>
		/// <param name="industryCode">PK value for SystemField which data should be fetched into this SystemField object</param>
        public SystemFieldEntity(System.Int32 fieldId, System.String industryCode):base("SystemFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.FieldId = fieldId;
			this.IndustryCode = industryCode;
		}

		/// <summary> CTor</summary>
		/// <param name="fieldId">PK value for SystemField which data should be fetched into this SystemField object</param>
		/// <param name="industryCode">PK value for SystemField which data should be fetched into this SystemField object</param>
		/// <param name="validator">The custom validator object for this SystemFieldEntity</param>
        public SystemFieldEntity(System.Int32 fieldId, System.String industryCode, IValidator validator):base("SystemFieldEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FieldId = fieldId;
			this.IndustryCode = industryCode;
		}

		/// <summary> Private ctor for deserialization using ISerializable.</summary>
#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
#endif
		protected SystemFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_industry = (IndustryEntity)info.GetValue("_industry", typeof(IndustryEntity));
				if(_industry!=null)
				{
					_industry.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs a desync setup for the passed in fieldIndex, which is part of a Foreign Key.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
		    switch((SystemFieldFieldIndex)fieldIndex)
			{
				case SystemFieldFieldIndex.IndustryCode:
					DesetupSyncIndustry(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

			/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
			/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
			protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
			{
				return InheritanceInfoProviderSingleton.GetInstance();
			}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Industry":
					this.Industry = (IndustryEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets a list of all the valid relations for the fieldname passed in</summary>
		/// <param name="fieldName">Name of the entity field to obtain the related relation info object for</param>
		/// <returns>list with information about the relations it is involved in (via RelationInfo objects)</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets a list of all the valid relations for the fieldname passed in</summary>
		/// <param name="fieldName">Name of the entity field to obtain the related relation info object for</param>
		/// <returns>list with information about the relations it is involved in (via RelationInfo objects)</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Industry":
					relations.Add(SystemFieldEntity.Relations.IndustryEntityUsingIndustryCode);
					break;
			}
			return relations;
		}



		/// <summary>Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
		/// Will return true if the entity has any many-to-one/one-to-one relations which isn't a one way.</summary>
		/// <param name="propertyName">Name of the property in the object of Type SystemFieldEntity which represents the name of the navigator at the
		/// many side of the relation. If null is specified, it will return true if the entity has any many-to-one/one-to-one relations which 
		/// is a one way relation.</param>
		/// <returns>True if the relation is a one way relation, when the entity is on the 'many' side of the relation, or it doesn't have a
		/// many-to-one/one-to-one relation at all, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					if(numberOfOneWayRelations > 0)
					{
						return true;
					}
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 or M:1 related
		/// entity property, it will set it accordingly also on the related entity.</summary>
		/// <param name="fieldName">Name of the property in the object of Type SystemFieldEntity which represents the name of the navigator at the
		/// many side of the relation.</param>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Industry":
					SetupSyncIndustry(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property instance to the entity specified. If the property name specified is recognized as a 1:1 or M:1 related
		/// entity property, it will unset it accordingly also on the related entity.</summary>
		/// <param name="fieldName">Name of the property in the object of Type SystemFieldEntity which represents the name of the navigator at the
		/// many side of the relation.</param>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		/// <remarks>Used by set related entities logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "Industry":
					DesetupSyncIndustry(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities this SystemFieldEntity references, as an EntityReferenceCollectionType instance.</summary>
		/// <returns>A list of all entities this SystemFieldEntity references, as an EntityReferenceCollectionType instance.</returns>
		/// <remarks>Override to specify that the entities referenced by this entity are dependent on this entity, like in the case of
		/// detail entities collected in a queue to delete later, where the dependencies on this entity shouldn't disallow the
		/// save action of this entity.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		/// <summary>Gets a list of all entities referencing this SystemFieldEntity, as an EntityReferenceCollectionType instance.</summary>
		/// <returns>A list of all entities referencing this SystemFieldEntity, as an EntityReferenceCollectionType instance.</returns>
		/// <remarks>Override to specify that the entities referenced by this entity are dependent on this entity, like in the case of
		/// master entities collected in a queue to delete later, where the dependencies on this entity shouldn't disallow the
		/// save action of this entity.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_industry!=null)
			{
				toReturn.Add(_industry);
			}
			return toReturn;
		}

		/// <summary> Gets a list of all Member entitycollections this SystemFieldEntity contains, as a list of IEntityCollection2 based references</summary>
		/// <returns> An list of all Member entitycollections this SystemFieldEntity contains implementing IEntityCollection2 </returns>
		/// <remarks>Used by entity transactions</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary> GetObjectData implementation, used by the ISerializable interface.</summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">Context info</param>
#if !CF
		[EditorBrowsable(EditorBrowsableState.Never)]
#endif
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_industry", (!this.MarkedForDeletion?_industry:null));

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether the given field of the entity contains the null value </summary>
		/// <param name="fieldIndex">Index of the field within the entity fields collection</param>
		/// <returns> True if the passed in field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(SystemFieldFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Determines whether the given field is contains the null value in the current situation, where situation means: the entity has
		/// unsaved changes, the transaction the entity is part of is taken into account</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if the field's value is null in the current context, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(SystemFieldFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary> Gets a list of all Relations that exist in the context of the passed in field of this entity, or the passed
		/// in fieldname</summary>
		/// <returns> List of IEntityRelation implementations, which will represent all the relations this SystemFieldEntity has.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new SystemFieldRelations().GetAllRelations();
		}



		/// <summary>Gets the IRelationPredicateBucket object for the Industry relation.</summary>
		/// <returns>Created IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoIndustry()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(IndustryFields.IndustryCode, null, ComparisonOperator.Equal, this.IndustryCode));

			return bucket;
		}
		
		/// <summary>Creates a new IEntityFields2 object with the EntityType enum value for this type of entity. </summary>
		/// <returns>A new IEntityFields2 object, with the EntityType enum value for this type of entity.</returns>
		/// <remarks>Used by contained helper objects, which do not have this enum value internally.</remarks>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.SystemFieldEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which is capable of creating value object instances for the types this entity contains</summary>
		/// <returns>A new ITypeDefaultValue object, which is capable of creating value object instances for the types this entity contains</returns>
		/// <remarks>Used by contained helper objects, which do not have this type system internally.</remarks>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new IEntityFactory2 object able to create new instances of the entity this collection targets.</summary>
		/// <returns>A new IEntityFactory2 instance</returns>
		/// <remarks>Used by internal helper object(s)</remarks>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.SystemFieldEntityFactory));
		}

		/// <summary>Adds the member collections to collection queue and set the dirty flag if the queue isn't empty.</summary>
		/// <param name="collectionsQueue">The collections queue to add the populated queues to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);

		}

		/// <summary>Process the passed-in collection queue, fetching every entity found in the the queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Determines whether this entity has member entity collections which are filled.</summary>
		/// <returns>true if there are member entity collections which are filled, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections() 
		{
			bool toReturn = false;
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}

			/// <summary>Creates from the current object a queue with member entity collection saves which have to be saved, and updates the
			/// requiredQueue accordingly. Used in transactions.</summary>
			/// <param name="collectionsQueue">Collections queue.</param>
			/// <param name="requiredQueue">The required queue should indicate for each collection to save by index if it has to be saved in the transaction.</param>
			protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
			{
				base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Industry", _industry);
			return toReturn;
		}
		
		/// <summary> Adds the internals to the context, used during Transaction.Add() action</summary>
		protected override void AddInternalsToContext()
		{
			if(_industry!=null)
			{
				_industry.ActiveContext = base.ActiveContext;
			}
		}

		#region Custom SystemFieldEntity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomSystemFieldEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion
		
		#region Included Code

		#endregion
		
		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
    		_industry = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IndustryCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CurrentDescription", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Enabled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Optional", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _industry</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedData method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncIndustry(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _industry, new PropertyChangedEventHandler( OnIndustryPropertyChanged ), "Industry", SystemFieldEntity.Relations.IndustryEntityUsingIndustryCode, true, signalRelatedEntity, "SystemField", resetFKFields, new int[] { (int)SystemFieldFieldIndex.IndustryCode } );
			_industry = null;
		}

		/// <summary> setups the sync logic for member _industry</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncIndustry(IEntity2 relatedEntity)
		{
			if(_industry!=relatedEntity)
			{		
				DesetupSyncIndustry(true, true);
				_industry = (IndustryEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _industry, new PropertyChangedEventHandler( OnIndustryPropertyChanged ), "Industry", SystemFieldEntity.Relations.IndustryEntityUsingIndustryCode, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property changed events of related entities of type 'IndustryEntity'. These events are used for sync operations and performing other special activities.</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">PropertyChangedEventArgs instance</param>
		private void OnIndustryPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
				
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SystemFieldEntity</param>
		/// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END			

			OnInitialized();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static SystemFieldRelations Relations
		{
			get	{ return new SystemFieldRelations(); }
		}		

		/// <summary> The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Industry' 
		/// for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathIndustry
		{
			get	
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(IndustryEntityFactory))), (IEntityRelation)GetRelationsForField("Industry")[0], (int)RENDATIA.DAL.EntityType.SystemFieldEntity, (int)RENDATIA.DAL.EntityType.IndustryEntity, 0, null, null, null, null, "Industry", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{ 
			get { return SystemFieldEntity.CustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return SystemFieldEntity.FieldsCustomProperties;}
		}

		/// <summary> Gets / sets the value of the FieldId property of the Entity SystemField. When set to true, FieldId is alreay set and the value can't be updated in the database anymore.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on column "SystemField.FieldId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0</remarks>
		public virtual System.Int32 FieldId
		{
			get { return (System.Int32)GetValue((int)SystemFieldFieldIndex.FieldId, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.FieldId, value); }
		}

		/// <summary> Gets / sets the value of the IndustryCode property of the Entity SystemField. When set to true, IndustryCode is alreay set and the value can't be updated in the database anymore.<br/><br/>
		/// </summary>
		/// <remarks>Mapped on column "SystemField.IndustryCode"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 3</remarks>
		public virtual System.String IndustryCode
		{
			get { return (System.String)GetValue((int)SystemFieldFieldIndex.IndustryCode, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.IndustryCode, value); }
		}

		/// <summary> Gets / sets the value of the FieldDescription property of the Entity SystemField<br/><br/></summary>
		/// <remarks>Mapped on column "SystemField.FieldDescription"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400</remarks>
		public virtual System.String FieldDescription
		{
			get { return (System.String)GetValue((int)SystemFieldFieldIndex.FieldDescription, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.FieldDescription, value); }
		}

		/// <summary> Gets / sets the value of the CurrentDescription property of the Entity SystemField<br/><br/></summary>
		/// <remarks>Mapped on column "SystemField.CurrentDescription"<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400</remarks>
		public virtual System.String CurrentDescription
		{
			get { return (System.String)GetValue((int)SystemFieldFieldIndex.CurrentDescription, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.CurrentDescription, value); }
		}

		/// <summary> Gets / sets the value of the Enabled property of the Entity SystemField<br/><br/></summary>
		/// <remarks>Mapped on column "SystemField.Enabled"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0</remarks>
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)SystemFieldFieldIndex.Enabled, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.Enabled, value); }
		}

		/// <summary> Gets / sets the value of the Optional property of the Entity SystemField<br/><br/></summary>
		/// <remarks>Mapped on column "SystemField.Optional"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0</remarks>
		public virtual System.Boolean Optional
		{
			get { return (System.Boolean)GetValue((int)SystemFieldFieldIndex.Optional, true); }
			set	{ SetValue((int)SystemFieldFieldIndex.Optional, value); }
		}
		
		/// <summary> Gets / sets related entity of type 'IndustryEntity' which has to be set using a fetch action earlier. If the related
		/// entity hasn't been set earlier, the related entity doesn't exist or is outofsync, null is returned.</summary>
		/// <remarks>When set, the contained entity will be associated with this entity as the related entity of this entity. </remarks>
		[Browsable(false)]
		public virtual IndustryEntity Industry
		{
			get { return _industry; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncIndustry(value);
				}
				else
				{
					if(value==null)
					{
						if(_industry != null)
						{
							_industry.UnsetRelatedEntity(this, "SystemField");
						}
					}
					else
					{
						if(_industry!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "SystemField");
						}
					}
				}
			}
		}
	
		/// <summary> Returns the hierarchy type of this entity. If the hierarchy type is InheritanceHierarchyType.TargetPerEntity, then it will always return
		/// InheritanceHierarchyType.None.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns true if the hierarchy this entity is in is of type InheritanceHierarchyType.TargetPerEntityHierarchy. This means
		/// that the introduction of a new field in an inheritance hierarchy is persisted in the target of this hierarchy this entity is part of. Otherwise the field is persisted
		/// in the target of the entity itself.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary> Gets the EntityType of this entity through the LLBLGenProEntityTypeValue field. The value returned will always be a valid value of
		/// the enum RENDATIA.DAL.EntityType.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)RENDATIA.DAL.EntityType.SystemFieldEntity; }
		}


		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Class Member Declarations
		/// <summary>Names of the members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Industry</summary>
			public static readonly string Industry = "Industry";
		}
		#endregion
	}
}
