// Stand-in for the maker's framework (Welririx.Core.Business.ComponentCollection): a search over
// one table. Its own properties are the search values; Load() selects the rows whose columns equal
// the values that are set and holds one component per row, made from ChildMoniker.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract partial class ComponentCollection : Component, IEnumerable
	{
		private readonly List<IComponent> _items = new List<IComponent>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Moniker of the component that each row becomes.</summary>
		protected abstract string ChildMoniker { get; }

		/// <summary>When set, the collection loads itself on first enumeration.</summary>
		public bool AutoLoad { get; set; }

		public int Count
		{
			get
			{
				LoadIfAuto();
				return _items.Count;
			}
		}

		public IEnumerator GetEnumerator()
		{
			LoadIfAuto();
			return _items.GetEnumerator();
		}

		private void LoadIfAuto()
		{
			if (AutoLoad && !IsLoaded) Load();
		}

		/// <summary>Selects the rows whose columns equal the search values that are set.</summary>
		public override Result Load()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			if (!result.IsSuccess) return result;
			Database.EnsureTable(table);
			_items.Clear();
			using (SqliteCommand command = Database.Command(""))
			{
				List<string> criteria = new List<string>();
				foreach (SchemaColumn column in RowStore.StoredColumns(table, UnderlyingDataStore))
				{
					if (UnderlyingDataStore.IsNull(column.Name)) continue;
					object value = RowStore.GetField(UnderlyingDataStore, column.Name);
					criteria.Add("\"" + column.Name + "\" = $p" + criteria.Count);
					command.Parameters.AddWithValue("$p" + (criteria.Count - 1), RowStore.ToDb(value));
				}
				if (table.HasNullRec)
				{
					foreach (string key in table.PrimaryKeyColl)
					{
						criteria.Add("\"" + key + "\" <> $n" + criteria.Count);
						command.Parameters.AddWithValue("$n" + (criteria.Count - 1), Database.NullRecordKey(table.Columns[key]));
					}
				}
				command.CommandText = "SELECT * FROM \"" + table.Name + "\"" + (criteria.Count > 0 ? " WHERE " + string.Join(" AND ", criteria) : "")
					+ (table.PrimaryKeyColl.Count > 0 ? " ORDER BY " + string.Join(", ", table.PrimaryKeyColl.Select(k => "\"" + k + "\"")) : "");
				using (SqliteDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						Component item = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
						RowStore.Fill(item.UnderlyingDataStore, item.UnderlyingDataStore, reader);
						item.IsLoaded = true;
						item.IsValid = true;
						_items.Add(item);
					}
				}
			}
			IsLoaded = true;
			return _items.Count == 0 ? Result.NoDataFound : Result.Success;
		}

		/// <summary>Fills the collection with one component per row of a table.</summary>
		protected Result MakeItemList(DataTable rows)
		{
			_items.Clear();
			foreach (System.Data.DataRow row in rows.Rows)
			{
				Component item = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
				foreach (DataColumn column in rows.Columns)
				{
					System.Reflection.FieldInfo field = RowStore.Field(item.UnderlyingDataStore, column.ColumnName);
					if (field == null) continue;
					field.SetValue(item.UnderlyingDataStore, RowStore.FromDb(row[column], field.FieldType));
					item.UnderlyingDataStore.SetNotNull(field.Name);
				}
				item.UnderlyingDataStore.ClearDirty();
				item.IsLoaded = true;
				_items.Add(item);
			}
			IsLoaded = true;
			return _items.Count == 0 ? Result.NoDataFound : Result.Success;
		}
	}
}

namespace Welririx.Core
{
	/// <summary>The search over a code table.</summary>
	[Serializable]
	public abstract class ComponentCodeCollection : Business.ComponentCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
