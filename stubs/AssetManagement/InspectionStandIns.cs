// Stand-in for the maker's framework pieces that the inspection stand-ins share: a state store whose
// columns are its public fields, with the SchemaTable of a neighbouring module's table made from them,
// and the base of the Asset Management code tables, whose state store the other code tables use too.
using System;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	/// <summary>A state store whose columns are its public fields, in declaration order.</summary>
	[Serializable]
	public abstract class ReferenceData<T> : ComponentData<T> where T : ReferenceData<T>
	{
		private static readonly FieldInfo[] _fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance);

		protected ReferenceData() : base(_fields.Length)
		{
		}

		public override int GetColumnIndex(string name)
		{
			return Array.FindIndex(_fields, f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
		}

		protected override void Copy(T from, T to)
		{
			foreach (FieldInfo field in _fields) field.SetValue(to, field.GetValue(from));
		}

		/// <summary>The table of these columns: V text, I integer, F float, T date; the key first.</summary>
		public static SchemaTable MakeSchema(string productFamily, string commonID, string table, bool hasNullRec)
		{
			SchemaTable oTable = new SchemaTable { Name = table, CommonID = commonID, ProductFamily = productFamily, HasNullRec = hasNullRec };
			foreach (FieldInfo field in _fields)
			{
				Type type = field.FieldType;
				string dataType = type == typeof(int) || type.IsEnum ? "I" : type == typeof(double) ? "F" : type == typeof(DateTime) ? "T" : "V";
				oTable.Columns.Add(field.Name, new SchemaColumn { Name = field.Name, DataType = dataType, ParentObject = oTable });
			}
			oTable.PrimaryKeyColl.Add(_fields[0].Name);
			return oTable;
		}
	}

	/// <summary>A code table of the Asset Management module: code, description, effective and expire dates.</summary>
	[Serializable]
	public abstract class AssetCodeComponent : Welririx.Core.ComponentCode
	{
		[Serializable]
		public class AssetCodeData : ComponentCodeData<AssetCodeData>
		{
			private static readonly string[] _columns = { "ADDBY", "ADDDTTM", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE", "MODBY", "MODDTTM" };

			public AssetCodeData() : base(_columns.Length)
			{
			}

			public override int GetColumnIndex(string name)
			{
				return Array.FindIndex(_columns, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
			}

			protected override void Copy(AssetCodeData from, AssetCodeData to)
			{
				to.ADDBY = from.ADDBY; to.ADDDTTM = from.ADDDTTM; to.CODE = from.CODE; to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE; to.EXPDATE = from.EXPDATE; to.MODBY = from.MODBY; to.MODDTTM = from.MODDTTM;
			}
		}

		private readonly AssetCodeData _data = new AssetCodeData();
		private readonly string _table;
		private readonly string _commonID;

		protected AssetCodeComponent(string table, string commonID)
		{
			_table = table;
			_commonID = commonID;
			_componentCodeData = _data;
			Init(table, commonID, "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		public override bool IsEffective
		{
			get { return EffectiveDate <= DateTime.Now && (IsEmptyValue(ExpireDate) || ExpireDate > DateTime.Now); }
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = InspectionTypeObservationGroup.CodeTable(_table, _commonID, "AssetManagement", GetType().FullName);
			return Welririx.Core.Result.Success;
		}
	}
}
