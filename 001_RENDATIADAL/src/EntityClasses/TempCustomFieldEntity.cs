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
	/// Entity class which represents the entity 'TempCustomField'.<br/><br/>
	/// </summary>
	[Serializable]
	public class TempCustomFieldEntity : CommonEntityBase, ISerializable
	{
		#region Statics

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Class Constructor

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static TempCustomFieldEntity()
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
			return TempCustomFieldEntity.GetRelationsForField(fieldName);
		}
		
		
		/// <summary>Returns the relations of this entity and the passed in fieldname. Static version of GetRelationsForField. </summary>
		/// <param name="fieldName">The fieldname</param>
		/// <returns>the relations for the passed in fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch (fieldName)
			{
				case "CustomFieldGroup":
					toReturn.Add(Relations.CustomFieldGroupEntityUsingFieldGroupCode);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.TempCustomFieldEntity);
		}

		

		#endregion

		#region Class Member Declarations
		private CustomFieldGroupEntity _customFieldGroup;
		#endregion

		#region Constructors

		/// <summary> CTor</summary>
		public TempCustomFieldEntity():base("TempCustomFieldEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TempCustomFieldEntity(IEntityFields2 fields):base("TempCustomFieldEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TempCustomFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				_customFieldGroup = (CustomFieldGroupEntity)info.GetValue("_customFieldGroup", typeof(CustomFieldGroupEntity));
				if(_customFieldGroup!=null)
				{
					_customFieldGroup.AfterSave+=new EventHandler(OnEntityAfterSave);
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
				info.AddValue("_customFieldGroup", (!this.MarkedForDeletion?_customFieldGroup:null));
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
				case "CustomFieldGroup":
					this.CustomFieldGroup = (CustomFieldGroupEntity)entity;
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
				case "CustomFieldGroup":
					SetupSyncCustomFieldGroup(relatedEntity);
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
				case "CustomFieldGroup":
					DesetupSyncCustomFieldGroup(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TempCustomFieldRelations Relations { get { return new TempCustomFieldRelations(); } }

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
			_fieldsCustomProperties.Add("RowId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldGroupCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldName", fieldHashtable);
		}
		#endregion

		/// <summary>
		/// Removes the sync logic for member _customFieldGroup
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCustomFieldGroup(bool signalRelatedEntity, bool resetFKFields)
		{
			PerformDesetupSyncRelatedEntity( _customFieldGroup, new PropertyChangedEventHandler( OnCustomFieldGroupPropertyChanged ), "CustomFieldGroup", TempCustomFieldEntity.Relations.CustomFieldGroupEntityUsingFieldGroupCode, true, signalRelatedEntity, "TempCustomField", resetFKFields, new int[] { (int)TempCustomFieldFieldIndex.FieldGroupCode } );
			_customFieldGroup = null;
		}

		/// <summary> setups the sync logic for member _customFieldGroup </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCustomFieldGroup(IEntity2 relatedEntity)
		{
			if(_customFieldGroup!=relatedEntity)
			{		
				DesetupSyncCustomFieldGroup(true, true);
				_customFieldGroup = (CustomFieldGroupEntity)relatedEntity;
				PerformSetupSyncRelatedEntity( _customFieldGroup, new PropertyChangedEventHandler( OnCustomFieldGroupPropertyChanged ), "CustomFieldGroup", TempCustomFieldEntity.Relations.CustomFieldGroupEntityUsingFieldGroupCode, true, new string[] {  } );
			}
		}

		/// <summary> Handles property changed events of related entities</summary>
		/// <param name="sender">Object sending the event</param>
		/// <param name="e">Event arguments sent with the event</param>
		private void OnCustomFieldGroupPropertyChanged( object sender, PropertyChangedEventArgs e )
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
			_customFieldGroup = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TempCustomFieldEntity</param>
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
			get { return TempCustomFieldEntity.CustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable per fieldname for this entity type, which contains the custom properties for the fields mapped onto this type. Mainly
		/// used by library internals.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return TempCustomFieldEntity.FieldsCustomProperties; }
		}

		/// <summary> Gets or sets the RowId field. </summary>
		/// <remarks>Mapped on  table field: "TempCustomField"."RowId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RowId
		{
			get { return (System.Int32)GetValue((int)TempCustomFieldFieldIndex.RowId, true); }
			set { SetValue((int)TempCustomFieldFieldIndex.RowId, value); }
		}
		/// <summary> Gets or sets the FieldId field. </summary>
		/// <remarks>Mapped on  table field: "TempCustomField"."FieldId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 FieldId
		{
			get { return (System.Int32)GetValue((int)TempCustomFieldFieldIndex.FieldId, true); }
			set { SetValue((int)TempCustomFieldFieldIndex.FieldId, value); }
		}
		/// <summary> Gets or sets the FieldGroupCode field. </summary>
		/// <remarks>Mapped on  table field: "TempCustomField"."FieldGroupCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldGroupCode
		{
			get { return (System.String)GetValue((int)TempCustomFieldFieldIndex.FieldGroupCode, true); }
			set { SetValue((int)TempCustomFieldFieldIndex.FieldGroupCode, value); }
		}
		/// <summary> Gets or sets the FieldName field. </summary>
		/// <remarks>Mapped on  table field: "TempCustomField"."FieldName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 25.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldName
		{
			get { return (System.String)GetValue((int)TempCustomFieldFieldIndex.FieldName, true); }
			set { SetValue((int)TempCustomFieldFieldIndex.FieldName, value); }
		}

		/// <summary> Gets / sets related entity of type 'CustomFieldGroupEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CustomFieldGroupEntity CustomFieldGroup
		{
			get
			{
				return _customFieldGroup;
			}
			set
			{
				if(IsDeserializing)
				{
					SetupSyncCustomFieldGroup(value);
				}
				else
				{
					if(value==null)
					{
						if(_customFieldGroup != null)
						{
							_customFieldGroup.UnsetRelatedEntity(this, "TempCustomField");
						}
					}
					else
					{
						if(_customFieldGroup != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "TempCustomField");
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
		public override int LLBLGenProEntityTypeValue { get { return (int)RENDATIA.DAL.EntityType.TempCustomFieldEntity; } }
		
		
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
			return new TempCustomFieldRelations().GetAllRelations();
		}

		/// <summary>Performs the desync setup of the currently set references to related entities in the field lists. (e.g. EmployeeEntity.ReportsToEmployee, when the contents
		/// of EmployeeEntity.ReportsTo has changed (itself or a sub property), a call to this method is made to re-write that the changed entity is now related
		/// with EmployeeEntity.ReportsToEmployee. </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((TempCustomFieldFieldIndex)fieldIndex)
			{
				case TempCustomFieldFieldIndex.FieldGroupCode:
					DesetupSyncCustomFieldGroup(true, false);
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
			return EntityFactoryCache2.GetEntityFactory(typeof(TempCustomFieldEntityFactory));
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this instance. Overrides base method to add member variables of this class.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the collections onto.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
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
		
			if(_customFieldGroup!=null)
			{
				toReturn.Add(_customFieldGroup);
			}
			return toReturn;
		}

		/// <summary>Retrieves all related entities having a foreign key relation with this entity, which means all entities of which this entity is a PK or FK field part.</summary>
		/// <returns>Collections with all referencing entities.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets a value indicating whether this entity has a non-default value on one or more of the relations it supports.</summary>
		/// <returns>true if there is at least one relation with a non-default value, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Used by serialization process. Creates data structures to store members into which will be serialized.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("CustomFieldGroup", _customFieldGroup);
			return toReturn;
		}
		
		/// <summary>Adds the entity (this) to the ActiveContext if it's available and isn't null. (which will add this entity graph recursively, if available)</summary>
		protected override void AddInternalsToContext()
		{
			if(_customFieldGroup!=null)
			{
				_customFieldGroup.ActiveContext = base.ActiveContext;
			}
		}

		#endregion

		#region Included code

		#endregion
	}
}
