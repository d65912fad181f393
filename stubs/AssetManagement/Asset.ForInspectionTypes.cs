// Stand-in for the neighbouring Asset Management module (Welririx.AssetManagement): the generic asset
// (table COMP, key COMPKEY, null record 1) that a component link points at, and the asset units of
// measure (code table COMPUNITMEASURE, null record " ") that an inspection type's unit of work names.
// Only the members the inspection-type classes call. Issue 3 owns these components: when its fuller
// Asset / AssetUnitOfMeasure land, this file gives way to them.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	#region Asset

	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
	}

	public interface IAsset : IAssetBase
	{
	}

	[Serializable]
	public class Asset : Component, IAsset
	{
		[Serializable]
		public class AssetData : ComponentData<AssetData>
		{
			public int COMPKEY;
			public int COMPTYPE;
			public string UNITID;

			public AssetData() : base(3)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(new[] { "COMPKEY", "COMPTYPE", "UNITID" }, name.ToUpperInvariant());
			}

			protected override void Copy(AssetData from, AssetData to)
			{
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.UNITID = from.UNITID;
			}
		}

		private readonly AssetData _data = new AssetData();
		private static SchemaTable m_SchemaTable;

		public Asset()
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			SetDefaultValues();
		}

		public Asset(SerializationInfo info, StreamingContext context) : this()
		{
		}

		public virtual int AssetKey
		{
			get { return _data.COMPKEY; }
			set { SetDataValue("COMPKEY", value); }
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

		public override Result SetDataValue(string name, object value)
		{
			return ColumnValues.Set(this, name, value);
		}

		public override void SetDefaultValues()
		{
			_data.COMPKEY = NullDefault.IntDefault;
			_data.COMPTYPE = NullDefault.IntDefault;
			_data.UNITID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "COMP", CommonID = "Asset", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.Asset", TableType = TableType.TABLE };
				table.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "AssetKey", DataType = "I", ParentObject = table, Key = "PRIMARY" });
				table.Columns.Add("COMPTYPE", new SchemaColumn { Name = "COMPTYPE", CommonID = "AssetType", DataType = "I", ParentObject = table });
				table.Columns.Add("UNITID", new SchemaColumn { Name = "UNITID", CommonID = "AssetID", DataType = "V", Length = 40, ParentObject = table });
				table.PrimaryKeyColl.Add("COMPKEY");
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

	#region AssetUnitOfMeasure

	public interface IAssetUnitOfMeasure : IComponentCode
	{
	}

	[Serializable]
	public class AssetUnitOfMeasure : ComponentCode, IAssetUnitOfMeasure
	{
		[Serializable]
		public class AssetUnitOfMeasureData : ComponentCodeData<AssetUnitOfMeasureData>
		{
			private static readonly string[] Columns = { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };

			public AssetUnitOfMeasureData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.IndexOf(Columns, name.ToUpperInvariant());
			}

			protected override void Copy(AssetUnitOfMeasureData from, AssetUnitOfMeasureData to)
			{
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
			}
		}

		private readonly AssetUnitOfMeasureData _data = new AssetUnitOfMeasureData();
		private static SchemaTable m_SchemaTable;

		public AssetUnitOfMeasure()
		{
			Init("COMPUNITMEASURE", "AssetUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _data;
			SetDefaultValues();
		}

		public AssetUnitOfMeasure(SerializationInfo info, StreamingContext context) : this()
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

		public override Result SetDataValue(string name, object value)
		{
			return ColumnValues.Set(this, name, value);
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
				m_SchemaTable = InspectionTypeObservationGroup.CodeTable("COMPUNITMEASURE", "AssetUnitOfMeasure", "AssetManagement", "Welririx.AssetManagement.AssetUnitOfMeasure");
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}

	#endregion
}
