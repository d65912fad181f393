/*
 * Gives building types a concrete, serializable collection class whose behaviour all comes from
 * BuildingTypeCollectionBase; both constructors just pass their arguments to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using Welririx.Utility;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Business.Collections;
using Welririx.Core.Business.Business_Rules;
using Welririx.Core.Business.Calculations;
using Welririx.Core.Business.Sequences;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// The Serializable attribute is not inherited, so this class must carry its own to be
	/// runtime-serializable; the (info, context) constructor lets the base class restore its state
	/// when deserializing.
	/// </summary>
	[Serializable()]
	public class BuildingTypeCollection : BuildingTypeCollectionBase, IBuildingTypeCollection
	{
		#region Construction
		/// <summary>
		/// Default constructor.  Does nothing.
		/// </summary>
		public BuildingTypeCollection() : base()
		{
		}
		
		/// <summary>
		/// Deserializing constructor.  See <see cref="ISerializable"/>
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BuildingTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion //Construction
	}
}
