namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Syberix.Composer.Ubl2.Interfaces;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c7724cbf-1b85-431a-9dea-021a73f9014b")]
    [ComVisible(true)]
    public class TransportEvent : ITransportEvent
    {
        #region private member
        private IIdentifier _identificationID;
        private bool _identificationIDSet;
        private DateTime _occurrenceDate;
        private bool _occurrenceDateSet;
        private DateTime _occurrenceTime;
        private bool _occurrenceTimeSet;
        private ICode _transportEventTypeCode;
        private bool _transportEventTypeCodeSet;
        private IText _description;
        private bool _descriptionSet;
        private bool _completionIndicator;
        private bool _completionIndicatorSet;
        private IShipment _reportedShipment;
        private bool _reportedShipmentSet;
        private List<IStatus> _currentStatusList = new List<IStatus>();
        private List<IContact> _contactList = new List<IContact>();
        #endregion private member

        #region public methods
        public TransportEvent()
        { }

        /// <summary>
        /// get:The value of this attribute represents the identification assigned to the event for reference purposes. 
        /// set:Sets the value of IdentificationID
        /// </summary>
        public IIdentifier IdentificationID
        {
            // Reading this property also marks it set, so a caller can fill in a new Identifier
            // through the getter without assigning it. Even a plain read makes SetInnerClass write
            // an empty identifier.
            get { if (_identificationID == null) { _identificationID = new Identifier(); } _identificationIDSet = true; return _identificationID; }
            set { _identificationID = value; _identificationIDSet = value != null; }
        }
        /// <summary>
        /// Checks if IdentificationID has been set
        /// </summary>
        public bool IdentificationIDSet
        {
            get { return _identificationIDSet; }
        }
        /// <summary>
        /// Resets IdentificationID
        /// </summary>
        public void ResetIdentificationID()
        {
            // Only the flag is cleared and the previous object is kept. If the getter is read
            // again, the flag turns back on and the old content comes back.
            _identificationIDSet = false;
        }

        /// <summary>
        /// the date at which an event occurred or has been expected to occur.
        /// </summary>
        public DateTime OccurrenceDate
        {
            get { return _occurrenceDate; }
            set { _occurrenceDate = value; _occurrenceDateSet = true; }
        }
        /// <summary>
        /// Checks if OccurrenceDate has been set
        /// </summary>
        public bool OccurrenceDateSet
        {
            get { return _occurrenceDateSet; }
        }
        /// <summary>
        /// Resets OccurrenceDate
        /// </summary>
        public void ResetOccurrenceDate()
        {
            // The stored date stays in place. It is just no longer written by SetInnerClass or
            // copied by Clone.
            _occurrenceDateSet = false;
        }

        /// <summary>
        /// the time at which an event occurred or has been expected to occur.
        /// </summary>
        public DateTime OccurrenceTime
        {
            get { return _occurrenceTime; }
            set { _occurrenceTime = value; _occurrenceTimeSet = true; }
        }
        /// <summary>
        /// Checks if OccurrenceTime has been set
        /// </summary>
        public bool OccurrenceTimeSet
        {
            get { return _occurrenceTimeSet; }
        }
        /// <summary>
        /// Resets OccurrenceTime
        /// </summary>
        public void ResetOccurrenceTime()
        {
            _occurrenceTimeSet = false;
        }

        /// <summary>
        /// the type of event involved in the transport.
        /// </summary>
        public ICode TransportEventTypeCode
        {
            get { if (_transportEventTypeCode == null) { _transportEventTypeCode = new Code(); } _transportEventTypeCodeSet = true; return _transportEventTypeCode; }
            set { _transportEventTypeCode = value; _transportEventTypeCodeSet = value != null; }
        }
        /// <summary>
        /// Checks if TransportEventTypeCode has been set
        /// </summary>
        public bool TransportEventTypeCodeSet
        {
            get { return _transportEventTypeCodeSet; }
        }
        /// <summary>
        /// Resets TransportEventTypeCode
        /// </summary>
        public void ResetTransportEventTypeCode()
        {
            _transportEventTypeCodeSet = false;
        }

        /// <summary>
        /// the details of the event involved in the transport.
        /// </summary>
        public IText Description
        {
            get { if (_description == null) { _description = new Text(); } _descriptionSet = true; return _description; }
            set { _description = value; _descriptionSet = value != null; }
        }
        /// <summary>
        /// Checks if Description has been set
        /// </summary>
        public bool DescriptionSet
        {
            get { return _descriptionSet; }
        }
        /// <summary>
        /// Resets Description
        /// </summary>
        public void ResetDescription()
        {
            _descriptionSet = false;
        }

        /// <summary>
        /// the indication of the completion of an event.
        /// </summary>
        public bool CompletionIndicator
        {
            get { return _completionIndicator; }
            set { _completionIndicator = value; _completionIndicatorSet = true; }
        }
        /// <summary>
        /// Checks if CompletionIndicator has been set
        /// </summary>
        public bool CompletionIndicatorSet
        {
            get { return _completionIndicatorSet; }
        }
        /// <summary>
        /// Resets CompletionIndicator
        /// </summary>
        public void ResetCompletionIndicator()
        {
            _completionIndicatorSet = false;
        }

        /// <summary>
        /// the shipment for which an event is reported.
        /// </summary>
        public IShipment ReportedShipment
        {
            get { if (_reportedShipment == null) { _reportedShipment = new Shipment(); } _reportedShipmentSet = true; return _reportedShipment; }
            set { _reportedShipment = value; _reportedShipmentSet = value != null; }
        }
        /// <summary>
        /// Checks if ReportedShipment has been set
        /// </summary>
        public bool ReportedShipmentSet
        {
            get { return _reportedShipmentSet; }
        }
        /// <summary>
        /// Resets ReportedShipment
        /// </summary>
        public void ResetReportedShipment()
        {
            _reportedShipmentSet = false;
        }

        /// <summary>
        /// Add a new CurrentStatus to the list
        /// </summary>
        /// <param name="currentStatus">new CurrentStatus to be added</param>
        public void AddCurrentStatus(IStatus currentStatus)
        {
            // The argument is cast to the concrete Status, so any other IStatus implementation
            // throws InvalidCastException, and a null argument throws NullReferenceException. The
            // list keeps a clone, so later changes to the caller's object do not reach this event.
            _currentStatusList.Add((IStatus)((Status)currentStatus).Clone());
        }

        /// <summary>
        /// Provides access to a particular CurrentStatus identified by index
        /// </summary>
        /// <param name="index">index of the CurrentStatus</param>
        /// <returns>CurrentStatus identified by index</returns>
        public IStatus GetCurrentStatus(int index)
        {
            // An index below zero or at least GetCurrentStatusCount() throws
            // ArgumentOutOfRangeException. The stored clone is returned, not a copy, so changes to
            // it change this event.
            IStatus returnValue = _currentStatusList[index];
            return returnValue;
        }

        /// <summary>
        /// Provides the count of the list of CurrentStatus
        /// </summary>
        /// <returns>count attribute of CurrentStatus List</returns>
        public int GetCurrentStatusCount()
        {
            return _currentStatusList.Count;
        }

        /// <summary>
        /// Removes a particular CurrentStatus identified by index
        /// </summary>
        /// <param name="index">index of the CurrentStatus</param>
        public void RemoveCurrentStatus(int index)
        {
            _currentStatusList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all CurrentStatus
        /// </summary>
        public void ClearCurrentStatuss()
        {
            _currentStatusList.Clear();
        }

        /// <summary>
        /// Lists all CurrentStatus
        /// </summary>
        [ComVisible(false)]
        public List<IStatus> CurrentStatusList
        {
            // This returns the live list, and items added here skip the clone made by
            // AddCurrentStatus. It is hidden from COM because generic types cannot be marshalled.
            get { return _currentStatusList; }
        }

        /// <summary>
        /// Add a new Contact to the list
        /// </summary>
        /// <param name="contact">new Contact to be added</param>
        public void AddContact(IContact contact)
        {
            // As with statuses, only a concrete Contact is accepted, and a clone is stored rather
            // than the caller's instance.
            _contactList.Add((IContact)((Contact)contact).Clone());
        }

        /// <summary>
        /// Provides access to a particular Contact identified by index
        /// </summary>
        /// <param name="index">index of the Contact</param>
        /// <returns>Contact identified by index</returns>
        public IContact GetContact(int index)
        {
            IContact returnValue = _contactList[index];
            return returnValue;
        }

        /// <summary>
        /// Provides the count of the list of Contact
        /// </summary>
        /// <returns>count attribute of Contact List</returns>
        public int GetContactCount()
        {
            return _contactList.Count;
        }

        /// <summary>
        /// Removes a particular Contact identified by index
        /// </summary>
        /// <param name="index">index of the Contact</param>
        public void RemoveContact(int index)
        {
            _contactList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all Contact
        /// </summary>
        public void ClearContacts()
        {
            _contactList.Clear();
        }

        /// <summary>
        /// Lists all Contact
        /// </summary>
        [ComVisible(false)]
        public List<IContact> ContactList
        {
            get { return _contactList; }
        }

        #endregion public methods

        /// <summary>
        /// Copies the fields marked as set into the schema object, whose child objects are taken to
        /// exist already. Fields not marked as set leave whatever the schema object already holds.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.TransportEventType innerObject)
        {
            if (_identificationIDSet) { ((Identifier)_identificationID).SetInnerClass(innerObject.IdentificationID); }
            if (_occurrenceDateSet) { innerObject.OccurrenceDate.MixedValue = _occurrenceDate; }
            if (_occurrenceTimeSet) { innerObject.OccurrenceTime.MixedValue = _occurrenceTime; }
            if (_transportEventTypeCodeSet) { ((Code)_transportEventTypeCode).SetInnerClass(innerObject.TransportEventTypeCode); }
            if (_descriptionSet) { ((Text)_description).SetInnerClass(innerObject.Description); }
            if (_completionIndicatorSet) { innerObject.CompletionIndicator.MixedValue = _completionIndicator; }
            if (_reportedShipmentSet) { ((Shipment)_reportedShipment).SetInnerClass(innerObject.ReportedShipment); }

            // The schema collection is cleared first, so calling this twice does not duplicate
            // entries. An empty list leaves an empty collection.
            innerObject.CurrentStatusCollection.Clear();
            for (int x = 0; x < GetCurrentStatusCount(); x++)
            {
                // Each status is written into a new schema node before it is added, so the order
                // of the list is kept.
                Syberix.Ubl2.Common.AggregateComponents.CurrentStatus placeHolder = new Syberix.Ubl2.Common.AggregateComponents.CurrentStatus();
                ((Status)_currentStatusList[x]).SetInnerClass(placeHolder);
                innerObject.CurrentStatusCollection.Add(placeHolder);
            }

            innerObject.ContactCollection.Clear();
            for (int x = 0; x < GetContactCount(); x++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Contact placeHolder = new Syberix.Ubl2.Common.AggregateComponents.Contact();
                ((Contact)_contactList[x]).SetInnerClass(placeHolder);
                innerObject.ContactCollection.Add(placeHolder);
            }
        }

        /// <summary>
        /// This builds a new TransportEvent and does not fill this instance. The double-underscore
        /// members are tested for null to tell fields absent from the schema object from default
        /// values.
        /// </summary>
        internal TransportEvent SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.TransportEventType innerObject)
        {
            TransportEvent outerObject = new TransportEvent();

            // The getter call outerObject.IdentificationID builds a fresh Identifier to act as the
            // converter, and the value it returns is then assigned back. Either step sets the
            // flag.
            if (innerObject.__IdentificationID != null) { outerObject.IdentificationID = ((Identifier)outerObject.IdentificationID).SetOuterClass(innerObject.__IdentificationID); }
            // The flag is set only when the schema holds a date. An absent date leaves
            // OccurrenceDateSet false and the value at DateTime.MinValue.
            if (innerObject.__OccurrenceDate != null) { outerObject.OccurrenceDate = innerObject.OccurrenceDate.MixedValue; }
            if (innerObject.__OccurrenceTime != null) { outerObject.OccurrenceTime = innerObject.OccurrenceTime.MixedValue; }
            if (innerObject.__TransportEventTypeCode != null) { outerObject.TransportEventTypeCode = ((Code)outerObject.TransportEventTypeCode).SetOuterClass(innerObject.__TransportEventTypeCode); }
            if (innerObject.__Description != null) { outerObject.Description = ((Text)outerObject.Description).SetOuterClass(innerObject.__Description); }
            if (innerObject.__CompletionIndicator != null) { outerObject.CompletionIndicator = innerObject.CompletionIndicator.MixedValue; }
            if (innerObject.__ReportedShipment != null) { outerObject.ReportedShipment = ((Shipment)outerObject.ReportedShipment).SetOuterClass(innerObject.__ReportedShipment); }

            foreach (Syberix.Ubl2.Common.AggregateComponents.CurrentStatus innerClass in innerObject.__CurrentStatusCollection)
            {
                // AddCurrentStatus clones the converted status again, so the temporary object here
                // is thrown away.
                Status outerClass = new Syberix.Composer.Ubl2.Components.Status(); outerObject.AddCurrentStatus(outerClass.SetOuterClass(innerClass));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.Contact innerClass in innerObject.__ContactCollection)
            {
                Contact outerClass = new Syberix.Composer.Ubl2.Components.Contact(); outerObject.AddContact(outerClass.SetOuterClass(innerClass));
            }


            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy. Object fields are cloned only when they are marked as set, and each
        /// assignment through a setter marks the copy as set too.
        /// </summary>
        internal TransportEvent Clone()
        {
            TransportEvent clonedObject = new TransportEvent();
            // Unset fields are left null in the copy, even if this instance still holds a value
            // from before a Reset.
            if (_identificationIDSet) { clonedObject.IdentificationID = ((Identifier)_identificationID).Clone(); }
            if (_occurrenceDateSet) { clonedObject.OccurrenceDate = _occurrenceDate; }
            if (_occurrenceTimeSet) { clonedObject.OccurrenceTime = _occurrenceTime; }
            if (_transportEventTypeCodeSet) { clonedObject.TransportEventTypeCode = ((Code)_transportEventTypeCode).Clone(); }
            if (_descriptionSet) { clonedObject.Description = ((Text)_description).Clone(); }
            if (_completionIndicatorSet) { clonedObject.CompletionIndicator = _completionIndicator; }
            if (_reportedShipmentSet) { clonedObject.ReportedShipment = ((Shipment)_reportedShipment).Clone(); }

            // This adds to the clone's field directly, because AddCurrentStatus would clone each
            // item a second time.
            foreach (Status x in _currentStatusList) { clonedObject._currentStatusList.Add((IStatus)x.Clone()); }
            foreach (Contact x in _contactList) { clonedObject._contactList.Add((IContact)x.Clone()); }


            return clonedObject;
        }
    }
}
