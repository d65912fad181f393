// Stand-in for the maker's query layer (Welririx.Core.Data): a CommonID schema of one component's
// table and the tables its FKey... columns lead to (SchemaLoader, CDBSchema), the operatives that
// name fields and criteria by dotted CommonID paths ("BLDGServiceInspectionTypeObservation.
// InspectionType.InspectionTypeKey"), and the DataSource that runs the join in SQLite and gives the
// rows as one DataTable (DataSetPager.Tables[0]). Null records are not data and are left out.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;

namespace Welririx.Core.Data
{
	#region Operatives

	public enum ComparisonOperator
	{
		EqualTo,
		GreaterThanOrEqualTo,
		/// <summary>The field is null (value true) or not null (value false).</summary>
		NullValue
	}

	public enum Concatinator
	{
		And,
		Or
	}

	/// <summary>A field or a criterion of a query.</summary>
	[Serializable]
	public abstract class DBOperative
	{
		/// <summary>How the criterion joins the one before it.</summary>
		internal virtual Concatinator Concatinator
		{
			get { return Concatinator.And; }
		}

		internal abstract string ToSql(Query query);
	}

	/// <summary>Fields or criteria; criteria are joined each by its concatinator.</summary>
	[Serializable]
	public class DBOperativeCollection : List<DBOperative>
	{
		internal string ToSql(Query query)
		{
			string sql = null;
			foreach (DBOperative operative in this)
			{
				string part = operative.ToSql(query);
				sql = sql == null ? part : sql + (operative.Concatinator == Concatinator.Or ? " OR " : " AND ") + part;
			}
			return sql;
		}
	}

	/// <summary>A field (or a whole table) named by its CommonID path, or a criterion on it.</summary>
	[Serializable]
	public class IDOperativeByCommonID : DBOperative
	{
		public IDOperativeByCommonID(string productFamily, string commonID)
		{
			ProductFamily = productFamily;
			CommonID = commonID;
		}

		public IDOperativeByCommonID(string productFamily, string commonID, object value) : this(productFamily, commonID, ComparisonOperator.EqualTo, value)
		{
		}

		public IDOperativeByCommonID(string productFamily, string commonID, ComparisonOperator comparison, object value) : this(productFamily, commonID)
		{
			Comparison = comparison;
			Value = value;
			IsCriterion = true;
		}

		internal string ProductFamily { get; private set; }
		internal string CommonID { get; private set; }
		internal ComparisonOperator Comparison { get; private set; }
		internal object Value { get; private set; }
		internal bool IsCriterion { get; private set; }

		internal override string ToSql(Query query)
		{
			Query.Field field = query.Resolve(ProductFamily, CommonID);
			if (field.Column == null) return "1 = 1";
			string column = field.Alias + ".\"" + field.Column.Name + "\"";
			switch (Comparison)
			{
				case ComparisonOperator.NullValue:
					return column + (Convert.ToBoolean(Value) ? " IS NULL" : " IS NOT NULL");
				case ComparisonOperator.GreaterThanOrEqualTo:
					return column + " >= " + query.Parameter(Value);
				default:
					return column + " = " + query.Parameter(Value);
			}
		}
	}

	/// <summary>Criteria in brackets, joined inside by one concatinator and to the criterion before by another.</summary>
	[Serializable]
	public class IDOpNestCollection : DBOperative
	{
		private readonly DBOperativeCollection _operatives;
		private readonly Concatinator _inner;
		private readonly Concatinator _outer;

		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer)
		{
			_operatives = operatives;
			_inner = inner;
			_outer = outer;
		}

		internal override Concatinator Concatinator
		{
			get { return _outer; }
		}

