/*
 * Writes one named field value into the inspection record held in _bLDGServiceInspectionBaseData,
 * after checking that the boxed value has the runtime type the field expects. For most fields, the
 * record is first loaded by key when CanAutoLoad allows it, so the comparison that follows sees
 * stored data rather than whatever an unloaded record holds. A value that differs from the current
 * one is marked dirty, stored and announced through InternalOnPropertyChanged. The field's null
 * flag is then recomputed whether or not the value changed. A value of the wrong type leaves the
 * field untouched and produces an error Result, and names not handled here are passed on to the
 * base component's SetDataValue.
 */
using Welririx.Core.Business;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Business component to manage the BLDGServiceInspectionBase data component.
	/// </summary>
	public abstract partial class BLDGServiceInspectionBase : Component, IBLDGServiceInspectionBase
	{
		/// <summary>
		/// Reports problems through the returned Result instead of throwing: a type mismatch gives
		/// error 28011, and any other name gives whatever the base class returns. Only the first
		/// matching case runs. Setting a value that compares equal to the stored one produces no
		/// dirty mark and no change event.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			// Stays Success in every branch that accepts the value; only the type-mismatch else
			// branches and the default case replace it.
			Result _result = Result.Success;
			// Names are matched after ToUpper, so "addBy", "AddBy" and "ADDBY" all reach the same
			// case. The caller's original spelling in name is what appears in error messages and
			// what the default case forwards to the base class.
			switch (name.ToUpper())
			{
				// ADDBY shows the steps most cases follow: optional auto-load, exact type test,
				// change check, dirty mark, store, change event, then null flag.
				case "ADDBY":
					// LoadByKey runs before the comparison, so a field set on a component whose
					// record has not been read yet is compared with the stored row. Without this
					// step, the change check would compare against the unloaded record's contents.
					if (CanAutoLoad("ADDBY")) { LoadByKey(); }
					// The is test matches only a boxed string. Null fails it and falls to the
					// error branch, where Convert.ToString(null) yields an empty string for the
					// message, so null cannot be stored into a string field through this method.
					if (value is string) {
						// The string != operator compares contents ordinally and case-sensitively,
						// so "Smith" replacing "SMITH" counts as a change and marks the field
						// dirty.
						if ((string)value != _bLDGServiceInspectionBaseData.ADDBY) {
							// The dirty mark is set before the new value is stored, and only when
							// the value differs, so rewriting an equal value leaves the field
							// clean.
							_bLDGServiceInspectionBaseData.SetDirty("ADDBY");
							_bLDGServiceInspectionBaseData.ADDBY = (string)value;
							// The event carries the value just stored, read back from the record
							// rather than from the argument.
							InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionBaseData.ADDBY);
						}
						// Runs for every accepted value, even one equal to the current value, so
						// the null flag follows IsEmptyValue's verdict on each call. Re-setting
						// the same value can therefore still switch the flag if it was out of
						// step.
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ADDBY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ADDBY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "ADDDTTM":
					if (CanAutoLoad("ADDDTTM")) { LoadByKey(); }
					// DateTime equality compares ticks only, so a value with the same clock time
					// but a different DateTimeKind counts as equal and neither marks the field
					// dirty nor raises the event.
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.ADDDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("ADDDTTM");
							_bLDGServiceInspectionBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ADDDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ADDDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				case "ASSETLEN":
					// The auto-load happens before the type test, so a call that is later rejected
					// for its type may still have loaded the record.
					if (CanAutoLoad("ASSETLEN")) { LoadByKey(); }
					// Only a boxed Double passes. A boxed Single, Int32 or Decimal, such as 12 or
					// 12.5m, is rejected with error 28011 rather than converted.
					if (value is Double) {
						// NaN never equals itself, so storing Double.NaN over NaN is treated as a
						// change on every call and raises the event each time.
						if ((Double)value != _bLDGServiceInspectionBaseData.ASSETLEN) {
							_bLDGServiceInspectionBaseData.SetDirty("ASSETLEN");
							_bLDGServiceInspectionBaseData.ASSETLEN = (Double)value;
							InternalOnPropertyChanged("ASSETLEN", _bLDGServiceInspectionBaseData.ASSETLEN);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ASSETLEN"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ASSETLEN"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))); }
					break;
				// The unit text is stored independently of ASSETLEN; no case in this method checks
				// that a length and its unit are set together.
				case "ASSETLENUOM":
					if (CanAutoLoad("ASSETLENUOM")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.ASSETLENUOM) {
							_bLDGServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_bLDGServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged("ASSETLENUOM", _bLDGServiceInspectionBaseData.ASSETLENUOM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ASSETLENUOM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ASSETLENUOM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "ASSETWID":
					if (CanAutoLoad("ASSETWID")) { LoadByKey(); }
					// Follows the same Double rules as ASSETLEN: exact type match only, and NaN
					// always counts as a change.
					if (value is Double) {
						if ((Double)value != _bLDGServiceInspectionBaseData.ASSETWID) {
							_bLDGServiceInspectionBaseData.SetDirty("ASSETWID");
							_bLDGServiceInspectionBaseData.ASSETWID = (Double)value;
							InternalOnPropertyChanged("ASSETWID", _bLDGServiceInspectionBaseData.ASSETWID);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ASSETWID"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ASSETWID"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))); }
					break;
				// Like ASSETLENUOM, the width unit is independent of the width value and is not
				// validated against it here.
				case "ASSETWIDUOM":
					if (CanAutoLoad("ASSETWIDUOM")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.ASSETWIDUOM) {
							_bLDGServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_bLDGServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged("ASSETWIDUOM", _bLDGServiceInspectionBaseData.ASSETWIDUOM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ASSETWIDUOM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ASSETWIDUOM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "ASSIGNTO":
					if (CanAutoLoad("ASSIGNTO")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.ASSIGNTO) {
							_bLDGServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_bLDGServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", _bLDGServiceInspectionBaseData.ASSIGNTO);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("ASSIGNTO"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("ASSIGNTO"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad("BLDGFLOOR")) { LoadByKey(); }
					// Only a boxed Int32 passes. For example, SetDataValue("bldgFloor", 3L)
					// reaches this case after ToUpper but fails the test because 3L is an Int64.
					// It returns a Result with code 28011 and Error severity, whose message is
					// built from "bldgFloor", "System.Int32" and "3". The field is unchanged,
					// though the auto-load above may already have run.
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.BLDGFLOOR) {
							_bLDGServiceInspectionBaseData.SetDirty("BLDGFLOOR");
							_bLDGServiceInspectionBaseData.BLDGFLOOR = (Int32)value;
							InternalOnPropertyChanged("BLDGFLOOR", _bLDGServiceInspectionBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("BLDGFLOOR"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("BLDGFLOOR"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				case "BLDGROOM":
					if (CanAutoLoad("BLDGROOM")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.BLDGROOM) {
							_bLDGServiceInspectionBaseData.SetDirty("BLDGROOM");
							_bLDGServiceInspectionBaseData.BLDGROOM = (Int32)value;
							InternalOnPropertyChanged("BLDGROOM", _bLDGServiceInspectionBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("BLDGROOM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("BLDGROOM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				// BUDGETNUMBER is held as an Int32, so a budget value passed as text, even "42",
				// is rejected instead of parsed.
				case "BUDGETNUMBER":
					if (CanAutoLoad("BUDGETNUMBER")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.BUDGETNUMBER) {
							_bLDGServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_bLDGServiceInspectionBaseData.BUDGETNUMBER = (Int32)value;
							InternalOnPropertyChanged("BUDGETNUMBER", _bLDGServiceInspectionBaseData.BUDGETNUMBER);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("BUDGETNUMBER"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("BUDGETNUMBER"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				// CANCELINSP is a string field, so a Boolean true is rejected with error 28011;
				// only text is accepted.
				case "CANCELINSP":
					if (CanAutoLoad("CANCELINSP")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.CANCELINSP) {
							_bLDGServiceInspectionBaseData.SetDirty("CANCELINSP");
							_bLDGServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged("CANCELINSP", _bLDGServiceInspectionBaseData.CANCELINSP);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("CANCELINSP"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("CANCELINSP"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "COMMENTS":
					if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.COMMENTS) {
							_bLDGServiceInspectionBaseData.SetDirty("COMMENTS");
							_bLDGServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionBaseData.COMMENTS);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMMENTS"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMMENTS"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// Unlike COMMENTS, this case has no CanAutoLoad step, so setting it never triggers
				// LoadByKey, and its change check compares with whatever the record currently
				// holds.
				case "COMMENTS_SEARCH":
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.COMMENTS_SEARCH) {
							_bLDGServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_bLDGServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionBaseData.COMMENTS);
						}
						// The null flag for COMMENTS_SEARCH is kept under its own name, separately
						// from the COMMENTS flag.
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMMENTS_SEARCH"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "COMPBY":
					if (CanAutoLoad("COMPBY")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.COMPBY) {
							_bLDGServiceInspectionBaseData.SetDirty("COMPBY");
							_bLDGServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _bLDGServiceInspectionBaseData.COMPBY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMPBY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMPBY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// The timestamp is stored exactly as supplied; this method never fills in the
				// current time, so a caller that wants a completion time recorded must pass it.
				case "COMPDTTM":
					if (CanAutoLoad("COMPDTTM")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.COMPDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("COMPDTTM");
							_bLDGServiceInspectionBaseData.COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", _bLDGServiceInspectionBaseData.COMPDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMPDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMPDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// COMPKEY is treated as an ordinary Int32 field here: it auto-loads and does not
				// reset IsValid or IsLoaded, unlike INSPKEY below.
				case "COMPKEY":
					if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.COMPKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("COMPKEY");
							_bLDGServiceInspectionBaseData.COMPKEY = (Int32)value;
							InternalOnPropertyChanged("COMPKEY", _bLDGServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMPKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMPKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				case "COMPONENTS":
					if (CanAutoLoad("COMPONENTS")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.COMPONENTS) {
							_bLDGServiceInspectionBaseData.SetDirty("COMPONENTS");
							_bLDGServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _bLDGServiceInspectionBaseData.COMPONENTS);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("COMPONENTS"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("COMPONENTS"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// EXPDATE is accepted without comparison to any other date in the record, so an
				// expiry earlier than the start is not rejected here.
				case "EXPDATE":
					if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.EXPDATE) {
							_bLDGServiceInspectionBaseData.SetDirty("EXPDATE");
							_bLDGServiceInspectionBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _bLDGServiceInspectionBaseData.EXPDATE);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("EXPDATE"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("EXPDATE"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// GROUPINSPKEY is stored as a plain number; changing it triggers no lookup and no
				// validity reset in this method.
				case "GROUPINSPKEY":
					if (CanAutoLoad("GROUPINSPKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.GROUPINSPKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_bLDGServiceInspectionBaseData.GROUPINSPKEY = (Int32)value;
							InternalOnPropertyChanged("GROUPINSPKEY", _bLDGServiceInspectionBaseData.GROUPINSPKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("GROUPINSPKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("GROUPINSPKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				// GRPINSPSCHEDKEY behaves like GROUPINSPKEY: plain Int32 storage with auto-load,
				// and no reload or parent notification on change.
				case "GRPINSPSCHEDKEY":
					if (CanAutoLoad("GRPINSPSCHEDKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				case "INITBY":
					if (CanAutoLoad("INITBY")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.INITBY) {
							_bLDGServiceInspectionBaseData.SetDirty("INITBY");
							_bLDGServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _bLDGServiceInspectionBaseData.INITBY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INITBY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INITBY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// Like the other timestamp cases, the value is stored as given, and equality
				// ignores DateTimeKind.
				case "INITDTTM":
					if (CanAutoLoad("INITDTTM")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.INITDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("INITDTTM");
							_bLDGServiceInspectionBaseData.INITDTTM = (DateTime)value;
							InternalOnPropertyChanged("INITDTTM", _bLDGServiceInspectionBaseData.INITDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INITDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INITDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// INSPKEY skips the CanAutoLoad step, so setting it never loads the record first;
				// the change check compares against the key currently held.
				case "INSPKEY":
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.INSPKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("INSPKEY");
							// A new key clears IsValid and IsLoaded before it is stored, so the
							// component stops reporting itself as loaded and valid for data read
							// under the previous key.
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionBaseData.INSPKEY = (Int32)value;
							// NotifyParent runs after the new key is stored, so anything reached
							// through it sees the new INSPKEY. It does not run when the key is
							// unchanged.
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionBaseData.INSPKEY);
						}
						// The null flag is still recomputed when the key is unchanged, matching
						// the other cases.
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INSPKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INSPKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				// Unlike INSPKEY, INSPSCHEDKEY auto-loads and leaves IsValid and IsLoaded as they
				// are when it changes.
				case "INSPSCHEDKEY":
					if (CanAutoLoad("INSPSCHEDKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.INSPSCHEDKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_bLDGServiceInspectionBaseData.INSPSCHEDKEY = (Int32)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _bLDGServiceInspectionBaseData.INSPSCHEDKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INSPSCHEDKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				case "INSPSOURCE":
					if (CanAutoLoad("INSPSOURCE")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.INSPSOURCE) {
							_bLDGServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_bLDGServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", _bLDGServiceInspectionBaseData.INSPSOURCE);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INSPSOURCE"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INSPSOURCE"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// INSPTYPEKEY changes only the stored number; nothing here reloads type-dependent
				// data when it changes.
				case "INSPTYPEKEY":
					if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.INSPTYPEKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_bLDGServiceInspectionBaseData.INSPTYPEKEY = (Int32)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("INSPTYPEKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("INSPTYPEKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				case "MODBY":
					if (CanAutoLoad("MODBY")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.MODBY) {
							_bLDGServiceInspectionBaseData.SetDirty("MODBY");
							_bLDGServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionBaseData.MODBY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("MODBY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("MODBY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// MODDTTM is not stamped automatically when other fields change; it holds only
				// what a caller sets through this case or elsewhere.
				case "MODDTTM":
					if (CanAutoLoad("MODDTTM")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.MODDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("MODDTTM");
							_bLDGServiceInspectionBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("MODDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("MODDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// OBSERVATIONSETTING accepts two shapes of value: an InspectionObservation object
				// or the raw text.
				case "OBSERVATIONSETTING":
					if (CanAutoLoad("OBSERVATIONSETTING")) { LoadByKey(); }
					// An InspectionObservation is passed to SetProperty under the name
					// "ObservationSetting", and the string branch is skipped. None of this
					// method's dirty mark, change event or null-flag steps run on this path.
					if (value is InspectionObservation) {
						SetProperty("ObservationSetting", value);
					}
					else if (value is string) {
						// Text is compared and stored directly, as in the plain string cases. The
						// error message names System.String as the expected type, although an
						// InspectionObservation is also accepted.
						if ((string)value != _bLDGServiceInspectionBaseData.OBSERVATIONSETTING) {
							_bLDGServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_bLDGServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _bLDGServiceInspectionBaseData.OBSERVATIONSETTING);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("OBSERVATIONSETTING"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// PLANKEY follows the Int32 pattern: auto-load, exact type test, and no reload or
				// validity reset on change.
				case "PLANKEY":
					if (CanAutoLoad("PLANKEY")) { LoadByKey(); }
					if (value is Int32) {
						if ((Int32)value != _bLDGServiceInspectionBaseData.PLANKEY) {
							_bLDGServiceInspectionBaseData.SetDirty("PLANKEY");
							_bLDGServiceInspectionBaseData.PLANKEY = (Int32)value;
							InternalOnPropertyChanged("PLANKEY", _bLDGServiceInspectionBaseData.PLANKEY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("PLANKEY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("PLANKEY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
					break;
				// Example: SetDataValue("priority", "High") when PRIORITY already holds "High"
				// passes the type test and fails the change check, so there is no dirty mark and
				// no event. SetNotNull still runs if IsEmptyValue judges "High" non-empty.
				case "PRIORITY":
					if (CanAutoLoad("PRIORITY")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.PRIORITY) {
							_bLDGServiceInspectionBaseData.SetDirty("PRIORITY");
							_bLDGServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", _bLDGServiceInspectionBaseData.PRIORITY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("PRIORITY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("PRIORITY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "PROBLEM":
					if (CanAutoLoad("PROBLEM")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.PROBLEM) {
							_bLDGServiceInspectionBaseData.SetDirty("PROBLEM");
							_bLDGServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", _bLDGServiceInspectionBaseData.PROBLEM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("PROBLEM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("PROBLEM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				case "PROJECT":
					if (CanAutoLoad("PROJECT")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.PROJECT) {
							_bLDGServiceInspectionBaseData.SetDirty("PROJECT");
							_bLDGServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", _bLDGServiceInspectionBaseData.PROJECT);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("PROJECT"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("PROJECT"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// REFERENCENO is free text here; no uniqueness or format check is made before it
				// is stored.
				case "REFERENCENO":
					if (CanAutoLoad("REFERENCENO")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.REFERENCENO) {
							_bLDGServiceInspectionBaseData.SetDirty("REFERENCENO");
							_bLDGServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged("REFERENCENO", _bLDGServiceInspectionBaseData.REFERENCENO);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("REFERENCENO"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("REFERENCENO"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// Matching is exact after upper-casing, so only a name spelled as in this label
				// reaches this case; any other spelling goes to the default case.
				case "RESPONSIBLITY":
					if (CanAutoLoad("RESPONSIBLITY")) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _bLDGServiceInspectionBaseData.RESPONSIBLITY) {
							_bLDGServiceInspectionBaseData.SetDirty("RESPONSIBLITY");
							_bLDGServiceInspectionBaseData.RESPONSIBLITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBLITY", _bLDGServiceInspectionBaseData.RESPONSIBLITY);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("RESPONSIBLITY"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("RESPONSIBLITY"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); }
					break;
				// Each date field is set on its own; nothing here compares SCHEDDTTM with
				// STARTDTTM or EXPDATE, so their order is not enforced at this point.
				case "SCHEDDTTM":
					if (CanAutoLoad("SCHEDDTTM")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.SCHEDDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_bLDGServiceInspectionBaseData.SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", _bLDGServiceInspectionBaseData.SCHEDDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("SCHEDDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("SCHEDDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// STARTDTTM follows the DateTime rules above: exact type match, tick-based
				// equality and the null flag recomputed on every accepted call.
				case "STARTDTTM":
					if (CanAutoLoad("STARTDTTM")) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _bLDGServiceInspectionBaseData.STARTDTTM) {
							_bLDGServiceInspectionBaseData.SetDirty("STARTDTTM");
							_bLDGServiceInspectionBaseData.STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", _bLDGServiceInspectionBaseData.STARTDTTM);
						}
						if (IsEmptyValue(value)) { _bLDGServiceInspectionBaseData.SetNull("STARTDTTM"); }
						else { _bLDGServiceInspectionBaseData.SetNotNull("STARTDTTM"); }
					}
					else { _result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); }
					break;
				// Any other name is forwarded with the caller's original spelling and value, and
				// the base class's Result is returned unchanged.
				default:
					_result = base.SetDataValue(name, value);
					break;
			}
			// One Result per call carries either success or the single error found; the switch
			// never combines results from more than one case.
			return _result;
		}
	}
}
