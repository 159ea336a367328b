/*
 * Keeps data modules in an SQLite file (Mono.Data.Sqlite). A module is a row of the table named by
 * its Name, one column per scalar key, typed INT, DOUBLE, TEXT or DATETIME after the value; a child
 * module under a key is a row of its own table whose id the parent holds in ReferenceColumnName(key);
 * the items of a DataList under a key are rows of ReferenceTableName(key), with a column named after
 * the parent's Name holding the parent's id. Tables and columns are made as values need them.
 */
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;
using Lormebex.Printing;

namespace Lormebex.Common
{
	public class DataManager
	{
		private static DataManager instance;
		private static string databasePath;

		public static DataManager Instance
		{
			get
			{
				if (instance == null)
					instance = new DataManager();
				return instance;
			}
		}

		/// <summary>
		/// The SQLite file: the "BazaDanych" setting of App.config (relative to the program's
		/// folder) until it is set.
		/// </summary>
		public static string DatabasePath
		{
			get
			{
				if (databasePath == null)
					databasePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["BazaDanych"]);
				return databasePath;
			}
			set { databasePath = value; }
		}

		private SqliteConnection Open()
		{
			SqliteConnection conn = new SqliteConnection("Data Source=" + DatabasePath);
			conn.Open();
			return conn;
		}

		#region Saving

		/// <summary>
		/// Saves the module with its child modules and DataLists: a new module (ID NEW_DATA_ID)
		/// gets a new row and its id, a saved one updates its row; DataList items no longer in the
		/// list are deleted.
		/// </summary>
		public void Save(AbstractDataModule module)
		{
			SqliteConnection conn = Open();
			try
			{
				SqliteTransaction tr = conn.BeginTransaction();
				SaveModule(conn, module, module.Name, null, 0);
				tr.Commit();
			}
			finally
			{
				conn.Close();
			}
		}

		private void SaveModule(SqliteConnection conn, AbstractDataModule module, string table, string parentColumn, int parentId)
		{
			Hashtable values = new Hashtable();
			ArrayList lists = new ArrayList();
			foreach (string key in new ArrayList(module.Keys))
			{
				object v = module[key];
				if (v is AbstractDataModule)
				{
					AbstractDataModule child = (AbstractDataModule)v;
					SaveModule(conn, child, child.Name, null, 0);
					values[module.ReferenceColumnName(key)] = child.ID;
				}
				else if (v is DataList)
					lists.Add(key);
				else if (v != null)
					values[key] = v;
			}
			if (parentColumn != null)
				values[parentColumn] = parentId;
			MakeColumns(conn, table, values);

			SqliteCommand cmd = conn.CreateCommand();
			string names = "";
			string sets = "";
			int n = 0;
			foreach (DictionaryEntry e in values)
			{
				string p = "@p" + n++;
				names += (names.Length > 0 ? ", " : "") + Quote((string)e.Key);
				sets += (sets.Length > 0 ? ", " : "") + Quote((string)e.Key) + " = " + p;
				cmd.Parameters.Add(new SqliteParameter(p, DbValue(e.Value)));
			}
			if (module.ID == AbstractDataModule.NEW_DATA_ID)
			{
				if (n == 0)
					cmd.CommandText = "INSERT INTO " + Quote(table) + " DEFAULT VALUES";
				else
				{
					string ps = "";
					for (int i = 0; i < n; i++)
						ps += (i > 0 ? ", " : "") + "@p" + i;
					cmd.CommandText = "INSERT INTO " + Quote(table) + " (" + names + ") VALUES (" + ps + ")";
				}
				cmd.ExecuteNonQuery();
				cmd = conn.CreateCommand();
				cmd.CommandText = "SELECT last_insert_rowid()";
				module.ID = Convert.ToInt32(cmd.ExecuteScalar());
			}
			else if (n > 0)
			{
				cmd.CommandText = "UPDATE " + Quote(table) + " SET " + sets + " WHERE id = @id";
				cmd.Parameters.Add(new SqliteParameter("@id", module.ID));
				cmd.ExecuteNonQuery();
			}

			foreach (string key in lists)
				SaveList(conn, module, key, (DataList)module[key]);
		}

