using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Utility;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A type safe collection of instances of BLDGServiceInspectionType
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGServiceInspectionTypeCollectionBase : Welririx.Core.Business.ComponentCollection, IBLDGServiceInspectionTypeCollectionBase
	{
        /// <summary>
		/// Default constructor
		/// </summary>
		public BLDGServiceInspectionTypeCollectionBase():base()
		{
			m_sTableName = "BLDGSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
		}

        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context. </param>
        public BLDGServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context): base (info, context)
		{
			m_sTableName = "BLDGSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
        }

		/// <summary>
		/// Gets the moniker of the child classes to be used by the MakeItem methods.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BLDGServiceInspectionType";
			}
		}

		/// <summary>
		/// A serializable data structure which will contain all of the values for this component
		/// </summary>
		private BLDGServiceInspectionTypeBase.BLDGServiceInspectionTypeBaseData _bLDGServiceInspectionTypeBaseData = new BLDGServiceInspectionTypeBase.BLDGServiceInspectionTypeBaseData();

	
		#region Properties


		//=========================================================
        /// <summary>
        /// Get/Set Property for INSPTYPEKEY columns.
		/// </summary>
		//=========================================================
		public virtual int InspectionTypeKey
		{
			get
			{
				return _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool isChanged = false;
				bool isDirty = false;

				if (value != _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY)
				{
					_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
					IsValid = false;
					IsLoaded = false;
					isChanged = true;
				}

				if (IsEmptyValue((object)value))
				{
					_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }

                if (isChanged)
                {
                    NotifyParent();
                }

				if (isDirty)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		} //InspectionTypeKey 
		//=========================================================
        /// <summary>
        /// Get/Set Property for UOW columns.
		/// </summary>
		//=========================================================
		public virtual string UnitOfWork
		{
			get
			{
				if (this.CanAutoLoad("UOW"))
					this.LoadByKey();
				return _bLDGServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (this.CanAutoLoad("UOW"))
					this.LoadByKey();
				bool isDirty = false;

				if (value != _bLDGServiceInspectionTypeBaseData.UOW)
				{
					_bLDGServiceInspectionTypeBaseData.SetDirty("UOW");
					isDirty = true;
				}

				if (IsEmptyValue((object)value))
				{
					_bLDGServiceInspectionTypeBaseData.SetNull("UOW");
					_bLDGServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeBaseData.SetNotNull("UOW");
					_bLDGServiceInspectionTypeBaseData.UOW = value;
                }

				if (isDirty)
				{
					this.InternalOnPropertyChanged("UOW", _bLDGServiceInspectionTypeBaseData.UOW);
				}
			}
		} //UnitOfWork 




		/// <summary>
		/// Gets the system license module(s) that this component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Building";
			}
		}
		#endregion

		#region Data

        //=========================================================
        // Begin: Component interface
        //=========================================================

		/// <summary>
		/// Gets the underlying data store for this component. For most components this will be a BLDGServiceInspectionTypeBaseData
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Minimal)]
        public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGServiceInspectionTypeBaseData;
			}
		}

		/// <summary>
		/// Gets the value from the underlying data of the specified name.
		/// </summary>
		/// <param name="name">Name of the data value to retrieve.</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					oValue = _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					oValue = _bLDGServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Constructs the table schema.
		/// </summary>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Constructs the table schema.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BLDGServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the specified data value to the supplied value.
		/// </summary>
		/// <param name="name">Name of the data value to set.</param>
		/// <param name="value">Value to set it to.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if((int)value != _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;

							_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "UOW":
					if (this.CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _bLDGServiceInspectionTypeBaseData.UOW)
						{
							_bLDGServiceInspectionTypeBaseData.SetDirty("UOW");
							_bLDGServiceInspectionTypeBaseData.UOW = (string)value;
							this.InternalOnPropertyChanged("UOW", _bLDGServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_bLDGServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the default value for every column in the underlying data structure to its default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_bLDGServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

	} // BLDGServiceInspectionTypeCollectionBase
} // Welririx.AssetManagement.Building
