// Stand-in for the Asset Management module's asset type (Welririx.AssetManagement.AssetType): the kind
// of an asset (96 a building), a row of ASSETTYPE keyed by its number, with a description.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetTypeBase : IComponent
	{
		int AssetType { get; set; }
		string Description { get; set; }
	}

	public interface IAssetType : IAssetTypeBase
	{
	}

	[Serializable]
	public class AssetType : Component, IAssetType
	{
		#region Data

		[Serializable]
		public class AssetTypeData : ComponentData<AssetTypeData>
		{
			public int ASSETTYPE;
			public string DESCRIPT;

			public AssetTypeData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ASSETTYPE": return 0;
					case "DESCRIPT": return 1;
				}
				return -1;
			}

			protected override void Copy(AssetTypeData from, AssetTypeData to)
			{
				to.ASSETTYPE = from.ASSETTYPE;
				to.DESCRIPT = from.DESCRIPT;
			}
		}

		private readonly AssetTypeData _data = new AssetTypeData();
		private static SchemaTable m_SchemaTable;

		#endregion

		public AssetType()
		{
			m_sTableName = "ASSETTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			SetDefaultValues();
		}

		#region Properties

		int IAssetTypeBase.AssetType
		{
			get { return _data.ASSETTYPE; }
			set { SetDataValue("ASSETTYPE", value); }
		}

		public string Description
		{
			get
			{
				if (CanAutoLoad("DESCRIPT")) LoadByKey();
				return _data.DESCRIPT;
			}
			set
			{
				_data.DESCRIPT = value;
				_data.SetDirty("DESCRIPT");
				_data.SetNotNull("DESCRIPT");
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

		#endregion

		#region Schema

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				SchemaTable table = new SchemaTable { Name = "ASSETTYPE", CommonID = "AssetType", ProductFamily = "AssetManagement", Moniker = "Welririx.AssetManagement.AssetType" };
				table.Columns.Add("ASSETTYPE", new SchemaColumn { Name = "ASSETTYPE", CommonID = "AssetType", DataType = "I", ParentObject = table });
				table.Columns.Add("DESCRIPT", new SchemaColumn { Name = "DESCRIPT", CommonID = "Description", DataType = "V", Length = 60, ParentObject = table });
				table.PrimaryKeyColl.Add("ASSETTYPE");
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
			_data.ASSETTYPE = NullDefault.IntDefault;
			_data.DESCRIPT = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
