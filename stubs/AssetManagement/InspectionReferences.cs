// Stand-in for the Asset Management module's components that a building service inspection refers
// to: inspection schedules, group inspections and their schedules (rows keyed by a number), and the
// code tables of priority, problem, project, source and responsibility. Each keeps its row in its own
// table with a null record (key 1, or one space for a code), which the module's getters fall back to.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	#region Interfaces

	public interface IInspectionSchedule : IInspectionScheduleBase
	{
	}

	public interface IInspectionScheduleBase : IComponent
	{
		int InspectionScheduleKey { get; set; }
		int LastInspection { get; set; }
		DateTime LastInspectionDate { get; set; }
	}

	public interface IGroupInspection : IGroupInspectionBase
	{
	}

	public interface IGroupInspectionBase : IComponent
	{
		int GroupInspectionKey { get; set; }
	}

	public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase
	{
	}

	public interface IGroupInspectionScheduleBase : IComponent
	{
		int GroupInspectionScheduleKey { get; set; }
	}

	public interface IAssetPriority : IComponentCode
	{
	}

	public interface IAssetProblem : IComponentCode
	{
	}

	public interface IAssetProject : IComponentCode
	{
	}

	public interface IAssetSource : IComponentCode
	{
	}

	public interface IAssetResponsibility : IComponentCode
	{
	}

	#endregion

	#region InspectionSchedule

	/// <summary>The schedule of an asset's inspections (table INSPSCHED).</summary>
	[Serializable]
	public class InspectionSchedule : Component, IInspectionSchedule
	{
		[Serializable]
		public class InspectionScheduleData : ReferenceData<InspectionScheduleData>
		{
			public int INSPSCHEDKEY;
			public int LASTINSPKEY;
			public DateTime LASTINSPDATE;
		}

		private readonly InspectionScheduleData _data = new InspectionScheduleData();

		public InspectionSchedule()
		{
			m_sTableName = "INSPSCHED";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPSCHEDKEY"));
			_data.INSPSCHEDKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		public int InspectionScheduleKey
		{
			get { return _data.INSPSCHEDKEY; }
			set { SetDataValue("INSPSCHEDKEY", value); }
		}

		public int LastInspection
		{
			get { if (CanAutoLoad("LASTINSPKEY")) LoadByKey(); return _data.LASTINSPKEY; }
			set { SetDataValue("LASTINSPKEY", value); }
		}

		public DateTime LastInspectionDate
		{
			get { if (CanAutoLoad("LASTINSPDATE")) LoadByKey(); return _data.LASTINSPDATE; }
			set { SetDataValue("LASTINSPDATE", value); }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = InspectionScheduleData.MakeSchema("AssetManagement", "InspectionSchedule", "INSPSCHED", true);
			return Result.Success;
		}
	}

	#endregion

	#region GroupInspection

	/// <summary>A group of inspections (table GROUPINSP).</summary>
	[Serializable]
	public class GroupInspection : Component, IGroupInspection
	{
		[Serializable]
		public class GroupInspectionData : ReferenceData<GroupInspectionData>
		{
			public int GROUPINSPKEY;
		}

		private readonly GroupInspectionData _data = new GroupInspectionData();

		public GroupInspection()
		{
			m_sTableName = "GROUPINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPINSPKEY"));
			_data.GROUPINSPKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		public int GroupInspectionKey
		{
			get { return _data.GROUPINSPKEY; }
			set { SetDataValue("GROUPINSPKEY", value); }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = GroupInspectionData.MakeSchema("AssetManagement", "GroupInspection", "GROUPINSP", true);
			return Result.Success;
		}
	}

	/// <summary>The schedule of a group of inspections (table GROUPINSPSCHED).</summary>
	[Serializable]
	public class GroupInspectionSchedule : Component, IGroupInspectionSchedule
	{
		[Serializable]
		public class GroupInspectionScheduleData : ReferenceData<GroupInspectionScheduleData>
		{
			public int GROUPSCHEDKEY;
			public int GROUPINSPKEY;
		}

		private readonly GroupInspectionScheduleData _data = new GroupInspectionScheduleData();

		public GroupInspectionSchedule()
		{
			m_sTableName = "GROUPINSPSCHED";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPSCHEDKEY"));
			_data.GROUPSCHEDKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		public int GroupInspectionScheduleKey
		{
			get { return _data.GROUPSCHEDKEY; }
			set { SetDataValue("GROUPSCHEDKEY", value); }
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = GroupInspectionScheduleData.MakeSchema("AssetManagement", "GroupInspectionSchedule", "GROUPINSPSCHED", true);
			return Result.Success;
		}
	}

	#endregion

	#region Code tables

	[Serializable]
	public class AssetPriority : AssetCodeComponent, IAssetPriority
	{
		public AssetPriority() : base("ASSETPRIORITY", "AssetPriority") { }
	}

	[Serializable]
	public class AssetProblem : AssetCodeComponent, IAssetProblem
	{
		public AssetProblem() : base("ASSETPROBLEM", "AssetProblem") { }
	}

	[Serializable]
	public class AssetProject : AssetCodeComponent, IAssetProject
	{
		public AssetProject() : base("ASSETPROJECT", "AssetProject") { }
	}

	[Serializable]
	public class AssetSource : AssetCodeComponent, IAssetSource
	{
		public AssetSource() : base("ASSETSOURCE", "AssetSource") { }
	}

	[Serializable]
	public class AssetResponsibility : AssetCodeComponent, IAssetResponsibility
	{
		public AssetResponsibility() : base("ASSETRESPONSIBILITY", "AssetResponsibility") { }
	}

	#endregion
}
