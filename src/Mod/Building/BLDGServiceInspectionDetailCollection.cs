/*
 * Concrete collection of service inspection detail records that adds only constructors to its
 * base. BLDGServiceInspectionDetail.Add creates this class by name and loads it, so a new record's
 * DisplayOrder is the loaded count plus one.
 */
using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Core.Server;
using Welririx.Core.Server.ruleFunctions;
using Welririx.Core.Transport;
using Welririx.Core.Utilities;
using Welririx.Core.Validation;


namespace Welririx.AssetManagement.Building
{
	[Serializable()]
	public class BLDGServiceInspectionDetailCollection : BLDGServiceInspectionDetailCollectionBase, IBLDGServiceInspectionDetailCollection
	{
		#region constructors
		public BLDGServiceInspectionDetailCollection()
		{
		}

		/// <summary>
		/// Chains to the base deserialization constructor, which sets the table name and key column
		/// again and resets default values.
		/// </summary>
		public BLDGServiceInspectionDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
			base( info,  context)
		{
		}
		#endregion
	}
}
