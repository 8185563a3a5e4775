/*
 * Holds the fields of an event for COM clients and converts them to and from an EventType object.
 * The reference-typed fields (identifier, type code, location) are created on first read and
 * flagged as set by that read. The DateTime and Boolean fields carry a flag that only assignment
 * raises, so reading them never marks them. SetInnerClass pushes only flagged fields and rebuilds
 * the description, status and contact collections in order. SetOuterClass builds a new Event from
 * an inner object, and Clone makes a deep copy that keeps the flags of set fields.
 */
namespace Syberix.Composer.Ubl21.Components {
    using System;
    using System.Collections.Generic;
    using Syberix.Composer.Ubl21.Interfaces;
    using Syberix.Utility;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Types.UnqualifiedData;
    using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("a8d29d20-9a66-48d7-b51a-b67c34537bad")]
    public class Event : IEvent {
        private IIdentifier _identificationID;
        private bool _identificationIDSet;
        /// <summary>
        /// Returned as-is even when unset, so a never-assigned date reads as default(DateTime).
        /// Check OccurrenceDateSet before relying on it.
        /// </summary>
        private DateTime _occurrenceDate;
        private bool _occurrenceDateSet;
        /// <summary>
        /// A separate DateTime from _occurrenceDate. The date is written as a DateType and the time
        /// as a TimeType to different inner members, so each needs its own assignment.
        /// </summary>
        private DateTime _occurrenceTime;
        private bool _occurrenceTimeSet;
        private ICode _typeCode;
        private bool _typeCodeSet;
        private readonly List<IText> _descriptionList = new List<IText>();
        /// <summary>
        /// A false value means something only together with _completionIndicatorSet. False with the
        /// flag raised is written as an explicit false, while false without the flag is not written
        /// at all.
        /// </summary>
        private bool _completionIndicator;
        private bool _completionIndicatorSet;
        private readonly List<IStatus> _currentStatusList = new List<IStatus>();
        private readonly List<IContact> _contactList = new List<IContact>();
        private ILocation _occurenceLocation;
        private bool _occurenceLocationSet;

        public Event() {
        }

        public IIdentifier IdentificationID {
            // Reading creates a default Identifier if needed and raises the flag, so just
            // inspecting the property is enough to have it emitted.
            get {
                if (this._identificationID == null) {
                    this._identificationID = new Identifier();
                }
                _identificationIDSet = true;
                return this._identificationID;
            }
            // Null stores null and lowers the flag. A non-null value is stored exactly as given,
            // not cloned.
            set {
                this._identificationID = value;
                _identificationIDSet = value != null;
            }
        }

        public bool IdentificationIDSet {
            get { return this._identificationIDSet; }
        }

        public void ResetIdentificationID() {
            this._identificationIDSet = false;
        }

        /// <summary>
        /// Any assignment marks the date as set, including default(DateTime). Only
        /// ResetOccurrenceDate lowers the flag again, and it keeps the stored value.
        /// </summary>
        public DateTime OccurrenceDate {
            get { return this._occurrenceDate; }
            set {
                this._occurrenceDate = value;
                _occurrenceDateSet = true;
            }
        }

        public bool OccurrenceDateSet {
            get { return this._occurrenceDateSet; }
        }

        public void ResetOccurrenceDate() {
            this._occurrenceDateSet = false;
        }

        public DateTime OccurrenceTime {
            get { return this._occurrenceTime; }
            set {
                this._occurrenceTime = value;
                _occurrenceTimeSet = true;
            }
        }

        public bool OccurrenceTimeSet {
            get { return this._occurrenceTimeSet; }
        }

        public void ResetOccurrenceTime() {
            this._occurrenceTimeSet = false;
        }

        public ICode TypeCode {
            get {
                if (this._typeCode == null) {
                    this._typeCode = new Code();
                }
                _typeCodeSet = true;
                return this._typeCode;
            }
            set {
                this._typeCode = value;
                _typeCodeSet = value != null;
            }
        }

        public bool TypeCodeSet {
            get { return this._typeCodeSet; }
        }

        public void ResetTypeCode() {
            this._typeCodeSet = false;
        }

        /// <summary>
        /// Clones the argument, which must be a Text. Any other IText implementation fails the
        /// cast.
        /// </summary>
        public void AddDescription(IText description) {
            this._descriptionList.Add((IText)((Text)description).Clone()); 
        }

        public IText GetDescription(int index) {
            return this._descriptionList[index];
        }

        public int GetDescriptionCount() {
            return this._descriptionList.Count;
        }

        public void RemoveDescription(int index) {
            this._descriptionList.RemoveAt(index); 
        }

        public void ClearDescriptions() { 
            this._descriptionList.Clear(); 
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> DescriptionList {
            get { return this._descriptionList; }
        }

        public Boolean CompletionIndicator {
            get { return this._completionIndicator; }
            set {
                this._completionIndicator = value;
                _completionIndicatorSet = true;
            }
        }

        public bool CompletionIndicatorSet {
            get { return this._completionIndicatorSet; }
        }

        public void ResetCompletionIndicator() {
            this._completionIndicatorSet = false;
        }

        /// <summary>
        /// Follows the same cloning rule, so currentStatus must be a Status instance. An
        /// out-of-range index in the matching Get or Remove methods throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void AddCurrentStatus(IStatus currentStatus) {
            this._currentStatusList.Add((IStatus)((Status)currentStatus).Clone()); 
        }

        public IStatus GetCurrentStatus(int index) {
            return this._currentStatusList[index];
        }

        public int GetCurrentStatusCount() {
            return this._currentStatusList.Count;
        }

        public void RemoveCurrentStatus(int index) {
            this._currentStatusList.RemoveAt(index); 
        }

        public void ClearCurrentStatuss() { 
            this._currentStatusList.Clear(); 
        }

        /// <summary>
        /// Live list hidden from COM, and items added through it are not cloned.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IStatus> CurrentStatusList {
            get { return this._currentStatusList; }
        }

        /// <summary>
        /// contact must be this namespace's Contact class, not the aggregate component type with
        /// the same name.
        /// </summary>
        public void AddContact(IContact contact) {
            this._contactList.Add((IContact)((Contact)contact).Clone()); 
        }

        public IContact GetContact(int index) {
            return this._contactList[index];
        }

        public int GetContactCount() {
            return this._contactList.Count;
        }

        public void RemoveContact(int index) {
            this._contactList.RemoveAt(index); 
        }

        public void ClearContacts() { 
            this._contactList.Clear(); 
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IContact> ContactList {
            get { return this._contactList; }
        }

        /// <summary>
        /// Uses the same lazy-create-and-mark behaviour as IdentificationID, with Location as the
        /// default.
        /// </summary>
        public ILocation OccurenceLocation {
            get {
                if (this._occurenceLocation == null) {
                    this._occurenceLocation = new Location();
                }
                _occurenceLocationSet = true;
                return this._occurenceLocation;
            }
            set {
                this._occurenceLocation = value;
                _occurenceLocationSet = value != null;
            }
        }

        public bool OccurenceLocationSet {
            get { return this._occurenceLocationSet; }
        }

        public void ResetOccurenceLocation() {
            this._occurenceLocationSet = false;
        }

        /// <summary>
        /// Pushes flagged fields into innerObject and leaves unflagged inner members untouched.
        /// Date, time and indicator values go through the MixedValue of the inner members cast to
        /// DateType, TimeType and IndicatorType2, so those members must be of these types or the
        /// cast throws. Each collection is cleared and rebuilt in list order, so an empty list
        /// empties it.
        /// </summary>
        internal void SetInnerClass(EventType innerObject) {
            if (_identificationIDSet) { ((Identifier)_identificationID).SetInnerClass(innerObject.IdentificationID); }            if (_occurrenceDateSet) { ((DateType)innerObject.OccurrenceDate).MixedValue = _occurrenceDate; }
            if (_occurrenceTimeSet) { ((TimeType)innerObject.OccurrenceTime).MixedValue = _occurrenceTime; }
            if (_typeCodeSet) { ((Code)_typeCode).SetInnerClass(innerObject.TypeCode); }            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++) {
                var description = new Description();
                ((Text)_descriptionList[i]).SetInnerClass(description);
                innerObject.DescriptionCollection.Add(description);
            }
            if (_completionIndicatorSet) { ((IndicatorType2)innerObject.CompletionIndicator).MixedValue = _completionIndicator; }            innerObject.CurrentStatusCollection.Clear();
            for (int i = 0; i < GetCurrentStatusCount(); i++) {
                var currentStatus = new CurrentStatus();
                ((Status)_currentStatusList[i]).SetInnerClass(currentStatus);
                innerObject.CurrentStatusCollection.Add(currentStatus);
            }
            innerObject.ContactCollection.Clear();
            for (int i = 0; i < GetContactCount(); i++) {
                // Fully qualified because Contact alone names the class in this namespace, whose
                // SetInnerClass fills this aggregate element.
                var contact = new Syberix.Ubl21.Common.AggregateComponents.Contact();
                ((Contact)_contactList[i]).SetInnerClass(contact);
                innerObject.ContactCollection.Add(contact);
            }
            if (_occurenceLocationSet) { ((Location)_occurenceLocation).SetInnerClass(innerObject.OccurenceLocation); }
        }

        /// <summary>
        /// Returns a new Event built from innerObject and does not read the state of the instance
        /// it is called on. A null __ member means the field is absent.
        /// </summary>
        internal Event SetOuterClass(EventType innerObject) {
            Event outerObject = new Event();
            if (innerObject.__IdentificationID != null) { outerObject.IdentificationID = ((Identifier)outerObject.IdentificationID).SetOuterClass(innerObject.__IdentificationID); }
            // Presence is tested on __OccurrenceDate, while the value is read through
            // OccurrenceDate cast to DateType. Assigning it raises the date flag.
            if (innerObject.__OccurrenceDate != null) { outerObject.OccurrenceDate = ((DateType)innerObject.OccurrenceDate).MixedValue; }
            if (innerObject.__OccurrenceTime != null) { outerObject.OccurrenceTime = ((TimeType)innerObject.OccurrenceTime).MixedValue; }
            if (innerObject.__TypeCode != null) { outerObject.TypeCode = ((Code)outerObject.TypeCode).SetOuterClass(innerObject.__TypeCode); }
            foreach (Description item in innerObject.__DescriptionCollection) {
                Text tempIText = new Text();
                outerObject.AddDescription(tempIText.SetOuterClass(item));
            }
            if (innerObject.__CompletionIndicator != null) { outerObject.CompletionIndicator = ((IndicatorType2)innerObject.CompletionIndicator).MixedValue; }
            // Each status is converted into a fresh Status and then cloned again by
            // AddCurrentStatus.
            foreach (CurrentStatus item in innerObject.__CurrentStatusCollection) {
                Status tempIStatus = new Status();
                outerObject.AddCurrentStatus(tempIStatus.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contact item in innerObject.__ContactCollection) {
                Contact tempIContact = new Contact();
                outerObject.AddContact(tempIContact.SetOuterClass(item));
            }
            if (innerObject.__OccurenceLocation != null) { outerObject.OccurenceLocation = ((Location)outerObject.OccurenceLocation).SetOuterClass(innerObject.__OccurenceLocation); }
            return outerObject;
        }

        /// <summary>
        /// Copies only flagged fields, so a field reset after assignment is missing from the copy
        /// even though a value is still stored. Dates and the indicator are copied as values.
        /// Components and list items are cloned, and the list items go straight into the private
        /// lists.
        /// </summary>
        internal Event Clone() {
            Event rObject = new Event();
            if (_identificationIDSet) { rObject.IdentificationID = ((Identifier)_identificationID).Clone(); }
            if (_occurrenceDateSet) { rObject.OccurrenceDate = _occurrenceDate; }
            if (_occurrenceTimeSet) { rObject.OccurrenceTime = _occurrenceTime; }
            if (_typeCodeSet) { rObject.TypeCode = ((Code)_typeCode).Clone(); }
            foreach (Text item in _descriptionList) { rObject._descriptionList.Add((IText)item.Clone()); }
            if (_completionIndicatorSet) { rObject.CompletionIndicator = _completionIndicator; }
            foreach (Status item in _currentStatusList) { rObject._currentStatusList.Add((IStatus)item.Clone()); }
            foreach (Contact item in _contactList) { rObject._contactList.Add((IContact)item.Clone()); }
            if (_occurenceLocationSet) { rObject.OccurenceLocation = ((Location)_occurenceLocation).Clone(); }
            return rObject;
        }
    }
}
