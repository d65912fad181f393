// Stand-in for the neighbouring Asset Management module (Welririx.AssetManagement): the inspection
// index (table ASSETINSPINDEX, key INSPNDXKEY, null record 1) that inspection types list and index
// history rows point at, with the event handler that computes it, and the observation groups
// (code table InspTypeObGroup, null record " ") that observation definitions fall in.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	#region AssetInspectionIndex

	public interface IAssetInspectionIndexBase : IComponent
	{
		int InspectionIndexKey { get; set; }
		IEventHandler EventHandler { get; set; }
	}

	public interface IAssetInspectionIndex : IAssetInspectionIndexBase
	{
	}

	[Serializable]
	public class AssetInspectionIndex : Component, IAssetInspectionIndex
	{
		[Serializable]
		public class AssetInspectionIndexData : ComponentData<AssetInspectionIndexData>
		{
			public int INSPNDXKEY;
			public string INSPNDX;
			public int HANDLERKEY;

			public AssetInspectionIndexData() : base(3)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new[] { "INSPNDXKEY", "INSPNDX", "HANDLERKEY" }, name.ToUpperInvariant());
			}

			protected override void Copy(AssetInspectionIndexData from, AssetInspectionIndexData to)
			{
				to.INSPNDXKEY = from.INSPNDXKEY;
				to.INSPNDX = from.INSPNDX;
				to.HANDLERKEY = from.HANDLERKEY;
			}
		}

		private readonly AssetInspectionIndexData _data = new AssetInspectionIndexData();
		private static SchemaTable m_SchemaTable;

		public AssetInspectionIndex()
		{
			m_sTableName = "ASSETINSPINDEX";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPNDXKEY"));
			SetDefaultValues();
		}

		public AssetInspectionIndex(SerializationInfo info, StreamingContext context) : this()
		{
		}

		public virtual int InspectionIndexKey
		{
			get { return _data.INSPNDXKEY; }
			set { SetDataValue("INSPNDXKEY", value); }
		}

		/// <summary>The handler that computes the index; the null record (key 1) when none.</summary>
		public virtual IEventHandler EventHandler
		{
			get
			{
				if (CanAutoLoad("HANDLERKEY")) LoadByKey();
				if (_data.HANDLERKEY == NullDefault.IntDefault) SetDataValue("HANDLERKEY", 1);
				IComponent handler = null;
				Result result = GetChild("Welririx.Core.EventHandler", "EventHandler", ref handler, true);
				if (result[0].Code == ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND) ((IEventHandlerBase)handler).HandlerKey = _data.HANDLERKEY;
				return (IEventHandler)handler;
			}
			set
			{
				SetChild("Welririx.Core.EventHandler", "EventHandler", value);
				SetDataValue("HANDLERKEY", value == null ? 1 : value.HandlerKey);
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override object GetDataValue(string name)
		{
			if (CanAutoLoad(name)) LoadByKey();
			return ColumnValues.Get(this, name);
		}

		public override void SetDefaultValues()
		{
			_data.INSPNDXKEY = NullDefault.IntDefault;
			_data.INSPNDX = NullDefault.StringDefault;
			_data.HANDLERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ASSETINSPINDEX", CommonID = "AssetInspectionIndex", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.AssetInspectionIndex", TableType = TableType.TABLE };
				table.Columns.Add("INSPNDXKEY", new SchemaColumn { Name = "INSPNDXKEY", CommonID = "InspectionIndexKey", DataType = "I", ParentObject = table, Key = "PRIMARY" });
				table.Columns.Add("INSPNDX", new SchemaColumn { Name = "INSPNDX", CommonID = "InspectionIndex", DataType = "V", Length = 30, ParentObject = table, Key = "UNIQUE" });
				table.Columns.Add("HANDLERKEY", new SchemaColumn { Name = "HANDLERKEY", CommonID = "EventHandler", DataType = "I", ParentObject = table, FKey = "Core.EVENTHANDLER", FKeyAsCommonID = "Core.EventHandler", FKeyColName = "HANDLERKEY" });
				table.PrimaryKeyColl.Add("INSPNDXKEY");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	#endregion

	#region InspectionTypeObservationGroup

	public interface IInspectionTypeObservationGroup : IComponentCode
	{
	}

	[Serializable]
	public class InspectionTypeObservationGroup : ComponentCode, IInspectionTypeObservationGroup
	{
		private readonly AssetCodeComponent.AssetCodeData _data = new AssetCodeComponent.AssetCodeData();
		private static SchemaTable m_SchemaTable;

		public InspectionTypeObservationGroup()
		{
			Init("InspTypeObGroup", "InspectionTypeObservationGroup", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public InspectionTypeObservationGroup(SerializationInfo info, StreamingContext context) : this()
		{
		}

		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
					&& (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override object GetDataValue(string name)
		{
			if (CanAutoLoad(name)) LoadByKey();
			return ColumnValues.Get(this, name);
		}

		public override void SetDefaultValues()
		{
			_data.CODE = NullDefault.StringDefault;
			_data.DESCRIPT = NullDefault.StringDefault;
			_data.EFFDATE = NullDefault.DateTimeDefault;
			_data.EXPDATE = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
				m_SchemaTable = CodeTable("InspTypeObGroup", "InspectionTypeObservationGroup", "AssetManagement", "Welririx.AssetManagement.InspectionTypeObservationGroup");
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		/// <summary>The schema of a code table of this module: code, description, dates and stamps (shared by its code tables).</summary>
		internal static SchemaTable CodeTable(string name, string commonID, string family, string moniker)
		{
			SchemaTable table = new SchemaTable { Name = name, CommonID = commonID, ProductFamily = family, HasNullRec = true, Moniker = moniker, TableType = TableType.CODETABLE };
			string[][] columns =
			{
				new[] { "ADDBY", "AddedBy", "V" }, new[] { "ADDDTTM", "AddedDateTime", "T" }, new[] { "CODE", "Code", "V" },
				new[] { "DESCRIPT", "Description", "V" }, new[] { "EFFDATE", "EffectiveDate", "T" }, new[] { "EXPDATE", "ExpireDate", "T" },
				new[] { "MODBY", "LastModifiedBy", "V" }, new[] { "MODDTTM", "LastModifiedDateTime", "T" }
			};
			foreach (string[] c in columns)
				table.Columns.Add(c[0], new SchemaColumn { Name = c[0], CommonID = c[1], DataType = c[2], ParentObject = table, Key = c[0] == "CODE" ? "PRIMARY" : null });
			table.PrimaryKeyColl.Add("CODE");
			return table;
		}
	}

	#endregion
}
