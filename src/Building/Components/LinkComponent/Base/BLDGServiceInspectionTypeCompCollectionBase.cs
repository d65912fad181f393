using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Welririx.Threading;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Base component for BLDGServiceInspectionTypeComp
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0","8.4.0.0")]
	public class BLDGServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IBLDGServiceInspectionTypeCompCollectionBase
	{
        BLDGServiceInspectionTypeCompBase.BLDGServiceInspectionTypeCompBaseData _bLDGServiceInspectionTypeCompBaseData = 
        	new BLDGServiceInspectionTypeCompBase.BLDGServiceInspectionTypeCompBaseData();
        /// <summary>
        /// Constructor
        /// </summary>
        public BLDGServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "BLDGSERVINSPTYPECOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "BLDGCOMPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));

            SetDefaultValues();

		}

        /// <summary>
        /// De-serialization constructor.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context.</param>
		public BLDGServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGSERVINSPTYPECOMP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "BLDGCOMPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));

            SetDefaultValues();

		}

        /// <summary>
        /// A moniker which applies to all components in the collection. This is required for serialization
        /// </summary>
        override protected string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeComp";
            }
        }

		#region Properties
		/// <summary>
		/// Gets or sets the value of the 'Comp. Type' attribute.
		/// </summary>
		public virtual String ComponentType
		{
			get
			{
				return _bLDGServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
				bool bUpdateParent = false; bool bNotify = false;
				if(_bLDGServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					_bLDGServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bNotify = true;
					// Set IsValid and IsLoaded states.
					IsValid = false;
					IsLoaded = false;
					bUpdateParent = true;;
				}
				if( IsEmptyValue(value) )
				{
					_bLDGServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if( bUpdateParent )
					this.NotifyParent();
				if( bNotify )
                    this.InternalOnPropertyChanged("COMPTYPE",_bLDGServiceInspectionTypeCompBaseData.COMPTYPE);
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Inspection Type' attribute.
		/// </summary>
		public virtual Int32 InspectionType
		{
			get
			{
				return _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bUpdateParent = false; bool bNotify = false;
				if(_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					_bLDGServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bNotify = true;
					// Set IsValid and IsLoaded states.
					IsValid = false;
					IsLoaded = false;
					bUpdateParent = true;;
				}
				if( IsEmptyValue(value) )
				{
					_bLDGServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if( bUpdateParent )
					this.NotifyParent();
				if( bNotify )
                    this.InternalOnPropertyChanged("INSPTYPEKEY",_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY);
			}
		}
        /// <summary>
        /// A property used for interrogating the component in relation to its dependencies on system licence types.
        /// </summary>
        public override string SystemLicense 
        {
            get 
            {
                return "Asset Facilities Management|Asset Building";
            }
        }
		#endregion
        #region Data Encapsulation
        [ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return (_bLDGServiceInspectionTypeCompBaseData);
			}
		}

        /// <summary>
        /// Returns the value of a property, using the name to determine which property
        /// to return the data from
        /// </summary>
        /// <param name="name">Name of the property to get (case-insensitive).</param>
        /// <returns>The value of the property, as an object</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch(name.ToUpper())
			{
				case ("COMPTYPE"): //Comp. Type
					returnValue = _bLDGServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case ("INSPTYPEKEY"): //Inspection Type
					returnValue = _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}

			return returnValue;
		}

        /// <summary>
        /// Returns the component field definition table without the need for instantiating a component, this method is static so
        /// it must be accessed via the class rather than via an object.
        /// </summary>
        /// <param name="oTable">the SchemaTable instance.</param>
        /// <returns>Result instance where result.Success indicates the success status of the call, and if False, contains error information</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Concrete method of the abstract SchemaHelperBase.GetTheSchemaTable method.  Calls the static method.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable=null;
			return BLDGServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Sets the value of a component property
        /// </summary>
        /// <param name="name">the name of the property to set (case-insensitive).</param>
        /// <param name="value">the value to which the property should be set; for strongly typed functions the
        /// value is an Object type that currently encapsulates a value of the correct type.</param>
        /// <returns>Result instance where result.IsSuccess indicates the success status of the call, and if False, contains error information </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case ("COMPTYPE"): //Comp. Type
				
					if(value is String)
					{
						if((string)value != _bLDGServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");

							// Set IsValid and IsLoaded states.
							this.IsValid = false;
							this.IsLoaded = false;
							_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPTYPE",_bLDGServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if( IsEmptyValue(value) )
						{
							_bLDGServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					}
					break;
				case ("INSPTYPEKEY"): //Inspection Type
				
					if(value is Int32)
					{
						if((int)value != _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");

							// Set IsValid and IsLoaded states.
							this.IsValid = false;
							this.IsLoaded = false;
							_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY",_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if( IsEmptyValue(value) )
						{
							_bLDGServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

            return result;
		}
		#endregion

		#region Default Values
		/// <summary>
		/// Sets the value of all member variables to the database defined default.
		/// </summary>
		override public void SetDefaultValues()
		{
			_bLDGServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
