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
		private readonly AssetCodeComponent.AssetCodeData _data = new AssetCodeComponent.AssetCodeData();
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

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
				m_SchemaTable = InspectionTypeObservationGroup.CodeTable("ASSETUOM", "AssetUnitOfMeasure", "AssetManagement", "Welririx.AssetManagement.AssetUnitOfMeasure");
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
