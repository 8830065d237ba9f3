using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using RENDATIA.DAL.FactoryClasses;
using RENDATIA.DAL.HelperClasses;
using RENDATIA.DAL.RelationClasses;

namespace RENDATIA.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CustomFieldGroup'.<br/><br/></summary>
	[Serializable]
	public class CustomFieldGroupEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<CustomFieldEntity> _customField;
		private EntityCollection<TempCustomFieldEntity> _tempCustomField;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name CustomField</summary>
			public static readonly string CustomField = "CustomField";
			/// <summary>Member name TempCustomField</summary>
			public static readonly string TempCustomField = "TempCustomField";
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static CustomFieldGroupEntity()
		{
			// Runs once per type, before any instance or static member access, so CustomProperties
			// and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public CustomFieldGroupEntity():base("CustomFieldGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CustomFieldGroupEntity(IEntityFields2 fields):base("CustomFieldGroupEntity")
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CustomFieldGroupEntity</param>
		public CustomFieldGroupEntity(IValidator validator):base("CustomFieldGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="fieldGroupCode">PK value for CustomFieldGroup which data should be fetched into this CustomFieldGroup object</param>
		public CustomFieldGroupEntity(System.String fieldGroupCode):base("CustomFieldGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the primary key value on a new, empty entity; no data is fetched here, and
			// the entity stays marked as new.
			this.FieldGroupCode = fieldGroupCode;
		}

		/// <summary> CTor</summary>
		/// <param name="fieldGroupCode">PK value for CustomFieldGroup which data should be fetched into this CustomFieldGroup object</param>
		/// <param name="validator">The custom validator object for this CustomFieldGroupEntity</param>
		public CustomFieldGroupEntity(System.String fieldGroupCode, IValidator validator):base("CustomFieldGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FieldGroupCode = fieldGroupCode;
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected CustomFieldGroupEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// In Fast mode the collections were never added to the SerializationInfo by
			// GetObjectData, so reading them here would fail; the two methods must keep the same
			// condition.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These keys must match the names written in GetObjectData exactly; renaming one
				// side breaks deserialization of previously serialized data.
				this._customField = (EntityCollection<CustomFieldEntity>)info.GetValue("_customField", typeof(EntityCollection<CustomFieldEntity>));
				this._tempCustomField = (EntityCollection<TempCustomFieldEntity>)info.GetValue("_tempCustomField", typeof(EntityCollection<TempCustomFieldEntity>));
				
				// Restores the links between this entity and the deserialized child collections;
				// it is only needed when the collections were read above.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been changed. The entity can then sync itself with the related entity object, if one is related through the field changed.</summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored silently; the cast throws if the entity is not of
			// the matching type.
			switch(propertyName)
			{
				case "CustomField":
					this.CustomField.Add((CustomFieldEntity)entity);
					break;
				case "TempCustomField":
					this.TempCustomField.Add((TempCustomFieldEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations this entity has for a field holding an FK to another entity. </summary>
		/// <param name="fieldName">Fieldname to obtain the related entity for, which field holds the FK. If string.Empty or null, it will return the relation for the first FK field it finds.</param>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a relation for that fieldname.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations this entity has for a field holding an FK to another entity. </summary>
		/// <param name="fieldName">Fieldname to obtain the related entity for, which field holds the FK. If string.Empty or null, it will return the relation for the first FK field it finds.</param>
		/// <returns>IEntityRelation instance or null if the entity doesn't have a relation for that fieldname.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// Unknown or null field names fall through to an empty collection rather than null,
			// despite the summary saying otherwise.
			switch(fieldName)
			{
				case "CustomField":
					toReturn.Add(CustomFieldGroupEntity.Relations.CustomFieldEntityUsingFieldGroupCode);
					break;
				case "TempCustomField":
					toReturn.Add(CustomFieldGroupEntity.Relations.TempCustomFieldEntityUsingFieldGroupCode);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> CheckOneWayRelations, checks every FK field which points to another entity in the context of this entity instance, if a property is not set in a related entity which is identified by the related entity and the related entity field. </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelationsNotSet = 0;
			switch(propertyName)
			{
				case null:
					// This entity has no one-way relations of its own, so the counter stays zero
					// and the result comes only from the base check.
					return numberOfOneWayRelationsNotSet > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary> Sets the related entity property to the entity specified by relatedEntity, using the relation specified by fieldName.</summary>
		/// <param name="relatedEntity">IEntity2 instance to set as a related entity.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "CustomField":
					this.CustomField.Add((CustomFieldEntity)relatedEntity);
					break;
				case "TempCustomField":
					this.TempCustomField.Add((TempCustomFieldEntity)relatedEntity);
					break;
				default:
					break;
			}
		}	
		
		/// <summary>Unsets the related entity property currently set to the entity specified. If the property is a collection, it will remove the entity specified from that collection. </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "CustomField":
					base.PerformRelatedEntityRemoval(this.CustomField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TempCustomField":
					base.PerformRelatedEntityRemoval(this.TempCustomField, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities related to this entity via depending relationships, where this entity is the depended on entity.</summary>
		/// <returns>A list of all entities related to this entity via depending relationships, where this entity is the depended on entity.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity depends on no other entity and nothing is registered as depending on it,
			// so both lists are always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities related to this entity via dependent relationships, where this entity is the dependent entity.</summary>
		/// <returns>A List with all related entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all his member entity collections.</summary>
		/// <returns>A List with all member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Reading the properties here forces both collections to be created, unlike
			// GetRelatedData, which reads the fields directly.
			toReturn.Add(this.CustomField);
			toReturn.Add(this.TempCustomField);
			return toReturn;
		}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it holds entities and this entity is not
				// marked for deletion; otherwise null is stored, so a deserialized copy of a
				// deleted group carries no children and the property getter recreates an empty
				// collection on first access.
				info.AddValue("_customField", ((this._customField!=null) && (this._customField.Count>0) && !this.MarkedForDeletion)?this._customField:null);
				info.AddValue("_tempCustomField", ((this._tempCustomField!=null) && (this._tempCustomField.Count>0) && !this.MarkedForDeletion)?this._tempCustomField:null);
			}
			base.GetObjectData(info, context);
		}

		/// <summary> Tests the original value of a field for null,</summary>
		/// <param name="fieldIndex">Index of the field to test if null</param>
		/// <returns>True if null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(CustomFieldGroupFieldIndex fieldIndex)
		{
			// Reads the IsNull flag of the field object, not its current value;
			// TestCurrentFieldValueForNull is the one used during saves.
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		
		/// <summary> Tests the current value of a field for null. Current is the same as original, but bound variants can switch it. this one is used during save actions.</summary>
		/// <param name="fieldIndex">Index of the field to test if null.</param>
		/// <returns>True if null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(CustomFieldGroupFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new CustomFieldGroupRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'CustomField' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters child rows by this group's FieldGroupCode; if the code is null the predicate
			// compares against null.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(CustomFieldFields.FieldGroupCode, null, ComparisonOperator.Equal, this.FieldGroupCode));
			return bucket;
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'TempCustomField' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTempCustomField()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(TempCustomFieldFields.FieldGroupCode, null, ComparisonOperator.Equal, this.FieldGroupCode));
			return bucket;
		}
		
		/// <summary>Gets all related data objects, but only those which are in memory. </summary>
		/// <remarks>MemberEntity references and EntityCollection references are stored in a dictionary with their name as the key. If no related data objects are available, an empty dictionary is returned </remarks>
		/// <returns>A Dictionary with name-object pairs.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Values may be null when the collection has never been accessed; the keys are always
			// present.
			toReturn.Add("CustomField", _customField);
			toReturn.Add("TempCustomField", _tempCustomField);
			return toReturn;
		}
		

		/// <summary> Adds the internals, which are available in this entity, to the context specified.<br/>For internal use only.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections already created get the context; ones created later through the
			// getters are not assigned here.
			if(_customField!=null)
			{
				_customField.ActiveContext = base.ActiveContext;
			}
			if(_tempCustomField!=null)
			{
				_tempCustomField.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes all class members</summary>
		protected virtual void InitClassMembers()
		{
				// Both collections start null and are created lazily by their properties.
				_customField = null;
				_tempCustomField = null;

			
			// Dependency injection and the completion hook run after the members are reset, so
			// injected values are not cleared.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			// Keys are the field names; each field gets its own empty dictionary, and adding a key
			// twice would throw during type initialization.
			_fieldsCustomProperties.Add("FieldGroupCode", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldGroupDescription", fieldHashtable);
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CustomFieldGroupEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be set before IsNew and InitClassMembers, since the flag and the field
			// accessors act on the fields object.
			this.Fields = fields;
			// Marks the entity as not yet persisted, so a save issues an insert.
			this.IsNew=true;
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static CustomFieldGroupRelations Relations
		{
			// A new relations object is built on every access; callers should hold on to it rather
			// than read it repeatedly in loops.
			get	{ return new CustomFieldGroupRelations(); }
		}

		/// <summary>Returns a hashtable with custom properties for this entity, which are non-field bound.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> The prefetch path to prefetch related entities of type 'CustomFieldEntity'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCustomField
		{
			get
			{
				// Index 0 is safe because GetRelationsForField always adds exactly one relation
				// for "CustomField"; renaming that case would leave the collection empty and this
				// indexer would throw.
				return new PrefetchPathElement2(new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))), (IEntityRelation)GetRelationsForField("CustomField")[0], (int)RENDATIA.DAL.EntityType.CustomFieldGroupEntity, (int)RENDATIA.DAL.EntityType.CustomFieldEntity, 0, null, null, null, null, "CustomField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary> The prefetch path to prefetch related entities of type 'TempCustomFieldEntity'
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTempCustomField
		{
			get
			{
				// Same reliance on GetRelationsForField returning one relation for
				// "TempCustomField".
				return new PrefetchPathElement2(new EntityCollection<TempCustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TempCustomFieldEntityFactory))), (IEntityRelation)GetRelationsForField("TempCustomField")[0], (int)RENDATIA.DAL.EntityType.CustomFieldGroupEntity, (int)RENDATIA.DAL.EntityType.TempCustomFieldEntity, 0, null, null, null, null, "TempCustomField", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a hashtable with custom properties for this entity, which are non-field bound.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>Returns a fields bound hashtable of hashtables with custom properties for this entity. The outer hashtable has a field name as the key. The value of the outer hashtable is the hashtable with custom properties for that particular field. The propertynames/values inside this hashtable are free.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns a hashtable with field bound custom properties for this entity. Get by fieldname the hashtable with custom properties. These custom properties are free.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> Represents the navigator which is mapped onto the 'CustomFieldEntity' relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomFieldEntity))]
		public virtual EntityCollection<CustomFieldEntity> CustomField
		{
			get
			{
				// Created lazily so an entity with no loaded children keeps a null field;
				// HasPopulatedMemberEntityCollections and GetObjectData rely on that null to tell
				// untouched collections apart.
				if(_customField==null)
				{
					_customField = new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory)));
					// Registers this entity as the owner under the name "CustomFieldGroup", which
					// ties added children back to this group.
					_customField.SetContainingEntityInfo(this, "CustomFieldGroup");
				}
				return _customField;
			}
		}

		/// <summary> Represents the navigator which is mapped onto the 'TempCustomFieldEntity' relation.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TempCustomFieldEntity))]
		public virtual EntityCollection<TempCustomFieldEntity> TempCustomField
		{
			get
			{
				if(_tempCustomField==null)
				{
					_tempCustomField = new EntityCollection<TempCustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TempCustomFieldEntityFactory)));
					_tempCustomField.SetContainingEntityInfo(this, "CustomFieldGroup");
				}
				return _tempCustomField;
			}
		}

		/// <summary> Returns true/false if this element is contained as an subtype element in a type hierarchy. InheritanceHierarchyType.None means this element is not part of an inheritance hierarchy,
		/// InheritanceHierarchyType.Root means this element is the root element of an inheritance hierarchy and InheritanceHierarchyType.SubType means this element is part of an inheritance
		/// hierarchy, but isn't the root element</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary> Returns true/false if this element is a subtype element in a type hierarchy.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the numeric value of the entity type of this object. Mainly used for .NET Remoting. Inheritance hierarchy aware</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{
			get { return (int)RENDATIA.DAL.EntityType.CustomFieldGroupEntity; }
		}

		#region Class Property Declarations
		/// <summary> The FieldGroupCode property of the Entity CustomFieldGroup<br/><br/></summary>
		public virtual System.String FieldGroupCode
		{
			// Passing true returns the type's default for a null value; this property is also the primary
			// key used by the relation filters and prefetch paths.
			get { return (System.String)GetValue((int)CustomFieldGroupFieldIndex.FieldGroupCode, true); }
			set	{ SetValue((int)CustomFieldGroupFieldIndex.FieldGroupCode, value); }
		}

		/// <summary> The FieldGroupDescription property of the Entity CustomFieldGroup<br/><br/></summary>
		public virtual System.String FieldGroupDescription
		{
			get { return (System.String)GetValue((int)CustomFieldGroupFieldIndex.FieldGroupDescription, true); }
			set	{ SetValue((int)CustomFieldGroupFieldIndex.FieldGroupDescription, value); }
		}

		#endregion
		

		/// <summary>Returns a new, empty, strong typed entity factory object.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RENDATIA.DAL.FactoryClasses.CustomFieldGroupEntityFactory));
		}

		/// <summary>Creates a new IEntityFields2 object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(RENDATIA.DAL.EntityType.CustomFieldGroupEntity);
		}

		/// <summary>Creates a new TypeDefaultValue object with all defaults.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		#region Custom Collection code

		/// <summary>Adds the member collections to the collectionQueue, which  should be deleted/updated/inserted when this entity is saved.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of enqueuing here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue:
			// CustomField first, then TempCustomField. Null collections are enqueued as well, so
			// positions stay aligned.
			collectionsQueue.Enqueue(_customField);
			collectionsQueue.Enqueue(_tempCustomField);
		}

		/// <summary>Sets the fetched member collections obtained from the collectionQueue as the new members for this entity</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in the same order they were enqueued; the base class consumes its entries
			// first, so base must be called before these two dequeues.
			_customField = (EntityCollection<CustomFieldEntity>)collectionsQueue.Dequeue();
			_tempCustomField = (EntityCollection<TempCustomFieldEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are populated member collections (not null)</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Returns true as soon as either collection has been created, even if it is empty; a
			// null field means it was never accessed or loaded.
			if(_customField != null)
			{
				return true;
			}
			if(_tempCustomField != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates new member collections which should be filled using a fetch and puts them on the queue passed in</summary>
		/// <param name="collectionsQueue">The queue to put the new collections on</param>
		/// <param name="requiredQueue">Queue living in parallel with collectionsQueue, where a true value means that corresponding entry's collection needs to be recreated. If false, that corresponding entry and in-memory content can be re-used</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each requiredQueue entry pairs with the collection at the same position; false
			// enqueues null so the existing in-memory collection can be kept, true enqueues a
			// fresh empty collection to be filled by the fetch.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<CustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CustomFieldEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TempCustomFieldEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TempCustomFieldEntityFactory))) : null);
		}
		#endregion
	}
}
