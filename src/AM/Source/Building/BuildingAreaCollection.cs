/*
 * Adds no members: all behaviour comes from BuildingAreaCollectionBase, which binds the collection
 * to the BUILDINGAREA table keyed on CODE.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Localisation;
using Welririx.Core.Attributes;

using Welririx.Core.Serialization;

using Welririx.Core.Business.Serialization;

#endregion // Using Directives

#pragma warning disable 436

namespace Welririx.AssetManagement.Building
{
	[Serializable]
	public class BuildingAreaCollection : BuildingAreaCollectionBase, IBuildingAreaCollection
	{
		/// <summary>
		/// The base constructor sets the table name and CODE key column, then applies defaults.
		/// </summary>
		public BuildingAreaCollection() : base() {}
		
		/// <summary>
		/// Deserialization path: passes info and context on, then repeats that setup.
		/// </summary>
		public BuildingAreaCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
	}
}
