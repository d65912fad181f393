/*
 * Tests building service inspection types and what hangs off them: observation definitions, their
 * severities, component-type and index links, and asset component links. It also covers the
 * collection lookups that return Hashtables keyed by row key. Set-up helpers add each row with its
 * parent key set by column name, assert success, and return the row or its new key, so a test
 * builds a chain of type, then observation, then severity by passing each key on. Lookup tests add
 * rows under two parents and expect only the asked parent's rows; rule tests expect refused adds.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	public class InspectionTypeTests : Host
	{
		#region Set-up

		/// <summary>
		/// Tests pass DateTime.MinValue for a type with no expiry; the lookup tests show such a
		/// type is kept when expired types are left out.
		/// </summary>
		private static BLDGServiceInspectionType NewType(string name, DateTime expires)
		{
			BLDGServiceInspectionType type = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			type.InspectionType = name;
			type.Description = name + " inspection";
			type.ExpireDate = expires;
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		/// <summary>
		/// The parent type is set through INSPTYPEKEY, and the Result text serves as the assertion
		/// message, so a failed add prints its errors.
		/// </summary>
		private static BLDGServiceInspectionTypeObservation NewObservation(int typeKey, string code)
		{
			BLDGServiceInspectionTypeObservation observation = New<BLDGServiceInspectionTypeObservation>("BLDGServiceInspectionTypeObservation");
			Assert.True(observation.SetDataValue("INSPTYPEKEY", typeKey).IsSuccess);
			observation.ObservationCode = code;
			Result result = observation.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return observation;
		}

		/// <summary>
		/// The parent observation is set through OBKEY, the same way observations take their type.
		/// </summary>
		private static BLDGServiceInspectionTypeObSeverity NewSeverity(int observationKey, string severity)
		{
			BLDGServiceInspectionTypeObSeverity degree = New<BLDGServiceInspectionTypeObSeverity>("BLDGServiceInspectionTypeObSeverity");
			Assert.True(degree.SetDataValue("OBKEY", observationKey).IsSuccess);
			degree.ObservationSeverity = severity;
			Result result = degree.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return degree;
		}

		/// <summary>
		/// The index is made by its full moniker and named through INSPNDX; the key returned is the
		/// one that Add assigns.
		/// </summary>
		private static int NewIndex(string name)
		{
			AssetInspectionIndex index = New<AssetInspectionIndex>("Welririx.AssetManagement.AssetInspectionIndex");
			Assert.True(index.SetDataValue("INSPNDX", name).IsSuccess);
			Assert.True(index.Add().IsSuccess);
			return index.InspectionIndexKey;
		}

		private static BLDGServiceInspectionTypeIndex NewTypeIndex(int typeKey, int indexKey)
		{
			BLDGServiceInspectionTypeIndex link = New<BLDGServiceInspectionTypeIndex>("BLDGServiceInspectionTypeIndex");
			Assert.True(link.SetDataValue("INSPTYPEKEY", typeKey).IsSuccess);
			Assert.True(link.SetDataValue("INDEXKEY", indexKey).IsSuccess);
			Result result = link.Add();
			Assert.True(result.IsSuccess, result.ToString());
			return link;
		}

		/// <summary>
		/// A component-type code that links can then refer to; the tests add HVAC here before a
		/// link uses it as COMPTYPE or CODE.
		/// </summary>
		private static void NewComponentType(string code)
		{
			IComponentCode componentType = New<IComponentCode>("BLDGComponentType");
			componentType.Code = code;
			Assert.True(componentType.Add().IsSuccess);
		}

		#endregion

		#region Parts

		/// <summary>
		/// loaded and again set only the key before reading, so reads must fill from the stored
		/// row. The UsesComponents value written through loaded must show up in again, and after
		/// the delete LoadByKey must give NoDataFound.
		/// </summary>
		[Fact]
		public void InspectionTypeLoadsBackUpdatesAndDeletes()
		{
			int key = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;

			BLDGServiceInspectionType loaded = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			loaded.InspectionTypeKey = key;
			Assert.Equal("ROOF", loaded.InspectionType);
			loaded.UsesComponents = true;
			Assert.True(loaded.Update().IsSuccess);

			BLDGServiceInspectionType again = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			again.InspectionTypeKey = key;
			Assert.True(again.UsesComponents);
			Assert.True(again.Delete().IsSuccess);
			Assert.True(again.LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// Walks the chain type, observation, severity. The observation must report its type's key,
		/// the severity is updated to a weighting of 2.5 and then deleted, and the observation
		/// keeps the new description until it is deleted itself.
		/// </summary>
		[Fact]
		public void ObservationAndSeverityLoadBackUpdateAndDelete()
		{
			int typeKey = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			int observationKey = NewObservation(typeKey, "LEAK").ObservationDefinitionKey;
			int severityKey = NewSeverity(observationKey, "HIGH").ObservationSeverityKey;

			BLDGServiceInspectionTypeObservation observation = New<BLDGServiceInspectionTypeObservation>("BLDGServiceInspectionTypeObservation");
			observation.ObservationDefinitionKey = observationKey;
			Assert.Equal("LEAK", observation.ObservationCode);
			Assert.Equal(typeKey, observation.InspectionType.InspectionTypeKey);
			observation.ObservationDescription = "Water comes in";
			Assert.True(observation.Update().IsSuccess);

			BLDGServiceInspectionTypeObSeverity severity = New<BLDGServiceInspectionTypeObSeverity>("BLDGServiceInspectionTypeObSeverity");
			severity.ObservationSeverityKey = severityKey;
			Assert.Equal("HIGH", severity.ObservationSeverity);
			severity.WeightingFactor = 2.5;
			Assert.True(severity.Update().IsSuccess);
			Assert.True(severity.Delete().IsSuccess);

			BLDGServiceInspectionTypeObservation again = New<BLDGServiceInspectionTypeObservation>("BLDGServiceInspectionTypeObservation");
			again.ObservationDefinitionKey = observationKey;
			Assert.Equal("Water comes in", again.ObservationDescription);
			Assert.True(again.Delete().IsSuccess);
			Assert.True(again.LoadByKey().IsNoDataFound);
		}

		/// <summary>
		/// One component-type link and one index link are added for the type, then read back
		/// through the type's child collections, which are loaded through the IReadOnlyComponent
		/// cast. Only one component link exists, so after deleting it a load of the whole
		/// collection gives NoDataFound.
		/// </summary>
		[Fact]
		public void ComponentTypeLinksAndIndexLinksLoadBackThroughTheirCollectionsAndDelete()
		{
			int typeKey = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			NewComponentType("HVAC");
			BLDGServiceInspectionTypeComp comp = New<BLDGServiceInspectionTypeComp>("BLDGServiceInspectionTypeComp");
			Assert.True(comp.SetDataValue("INSPTYPEKEY", typeKey).IsSuccess);
			Assert.True(comp.SetDataValue("COMPTYPE", "HVAC").IsSuccess);
			Assert.True(comp.Add().IsSuccess);
			NewTypeIndex(typeKey, NewIndex("CONDITION"));

			BLDGServiceInspectionType type = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			type.InspectionTypeKey = typeKey;
			Assert.True(((IReadOnlyComponent)type.ServiceInspectionTypeIndexType).Load().IsSuccess);
			Assert.Single(type.ServiceInspectionTypeIndexType.Cast<IComponent>());
			Assert.True(((IReadOnlyComponent)type.ServiceInspectionTypeComp).Load().IsSuccess);
			IComponent[] comps = type.ServiceInspectionTypeComp.Cast<IComponent>().ToArray();
			Assert.Equal("HVAC", Assert.Single(comps).GetDataValue("COMPTYPE"));
			Assert.True(comps[0].Delete().IsSuccess);
			Assert.True(New<BLDGServiceInspectionTypeCompCollection>("BLDGServiceInspectionTypeCompCollection").Load().IsNoDataFound);
		}

		/// <summary>
		/// The link is stored by asset key and CODE and found through a collection filtered by
		/// asset; after the delete, the same collection must load with NoDataFound.
		/// </summary>
		[Fact]
		public void LinkComponentAddsLoadsAndDeletes()
		{
			NewComponentType("HVAC");
			Asset asset = New<Asset>("Welririx.AssetManagement.Asset");
			Assert.True(asset.Add().IsSuccess);
			BLDGLinkComponent link = New<BLDGLinkComponent>("BLDGLinkComponent");
			Assert.True(link.SetDataValue("COMPKEY", asset.AssetKey).IsSuccess);
			Assert.True(link.SetDataValue("CODE", "HVAC").IsSuccess);
			Assert.True(link.Add().IsSuccess);

			BLDGLinkComponentCollection links = New<BLDGLinkComponentCollection>("BLDGLinkComponentCollection");
			links.Asset = asset.AssetKey;
			Assert.True(links.Load().IsSuccess);
			Assert.Equal("HVAC", Assert.Single(links.Cast<IComponent>()).GetDataValue("CODE"));
			Assert.True(link.Delete().IsSuccess);
			Assert.True(links.Load().IsNoDataFound);
		}

		#endregion

		#region Lookups

		/// <summary>
		/// ROOF expires today, WALL expired yesterday and HVAC uses MinValue. With true, ROOF and
		/// HVAC remain, so a type expiring today still counts and MinValue is not treated as
		/// expired; with false, all three come back. Keys are sorted before comparison because
		/// Hashtable order is not defined. The overload without arguments fills the collection
		/// itself with all three in the order they were added.
		/// </summary>
		[Fact]
		public void GetServiceInspTypesLeavesOutExpiredTypesOnlyWhenAsked()
		{
			int active = NewType("ROOF", DateTime.Today).InspectionTypeKey;
			int expired = NewType("WALL", DateTime.Today.AddDays(-1)).InspectionTypeKey;
			int open = NewType("HVAC", DateTime.MinValue).InspectionTypeKey;
			BLDGServiceInspectionTypeCollection types = New<BLDGServiceInspectionTypeCollection>("BLDGServiceInspectionTypeCollection");

			Hashtable current;
			Assert.True(types.GetServiceInspTypes(true, out current).IsSuccess);
			Assert.Equal(new[] { active, open }, current.Keys.Cast<int>().OrderBy(k => k));
			Assert.Equal("ROOF", current[active]);

			Hashtable all;
			Assert.True(types.GetServiceInspTypes(false, out all).IsSuccess);
			Assert.Equal(new[] { active, expired, open }, all.Keys.Cast<int>().OrderBy(k => k));

			Assert.True(types.GetServiceInspTypes().IsSuccess);
			Assert.Equal(new[] { "ROOF", "WALL", "HVAC" }, types.Cast<BLDGServiceInspectionType>().Select(t => t.InspectionType));
		}

		/// <summary>
		/// ROOF gets LEAK and MOSS and WALL gets CRACK; asking for ROOF must give exactly two
		/// entries, each mapping an observation key to its code.
		/// </summary>
		[Fact]
		public void GetObservationsByInspKeyGivesThatTypesObservationsOnly()
		{
			int roof = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			int wall = NewType("WALL", DateTime.MinValue).InspectionTypeKey;
			int leak = NewObservation(roof, "LEAK").ObservationDefinitionKey;
			int moss = NewObservation(roof, "MOSS").ObservationDefinitionKey;
			NewObservation(wall, "CRACK");

			Hashtable observations;
			Assert.True(New<BLDGServiceInspectionTypeObservationCollection>("BLDGServiceInspectionTypeObservationCollection").GetObservationsByInspKey(roof, out observations).IsSuccess);
			Assert.Equal(2, observations.Count);
			Assert.Equal("LEAK", observations[leak]);
			Assert.Equal("MOSS", observations[moss]);
		}

		/// <summary>
		/// The filter is built on the common id of the severity's observation key and set to LEAK's
		/// key. It must return LOW and HIGH, keyed by severity key, and not MOSS's SOME.
		/// </summary>
		[Fact]
		public void GetObservationDegreesByObsKeyGivesThatObservationsSeverities()
		{
			int roof = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			int leak = NewObservation(roof, "LEAK").ObservationDefinitionKey;
			int moss = NewObservation(roof, "MOSS").ObservationDefinitionKey;
			int low = NewSeverity(leak, "LOW").ObservationSeverityKey;
			int high = NewSeverity(leak, "HIGH").ObservationSeverityKey;
			NewSeverity(moss, "SOME");

			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObSeverity.ObservationDefinitionKey", leak));
			Hashtable degrees;
			Assert.True(New<BLDGServiceInspectionTypeObSeverityCollection>("BLDGServiceInspectionTypeObSeverityCollection").GetObservationDegreesByObsKey(where, out degrees).IsSuccess);
			Assert.Equal(2, degrees.Count);
			Assert.Equal("LOW", degrees[low]);
			Assert.Equal("HIGH", degrees[high]);
		}

		/// <summary>
		/// Each type is linked to its own index. ROOF must give only CONDITION, keyed by the
		/// index's key rather than by the key of the link row.
		/// </summary>
		[Fact]
		public void GetIndexByInspKeyGivesThatTypesIndexes()
		{
			int roof = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			int wall = NewType("WALL", DateTime.MinValue).InspectionTypeKey;
			int condition = NewIndex("CONDITION");
			NewTypeIndex(roof, condition);
			NewTypeIndex(wall, NewIndex("SAFETY"));

			Hashtable indexes;
			Assert.True(New<BLDGServiceInspectionTypeIndexCollection>("BLDGServiceInspectionTypeIndexCollection").GetIndexByInspKey(roof, out indexes).IsSuccess);
			Assert.Equal("CONDITION", Assert.Single(indexes.Keys.Cast<int>().Select(k => indexes[k])));
			Assert.Equal(condition, indexes.Keys.Cast<int>().Single());
		}

		/// <summary>
		/// A type with no children, and observation key 42, which does not exist, must each give
		/// NoDataFound. After OLD is added with yesterday's expiry, the expired-filtered type
		/// lookup still reports success, holding only BARE.
		/// </summary>
		[Fact]
		public void LookupsWithoutRowsGiveNoDataFound()
		{
			int bare = NewType("BARE", DateTime.MinValue).InspectionTypeKey;
			Hashtable rows;
			Assert.True(New<BLDGServiceInspectionTypeObservationCollection>("BLDGServiceInspectionTypeObservationCollection").GetObservationsByInspKey(bare, out rows).IsNoDataFound);
			Assert.True(New<BLDGServiceInspectionTypeIndexCollection>("BLDGServiceInspectionTypeIndexCollection").GetIndexByInspKey(bare, out rows).IsNoDataFound);
			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("AssetManagement.Building", "BLDGServiceInspectionTypeObSeverity.ObservationDefinitionKey", 42));
			Assert.True(New<BLDGServiceInspectionTypeObSeverityCollection>("BLDGServiceInspectionTypeObSeverityCollection").GetObservationDegreesByObsKey(where, out rows).IsNoDataFound);

			NewType("OLD", DateTime.Today.AddDays(-1));
			Assert.True(New<BLDGServiceInspectionTypeCollection>("BLDGServiceInspectionTypeCollection").GetServiceInspTypes(true, out rows).IsSuccess);
			Assert.Single(rows);
		}

		#endregion

		#region Rules

		/// <summary>
		/// Type key 77 does not exist, so the add must give 8184001 first, and no observation row
		/// may be stored.
		/// </summary>
		[Fact]
		public void ObservationOfATypeNotInTheDatabaseIsRefused()
		{
			BLDGServiceInspectionTypeObservation observation = New<BLDGServiceInspectionTypeObservation>("BLDGServiceInspectionTypeObservation");
			Assert.True(observation.SetDataValue("INSPTYPEKEY", 77).IsSuccess);
			observation.ObservationCode = "LEAK";
			Result result = observation.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(8184001, result[0].Code);
			Assert.True(New<BLDGServiceInspectionTypeObservationCollection>("BLDGServiceInspectionTypeObservationCollection").Load().IsNoDataFound);
		}

		/// <summary>
		/// A second type that reuses a stored key under a new name must be refused; no error code
		/// is checked.
		/// </summary>
		[Fact]
		public void SecondTypeWithTheSameKeyIsRefused()
		{
			int key = NewType("ROOF", DateTime.MinValue).InspectionTypeKey;
			BLDGServiceInspectionType copy = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			copy.InspectionTypeKey = key;
			copy.InspectionType = "COPY";
			Assert.False(copy.Add().IsSuccess);
		}

		/// <summary>
		/// A second ROOF must fail with COMPONENT_ADD_EXCEPTION. WALL is then still added, and a
		/// load must find exactly ROOF and WALL.
		/// </summary>
		[Fact]
		public void SecondTypeWithTheSameNameIsRefusedAndLeavesOneRow()
		{
			NewType("ROOF", DateTime.MinValue);
			BLDGServiceInspectionType copy = New<BLDGServiceInspectionType>("BLDGServiceInspectionType");
			copy.InspectionType = "ROOF";
			Result result = copy.Add();
			Assert.False(result.IsSuccess);
			Assert.Equal(ResultCode.COMPONENT_ADD_EXCEPTION, result[0].Code);
			NewType("WALL", DateTime.MinValue);

			BLDGServiceInspectionTypeCollection types = New<BLDGServiceInspectionTypeCollection>("BLDGServiceInspectionTypeCollection");
			Assert.True(types.Load().IsSuccess);
			Assert.Equal(new[] { "ROOF", "WALL" }, types.Cast<BLDGServiceInspectionType>().Select(t => t.InspectionType).ToArray());
		}

		#endregion
	}
}