		private void SaveList(SqliteConnection conn, AbstractDataModule parent, string key, DataList list)
		{
			string table = parent.ReferenceTableName(key);
			Hashtable parentValue = new Hashtable();
			parentValue[parent.Name] = parent.ID;
			MakeColumns(conn, table, parentValue);

			SqliteCommand cmd = conn.CreateCommand();
			string kept = "";
			for (int i = 1; i <= list.Count; i++)
			{
				SaveModule(conn, list[i], table, parent.Name, parent.ID);
				kept += ", @k" + i;
				cmd.Parameters.Add(new SqliteParameter("@k" + i, list[i].ID));
			}
			cmd.CommandText = "DELETE FROM " + Quote(table) + " WHERE " + Quote(parent.Name) + " = @parent AND id NOT IN (-1" + kept + ")";
			cmd.Parameters.Add(new SqliteParameter("@parent", parent.ID));
			cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Makes the table, or the columns it lacks, for the given column -> value pairs.
		/// </summary>
		private void MakeColumns(SqliteConnection conn, string table, Hashtable values)
		{
			Hashtable columns = Columns(conn, table);
			SqliteCommand cmd = conn.CreateCommand();
			if (columns.Count == 0)
			{
				string sql = "CREATE TABLE " + Quote(table) + " (id INTEGER PRIMARY KEY AUTOINCREMENT";
				foreach (DictionaryEntry e in values)
					sql += ", " + Quote((string)e.Key) + " " + ColumnType(e.Value);
				cmd.CommandText = sql + ")";
				cmd.ExecuteNonQuery();
				return;
			}
			foreach (DictionaryEntry e in values)
			{
				if (columns.ContainsKey(((string)e.Key).ToLower()))
					continue;
				cmd.CommandText = "ALTER TABLE " + Quote(table) + " ADD COLUMN " + Quote((string)e.Key) + " " + ColumnType(e.Value);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The table's columns (lower-case name -> declared type); empty if there is no such table.
		/// </summary>
		private Hashtable Columns(SqliteConnection conn, string table)
		{
			Hashtable columns = new Hashtable();
			SqliteCommand cmd = conn.CreateCommand();
			cmd.CommandText = "PRAGMA table_info(" + Quote(table) + ")";
			SqliteDataReader r = cmd.ExecuteReader();
			while (r.Read())
				columns[Convert.ToString(r["name"]).ToLower()] = Convert.ToString(r["type"]);
			r.Close();
			return columns;
		}

		private static string ColumnType(object v)
		{
			if (v is int || v is long || v is short || v is byte || v is bool)
				return "INT";
			if (v is double || v is float || v is decimal)
				return "DOUBLE";
			if (v is DateTime)
				return "DATETIME";
			return "TEXT";
		}

		private static object DbValue(object v)
		{
			if (v is bool)
				return (bool)v ? 1 : 0;
			if (v is float || v is decimal)
				return Convert.ToDouble(v);
			if (v is int || v is long || v is short || v is byte || v is double || v is DateTime || v is string)
				return v;
			return Convert.ToString(v, AbstractDataModule.INV);
		}

		#endregion

		#region Loading

		/// <summary>
		/// Fills an Initialize()d module with row id of its table, its child modules and its
		/// DataLists (each list is cleared and refilled in place).
		/// </summary>
		public void Load(AbstractDataModule module, int id)
		{
			SqliteConnection conn = Open();
			try
			{
				LoadModule(conn, module, module.Name, id, null);
			}
			finally
			{
				conn.Close();
			}
		}

		private void LoadModule(SqliteConnection conn, AbstractDataModule module, string table, int id, string parentColumn)
		{
			module.ID = id;
			ArrayList keys = new ArrayList(module.Keys);
			Hashtable childKeys = new Hashtable();
			foreach (string key in keys)
				if (module[key] is AbstractDataModule)
					childKeys[module.ReferenceColumnName(key).ToLower()] = key;

			Hashtable childIds = new Hashtable();
			SqliteCommand cmd = conn.CreateCommand();
			cmd.CommandText = "SELECT * FROM " + Quote(table) + " WHERE id = @id";
			cmd.Parameters.Add(new SqliteParameter("@id", id));
			SqliteDataReader r = cmd.ExecuteReader();
			if (r.Read())
			{
				for (int i = 0; i < r.FieldCount; i++)
				{
					string column = r.GetName(i);
					if (column == "id" || column == parentColumn || r.IsDBNull(i))
						continue;
					object v = Cell(r, i);
					if (childKeys.ContainsKey(column.ToLower()))
						childIds[childKeys[column.ToLower()]] = v;
					else
						module[column] = Like(module[column], v);
				}
			}
			r.Close();

			foreach (DictionaryEntry e in childIds)
			{
				AbstractDataModule child = (AbstractDataModule)module[(string)e.Key];
				LoadModule(conn, child, child.Name, (int)e.Value, null);
			}

			foreach (string key in keys)
			{
				DataList list = module[key] as DataList;
				if (list == null)
					continue;
				list.Clear();
				string listTable = module.ReferenceTableName(key);
				if (!Columns(conn, listTable).ContainsKey(module.Name.ToLower()))
					continue;
				ArrayList ids = new ArrayList();
				cmd = conn.CreateCommand();
				cmd.CommandText = "SELECT id FROM " + Quote(listTable) + " WHERE " + Quote(module.Name) + " = @parent ORDER BY id";
				cmd.Parameters.Add(new SqliteParameter("@parent", id));
				r = cmd.ExecuteReader();
				while (r.Read())
					ids.Add(Convert.ToInt32(r.GetValue(0)));
				r.Close();
				foreach (int itemId in ids)
				{
					AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(list.ChildType);
					item.Initialize();
					LoadModule(conn, item, listTable, itemId, module.Name);
					list.Add(item);
				}
			}
		}

		/// <summary>
		/// A loaded value in the type of the module's default for the key (a bool is kept as INT,
		/// a weight as TEXT); without a default, as the column gives it.
		/// </summary>
		private static object Like(object old, object v)
		{
			if (old is bool)
				return Convert.ToBoolean(v);
			if (old is int)
				return Convert.ToInt32(v);
			if (old is double)
				return Convert.ToDouble(v);
			if (old is string)
				return Convert.ToString(v, AbstractDataModule.INV);
			return v;
		}

		/// <summary>
		/// A cell as int, double, string or DateTime after the column's declared type; NULL gives
		/// 0, 0.0, "" or DateTime.MinValue.
		/// </summary>
		private static object Cell(SqliteDataReader r, int i)
		{
			string type = ("" + r.GetDataTypeName(i)).ToUpper();
			bool isNull = r.IsDBNull(i);
			object v = isNull ? null : r.GetValue(i);
			if (type.StartsWith("INT"))
				return isNull ? 0 : Convert.ToInt32(v);
			if (type == "DOUBLE" || type == "REAL" || type == "FLOAT")
				return isNull ? 0.0 : Convert.ToDouble(v);
			if (type == "DATETIME")
				return isNull ? DateTime.MinValue : Convert.ToDateTime(v, AbstractDataModule.INV);
			return isNull ? "" : Convert.ToString(v, AbstractDataModule.INV);
		}

		#endregion

		#region Queries

		/// <summary>
		/// Rows (object[] of int, double, string and DateTime cells) of columns from tables (a
		/// comma-separated list) where each refKeys[i] equals relKeys[i]: a relKey "Table.column"
		/// of one of the tables is joined as a column, any other is a value. orderBy may be "" for
		/// none. No rows while a table does not exist yet.
		/// </summary>
		public ArrayList LoadRows(string tables, string[] columns, string[] refKeys, string[] relKeys, string orderBy)
		{
			ArrayList rows = new ArrayList();
			string[] tableNames = tables.Split(',');
			SqliteConnection conn = Open();
			try
			{
				string from = "";
				for (int i = 0; i < tableNames.Length; i++)
				{
					tableNames[i] = tableNames[i].Trim();
					if (Columns(conn, tableNames[i]).Count == 0)
						return rows;
					from += (i > 0 ? ", " : "") + Quote(tableNames[i]);
				}
				string select = "";
				for (int i = 0; i < columns.Length; i++)
					select += (i > 0 ? ", " : "") + QuoteName(columns[i]);

				SqliteCommand cmd = conn.CreateCommand();
				string sql = "SELECT " + select + " FROM " + from;
				for (int i = 0; i < refKeys.Length; i++)
				{
					sql += (i == 0 ? " WHERE " : " AND ") + QuoteName(refKeys[i]) + " = ";
					if (IsColumn(relKeys[i], tableNames))
						sql += QuoteName(relKeys[i]);
					else
					{
						sql += "@v" + i;
						cmd.Parameters.Add(new SqliteParameter("@v" + i, relKeys[i]));
					}
				}
				if (orderBy != null && orderBy.Length > 0)
					sql += " ORDER BY " + QuoteName(orderBy);
				cmd.CommandText = sql;

				SqliteDataReader r = cmd.ExecuteReader();
				while (r.Read())
				{
					object[] row = new object[r.FieldCount];
					for (int i = 0; i < row.Length; i++)
						row[i] = Cell(r, i);
					rows.Add(row);
				}
				r.Close();
			}
			finally
			{
				conn.Close();
			}
			return rows;
		}

		private static bool IsColumn(string s, string[] tableNames)
		{
			int dot = s.IndexOf('.');
			if (dot < 0)
				return false;
			foreach (string t in tableNames)
				if (String.Compare(t, s.Substring(0, dot), true) == 0)
					return true;
			return false;
		}

		private static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// "Table.column" as "Table"."column", a bare column as "column".
		/// </summary>
		private static string QuoteName(string name)
		{
			int dot = name.IndexOf('.');
			if (dot < 0)
				return Quote(name);
			return Quote(name.Substring(0, dot)) + "." + Quote(name.Substring(dot + 1));
		}

		#endregion
	}
}
