// Stand-in for the Work Management module's work order (Welririx.WorkManagement.WorkOrder, table
// HISTORY): the row that an inspection observation refers to by its number, with its null record.
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	public interface IWorkOrder : IWorkOrderBase
	{
	}

	public interface IWorkOrderBase : IComponent
	{
		int WorkOrderNumber { get; set; }
	}

	[Serializable]
	public class WorkOrder : Component, IWorkOrder
	{
		[Serializable]
		public class WorkOrderData : ReferenceData<WorkOrderData>
		{
			public int HISTKEY;
		}

		private readonly WorkOrderData _data = new WorkOrderData();

		public WorkOrder()
		{
			m_sTableName = "HISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			_data.HISTKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		public int WorkOrderNumber
		{
			get { return _data.HISTKEY; }
			set { SetDataValue("HISTKEY", value); }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = WorkOrderData.MakeSchema("WorkManagement", "WorkOrder", "HISTORY", true);
			return Result.Success;
		}
	}
}
