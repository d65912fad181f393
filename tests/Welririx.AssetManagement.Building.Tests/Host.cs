/*
 * Gives each test instance its own temporary database file, whose name goes in WELRIRIX_DB, and
 * deletes that file on Dispose. Parallel runs are turned off because Database and the environment
 * variable are shared by all tests.
 */
using System;
using System.IO;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.Building.Tests
{
	/// <summary>Plays the host: a fresh database file per test, components made by moniker.</summary>
	public abstract class Host : IDisposable
	{
		private readonly string _file = Path.Combine(Path.GetTempPath(), "welririx-" + Guid.NewGuid().ToString("N") + ".db");

		protected Host()
		{
			Database.Close();
			Environment.SetEnvironmentVariable("WELRIRIX_DB", _file);
		}

		/// <summary>
		/// A name without a dot gets the module namespace: Building becomes
		/// Welririx.AssetManagement.Building.Building. Every component is made for user tester.
		/// </summary>
		protected static T New<T>(string name)
		{
			return (T)ServerApplication.NewComponent((name.Contains(".") ? "" : "Welririx.AssetManagement.Building.") + name, new UserInfo("tester"));
		}

		public void Dispose()
		{
			Database.Close();
			Environment.SetEnvironmentVariable("WELRIRIX_DB", null);
			File.Delete(_file);
		}
	}
}
