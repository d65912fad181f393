using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	/// <summary>Service inspections with their generic rows, details, observations and sample units.</summary>
	public class ServiceInspectionTests : Host
	{
		#region Set-up

		/// <summary>
		/// Runs a COUNT query straight against this test's database, as the building tests do.
		/// </summary>
		private static long Rows(string sql)
		{
			using (SqliteCommand command = Database.Connection.CreateCommand())
			{
				command.CommandText = sql;
				return (long)command.ExecuteScalar();
			}
		}

		private static Building NewBuilding()
		{
			Building building = New<Building>("Building");
			Assert.True(building.SetDataValue("UNITID", "HALL").IsSuccess);
			Assert.True(building.Add().IsSuccess);
			return building;
		}

		private static BLDGServiceInspectionType NewType()
		{
			BLDGServiceInspectionType type = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			type.InspectionType = "ROOF";
			type.Description = "Roof inspection";
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		/// <summary>
		/// Returns the inspection unsaved, so each test decides what else to set before Add.
		/// </summary>
		private static BLDGServiceInspection NewInspection(IAsset asset, IBLDGServiceInspectionType type)
		{
			BLDGServiceInspection inspection = New<BLDGServiceInspection>("BLDGServiceInspection");
			inspection.Asset = asset;
			inspection.InspectionType = type;
			inspection.Comments = "First look";
			return inspection;
		}

		#endregion

		[Fact]
		public void InspectionKeepsItsGenericRowThroughAddUpdateAndDelete()
		{
			Building building = NewBuilding();
			BLDGServiceInspection inspection = NewInspection(building, NewType());
			Result added = inspection.Add();
			Assert.True(added.IsSuccess, added.ToString());
			// Adding an inspection also writes a generic ASSETINSP row under the same key, with
			// the building's key, asset type 96 and the type name.
			string generic = "SELECT COUNT(*) FROM ASSETINSP WHERE INSPKEY = " + inspection.InspectionNumber + " AND COMPKEY = " + building.AssetKey + " AND ASSETTYPE = 96 AND INSPTYPE = 'ROOF'";
			Assert.Equal(1, Rows(generic));

			BLDGServiceInspection loaded = New<BLDGServiceInspection>("BLDGServiceInspection");
			loaded.InspectionNumber = inspection.InspectionNumber;
			Assert.True(loaded.LoadByKey().IsSuccess);
			loaded.Comments = "Gutters blocked";
			Result updated = loaded.Update();
			Assert.True(updated.IsSuccess, updated.ToString());
			// Updating the inspection also stamps MODBY on the generic row with the current user.
			Assert.Equal(1, Rows("SELECT COUNT(*) FROM ASSETINSP WHERE INSPKEY = " + inspection.InspectionNumber + " AND MODBY = 'tester'"));

			IBLDGServiceInspectionCollection listed = building.ServiceInspections;
			((IReadOnlyComponent)listed).Load();
			BLDGServiceInspection only = Assert.Single(listed.Cast<BLDGServiceInspection>());
			Assert.Equal("Gutters blocked", only.Comments);

			Assert.True(only.Delete().IsSuccess);
			// The delete must clear both rows. Key 1 is left out only in BLDGSERVICEINSP;
			// ASSETINSP is counted whole.
			Assert.Equal(0, Rows("SELECT COUNT(*) FROM BLDGSERVICEINSP WHERE INSPKEY <> 1") + Rows("SELECT COUNT(*) FROM ASSETINSP"));
		}

		[Fact]
		public void InspectionOfATypeNotInTheDatabaseIsRefusedAndLeavesNoRow()
		{
			Building building = NewBuilding();
			BLDGServiceInspectionType missing = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			// No type was ever added with key 42, so the fresh database has no such row.
			missing.InspectionTypeKey = 42;
			Result result = NewInspection(building, missing).Add();
			Assert.False(result.IsSuccess);
			// The refusal code may be any error of the result, not only the first.
			Assert.Contains(result, e => e.Code == 267104001360722L);
			IBLDGServiceInspectionCollection listed = building.ServiceInspections;
			((IReadOnlyComponent)listed).Load();
			Assert.Empty(listed.Cast<object>());
		}

		[Fact]
		public void DetailsTakeTheNextDisplayOrder()
		{
			// Each detail added without a display order takes the next one, starting at 1 in a
			// fresh database.
			foreach (int expected in new[] { 1, 2, 3 })
			{
				BLDGServiceInspectionDetail detail = New<BLDGServiceInspectionDetail>("BLDGServiceInspectionDetail");
				detail.Title = "Step " + expected;
				Result result = detail.Add();
				Assert.True(result.IsSuccess, result.ToString());
				Assert.Equal(expected, detail.DisplayOrder);
			}
		}

		[Fact]
		public void TypeDetailLinksATypeToADetailAndIsListedByTheType()
		{
			BLDGServiceInspectionType type = NewType();
			BLDGServiceInspectionDetail detail = New<BLDGServiceInspectionDetail>("BLDGServiceInspectionDetail");
			detail.Title = "Roof edge";
			Assert.True(detail.Add().IsSuccess);

			BLDGServiceInspectionTypeDetail link = New<BLDGServiceInspectionTypeDetail>("BLDGServiceInspectionTypeDetail");
			link.InspTypeKey = type;
			link.ServiceInspDetailKey = detail;
			Result added = link.Add();
			Assert.True(added.IsSuccess, added.ToString());

			IBLDGServiceInspectionTypeDetailCollection details = type.ServiceInspTypeDetailLinkType;
			((IReadOnlyComponent)details).Load();
			BLDGServiceInspectionTypeDetail found = Assert.Single(details.Cast<BLDGServiceInspectionTypeDetail>());
			// The link holds the detail as an object, so the keys are compared through it.
			Assert.Equal(detail.ServiceInspDetailKey, found.ServiceInspDetailKey.ServiceInspDetailKey);

			Assert.True(found.Delete().IsSuccess);
			((IReadOnlyComponent)details).Load();
			Assert.Empty(details.Cast<object>());
		}

		[Fact]
		public void ObservationsAndSampleUnitsLoadBackThroughTheirCollections()
		{
			BLDGServiceInspection inspection = NewInspection(NewBuilding(), NewType());
			Assert.True(inspection.Add().IsSuccess);

			BLDGInspectionSampleUnit unit = New<BLDGInspectionSampleUnit>("BLDGInspectionSampleUnit");
			unit.InspectionKey = inspection;
			unit.SampleUnitNumber = "U1";
			unit.AreaFeet = 120;
			Result result = unit.Add();
			Assert.True(result.IsSuccess, result.ToString());

			BLDGServiceInspectionObservation observation = New<BLDGServiceInspectionObservation>("BLDGServiceInspectionObservation");
			observation.InspectionKey = inspection;
			observation.SampleUnit = unit;
			observation.Comments = "Crack";
			observation.IsResolved = true;
			result = observation.Add();
			Assert.True(result.IsSuccess, result.ToString());

			IBLDGInspectionSampleUnitCollection units = inspection.SampleUnits;
			((IReadOnlyComponent)units).Load();
			Assert.Equal(new[] { "U1" }, units.Cast<BLDGInspectionSampleUnit>().Select(u => u.SampleUnitNumber).ToArray());
			IBLDGServiceInspectionObservationCollection observations = inspection.Observations;
			((IReadOnlyComponent)observations).Load();
			BLDGServiceInspectionObservation found = Assert.Single(observations.Cast<BLDGServiceInspectionObservation>());
			Assert.Equal("Crack", found.Comments);
			Assert.Equal(unit.InspectionSampleUnitKey, found.SampleUnit.InspectionSampleUnitKey);
		}

		[Fact]
		public void SampleUnitUnitsFollowTheUsersPreference()
		{
			BLDGInspectionSampleUnit unit = New<BLDGInspectionSampleUnit>("BLDGInspectionSampleUnit");
			// With no preference set, Units is "Feet". Setting the preference changes what the
			// next read returns.
			Assert.Equal("Feet", unit.Units);
			unit.UserInfo.Preferences.Set(new[] { "Welririx8", "ShortUnitPreferences" }, "Meters");
			Assert.Equal("Meters", unit.Units);
		}

		[Fact]
		public void UpdateInspectionSchedulesRecordsTheInspectionOnItsSchedule()
		{
			InspectionSchedule schedule = New<InspectionSchedule>("Welririx.AssetManagement.InspectionSchedule");
			Assert.True(schedule.Add().IsSuccess);
			BLDGServiceInspection inspection = NewInspection(NewBuilding(), NewType());
			inspection.InspectionSchedule = schedule;
			inspection.CompletedDateTime = new DateTime(2024, 5, 1);
			Assert.True(inspection.Add().IsSuccess);

			// This writes the inspection's number and completed date onto its schedule, which the
			// reload below checks.
			Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);
			InspectionSchedule again = New<InspectionSchedule>("Welririx.AssetManagement.InspectionSchedule");
			again.InspectionScheduleKey = schedule.InspectionScheduleKey;
			Assert.Equal(inspection.InspectionNumber, again.LastInspection);
			Assert.Equal(new DateTime(2024, 5, 1), again.LastInspectionDate);
		}
	}
}
