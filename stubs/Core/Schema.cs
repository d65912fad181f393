// Stand-in for the maker's framework (Welririx.Core.Data): the schema description that each
// generated component gives of its table, and the key and relation descriptors it names.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>Kind of table; the generated code names many, the data layer treats them alike.</summary>
	public enum TableType
	{
		TABLE, Table, BASE, Base, CODETABLE, CodeTable, Code, CUSTOM_TABLE, Custom, CustomerOwned, Child,
		Component, CurrentData, Data, Detail, Entitlements, Entity, Historical, LINKAGE_TABLE, LinkTable,
		LookupTable, MainTable, Normal, Own, QUERYABLE, READWRITE, Standard, Subsidiary, User, VALIDATE,
		View, AltId_HasNullRec, AttributeTable
	}

	/// <summary>A table: its columns in order, primary key and unique columns.</summary>
	[Serializable]
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public bool HasNullRec;
		public string Moniker;
		public TableType TableType;
		public SchemaColumnCollection Columns = new SchemaColumnCollection();
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();
	}

	/// <summary>Columns of a table by name, kept in the order they were added.</summary>
	[Serializable]
	public class SchemaColumnCollection : IEnumerable<SchemaColumn>
	{
		private readonly List<SchemaColumn> _columns = new List<SchemaColumn>();

		public void Add(string name, SchemaColumn column)
		{
			if (!ContainsKey(name)) _columns.Add(column);
		}

		public bool ContainsKey(string name)
		{
			return this[name] != null;
		}

		public SchemaColumn this[string name]
		{
			get { return _columns.Find(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)); }
		}

		public IEnumerator<SchemaColumn> GetEnumerator()
		{
			return _columns.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return _columns.GetEnumerator();
		}
	}

	/// <summary>A column; DataType V text, T date and time, I integer, F float, L long text.</summary>
	[Serializable]
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public SchemaTable ParentObject;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
		public string DefaultValue;
		public bool HasCheckConstraint;
		public string Key;
		/// <summary>Referenced table as "ProductFamily.TABLE".</summary>
		public string FKey;
		/// <summary>Referenced component as "ProductFamily.CommonID".</summary>
		public string FKeyAsCommonID;
		public string FKeyColName;
		/// <summary>Sequence table that numbers a key column.</summary>
		public string RefTable;
	}

	/// <summary>A foreign key relation between two tables.</summary>
	[Serializable]
	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	/// <summary>Relations by name.</summary>
	[Serializable]
	public class RelationPool : Dictionary<string, CRelation>
	{
	}

	/// <summary>A key column of a component's table.</summary>
	[Serializable]
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; private set; }
		public string Column { get; private set; }
	}

	/// <summary>The link of a column of a child table to the key of its parent table.</summary>
	[Serializable]
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
		}
	}
}
