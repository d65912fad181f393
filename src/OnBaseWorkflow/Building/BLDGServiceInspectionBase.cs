/*
 * Backs a building service inspection record whose properties read and write fields of the shared
 * _bLDGServiceInspectionBaseData holder, most of them first calling LoadByKey when CanAutoLoad
 * reports that the field needs it. Nine properties map a stored integer key or string code to a
 * related child component, keeping key and child in step through GetChild, SetChild and
 * RemoveChild, and substitute the placeholder 1 or a single space for an absent key. Setters mark
 * a field dirty and raise InternalOnPropertyChanged only when the incoming value or key differs
 * from the stored one. InspectionNumber holds INSPKEY, which also keys the attachment and
 * observation collections, and changing it clears the loaded and valid state.
 */
namespace Welririx.AssetManagement.Building
{
    public abstract partial class BLDGServiceInspectionBase : Welririx.Core.Business.Component, IBLDGServiceInspectionBase
    {
        /// <summary>
        /// Exposes the group inspection schedule through the integer key GRPINSPSCHEDKEY. The
        /// getter resolves the key to a child component, and the setter stores the child's
        /// GroupInspectionScheduleKey back into the field, so the key field and the child slot are
        /// kept together.
        /// </summary>
        public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule
        {
            get
            {
                // Loading comes first so that the key tested below reflects whatever LoadByKey
                // fills into the holder.
                if (this.CanAutoLoad(@"GRPINSPSCHEDKEY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // An unset key (NullDefault.IntDefault) is replaced by the placeholder 1 and
                // flagged not-null before the lookup. Merely reading this property can therefore
                // change the stored key.
                if ((_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY == Welririx.Core.Business.NullDefault.IntDefault))
                {
                    _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                    _bLDGServiceInspectionBaseData.SetNotNull(@"GRPINSPSCHEDKEY");
                }
                // The final true argument is passed on every single-reference lookup here but not
                // on the two collection lookups.
                _result = this.GetChild(@"Welririx.AssetManagement.GroupInspectionSchedule", @"GroupInspectionSchedule", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)_component)).GroupInspectionScheduleKey = _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if ((_component != null))
                {
                    // In this branch the child already carries its own key, so it overwrites the
                    // holder and the change is raised without comparing. For example, a stored 1
                    // and a child key of 42 leave GRPINSPSCHEDKEY at 42 and raise the event with
                    // 42.
                    _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)_component)).GroupInspectionScheduleKey;
                    this.InternalOnPropertyChanged(@"GRPINSPSCHEDKEY", _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
                // This is null when GetChild returned a code other than 30 and left _component
                // null.
                return ((Welririx.AssetManagement.IGroupInspectionSchedule)_component);
            }
            set
            {
                if (this.CanAutoLoad(@"GRPINSPSCHEDKEY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // A null value counts as a change unless the key still equals
                // NullDefault.IntDefault. A non-null value counts when its key differs; for
                // example, a stored 5 and an incoming key of 7 mark GRPINSPSCHEDKEY dirty.
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY != ((Welririx.AssetManagement.IGroupInspectionScheduleBase)(value)).GroupInspectionScheduleKey)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"GRPINSPSCHEDKEY");
                    _alterState = true;
                }
                // A schedule whose key is 0 is handled like null: the child slot is cleared.
                if (((value == null) 
                            || (((Welririx.AssetManagement.IGroupInspectionScheduleBase)(value)).GroupInspectionScheduleKey == 0)))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.GroupInspectionSchedule", @"GroupInspectionSchedule");
                    // The placeholder 1 is stored instead of 0 or NullDefault.IntDefault, matching
                    // what the getter substitutes.
                    _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                }
                else
                {
                    // The child is registered first, then its key is copied, so the slot and
                    // GRPINSPSCHEDKEY end up agreeing.
                    this.SetChild(@"Welririx.AssetManagement.GroupInspectionSchedule", @"GroupInspectionSchedule", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)(value)).GroupInspectionScheduleKey;
                }
                // Both branches leave the field flagged not-null. An empty reference is
                // represented only by the placeholder value.
                _bLDGServiceInspectionBaseData.SetNotNull(@"GRPINSPSCHEDKEY");
                // The event carries the final stored value, which after a clear is 1 rather than
                // the incoming null or 0.
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"GRPINSPSCHEDKEY", _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
            }
        }
        /// <summary>
        /// Links the employee who initiated the inspection through the string key INITBY, matched
        /// against the child's EmployeeID, with a single space as the empty placeholder.
        /// </summary>
        public virtual Welririx.Resources.IEmployee InitiatedBy
        {
            get
            {
                if (this.CanAutoLoad(@"INITBY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // This is the same normalisation as for the integer keys, but
                // NullDefault.StringDefault becomes a single space.
                if ((_bLDGServiceInspectionBaseData.INITBY == Welririx.Core.Business.NullDefault.StringDefault))
                {
                    _bLDGServiceInspectionBaseData.INITBY = @" ";
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INITBY");
                }
                _result = this.GetChild(@"Welririx.Resources.Employee", @"InitiatedBy", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Resources.IEmployeeBase)(((Welririx.Resources.IEmployee)(_component)))).EmployeeID = _bLDGServiceInspectionBaseData.INITBY;
                }
                else if ((_component != null))
                {
                    // The child's EmployeeID replaces INITBY, and this branch always raises the
                    // change notification.
                    _bLDGServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)(((Welririx.Resources.IEmployee)(_component)))).EmployeeID;
                    this.InternalOnPropertyChanged(@"INITBY", _bLDGServiceInspectionBaseData.INITBY);
                }
                return ((Welririx.Resources.IEmployee)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"INITBY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // A null employee is compared with NullDefault.StringDefault and a non-null one
                // with its EmployeeID. Only a difference marks INITBY dirty and triggers the
                // notification at the end.
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.INITBY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.INITBY != ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INITBY");
                    _alterState = true;
                }
                // An employee whose EmployeeID is "" is treated like null, so the InitiatedBy
                // child is removed.
                if (((value == null) 
                            || (((Welririx.Resources.IEmployeeBase)(value)).EmployeeID == @"")))
                {
                    this.RemoveChild(@"Welririx.Resources.Employee", @"InitiatedBy");
                    // The single space stored here is the same placeholder the getter substitutes
                    // for an unset INITBY.
                    _bLDGServiceInspectionBaseData.INITBY = @" ";
                }
                else
                {
                    // The employee becomes the InitiatedBy child, and its EmployeeID becomes the
                    // stored key.
                    this.SetChild(@"Welririx.Resources.Employee", @"InitiatedBy", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)(value)).EmployeeID;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"INITBY");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"INITBY", _bLDGServiceInspectionBaseData.INITBY);
                }
            }
        }
        /// <summary>
        /// A plain date value with no child component. Empty values are stored as
        /// NullDefault.DateTimeDefault with the null flag set.
        /// </summary>
        public virtual System.DateTime InitiatedDateTime
        {
            get
            {
                if (this.CanAutoLoad(@"INITDTTM"))
                {
                    this.LoadByKey();
                }
                return _bLDGServiceInspectionBaseData.INITDTTM;
            }
            set
            {
                if (this.CanAutoLoad(@"INITDTTM"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // The dirty test compares the incoming value as given, before IsEmptyValue maps it
                // to the default.
                if ((_bLDGServiceInspectionBaseData.INITDTTM != value))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INITDTTM");
                    _alterState = true;
                }
                // Unlike the reference setters, an empty date sets the field's null flag, so
                // null-ness is tracked alongside the stored default.
                if (IsEmptyValue(value))
                {
                    _bLDGServiceInspectionBaseData.SetNull(@"INITDTTM");
                    _bLDGServiceInspectionBaseData.INITDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    // A non-empty date clears the null flag and is stored unchanged.
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INITDTTM");
                    _bLDGServiceInspectionBaseData.INITDTTM = value;
                }
                if (_alterState)
                {
                    // The notification reports the stored value, which for an empty input is
                    // NullDefault.DateTimeDefault.
                    this.InternalOnPropertyChanged(@"INITDTTM", _bLDGServiceInspectionBaseData.INITDTTM);
                }
            }
        }
        /// <summary>
        /// Returns the attachment collection for this inspection, which is tied to INSPKEY and is
        /// not loaded through CanAutoLoad.
        /// </summary>
        public virtual IBLDGServiceInspectionAttachmentCollection InspectionAttachments
        {
            get
            {
                Welririx.Core.Business.IComponent _component = null;
                // There is no auto-load and no fourth argument here. A code 30 result is given the
                // current INSPKEY as its Inspection value, so the collection takes whatever
                // InspectionNumber holds at that moment.
                Welririx.Core.Result _result = this.GetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionAttachmentCollection", @"InspectionAttachments", ref _component);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((IBLDGServiceInspectionAttachmentCollectionBase)((IBLDGServiceInspectionAttachmentCollection)_component)).Inspection = _bLDGServiceInspectionBaseData.INSPKEY;
                }
                // Unlike the single-reference getters, a component returned with any other code is
                // passed through without anything being copied back.
                return ((IBLDGServiceInspectionAttachmentCollection)(_component));
            }
        }
        /// <summary>
        /// The inspection's own key. Neither accessor calls CanAutoLoad or LoadByKey, so the getter
        /// returns INSPKEY exactly as held.
        /// </summary>
        public virtual int InspectionNumber
        {
            get
            {
                return _bLDGServiceInspectionBaseData.INSPKEY;
            }
            set
            {
                bool _alterState = false;
                bool propertyStateChanged = false;
                // Only a different number triggers the state reset, the parent notification and
                // the change event.
                if ((_bLDGServiceInspectionBaseData.INSPKEY != value))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INSPKEY");
                    propertyStateChanged = true;
                    // IsValid and IsLoaded are cleared because the held data belonged to the
                    // previous number. For example, moving from 10 to 11 leaves the other fields
                    // of 10 in the holder, but flagged as not loaded.
                    this.IsValid = false;
                    this.IsLoaded = false;
                    _alterState = true;
                }
                // An empty number is stored as NullDefault.IntDefault with the null flag set,
                // which is the value the collection and reference code sees for an unset integer.
                if (IsEmptyValue(value))
                {
                    _bLDGServiceInspectionBaseData.SetNull(@"INSPKEY");
                    _bLDGServiceInspectionBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    // A real number clears the null flag before being stored.
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INSPKEY");
                    _bLDGServiceInspectionBaseData.INSPKEY = value;
                }
                // The parent is notified before the property change event is raised.
                if (_alterState)
                {
                    this.NotifyParent();
                }
                if (propertyStateChanged)
                {
                    // The event carries the stored INSPKEY, so an empty input is reported as
                    // NullDefault.IntDefault.
                    this.InternalOnPropertyChanged(@"INSPKEY", _bLDGServiceInspectionBaseData.INSPKEY);
                }
            }
        }
        /// <summary>
        /// Follows the same key-to-child pattern as GroupInspectionSchedule, keyed by INSPSCHEDKEY
        /// and the child's InspectionScheduleKey.
        /// </summary>
        public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule
        {
            get
            {
                if (this.CanAutoLoad(@"INSPSCHEDKEY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // An unset key becomes 1 here, so the lookup below never runs with
                // NullDefault.IntDefault.
                if ((_bLDGServiceInspectionBaseData.INSPSCHEDKEY == Welririx.Core.Business.NullDefault.IntDefault))
                {
                    _bLDGServiceInspectionBaseData.INSPSCHEDKEY = 1;
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INSPSCHEDKEY");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.InspectionSchedule", @"InspectionSchedule", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.AssetManagement.IInspectionScheduleBase)(((Welririx.AssetManagement.IInspectionSchedule)(_component)))).InspectionScheduleKey = _bLDGServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if ((_component != null))
                {
                    // A schedule found through the lookup supplies its InspectionScheduleKey,
                    // which replaces the placeholder.
                    _bLDGServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)(((Welririx.AssetManagement.IInspectionSchedule)(_component)))).InspectionScheduleKey;
                    this.InternalOnPropertyChanged(@"INSPSCHEDKEY", _bLDGServiceInspectionBaseData.INSPSCHEDKEY);
                }
                return ((Welririx.AssetManagement.IInspectionSchedule)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"INSPSCHEDKEY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.INSPSCHEDKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.INSPSCHEDKEY != ((Welririx.AssetManagement.IInspectionScheduleBase)(value)).InspectionScheduleKey)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INSPSCHEDKEY");
                    _alterState = true;
                }
                // A schedule with key 0 clears the InspectionSchedule child.
                if (((value == null) 
                            || (((Welririx.AssetManagement.IInspectionScheduleBase)(value)).InspectionScheduleKey == 0)))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.InspectionSchedule", @"InspectionSchedule");
                    // It then stores 1, the same placeholder the getter substitutes.
                    _bLDGServiceInspectionBaseData.INSPSCHEDKEY = 1;
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.InspectionSchedule", @"InspectionSchedule", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)(value)).InspectionScheduleKey;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"INSPSCHEDKEY");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"INSPSCHEDKEY", _bLDGServiceInspectionBaseData.INSPSCHEDKEY);
                }
            }
        }
        /// <summary>
        /// Links the inspection source by the string code INSPSOURCE, which is read through
        /// IComponentCode.Code on the child rather than through a key property.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetSource InspectionSource
        {
            get
            {
                if (this.CanAutoLoad(@"INSPSOURCE"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // A missing code becomes a single space and is flagged not-null before the lookup.
                if ((_bLDGServiceInspectionBaseData.INSPSOURCE == Welririx.Core.Business.NullDefault.StringDefault))
                {
                    _bLDGServiceInspectionBaseData.INSPSOURCE = @" ";
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INSPSOURCE");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.AssetSource", @"InspectionSource", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetSource)(_component)))).Code = _bLDGServiceInspectionBaseData.INSPSOURCE;
                }
                else if ((_component != null))
                {
                    // The source's Code replaces INSPSOURCE, and the change is raised without
                    // comparing to the previous value.
                    _bLDGServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetSource)(_component)))).Code;
                    this.InternalOnPropertyChanged(@"INSPSOURCE", _bLDGServiceInspectionBaseData.INSPSOURCE);
                }
                return ((Welririx.AssetManagement.IAssetSource)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"INSPSOURCE"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // A null source is compared with NullDefault.StringDefault and a non-null one with
                // its Code.
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.INSPSOURCE != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.INSPSOURCE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INSPSOURCE");
                    _alterState = true;
                }
                // A source whose Code is "" clears the child, just as null does.
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == @"")))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.AssetSource", @"InspectionSource");
                    // The single space mirrors the getter's placeholder for a missing code.
                    _bLDGServiceInspectionBaseData.INSPSOURCE = @" ";
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.AssetSource", @"InspectionSource", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"INSPSOURCE");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"INSPSOURCE", _bLDGServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }
        /// <summary>
        /// Links the inspection type through INSPTYPEKEY and the child's InspectionTypeKey, with 1
        /// as the placeholder for an absent type.
        /// </summary>
        public virtual IBLDGServiceInspectionType InspectionType
        {
            get
            {
                if (this.CanAutoLoad(@"INSPTYPEKEY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // Because of this substitution, reading InspectionType on a record without a type
                // stores 1 and clears the null flag.
                if ((_bLDGServiceInspectionBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault))
                {
                    _bLDGServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _bLDGServiceInspectionBaseData.SetNotNull(@"INSPTYPEKEY");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionType", @"InspectionType", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(_component)))).InspectionTypeKey = _bLDGServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if ((_component != null))
                {
                    // A type supplied by the lookup overwrites INSPTYPEKEY with its own
                    // InspectionTypeKey.
                    _bLDGServiceInspectionBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(_component)))).InspectionTypeKey;
                    this.InternalOnPropertyChanged(@"INSPTYPEKEY", _bLDGServiceInspectionBaseData.INSPTYPEKEY);
                }
                return ((IBLDGServiceInspectionType)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"INSPTYPEKEY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.INSPTYPEKEY != ((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"INSPTYPEKEY");
                    _alterState = true;
                }
                // A type with InspectionTypeKey 0 is treated as no type: the child is removed and
                // 1 is stored.
                if (((value == null) 
                            || (((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey == 0)))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionType", @"InspectionType");
                    _bLDGServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionType", @"InspectionType", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"INSPTYPEKEY");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"INSPTYPEKEY", _bLDGServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }
        /// <summary>
        /// The observation collection is tied to INSPKEY through its InspectionKey property and is
        /// built the same way as InspectionAttachments.
        /// </summary>
        public virtual IBLDGServiceInspectionObservationCollection Observations
        {
            get
            {
                Welririx.Core.Business.IComponent _component = null;
                // As with attachments, there is no auto-load, and the key is pushed into the
                // collection only for a code 30 result.
                Welririx.Core.Result _result = this.GetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionObservationCollection", @"Observations", ref _component);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((IBLDGServiceInspectionObservationCollectionBase)(((IBLDGServiceInspectionObservationCollection)(_component)))).InspectionKey = _bLDGServiceInspectionBaseData.INSPKEY;
                }
                return ((IBLDGServiceInspectionObservationCollection)(_component));
            }
        }
        /// <summary>
        /// Stores an InspectionObservation enum value as a one-character string whose character
        /// code is the enum's underlying integer.
        /// </summary>
        public virtual Welririx.AssetManagement.InspectionObservation ObservationSetting
        {
            get
            {
                if (this.CanAutoLoad(@"OBSERVATIONSETTING"))
                {
                    this.LoadByKey();
                }
                // An empty stored string maps back to InspectionObservation.Null.
                string _enumString = _bLDGServiceInspectionBaseData.OBSERVATIONSETTING;
                if ((_enumString.Length == 0))
                {
                    return Welririx.AssetManagement.InspectionObservation.Null;
                }
                else
                {
                    // Only the first character is used, and casting it yields its code point. For
                    // example, a stored "A" becomes the enum value whose underlying number is 65.
                    return ((Welririx.AssetManagement.InspectionObservation)(_enumString[0]));
                }
            }
            set
            {
                bool _alterState = false;
                // Loading happens before the comparison, so the old value being compared is the
                // loaded one.
                if (this.CanAutoLoad(@"OBSERVATIONSETTING"))
                {
                    this.LoadByKey();
                }
                // The incoming enum is converted the same way for the comparison; for example, an
                // underlying value of 65 becomes "A".
                if ((_bLDGServiceInspectionBaseData.OBSERVATIONSETTING != ((char)(((int)(value)))).ToString()))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"OBSERVATIONSETTING");
                    _alterState = true;
                }
                // Null is not encoded as a character. Instead it sets the null flag and stores
                // NullDefault.StringDefault.
                if ((value == Welririx.AssetManagement.InspectionObservation.Null))
                {
                    _bLDGServiceInspectionBaseData.SetNull(@"OBSERVATIONSETTING");
                    _bLDGServiceInspectionBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _bLDGServiceInspectionBaseData.SetNotNull(@"OBSERVATIONSETTING");
                    _bLDGServiceInspectionBaseData.OBSERVATIONSETTING = ((char)(((int)(value)))).ToString();
                }
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"OBSERVATIONSETTING", _bLDGServiceInspectionBaseData.OBSERVATIONSETTING);
                }
            }
        }
        /// <summary>
        /// Links the plan through PLANKEY. The property and its child slot are both named PlanKey
        /// although they hold an IPlan, and the value stored is the plan's own PlanKey.
        /// </summary>
        public virtual Welririx.Planning.IPlan PlanKey
        {
            get
            {
                if (this.CanAutoLoad(@"PLANKEY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // A placeholder of 1 replaces an unset plan key before GetChild runs.
                if ((_bLDGServiceInspectionBaseData.PLANKEY == Welririx.Core.Business.NullDefault.IntDefault))
                {
                    _bLDGServiceInspectionBaseData.PLANKEY = 1;
                    _bLDGServiceInspectionBaseData.SetNotNull(@"PLANKEY");
                }
                _result = this.GetChild(@"Welririx.Planning.Plan", @"PlanKey", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Planning.IPlanBase)(((Welririx.Planning.IPlan)(_component)))).PlanKey = _bLDGServiceInspectionBaseData.PLANKEY;
                }
                else if ((_component != null))
                {
                    // A plan supplied by the lookup overwrites PLANKEY with its own PlanKey and
                    // always raises the event.
                    _bLDGServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)(((Welririx.Planning.IPlan)(_component)))).PlanKey;
                    this.InternalOnPropertyChanged(@"PLANKEY", _bLDGServiceInspectionBaseData.PLANKEY);
                }
                return ((Welririx.Planning.IPlan)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"PLANKEY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.PLANKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.PLANKEY != ((Welririx.Planning.IPlanBase)(value)).PlanKey)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"PLANKEY");
                    _alterState = true;
                }
                // A plan whose PlanKey is 0 is treated like null: the PlanKey child is cleared and
                // 1 is stored.
                if (((value == null) 
                            || (((Welririx.Planning.IPlanBase)(value)).PlanKey == 0)))
                {
                    this.RemoveChild(@"Welririx.Planning.Plan", @"PlanKey");
                    _bLDGServiceInspectionBaseData.PLANKEY = 1;
                }
                else
                {
                    // The plan is registered under the child slot named PlanKey before its key is
                    // copied.
                    this.SetChild(@"Welririx.Planning.Plan", @"PlanKey", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)(value)).PlanKey;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"PLANKEY");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"PLANKEY", _bLDGServiceInspectionBaseData.PLANKEY);
                }
            }
        }
        /// <summary>
        /// Links the priority by the code PRIORITY through IComponentCode, with a single space as
        /// the empty placeholder.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetPriority Priority
        {
            get
            {
                if (this.CanAutoLoad(@"PRIORITY"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // A missing priority code becomes a single space and is flagged not-null, so
                // reading Priority can alter the holder.
                if ((_bLDGServiceInspectionBaseData.PRIORITY == Welririx.Core.Business.NullDefault.StringDefault))
                {
                    _bLDGServiceInspectionBaseData.PRIORITY = @" ";
                    _bLDGServiceInspectionBaseData.SetNotNull(@"PRIORITY");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.AssetPriority", @"Priority", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetPriority)(_component)))).Code = _bLDGServiceInspectionBaseData.PRIORITY;
                }
                else if ((_component != null))
                {
                    // The priority's Code replaces the stored code, and a change event follows.
                    _bLDGServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetPriority)(_component)))).Code;
                    this.InternalOnPropertyChanged(@"PRIORITY", _bLDGServiceInspectionBaseData.PRIORITY);
                }
                return ((Welririx.AssetManagement.IAssetPriority)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"PRIORITY"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // A null priority is compared with NullDefault.StringDefault and a non-null one
                // with its Code.
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.PRIORITY != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.PRIORITY != ((Welririx.Core.Business.IComponentCode)(value)).Code)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"PRIORITY");
                    _alterState = true;
                }
                // A priority whose Code is "" clears the child and stores a single space.
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == @"")))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.AssetPriority", @"Priority");
                    _bLDGServiceInspectionBaseData.PRIORITY = @" ";
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.AssetPriority", @"Priority", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"PRIORITY");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"PRIORITY", _bLDGServiceInspectionBaseData.PRIORITY);
                }
            }
        }
        /// <summary>
        /// Applies the same code-based pattern to the problem, stored in PROBLEM.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetProblem Problem
        {
            get
            {
                if (this.CanAutoLoad(@"PROBLEM"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // A missing code is normalised to a single space and flagged not-null before the
                // lookup.
                if ((_bLDGServiceInspectionBaseData.PROBLEM == Welririx.Core.Business.NullDefault.StringDefault))
                {
                    _bLDGServiceInspectionBaseData.PROBLEM = @" ";
                    _bLDGServiceInspectionBaseData.SetNotNull(@"PROBLEM");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.AssetProblem", @"Problem", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetProblem)(_component)))).Code = _bLDGServiceInspectionBaseData.PROBLEM;
                }
                else if ((_component != null))
                {
                    // The problem's Code replaces PROBLEM, and the event is raised without a
                    // comparison.
                    _bLDGServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetProblem)(_component)))).Code;
                    this.InternalOnPropertyChanged(@"PROBLEM", _bLDGServiceInspectionBaseData.PROBLEM);
                }
                return ((Welririx.AssetManagement.IAssetProblem)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"PROBLEM"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.PROBLEM != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.PROBLEM != ((Welririx.Core.Business.IComponentCode)(value)).Code)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"PROBLEM");
                    _alterState = true;
                }
                // A null value or an empty Code removes the Problem child.
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == @"")))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.AssetProblem", @"Problem");
                    _bLDGServiceInspectionBaseData.PROBLEM = @" ";
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.AssetProblem", @"Problem", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"PROBLEM");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"PROBLEM", _bLDGServiceInspectionBaseData.PROBLEM);
                }
            }
        }
        /// <summary>
        /// Applies the same code-based pattern to the project, stored in PROJECT.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetProject Project
        {
            get
            {
                if (this.CanAutoLoad(@"PROJECT"))
                {
                    this.LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _component = null;

                // A missing project code becomes a single space, so GetChild always sees a
                // non-default value.
                if ((_bLDGServiceInspectionBaseData.PROJECT == Welririx.Core.Business.NullDefault.StringDefault))
                {
                    _bLDGServiceInspectionBaseData.PROJECT = @" ";
                    _bLDGServiceInspectionBaseData.SetNotNull(@"PROJECT");
                }
                _result = this.GetChild(@"Welririx.AssetManagement.AssetProject", @"Project", ref _component, true);
                // If there is no object, return the Null object. Otherwise store the returned value into the attribute.
                if (((_result[0].Code == 30L)))
                {
                    ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetProject)(_component)))).Code = _bLDGServiceInspectionBaseData.PROJECT;
                }
                else if ((_component != null))
                {
                    // The project's Code is copied into PROJECT, and the change is raised without
                    // comparing to the old value.
                    _bLDGServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IAssetProject)(_component)))).Code;
                    this.InternalOnPropertyChanged(@"PROJECT", _bLDGServiceInspectionBaseData.PROJECT);
                }
                return ((Welririx.AssetManagement.IAssetProject)(_component));
            }
            set
            {
                if (this.CanAutoLoad(@"PROJECT"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                if (((((value == null) 
                            && (_bLDGServiceInspectionBaseData.PROJECT != Welririx.Core.Business.NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGServiceInspectionBaseData.PROJECT != ((Welririx.Core.Business.IComponentCode)(value)).Code)))))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"PROJECT");
                    _alterState = true;
                }
                // A null value or an empty Code removes the Project child and stores a single
                // space.
                if (((value == null) 
                            || (((Welririx.Core.Business.IComponentCode)(value)).Code == @"")))
                {
                    this.RemoveChild(@"Welririx.AssetManagement.AssetProject", @"Project");
                    _bLDGServiceInspectionBaseData.PROJECT = @" ";
                }
                else
                {
                    this.SetChild(@"Welririx.AssetManagement.AssetProject", @"Project", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)(value)).Code;
                }
                _bLDGServiceInspectionBaseData.SetNotNull(@"PROJECT");
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"PROJECT", _bLDGServiceInspectionBaseData.PROJECT);
                }
            }
        }
        /// <summary>
        /// A plain string field, REFERENCENO, with no child component. Empty input is stored as
        /// NullDefault.StringDefault with the null flag set.
        /// </summary>
        public virtual string ReferenceNumber
        {
            get
            {
                if (this.CanAutoLoad(@"REFERENCENO"))
                {
                    this.LoadByKey();
                }
                return _bLDGServiceInspectionBaseData.REFERENCENO;
            }
            set
            {
                if (this.CanAutoLoad(@"REFERENCENO"))
                {
                    this.LoadByKey();
                }
                bool _alterState = false;
                // The incoming string is compared as given, before IsEmptyValue maps it.
                if ((_bLDGServiceInspectionBaseData.REFERENCENO != value))
                {
                    _bLDGServiceInspectionBaseData.SetDirty(@"REFERENCENO");
                    _alterState = true;
                }
                // Whatever IsEmptyValue treats as empty ends up as NullDefault.StringDefault, so
                // the getter returns that default rather than the value passed in.
                if (IsEmptyValue(value))
                {
                    _bLDGServiceInspectionBaseData.SetNull(@"REFERENCENO");
                    _bLDGServiceInspectionBaseData.REFERENCENO = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _bLDGServiceInspectionBaseData.SetNotNull(@"REFERENCENO");
                    // A non-empty reference is stored as given after its null flag is cleared.
                    _bLDGServiceInspectionBaseData.REFERENCENO = value;
                }
                if (_alterState)
                {
                    this.InternalOnPropertyChanged(@"REFERENCENO", _bLDGServiceInspectionBaseData.REFERENCENO);
                }
            }
        }
    }
}
