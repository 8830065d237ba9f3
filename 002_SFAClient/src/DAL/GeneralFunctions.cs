using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Telerik.WinControls.UI;

namespace RENDATIA.DAL
{
    /// <summary>
    /// Data set and form helpers of the client, on the data layer's database. A criteria array
    /// holds the WHERE clause and, optionally, the ORDER BY clause, as SQL text.
    /// </summary>
    public static class GeneralFunctions
    {
        /// <summary>The kind of database the helpers work on.</summary>
        public static string varAdapter = "SQLite";

        /// <summary>Registry path (under the current user) of the client's settings.</summary>
        public static string RegistryUserPath = @"Software\SFAClient";

        #region Data sets

        public static DataSet FillDataSet(string tableName, string connectionString, string[] criteria)
        {
            return FillDataSet(tableName, connectionString, criteria, "*");
        }

        public static DataSet FillDataSet(string tableName, string connectionString, string[] criteria, string columns)
        {
            return Fill(tableName, connectionString, columns, string.Empty, criteria);
        }

        /// <summary>
        /// Fills the key column and the given columns of the table's matching rows, the joins
        /// added after the table.
        /// </summary>
        public static DataSet FillDataSet(string tableName, string connectionString, string[] criteria, string[] joins, string keyColumn, string[] columns)
        {
            List<string> selected = new List<string> { keyColumn };
            selected.AddRange(columns);
            return Fill(tableName, connectionString, string.Join(", ", selected.ToArray()), string.Join(" ", joins), criteria);
        }

        private static DataSet Fill(string tableName, string connectionString, string columns, string joins, string[] criteria)
        {
            StringBuilder sql = new StringBuilder("SELECT " + columns + " FROM \"" + tableName + "\" " + joins);
            if (criteria.Length > 0 && !string.IsNullOrEmpty(criteria[0]))
                sql.Append(" WHERE ").Append(criteria[0]);
            if (criteria.Length > 1 && !string.IsNullOrEmpty(criteria[1]))
                sql.Append(" ORDER BY ").Append(criteria[1]);
            DataSet toReturn = new DataSet();
            using (SqliteConnection connection = Open(connectionString))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql.ToString(), connection))
            {
                adapter.Fill(toReturn, tableName);
            }
            return toReturn;
        }

        /// <summary>
        /// Opens the database, with the data layer's schema applied.
        /// </summary>
        private static SqliteConnection Open(string connectionString)
        {
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            DatabaseSpecific.DataAccessAdapter.ApplySchema(connection);
            return connection;
        }

        /// <summary>
        /// Saves the table's rows to the table of the same name as new rows, the key given by
        /// the database.
        /// </summary>
        public static void SaveDataTable(DataTable table, bool isUpdate)
        {
            using (SqliteConnection connection = Open(DataBlocks.DefaultConnectionString))
            {
                string key = KeyColumn(connection, table.TableName);
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                        continue;
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        List<string> columns = new List<string>();
                        List<string> values = new List<string>();
                        foreach (DataColumn column in table.Columns)
                        {
                            if (column.ColumnName == key)
                                continue;
                            columns.Add("\"" + column.ColumnName + "\"");
                            values.Add("@p" + values.Count);
                            command.Parameters.AddWithValue(values[values.Count - 1], row[column]);
                        }
                        command.CommandText = "INSERT INTO \"" + table.TableName + "\" (" + string.Join(", ", columns.ToArray()) + ") VALUES (" + string.Join(", ", values.ToArray()) + ")";
                        command.ExecuteNonQuery();
                    }
                }
            }
            table.AcceptChanges();
        }

        private static string KeyColumn(SqliteConnection connection, string tableName)
        {
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText = "PRAGMA table_info(\"" + tableName.Replace("\"", "\"\"") + "\")";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (Convert.ToInt32(reader["pk"]) > 0)
                            return reader["name"].ToString();
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Fills the combo with the display and value columns of the table's matching rows.
        /// </summary>
        public static void Fill_RadComboBox(RadComboBoxElement comboBox, string tableName, string connectionString, string displayColumn, string[] criteria, string valueColumn, string[] joins, bool addBlankItem, bool clearItems)
        {
            if (clearItems)
            {
                comboBox.DataSource = null;
                comboBox.Items.Clear();
            }
            DataTable table = FillDataSet(tableName, connectionString, criteria, joins, valueColumn, new string[] { displayColumn }).Tables[0];
            comboBox.DisplayMember = displayColumn;
            comboBox.ValueMember = valueColumn;
            comboBox.DataSource = table;
        }

        #endregion

        #region Machine and text

        /// <summary>Information on this computer: "ComputerName" gives its name.</summary>
        public static string ComputerInfo(string name)
        {
            return name == "ComputerName" ? Environment.MachineName : string.Empty;
        }

        /// <summary>Encrypts a text, or decrypts an encrypted one: the same call does both.</summary>
        public static string EncryptDecrypt(string text)
        {
            const string key = "SFAClient";
            char[] chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                chars[i] = (char)(chars[i] ^ key[i % key.Length]);
            return new string(chars);
        }

        #endregion

        #region Forms

        /// <summary>Centres the form on the screen.</summary>
        public static void CenterForm<T>(ref T form) where T : Form
        {
            form.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// The blank input controls of the form, in tab order: those whose Tag names them (and
        /// isn't one of the exclusions) and whose text is empty.
        /// </summary>
        public static List<Control> IsBlankControls(Control container, string[] exclusions)
        {
            List<Control> toReturn = new List<Control>();
            List<Control> children = new List<Control>();
            foreach (Control child in container.Controls)
                children.Add(child);
            children.Sort((a, b) => a.TabIndex.CompareTo(b.TabIndex));
            foreach (Control child in children)
            {
                string tag = child.Tag as string;
                if (!string.IsNullOrEmpty(tag) && Array.IndexOf(exclusions, tag) < 0 && (child is TextBoxBase || child is ComboBox) && child.Text.Trim().Length == 0)
                    toReturn.Add(child);
                toReturn.AddRange(IsBlankControls(child, exclusions));
            }
            return toReturn;
        }

        #endregion
    }
}
