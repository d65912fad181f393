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
		private static readonly UserInfo User = new UserInfo("example");

		private static T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent("Welririx.AssetManagement.Building." + name, User);
		}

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
			Result added = type.Add();
			Print("Add building type OFFICE", added);

			IBuildingType loaded = New<IBuildingType>("BuildingType");
			loaded.Code = "OFFICE";
			Print("Load building type OFFICE", loaded.LoadByKey());
			Console.WriteLine("  description: " + loaded.Description + ", effective: " + loaded.IsEffective);

			IBuildingTypeCollection types = New<IBuildingTypeCollection>("BuildingTypeCollection");
			Print("Load building types", ((IReadOnlyComponent)types).Load());
			foreach (IBuildingType each in types)
				Console.WriteLine("  " + each.Code + "  " + each.Description);
			#endregion

			Database.Close();
			return 0;
		}
	}
}
