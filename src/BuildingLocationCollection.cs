using System;
using Welririx.Core.Logs.Base.Logger;
using Welririx.Services.Data;
using Welririx.Core;
using Welririx;
using Welririx.Core.Attributes;
using Welririx.Core.Store;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Service.V3;
using Welririx.Attachments.Service.V3;
using System.Xml.Serialization;
using Welririx.Core.Data.Paging;
using Welririx.Utility.Interfaces;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Multitenant.Data;
using Welririx.Multitenant.Processing.V3;
using Welririx.Multitenant.Utils;
using Welririx.Core.Validation;
using Welririx.Utility.Constants;
using Welririx.Utility.Enumerations;


namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Defines an individual BuildingLocationCollection object
	/// </summary>
	[Serializable()]
	public class BuildingLocationCollection: BuildingLocationCollectionBase, IBuildingLocationCollection
	{


		#region Constructors
		/// <summary>
		/// Declaring a constructor with parameters stops the compiler from supplying a default one,
		/// so this explicit parameterless constructor keeps plain construction available. Without
		/// it, creating an empty collection would fail to compile once the serialization
		/// constructor exists.
		/// </summary>
		public BuildingLocationCollection() : base()
		{
		}
#endregion
	 
		#region Serializable Constructor
		/// <summary>
		/// Constructor used for serialization. Not for external use. Only used to achieve serialization across the remoting
		/// boundary.
		/// </summary>
		public BuildingLocationCollection(System.Runtime.Serialization.SerializationInfo info,
									System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{

		}
		#endregion
	}
}
