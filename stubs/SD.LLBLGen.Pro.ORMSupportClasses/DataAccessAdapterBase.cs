// Stand-in for the O/R mapper's runtime library: the adapter, which builds SQL from the entities'
// field meta data and runs it through ADO.NET. A table is named as its entity without "Entity",
// a column as its field; read-only key fields are identities. Values always go as parameters.
// Joins over derived tables (DynamicRelation with a DerivedTableDefinition) are not supported.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Fetches, saves and deletes adapter entities.</summary>
	public interface IDataAccessAdapter : IDisposable
	{
		bool FetchEntity(IEntity2 entityToFetch);
		bool FetchEntity(IEntity2 entityToFetch, IPrefetchPath2 prefetchPath);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath2 prefetchPath);
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket);
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates);
		bool SaveEntity(IEntity2 entityToSave);
		bool DeleteEntity(IEntity2 entityToDelete);
	}

	/// <summary>Base of the database-specific adapter: everything but opening the connection.</summary>
	public abstract class DataAccessAdapterBase : IDataAccessAdapter
	{
		private DbConnection _connection;
		private DbTransaction _transaction;

		/// <summary>Creates a new, closed connection to the database.</summary>
		protected abstract DbConnection CreateNewPhysicalConnection();

		/// <summary>Called once the connection is open, before it is used.</summary>
		protected virtual void OnConnectionOpened(DbConnection connection)
		{
		}

		/// <summary>
		/// The connection opened here stays open across every later fetch, save and delete until
		/// Dispose, unlike LLBLGen Pro, whose adapter by default (KeepConnectionOpen false) closes
		/// the connection after each action.
		/// </summary>
		private DbConnection GetConnection()
		{
			if(_connection == null)
			{
				_connection = CreateNewPhysicalConnection();
			}
			if(_connection.State != ConnectionState.Open)
			{
				_connection.Open();
				OnConnectionOpened(_connection);
			}
			return _connection;
		}

		public void Dispose()
		{
			if(_connection != null)
			{
				_connection.Dispose();
				_connection = null;
			}
		}

		#region SQL building
		/// <summary>The table of an entity.</summary>
		public static string GetTableName(string entityName)
		{
			return entityName.EndsWith("Entity") ? entityName.Substring(0, entityName.Length - "Entity".Length) : entityName;
		}

		private static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>The tables of one query, each under its own SQL alias, keyed by object alias or entity name.</summary>
		private class QueryContext
		{
			public readonly Dictionary<string, string> SqlAliases = new Dictionary<string, string>();
			public readonly StringBuilder From = new StringBuilder();
			public readonly List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();

			public static string Key(string entityName, string objectAlias)
			{
				return string.IsNullOrEmpty(objectAlias) ? entityName : objectAlias;
			}

			public string AddTable(string entityName, string objectAlias)
			{
				string key = Key(entityName, objectAlias);
				string sqlAlias = "t" + SqlAliases.Count;
				SqlAliases.Add(key, sqlAlias);
				return Quote(GetTableName(entityName)) + " " + sqlAlias;
			}

			public string Column(IEntityFieldCore field, string objectAlias)
			{
				string key = Key(field.ContainingObjectName, string.IsNullOrEmpty(objectAlias) ? field.ObjectAlias : objectAlias);
				string sqlAlias;
				if(!SqlAliases.TryGetValue(key, out sqlAlias))
				{
					throw new InvalidOperationException("The query holds no table for " + key + "; add the relation that joins it.");
				}
				return sqlAlias + "." + Quote(field.Name);
			}

			public string AddParameter(object value)
			{
				string name = "@p" + Parameters.Count;
				Parameters.Add(new KeyValuePair<string, object>(name, value));
				return name;
			}
		}

		private static string JoinKeyword(JoinHint hint)
		{
			switch(hint)
			{
				case JoinHint.Left:
					return " LEFT JOIN ";
				case JoinHint.Right:
					return " RIGHT JOIN ";
				case JoinHint.Cross:
					return " CROSS JOIN ";
				default:
					return " INNER JOIN ";
			}
		}

		/// <summary>Builds the FROM clause: the main entity, or the relations of the bucket in their order.</summary>
		private static void BuildFrom(QueryContext query, string mainEntityName, IRelationCollection relations)
		{
			if(relations == null || relations.Count == 0)
			{
				query.From.Append(query.AddTable(mainEntityName, string.Empty));
				return;
			}
			foreach(IRelation relation in relations)
			{
				EntityRelation entityRelation = relation as EntityRelation;
				if(entityRelation != null)
				{
					AddEntityRelation(query, entityRelation);
					continue;
				}
				IDynamicRelation dynamicRelation = relation as IDynamicRelation;
				if(dynamicRelation == null || !(dynamicRelation.LeftOperand is IEntity2) || (dynamicRelation.RightOperand != null && !(dynamicRelation.RightOperand is IEntity2)))
				{
					throw new NotSupportedException("Only relations between entities can be joined.");
				}
				string leftName = ((IEntity2)dynamicRelation.LeftOperand).LLBLGenProEntityName;
				if(query.SqlAliases.Count == 0)
				{
					query.From.Append(query.AddTable(leftName, dynamicRelation.AliasStartEntity));
				}
				if(dynamicRelation.RightOperand != null)
				{
					string rightName = ((IEntity2)dynamicRelation.RightOperand).LLBLGenProEntityName;
					query.From.Append(JoinKeyword(dynamicRelation.HintForJoins)).Append(query.AddTable(rightName, dynamicRelation.AliasEndEntity));
					if(dynamicRelation.OnClause != null)
					{
						query.From.Append(" ON ").Append(BuildPredicate(query, dynamicRelation.OnClause));
					}
				}
			}
			if(!query.SqlAliases.ContainsKey(mainEntityName) && query.SqlAliases.Count > 0)
			{
				throw new InvalidOperationException("The relations don't join " + mainEntityName + ".");
			}
		}

		private static void AddEntityRelation(QueryContext query, EntityRelation relation)
		{
			string startKey = QueryContext.Key(relation.StartEntityName, relation.AliasStartEntity);
			string endKey = QueryContext.Key(relation.EndEntityName, relation.AliasEndEntity);
			string joined;
			if(query.SqlAliases.Count == 0)
			{
				query.From.Append(query.AddTable(relation.StartEntityName, relation.AliasStartEntity));
				joined = query.AddTable(relation.EndEntityName, relation.AliasEndEntity);
			}
			else if(!query.SqlAliases.ContainsKey(endKey))
			{
				joined = query.AddTable(relation.EndEntityName, relation.AliasEndEntity);
			}
			else if(!query.SqlAliases.ContainsKey(startKey))
			{
				joined = query.AddTable(relation.StartEntityName, relation.AliasStartEntity);
			}
			else
			{
				return;
			}
			string pkAlias = relation.StartEntityIsPkSide ? relation.AliasStartEntity : relation.AliasEndEntity;
			string fkAlias = relation.StartEntityIsPkSide ? relation.AliasEndEntity : relation.AliasStartEntity;
			query.From.Append(JoinKeyword(relation.HintForJoins)).Append(joined).Append(" ON ");
			for(int i = 0; i < relation.AmountFields; i++)
			{
				if(i > 0)
				{
					query.From.Append(" AND ");
				}
				query.From.Append(query.Column(relation.GetPKEntityFieldCore(i), pkAlias)).Append(" = ").Append(query.Column(relation.GetFKEntityFieldCore(i), fkAlias));
			}
		}

		private static string BuildPredicate(QueryContext query, IPredicate predicate)
		{
			string toReturn;
			FieldCompareValuePredicate compare = predicate as FieldCompareValuePredicate;
			IPredicateExpression expression = predicate as IPredicateExpression;
			if(compare != null)
			{
				string column = query.Column(compare.Field, compare.ObjectAlias);
				if(compare.Value == null || compare.Value == DBNull.Value)
				{
					toReturn = column + (compare.Operator == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL");
				}
				else
				{
					toReturn = column + " " + OperatorText(compare.Operator) + " " + query.AddParameter(compare.Value);
				}
			}
			else if(expression != null)
			{
				if(expression.Count == 0)
				{
					return "1=1";
				}
				StringBuilder text = new StringBuilder("(");
				for(int i = 0; i < expression.Count; i++)
				{
					KeyValuePair<bool, IPredicate> element = expression.Elements[i];
					if(i > 0)
					{
						text.Append(element.Key ? " OR " : " AND ");
					}
					text.Append(BuildPredicate(query, element.Value));
				}
				toReturn = text.Append(")").ToString();
			}
			else
			{
				// Only compare-value predicates and predicate expressions are turned into SQL in
				// this stub; every other predicate class throws, unlike LLBLGen Pro, which also
				// builds SQL for predicates such as range, like and null comparisons.
				throw new NotSupportedException("Predicate " + predicate.GetType().Name + " is not supported.");
			}
			return predicate.Negate ? "NOT (" + toReturn + ")" : toReturn;
		}

		private static string OperatorText(ComparisonOperator comparisonOperator)
		{
			switch(comparisonOperator)
			{
				case ComparisonOperator.NotEqual:
					return "<>";
				case ComparisonOperator.GreaterThan:
					return ">";
				case ComparisonOperator.GreaterEqual:
					return ">=";
				case ComparisonOperator.LesserThan:
					return "<";
				case ComparisonOperator.LessEqual:
					return "<=";
				default:
					return "=";
			}
		}

		private static string BuildSelect(QueryContext query, IEnumerable<IEntityFieldCore> fields, string mainEntityName, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool distinct)
		{
			BuildFrom(query, mainEntityName, filterBucket == null ? null : filterBucket.Relations);
			StringBuilder sql = new StringBuilder("SELECT ");
			if(distinct)
			{
				sql.Append("DISTINCT ");
			}
			bool first = true;
			foreach(IEntityFieldCore field in fields)
			{
				if(!first)
				{
					sql.Append(", ");
				}
				first = false;
				sql.Append(query.Column(field, field.ObjectAlias)).Append(" AS ").Append(Quote(field.Alias));
			}
			sql.Append(" FROM ").Append(query.From);
			if(filterBucket != null && filterBucket.PredicateExpression.Count > 0)
			{
				sql.Append(" WHERE ").Append(BuildPredicate(query, filterBucket.PredicateExpression));
			}
			if(sortClauses != null && sortClauses.Count > 0)
			{
				sql.Append(" ORDER BY ");
				for(int i = 0; i < sortClauses.Count; i++)
				{
					if(i > 0)
					{
						sql.Append(", ");
					}
					sql.Append(query.Column(sortClauses[i].Field, sortClauses[i].Field.ObjectAlias)).Append(sortClauses[i].SortOperatorToUse == SortOperator.Descending ? " DESC" : " ASC");
				}
			}
			if(maxNumberOfItemsToReturn > 0)
			{
				sql.Append(" LIMIT ").Append(maxNumberOfItemsToReturn.ToString(CultureInfo.InvariantCulture));
			}
			return sql.ToString();
		}

		private DbCommand CreateCommand(string sql, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			DbCommand command = GetConnection().CreateCommand();
			command.CommandText = sql;
			command.Transaction = _transaction;
			foreach(KeyValuePair<string, object> parameter in parameters)
			{
				DbParameter dbParameter = command.CreateParameter();
				dbParameter.ParameterName = parameter.Key;
				dbParameter.Value = parameter.Value ?? DBNull.Value;
				command.Parameters.Add(dbParameter);
			}
			return command;
		}

		/// <summary>Converts a value read from the database to the field's type.</summary>
		private static object ConvertValue(object value, Type dataType)
		{
			if(value == null || value == DBNull.Value)
			{
				return null;
			}
			Type targetType = Nullable.GetUnderlyingType(dataType) ?? dataType;
			if(targetType.IsInstanceOfType(value))
			{
				return value;
			}
			if(targetType == typeof(Guid))
			{
				return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
			}
			if(targetType == typeof(DateTime) && value is string)
			{
				return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
			}
			if(targetType == typeof(bool) && value is string)
			{
				return ((string)value) == "1" || string.Equals((string)value, "true", StringComparison.OrdinalIgnoreCase);
			}
			return Convert.ChangeType(value, targetType, CultureInfo.InvariantCulture);
		}
		#endregion

		#region Fetch
		private List<IEntity2> FetchEntities(IEntityFactory2 factory, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			IEntityFields2 fields = factory.CreateFields();
			List<IEntityFieldCore> selectFields = new List<IEntityFieldCore>();
			foreach(IEntityField2 field in fields)
			{
				selectFields.Add(field);
			}
			QueryContext query = new QueryContext();
			bool distinct = filterBucket != null && filterBucket.Relations.Count > 0;
			string sql = BuildSelect(query, selectFields, factory.ForEntityName, filterBucket, maxNumberOfItemsToReturn, sortClauses, distinct);
			List<IEntity2> toReturn = new List<IEntity2>();
			using(DbCommand command = CreateCommand(sql, query.Parameters))
			using(DbDataReader reader = command.ExecuteReader())
			{
				while(reader.Read())
				{
					IEntity2 entity = factory.Create();
					ReadRow(reader, entity);
					toReturn.Add(entity);
				}
			}
			return toReturn;
		}

		private static void ReadRow(IDataRecord reader, IEntity2 entity)
		{
			for(int i = 0; i < entity.Fields.Count; i++)
			{
				IEntityField2 field = entity.Fields[i];
				object value = ConvertValue(reader.GetValue(i), field.DataType);
				field.CurrentValue = value;
				field.DbValue = value;
				field.IsChanged = false;
			}
			entity.IsNew = false;
			entity.IsDirty = false;
		}

		private static IRelationPredicateBucket PrimaryKeyFilter(IEntity2 entity)
		{
			RelationPredicateBucket toReturn = new RelationPredicateBucket();
			foreach(IEntityField2 field in entity.PrimaryKeyFields)
			{
				toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, field.DbValue ?? field.CurrentValue));
			}
			return toReturn;
		}

		public bool FetchEntity(IEntity2 entityToFetch)
		{
			return FetchEntity(entityToFetch, null);
		}

		/// <summary>Fetches the entity by its primary key values; false when no row has them.</summary>
		public bool FetchEntity(IEntity2 entityToFetch, IPrefetchPath2 prefetchPath)
		{
			IEntityFactory2 factory = entityToFetch.GetEntityFactory();
			List<IEntity2> found = FetchEntities(factory, PrimaryKeyFilter(entityToFetch), 1, null);
			if(found.Count == 0)
			{
				return false;
			}
			entityToFetch.Fields = found[0].Fields;
			entityToFetch.IsNew = false;
			if(prefetchPath != null)
			{
				FetchPrefetchPath(new List<IEntity2> { entityToFetch }, prefetchPath);
			}
			return true;
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket)
		{
			FetchEntityCollection(collectionToFill, filterBucket, 0, null, null);
		}

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			FetchEntityCollection(collectionToFill, filterBucket, maxNumberOfItemsToReturn, sortClauses, null);
		}

		/// <summary>Fills the collection with the entities that match the filter, then fetches the prefetch path for them.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath2 prefetchPath)
		{
			List<IEntity2> fetched = FetchEntities(collectionToFill.EntityFactoryToUse, filterBucket, maxNumberOfItemsToReturn, sortClauses);
			foreach(IEntity2 entity in fetched)
			{
				if(collectionToFill.ContainingEntity != null && !collectionToFill.IsReadOnly)
				{
					collectionToFill.Add(entity);
				}
				else
				{
					collectionToFill.AddFetched(entity);
				}
			}
			if(prefetchPath != null)
			{
				FetchPrefetchPath(fetched, prefetchPath);
			}
		}

		/// <summary>Fetches each element's related entities for every parent and sets them on the parent's navigator.</summary>
		private void FetchPrefetchPath(List<IEntity2> parents, IPrefetchPath2 prefetchPath)
		{
			foreach(IPrefetchPathElement2 element in prefetchPath)
			{
				IEntityFactory2 factory = element.RetrievalCollection.EntityFactoryToUse;
				Dictionary<string, IEntity2> fetchedByKey = new Dictionary<string, IEntity2>();
				List<IEntity2> allFetched = new List<IEntity2>();
				foreach(IEntity2 parent in parents)
				{
					IRelationPredicateBucket bucket = RelatedFilter(parent, element);
					if(bucket == null)
					{
						continue;
					}
					// Related entities are fetched with one query per parent in this stub, unlike
					// LLBLGen Pro, which fetches each prefetch path node for all parents in one
					// query.
					foreach(IEntity2 child in FetchEntities(factory, bucket, element.MaxAmountOfItemsToReturn, element.Sorter))
					{
						string key = KeyOf(child);
						IEntity2 known;
						IEntity2 related = child;
						if(fetchedByKey.TryGetValue(key, out known))
						{
							related = known;
						}
						else
						{
							fetchedByKey.Add(key, child);
							allFetched.Add(child);
							element.RetrievalCollection.AddFetched(child);
						}
						parent.SetRelatedEntityProperty(element.PropertyName, related);
					}
				}
				if(element.SubPath.Count > 0 && allFetched.Count > 0)
				{
					FetchPrefetchPath(allFetched, element.SubPath);
				}
			}
		}

		private static string KeyOf(IEntity2 entity)
		{
			StringBuilder key = new StringBuilder(entity.LLBLGenProEntityName);
			foreach(IEntityField2 field in entity.PrimaryKeyFields)
			{
				key.Append('|').Append(Convert.ToString(field.CurrentValue, CultureInfo.InvariantCulture));
			}
			return key.ToString();
		}

		/// <summary>The filter that selects a parent's related entities over the element's relation.</summary>
		private static IRelationPredicateBucket RelatedFilter(IEntity2 parent, IPrefetchPathElement2 element)
		{
			RelationPredicateBucket bucket = new RelationPredicateBucket();
			IEntityRelation relation = element.Relation;
			if(element.TypeOfRelation == RelationType.ManyToMany)
			{
				// the filter relations walk from the parent (under the first relation's start alias)
				// over the intermediate entity to the entity to fetch.
				bucket.Relations.AddRange(element.FilterRelations);
				string parentAlias = element.FilterRelations[0].AliasStartEntity;
				foreach(IEntityField2 field in parent.PrimaryKeyFields)
				{
					bucket.PredicateExpression.Add(new FieldCompareValuePredicate(field, null, ComparisonOperator.Equal, field.CurrentValue, parentAlias));
				}
			}
			else
			{
				for(int i = 0; i < relation.AmountFields; i++)
				{
					IEntityFieldCore parentField = relation.StartEntityIsPkSide ? relation.GetPKEntityFieldCore(i) : relation.GetFKEntityFieldCore(i);
					IEntityFieldCore childField = relation.StartEntityIsPkSide ? relation.GetFKEntityFieldCore(i) : relation.GetPKEntityFieldCore(i);
					object value = parent.Fields[parentField.Name].CurrentValue;
					if(value == null)
					{
						return null;
					}
					bucket.PredicateExpression.Add(new FieldCompareValuePredicate(childField, null, ComparisonOperator.Equal, value));
				}
			}
			if(element.Filter != null && element.Filter.Count > 0)
			{
				bucket.PredicateExpression.Add(element.Filter);
			}
			return bucket;
		}

		public void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket)
		{
			FetchTypedList(fieldCollectionToFetch, dataTableToFill, filterBucket, 0, null, true);
		}

		/// <summary>Fetches the projection of the given fields into the table, one column per field alias.</summary>
		public void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates)
		{
			List<IEntityFieldCore> fields = new List<IEntityFieldCore>();
			foreach(IEntityField2 field in fieldCollectionToFetch)
			{
				fields.Add(field);
			}
			QueryContext query = new QueryContext();
			string sql = BuildSelect(query, fields, fields[0].ContainingObjectName, filterBucket, maxNumberOfItemsToReturn, sortClauses, !allowDuplicates);
			using(DbCommand command = CreateCommand(sql, query.Parameters))
			using(DbDataReader reader = command.ExecuteReader())
			{
				dataTableToFill.Load(reader);
			}
		}
		#endregion

		#region Save and delete
		/// <summary>Inserts a new entity or updates a changed one, in one transaction; the related
		/// entities it depends on are saved first and those that depend on it after.</summary>
		public bool SaveEntity(IEntity2 entityToSave)
		{
			GetConnection();
			_transaction = _connection.BeginTransaction();
			try
			{
				SaveGraph(entityToSave, new HashSet<IEntity2>());
				_transaction.Commit();
			}
			catch
			{
				_transaction.Rollback();
				throw;
			}
			finally
			{
				_transaction.Dispose();
				_transaction = null;
			}
			return true;
		}

		private void SaveGraph(IEntity2 entity, HashSet<IEntity2> visited)
		{
			if(entity == null || !visited.Add(entity))
			{
				return;
			}
			foreach(IEntity2 dependent in entity.GetDependentRelatedEntities())
			{
				SaveGraph(dependent, visited);
			}
			SaveSingle(entity);
			foreach(IEntity2 depending in entity.GetDependingRelatedEntities())
			{
				SaveGraph(depending, visited);
			}
			foreach(IEntityCollection2 collection in entity.GetMemberEntityCollections())
			{
				if(collection == null)
				{
					continue;
				}
				foreach(IEntity2 member in new ArrayList(collection))
				{
					SaveGraph(member, visited);
				}
			}
		}

		private void SaveSingle(IEntity2 entity)
		{
			if(!entity.IsNew && !entity.IsDirty)
			{
				return;
			}
			string table = Quote(GetTableName(entity.LLBLGenProEntityName));
			QueryContext query = new QueryContext();
			StringBuilder sql = new StringBuilder();
			IEntityField2 identity = null;
			if(entity.IsNew)
			{
				List<string> columns = new List<string>();
				List<string> values = new List<string>();
				foreach(IEntityField2 field in entity.Fields)
				{
					if(field.IsPrimaryKey && field.IsReadOnly)
					{
						identity = field;
						continue;
					}
					if(!field.IsChanged)
					{
						continue;
					}
					columns.Add(Quote(field.Name));
					values.Add(query.AddParameter(field.CurrentValue));
				}
				if(columns.Count == 0)
				{
					sql.Append("INSERT INTO ").Append(table).Append(" DEFAULT VALUES");
				}
				else
				{
					sql.Append("INSERT INTO ").Append(table).Append(" (").Append(string.Join(", ", columns.ToArray())).Append(") VALUES (").Append(string.Join(", ", values.ToArray())).Append(")");
				}
			}
			else
			{
				List<string> sets = new List<string>();
				foreach(IEntityField2 field in entity.Fields)
				{
					if(!field.IsChanged || (field.IsPrimaryKey && field.IsReadOnly))
					{
						continue;
					}
					sets.Add(Quote(field.Name) + " = " + query.AddParameter(field.CurrentValue));
				}
				if(sets.Count > 0)
				{
					sql.Append("UPDATE ").Append(table).Append(" SET ").Append(string.Join(", ", sets.ToArray())).Append(WherePrimaryKey(entity, query));
				}
			}
			if(sql.Length > 0)
			{
				using(DbCommand command = CreateCommand(sql.ToString(), query.Parameters))
				{
					command.ExecuteNonQuery();
				}
			}
			if(identity != null)
			{
				using(DbCommand command = CreateCommand(IdentityQuery, new KeyValuePair<string, object>[0]))
				{
					identity.CurrentValue = ConvertValue(command.ExecuteScalar(), identity.DataType);
				}
			}
			entity.AcceptSave();
		}

		/// <summary>The query that reads the identity value of the last insert.</summary>
		protected virtual string IdentityQuery
		{
			get { return "SELECT last_insert_rowid()"; }
		}

		private static string WherePrimaryKey(IEntity2 entity, QueryContext query)
		{
			List<string> conditions = new List<string>();
			foreach(IEntityField2 field in entity.PrimaryKeyFields)
			{
				conditions.Add(Quote(field.Name) + " = " + query.AddParameter(field.DbValue ?? field.CurrentValue));
			}
			return " WHERE " + string.Join(" AND ", conditions.ToArray());
		}

		/// <summary>Deletes the entity's row; false when no row had its key.</summary>
		public bool DeleteEntity(IEntity2 entityToDelete)
		{
			QueryContext query = new QueryContext();
			string sql = "DELETE FROM " + Quote(GetTableName(entityToDelete.LLBLGenProEntityName)) + WherePrimaryKey(entityToDelete, query);
			using(DbCommand command = CreateCommand(sql, query.Parameters))
			{
				bool deleted = command.ExecuteNonQuery() > 0;
				entityToDelete.MarkedForDeletion = deleted;
				return deleted;
			}
		}
		#endregion
	}
}
