// Plays the application server that hosts the Building module: opens the database that
// WELRIRIX_DB names, creates components by moniker for a user, calls them and prints what they give.
using System;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Building.Example
{
	public static class Program
	{
		/// <summary>
		/// Every component the program creates is made for this one user, since New passes it to
		/// each NewComponent call.
		/// </summary>
		private static readonly UserInfo User = new UserInfo("example");

		/// <summary>
		/// Builds the moniker by putting the module namespace before the name, so "Building"
		/// becomes "Welririx.AssetManagement.Building.Building"; the cast throws
		/// InvalidCastException if the component made does not implement T.
		/// </summary>
		private static T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent("Welririx.AssetManagement.Building." + name, User);
		}

		/// <summary>
		/// The printed text of the result is whatever Result.ToString gives.
		/// </summary>
		private static void Print(string what, Result result)
		{
			Console.WriteLine(what + ": " + result);
		}

		public static int Main()
		{
			Console.WriteLine("Database: " + Database.FileName);

			#region Building codes
			IBuildingType type = New<IBuildingType>("BuildingType");
			type.Code = "OFFICE";
			type.Description = "Office building";
			Print("Add building type OFFICE", type.Add());

			// A fresh component with only Code set, so the key lookup rests on the code alone and
			// reads back what the Add above stored.
			IBuildingType loaded = New<IBuildingType>("BuildingType");
			loaded.Code = "OFFICE";
			Print("Load building type OFFICE", loaded.LoadByKey());
			Console.WriteLine("  description: " + loaded.Description + ", effective: " + loaded.IsEffective);

			IBuildingTypeCollection types = New<IBuildingTypeCollection>("BuildingTypeCollection");
			// The cast reaches Load, which the collection's own interfaces here do not declare; it
			// throws if the object does not implement IReadOnlyComponent.
			Print("Load building types", ((IReadOnlyComponent)types).Load());
			foreach (IBuildingType each in types)
				Console.WriteLine("  " + each.Code + "  " + each.Description);
			#endregion

			#region Buildings, floors and rooms
			IBuildingArea area = New<IBuildingArea>("BuildingArea");
			area.Code = "NORTH";
			area.Description = "North side";
			Print("Add building area NORTH", area.Add());

			// The full name is needed because, inside Welririx.Building.Example, the bare name
			// Building binds to the namespace Welririx.Building.
			Welririx.AssetManagement.Building.Building building = New<Welririx.AssetManagement.Building.Building>("Building");
			building.SetDataValue("UNITID", "CITYHALL");
			building.Area = area;
			Result addedBuilding = building.Add();
			Print("Add building CITYHALL", addedBuilding);
			// On a second run Add fails, and this load is what fills building.AssetKey, which the
			// floor, room and inspection below all depend on.
			if (!addedBuilding.IsSuccess) Print("It exists already; load building CITYHALL by its id", building.LoadByID());

			BuildingFloor floor = New<BuildingFloor>("BuildingFloor");
			// COMPKEY ties the floor to the building's asset key.
			floor.SetDataValue("COMPKEY", building.AssetKey);
			floor.FloorID = "GROUND";
			floor.Position = 1;
			Print("Add floor GROUND", floor.Add());

			BuildingRoom room = New<BuildingRoom>("BuildingRoom");
			room.SetDataValue("COMPKEY", building.AssetKey);
			// This is read only after floor.Add, so the room takes whatever FloorDetailKey that
			// call left on the floor.
			room.SetDataValue("FLOORKEY", floor.FloorDetailKey);
			room.RoomID = "G01";
			room.Description = "Front desk";
			Print("Add room G01", room.Add());

			Welririx.AssetManagement.Building.Building loadedBuilding = New<Welririx.AssetManagement.Building.Building>("Building");
			// A second instance is given only the key, so the values printed below come from the
			// database and not from the objects built above.
			loadedBuilding.AssetKey = building.AssetKey;
			Print("Load building " + building.AssetKey, loadedBuilding.LoadByKey());
			Console.WriteLine("  unit id: " + loadedBuilding.GetDataValue("UNITID") + ", area: " + loadedBuilding.Area.Code + ", asset type: " + loadedBuilding.AssetType.AssetType);
			BuildingRoomCollection rooms = New<BuildingRoomCollection>("BuildingRoomCollection");
			rooms.Building = building.AssetKey;
			Print("Load its rooms", rooms.Load());
			foreach (BuildingRoom each in rooms)
				Console.WriteLine("  floor " + each.Floor.FloorDetailKey + " (" + ((BuildingFloor)each.Floor).FloorID + "), room " + each.RoomID + "  " + each.Description);
			#endregion

			#region Service inspections
			BLDGServiceInspectionType inspectionType = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			inspectionType.InspectionType = "ROOF";
			inspectionType.Description = "Roof inspection";
			Result addedType = inspectionType.Add();
			Print("Add inspection type ROOF", addedType);
			if (!addedType.IsSuccess) Print("It exists already; load inspection type ROOF by its id", inspectionType.LoadByID());

			BLDGServiceInspection inspection = New<BLDGServiceInspection>("BLDGServiceInspection");
			inspection.Asset = building;
			inspection.InspectionType = inspectionType;
			inspection.Comments = "Gutters blocked";
			Print("Add inspection of CITYHALL", inspection.Add());
			// The collection comes from the building rather than New, and the cast is needed for
			// Load as with the building types.
			IBLDGServiceInspectionCollection inspections = building.ServiceInspections;
			Print("Load its inspections", ((IReadOnlyComponent)inspections).Load());
			foreach (BLDGServiceInspection each in inspections)
				Console.WriteLine("  inspection " + each.InspectionNumber + "  " + each.InspectionType.InspectionType + "  " + each.Comments);
			#endregion

			Database.Close();
			// The exit code is 0 whatever the results were, since each Result is only printed.
			return 0;
		}
	}
}
