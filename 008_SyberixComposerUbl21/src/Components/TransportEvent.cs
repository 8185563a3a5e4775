/*
 * Holds one transport event for COM callers and converts it to and from the UBL TransportEventType
 * object. Single members follow a value-plus-flag pattern, and only flagged members are exported
 * or cloned. Object members are created lazily by their getters, while DateTime and bool members
 * are flagged only by their setters. Repeating members live in four lists (descriptions, statuses,
 * contacts, periods). Add methods store a clone of the argument, and SetInnerClass rebuilds the
 * four matching UBL collections from these lists on every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Types.UnqualifiedData;
using DateType = Syberix.Ubl21.Types.UnqualifiedData.DateType;

namespace Syberix.Composer.Ubl21.Components {
	/// <summary>
	/// ITransportEvent satirinin <c>com</c> ortamina uyumlu olarak gerçeklenmîs halidir..
	/// </summary>
	[ComVisible(true)]
	[Guid("cc452915-26d1-451a-a246-b558f5d2f66c")]
#pragma warning disable 618 // backwards compatibility
	[ClassInterface(ClassInterfaceType.None)]
#pragma warning restore 618
	public class TransportEvent : ITransportEvent {
		/// <summary>
		/// Value types cannot be null, so the flags for _occurrenceDate, _occurrenceTime and
		/// _completionIndicator are the only way to tell "absent" from a default value such as
		/// DateTime.MinValue or false.
		/// </summary>
		private IIdentifier _identificationID;
		private bool _identificationIDSet;
		private DateTime _occurrenceDate;
		private bool _occurrenceDateSet;
		private DateTime _occurrenceTime;
		private bool _occurrenceTimeSet;
		private ICode _transportEventTypeCode;
		private bool _transportEventTypeCodeSet;
		/// <summary>
		/// The four lists carry no flag: an empty list exports an empty collection, and a non-empty
		/// one exports every element.
		/// </summary>
		private readonly List<IText> _descriptionList = new List<IText>();
		private bool _completionIndicator;
		private bool _completionIndicatorSet;
		private IShipment _reportedShipment;
		private bool _reportedShipmentSet;
		private readonly List<IStatus> _currentStatusList = new List<IStatus>();
		private readonly List<IContact> _contactList = new List<IContact>();
		private ILocation _location;
		private bool _locationSet;
		private ISignature _signature;
		private bool _signatureSet;
		private readonly List<IPeriod> _periodList = new List<IPeriod>();
		public TransportEvent() {
			
		}
		
		public IIdentifier IdentificationID { 
			get {
				if(_identificationID == null) _identificationID = new Identifier();
				_identificationIDSet = true;
				return _identificationID;
			} 
			set {
				_identificationID = value; 
				_identificationIDSet = value != null;
			}
		}
		
		public Boolean IdentificationIDSet { 
			get { 
				return _identificationIDSet;
			}
		}
		
		public void ResetIdentificationID() {
			_identificationIDSet = false;
		}

		/// <summary>
		/// Unlike the object getters, this getter neither creates anything nor raises the flag, and
		/// it returns DateTime.MinValue until a value is assigned.
		/// </summary>
		public DateTime OccurrenceDate { 
			get { return _occurrenceDate; }
			set {
				_occurrenceDate = value; 
				_occurrenceDateSet = true;
			}
		}
		
		public Boolean OccurrenceDateSet { 
			get { 
				return _occurrenceDateSet;
			}
		}
		
		/// <summary>
		/// For example, setting OccurrenceDate to a date and then calling this still lets the
		/// getter return that date, but SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetOccurrenceDate() {
			_occurrenceDateSet = false;
		}

		public DateTime OccurrenceTime { 
			get { return _occurrenceTime; }
			set {
				_occurrenceTime = value; 
				_occurrenceTimeSet = true;
			}
		}
		
		public Boolean OccurrenceTimeSet { 
			get { 
				return _occurrenceTimeSet;
			}
		}
		
		public void ResetOccurrenceTime() {
			_occurrenceTimeSet = false;
		}

		public ICode TransportEventTypeCode { 
			get {
				if(_transportEventTypeCode == null) _transportEventTypeCode = new Code();
				_transportEventTypeCodeSet = true;
				return _transportEventTypeCode;
			} 
			set {
				_transportEventTypeCode = value; 
				_transportEventTypeCodeSet = value != null;
			}
		}
		
		public Boolean TransportEventTypeCodeSet { 
			get { 
				return _transportEventTypeCodeSet;
			}
		}
		
		public void ResetTransportEventTypeCode() {
			_transportEventTypeCodeSet = false;
		}

		/// <summary>
		/// The argument must be the concrete Text class. A null argument throws
		/// NullReferenceException when Clone is called, and another IText implementation throws
		/// InvalidCastException. Storing a clone means later changes the caller makes to its own
		/// object do not reach this list.
		/// </summary>
		public void AddDescription(IText description) {
			_descriptionList.Add((IText) ((Text) description).Clone());
		}
		
		/// <summary>
		/// Index checks are left to List&lt;T&gt;: an index below 0 or at or past
		/// GetDescriptionCount() throws ArgumentOutOfRangeException, and the same holds for
		/// RemoveDescription.
		/// </summary>
		public IText GetDescription(int index) {
			return _descriptionList[index];
		}
		
		public int GetDescriptionCount() {
			return _descriptionList.Count;
		}
		
		public void RemoveDescription(int index) {
			_descriptionList.RemoveAt(index);
		}
		
		public void ClearDescriptions() {
			_descriptionList.Clear();
		}

		/// <summary>
		/// Returns the live list, hidden from COM. Items added through it skip the cloning done by
		/// AddDescription, and SetInnerClass later casts every item to Text.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DescriptionList {
			get {
				return _descriptionList;
			}
		}

		/// <summary>
		/// A stored false counts as a real value once the setter has run; only the flag separates
		/// it from "not given".
		/// </summary>
		public Boolean CompletionIndicator { 
			get { return _completionIndicator; }
			set {
				_completionIndicator = value; 
				_completionIndicatorSet = true;
			}
		}
		
		public Boolean CompletionIndicatorSet { 
			get { 
				return _completionIndicatorSet;
			}
		}
		
		public void ResetCompletionIndicator() {
			_completionIndicatorSet = false;
		}

		public IShipment ReportedShipment { 
			get {
				if(_reportedShipment == null) _reportedShipment = new Shipment();
				_reportedShipmentSet = true;
				return _reportedShipment;
			} 
			set {
				_reportedShipment = value; 
				_reportedShipmentSet = value != null;
			}
		}
		
		public Boolean ReportedShipmentSet { 
			get { 
				return _reportedShipmentSet;
			}
		}
		
		public void ResetReportedShipment() {
			_reportedShipmentSet = false;
		}

		public void AddCurrentStatus(IStatus currentStatus) {
			_currentStatusList.Add((IStatus) ((Status) currentStatus).Clone());
		}
		
		public IStatus GetCurrentStatus(int index) {
			return _currentStatusList[index];
		}
		
		public int GetCurrentStatusCount() {
			return _currentStatusList.Count;
		}
		
		public void RemoveCurrentStatus(int index) {
			_currentStatusList.RemoveAt(index);
		}
		
		public void ClearCurrentStatuss() {
			_currentStatusList.Clear();
		}

		[ComVisible(false)]
		public List<IStatus> CurrentStatusList {
			get {
				return _currentStatusList;
			}
		}

		public void AddContact(IContact contact) {
			_contactList.Add((IContact) ((Contact) contact).Clone());
		}
		
		public IContact GetContact(int index) {
			return _contactList[index];
		}
		
		public int GetContactCount() {
			return _contactList.Count;
		}
		
		public void RemoveContact(int index) {
			_contactList.RemoveAt(index);
		}
		
		public void ClearContacts() {
			_contactList.Clear();
		}

		[ComVisible(false)]
		public List<IContact> ContactList {
			get {
				return _contactList;
			}
		}

		public ILocation Location { 
			get {
				if(_location == null) _location = new Location();
				_locationSet = true;
				return _location;
			} 
			set {
				_location = value; 
				_locationSet = value != null;
			}
		}
		
		public Boolean LocationSet { 
			get { 
				return _locationSet;
			}
		}
		
		public void ResetLocation() {
			_locationSet = false;
		}

		public ISignature Signature { 
			get {
				if(_signature == null) _signature = new Signature();
				_signatureSet = true;
				return _signature;
			} 
			set {
				_signature = value; 
				_signatureSet = value != null;
			}
		}
		
		public Boolean SignatureSet { 
			get { 
				return _signatureSet;
			}
		}
		
		public void ResetSignature() {
			_signatureSet = false;
		}

		public void AddPeriod(IPeriod period) {
			_periodList.Add((IPeriod) ((Period) period).Clone());
		}
		
		public IPeriod GetPeriod(int index) {
			return _periodList[index];
		}
		
		public int GetPeriodCount() {
			return _periodList.Count;
		}
		
		public void RemovePeriod(int index) {
			_periodList.RemoveAt(index);
		}
		
		public void ClearPeriods() {
			_periodList.Clear();
		}

		[ComVisible(false)]
		public List<IPeriod> PeriodList {
			get {
				return _periodList;
			}
		}

		/// <summary>
		/// Scalar and object members are written only when flagged, so innerObject keeps its
		/// existing values for the rest. Each collection is cleared and refilled instead, so
		/// calling this twice does not duplicate elements.
		/// </summary>
		internal void SetInnerClass(TransportEventType innerObject) {
			if(_identificationIDSet) ((Identifier) _identificationID).SetInnerClass(innerObject.IdentificationID);
			// The converted date goes into the MixedValue of the OccurrenceDate object innerObject
			// already holds, so that object must exist and be a DateType.
			if(_occurrenceDateSet) ((DateType) innerObject.OccurrenceDate).MixedValue = _occurrenceDate;
			if(_occurrenceTimeSet) ((TimeType) innerObject.OccurrenceTime).MixedValue = _occurrenceTime;
			if(_transportEventTypeCodeSet) ((Code) _transportEventTypeCode).SetInnerClass(innerObject.TransportEventTypeCode);
			// Clearing first makes the UBL collection an exact mirror of _descriptionList; with an
			// empty list the exported collection ends up empty.
			innerObject.DescriptionCollection.Clear();
			for(int i = 0; i < GetDescriptionCount(); i++) {
				// Each element is converted into a fresh UBL Description, so the inner collection
				// shares nothing with the wrapper list.
				Description newElement = new Description();
				((Text) _descriptionList[i]).SetInnerClass(newElement);
				innerObject.DescriptionCollection.Add(newElement);
			}
			if(_completionIndicatorSet) ((IndicatorType2) innerObject.CompletionIndicator).MixedValue = _completionIndicator;
			if(_reportedShipmentSet) ((Shipment) _reportedShipment).SetInnerClass(innerObject.ReportedShipment);
			innerObject.CurrentStatusCollection.Clear();
			for(int i = 0; i < GetCurrentStatusCount(); i++) {
				CurrentStatus newElement = new CurrentStatus();
				((Status) _currentStatusList[i]).SetInnerClass(newElement);
				innerObject.CurrentStatusCollection.Add(newElement);
			}
			innerObject.ContactCollection.Clear();
			for(int i = 0; i < GetContactCount(); i++) {
				// Two Contact types are in scope here: the fully qualified one is the UBL
				// aggregate stored in innerObject, and the short name used in the cast is this
				// namespace's wrapper.
				Syberix.Ubl21.Common.AggregateComponents.Contact newElement = new Syberix.Ubl21.Common.AggregateComponents.Contact();
				((Contact) _contactList[i]).SetInnerClass(newElement);
				innerObject.ContactCollection.Add(newElement);
			}
			if(_locationSet) ((Location) _location).SetInnerClass(innerObject.Location);
			if(_signatureSet) ((Signature) _signature).SetInnerClass(innerObject.Signature);
			innerObject.PeriodCollection.Clear();
			for(int i = 0; i < GetPeriodCount(); i++) {
				Syberix.Ubl21.Common.AggregateComponents.Period newElement = new Syberix.Ubl21.Common.AggregateComponents.Period();
				((Period) _periodList[i]).SetInnerClass(newElement);
				innerObject.PeriodCollection.Add(newElement);
			}
		}

		/// <summary>
		/// Creates a new event from innerObject without reading this instance. The date, time and
		/// indicator are present only when their double-underscore counterparts are non-null, and
		/// every element of each inner collection becomes a wrapper.
		/// </summary>
		internal TransportEvent SetOuterClass(TransportEventType innerObject) {
			TransportEvent returnObject = new TransportEvent();
			if(innerObject.__IdentificationID != null) returnObject.IdentificationID = ((Identifier) returnObject.IdentificationID).SetOuterClass(innerObject.__IdentificationID);
			// Only the null check uses __OccurrenceDate; the value itself comes from the
			// OccurrenceDate property cast to DateType.
			if(innerObject.__OccurrenceDate != null) returnObject.OccurrenceDate = ((DateType) innerObject.OccurrenceDate).MixedValue;
			if(innerObject.__OccurrenceTime != null) returnObject.OccurrenceTime = ((TimeType) innerObject.OccurrenceTime).MixedValue;
			if(innerObject.__TransportEventTypeCode != null) returnObject.TransportEventTypeCode = ((Code) returnObject.TransportEventTypeCode).SetOuterClass(innerObject.__TransportEventTypeCode);
			foreach(Description obj in innerObject.__DescriptionCollection) {
				Text elmt = new Text();
				// AddDescription clones again the Text just built from obj, so each converted
				// element is copied once more before it is stored.
				returnObject.AddDescription(elmt.SetOuterClass(obj));
			}
			if(innerObject.__CompletionIndicator != null) returnObject.CompletionIndicator = ((IndicatorType2) innerObject.CompletionIndicator).MixedValue;
			if(innerObject.__ReportedShipment != null) returnObject.ReportedShipment = ((Shipment) returnObject.ReportedShipment).SetOuterClass(innerObject.__ReportedShipment);
			foreach(CurrentStatus obj in innerObject.__CurrentStatusCollection) {
				Status elmt = new Status();
				returnObject.AddCurrentStatus(elmt.SetOuterClass(obj));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.Contact obj in innerObject.__ContactCollection) {
				Contact elmt = new Contact();
				returnObject.AddContact(elmt.SetOuterClass(obj));
			}
			if(innerObject.__Location != null) returnObject.Location = ((Location) returnObject.Location).SetOuterClass(innerObject.__Location);
			if(innerObject.__Signature != null) returnObject.Signature = ((Signature) returnObject.Signature).SetOuterClass(innerObject.__Signature);
			foreach(Syberix.Ubl21.Common.AggregateComponents.Period obj in innerObject.__PeriodCollection) {
				Period elmt = new Period();
				returnObject.AddPeriod(elmt.SetOuterClass(obj));
			}
			return returnObject;
		}

		/// <summary>
		/// Deep-copies every flagged member and all elements of the four lists; members whose flags
		/// are down are left unset in the copy, even if a value is still held.
		/// </summary>
		internal TransportEvent Clone() {
			TransportEvent returnObject = new TransportEvent();
			if(_identificationIDSet) returnObject.IdentificationID = ((Identifier) _identificationID).Clone();
			if(_occurrenceDateSet) returnObject.OccurrenceDate = _occurrenceDate;
			if(_occurrenceTimeSet) returnObject.OccurrenceTime = _occurrenceTime;
			if(_transportEventTypeCodeSet) returnObject.TransportEventTypeCode = ((Code) _transportEventTypeCode).Clone();
			foreach(Text obj in _descriptionList) {
				// Adding straight to the copy's private list avoids AddDescription, which would
				// clone the already cloned element a second time.
				returnObject._descriptionList.Add((IText) obj.Clone());
			}
			if(_completionIndicatorSet) returnObject.CompletionIndicator = _completionIndicator;
			if(_reportedShipmentSet) returnObject.ReportedShipment = ((Shipment) _reportedShipment).Clone();
			foreach(Status obj in _currentStatusList) {
				returnObject._currentStatusList.Add((IStatus) obj.Clone());
			}
			foreach(Contact obj in _contactList) {
				returnObject._contactList.Add((IContact) obj.Clone());
			}
			if(_locationSet) returnObject.Location = ((Location) _location).Clone();
			if(_signatureSet) returnObject.Signature = ((Signature) _signature).Clone();
			foreach(Period obj in _periodList) {
				returnObject._periodList.Add((IPeriod) obj.Clone());
			}
			return returnObject;
		}

	}

}
