using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.WorkManagement;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Service Inspection Observation component that contains a list of smaller details about the inspections being observed.
	/// </summary>
	/// <remarks>
	/// <para>
	/// A one to many relationship exists between the Service Inspection Observation and several An Inspection may contain many Observation.
	/// </para>
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGServiceInspectionObservationBase : Welririx.Core.Business.Component, IBLDGServiceInspectionObservationBase
	{
		/// <summary><see cref="Welririx.Core.Business.Component" />
		/// </summary>
		public BLDGServiceInspectionObservationBase()
		{
			m_sTableName = "BLDGSERVINSPOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "BLDGSERVINSPTYPEOBSEV"));
			this.SetDefaultValues();

		}

		public BLDGServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGSERVINSPOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "BLDGSERVINSPTYPEOBSEV"));
			this.SetDefaultValues();

		}

		#region Component overrides

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			var upperName = name.ToUpper();

			switch (upperName)
			{
				case "ADDBY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.ADDBY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_bLDGServiceInspectionObservationBaseData.ADDBY = (String)value;
							this.InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionObservationBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "ADDDTTM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _bLDGServiceInspectionObservationBaseData.ADDDTTM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_bLDGServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionObservationBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				}
				case "COMMENTS":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.COMMENTS)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_bLDGServiceInspectionObservationBaseData.COMMENTS = (String)value;
							this.InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionObservationBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "COMMENTS_SEARCH":
				{
					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_bLDGServiceInspectionObservationBaseData.COMMENTS_SEARCH = (String)value;
							this.InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionObservationBaseData.COMMENTS);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "COMPONENTTYPE":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = (String)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "DISTFROM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.DISTFROM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_bLDGServiceInspectionObservationBaseData.DISTFROM = (Double)value;
							this.InternalOnPropertyChanged("DISTFROM", _bLDGServiceInspectionObservationBaseData.DISTFROM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "DISTTO":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.DISTTO)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_bLDGServiceInspectionObservationBaseData.DISTTO = (Double)value;
							this.InternalOnPropertyChanged("DISTTO", _bLDGServiceInspectionObservationBaseData.DISTTO);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "HISTKEY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.HISTKEY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_bLDGServiceInspectionObservationBaseData.HISTKEY = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				case "INSPKEY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.INSPKEY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_bLDGServiceInspectionObservationBaseData.INSPKEY = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				case "MEAS":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.MEAS)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("MEAS");
							_bLDGServiceInspectionObservationBaseData.MEAS = (Double)value;
							this.InternalOnPropertyChanged("MEAS", _bLDGServiceInspectionObservationBaseData.MEAS);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "MEASFROM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.MEASFROM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_bLDGServiceInspectionObservationBaseData.MEASFROM = (String)value;
							this.InternalOnPropertyChanged("MEASFROM", _bLDGServiceInspectionObservationBaseData.MEASFROM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "MODBY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.MODBY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("MODBY");
							_bLDGServiceInspectionObservationBaseData.MODBY = (String)value;
							this.InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionObservationBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "MODDTTM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _bLDGServiceInspectionObservationBaseData.MODDTTM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_bLDGServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionObservationBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				}
				case "OBKEY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.OBKEY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_bLDGServiceInspectionObservationBaseData.OBKEY = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				case "OBOFFSET":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.OBOFFSET)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_bLDGServiceInspectionObservationBaseData.OBOFFSET = (Double)value;
							this.InternalOnPropertyChanged("OBOFFSET", _bLDGServiceInspectionObservationBaseData.OBOFFSET);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "OBOFFSETUOM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_bLDGServiceInspectionObservationBaseData.OBOFFSETUOM = (String)value;
							this.InternalOnPropertyChanged("OBOFFSETUOM", _bLDGServiceInspectionObservationBaseData.OBOFFSETUOM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "OBRATING":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.OBRATING)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_bLDGServiceInspectionObservationBaseData.OBRATING = (Double)value;
							this.InternalOnPropertyChanged("OBRATING", _bLDGServiceInspectionObservationBaseData.OBRATING);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "OBSEVKEY":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_bLDGServiceInspectionObservationBaseData.OBSEVKEY = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				case "OBSKEY":
				{

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.OBSKEY)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_bLDGServiceInspectionObservationBaseData.OBSKEY = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				case "OBWID":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.OBWID)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBWID");
							_bLDGServiceInspectionObservationBaseData.OBWID = (Double)value;
							this.InternalOnPropertyChanged("OBWID", _bLDGServiceInspectionObservationBaseData.OBWID);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "OBWIDUOM":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_bLDGServiceInspectionObservationBaseData.OBWIDUOM = (String)value;
							this.InternalOnPropertyChanged("OBWIDUOM", _bLDGServiceInspectionObservationBaseData.OBWIDUOM);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "RELDISTFR":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.RELDISTFR)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_bLDGServiceInspectionObservationBaseData.RELDISTFR = (Double)value;
							this.InternalOnPropertyChanged("RELDISTFR", _bLDGServiceInspectionObservationBaseData.RELDISTFR);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "RELDISTTO":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Double)
					{
						if ((Double)value != _bLDGServiceInspectionObservationBaseData.RELDISTTO)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_bLDGServiceInspectionObservationBaseData.RELDISTTO = (Double)value;
							this.InternalOnPropertyChanged("RELDISTTO", _bLDGServiceInspectionObservationBaseData.RELDISTTO);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}

					break;

				}
				case "RESDATE":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _bLDGServiceInspectionObservationBaseData.RESDATE)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_bLDGServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
							this.InternalOnPropertyChanged("RESDATE", _bLDGServiceInspectionObservationBaseData.RESDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;

				}
				case "RESFLAG":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _bLDGServiceInspectionObservationBaseData.RESFLAG)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_bLDGServiceInspectionObservationBaseData.RESFLAG = (String)value;
							this.InternalOnPropertyChanged("RESFLAG", _bLDGServiceInspectionObservationBaseData.RESFLAG);
						}

						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{
							_bLDGServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}

					}
					else
					{
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;

				}
				case "SAMPLEUNIT":
				{

					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_bLDGServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32)value;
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
						oResult = new Result(Result.GENERIC_TYPECONFLICT, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;

				}
				default:
				{

					oResult = base.SetDataValue(name, value);
					break;

				}
			}
			return oResult;
		}

		
		public override object GetDataValue(string name)
		{
			object oGetDataReturn = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.ADDBY;
					break;
				}

				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.ADDDTTM;
					break;
				}

				case "COMMENTS":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.COMMENTS;
					break;
				}

				case "COMMENTS_SEARCH":
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;

				case "COMPONENTTYPE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				}

				case "DISTFROM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.DISTFROM;
					break;
				}

				case "DISTTO":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.DISTTO;
					break;
				}

				case "HISTKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.HISTKEY;
					break;
				}

				case "INSPKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.INSPKEY;
					break;
				}

				case "MEAS":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.MEAS;
					break;
				}

				case "MEASFROM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.MEASFROM;
					break;
				}

				case "MODBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.MODBY;
					break;
				}

				case "MODDTTM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.MODDTTM;
					break;
				}

				case "OBKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBKEY;
					break;
				}

				case "OBOFFSET":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBOFFSET;
					break;
				}

				case "OBOFFSETUOM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				}

				case "OBRATING":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBRATING;
					break;
				}

				case "OBSEVKEY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				}

				case "OBSKEY":
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBSKEY;
					break;

				case "OBWID":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBWID;
					break;
				}

				case "OBWIDUOM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				}

				case "RELDISTFR":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.RELDISTFR;
					break;
				}

				case "RELDISTTO":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.RELDISTTO;
					break;
				}

				case "RESDATE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.RESDATE;
					break;
				}

				case "RESFLAG":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.RESFLAG;
					break;
				}

				case "SAMPLEUNIT":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oGetDataReturn = _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				}

				default:
				{

					oGetDataReturn = base.GetDataValue(name);
					break;

				}
			}
			return oGetDataReturn;
		}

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

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oRslt = Result.Success;

			oResult = base.CheckAllRequired();


			if (this.IsNull("OBSKEY") && this.ComponentStatus != ComponentProcessStatus.Creating)
			{
				oResult = oResult.Add(new Result(8719007L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", "ObservationKey", "BLDGServiceInspectionObservation")));
			}
			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oRslt = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (this.ComponentType != null)
			{
				oRslt = ((IComponent)this.ComponentType).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("COMPONENTTYPE") && !((IComponent)this.ComponentType).IsEffective && ((IReadOnlyComponent)this.ComponentType).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{

					this.ComponentType = this.ComponentType;

				}
				

			}

			if (this.InspectionKey != null)
			{
				oRslt = ((IComponent)this.InspectionKey).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719003L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("INSPKEY") && !((IComponent)this.InspectionKey).IsEffective && ((IReadOnlyComponent)this.InspectionKey).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				}
				else
				{

					this.InspectionKey = this.InspectionKey;

				}
				

			}

			if (this.ObservationDefinition != null)
			{
				oRslt = ((IComponent)this.ObservationDefinition).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719005L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("OBKEY") && !((IComponent)this.ObservationDefinition).IsEffective && ((IReadOnlyComponent)this.ObservationDefinition).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
				}
				else
				{

					this.ObservationDefinition = this.ObservationDefinition;

				}
				

			}

			if (this.ObservationSeverity != null)
			{
				oRslt = ((IComponent)this.ObservationSeverity).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719006L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("OBSEVKEY") && !((IComponent)this.ObservationSeverity).IsEffective && ((IReadOnlyComponent)this.ObservationSeverity).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
				}
				else
				{

					this.ObservationSeverity = this.ObservationSeverity;

				}
				

			}

			if (this.SampleUnit != null)
			{
				oRslt = ((IComponent)this.SampleUnit).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719008L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("SAMPLEUNIT") && !((IComponent)this.SampleUnit).IsEffective && ((IReadOnlyComponent)this.SampleUnit).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
				}
				else
				{

					this.SampleUnit = this.SampleUnit;

				}
				

			}

			if (this.WorkOrder != null)
			{
				oRslt = ((IComponent)this.WorkOrder).CheckInDatabase();
				if (!oRslt.IsSuccess) 
				{
					oResult = oResult.Add(new Result(8719001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					oResult = oResult.Add(oRslt);
				}
				else if (this.IsDirty("HISTKEY") && !((IComponent)this.WorkOrder).IsEffective && ((IReadOnlyComponent)this.WorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{

					this.WorkOrder = this.WorkOrder;

				}
				

			}
			return oResult;
		}

		#endregion Component overrides

		#region Public Properties

		public virtual string Comments
		{
			get
			{
				if (this.CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (this.CanAutoLoad("COMMENTS"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_bLDGServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_bLDGServiceInspectionObservationBaseData.COMMENTS = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionObservationBaseData.COMMENTS);
				}
			}
		}


		/// <summary>
		/// The Component Type value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the observation and one Component Type.
		///</para>
		///</remarks>
		public virtual IBLDGComponentType ComponentType
		{
			get
			{

				if (this.CanAutoLoad("COMPONENTTYPE"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_bLDGServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				theResult = this.GetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IBLDGComponentType)oChild).Code = _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else
				{
					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = ((IBLDGComponentType)oChild).Code;
						InternalOnPropertyChanged("COMPONENTTYPE", _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE);
					}
				}

				return  (IBLDGComponentType)oChild;
			}
			set
			{
				if (this.CanAutoLoad("COMPONENTTYPE"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault || value != null && _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bDirty = true;
				}
	
				if (value == null || ((IComponentCode)value).Code == "" )
				{
					base.RemoveChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType");

					_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("COMPONENTTYPE", _bLDGServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}


		public virtual double DistanceTo
		{
			get
			{
				if (this.CanAutoLoad("DISTTO"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (this.CanAutoLoad("DISTTO"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.DISTTO != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("DISTTO");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("DISTTO");
					_bLDGServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_bLDGServiceInspectionObservationBaseData.DISTTO = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("DISTTO", _bLDGServiceInspectionObservationBaseData.DISTTO);
				}
			}
		}

		public virtual IBLDGInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent oChild = null;

		        var oRslt = GetChild("Welririx.AssetManagement.Building.BLDGInspectionObsAttachmentCollection", "InspectionAttachments", ref oChild);
				if (oRslt[0].Code == 30)
				{
					((IBLDGInspectionObsAttachmentCollectionBase)oChild).Observation = _bLDGServiceInspectionObservationBaseData.OBSKEY;
				}

				return  (IBLDGInspectionObsAttachmentCollection)oChild;
			}

		}


		/// <summary>
		/// The Inspection Key value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the inspection and one Inspection.
		///</para>
		///</remarks>
		public virtual IBLDGServiceInspection InspectionKey
		{
			get
			{

				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionObservationBaseData.INSPKEY = 1;
					_bLDGServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				theResult = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IBLDGServiceInspectionBase)oChild).InspectionNumber = _bLDGServiceInspectionObservationBaseData.INSPKEY;
				}
				else
				{

					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.INSPKEY = ((IBLDGServiceInspectionBase)oChild).InspectionNumber;
						InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionObservationBaseData.INSPKEY);
					}
				}

				return  (IBLDGServiceInspection)oChild;
			}
			set
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault || value != null && _bLDGServiceInspectionObservationBaseData.INSPKEY != ((IBLDGServiceInspectionBase)value).InspectionNumber )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bDirty = true;
				}
	
				if (value == null || ((IBLDGServiceInspectionBase)value).InspectionNumber == 0 )
				{
					base.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey");

					_bLDGServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.INSPKEY = ((IBLDGServiceInspectionBase)value).InspectionNumber;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}


		public virtual bool IsResolved
		{
			get
			{
				if (this.CanAutoLoad("RESFLAG"))
				{
					this.LoadByKey();
				}

				return  (_bLDGServiceInspectionObservationBaseData.RESFLAG == "Y");
			}
			set
			{
				if (this.CanAutoLoad("RESFLAG"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					bDirty = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_bLDGServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_bLDGServiceInspectionObservationBaseData.RESFLAG = (value ? "Y" : "N");
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("RESFLAG", _bLDGServiceInspectionObservationBaseData.RESFLAG);
				}
			}
		}


		public virtual string MeasuredFrom
		{
			get
			{
				if (this.CanAutoLoad("MEASFROM"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (this.CanAutoLoad("MEASFROM"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_bLDGServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_bLDGServiceInspectionObservationBaseData.MEASFROM = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("MEASFROM", _bLDGServiceInspectionObservationBaseData.MEASFROM);
				}
			}
		}


		public virtual double Measurement
		{
			get
			{
				if (this.CanAutoLoad("MEAS"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (this.CanAutoLoad("MEAS"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.MEAS != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("MEAS");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("MEAS");
					_bLDGServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_bLDGServiceInspectionObservationBaseData.MEAS = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("MEAS", _bLDGServiceInspectionObservationBaseData.MEAS);
				}
			}
		}


		/// <summary>
		/// The Observation Definition value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the observation and one Observation Definition.
		///</para>
		///</remarks>
		public virtual IBLDGServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{

				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionObservationBaseData.OBKEY = 1;
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				theResult = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinition", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IBLDGServiceInspectionTypeObservationBase)oChild).ObservationDefinitionKey = _bLDGServiceInspectionObservationBaseData.OBKEY;
				}
				else
				{

					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.OBKEY = ((IBLDGServiceInspectionTypeObservationBase)oChild).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionObservationBaseData.OBKEY);
					}
				}

				return  (IBLDGServiceInspectionTypeObservation)oChild;
			}
			set
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault || value != null && _bLDGServiceInspectionObservationBaseData.OBKEY != ((IBLDGServiceInspectionTypeObservationBase)value).ObservationDefinitionKey )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bDirty = true;
				}
	
				if (value == null || ((IBLDGServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0 )
				{
					base.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinition");

					_bLDGServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.OBKEY = ((IBLDGServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("OBKEY");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}


		/// <summary>
		/// Unique identifier (Primary Key).
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{
				return _bLDGServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bDirty = false;
				
				if (_bLDGServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bDirty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentChanged = true;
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
				if (bParentChanged)
				{
					this.NotifyParent();
				}
				if (bDirty)
				{
					InternalOnPropertyChanged("OBSKEY", _bLDGServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
		
		/// <summary>
		/// The Observation Severity value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the observation and one Serverity Definition.
		///</para>
		///</remarks>
		public virtual IBLDGServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{

				if (this.CanAutoLoad("OBSEVKEY"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				theResult = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverity", "ObservationSeverity", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IBLDGServiceInspectionTypeObSeverityBase)oChild).ObservationSeverityKey = _bLDGServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else
				{

					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.OBSEVKEY = ((IBLDGServiceInspectionTypeObSeverityBase)oChild).ObservationSeverityKey;
						InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionObservationBaseData.OBSEVKEY);
					}
				}

				return  (IBLDGServiceInspectionTypeObSeverity)oChild;
			}
			set
			{
				if (this.CanAutoLoad("OBSEVKEY"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault || value != null && _bLDGServiceInspectionObservationBaseData.OBSEVKEY != ((IBLDGServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bDirty = true;
				}
	
				if (value == null || ((IBLDGServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0 )
				{
					base.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverity", "ObservationSeverity");

					_bLDGServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.OBSEVKEY = ((IBLDGServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}


		public virtual double Offset
		{
			get
			{
				if (this.CanAutoLoad("OBOFFSET"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (this.CanAutoLoad("OBOFFSET"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_bLDGServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_bLDGServiceInspectionObservationBaseData.OBOFFSET = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("OBOFFSET", _bLDGServiceInspectionObservationBaseData.OBOFFSET);
				}
			}
		}


		public virtual string OffsetUOM
		{
			get
			{
				if (this.CanAutoLoad("OBOFFSETUOM"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (this.CanAutoLoad("OBOFFSETUOM"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_bLDGServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_bLDGServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("OBOFFSETUOM", _bLDGServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
			}
		}


		public virtual double Rating
		{
			get
			{
				if (this.CanAutoLoad("OBRATING"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (this.CanAutoLoad("OBRATING"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.OBRATING != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBRATING");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBRATING");
					_bLDGServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_bLDGServiceInspectionObservationBaseData.OBRATING = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("OBRATING", _bLDGServiceInspectionObservationBaseData.OBRATING);
				}
			}
		}


		public virtual double RelativeDistanceFrom
		{
			get
			{
				if (this.CanAutoLoad("RELDISTFR"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (this.CanAutoLoad("RELDISTFR"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_bLDGServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_bLDGServiceInspectionObservationBaseData.RELDISTFR = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("RELDISTFR", _bLDGServiceInspectionObservationBaseData.RELDISTFR);
				}
			}
		}


		public virtual double RelativeDistanceTo
		{
			get
			{
				if (this.CanAutoLoad("RELDISTTO"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (this.CanAutoLoad("RELDISTTO"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_bLDGServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_bLDGServiceInspectionObservationBaseData.RELDISTTO = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("RELDISTTO", _bLDGServiceInspectionObservationBaseData.RELDISTTO);
				}
			}
		}


		public virtual DateTime ResolvedDate
		{
			get
			{
				if (this.CanAutoLoad("RESDATE"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (this.CanAutoLoad("RESDATE"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.RESDATE != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("RESDATE");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("RESDATE");
					_bLDGServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_bLDGServiceInspectionObservationBaseData.RESDATE = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("RESDATE", _bLDGServiceInspectionObservationBaseData.RESDATE);
				}
			}
		}


		/// <summary>
		/// The Sample Unit value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the observation and one Sample Unit.
		///</para>
		///</remarks>
		public virtual IBLDGInspectionSampleUnit SampleUnit
		{
			get
			{

				if (this.CanAutoLoad("SAMPLEUNIT"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_bLDGServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				theResult = this.GetChild("Welririx.AssetManagement.Building.BLDGInspectionSampleUnit", "SampleUnit", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IBLDGInspectionSampleUnitBase)oChild).InspectionSampleUnitKey = _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else
				{

					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = ((IBLDGInspectionSampleUnitBase)oChild).InspectionSampleUnitKey;
						InternalOnPropertyChanged("SAMPLEUNIT", _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT);
					}
				}

				return  (IBLDGInspectionSampleUnit)oChild;
			}
			set
			{
				if (this.CanAutoLoad("SAMPLEUNIT"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault || value != null && _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT != ((IBLDGInspectionSampleUnitBase)value).InspectionSampleUnitKey )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bDirty = true;
				}
	
				if (value == null || ((IBLDGInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0 )
				{
					base.RemoveChild("Welririx.AssetManagement.Building.BLDGInspectionSampleUnit", "SampleUnit");

					_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.Building.BLDGInspectionSampleUnit", "SampleUnit", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.SAMPLEUNIT = ((IBLDGInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("SAMPLEUNIT", _bLDGServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}


		public virtual double StartDistance
		{
			get
			{
				if (this.CanAutoLoad("DISTFROM"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (this.CanAutoLoad("DISTFROM"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_bLDGServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_bLDGServiceInspectionObservationBaseData.DISTFROM = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("DISTFROM", _bLDGServiceInspectionObservationBaseData.DISTFROM);
				}
			}
		}


		public virtual double Width
		{
			get
			{
				if (this.CanAutoLoad("OBWID"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (this.CanAutoLoad("OBWID"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.OBWID != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBWID");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBWID");
					_bLDGServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_bLDGServiceInspectionObservationBaseData.OBWID = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("OBWID", _bLDGServiceInspectionObservationBaseData.OBWID);
				}
			}
		}


		public virtual string WidthUOM
		{
			get
			{
				if (this.CanAutoLoad("OBWIDUOM"))
				{
					this.LoadByKey();
				}

				return _bLDGServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (this.CanAutoLoad("OBWIDUOM"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;

				if (_bLDGServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					bDirty = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_bLDGServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_bLDGServiceInspectionObservationBaseData.OBWIDUOM = value;
				}

				if (bDirty)
				{
					this.InternalOnPropertyChanged("OBWIDUOM", _bLDGServiceInspectionObservationBaseData.OBWIDUOM);
				}
			}
		}


		/// <summary>
		/// The Work Order value.
		/// </summary>
		/// <remarks><para>A many to one relationship exists between the observation and one Work Order.
		///</para>
		///</remarks>
		public virtual IWorkOrder WorkOrder
		{
			get
			{

				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}

				Result theResult = null;
				IComponent oChild = null;

				if(_bLDGServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionObservationBaseData.HISTKEY = 1;
					_bLDGServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				theResult = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oChild, true);
				if (theResult[0].Code == 30)
				{
					((IWorkOrderBase)oChild).WorkOrderNumber = _bLDGServiceInspectionObservationBaseData.HISTKEY;
				}
				else
				{

					if (oChild == null)
					{
					}
					else
					{
						_bLDGServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)oChild).WorkOrderNumber;
						InternalOnPropertyChanged("HISTKEY", _bLDGServiceInspectionObservationBaseData.HISTKEY);
					}
				}

				return  (IWorkOrder)oChild;
			}
			set
			{
				if (this.CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}

				bool bDirty = false;
				//special case section compare value and case's underlying (string or int) to the underlying Data
	
				if (value == null && _bLDGServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault || value != null && _bLDGServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber )
				{
					_bLDGServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bDirty = true;
				}
	
				if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0 )
				{
					base.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");

					_bLDGServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);

					_bLDGServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
				}
				_bLDGServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

	
				if (bDirty )
				{
					InternalOnPropertyChanged("HISTKEY", _bLDGServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}


		#endregion Public Properties

		#region Component Overridden Properties

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}
		#endregion Component Overridden Properties

		[ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.UDFsOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGServiceInspectionObservationBaseData;
			}
		}

		
		private BLDGServiceInspectionObservationBaseData _bLDGServiceInspectionObservationBaseData = new BLDGServiceInspectionObservationBaseData();


		#region Protected Data structures

		/// <summary>
		/// This class is used to hold all the data that corresponds directly 
		/// to columns in the database.
		/// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BLDGServiceInspectionObservationBaseData : ComponentData<BLDGServiceInspectionObservationBaseData>
		{
			public string													ADDBY;
			public DateTime													ADDDTTM;
			public string													COMMENTS;
			public string													COMMENTS_SEARCH;
			public string													COMPONENTTYPE;
			public double													DISTFROM;
			public double													DISTTO;
			public int														HISTKEY;
			public int														INSPKEY;
			public double													MEAS;
			public string													MEASFROM;
			public string													MODBY;
			public DateTime													MODDTTM;
			public int														OBKEY;
			public double													OBOFFSET;
			public string													OBOFFSETUOM;
			public double													OBRATING;
			public int														OBSEVKEY;
			public int														OBSKEY;
			public double													OBWID;
			public string													OBWIDUOM;
			public double													RELDISTFR;
			public double													RELDISTTO;
			public DateTime													RESDATE;
			public string													RESFLAG;
			public int														SAMPLEUNIT;

			public BLDGServiceInspectionObservationBaseData() : base(26)
			{
			}

            protected override void Copy(BLDGServiceInspectionObservationBaseData from, BLDGServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}

			public override int GetColumnIndex(string name)
			{
				var index = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COMMENTS":
						index = 2;
						break;
					case "COMMENTS_SEARCH":
						index = 3;
						break;
					case "COMPONENTTYPE":
						index = 4;
						break;
					case "DISTFROM":
						index = 5;
						break;
					case "DISTTO":
						index = 6;
						break;
					case "HISTKEY":
						index = 7;
						break;
					case "INSPKEY":
						index = 8;
						break;
					case "MEAS":
						index = 9;
						break;
					case "MEASFROM":
						index = 10;
						break;
					case "MODBY":
						index = 11;
						break;
					case "MODDTTM":
						index = 12;
						break;
					case "OBKEY":
						index = 13;
						break;
					case "OBOFFSET":
						index = 14;
						break;
					case "OBOFFSETUOM":
						index = 15;
						break;
					case "OBRATING":
						index = 16;
						break;
					case "OBSEVKEY":
						index = 17;
						break;
					case "OBSKEY":
						index = 18;
						break;
					case "OBWID":
						index = 19;
						break;
					case "OBWIDUOM":
						index = 20;
						break;
					case "RELDISTFR":
						index = 21;
						break;
					case "RELDISTTO":
						index = 22;
						break;
					case "RESDATE":
						index = 23;
						break;
					case "RESFLAG":
						index = 24;
						break;
					case "SAMPLEUNIT":
						index = 25;
						break;
				}
				return index;
			}
		}
		#endregion

		#region Public Static methods

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			// ComponentType
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_COMPTYPE1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_COMPTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "COMPONENTTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGCOMPTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_COMPTYPE1", oRelation);
			}
			// InspectionKey
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_INSPKEY1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_INSPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "INSPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
				oRelation.ToKey = "INSPKEY";
				oRelation.CommonID = "Observations";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_INSPKEY1", oRelation);
			}
			// ObservationDefinition
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_OBKEY1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_OBKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "OBKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
				oRelation.ToKey = "OBKEY";
				oRelation.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_OBKEY1", oRelation);
			}
			// ObservationSeverity
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_OBSEVER1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_OBSEVER";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "OBSEVKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOBSEV";
				oRelation.ToKey = "OBSEVKEY";
				oRelation.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_OBSEVER1", oRelation);
			}
			// SampleUnit
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_SAMPLEUNIT1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_SAMPLEUNIT";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "SAMPLEUNIT";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSAMPLEUNIT";
				oRelation.ToKey = "CONDSAMPLEUNITKEY";
				oRelation.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_SAMPLEUNIT1", oRelation);
			}
			// WorkOrder
			if( !oFKRelationships.ContainsKey("FK_BLDGSERVINSPOB_HISTKEY1"))
			{
				var oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVINSPOB_HISTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oRelation.FromKey = "HISTKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRelation.ToKey = "HISTKEY";
				oRelation.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_BLDGSERVINSPOB_HISTKEY1", oRelation);
			}

			return oResult;
		}

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			SchemaColumn oColumn;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BLDGSERVINSPOB";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGServiceInspectionObservation";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionObservation";
						oTable.TableType = TableType.Subsidiary;

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(30);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(2000);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTTYPE";
						oColumn.CommonID = "ComponentType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(10);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGCOMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGComponentType";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("COMPONENTTYPE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DISTTO";
						oColumn.CommonID = "DistanceTo";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTTO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPKEY";
						oColumn.CommonID = "InspectionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGSERVICEINSP";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspection";
						oColumn.FKeyColName = "INSPKEY";
						oTable.Columns.Add("INSPKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RESFLAG";
						oColumn.CommonID = "IsResolved";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(1);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("RESFLAG", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(30);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MEASFROM";
						oColumn.CommonID = "MeasuredFrom";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(1);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MEASFROM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "MEAS";
						oColumn.CommonID = "Measurement";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MEAS", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBKEY";
						oColumn.CommonID = "ObservationDefinition";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionTypeObservation";
						oColumn.FKeyColName = "OBKEY";
						oTable.Columns.Add("OBKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSKEY";
						oColumn.CommonID = "ObservationKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_BLDGSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSEVKEY";
						oColumn.CommonID = "ObservationSeverity";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGSERVINSPTYPEOBSEV";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionTypeObSeverity";
						oColumn.FKeyColName = "OBSEVKEY";
						oTable.Columns.Add("OBSEVKEY", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBOFFSET";
						oColumn.CommonID = "Offset";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSET", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBOFFSETUOM";
						oColumn.CommonID = "OffsetUOM";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(10);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBOFFSETUOM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBRATING";
						oColumn.CommonID = "Rating";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBRATING", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RELDISTFR";
						oColumn.CommonID = "RelativeDistanceFrom";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTFR", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RELDISTTO";
						oColumn.CommonID = "RelativeDistanceTo";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("RELDISTTO", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "RESDATE";
						oColumn.CommonID = "ResolvedDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("RESDATE", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "SAMPLEUNIT";
						oColumn.CommonID = "SampleUnit";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.Building.BLDGSAMPLEUNIT";
						oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGInspectionSampleUnit";
						oColumn.FKeyColName = "CONDSAMPLEUNITKEY";
						oTable.Columns.Add("SAMPLEUNIT", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "DISTFROM";
						oColumn.CommonID = "StartDistance";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISTFROM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBWID";
						oColumn.CommonID = "Width";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBWID", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "OBWIDUOM";
						oColumn.CommonID = "WidthUOM";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(10);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("OBWIDUOM", oColumn);

						oColumn = new SchemaColumn();
						oColumn.Name = "HISTKEY";
						oColumn.CommonID = "WorkOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = Convert.ToInt16(0);
						oColumn.UseSearchOrder = Convert.ToInt16(0);
						oColumn.ShowSearchOrder = Convert.ToInt16(0);
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "WorkManagement.HISTORY";
						oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColumn.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{

				//  InspectionAttachments  - composite
				case "InspectionAttachments":
					return "AssetManagement.Building.BLDGInspectionObsAttachment";

				default:
					return null;
			}
		}
		#endregion Public Static methods



		#region Protected methods
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				Result oResult = Result.Success;
				oTable = null;

				oResult = GetSchemaTable(out oTable);
				if (oResult.IsSuccess)
				{
					oResult = AppendParentClassColumnsToSchema(ref oTable);
				}

				return oResult;
			}
		#endregion Protected methods
	}
}
