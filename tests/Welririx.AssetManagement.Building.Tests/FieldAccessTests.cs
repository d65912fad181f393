/*
 * Uses reflection to find every non-abstract Component subclass in the
 * Welririx.AssetManagement.Building namespace whose name does not end in Base, and for each one
 * reads every column of its schema by name. Setting a Version on each column must be refused with
 * COMPONENT_ERROR_INVALID_VALUE and must not store the Version. A second test reads
 * BuildingFloorBase's schema and its foreign-key relations directly.
 */
using System;
using System.Linq;
using System.Reflection;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.Building.Tests
{
	/// <summary>Field access by name, over every component of the module.</summary>
	public class FieldAccessTests : Host
	{
		public static TheoryData<string> Components()
		{
			TheoryData<string> data = new TheoryData<string>();
			foreach (Type type in typeof(BuildingType).Assembly.GetTypes()
				.Where(t => !t.IsAbstract && typeof(Component).IsAssignableFrom(t) && t.Namespace == "Welririx.AssetManagement.Building" && !t.Name.EndsWith("Base"))
				.OrderBy(t => t.Name))
				data.Add(type.Name);
			return data;
		}

		/// <summary>
		/// FlattenHierarchy lets a static GetSchemaTable declared on a base class be found; the out
		/// parameter comes back in args[0] once Invoke returns.
		/// </summary>
		private static SchemaTable Schema(Type type)
		{
			object[] args = { null };
			Result result = (Result)type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Invoke(null, args);
			Assert.True(result.IsSuccess);
			return (SchemaTable)args[0];
		}

		[Theory]
		[MemberData(nameof(Components))]
		public void EveryColumnIsReadByNameAndRefusesAWrongType(string name)
		{
			IComponent component = New<IComponent>(name);
			SchemaTable table = Schema(component.GetType());
			Assert.NotEmpty(table.Columns);
			foreach (SchemaColumn column in table.Columns)
			{
				component.GetDataValue(column.Name);
				Result result = component.SetDataValue(column.Name, new Version(1, 0));
				Assert.Equal(ResultCode.COMPONENT_ERROR_INVALID_VALUE, result[0].Code);
				Assert.IsNotType<Version>(component.GetDataValue(column.Name));
			}
		}

		[Fact]
		public void SchemaTableAndRelationsDescribeTheTable()
		{
			SchemaTable table;
			Assert.True(BuildingFloorBase.GetSchemaTable(out table).IsSuccess);
			Assert.Equal("Welririx.AssetManagement.Building.BuildingFloor", table.Moniker);
			Assert.Contains("AREAUM", table.Columns.Select(c => c.Name));

			RelationPool relations = new RelationPool();
			Assert.True(BuildingFloorBase.GetFKRelationships(ref relations).IsSuccess);
			CRelation unit = relations.Values.Single(r => r.FromKey == "AREAUM");
			Assert.Equal("AssetManagement.Building.BUILDINGUNITOFMEASURE", unit.ToProdFamAndTable);
		}
	}
}
