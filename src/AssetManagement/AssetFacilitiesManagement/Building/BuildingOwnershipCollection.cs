/*
 * Concrete building-ownership collection with no members of its own: both constructors pass
 * straight to BuildingOwnershipCollectionBase, which sets the BUILDINGOWNERSHIP table, adds CODE
 * as key column and applies default values.
 */
using System;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Utility;
using Welririx.Core.Security;
using Welririx.Core.Logging;
using Welririx.Core.Localization;
using Welririx.Core.Data;
using Welririx.Core.Messaging;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Building
{
	[Serializable]
	public class BuildingOwnershipCollection : BuildingOwnershipCollectionBase, IBuildingOwnershipCollection
	{
		public BuildingOwnershipCollection() : base()
		{
		}
		
		/// <summary>
		/// Used when rebuilding the collection from serialized state; info and context go unchanged
		/// to the base constructor.
		/// </summary>
		public BuildingOwnershipCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
