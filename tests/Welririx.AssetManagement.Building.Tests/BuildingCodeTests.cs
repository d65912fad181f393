/*
 * Runs one add, load, update, search and delete sequence over every code table in CodeTables,
 * reaching each one by moniker through IComponentCode and IReadOnlyComponent rather than by its
 * class. Codes loads a table's collection, filtered by CODE when one is given, and returns the
 * codes in load order. Further tests cover a duplicate code, a missing code, a value of the wrong
 * type, effective and expire dates, and codes that are still there after the database closes.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	public class BuildingCodeTests : Host
	{
		/// <summary>
		/// These monikers contain no dot, so Host prefixes the module namespace; a name added here
		/// runs in both theories that use this list.
		/// </summary>
		public static readonly TheoryData<string> CodeTables = new TheoryData<string>
		{
			"BuildingArea", "BuildingSubArea", "BuildingConstructionType", "BuildingDistrict", "BuildingLocation",
			"BuildingOwnership", "BuildingRoomCeilingType", "BuildingRoomFlooringType", "BuildingRoomType",
			"BuildingServiceStatus", "BuildingType", "BuildingUnitOfMeasure", "BuildingUseGroup", "BLDGComponentType"
		};

		private static IComponentCode NewCode(string table, string code, string description)
		{
			IComponentCode component = New<IComponentCode>(table);
			component.Code = code;
			component.Description = description;
			return component;
		}

		private static string[] Codes(string table, string code = null)
		{
			// The collection moniker is the table name plus Collection, for example BuildingArea
			// gives BuildingAreaCollection. The CODE filter is set by column name through the
			// IComponent cast.
			IReadOnlyComponent collection = New<IReadOnlyComponent>(table + "Collection");
			if (code != null) Assert.True(((IComponent)collection).SetDataValue("CODE", code).IsSuccess);
			collection.Load();
			return ((System.Collections.IEnumerable)collection).Cast<IComponentCode>().Select(c => c.Code).ToArray();
		}

		[Theory]
		[MemberData(nameof(CodeTables))]
		public void CodeTableAddsLoadsChangesSearchesAndDeletes(string table)
		{
			Assert.True(NewCode(table, "A1", "First").Add().IsSuccess);
			Assert.True(NewCode(table, "B2", "Second").Add().IsSuccess);

			IComponentCode loaded = New<IComponentCode>(table);
			loaded.Code = "A1";
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("First", loaded.Description);
			loaded.Description = "Changed";
			Assert.True(loaded.Update().IsSuccess);

			// again is never loaded explicitly, yet once its Code is set it must give the updated
			// description.
			IComponentCode again = New<IComponentCode>(table);
			again.Code = "A1";
			Assert.Equal("Changed", again.Description);

			Assert.Equal(new[] { "A1", "B2" }, Codes(table));
			Assert.Equal(new[] { "B2" }, Codes(table, "B2"));

			Assert.True(again.Delete().IsSuccess);
			Assert.Equal(new[] { "B2" }, Codes(table));
		}

		[Fact]
		public void SecondAddOfAnExistingCodeFails()
		{
			Assert.True(NewCode("BuildingType", "OFFICE", "Office").Add().IsSuccess);
			Assert.False(NewCode("BuildingType", "OFFICE", "Other").Add().IsSuccess);
		}

		[Fact]
		public void LoadOfAMissingCodeGivesNoDataFound()
		{
			IComponentCode missing = New<IComponentCode>("BuildingArea");
			missing.Code = "NONE";
			Assert.True(missing.LoadByKey().IsNoDataFound);
			Assert.False(missing.IsLoaded);
		}

		[Theory]
		[MemberData(nameof(CodeTables))]
		public void WrongTypeIsRefusedWithInvalidValue(string table)
		{
			Result result = New<IComponentCode>(table).SetDataValue("CODE", 5);
			Assert.False(result.IsSuccess);
			Assert.Equal(ResultCode.COMPONENT_ERROR_INVALID_VALUE, result[0].Code);
		}

		/// <summary>
		/// Dates are counted from today. Expire yesterday with effective today gives false; both
		/// today gives true; effective tomorrow with no expire date gives false; no dates at all
		/// gives true.
		/// </summary>
		[Theory]
		[InlineData(-1, 0, false)]
		[InlineData(0, 0, true)]
		[InlineData(null, 1, false)]
		[InlineData(null, null, true)]
		public void IsEffectiveFollowsTheEffectiveAndExpireDates(int? expireInDays, int? effectiveInDays, bool effective)
		{
			IComponentCode code = NewCode("BuildingDistrict", "D1", "District");
			if (expireInDays.HasValue) code.ExpireDate = DateTime.Today.AddDays(expireInDays.Value);
			if (effectiveInDays.HasValue) code.EffectiveDate = DateTime.Today.AddDays(effectiveInDays.Value);
			Assert.Equal(effective, code.IsEffective);
		}

		/// <summary>
		/// Database is closed between the add and the read, and the read must still find CITY,
		/// because WELRIRIX_DB still names the same file.
		/// </summary>
		[Fact]
		public void CodesStayInTheDatabaseFileAfterItCloses()
		{
			Assert.True(NewCode("BuildingOwnership", "CITY", "City owned").Add().IsSuccess);
			Welririx.Core.Data.Database.Close();
			Assert.Equal(new[] { "CITY" }, Codes("BuildingOwnership"));
		}
	}
}
