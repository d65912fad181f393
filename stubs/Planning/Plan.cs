// Stand-in for the Planning module's plan (Welririx.Planning.Plan, table PLANDEFN): the row that a
// building service inspection refers to by its plan key, with its null record (key 1).
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	public interface IPlan : IPlanBase
	{
	}

	public interface IPlanBase : IComponent
	{
		int PlanKey { get; set; }
	}

	[Serializable]
	public class Plan : Component, IPlan
	{
		[Serializable]
		public class PlanData : ReferenceData<PlanData>
		{
			public int PLANKEY;
		}

		private readonly PlanData _data = new PlanData();

		public Plan()
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			_data.PLANKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		public int PlanKey
		{
			get { return _data.PLANKEY; }
			set { SetDataValue("PLANKEY", value); }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = PlanData.MakeSchema("Planning", "Plan", "PLANDEFN", true);
			return Result.Success;
		}
	}
}
