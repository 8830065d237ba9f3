using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RENDATIA.DAL.DatabaseSpecific
{
	/// <summary>Data access adapter of this project's database, a SQLite file. The connection string is read from the
	/// application's config file (connection string "Main.ConnectionString") unless one is passed in. The schema
	/// (Schema.sql) is applied when a connection to a database is first opened.</summary>
	public class DataAccessAdapter : DataAccessAdapterBase
	{
		/// <summary>The name of the connection string in the config file.</summary>
		public const string ConnectionStringKeyName = "Main.ConnectionString";

		private static readonly HashSet<string> _databasesWithSchema = new HashSet<string>();
		private readonly string _connectionString;

		/// <summary>CTor, using the connection string in the config file.</summary>
		public DataAccessAdapter()
			: this(ConfigurationManager.ConnectionStrings[ConnectionStringKeyName].ConnectionString)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="connectionString">The connection string to use.</param>
		public DataAccessAdapter(string connectionString)
		{
			_connectionString = connectionString;
		}

		/// <summary>Creates a new, closed connection to the database.</summary>
		protected override DbConnection CreateNewPhysicalConnection()
		{
			return new SqliteConnection(_connectionString);
		}

		/// <summary>Applies the schema the first time a connection to the database is opened.</summary>
		protected override void OnConnectionOpened(DbConnection connection)
		{
			ApplySchema(connection);
		}

		/// <summary>Applies the schema to the open connection's database, once per database.</summary>
		public static void ApplySchema(DbConnection connection)
		{
			string database = connection.DataSource + "|" + AppDomain.CurrentDomain.GetData("DataDirectory") + "|" + connection.ConnectionString;
			lock(_databasesWithSchema)
			{
				if(_databasesWithSchema.Contains(database))
				{
					return;
				}
				using(DbCommand command = connection.CreateCommand())
				{
					command.CommandText = ReadSchema();
					command.ExecuteNonQuery();
				}
				_databasesWithSchema.Add(database);
			}
		}

		private static string ReadSchema()
		{
			using(Stream stream = typeof(DataAccessAdapter).Assembly.GetManifestResourceStream("RENDATIA.DAL.DatabaseSpecific.Schema.sql"))
			using(StreamReader reader = new StreamReader(stream))
			{
				return reader.ReadToEnd();
			}
		}
	}
}
