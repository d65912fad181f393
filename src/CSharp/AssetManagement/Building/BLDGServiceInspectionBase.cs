using System;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Util.DataManager;
using Welririx.Core.Util;
using Welririx.Core.Util.Exceptions;



namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// This is the base class for {: (@Published)<a href="BLDGServiceInspection.html">BLDGServiceInspection</a>
	/// }.
	/// <para>
	/// The available properties are:
	/// </para>
	/// <list type="bullet">
	/// <item><see cref="ADDBY"/></item>
	/// <item><see cref="ADDDTTM"/></item>
	/// <item><see cref="ASSETLEN"/></item>
	/// <item><see cref="ASSETLENUOM"/></item>
	/// <item><see cref="ASSETWID"/></item>
	/// <item><see cref="ASSETWIDUOM"/></item>
	/// <item><see cref="ASSIGNTO"/></item>
	/// <item><see cref="BUDGETNUMBER"/></item>
	/// <item><see cref="CANCELINSP"/></item>
	/// <item><see cref="COMMENTS"/></item>
	/// <item><see cref="COMPBY"/></item>
	/// <item><see cref="COMPDTTM"/></item>
	/// <item><see cref="COMPKEY"/></item>
	/// <item><see cref="COMPONENTS"/></item>
	/// <item><see cref="EXPDATE"/></item>
	/// <item><see cref="GROUPINSPKEY"/></item>
	/// <item><see cref="GRPINSPSCHEDKEY"/></item>
	/// <item><see cref="INITBY"/></item>
	/// <item><see cref="INITDTTM"/></item>
	/// <item><see cref="INSPKEY"/></item>
	/// <item><see cref="INSPSCHEDKEY"/></item>
	/// <item><see cref="INSPSOURCE"/> (Updatable)</item>
	/// <item><see cref="INSPTYPEKEY"/></item>
	/// <item><see cref="MODBY"/></item>
	/// <item><see cref="MODDTTM"/></item>
	/// <item><see cref="OBSERVATIONSETTING"/></item>
	/// <item><see cref="PLANKEY"/></item>
	/// <item><see cref="PRIORITY"/></item>
	/// <item><see cref="PROBLEM"/></item>
	/// <item><see cref="PROJECT"/></item>
	/// <item><see cref="REFERENCENO"/></item>
	/// <item><see cref="RESPONSIBLITY"/></item>
	/// <item><see cref="SCHEDDTTM"/></item>
	/// <item><see cref="STARTDTTM"/></item>
	/// <item><see cref="BLDGROOM"/></item>
	/// <item><see cref="BLDGFLOOR"/></item>
	/// </list>
	/// </summary>
	/// <version>	[8.3.0.0] </version>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class BLDGServiceInspectionBase : Component, IBLDGServiceInspectionBase
	{


		public override void SetDefaultValues()
		{
			_bLDGServiceInspectionBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.ASSETLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_bLDGServiceInspectionBaseData.ASSETLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.ASSETWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_bLDGServiceInspectionBaseData.ASSETWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.ASSIGNTO = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.BUDGETNUMBER = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.CANCELINSP = "N";
			_bLDGServiceInspectionBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.COMPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.COMPDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.GROUPINSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.INITBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.INSPSCHEDKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.INSPSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.PLANKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionBaseData.PRIORITY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.PROBLEM = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.PROJECT = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.REFERENCENO = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.RESPONSIBLITY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionBaseData.SCHEDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionBaseData.STARTDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		///	<summary>
		///		This class is the Data class for the BLDGServiceInspectionBase class.
		///	</summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGServiceInspectionBaseData : ComponentData<BLDGServiceInspectionBaseData>
		{
			#region "Constructors"

			public BLDGServiceInspectionBaseData() : base(37)
			{
			}

			#endregion

			public string ADDBY;
			public DateTime ADDDTTM;
			public double ASSETLEN;
			public string ASSETLENUOM;
			public double ASSETWID;
			public string ASSETWIDUOM;
			public string ASSIGNTO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETNUMBER;
			public string CANCELINSP;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPBY;
			public DateTime COMPDTTM;
			public int COMPKEY;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public int GROUPINSPKEY;
			public int GRPINSPSCHEDKEY;
			public string INITBY;
			public DateTime INITDTTM;
			public int INSPKEY;
			public int INSPSCHEDKEY;
			public string INSPSOURCE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public int PLANKEY;
			public string PRIORITY;
			public string PROBLEM;
			public string PROJECT;
			public string REFERENCENO;
			public string RESPONSIBLITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			/// <summary>
			/// Returns an integer representing the ordinal position of this property in the
			/// result set. -1 is returned if the property is not loaded by this component.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;

				switch (name.ToUpper())
				{
					case "ADDBY": retVal = 0; break;
					case "ADDDTTM": retVal = 1; break;
					case "ASSETLEN": retVal = 2; break;
					case "ASSETLENUOM": retVal = 3; break;
					case "ASSETWID": retVal = 4; break;
					case "ASSETWIDUOM": retVal = 5; break;
					case "ASSIGNTO": retVal = 6; break;
					case "BLDGFLOOR": retVal = 7; break;
					case "BLDGROOM": retVal = 8; break;
					case "BUDGETNUMBER": retVal = 9; break;
					case "CANCELINSP": retVal = 10; break;
					case "COMMENTS": retVal = 11; break;
					case "COMMENTS_SEARCH": retVal = 12; break;
					case "COMPBY": retVal = 13; break;
					case "COMPDTTM": retVal = 14; break;
					case "COMPKEY": retVal = 15; break;
					case "COMPONENTS": retVal = 16; break;
					case "EXPDATE": retVal = 17; break;
					case "GROUPINSPKEY": retVal = 18; break;
					case "GRPINSPSCHEDKEY": retVal = 19; break;
					case "INITBY": retVal = 20; break;
					case "INITDTTM": retVal = 21; break;
					case "INSPKEY": retVal = 22; break;
					case "INSPSCHEDKEY": retVal = 23; break;
					case "INSPSOURCE": retVal = 24; break;
					case "INSPTYPEKEY": retVal = 25; break;
					case "MODBY": retVal = 26; break;
					case "MODDTTM": retVal = 27; break;
					case "OBSERVATIONSETTING": retVal = 28; break;
					case "PLANKEY": retVal = 29; break;
					case "PRIORITY": retVal = 30; break;
					case "PROBLEM": retVal = 31; break;
					case "PROJECT": retVal = 32; break;
					case "REFERENCENO": retVal = 33; break;
					case "RESPONSIBLITY": retVal = 34; break;
					case "SCHEDDTTM": retVal = 35; break;
					case "STARTDTTM": retVal = 36; break;
				}

				return retVal;
			}

			/// <summary>
			/// Deep copy component data.
			/// </summary>
			/// <param name="from">Component to copy data</param>
			/// <param name="to">Data target</param>
			protected override void Copy(BLDGServiceInspectionBaseData from, BLDGServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETLEN = from.ASSETLEN;
				to.ASSETLENUOM = from.ASSETLENUOM;
				to.ASSETWID = from.ASSETWID;
				to.ASSETWIDUOM = from.ASSETWIDUOM;
				to.ASSIGNTO = from.ASSIGNTO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETNUMBER = from.BUDGETNUMBER;
				to.CANCELINSP = from.CANCELINSP;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPKEY = from.COMPKEY;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.INSPKEY = from.INSPKEY;
				to.INSPSCHEDKEY = from.INSPSCHEDKEY;
				to.INSPSOURCE = from.INSPSOURCE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.PLANKEY = from.PLANKEY;
				to.PRIORITY = from.PRIORITY;
				to.PROBLEM = from.PROBLEM;
				to.PROJECT = from.PROJECT;
				to.REFERENCENO = from.REFERENCENO;
				to.RESPONSIBLITY = from.RESPONSIBLITY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTDTTM = from.STARTDTTM;
			}
		}



		private static object m_SchemaTableSync = new object();


	}
}
