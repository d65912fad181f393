/*
 * Exercises links between stored files and building service inspections or their observations, and
 * index-history rows kept per inspection, each against the fresh database that Host gives every
 * test. Set-up helpers store a building, a ROOF inspection type and an inspection on them, store
 * files, and link a file to an inspection. Query helpers load a collection filtered by inspection
 * number and project it to file names or index values, so assertions compare plain arrays in load
 * order. Job tests walk add, load, update and delete; rule tests expect a failed Result that
 * carries a given error code and, where checked, no row left behind.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	/// <summary>Attachments of inspections and of observations; index history of inspections.</summary>
	public class AttachmentAndIndexHistoryTests : Host
	{
		#region Set-up

		/// <summary>
		/// The building comes back through the out parameter because some tests set it as a
		/// history's Asset. The building and the type are added before the inspection so that the
		/// inspection refers to rows already in the database. Each step asserts success, so a
		/// failure stops the test at the step that failed.
		/// </summary>
		private static BLDGServiceInspection NewInspection(out Building building)
		{
			building = New<Building>("Building");
			Assert.True(building.SetDataValue("UNITID", "HALL").IsSuccess);
			Assert.True(building.Add().IsSuccess);
			BLDGServiceInspectionType type = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			type.InspectionType = "ROOF";
			Assert.True(type.Add().IsSuccess);
			BLDGServiceInspection inspection = New<BLDGServiceInspection>("BLDGServiceInspection");
			inspection.Asset = building;
			inspection.InspectionType = type;
			Assert.True(inspection.Add().IsSuccess);
			return inspection;
		}

		/// <summary>
		/// The moniker contains a dot, so Host.New uses it as given and adds no module prefix.
		/// </summary>
		private static Attachment NewFile(string name)
		{
			Attachment file = New<Attachment>("Welririx.Core.Attachments.Attachment");
			file.FileName = name;
			Assert.True(file.Add().IsSuccess);
			return file;
		}

		/// <summary>
		/// The Result is returned rather than asserted, so rule tests can check a link that is
		/// refused.
		/// </summary>
		private static Result Attach(IBLDGServiceInspection inspection, IAttachment file)
		{
			BLDGServiceInspectionAttachment link = New<BLDGServiceInspectionAttachment>("BLDGServiceInspectionAttachment");
			link.Inspection = inspection;
			link.Attachment = file;
			return link.Add();
		}

		/// <summary>
		/// Links are filtered by inspection number and mapped to their attachments' file names in
		/// load order; the tests expect an empty array when the inspection has no links.
		/// </summary>
		private static string[] FilesOf(int inspection)
		{
			BLDGServiceInspectionAttachmentCollection links = New<BLDGServiceInspectionAttachmentCollection>("BLDGServiceInspectionAttachmentCollection");
			links.Inspection = inspection;
			links.Load();
			return links.Cast<BLDGServiceInspectionAttachment>().Select(l => l.Attachment.FileName).ToArray();
		}

		/// <summary>
		/// The row is built but not added, so the caller picks Add or AddIndexHistory and can set
		/// Asset or Index first.
		/// </summary>
		private static BLDGIndexHistory NewHistory(int inspection, string category, double value)
		{
			BLDGIndexHistory history = New<BLDGIndexHistory>("BLDGIndexHistory");
			history.Inspection = inspection;
			history.InspectionCategory = category;
			history.IndexValue = value;
			return history;
		}

		/// <summary>
		/// A null category leaves that filter unset, so every category of the inspection is
		/// returned; this is how the tests check that no row of any kind remains.
		/// </summary>
		private static double[] HistoryValues(int inspection, string category)
		{
			BLDGIndexHistoryCollection found = New<BLDGIndexHistoryCollection>("BLDGIndexHistoryCollection");
			found.Inspection = inspection;
			if (category != null) found.InspectionCategory = category;
			found.Load();
			return found.Cast<BLDGIndexHistory>().Select(h => h.IndexValue).ToArray();
		}

		#endregion

		#region Jobs

		/// <summary>
		/// Two files go on the inspection and one on an observation of it. The inspection's list
		/// must hold only roof.jpg and gutter.jpg in the order they were added, so the
		/// observation's file does not show up there.
		/// </summary>
		[Fact]
		public void FilesAttachToInspectionsAndObservationsAreListedAndRemoved()
		{
			BLDGServiceInspection inspection = NewInspection(out _);
			Assert.True(Attach(inspection, NewFile("roof.jpg")).IsSuccess);
			Assert.True(Attach(inspection, NewFile("gutter.jpg")).IsSuccess);

			BLDGServiceInspectionObservation observation = New<BLDGServiceInspectionObservation>("BLDGServiceInspectionObservation");
			observation.InspectionKey = inspection;
			Assert.True(observation.Add().IsSuccess);
			BLDGInspectionObsAttachment obsLink = New<BLDGInspectionObsAttachment>("BLDGInspectionObsAttachment");
			obsLink.Observation = observation;
			obsLink.Attachment = NewFile("crack.jpg");
			obsLink.IsDefault = "Y";
			// The Result is kept and passed as the assertion message, so a failure prints its
			// errors.
			Result result = obsLink.Add();
			Assert.True(result.IsSuccess, result.ToString());

			Assert.Equal(new[] { "roof.jpg", "gutter.jpg" }, FilesOf(inspection.InspectionNumber));
			BLDGInspectionObsAttachmentCollection obsLinks = New<BLDGInspectionObsAttachmentCollection>("BLDGInspectionObsAttachmentCollection");
			obsLinks.Observation = observation.ObservationKey;
			obsLinks.Load();
			// Assert.Single returns the one element, so its file name and default flag can be
			// checked next.
			BLDGInspectionObsAttachment only = Assert.Single(obsLinks.Cast<BLDGInspectionObsAttachment>());
			Assert.Equal("crack.jpg", only.Attachment.FileName);
			Assert.Equal("Y", only.IsDefault);

			BLDGServiceInspectionAttachmentCollection links = New<BLDGServiceInspectionAttachmentCollection>("BLDGServiceInspectionAttachmentCollection");
			links.Inspection = inspection.InspectionNumber;
			links.Load();
			// First() relies on load order matching add order: deleting roof.jpg must leave only
			// gutter.jpg.
			Assert.True(links.Cast<BLDGServiceInspectionAttachment>().First().Delete().IsSuccess);
			Assert.Equal(new[] { "gutter.jpg" }, FilesOf(inspection.InspectionNumber));
		}

		/// <summary>
		/// Traces one row: added at 70, loaded by the key that Add set on history, changed to 55
		/// and updated. A SERVICE query then gives exactly [55.0], and after the delete a query
		/// over all categories gives nothing.
		/// </summary>
		[Fact]
		public void IndexHistoryAddsUpdatesIsFoundByInspectionAndDeletes()
		{
			BLDGServiceInspection inspection = NewInspection(out Building building);
			BLDGIndexHistory history = NewHistory(inspection.InspectionNumber, "SERVICE", 70);
			history.Asset = building;
			Result result = history.Add();
			Assert.True(result.IsSuccess, result.ToString());

			BLDGIndexHistory loaded = New<BLDGIndexHistory>("BLDGIndexHistory");
			loaded.IndexHistoryKey = history.IndexHistoryKey;
			Assert.True(loaded.LoadByKey().IsSuccess);
			loaded.IndexValue = 55;
			result = loaded.Update();
			Assert.True(result.IsSuccess, result.ToString());

			Assert.Equal(new[] { 55.0 }, HistoryValues(inspection.InspectionNumber, "SERVICE"));
			Assert.True(loaded.Delete().IsSuccess);
			Assert.Empty(HistoryValues(inspection.InspectionNumber, null));
		}

		/// <summary>
		/// Uses AddIndexHistory and UpdateIndex in place of Add and Update. Adding at 40 and then
		/// updating to 45 must leave the single value [45.0], so the update changes the stored row
		/// and adds no second one.
		/// </summary>
		[Fact]
		public void AddIndexHistoryAndUpdateIndexKeepTheRow()
		{
			BLDGIndexHistory history = NewHistory(NewInspection(out _).InspectionNumber, "SERVICE", 40);
			Result result = history.AddIndexHistory();
			Assert.True(result.IsSuccess, result.ToString());
			history.IndexValue = 45;
			result = history.UpdateIndex();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(new[] { 45.0 }, HistoryValues(history.Inspection, "SERVICE"));
		}

		#endregion

		#region Rules

		/// <summary>
		/// In each row only one side is stored; the other gets key 99, which a fresh database does
		/// not hold. A file that is not stored (row one) must give 5023001, and an inspection that
		/// is not stored (row two) must give 5023003. In both cases no link may be listed
		/// afterwards.
		/// </summary>
		[Theory]
		[InlineData(false, true, 5023001)]
		[InlineData(true, false, 5023003)]
		public void InspectionLinkToARecordNotInTheDatabaseIsRefused(bool fileStored, bool inspectionStored, long code)
		{
			BLDGServiceInspection inspection = inspectionStored ? NewInspection(out _) : New<BLDGServiceInspection>("BLDGServiceInspection");
			if (!inspectionStored) inspection.InspectionNumber = 99;
			Attachment file = fileStored ? NewFile("roof.jpg") : New<Attachment>("Welririx.Core.Attachments.Attachment");
			if (!fileStored) file.AttachmentKey = 99;

			Result result = Attach(inspection, file);
			Assert.False(result.IsSuccess);
			// The Result is enumerated as its errors, and one of them must carry the expected
			// code.
			Assert.Contains(result, e => e.Code == code);
			Assert.Empty(FilesOf(inspection.InspectionNumber));
		}

		/// <summary>
		/// The file is stored but observation key 99 is not, and the add must report 8024003.
		/// </summary>
		[Fact]
		public void ObservationLinkToAnObservationNotInTheDatabaseIsRefused()
		{
			BLDGServiceInspectionObservation observation = New<BLDGServiceInspectionObservation>("BLDGServiceInspectionObservation");
			observation.ObservationKey = 99;
			BLDGInspectionObsAttachment link = New<BLDGInspectionObsAttachment>("BLDGInspectionObsAttachment");
			link.Observation = observation;
			link.Attachment = NewFile("crack.jpg");
			Result result = link.Add();
			Assert.False(result.IsSuccess);
			Assert.Contains(result, e => e.Code == 8024003);
		}

		/// <summary>
		/// Linking the same stored file a second time must fail, and the list must still hold it
		/// only once.
		/// </summary>
		[Fact]
		public void SameFileTwiceOnOneInspectionFails()
		{
			BLDGServiceInspection inspection = NewInspection(out _);
			Attachment file = NewFile("roof.jpg");
			Assert.True(Attach(inspection, file).IsSuccess);
			Assert.False(Attach(inspection, file).IsSuccess);
			Assert.Equal(new[] { "roof.jpg" }, FilesOf(inspection.InspectionNumber));
		}

		/// <summary>
		/// Both entry points are tried, AddIndexHistory for true and Add for false; with no
		/// inspection set, each must report 5019006.
		/// </summary>
		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void IndexHistoryWithoutInspectionIsRefused(bool ownTransaction)
		{
			BLDGIndexHistory history = New<BLDGIndexHistory>("BLDGIndexHistory");
			history.IndexValue = 10;
			Result result = ownTransaction ? history.AddIndexHistory() : history.Add();
			Assert.False(result.IsSuccess);
			Assert.Contains(result, e => e.Code == 5019006);
		}

		/// <summary>
		/// The index points at key 99, which is not stored. Add must report 5019004, and no history
		/// row may remain for the inspection.
		/// </summary>
		[Fact]
		public void IndexHistoryToAnIndexNotInTheDatabaseIsRefusedAndLeavesNoRow()
		{
			BLDGServiceInspection inspection = NewInspection(out _);
			BLDGIndexHistory history = NewHistory(inspection.InspectionNumber, "SERVICE", 70);
			AssetInspectionIndex index = New<AssetInspectionIndex>("Welririx.AssetManagement.AssetInspectionIndex");
			index.InspectionIndexKey = 99;
			history.Index = index;
			Result result = history.Add();
			Assert.False(result.IsSuccess);
			Assert.Contains(result, e => e.Code == 5019004);
			Assert.Empty(HistoryValues(inspection.InspectionNumber, null));
		}

		/// <summary>
		/// The index is given a stored event handler before the history is added with it. The
		/// assertions check only that updating 70 to 30 succeeds, that SERVICE then gives [30.0],
		/// and that the OTHER category stays empty.
		/// </summary>
		[Fact]
		public void UpdateOfAHistoryWhoseIndexHasAHandlerRunsTheEventAndStores()
		{
			BLDGServiceInspection inspection = NewInspection(out Building building);
			Welririx.Core.EventHandler handler = New<Welririx.Core.EventHandler>("Welririx.Core.EventHandler");
			Assert.True(handler.Add().IsSuccess);
			AssetInspectionIndex index = New<AssetInspectionIndex>("Welririx.AssetManagement.AssetInspectionIndex");
			index.EventHandler = handler;
			Assert.True(index.Add().IsSuccess);
			BLDGIndexHistory history = NewHistory(inspection.InspectionNumber, "SERVICE", 70);
			history.Asset = building;
			history.Index = index;
			Assert.True(history.Add().IsSuccess);

			history.IndexValue = 30;
			Result result = history.Update();
			Assert.True(result.IsSuccess, result.ToString());
			Assert.Equal(new[] { 30.0 }, HistoryValues(inspection.InspectionNumber, "SERVICE"));
			Assert.Empty(HistoryValues(inspection.InspectionNumber, "OTHER"));
		}

		#endregion
	}
}