		internal override string ToSql(Query query)
		{
			return "(" + string.Join(_inner == Concatinator.Or ? " OR " : " AND ", _operatives.Select(o => o.ToSql(query))) + ")";
		}
	}

	#endregion

	#region Schema

	/// <summary>The data provider of the application server: the database of Database.</summary>
	public sealed class DataProvider
	{
		internal static readonly DataProvider Default = new DataProvider();

		private DataProvider()
		{
		}
	}

	/// <summary>A component's table and the CommonID paths whose FKey columns it is joined along.</summary>
	[Serializable]
	public class CDBSchema
	{
		internal SchemaTable Root;
		internal readonly List<string> Paths = new List<string>();
	}

	/// <summary>Finds components' SchemaTables by product family and CommonID and builds CDBSchemas.</summary>
	public class SchemaLoader
	{
		private static readonly Dictionary<string, SchemaTable> _tables = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
		private static readonly HashSet<Assembly> _scanned = new HashSet<Assembly>();

		internal SchemaLoader(DataProvider provider)
		{
		}

		public Result GenerateSchemaByCommonID(string productFamily, string commonID, ref CDBSchema schema)
		{
			schema = new CDBSchema();
			return AddToSchemaByCommonID(productFamily, commonID, ref schema);
		}

		/// <summary>Adds the joins along the FKey columns that a CommonID path names.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string commonID, ref CDBSchema schema)
		{
			string component = commonID.Split('.')[0];
			SchemaTable table = FindTable(productFamily + "." + component);
			if (table == null)
				return new Result(Query.INVALID_COMMONID, ResultSeverity.Error, "No component " + productFamily + "." + component + " is known.");
			if (schema.Root == null) schema.Root = table;
			if (schema.Root != table)
				return new Result(Query.INVALID_COMMONID, ResultSeverity.Error, commonID + " does not start at " + schema.Root.CommonID + ".");
			schema.Paths.Add(productFamily + "|" + commonID);
			return Result.Success;
		}

		/// <summary>The SchemaTable of a component, "ProductFamily.CommonID", from the static GetSchemaTable of the components loaded.</summary>
		internal static SchemaTable FindTable(string familyAndCommonID)
		{
			lock (_tables)
			{
				SchemaTable table;
				if (_tables.TryGetValue(familyAndCommonID, out table)) return table;
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					if (_scanned.Contains(assembly)) continue;
					_scanned.Add(assembly);
					if (assembly != typeof(Component).Assembly && !assembly.GetReferencedAssemblies().Any(a => a.Name == typeof(Component).Assembly.GetName().Name)) continue;
					foreach (Type type in SafeTypes(assembly).Where(t => typeof(Component).IsAssignableFrom(t)))
					{
						MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
						if (method == null) continue;
						object[] args = { null };
						try
						{
							method.Invoke(null, args);
						}
						catch (TargetInvocationException)
						{
							continue;
						}
						SchemaTable found = args[0] as SchemaTable;
						if (found != null && !_tables.ContainsKey(found.ProductFamily + "." + found.CommonID))
							_tables[found.ProductFamily + "." + found.CommonID] = found;
					}
				}
				_tables.TryGetValue(familyAndCommonID, out table);
				return table;
			}
		}

		private static IEnumerable<Type> SafeTypes(Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException ex)
			{
				return ex.Types.Where(t => t != null);
			}
		}
	}

	#endregion

	#region Data source

	/// <summary>Runs a query on a CDBSchema.</summary>
	public class DataSource
	{
		private CDBSchema _schema;

		public Result Init(CDBSchema schema, DataProvider provider)
		{
			_schema = schema;
			return schema == null || schema.Root == null ? new Result(Query.INVALID_COMMONID, ResultSeverity.Error, "The schema is empty.") : Result.Success;
		}

		/// <summary>Selects the fields (all columns of the schema's table when none) of the rows that meet the criteria.</summary>
		public Result Select_AsSingleTable(DBOperativeCollection fields, DBOperativeCollection criteria, ref DataSetPager pager)
		{
			try
			{
				Query query = new Query(_schema);
				pager = new DataSetPager();
				pager.Tables.Add(query.Run(fields, criteria));
				return Result.Success;
			}
			catch (QueryException ex)
			{
				return new Result(Query.INVALID_COMMONID, ResultSeverity.Error, ex.Message);
			}
		}
	}

	/// <summary>The rows a DataSource gives: Tables[0].</summary>
	[Serializable]
	public class DataSetPager : DataSet
	{
	}

	internal class QueryException : Exception
	{
		public QueryException(string message) : base(message)
		{
		}
	}

	/// <summary>One SELECT: the tables joined so far by CommonID path, and the parameters.</summary>
	internal class Query
	{
		internal const long INVALID_COMMONID = 2100;

		internal class Field
		{
			public string Alias;
			public SchemaTable Table;
			public SchemaColumn Column;
		}

		private readonly CDBSchema _schema;
		private readonly Dictionary<string, Field> _aliases = new Dictionary<string, Field>(StringComparer.OrdinalIgnoreCase);
		private readonly List<string> _joins = new List<string>();
		private readonly SqliteCommand _command = Database.Command("");

		public Query(CDBSchema schema)
		{
			_schema = schema;
			Database.EnsureTable(schema.Root);
			_aliases[""] = new Field { Alias = "t0", Table = schema.Root };
			foreach (string path in schema.Paths)
			{
				string[] parts = path.Split('|');
				Walk(parts[0], parts[1], true);
			}
		}

		internal string Parameter(object value)
		{
			string name = "$p" + _command.Parameters.Count;
			_command.Parameters.AddWithValue(name, RowStore.ToDb(value));
			return name;
		}

		internal Field Resolve(string productFamily, string commonID)
		{
			return Walk(productFamily, commonID, false);
		}

		/// <summary>
		/// Follows a path from the schema's table along FKey columns, joining each table it reaches.
		/// A path that ends on the key that an FKey column points at reads that FKey column itself.
		/// When joinOnly, the walk joins as far as the path names FKey columns and stops.
		/// </summary>
		private Field Walk(string productFamily, string commonID, bool joinOnly)
		{
			string[] parts = commonID.Split('.');
			if (SchemaLoader.FindTable(productFamily + "." + parts[0]) != _schema.Root)
				throw new QueryException(productFamily + "." + commonID + " is not in the schema of " + _schema.Root.CommonID + ".");
			string key = "";
			Field current = _aliases[key];
			for (int i = 1; i < parts.Length; i++)
			{
				SchemaColumn column = current.Table.Columns.FirstOrDefault(c => string.Equals(c.CommonID, parts[i], StringComparison.OrdinalIgnoreCase));
				if (column == null) throw new QueryException(parts[i] + " is not a field of " + current.Table.CommonID + ".");
				bool last = i == parts.Length - 1;
				if (string.IsNullOrEmpty(column.FKeyAsCommonID))
				{
					if (joinOnly || last) return new Field { Alias = current.Alias, Table = current.Table, Column = column };
					throw new QueryException(parts[i] + " of " + current.Table.CommonID + " refers to no table.");
				}
				if (last && !joinOnly) return new Field { Alias = current.Alias, Table = current.Table, Column = column };
				SchemaTable target = SchemaLoader.FindTable(column.FKeyAsCommonID);
				if (target == null) throw new QueryException("No component " + column.FKeyAsCommonID + " is known.");
				if (!joinOnly && i == parts.Length - 2)
				{
					SchemaColumn end = target.Columns.FirstOrDefault(c => string.Equals(c.CommonID, parts[i + 1], StringComparison.OrdinalIgnoreCase));
					if (end != null && string.Equals(end.Name, column.FKeyColName, StringComparison.OrdinalIgnoreCase))
						return new Field { Alias = current.Alias, Table = current.Table, Column = column };
				}
				key += "." + parts[i];
				Field next;
				if (!_aliases.TryGetValue(key, out next))
				{
					Database.EnsureTable(target);
					next = new Field { Alias = "t" + _aliases.Count, Table = target };
					_aliases[key] = next;
					_joins.Add(" JOIN \"" + target.Name + "\" " + next.Alias + " ON " + next.Alias + ".\"" + column.FKeyColName + "\" = " + current.Alias + ".\"" + column.Name + "\"");
				}
				current = next;
			}
			return current;
		}

		private static Type ClrType(SchemaColumn column)
		{
			switch (column.DataType)
			{
				case "I": return typeof(int);
				case "F": return typeof(double);
				case "T": return typeof(DateTime);
				default: return typeof(string);
			}
		}

		public DataTable Run(DBOperativeCollection fields, DBOperativeCollection criteria)
		{
			List<Field> selected = new List<Field>();
			foreach (DBOperative operative in fields == null || fields.Count == 0 ? new DBOperativeCollection { new IDOperativeByCommonID(_schema.Root.ProductFamily, _schema.Root.CommonID) } : fields)
			{
				IDOperativeByCommonID named = operative as IDOperativeByCommonID;
				if (named == null) throw new QueryException("A field must be named by its CommonID.");
				Field field = Resolve(named.ProductFamily, named.CommonID);
				if (field.Column != null) selected.Add(field);
				else selected.AddRange(field.Table.Columns.Select(c => new Field { Alias = field.Alias, Table = field.Table, Column = c }));
			}
			string where = criteria == null || criteria.Count == 0 ? null : criteria.ToSql(this);
			List<string> conditions = new List<string>();
			if (where != null) conditions.Add("(" + where + ")");
			foreach (Field joined in _aliases.Values.Where(a => a.Table.HasNullRec))
			{
				foreach (string primaryKey in joined.Table.PrimaryKeyColl)
					conditions.Add(joined.Alias + ".\"" + primaryKey + "\" <> " + Parameter(Database.NullRecordKey(joined.Table.Columns[primaryKey])));
			}
			DataTable table = new DataTable(_schema.Root.Name);
			List<string> columns = new List<string>();
			foreach (Field field in selected)
			{
				string name = field.Column.Name;
				for (int n = 2; table.Columns.Contains(name); n++) name = field.Column.Name + "_" + n;
				table.Columns.Add(name, ClrType(field.Column));
				columns.Add(field.Alias + ".\"" + field.Column.Name + "\"");
			}
			_command.CommandText = "SELECT " + string.Join(", ", columns) + " FROM \"" + _schema.Root.Name + "\" t0" + string.Concat(_joins)
				+ (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "")
				+ (_schema.Root.PrimaryKeyColl.Count > 0 ? " ORDER BY " + string.Join(", ", _schema.Root.PrimaryKeyColl.Select(k => "t0.\"" + k + "\"")) : "");
			using (_command)
			using (SqliteDataReader reader = _command.ExecuteReader())
			{
				while (reader.Read())
				{
					DataRow row = table.NewRow();
					for (int i = 0; i < table.Columns.Count; i++)
						row[i] = reader.IsDBNull(i) ? DBNull.Value : RowStore.FromDb(reader.GetValue(i), table.Columns[i].DataType);
					table.Rows.Add(row);
				}
			}
			return table;
		}
	}

	#endregion
}
