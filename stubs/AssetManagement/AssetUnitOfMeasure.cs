// Stand-in for the Asset Management module's unit of measure (Welririx.AssetManagement.AssetUnitOfMeasure):
// a code table (ASSETUOM) keyed by its code, with the null record (one space) the module's getters fall back to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetUnitOfMeasure : IComponentCode
	{
	}

	[Serializable]
	public class AssetUnitOfMeasure : ComponentCode, IAssetUnitOfMeasure
	{
		[Serializable]
		public class AssetUnitOfMeasureData : ComponentCodeData<AssetUnitOfMeasureData>
		{
			public AssetUnitOfMeasureData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "CODE": return 2;
					case "DESCRIPT": return 3;
					case "EFFDATE": return 4;
					case "EXPDATE": return 5;
					case "MODBY": return 6;
					case "MODDTTM": return 7;
				}
				return -1;
			}

			protected override void Copy(AssetUnitOfMeasureData from, AssetUnitOfMeasureData to)
			{
				to.ADDBY = from.ADDBY; to.ADDDTTM = from.ADDDTTM; to.CODE = from.CODE; to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE; to.EXPDATE = from.EXPDATE; to.MODBY = from.MODBY; to.MODDTTM = from.MODDTTM;
			}
		}

		private readonly AssetUnitOfMeasureData _data = new AssetUnitOfMeasureData();
		private static SchemaTable m_SchemaTable;

		public AssetUnitOfMeasure()
		{
			_componentCodeData = _data;
			Init("ASSETUOM", "AssetUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				return (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
					&& (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date);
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

		public override Result SetDataValue(string name, object value)
		{
			System.Reflection.FieldInfo field = RowStore.Field(_data, name);
			if (field == null || value == null || !field.FieldType.IsInstanceOfType(value)) return base.SetDataValue(name, value);
			if (!Equals(field.GetValue(_data), value))
			{
				if (field.Name == "CODE") IsLoaded = false;
				field.SetValue(_data, value);
				_data.SetDirty(field.Name);
			}
			if (IsEmptyValue(value)) _data.SetNull(field.Name); else _data.SetNotNull(field.Name);
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ASSETUOM", CommonID = "AssetUnitOfMeasure", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.AssetUnitOfMeasure" };
				foreach (string[] c in new[] { new[] { "ADDBY", "V" }, new[] { "ADDDTTM", "T" }, new[] { "CODE", "V" }, new[] { "DESCRIPT", "V" }, new[] { "EFFDATE", "T" }, new[] { "EXPDATE", "T" }, new[] { "MODBY", "V" }, new[] { "MODDTTM", "T" } })
					table.Columns.Add(c[0], new SchemaColumn { Name = c[0], DataType = c[1], ParentObject = table });
				table.PrimaryKeyColl.Add("CODE");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			_data.ADDBY = NullDefault.StringDefault;
			_data.ADDDTTM = NullDefault.DateTimeDefault;
			_data.CODE = NullDefault.StringDefault;
			_data.DESCRIPT = NullDefault.StringDefault;
			_data.EFFDATE = NullDefault.DateTimeDefault;
			_data.EXPDATE = NullDefault.DateTimeDefault;
			_data.MODBY = NullDefault.StringDefault;
			_data.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
