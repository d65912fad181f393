// Stand-in for the Resources module's employee (Welririx.Resources.Employee): a row of EMPLOYEE keyed by
// its employee id (EMPID), with the null record (one space) that the module's getters fall back to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent
	{
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase
	{
	}

	[Serializable]
	public class Employee : Component, IEmployee
	{
		#region Data

		[Serializable]
		public class EmployeeData : ComponentData<EmployeeData>
		{
			public string EMPID;

			public EmployeeData() : base(1)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "EMPID": return 0;
				}
				return -1;
			}

			protected override void Copy(EmployeeData from, EmployeeData to)
			{
				to.EMPID = from.EMPID;
			}
		}

		private readonly EmployeeData _data = new EmployeeData();
		private static SchemaTable m_SchemaTable;

		#endregion

		public Employee()
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		#region Properties

		public virtual string EmployeeID
		{
			get { return _data.EMPID; }
			set { SetDataValue("EMPID", value ?? NullDefault.StringDefault); }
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
				SchemaTable table = new SchemaTable { Name = "EMPLOYEE", CommonID = "Employee", ProductFamily = "Resources", HasNullRec = true, Moniker = "Welririx.Resources.Employee" };
				table.Columns.Add("EMPID", new SchemaColumn { Name = "EMPID", CommonID = "EmployeeID", DataType = "V", Length = 20, ParentObject = table });
				table.PrimaryKeyColl.Add("EMPID");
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
			_data.EMPID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
