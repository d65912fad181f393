using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Utility;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Represents a collection of BuildingUseGroup objects.
	/// </summary>
	[Serializable()]
	public class BuildingUseGroupCollection : BuildingUseGroupCollectionBase, IBuildingUseGroupCollection
	{
	    #region Construction

	    
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingUseGroupCollection"/> class.
		/// </summary>
		public BuildingUseGroupCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingUseGroupCollection"/> class.
		/// </summary>
		public BuildingUseGroupCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}	

		#endregion
	
	}
}
