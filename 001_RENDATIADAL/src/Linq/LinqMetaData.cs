namespace RENDATIA.DAL.Linq
{
	/// <summary>
	/// Meta-data class for the construction of LINQ queries which target adapter based DBs.
	/// </summary>
	public class LinqMetaData : SD.LLBLGen.Pro.LinqSupportClasses.ILinqMetaData
	{
		/// <summary>
		/// This may be null. In that case the data sources get a null adapter and, per the
		/// constructor docs, the runtime creates a DataAccessAdapter on the fly.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter _adapterToUse;
		private SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore _customFunctionMappings;
		/// <summary>
		/// No constructor assigns this, so it stays null and queries use no shared Context until
		/// ContextToUse is set.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.Context _contextToUse;

		/// <summary>CTor. No adapter and no custom function mappings are set.</summary>
		public LinqMetaData() : this(null, null)
		{
		}

		/// <summary> CTor
		/// <param name="adapterToUse">If set, the IDataAccessAdapter instance to use. If not set, a DataAccessAdapter instance is created on the fly per LLBLGen Pro Runtime Framework default.</param></summary>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter adapterToUse) : this(adapterToUse, null)
		{
		}

		/// <summary> CTor
		/// <param name="adapterToUse">If set, the IDataAccessAdapter instance to use. If not set, a DataAccessAdapter instance is created on the fly per LLBLGen Pro Runtime Framework default.</param>
		/// <param name="customFunctionMappings">If set, specific CustomFunctionMappings will be available per instance of this LinqMetaData.</param></summary>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter adapterToUse, SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore customFunctionMappings)
		{
			// The adapter reference is stored, not copied. Queries run on the caller's adapter,
			// with its connection and transaction state.
			_adapterToUse = adapterToUse;
			_customFunctionMappings = customFunctionMappings;
		}


		/// <summary> returns an IQueryable for the entity of type the passed in parameter. Method is used by LLBLGen Pro runtime.</summary>
		/// <param name="typeOfEntity">Type of entity requested</param>
		/// <returns>IQueryable implementation</returns>
		public SD.LLBLGen.Pro.LinqSupportClasses.IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// The result is null when no case matches.
			SD.LLBLGen.Pro.LinqSupportClasses.IDataSource toReturn = null;
			// Casting an int to the enum never fails. A number outside the listed entity types
			// falls through to the default branch and yields null, not an exception.
			switch((EntityType)typeOfEntity)
			{
				// Each case must name the property for the same entity type. A mismatch would
				// silently return a source of the wrong entity.
				case EntityType.CatalogEntity:	// return CatalogEntity collection
					toReturn = this.Catalog;
					break;
				case EntityType.CompanyEntity:	// return CompanyEntity collection
					toReturn = this.Company;
					break;
				case EntityType.CountryEntity:	// return CountryEntity collection
					toReturn = this.Country;
					break;
				case EntityType.CustomerEntity:	// return CustomerEntity collection
					toReturn = this.Customer;
					break;
				case EntityType.CustomFieldEntity:	// return CustomFieldEntity collection
					toReturn = this.CustomField;
					break;
				case EntityType.CustomFieldGroupEntity:	// return CustomFieldGroupEntity collection
					toReturn = this.CustomFieldGroup;
					break;
				case EntityType.DesignEntity:	// return DesignEntity collection
					toReturn = this.Design;
					break;
				case EntityType.DesignAttachmentEntity:	// return DesignAttachmentEntity collection
					toReturn = this.DesignAttachment;
					break;
				case EntityType.DesignImageEntity:	// return DesignImageEntity collection
					toReturn = this.DesignImage;
					break;
				case EntityType.IndustryEntity:	// return IndustryEntity collection
					toReturn = this.Industry;
					break;
				case EntityType.ItemAttachmentEntity:	// return ItemAttachmentEntity collection
					toReturn = this.ItemAttachment;
					break;
				case EntityType.ItemColorEntity:	// return ItemColorEntity collection
					toReturn = this.ItemColor;
					break;
				case EntityType.ItemDimensionEntity:	// return ItemDimensionEntity collection
					toReturn = this.ItemDimension;
					break;
				case EntityType.ItemFieldEntity:	// return ItemFieldEntity collection
					toReturn = this.ItemField;
					break;
				case EntityType.ItemImageEntity:	// return ItemImageEntity collection
					toReturn = this.ItemImage;
					break;
				case EntityType.ItemListEntity:	// return ItemListEntity collection
					toReturn = this.ItemList;
					break;
				case EntityType.ItemMasterEntity:	// return ItemMasterEntity collection
					toReturn = this.ItemMaster;
					break;
				case EntityType.ItemSizeEntity:	// return ItemSizeEntity collection
					toReturn = this.ItemSize;
					break;
				case EntityType.OrderDesignEntity:	// return OrderDesignEntity collection
					toReturn = this.OrderDesign;
					break;
				case EntityType.OrderDetailEntity:	// return OrderDetailEntity collection
					toReturn = this.OrderDetail;
					break;
				case EntityType.OrderFieldEntity:	// return OrderFieldEntity collection
					toReturn = this.OrderField;
					break;
				case EntityType.OrderHeaderEntity:	// return OrderHeaderEntity collection
					toReturn = this.OrderHeader;
					break;
				case EntityType.PlacementEntity:	// return PlacementEntity collection
					toReturn = this.Placement;
					break;
				case EntityType.SettingEntity:	// return SettingEntity collection
					toReturn = this.Setting;
					break;
				case EntityType.ShipToEntity:	// return ShipToEntity collection
					toReturn = this.ShipTo;
					break;
				case EntityType.SystemFieldEntity:	// return SystemFieldEntity collection
					toReturn = this.SystemField;
					break;
				case EntityType.TempCustomFieldEntity:	// return TempCustomFieldEntity collection
					toReturn = this.TempCustomField;
					break;
				case EntityType.TempOrderDesignEntity:	// return TempOrderDesignEntity collection
					toReturn = this.TempOrderDesign;
					break;
				case EntityType.UserEntity:	// return UserEntity collection
					toReturn = this.User;
					break;
				// An unlisted entity type gets null here, so every new entity type needs its own
				// case above.
				default:
					toReturn = null;
					break;
			}
			// Callers must allow for null.
			return toReturn;
		}
		


		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CatalogEntity> Catalog
		{
			// Every read builds a new DataSource2 and a new ElementCreator. The adapter, function
			// mappings and context are read at this moment.
			get 
			{ 
				// The four values are passed in a fixed order: adapter, element creator, function
				// mappings, context. A source obtained earlier keeps the references it was given,
				// so setting AdapterToUse or ContextToUse later does not change it.
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CatalogEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CompanyEntity> Company
		{
			// A new source on each read, built with the current adapter, mappings and context,
			// like all properties below.
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CompanyEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CountryEntity> Country
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CountryEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomerEntity> Customer
		{
			get 
			{ 
				// Customer, OrderHeader and OrderDetail sources built here share _adapterToUse.
				// Queries across them therefore run on one adapter when one is set.
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomerEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomFieldEntity> CustomField
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomFieldEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomFieldGroupEntity> CustomFieldGroup
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.CustomFieldGroupEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignEntity> Design
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignAttachmentEntity> DesignAttachment
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignAttachmentEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignImageEntity> DesignImage
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.DesignImageEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.IndustryEntity> Industry
		{
			get 
			{ 
				// Industry sources follow the same pattern. The relation classes above supply the
				// joins between these sets.
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.IndustryEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemAttachmentEntity> ItemAttachment
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemAttachmentEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemColorEntity> ItemColor
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemColorEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemDimensionEntity> ItemDimension
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemDimensionEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemFieldEntity> ItemField
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemFieldEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemImageEntity> ItemImage
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemImageEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemListEntity> ItemList
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemListEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemMasterEntity> ItemMaster
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemMasterEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemSizeEntity> ItemSize
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ItemSizeEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderDesignEntity> OrderDesign
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderDesignEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderDetailEntity> OrderDetail
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderDetailEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderFieldEntity> OrderField
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderFieldEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderHeaderEntity> OrderHeader
		{
			get 
			{ 
				// Use this property and its siblings as the root of each LINQ query. Holding a
				// source across changes to AdapterToUse keeps the old adapter.
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.OrderHeaderEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.PlacementEntity> Placement
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.PlacementEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.SettingEntity> Setting
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.SettingEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ShipToEntity> ShipTo
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.ShipToEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.SystemFieldEntity> SystemField
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.SystemFieldEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.TempCustomFieldEntity> TempCustomField
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.TempCustomFieldEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.TempOrderDesignEntity> TempOrderDesign
		{
			get 
			{ 
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.TempOrderDesignEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}
		
		/// <summary>
		/// 	Will return a new, fully functional DataSource instance which one can use to build a LINQ query on top of.
		/// </summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.UserEntity> User
		{
			get 
			{ 
				// This is the last entity type. GetQueryableForEntity has a case for each
				// property, and both must be kept in step.
				return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource2<RENDATIA.DAL.EntityClasses.UserEntity>(_adapterToUse, new RENDATIA.DAL.FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
			}
		}

		/// <summary>Gets or sets the IDataAccessAdapter instance to use for this instance</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.IDataAccessAdapter AdapterToUse
		{
			// The getter returns the stored reference, which may be null.
			get { return _adapterToUse; }
			// The new adapter applies only to sources created after this set.
			set { _adapterToUse = value; }
		}
		
		/// <summary>Gets or sets the function-mappings to use for this instance. Is introduced to be able to support user-defined functions.</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore CustomFunctionMappings
		{
			// This is null unless set through the constructor or this property. Null means no
			// custom function mappings are passed to the sources.
			get { return _customFunctionMappings; }
			// This takes effect for sources obtained after the assignment only.
			set { _customFunctionMappings = value; }
		}

		/// <summary> Gets / sets contexttouse. If The Context instance is set, LINQ queries which are executed through this LinqMetaData instance will use this Context instance for entity fetches. This makes it possible to create models in linq which span over more than a single call to one or more LinqMetaData instances.</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.Context ContextToUse
		{
			// This is null until set, because no constructor takes a context.
			get { return _contextToUse;}
			// Setting a Context makes later fetches through this instance reuse entity instances
			// held in that Context. It affects only sources created after this assignment.
			set { _contextToUse = value;}
		}
	}
}
