// Stand-in for the application server's database: one SQLite file (setting WELRIRIX_DB, default
// building.db in the working folder), tables made from the components' SchemaTables on first use,
// with their null records, and one transaction nested by name.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	public static class Database
	{
		#region Fields

		private static SqliteConnection _connection;
		private static SqliteTransaction _transaction;
		private static readonly Stack<string> _transactionNames = new Stack<string>();
		private static readonly HashSet<string> _tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private static readonly object _sync = new object();

		#endregion

		#region Connection

		/// <summary>The database file: WELRIRIX_DB, or building.db in the working folder.</summary>
		public static string FileName
		{
			get
			{
				string name = System.Environment.GetEnvironmentVariable("WELRIRIX_DB");
				return string.IsNullOrEmpty(name) ? "building.db" : name;
			}
		}

		public static SqliteConnection Connection
		{
			get
			{
				lock (_sync)
				{
					if (_connection == null)
					{
						_connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = FileName, Pooling = false }.ToString());
						_connection.Open();
					}
					return _connection;
				}
			}
		}

		/// <summary>Closes the file; the next use opens the one the setting names.</summary>
		public static void Close()
		{
			lock (_sync)
			{
				_transaction?.Dispose();
				_transaction = null;
				_transactionNames.Clear();
				_tables.Clear();
				_connection?.Dispose();
				_connection = null;
			}
		}

		internal static SqliteCommand Command(string text)
		{
			SqliteCommand command = Connection.CreateCommand();
			command.CommandText = text;
			command.Transaction = _transaction;
			return command;
		}

		#endregion

		#region Tables

		private static string SqlType(string dataType)
		{
			switch (dataType)
			{
				case "I": return "INTEGER";
				case "F": return "REAL";
				default: return "TEXT";
			}
		}

		/// <summary>Creates the table of a SchemaTable on first use, with its unique constraint and its null record.</summary>
		public static void EnsureTable(SchemaTable table)
		{
			if (_tables.Contains(table.Name)) return;
			List<string> columns = table.Columns.Select(c => "\"" + c.Name + "\" " + SqlType(c.DataType)).ToList();
			if (table.PrimaryKeyColl.Count > 0)
				columns.Add("PRIMARY KEY (" + string.Join(", ", table.PrimaryKeyColl.Select(k => "\"" + k + "\"")) + ")");
			List<SchemaColumn> unique = table.UniqueConstraintColl.Select(id => table.Columns.FirstOrDefault(c => c.CommonID == id)).Where(c => c != null).ToList();
			if (unique.Count > 0)
				columns.Add("UNIQUE (" + string.Join(", ", unique.Select(c => "\"" + c.Name + "\"")) + ")");
			using (SqliteCommand command = Command("CREATE TABLE IF NOT EXISTS \"" + table.Name + "\" (" + string.Join(", ", columns) + ")"))
				command.ExecuteNonQuery();
			if (table.HasNullRec && table.PrimaryKeyColl.Count > 0)
			{
				List<SchemaColumn> keys = table.PrimaryKeyColl.Select(k => table.Columns[k]).Where(c => c != null).ToList();
				using (SqliteCommand command = Command("INSERT OR IGNORE INTO \"" + table.Name + "\" (" + string.Join(", ", keys.Select(c => "\"" + c.Name + "\""))
					+ ") VALUES (" + string.Join(", ", keys.Select((c, i) => "$k" + i)) + ")"))
				{
					for (int i = 0; i < keys.Count; i++)
						command.Parameters.AddWithValue("$k" + i, NullRecordKey(keys[i]));
					command.ExecuteNonQuery();
				}
			}
			_tables.Add(table.Name);
		}

		/// <summary>Key value of a null record: 1 for a number key, one space for a code key.</summary>
		public static object NullRecordKey(SchemaColumn column)
		{
			return column.DataType == "I" || column.DataType == "F" ? (object)1 : " ";
		}

		#endregion

		#region Transactions

		public static Result BeginTransaction(string name)
		{
			if (_transactionNames.Count == 0) _transaction = Connection.BeginTransaction();
			_transactionNames.Push(name);
			return Result.Success;
		}

		public static Result CommitTransaction(string name)
		{
			if (_transactionNames.Count == 0) return Result.Success;
			_transactionNames.Pop();
			if (_transactionNames.Count == 0)
			{
				_transaction.Commit();
				_transaction.Dispose();
				_transaction = null;
			}
			return Result.Success;
		}

		/// <summary>Undoes every write since the outermost begin.</summary>
		public static Result RollBackTransaction(string name)
		{
			if (_transactionNames.Count == 0) return Result.Success;
			_transactionNames.Clear();
			_transaction.Rollback();
			_transaction.Dispose();
			_transaction = null;
			_tables.Clear();
			return Result.Success;
		}

		#endregion
	}
}
