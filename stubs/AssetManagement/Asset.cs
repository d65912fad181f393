// Stand-in for the Asset Management module's generic asset (Welririx.AssetManagement.Asset): the row
// of COMP that every asset has, keyed by COMPKEY, with its asset type (COMPTYPE), its id and the
// asset it is sited on. COMP keeps a null record (key 1), which the module's getters fall back to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	[Serializable]
	public class Asset : Component, IAsset
	{
		#region Data

		[Serializable]
		public class AssetData : ComponentData<AssetData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int COMPKEY;
			public int COMPTYPE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SITEKEY;
			public string UNITID;

			public AssetData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "COMPKEY": return 2;
					case "COMPTYPE": return 3;
					case "MODBY": return 4;
					case "MODDTTM": return 5;
					case "SITEKEY": return 6;
					case "UNITID": return 7;
				}
				return -1;
			}

			protected override void Copy(AssetData from, AssetData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.COMPTYPE = from.COMPTYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SITEKEY = from.SITEKEY;
				to.UNITID = from.UNITID;
			}
		}

		private readonly AssetData _data = new AssetData();
		private static SchemaTable m_SchemaTable;

		#endregion

		public Asset()
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int AssetKey
		{
			get { return _data.COMPKEY; }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The asset type; made from COMPTYPE, and COMPTYPE follows the one set.</summary>
		public virtual IAssetType AssetType
		{
			get
			{
				if (CanAutoLoad("COMPTYPE")) LoadByKey();
				IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref component);
				if (result[0].Code == ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND) ((IAssetTypeBase)component).AssetType = _data.COMPTYPE;
				else _data.COMPTYPE = ((IAssetTypeBase)component).AssetType;
				return (IAssetType)component;
			}
			set
			{
				SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
				SetDataValue("COMPTYPE", value == null ? NullDefault.IntDefault : value.AssetType);
			}
		}

		/// <summary>The asset this one is sited on.</summary>
		public virtual int Site
		{
			get
			{
				if (CanAutoLoad("SITEKEY")) LoadByKey();
				return _data.SITEKEY;
			}
			set { SetDataValue("SITEKEY", value); }
		}

		public virtual string UnitID
		{
			get
			{
				if (CanAutoLoad("UNITID")) LoadByKey();
				return _data.UNITID;
			}
			set { SetDataValue("UNITID", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _data; }
		}

		#endregion

		#region Schema

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "COMP", CommonID = "Asset", ProductFamily = "AssetManagement", HasNullRec = true, Moniker = "Welririx.AssetManagement.Asset" };
				AddColumn(table, "ADDBY", "AddedBy", "V");
				AddColumn(table, "ADDDTTM", "DateAdded", "T");
				AddColumn(table, "COMPKEY", "AssetKey", "I");
				AddColumn(table, "COMPTYPE", "AssetType", "I");
				AddColumn(table, "MODBY", "ModifiedBy", "V");
				AddColumn(table, "MODDTTM", "DateModified", "T");
				AddColumn(table, "SITEKEY", "Site", "I");
				AddColumn(table, "UNITID", "UnitID", "V");
				table.PrimaryKeyColl.Add("COMPKEY");
				m_SchemaTable = table;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		private static void AddColumn(SchemaTable table, string name, string commonID, string dataType)
		{
			table.Columns.Add(name, new SchemaColumn { Name = name, CommonID = commonID, DataType = dataType, ParentObject = table });
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			_data.ADDBY = NullDefault.StringDefault;
			_data.ADDDTTM = NullDefault.DateTimeDefault;
			_data.COMPKEY = NullDefault.IntDefault;
			_data.COMPTYPE = NullDefault.IntDefault;
			_data.MODBY = NullDefault.StringDefault;
			_data.MODDTTM = NullDefault.DateTimeDefault;
			_data.SITEKEY = NullDefault.IntDefault;
			_data.UNITID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}

	/// <summary>The assets whose search values match: by the asset they are sited on.</summary>
	[Serializable]
	public class AssetCollection : ComponentCollection, IAssetCollection
	{
		private readonly Asset.AssetData _data = new Asset.AssetData();

		public AssetCollection()
		{
			m_sTableName = "COMP";
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Asset"; }
		}

		public virtual int Site
		{
			get { return _data.SITEKEY; }
			set
			{
				_data.SITEKEY = value;
				_data.SetNotNull("SITEKEY");
				IsLoaded = false;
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

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return Asset.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			_data.ADDDTTM = NullDefault.DateTimeDefault;
			_data.COMPKEY = NullDefault.IntDefault;
			_data.COMPTYPE = NullDefault.IntDefault;
			_data.MODDTTM = NullDefault.DateTimeDefault;
			_data.SITEKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
