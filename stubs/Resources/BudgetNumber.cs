// Stand-in for the Resources module's budget number (Welririx.Resources.BudgetNumber): a row of
// BUDGETNUMBER keyed by BUDGETNUMBERKEY, with the null record (key 1) that the module's getters fall back to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IBudgetNumberBase : IComponent
	{
		int BudgetNumberKey { get; set; }
	}

	public interface IBudgetNumber : IBudgetNumberBase
	{
	}

	[Serializable]
	public class BudgetNumber : Component, IBudgetNumber
	{
		#region Data

		[Serializable]
		public class BudgetNumberData : ComponentData<BudgetNumberData>
		{
			public int BUDGETNUMBERKEY;

			public BudgetNumberData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "BUDGETNUMBERKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(BudgetNumberData from, BudgetNumberData to)
			{
				to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
			}
		}

		private readonly BudgetNumberData _data = new BudgetNumberData();
		private static SchemaTable m_SchemaTable;

		#endregion

		public BudgetNumber()
		{
			m_sTableName = "BUDGETNUMBER";
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int BudgetNumberKey
		{
			get { return _data.BUDGETNUMBERKEY; }
			set { SetDataValue("BUDGETNUMBERKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Resources"; }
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
				SchemaTable table = new SchemaTable { Name = "BUDGETNUMBER", CommonID = "BudgetNumber", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.BudgetNumber" };
				table.Columns.Add("BUDGETNUMBERKEY", new SchemaColumn { Name = "BUDGETNUMBERKEY", CommonID = "BudgetNumberKey", DataType = "I", ParentObject = table });
				table.PrimaryKeyColl.Add("BUDGETNUMBERKEY");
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
			_data.BUDGETNUMBERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
