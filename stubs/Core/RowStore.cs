// Stand-in for the maker's data layer: reads and writes a component's row in SQLite, column by
// column from its SchemaTable, through the public fields of its state store.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	internal static class RowStore
	{
		#region Fields of the state store

		internal static FieldInfo Field(object data, string column)
		{
			return data.GetType().GetField(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		}

		internal static object GetField(object data, string column)
		{
			FieldInfo field = Field(data, column);
			return field == null ? null : field.GetValue(data);
		}

		/// <summary>The columns of the table that the state store holds.</summary>
		internal static List<SchemaColumn> StoredColumns(SchemaTable table, object data)
		{
			return table.Columns.Where(c => Field(data, c.Name) != null).ToList();
		}

		internal static object ToDb(object value)
		{
			if (Component.IsEmptyValue(value)) return DBNull.Value;
			if (value is DateTime t) return t.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture);
			if (value is Enum) return Convert.ToInt64(value);
			return value;
		}

		internal static object FromDb(object value, Type type)
		{
			if (value == null || value is DBNull)
			{
				if (type == typeof(string)) return NullDefault.StringDefault;
				if (type == typeof(int)) return NullDefault.IntDefault;
				if (type == typeof(double)) return NullDefault.DoubleDefault;
				if (type == typeof(DateTime)) return NullDefault.DateTimeDefault;
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}
			if (type == typeof(DateTime)) return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
			if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt64(value));
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		/// <summary>Fills the state store from a reader's current row.</summary>
		internal static void Fill(object data, IComponentData flags, SqliteDataReader reader)
		{
			for (int i = 0; i < reader.FieldCount; i++)
			{
				FieldInfo field = Field(data, reader.GetName(i));
				if (field == null) continue;
				object value = reader.IsDBNull(i) ? null : reader.GetValue(i);
				field.SetValue(data, FromDb(value, field.FieldType));
				if (value == null) flags.SetNull(field.Name); else flags.SetNotNull(field.Name);
			}
			flags.ClearDirty();
		}

		internal static void SetStamp(IComponentData data, string prefix, string user)
		{
			FieldInfo by = Field(data, prefix + "BY");
			FieldInfo at = Field(data, prefix + "DTTM");
			if (by != null && by.FieldType == typeof(string))
			{
				by.SetValue(data, user);
				data.SetNotNull(by.Name);
			}
			if (at != null && at.FieldType == typeof(DateTime))
			{
				at.SetValue(data, DateTime.Now);
				data.SetNotNull(at.Name);
			}
		}

		#endregion

		#region Statements

		private static string Where(List<DBRef> keys, SqliteCommand command, object data)
		{
			List<string> parts = new List<string>();
			for (int i = 0; i < keys.Count; i++)
			{
				parts.Add("\"" + keys[i].Column + "\" = $k" + i);
				command.Parameters.AddWithValue("$k" + i, ToDb(GetField(data, keys[i].Column)));
			}
			return string.Join(" AND ", parts);
		}

		/// <summary>Gives a single number key a new value when it is empty.</summary>
		internal static void NewKeyIfEmpty(Component component, SchemaTable table)
		{
			if (component.KeyColumns.Count != 1) return;
			object data = component.UnderlyingDataStore;
			FieldInfo field = Field(data, component.KeyColumns[0].Column);
			if (field == null || field.FieldType != typeof(int) || !Component.IsEmptyValue(field.GetValue(data))) return;
			Database.EnsureTable(table);
			using (SqliteCommand command = Database.Command("SELECT MAX(\"" + field.Name + "\") FROM \"" + table.Name + "\""))
			{
				object max = command.ExecuteScalar();
				int next = (max == null || max is DBNull ? 0 : Convert.ToInt32(max)) + 1;
				field.SetValue(data, next < 2 && table.HasNullRec ? 2 : next);
			}
			component.UnderlyingDataStore.SetNotNull(field.Name);
		}

		internal static bool Exists(SchemaTable table, List<DBRef> keys, object data)
		{
			Database.EnsureTable(table);
			using (SqliteCommand command = Database.Command(""))
			{
				command.CommandText = "SELECT COUNT(*) FROM \"" + table.Name + "\" WHERE " + Where(keys, command, data);
				return Convert.ToInt64(command.ExecuteScalar()) > 0;
			}
		}

		internal static Result Insert(SchemaTable table, object data)
		{
			Database.EnsureTable(table);
			List<SchemaColumn> columns = StoredColumns(table, data);
			using (SqliteCommand command = Database.Command(""))
			{
				command.CommandText = "INSERT INTO \"" + table.Name + "\" (" + string.Join(", ", columns.Select(c => "\"" + c.Name + "\""))
					+ ") VALUES (" + string.Join(", ", columns.Select((c, i) => "$p" + i)) + ")";
				for (int i = 0; i < columns.Count; i++)
					command.Parameters.AddWithValue("$p" + i, ToDb(GetField(data, columns[i].Name)));
				return Write(command);
			}
		}

		internal static Result Update(SchemaTable table, List<DBRef> keys, object data)
		{
			Database.EnsureTable(table);
			List<SchemaColumn> columns = StoredColumns(table, data);
			using (SqliteCommand command = Database.Command(""))
			{
				string set = string.Join(", ", columns.Select((c, i) => "\"" + c.Name + "\" = $p" + i));
				for (int i = 0; i < columns.Count; i++)
					command.Parameters.AddWithValue("$p" + i, ToDb(GetField(data, columns[i].Name)));
				command.CommandText = "UPDATE \"" + table.Name + "\" SET " + set + " WHERE " + Where(keys, command, data);
				return Write(command);
			}
		}

		/// <summary>Runs an insert or update; a row that breaks the table's unique constraint gives a failed Result.</summary>
		private static Result Write(SqliteCommand command)
		{
			try
			{
				return command.ExecuteNonQuery() == 0 ? Result.NoDataFound : Result.Success;
			}
			catch (SqliteException e) when (e.SqliteErrorCode == 19)
			{
				return new Result(2031, ResultSeverity.Error, e);
			}
		}

		internal static Result Delete(SchemaTable table, List<DBRef> keys, object data)
		{
			Database.EnsureTable(table);
			using (SqliteCommand command = Database.Command(""))
			{
				command.CommandText = "DELETE FROM \"" + table.Name + "\" WHERE " + Where(keys, command, data);
				if (command.ExecuteNonQuery() == 0) return Result.NoDataFound;
			}
			return Result.Success;
		}

		internal static Result Load(SchemaTable table, List<DBRef> keys, IComponentData data)
		{
			Database.EnsureTable(table);
			using (SqliteCommand command = Database.Command(""))
			{
				command.CommandText = "SELECT * FROM \"" + table.Name + "\" WHERE " + Where(keys, command, data);
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					if (!reader.Read()) return Result.NoDataFound;
					Fill(data, data, reader);
				}
			}
			return Result.Success;
		}

		#endregion
	}
}
