/*
 * Checks buildings as assets, along with their floors, rooms, facilities and failure definitions,
 * through components made by Host, and counts stored rows with SQL on Host's SQLite connection
 * where a row itself must be checked. Helpers store code rows, make unsaved buildings by unit id,
 * count rows, and add floors and rooms by key. Code rows that a building refers to are added
 * before the building itself. Tests pair adds, loads, updates, collection searches and deletes
 * with row counts on COMP and COMPBLDG, and rule tests expect a given first error code and no
 * leftover row.
 */
using System;
using System.Linq;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	/// <summary>Buildings, floors, rooms, facilities and failure definitions.</summary>
	public class BuildingTests : Host
	{
		#region Helpers

		private static void AddCode(string table, string code)
		{
			IComponentCode component = New<IComponentCode>(table);
			component.Code = code;
			component.Description = table + " " + code;
			Assert.True(component.Add().IsSuccess);
		}

		private static Building NewBuilding(string unitID)
		{
			Building building = New<Building>("Building");
			Assert.True(building.SetDataValue("UNITID", unitID).IsSuccess);
			return building;
		}

		/// <summary>
		/// COUNT(*) comes back from Microsoft.Data.Sqlite as an Int64, so unboxing it to long
		/// works; the SQL text is used exactly as built by the caller.
		/// </summary>
		private static long Rows(string sql)
		{
			using (SqliteCommand command = Database.Connection.CreateCommand())
			{
				command.CommandText = sql;
				return (long)command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Building is set to a bare Asset that carries only the key, so the floor refers to the
		/// building without loading it.
		/// </summary>
		private static BuildingFloor AddFloor(int building, string floorID)
		{
			BuildingFloor floor = New<BuildingFloor>("BuildingFloor");
			floor.Building = New<IAsset>("Welririx.AssetManagement.Asset");
			floor.Building.AssetKey = building;
			floor.FloorID = floorID;
			floor.Position = 1;
			Assert.True(floor.Add().IsSuccess);
			return floor;
		}

		/// <summary>
		/// Both keys are set by column name, COMPKEY for the building and FLOORKEY for the floor,
		/// and the result of each is asserted.
		/// </summary>
		private static void AddRoom(int building, int floor, string roomID)
		{
			BuildingRoom room = New<BuildingRoom>("BuildingRoom");
			Assert.True(room.SetDataValue("COMPKEY", building).IsSuccess);
			Assert.True(room.SetDataValue("FLOORKEY", floor).IsSuccess);
			room.RoomID = roomID;
			Assert.True(room.Add().IsSuccess);
		}

		private static string[] Rooms(int floor)
		{
			BuildingRoomCollection rooms = New<BuildingRoomCollection>("BuildingRoomCollection");
			rooms.Floor = floor;
			rooms.Load();
			return rooms.Cast<BuildingRoom>().Select(r => r.RoomID).ToArray();
		}

		#endregion

		/// <summary>
		/// The area, district, location and ownership codes are stored first so that the building's
		/// references to them exist. The results of the three SetDataValue calls after that are not
		/// checked.
		/// </summary>
		[Fact]
		public void BuildingIsAddedAsAssetType96LoadedChangedFoundAndDeleted()
		{
			AddCode("BuildingArea", "N");
			AddCode("BuildingDistrict", "D1");
			AddCode("BuildingLocation", "L1");
			AddCode("BuildingOwnership", "CITY");
			Building building = NewBuilding("HALL");
			building.Area = New<IBuildingArea>("BuildingArea");
			building.Area.Code = "N";
			building.SetDataValue("DISTRICT", "D1");
			building.SetDataValue("LOC", "L1");
			building.SetDataValue("OWN", "CITY");
			Assert.True(building.Add().IsSuccess);

			Building loaded = New<Building>("Building");
			loaded.AssetKey = building.AssetKey;
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal(96, loaded.AssetType.AssetType);
			// Exactly one COMP row must carry the building's key together with COMPTYPE 96.
			Assert.Equal(1, Rows("SELECT COUNT(*) FROM COMP WHERE COMPKEY = " + building.AssetKey + " AND COMPTYPE = 96"));
			Assert.Equal("N", loaded.Area.Code);
			Assert.Equal("CITY", loaded.GetDataValue("OWN"));
			loaded.SpecialInstructions = "Key at the desk";
			Assert.True(loaded.Update().IsSuccess);

			BuildingCollection found = New<BuildingCollection>("BuildingCollection");
			found.Ownership = "CITY";
			Assert.True(found.Load().IsSuccess);
			Building only = Assert.Single(found.Cast<Building>());
			Assert.Equal("Key at the desk", only.SpecialInstructions);
			Assert.Equal(96, only.AssetType.AssetType);

			Assert.True(only.Delete().IsSuccess);
			// The two counts leave out COMPKEY 1 and are added together; since neither can be
			// negative, a sum of 0 means that neither table keeps a row of the deleted building.
			Assert.Equal(0, Rows("SELECT COUNT(*) FROM COMPBLDG WHERE COMPKEY <> 1") + Rows("SELECT COUNT(*) FROM COMP WHERE COMPKEY <> 1"));
		}

		/// <summary>
		/// Only Area is set on the collection, so DEPOT (area SOUTH) must be found and ANNEX, which
		/// has no area, must not.
		/// </summary>
		[Fact]
		public void CollectionSearchesOnlyOnTheValuesThatAreSet()
		{
			AddCode("BuildingArea", "SOUTH");
			Building depot = NewBuilding("DEPOT");
			depot.SetDataValue("AREA", "SOUTH");
			depot.Position = 2;
			Assert.True(depot.Add().IsSuccess);
			Assert.True(NewBuilding("ANNEX").Add().IsSuccess);

			BuildingCollection found = New<BuildingCollection>("BuildingCollection");
			found.Area = "SOUTH";
			Assert.True(found.Load().IsSuccess);
			Assert.Equal("DEPOT", Assert.Single(found.Cast<Building>()).GetDataValue("UNITID"));
		}

		/// <summary>
		/// ANNEX has its SITEKEY set to CAMPUS's key, and CAMPUS's AssociatedAssets must then load
		/// exactly ANNEX.
		/// </summary>
		[Fact]
		public void AssociatedAssetsAreTheAssetsSitedOnTheBuilding()
		{
			Building campus = NewBuilding("CAMPUS");
			Assert.True(campus.Add().IsSuccess);
			Building annex = NewBuilding("ANNEX");
			annex.SetDataValue("SITEKEY", campus.AssetKey);
			Assert.True(annex.Add().IsSuccess);

			IAssetCollection assets = campus.AssociatedAssets;
			assets.Load();
			Assert.Equal(new[] { annex.AssetKey }, assets.Cast<IAsset>().Select(a => a.AssetKey).ToArray());
		}

		/// <summary>
		/// Each row sets one code column to NONE, a code no table here holds, and expects the
		/// paired first error; for example LOC gives 2249006. Neither COMP nor COMPBLDG may keep a
		/// row afterwards.
		/// </summary>
		[Theory]
		[InlineData("AREA", 2249000)]
		[InlineData("DISTRICT", 2249005)]
		[InlineData("LOC", 2249006)]
		[InlineData("OWN", 2249007)]
		[InlineData("SERVSTAT", 2249008)]
		[InlineData("SUBAREA", 2249009)]
		[InlineData("UNITTYPE", 2249010)]
		public void CodeNotInItsTableIsRefusedAndNoRowIsLeft(string column, long code)
		{
			New<BuildingCollection>("BuildingCollection").Load();
			New<IAssetCollection>("Welririx.AssetManagement.AssetCollection").Load();
			Building building = NewBuilding("BAD");
			building.SetDataValue(column, "NONE");
			Result result = building.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(code, result[0].Code);
			Assert.Equal(0, Rows("SELECT COUNT(*) FROM COMP WHERE COMPKEY <> 1") + Rows("SELECT COUNT(*) FROM COMPBLDG WHERE COMPKEY <> 1"));
		}

		/// <summary>
		/// No building with key 999 exists, so the first error must be 2252004.
		/// </summary>
		[Fact]
		public void FloorOfAMissingBuildingIsRefused()
		{
			BuildingFloor floor = New<BuildingFloor>("BuildingFloor");
			floor.SetDataValue("COMPKEY", 999);
			floor.FloorID = "F1";
			floor.Position = 1;
			Result result = floor.Add();
			Assert.Equal(2252004, result[0].Code);
		}

		/// <summary>
		/// Rooms 101 and 102 go on F1 and room 201 on F2. Deleting F1 must remove its two rooms and
		/// the floor row, and leave 201 on F2.
		/// </summary>
		[Fact]
		public void DeletingAFloorDeletesItsRoomsOnly()
		{
			Building building = NewBuilding("TOWER");
			Assert.True(building.Add().IsSuccess);
			BuildingFloor first = AddFloor(building.AssetKey, "F1");
			BuildingFloor second = AddFloor(building.AssetKey, "F2");
			AddRoom(building.AssetKey, first.FloorDetailKey, "101");
			AddRoom(building.AssetKey, first.FloorDetailKey, "102");
			AddRoom(building.AssetKey, second.FloorDetailKey, "201");

			Assert.True(first.Delete().IsSuccess);

			Assert.Empty(Rooms(first.FloorDetailKey));
			Assert.Equal(new[] { "201" }, Rooms(second.FloorDetailKey));
			BuildingFloor gone = New<BuildingFloor>("BuildingFloor");
			gone.FloorDetailKey = first.FloorDetailKey;
			Assert.True(gone.LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// The facility row is keyed by two asset keys, the building's and the facility's, and is
		/// loaded with both. ADDBY and MODBY must read tester, the user that Host.New passes.
		/// </summary>
		[Fact]
		public void FacilityIsAddedLoadedUpdatedAndDeleted()
		{
			Building building = NewBuilding("SCHOOL");
			Assert.True(building.Add().IsSuccess);
			Building gym = NewBuilding("GYM");
			Assert.True(gym.Add().IsSuccess);

			BuildingFacility facility = New<BuildingFacility>("BuildingFacility");
			facility.Building = building.AssetKey;
			facility.Facility = gym.AssetKey;
			Assert.True(facility.Add().IsSuccess);

			BuildingFacility loaded = New<BuildingFacility>("BuildingFacility");
			loaded.Building = building.AssetKey;
			loaded.Facility = gym.AssetKey;
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("tester", loaded.GetDataValue("ADDBY"));
			Assert.True(loaded.Update().IsSuccess);
			Assert.Equal("tester", loaded.GetDataValue("MODBY"));

			BuildingFacilityCollection facilities = New<BuildingFacilityCollection>("BuildingFacilityCollection");
			facilities.Building = building.AssetKey;
			facilities.Load();
			Assert.Equal(1, facilities.Count);

			Assert.True(loaded.Delete().IsSuccess);
			Assert.True(loaded.LoadByKey().IsNoDataFound);
		}

		[Fact]
		public void FailureDefinitionIsAddedLoadedUpdatedAndDeleted()
		{
			BuildingFailure failure = New<BuildingFailure>("BuildingFailure");
			failure.Failure = "LEAK";
			failure.Description = "Roof leak";
			Assert.True(failure.Add().IsSuccess);

			BuildingFailure loaded = New<BuildingFailure>("BuildingFailure");
			// Only the key is set and no LoadByKey follows, yet Description must already give the
			// stored text.
			loaded.FailureDefinitionKey = failure.FailureDefinitionKey;
			Assert.Equal("Roof leak", loaded.Description);
			loaded.Description = "Leak in the roof";
			Assert.True(loaded.Update().IsSuccess);

			BuildingFailureCollection failures = New<BuildingFailureCollection>("BuildingFailureCollection");
			failures.Load();
			Assert.Equal(new[] { "Leak in the roof" }, failures.Cast<BuildingFailure>().Select(f => f.Description).ToArray());

			Assert.True(loaded.Delete().IsSuccess);
			// After the delete, a load that gives NoDataFound counts as zero rows; otherwise the
			// count itself must be zero.
			Assert.Equal(0, failures.Load().IsNoDataFound ? 0 : failures.Count);
		}

		/// <summary>
		/// No Failure code is set, and the first error must be 3430000.
		/// </summary>
		[Fact]
		public void FailureWithoutItsCodeIsRefused()
		{
			BuildingFailure failure = New<BuildingFailure>("BuildingFailure");
			failure.Description = "No code";
			Assert.Equal(3430000, failure.Add()[0].Code);
		}
	}
}
