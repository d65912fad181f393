using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
#region BLDGServiceInspectionObservationCollectionBase
namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Implements the methods for the BLDGServiceInspectionObservationCollection in the database.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BLDGServiceInspectionObservationCollectionBase : ComponentCollection, IBLDGServiceInspectionObservationCollectionBase
    {
        #region member variables

        private BLDGServiceInspectionObservationBase.BLDGServiceInspectionObservationBaseData _bLDGServiceInspectionObservationBaseData = new BLDGServiceInspectionObservationBase.BLDGServiceInspectionObservationBaseData();

        #endregion

		/// <summary>
		/// Constructs a new, default instance of a <see cref="BLDGServiceInspectionObservationCollectionBase"/>.
		/// </summary>
		public BLDGServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "BLDGSERVINSPOB";
			this.KeyColumns.Add(new DBRef("BLDGSERVINSPOB", "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "BLDGSERVINSPTYPEOBSEV"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of a <see cref="BLDGServiceInspectionObservationCollectionBase" /> class
		/// that can be serialized.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
        public BLDGServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "BLDGSERVINSPOB";
			this.KeyColumns.Add(new DBRef("BLDGSERVINSPOB", "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "BLDGSERVINSPTYPEOBSEV"));			
			
			SetDefaultValues();
        }

        #region IBLDGServiceInspectionObservationCollectionBase Members

		/// <summary>
		/// Gets the fully qualified class name of the child items.
		/// </summary>
		/// <value>Returns the fully qualified child class name.</value>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Building.BLDGServiceInspectionObservation"; }
        }
				
		/// <summary>
        /// Gets or sets the ComponentType field.
        /// </summary>
		/// <remarks>The Type of the component.</remarks>
		/// <value>Returns a string.</value>
		public virtual string ComponentType
		{
			get
			{
				if (this.CanAutoLoad("COMPONENTTYPE"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
                if (this.CanAutoLoad("COMPONENTTYPE"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("COMPONENTTYPE", _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the InspectionKey field.
        /// </summary>
		/// <remarks>Unique Inspection Identifier</remarks>
		/// <value>Returns an integer.</value>
		public virtual int InspectionKey
		{
			get
			{
				if (this.CanAutoLoad("INSPKEY"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
                if (this.CanAutoLoad("INSPKEY"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_bLDGServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_bLDGServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the ObservationDefinition field.
        /// </summary>
		/// <remarks>Unique Observation Identifier</remarks>
		/// <value>Returns an integer.</value>
		public virtual int ObservationDefinition
		{
			get
			{
				if (this.CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
                if (this.CanAutoLoad("OBKEY"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.OBKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBKEY");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBKEY");
					_bLDGServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_bLDGServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the ObservationKey field.
        /// </summary>
		/// <remarks>Unique Observation Identifier</remarks>
		/// <value>Returns an integer.</value>
		public virtual int ObservationKey
		{
			get
			{
				return _bLDGServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool isNotifyParent = false;
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_bLDGServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_bLDGServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (isNotifyParent)
				{
					this.NotifyParent();
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBSKEY", _bLDGServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the ObservationSeverity field.
        /// </summary>
		/// <remarks>Links to the Severity Type (BLDGSERVINSPTYPEOBSEV) table for the Primary Key Definition</remarks>
		/// <value>Returns an integer.</value>
		public virtual int ObservationSeverity
		{
			get
			{
				if (this.CanAutoLoad("OBSEVKEY"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
                if (this.CanAutoLoad("OBSEVKEY"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_bLDGServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_bLDGServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the SampleUnit field.
        /// </summary>
		/// <remarks>Indicates that this segment is a sample of the OBWID/OBWIDUOM</remarks>
		/// <value>Returns an integer.</value>
		public virtual int SampleUnit
		{
			get
			{
				if (this.CanAutoLoad("SAMPLEUNIT"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
                if (this.CanAutoLoad("SAMPLEUNIT"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("SAMPLEUNIT", _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}
				
		/// <summary>
        /// Gets or sets the WorkOrder field.
        /// </summary>
		/// <remarks>Hidden field for the Client</remarks>
		/// <value>Returns an integer.</value>
		public virtual int WorkOrder
		{
			get
			{
				if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
				return _bLDGServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
				bool isPropertyChanged = false;
				if (_bLDGServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					isPropertyChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_bLDGServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_bLDGServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (isPropertyChanged)
				{
					this.InternalOnPropertyChanged("HISTKEY", _bLDGServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

        #endregion
        #region Overrides of BusinessBase

        /// <summary>
        /// Gets the system license used to control the component.
        /// </summary>
        /// <value>The system license that controls this component.</value>
		public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Building"; }
        }

        /// <summary>
        /// Gets the underlying data storage class that can be used for binding and data access.
        /// </summary>
        /// <value>The underlying data storage class.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
        {
            get { return _bLDGServiceInspectionObservationBaseData; }
        }

        /// <summary>
        /// Returns the value of a field based on the field name.
        /// </summary>
        /// <param name="name">The name of the field.</param>
        /// <returns>An object representing the value of the exiting field.</returns>
		public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch(name.ToUpper())
            {
			case "COMPONENTTYPE":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE;
				break;
				
			case "HISTKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.HISTKEY;
				break;
				
			case "INSPKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.INSPKEY;
				break;
				
			case "OBKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.OBKEY;
				break;
				
			case "OBSEVKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.OBSEVKEY;
				break;
				
			case "OBSKEY":
				returnValue = _bLDGServiceInspectionObservationBaseData.OBSKEY;
				break;
				
			case "SAMPLEUNIT":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				returnValue = _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT;
				break;
				
			default:
				returnValue = base.GetDataValue(name);
				break;
            }
            return returnValue;
        }
        
		/// <summary>
        /// Returns the schema.
        /// </summary>
        /// <param name="oTable">The SchemaTable which will be given the schema.</param>
		/// <returns>The Result of the method call</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return BLDGServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }
        
		/// <summary>
        /// Returns the schema.
        /// </summary>
        /// <param name="oTable">The SchemaTable which will be given the schema.</param>
		/// <returns>The Result of the method call</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return BLDGServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Used to set a data member's value in the base component.
        /// </summary>
        /// <param name="name">The name of the field whose value to set.</param>
        /// <param name="value">The value to set the field to.</param>
        /// <returns>The Result of the method call</returns>
        /// <remarks>
        /// In general, a particular ComponentCollection object will return either its own data value, or that of an item in its underlying item
        /// collection as defined by the schema settings.
        /// </remarks>
		public override Result SetDataValue(string name, object value)
        {
            Result returnValue = Result.Success;

            switch(name.ToUpper())
            {
			case "COMPONENTTYPE":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is string)
				{
					if ((System.String)value != _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
						_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
						this.InternalOnPropertyChanged("COMPONENTTYPE", _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
				}
				break;
			case "HISTKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.HISTKEY)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("HISTKEY");
						_bLDGServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
						this.InternalOnPropertyChanged("HISTKEY", _bLDGServiceInspectionObservationBaseData.HISTKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("HISTKEY");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "INSPKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.INSPKEY)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("INSPKEY");
						_bLDGServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
						this.InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionObservationBaseData.INSPKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("INSPKEY");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "OBKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.OBKEY)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("OBKEY");
						_bLDGServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
						this.InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionObservationBaseData.OBKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("OBKEY");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "OBSEVKEY":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.OBSEVKEY)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
						_bLDGServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
						this.InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionObservationBaseData.OBSEVKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "OBSKEY":
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.OBSKEY)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("OBSKEY");
						IsValid = false;
						IsLoaded = false;
						_bLDGServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("OBSKEY", _bLDGServiceInspectionObservationBaseData.OBSKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("OBSKEY");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			case "SAMPLEUNIT":
				if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
				if (value is int)
				{
					if ((System.Int32)value != _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT)
					{
						_bLDGServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
						_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
						this.InternalOnPropertyChanged("SAMPLEUNIT", _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT);
					}
					if (Component.IsEmptyValue(value))
					{
						_bLDGServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
				}
				else
				{
					returnValue = new Result((long)CoreMessages.ComponentErrorInvalidArgument, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
			default:
				returnValue = base.SetDataValue(name, value);
				break;
            }

            return returnValue;
        }

		/// <summary>
        /// Sets the Child Collections default values so that they match the database.
        /// </summary>
		public override void SetDefaultValues()
        {
			_bLDGServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_bLDGServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_bLDGServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionObservationBaseData.RESFLAG = "N";
			_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
#endregion
