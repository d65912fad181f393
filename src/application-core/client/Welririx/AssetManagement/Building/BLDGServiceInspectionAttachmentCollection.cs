using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Selection;

namespace Welririx.AssetManagement.Building
{
		/// <summary>
		/// Represents a collection of BLDGServiceInspectionAttachment objects.
		/// This object represents the properties and methods of a collection of BLDGServiceInspectionAttachment objects.
		/// </summary>
		/// <remarks>
		/// Inherits from BLDGServiceInspectionAttachmentCollectionBase.
		/// </remarks>
	[Serializable]
	public class BLDGServiceInspectionAttachmentCollection : BLDGServiceInspectionAttachmentCollectionBase, IBLDGServiceInspectionAttachmentCollection 
	{
		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BLDGServiceInspectionAttachmentCollection () 
		{
		}
		
		/// <summary>
		/// Specialized Constructor for use only by derived class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BLDGServiceInspectionAttachmentCollection (SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
