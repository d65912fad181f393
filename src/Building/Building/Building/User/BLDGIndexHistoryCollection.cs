using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using System.ComponentModel;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// The class in the	<para><see cref="BLDGIndexHistoryCollection"/> table
	/// </para>
	/// <para>Table Description:</para>
	/// <para><![CDATA[]]></para>
	/// </summary>
	/// <para>
	/// <para>Enhancement learnings and guidance:</para>
	/// <list type="bullet">
	/// <item><term>
	/// The developer can insert his code inside an <b>#region</b> to identify it as developer code.</term>
	/// <term>
	/// Any changes made other then inside the area will be overwritten the next time the model or contracts are regenerated.
	/// </term>
	/// </item>
	/// </list>
	/// </para>
    [Serializable]
	public class BLDGIndexHistoryCollection : BLDGIndexHistoryCollectionBase, IBLDGIndexHistoryCollection
	{
		#region "Constructors / Destructors"
        #region "Constructors"
		/// <summary>
		/// Default Constructor
		/// </summary>
		public BLDGIndexHistoryCollection() : base()
		{
		}
        /// <summary>
        /// Default Constructor
        /// Used during de-serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BLDGIndexHistoryCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
		#endregion

		#region "Properties"
		#region "Methods"
        #region "Public"
        #region "Inspection"
        /// <summary>
        /// INSPKEY has no case in the generated switches, so reading and writing here fall through
        /// to the LinkComponentCollection handling. The getter's cast needs a boxed int back.
        /// </summary>
        public int Inspection
		{
				get 
				{
					return (int)this.GetDataValue("INSPKEY");
				}
				set 
				{
					// The Result from SetDataValue is dropped, so a refused value is not reported
					// to the caller.
					this.SetDataValue("INSPKEY", value);
				}
		}
        #endregion
        #region "InspectionCategory"
        public string InspectionCategory
		{
				get 
				{
					// This uses the same fallback as Inspection, and a non-string return value
					// makes this cast throw.
					return (string)this.GetDataValue("INSPCATEGORY");
				}
				set 
				{
					this.SetDataValue("INSPCATEGORY", value);
				}
		}
        #endregion
        #endregion
		#endregion
		#endregion
	}
}
