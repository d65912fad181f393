// Stand-in for the Asset Management module's generic inspection (Welririx.AssetManagement.
// AssetInspection, table ASSETINSP): the row that every module's inspection keeps beside its own,
// found by inspection number, asset type and source; and the interfaces and helpers that a building
// service inspection names (IGISComponent, IAssetServiceInspectionCommon, AssetServiceInspectionUtils).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement
{
	#region Interfaces and enumerations

	/// <summary>Which module's inspection a generic inspection row belongs to.</summary>
	public enum AssetInspectionSource
	{
		ServiceInspection = 'S'
	}

	/// <summary>A component that a map can locate.</summary>
	public interface IGISComponent
	{
	}

	/// <summary>What the inspection utilities read of a module's service inspection.</summary>
	public interface IAssetServiceInspectionCommon
	{
		int InspectionNumber { get; set; }
		DateTime CompletedDateTime { get; set; }
		IInspectionSchedule InspectionSchedule { get; set; }
	}

	public interface IAssetInspection : IComponent
	{
		IAsset Asset { get; }
		IAssetType AssetType { get; set; }
		IEmployee AssignedTo { get; }
		string CompletedBy { get; set; }
		DateTime CompletedDateTime { get; set; }
		int GroupInspection { get; set; }
		int InspectionNumber { get; set; }
		string InspectionType { get; set; }
		string Responsibility { get; set; }
		DateTime ScheduledDateTime { get; set; }
		AssetInspectionSource Source { get; set; }
		DateTime StartDateTime { get; set; }
		bool CancelInspection { get; set; }
		IAssetProblem Problem { get; set; }
		IAssetPriority Priority { get; set; }
		IAssetProject Project { get; set; }
		IAssetSource InspectionSource { get; set; }
		IEmployee InitiatedBy { get; }
		DateTime InitiatedDateTime { get; set; }
		string ReferenceNumber { get; set; }
		IBudgetNumber BudgetNumber { get; }
		Result LoadByID();
		Result CalculateInspectionIndexes(IComponent inspection);
	}

	#endregion

	#region AssetInspection

	[Serializable]
	public class AssetInspection : Component, IAssetInspection
	{
		[Serializable]
		public class AssetInspectionData : ReferenceData<AssetInspectionData>
		{
			public int ASSETINSPKEY;
			public int INSPKEY;
			public int COMPKEY;
			public int ASSETTYPE;
			public AssetInspectionSource SOURCE;
			public string ASSIGNTO;
			public string COMPBY;
			public DateTime COMPDTTM;
			public int GROUPINSPKEY;
			public string INSPTYPE;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			public string CANCELINSP;
			public string PROBLEM;
			public string PRIORITY;
			public string PROJECT;
			public string INSPSOURCE;
			public string INITBY;
			public DateTime INITDTTM;
			public string REFERENCENO;
			public int BUDGETNUMBER;
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
		}

		private readonly AssetInspectionData _data = new AssetInspectionData();

		public AssetInspection()
		{
			m_sTableName = "ASSETINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETINSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "SOURCE"));
			_data.ASSETINSPKEY = NullDefault.IntDefault;
		}

		public override string SystemLicense { get { return ""; } }

		public override IComponentData UnderlyingDataStore { get { return _data; } }

		#region Columns

		public int InspectionNumber { get { return _data.INSPKEY; } set { SetDataValue("INSPKEY", value); } }
		public string CompletedBy { get { return _data.COMPBY; } set { SetDataValue("COMPBY", value); } }
		public DateTime CompletedDateTime { get { return _data.COMPDTTM; } set { SetDataValue("COMPDTTM", value); } }
		public int GroupInspection { get { return _data.GROUPINSPKEY; } set { SetDataValue("GROUPINSPKEY", value); } }
		public string InspectionType { get { return _data.INSPTYPE; } set { SetDataValue("INSPTYPE", value); } }
		public string Responsibility { get { return _data.RESPONSIBILITY; } set { SetDataValue("RESPONSIBILITY", value); } }
		public DateTime ScheduledDateTime { get { return _data.SCHEDDTTM; } set { SetDataValue("SCHEDDTTM", value); } }
		public AssetInspectionSource Source { get { return _data.SOURCE; } set { SetDataValue("SOURCE", value); } }
		public DateTime StartDateTime { get { return _data.STARTDTTM; } set { SetDataValue("STARTDTTM", value); } }
		public bool CancelInspection { get { return _data.CANCELINSP == "Y"; } set { SetDataValue("CANCELINSP", value ? "Y" : "N"); } }
		public DateTime InitiatedDateTime { get { return _data.INITDTTM; } set { SetDataValue("INITDTTM", value); } }
		public string ReferenceNumber { get { return _data.REFERENCENO; } set { SetDataValue("REFERENCENO", value); } }

		#endregion

		#region References

		/// <summary>The child under a name; a new one takes its key from the row.</summary>
		private IComponent Child(string moniker, string name, Action<IComponent> setKey)
		{
			IComponent child = null;
			Result result = GetChild(moniker, name, ref child, true);
			if (result[0].Code == ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND) setKey(child);
			return child;
		}

		public IAsset Asset
		{
			get { return (IAsset)Child("Welririx.AssetManagement.Asset", "Asset", c => ((IAsset)c).AssetKey = _data.COMPKEY); }
		}

		public IAssetType AssetType
		{
			get { return (IAssetType)Child("Welririx.AssetManagement.AssetType", "AssetType", c => ((IAssetTypeBase)c).AssetType = _data.ASSETTYPE); }
			set { SetChild("Welririx.AssetManagement.AssetType", "AssetType", value); SetDataValue("ASSETTYPE", value == null ? NullDefault.IntDefault : value.AssetType); }
		}

		public IEmployee AssignedTo
		{
			get { return (IEmployee)Child("Welririx.Resources.Employee", "AssignedTo", c => ((IEmployee)c).EmployeeID = _data.ASSIGNTO); }
		}

		public IEmployee InitiatedBy
		{
			get { return (IEmployee)Child("Welririx.Resources.Employee", "InitiatedBy", c => ((IEmployee)c).EmployeeID = _data.INITBY); }
		}

		public IBudgetNumber BudgetNumber
		{
			get { return (IBudgetNumber)Child("Welririx.Resources.BudgetNumber", "BudgetNumber", c => ((IBudgetNumber)c).BudgetNumberKey = _data.BUDGETNUMBER); }
		}

		public IAssetProblem Problem
		{
			get { return (IAssetProblem)Child("Welririx.AssetManagement.AssetProblem", "Problem", c => ((IAssetProblem)c).Code = _data.PROBLEM); }
			set { SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value); SetDataValue("PROBLEM", value == null ? null : value.Code); }
		}

		public IAssetPriority Priority
		{
			get { return (IAssetPriority)Child("Welririx.AssetManagement.AssetPriority", "Priority", c => ((IAssetPriority)c).Code = _data.PRIORITY); }
			set { SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value); SetDataValue("PRIORITY", value == null ? null : value.Code); }
		}

		public IAssetProject Project
		{
			get { return (IAssetProject)Child("Welririx.AssetManagement.AssetProject", "Project", c => ((IAssetProject)c).Code = _data.PROJECT); }
			set { SetChild("Welririx.AssetManagement.AssetProject", "Project", value); SetDataValue("PROJECT", value == null ? null : value.Code); }
		}

		public IAssetSource InspectionSource
		{
			get { return (IAssetSource)Child("Welririx.AssetManagement.AssetSource", "InspectionSource", c => ((IAssetSource)c).Code = _data.INSPSOURCE); }
			set { SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value); SetDataValue("INSPSOURCE", value == null ? null : value.Code); }
		}

		/// <summary>Copies the keys that callers set on the referenced components into the row.</summary>
		private void TakeReferenceKeys()
		{
			SetDataValue("COMPKEY", Asset.AssetKey);
			SetDataValue("ASSIGNTO", AssignedTo.EmployeeID);
			SetDataValue("INITBY", InitiatedBy.EmployeeID);
			SetDataValue("BUDGETNUMBER", BudgetNumber.BudgetNumberKey);
		}

		/// <summary>Forgets the referenced components, so that they follow the row just read.</summary>
		private void DropReferences()
		{
			foreach (string name in new[] { "Asset", "AssetType", "AssignedTo", "InitiatedBy", "BudgetNumber", "Problem", "Priority", "Project", "InspectionSource" })
				RemoveChild(null, name);
		}

		#endregion

		#region Persistence

		protected override Result AddInternal()
		{
			TakeReferenceKeys();
			return base.AddInternal();
		}

		protected override Result UpdateInternal()
		{
			TakeReferenceKeys();
			return base.UpdateInternal();
		}

		public override Result LoadByID()
		{
			Result result = base.LoadByID();
			DropReferences();
			return result;
		}

		public override Result LoadByKey()
		{
			Result result = base.LoadByKey();
			DropReferences();
			return result;
		}

		/// <summary>
		/// Plain stand-in: the inspection indexes are computed by the Asset Management module with
		/// rules that no caller here defines, so this computes nothing and succeeds.
		/// </summary>
		public Result CalculateInspectionIndexes(IComponent inspection)
		{
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = AssetInspectionData.MakeSchema("AssetManagement", "AssetInspection", "ASSETINSP", false);
			return Result.Success;
		}

		#endregion
	}

	#endregion

	#region AssetInspectionCommon

	public static class AssetInspectionCommon
	{
		/// <summary>
		/// Plain stand-in: the Asset Management module validates an observation's distances and
		/// calculates the relative ones with rules that no caller here defines; this succeeds.
		/// </summary>
		public static Result ValidateAndCalculateObservationDistances(IComponent observation)
		{
			return Result.Success;
		}
	}

	#endregion

	#region AssetServiceInspectionUtils

	public static class AssetServiceInspectionUtils
	{
		/// <summary>
		/// Brings the inspection's schedule up to date: a schedule (not the null record) records the
		/// inspection as its last one, with the completed date.
		/// </summary>
		public static Result UpdateInspectionSchedules(IAssetServiceInspectionCommon inspection)
		{
			IInspectionSchedule schedule = inspection.InspectionSchedule;
			if (schedule == null || schedule.InspectionScheduleKey <= 1) return Result.Success;
			Result result = schedule.LoadByKey();
			if (!result.IsSuccess || result.IsNoDataFound) return result;
			schedule.LastInspection = inspection.InspectionNumber;
			schedule.LastInspectionDate = inspection.CompletedDateTime;
			return schedule.Update();
		}
	}

	#endregion
}
