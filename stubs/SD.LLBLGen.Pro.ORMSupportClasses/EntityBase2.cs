// Stand-in for the O/R mapper's runtime library: the adapter entity base. An entity keeps its
// field values, knows whether it is new and which fields changed, validates through its
// IValidator, keeps related entities in sync both ways and serializes through ISerializable.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>An adapter entity.</summary>
	public interface IEntity2 : INotifyPropertyChanged
	{
		IEntityFields2 Fields { get; set; }
		bool IsNew { get; set; }
		bool IsDirty { get; set; }
		bool MarkedForDeletion { get; set; }
		IValidator Validator { get; set; }
		Context ActiveContext { get; set; }
		string LLBLGenProEntityName { get; }
		int LLBLGenProEntityTypeValue { get; }
		List<IEntityField2> PrimaryKeyFields { get; }
		event EventHandler AfterSave;
		object GetCurrentFieldValue(int fieldIndex);
		IEntityFactory2 GetEntityFactory();
		void SetRelatedEntityProperty(string propertyName, IEntity2 entity);
		void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
		RelationCollection GetRelationsForFieldOfType(string fieldName);
		List<IEntityRelation> GetAllRelations();
		List<IEntity2> GetDependingRelatedEntities();
		List<IEntity2> GetDependentRelatedEntities();
		List<IEntityCollection2> GetMemberEntityCollections();
		Dictionary<string, object> GetRelatedData();
		/// <summary>Called by the adapter once the entity is saved: it is then neither new nor dirty.</summary>
		void AcceptSave();
	}

	/// <summary>Base class of the generated adapter entities.</summary>
	[Serializable]
	public abstract class EntityBase2 : IEntity2, ISerializable, IDeserializationCallback
	{
		[NonSerialized]
		private PropertyChangedEventHandler _propertyChanged;
		[NonSerialized]
		private EventHandler _afterSave;
		[NonSerialized]
		private ITypeDefaultValue _typeDefaultValueProvider;
		[NonSerialized]
		private Dictionary<IEntity2, IEntityRelation> _syncedEntities;
		[NonSerialized]
		private bool _inFkSync;
		private string _entityName;
		private IEntityFields2 _fields;
		private bool _isNew;
		private bool _markedForDeletion;
		private IValidator _validator;
		private Context _activeContext;
		private bool _isDeserializing;

		protected EntityBase2()
		{
		}

		protected EntityBase2(string name)
		{
			_entityName = name;
		}

		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			_isDeserializing = true;
			_entityName = info.GetString("_entityName");
			_fields = (IEntityFields2)info.GetValue("_fields", typeof(IEntityFields2));
			_isNew = info.GetBoolean("_isNew");
			_markedForDeletion = info.GetBoolean("_markedForDeletion");
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityName", _entityName);
			info.AddValue("_fields", _fields, typeof(IEntityFields2));
			info.AddValue("_isNew", _isNew);
			info.AddValue("_markedForDeletion", _markedForDeletion);
		}

		/// <summary>Once the whole graph is deserialized, records again each related entity on the primary
		/// key side with its relation, so that its AfterSave, which the generated constructor listens to,
		/// copies its key into this entity's foreign key.</summary>
		void IDeserializationCallback.OnDeserialization(object sender)
		{
			foreach(KeyValuePair<string, object> relatedData in GetRelatedData())
			{
				IEntity2 relatedEntity = relatedData.Value as IEntity2;
				RelationCollection relations = GetRelationsForFieldOfType(relatedData.Key);
				IEntityRelation relation = relations.Count == 1 ? relations[0] as IEntityRelation : null;
				if(relatedEntity != null && relation != null && !relation.StartEntityIsPkSide)
				{
					if(_syncedEntities == null)
					{
						_syncedEntities = new Dictionary<IEntity2, IEntityRelation>();
					}
					_syncedEntities[relatedEntity] = relation;
				}
			}
		}

		/// <summary>Ends the deserialization of this entity.</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
			// This stub only clears the deserializing flag and ignores fieldInfoProvider, whereas
			// the runtime library uses that provider to finish restoring the deserialized entity's
			// fields.
			_isDeserializing = false;
		}

		#region Properties
		[Browsable(false), XmlIgnore]
		public IEntityFields2 Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		[Browsable(false), XmlIgnore]
		public bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		[Browsable(false), XmlIgnore]
		public bool IsDirty
		{
			get { return _fields != null && _fields.IsDirty; }
			set { _fields.IsDirty = value; }
		}

		[Browsable(false), XmlIgnore]
		public bool MarkedForDeletion
		{
			get { return _markedForDeletion; }
			set { _markedForDeletion = value; }
		}

		[Browsable(false), XmlIgnore]
		public IValidator Validator
		{
			get { return _validator; }
			set { _validator = value; }
		}

		[Browsable(false), XmlIgnore]
		public Context ActiveContext
		{
			get { return _activeContext; }
			set
			{
				_activeContext = value;
				AddInternalsToContext();
			}
		}

		[Browsable(false), XmlIgnore]
		public string LLBLGenProEntityName
		{
			get { return _entityName; }
		}

		[Browsable(false), XmlIgnore]
		public virtual int LLBLGenProEntityTypeValue
		{
			get { return 0; }
		}

		[Browsable(false), XmlIgnore]
		public List<IEntityField2> PrimaryKeyFields
		{
			get { return _fields.PrimaryKeyFields; }
		}

		[Browsable(false), XmlIgnore]
		public virtual Dictionary<string, string> CustomPropertiesOfType
		{
			get { return new Dictionary<string, string>(); }
		}

		[Browsable(false), XmlIgnore]
		public virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return new Dictionary<string, Dictionary<string, string>>(); }
		}

		protected bool IsDeserializing
		{
			get { return _isDeserializing; }
		}

		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		protected virtual bool LLBLGenProIsSubType
		{
			get { return false; }
		}
		#endregion

		#region Events
		public event PropertyChangedEventHandler PropertyChanged
		{
			add { _propertyChanged += value; }
			remove { _propertyChanged -= value; }
		}

		public event EventHandler AfterSave
		{
			add { _afterSave += value; }
			remove { _afterSave -= value; }
		}

		protected virtual void OnPropertyChanged(string propertyName)
		{
			if(_propertyChanged != null)
			{
				_propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		public void AcceptSave()
		{
			_isNew = false;
			foreach(IEntityField2 field in _fields)
			{
				field.DbValue = field.CurrentValue;
				field.IsChanged = false;
			}
			_fields.IsDirty = false;
			if(_afterSave != null)
			{
				_afterSave(this, EventArgs.Empty);
			}
		}
		#endregion

		#region Initialization hooks
		protected virtual void OnInitializing()
		{
		}

		protected virtual void OnInitialized()
		{
		}

		protected virtual void PerformDependencyInjection()
		{
		}

		protected virtual void OnInitClassMembersComplete()
		{
		}
		#endregion

		#region Field values
		/// <summary>Gets the current value of a field; null becomes the type's default when asked.</summary>
		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = _fields[fieldIndex];
			object toReturn = field.CurrentValue;
			if(toReturn == null && returnDefaultIfNull)
			{
				if(_typeDefaultValueProvider == null)
				{
					_typeDefaultValueProvider = CreateTypeDefaultValueProvider();
				}
				toReturn = _typeDefaultValueProvider == null ? null : _typeDefaultValueProvider.DefaultValue(field.DataType);
			}
			return toReturn;
		}

		/// <summary>Sets a field's value, marking it and the entity changed; false when the validator refuses it.</summary>
		protected bool SetValue(int fieldIndex, object value)
		{
			IEntityField2 field = _fields[fieldIndex];
			if(_validator != null && !_validator.ValidateFieldValue(this, fieldIndex, value))
			{
				return false;
			}
			if(Equals(field.CurrentValue, value))
			{
				return true;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			_fields.IsDirty = true;
			if(field.IsForeignKey && !_inFkSync)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
			OnPropertyChanged(field.Name);
			return true;
		}

		public object GetCurrentFieldValue(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue;
		}

		protected bool CheckIfCurrentFieldValueIsNull(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue == null;
		}
		#endregion

		#region Factories and providers
		public IEntityFactory2 GetEntityFactory()
		{
			return CreateEntityFactory();
		}

		protected virtual IEntityFactory2 CreateEntityFactory()
		{
			return null;
		}

		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return null;
		}

		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return null;
		}
		#endregion

		#region Relations
		/// <summary>Gives the relations that the entity type's own static GetRelationsForField gives for the field.</summary>
		public virtual RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			MethodInfo getRelationsForField = GetType().GetMethod("GetRelationsForField", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string) }, null);
			return getRelationsForField == null ? new RelationCollection() : (RelationCollection)getRelationsForField.Invoke(null, new object[] { fieldName });
		}

		public virtual List<IEntityRelation> GetAllRelations()
		{
			return new List<IEntityRelation>();
		}

		protected virtual bool CheckOneWayRelations(string propertyName)
		{
			return false;
		}

		public virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}

		public virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}

		public void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			UnsetRelatedEntity(relatedEntity, fieldName, true);
		}

		public virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		public virtual List<IEntity2> GetDependingRelatedEntities()
		{
			return new List<IEntity2>();
		}

		public virtual List<IEntity2> GetDependentRelatedEntities()
		{
			return new List<IEntity2>();
		}

		public virtual List<IEntityCollection2> GetMemberEntityCollections()
		{
			return new List<IEntityCollection2>();
		}

		public virtual Dictionary<string, object> GetRelatedData()
		{
			return new Dictionary<string, object>();
		}

		protected virtual void AddInternalsToContext()
		{
		}

		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
		}

		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
		}

		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
		}

		protected virtual bool HasPopulatedMemberEntityCollections()
		{
			return false;
		}

		/// <summary>Starts the sync with a related entity: listens to it and, where this entity holds the
		/// foreign key (fkSideIsThis), copies the related entity's key into it, now and after it is saved.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool fkSideIsThis, string[] forwardedProperties)
		{
			if(relatedEntity == null)
			{
				return;
			}
			relatedEntity.PropertyChanged += handler;
			if(fkSideIsThis)
			{
				if(_syncedEntities == null)
				{
					_syncedEntities = new Dictionary<IEntity2, IEntityRelation>();
				}
				_syncedEntities[relatedEntity] = relation;
				relatedEntity.AfterSave += OnEntityAfterSave;
				SyncFKFields(relatedEntity, relation);
			}
			OnPropertyChanged(fieldName);
		}

		/// <summary>Ends the sync with a related entity; tells it so when asked, and resets the foreign key fields when asked.</summary>
		protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName, IEntityRelation relation, bool fkSideIsThis, bool signalRelatedEntity, string relatedEntityFieldName, bool resetFKFields, int[] fkFieldIndexes)
		{
			if(relatedEntity == null)
			{
				return;
			}
			relatedEntity.PropertyChanged -= handler;
			relatedEntity.AfterSave -= OnEntityAfterSave;
			if(_syncedEntities != null)
			{
				_syncedEntities.Remove(relatedEntity);
			}
			if(signalRelatedEntity)
			{
				relatedEntity.UnsetRelatedEntity(this, relatedEntityFieldName, false);
			}
			if(fkSideIsThis && resetFKFields)
			{
				_inFkSync = true;
				try
				{
					foreach(int fkFieldIndex in fkFieldIndexes)
					{
						SetValue(fkFieldIndex, null);
					}
				}
				finally
				{
					_inFkSync = false;
				}
			}
			OnPropertyChanged(fieldName);
		}

		/// <summary>Removes an entity from a member collection; the collection unsets the entity's back reference.</summary>
		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntity2 entityToRemove, bool signalRelatedEntityManyToOne)
		{
			if(collectionToRemoveFrom != null)
			{
				collectionToRemoveFrom.Remove(entityToRemove);
			}
		}

		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			IEntityRelation relation;
			IEntity2 relatedEntity = sender as IEntity2;
			if(relatedEntity != null && _syncedEntities != null && _syncedEntities.TryGetValue(relatedEntity, out relation))
			{
				SyncFKFields(relatedEntity, relation);
			}
		}

		private void SyncFKFields(IEntity2 pkSideEntity, IEntityRelation relation)
		{
			_inFkSync = true;
			try
			{
				for(int i = 0; i < relation.AmountFields; i++)
				{
					IEntityField2 pkField = pkSideEntity.Fields[relation.GetPKEntityFieldCore(i).Name];
					IEntityField2 fkField = _fields[relation.GetFKEntityFieldCore(i).Name];
					if(pkField != null && fkField != null && pkField.CurrentValue != null)
					{
						SetValue(fkField.FieldIndex, pkField.CurrentValue);
					}
				}
			}
			finally
			{
				_inFkSync = false;
			}
		}
		#endregion

		public override string ToString()
		{
			return _entityName ?? base.ToString();
		}
	}
}
