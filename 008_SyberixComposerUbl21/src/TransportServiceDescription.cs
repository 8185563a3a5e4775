/*
 * Holds a transport service description as a set of optional fields, repeating lists and output
 * settings, and converts it to and from XML through a separate serializable tree of the same name.
 * Each single-valued field pairs a value with a flag that records whether it should be written.
 * The getters of object-valued fields create an empty component on first access and set that flag,
 * so reading one is enough to include it. SetInnerClass copies the flagged fields and all list
 * entries into a fresh tree, which the writing methods make schema compliant and serialize with
 * the stored stylesheet and encoding. Reading runs the other way: the XML serializer builds the
 * tree, and SetOuterClass pulls each present element back through the public setters and Add
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;
using System.ComponentModel;

namespace Syberix.Composer.Ubl21 {
	/// <summary>
	/// Exposed to COM with no generated class interface, so COM clients reach it only through
	/// ITransportServiceDescription. The list properties marked ComVisible(false) are therefore
	/// usable from .NET alone, and COM callers use the Add, Get, Count, Remove and Clear methods
	/// instead.
	/// </summary>
	[ComVisible(true)]
	[Guid("3a1b01aa-d36d-4fc1-b475-35e563b42b65")]
	[ClassInterface(ClassInterfaceType.None)]
	[LicenseProviderAttribute(typeof(CryptoLicenseProvider))]
	public class TransportServiceDescription : ITransportServiceDescription {
		/// <summary>
		/// License obtained in the constructor; it is replaced by the one from
		/// LicenseManager.Validate when that call returns a CryptoLicenseWrapper.
		/// </summary>
		private readonly CryptoLicense _license;
		// UBLExtension
		private IUBLExtensions _uBLExtensions; 
		/// <summary>
		/// Each value field is followed by a flag like this one. The flag, not whether the value is
		/// null, decides whether SetInnerClass and Clone copy the field, so a component can stay
		/// allocated while being left out of the output.
		/// </summary>
		private bool _uBLExtensionsSet; 
		// Identifier
		private IIdentifier _uBLVersionID; 
		private bool _uBLVersionIDSet; 
		// Identifier
		private IIdentifier _customizationID; 
		private bool _customizationIDSet; 
		// Identifier
		private IIdentifier _profileID; 
		private bool _profileIDSet; 
		// Identifier
		private IIdentifier _profileExecutionID; 
		private bool _profileExecutionIDSet; 
		// Identifier
		private IIdentifier _id; 
		private bool _idSet; 
		// IndicatorType
		private bool _copyIndicator; 
		private bool _copyIndicatorSet; 
		// Identifier
		private IIdentifier _uuid; 
		private bool _uuidSet; 
		// DateType
		private DateTime _issueDate; 
		private bool _issueDateSet; 
		// TimeType
		private DateTime _issueTime; 
		private bool _issueTimeSet; 
		// Note
		private readonly List<IText> _noteList = new List<IText>(); 
		// Name
		private IName _serviceName; 
		private bool _serviceNameSet; 
		// ResponseCode
		private ICode _responseCode; 
		private bool _responseCodeSet; 
		// Signature
		private readonly List<ISignature> _signatureList = new List<ISignature>(); 
		// Party
		private IParty _senderParty; 
		private bool _senderPartySet; 
		// Party
		private IParty _receiverParty; 
		private bool _receiverPartySet; 
		// DocumentReference
		private IDocumentReference _transportServiceDescriptionRequestDocumentRef; 
		private bool _transportServiceDescriptionRequestDocumentRefSet; 
		// Party
		private IParty _transportServiceProviderParty; 
		private bool _transportServiceProviderPartySet; 
		// PaymentTerms
		private IPaymentTerms _serviceChargePaymentTerms; 
		private bool _serviceChargePaymentTermsSet; 
		// Period
		private IPeriod _validityPeriod; 
		private bool _validityPeriodSet; 
		// TransportationService
		private readonly List<ITransportationService> _transportationServiceList = new List<ITransportationService>(); 
		/// <summary>
		/// Every writing method emits this as an xml-stylesheet processing instruction when it is
		/// not equal to the empty string.
		/// </summary>
		private string _styleSheetReference = ""; 
		/// <summary>
		/// Empty means the XmlWriterSettings default encoding is used; otherwise it holds a name
		/// checked by SetOutputEncoding and passed to Encoding.GetEncoding on each write.
		/// </summary>
		private string _outputEncoding = ""; 

		/// <summary>
		/// Throws through SharedLicense.AssertLicense when no valid license is available, so no
		/// instance can exist without one, not even one made by Clone.
		/// </summary>
		public TransportServiceDescription() {
			// The shared license is fetched and then registered with the provider for this type,
			// so the Validate call below can find it.
			_license = SharedLicense.GetLicense();
			// Associate the license with the object if possible
			CryptoLicenseProvider.SetLicense(typeof(TransportServiceDescription), _license);
			// Validate goes through the license provider named in the class attribute. Only a
			// CryptoLicenseWrapper result replaces the shared license; any other result keeps it.
			if (LicenseManager.Validate(typeof(TransportServiceDescription), this) is CryptoLicenseWrapper wrapper) {
				_license = wrapper.CryptoLicense;
			}
			// Throw exception if no valid license is available
			SharedLicense.AssertLicense(this);
		}

		/// <summary>
		/// Lazily created component property; the same pattern is repeated for every object-valued
		/// field below.
		/// </summary>
		public IUBLExtensions UBLExtensions { 
			get { 
				// Creating an empty component lets callers fill nested values through the property
				// in one expression, without assigning an object first.
				if (_uBLExtensions == null) { 
					_uBLExtensions = new UBLExtensions(); 
				} 
				// Any read marks the field as set, even when the caller only inspects it, so a
				// field that is read but never filled is still copied into the output. Call the
				// matching Reset method afterwards to leave it out.
				_uBLExtensionsSet = true; 
				return _uBLExtensions;
			} 
			// Assigning null clears both the value and the flag, and the next read creates a fresh
			// empty component.
			set { 
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null; 
			}
		}
		
		public bool UBLExtensionsSet { 
			get { 
				return _uBLExtensionsSet;
			}
		}
		
		/// <summary>
		/// Only the flag is cleared and the object is kept, so a later read of the property returns
		/// the old component with its contents and marks it as set again.
		/// </summary>
		public void ResetUBLExtensions() { 
			_uBLExtensionsSet = false; 
		}

		public IIdentifier UBLVersionID { 
			get { 
				if (_uBLVersionID == null) { 
					_uBLVersionID = new Identifier(); 
				} 
				_uBLVersionIDSet = true; 
				return _uBLVersionID;
			} 
			set { 
				_uBLVersionID = value;
				_uBLVersionIDSet = value != null; 
			}
		}
		
		public bool UBLVersionIDSet { 
			get { 
				return _uBLVersionIDSet;
			}
		}
		
		public void ResetUBLVersionID() { 
			_uBLVersionIDSet = false; 
		}

		public IIdentifier CustomizationID { 
			get { 
				if (_customizationID == null) { 
					_customizationID = new Identifier(); 
				} 
				_customizationIDSet = true; 
				return _customizationID;
			} 
			set { 
				_customizationID = value;
				_customizationIDSet = value != null; 
			}
		}
		
		public bool CustomizationIDSet { 
			get { 
				return _customizationIDSet;
			}
		}
		
		public void ResetCustomizationID() { 
			_customizationIDSet = false; 
		}

		public IIdentifier ProfileID { 
			get { 
				if (_profileID == null) { 
					_profileID = new Identifier(); 
				} 
				_profileIDSet = true; 
				return _profileID;
			} 
			set { 
				_profileID = value;
				_profileIDSet = value != null; 
			}
		}
		
		public bool ProfileIDSet { 
			get { 
				return _profileIDSet;
			}
		}
		
		public void ResetProfileID() { 
			_profileIDSet = false; 
		}

		public IIdentifier ProfileExecutionID { 
			get { 
				if (_profileExecutionID == null) { 
					_profileExecutionID = new Identifier(); 
				} 
				_profileExecutionIDSet = true; 
				return _profileExecutionID;
			} 
			set { 
				_profileExecutionID = value;
				_profileExecutionIDSet = value != null; 
			}
		}
		
		public bool ProfileExecutionIDSet { 
			get { 
				return _profileExecutionIDSet;
			}
		}
		
		public void ResetProfileExecutionID() { 
			_profileExecutionIDSet = false; 
		}

		public IIdentifier ID { 
			get { 
				if (_id == null) { 
					_id = new Identifier(); 
				} 
				_idSet = true; 
				return _id;
			} 
			set { 
				_id = value;
				_idSet = value != null; 
			}
		}
		
		public bool IDSet { 
			get { 
				return _idSet;
			}
		}
		
		public void ResetID() { 
			_idSet = false; 
		}

		/// <summary>
		/// Unlike the component properties, reading this value does not mark it as set; only
		/// assignment does.
		/// </summary>
		public bool CopyIndicator { 
			get { 
				return _copyIndicator;
			} 
			set { 
				_copyIndicator = value;
				_copyIndicatorSet = true; 
			}
		}
		
		public bool CopyIndicatorSet { 
			get { 
				return _copyIndicatorSet;
			}
		}
		
		public void ResetCopyIndicator() { 
			_copyIndicatorSet = false; 
		}

		public IIdentifier UUID { 
			get { 
				if (_uuid == null) { 
					_uuid = new Identifier(); 
				} 
				_uuidSet = true; 
				return _uuid;
			} 
			set { 
				_uuid = value;
				_uuidSet = value != null; 
			}
		}
		
		public bool UUIDSet { 
			get { 
				return _uuidSet;
			}
		}
		
		public void ResetUUID() { 
			_uuidSet = false; 
		}

		/// <summary>
		/// Reading returns DateTime.MinValue until a value is assigned, and a read never sets the
		/// flag.
		/// </summary>
		public DateTime IssueDate { 
			get { 
				return _issueDate;
			} 
			set { 
				_issueDate = value;
				_issueDateSet = true; 
			}
		}
		
		public bool IssueDateSet { 
			get { 
				return _issueDateSet;
			}
		}
		
		public void ResetIssueDate() { 
			_issueDateSet = false; 
		}

		public DateTime IssueTime { 
			get { 
				return _issueTime;
			} 
			set { 
				_issueTime = value;
				_issueTimeSet = true; 
			}
		}
		
		public bool IssueTimeSet { 
			get { 
				return _issueTimeSet;
			}
		}
		
		public void ResetIssueTime() { 
			_issueTimeSet = false; 
		}

		/// <summary>
		/// Adds a copy rather than the caller's object, so later changes to the argument do not
		/// reach this document. The argument must be the library's Text class: any other IText
		/// implementation fails the cast with InvalidCastException, and null fails at the Clone
		/// call.
		/// </summary>
		public void AddNote(IText note) {
			_noteList.Add((IText)((Text)note).Clone()); 
		}
		
		/// <summary>
		/// Returns the stored copy itself, so changes made to it are kept. An index outside 0 to
		/// count minus one throws ArgumentOutOfRangeException from the list.
		/// </summary>
		public IText GetNote(int index) {
			return _noteList[index]; 
		}
		
		public int GetNoteCount() {
			return _noteList.Count; 
		}
		
		public void RemoveNote(int index) {
			_noteList.RemoveAt(index); 
		}
		
		public void ClearNotes() {
			_noteList.Clear(); 
		}
		
		/// <summary>
		/// Gives .NET callers direct access to the live list. Items added here bypass the copy made
		/// by AddNote and are stored as given. The property is hidden from COM because generic
		/// types are not exposed to COM.
		/// </summary>
		[ComVisible(false)] 
		public List<IText> NoteList { 
			get { 
				return _noteList;
			} 
		}

		public IName ServiceName { 
			get { 
				if (_serviceName == null) { 
					_serviceName = new Name(); 
				} 
				_serviceNameSet = true; 
				return _serviceName;
			} 
			set { 
				_serviceName = value;
				_serviceNameSet = value != null; 
			}
		}
		
		public bool ServiceNameSet { 
			get { 
				return _serviceNameSet;
			}
		}
		
		public void ResetServiceName() { 
			_serviceNameSet = false; 
		}

		public ICode ResponseCode { 
			get { 
				if (_responseCode == null) { 
					_responseCode = new Code(); 
				} 
				_responseCodeSet = true; 
				return _responseCode;
			} 
			set { 
				_responseCode = value;
				_responseCodeSet = value != null; 
			}
		}
		
		public bool ResponseCodeSet { 
			get { 
				return _responseCodeSet;
			}
		}
		
		public void ResetResponseCode() { 
			_responseCodeSet = false; 
		}

		/// <summary>
		/// Follows the same copy-on-add rule as AddNote: the argument must be the library's
		/// Signature class, and a clone of it is stored.
		/// </summary>
		public void AddSignature(ISignature signature) {
			_signatureList.Add((ISignature)((Signature)signature).Clone()); 
		}
		
		public ISignature GetSignature(int index) {
			return _signatureList[index]; 
		}
		
		public int GetSignatureCount() {
			return _signatureList.Count; 
		}
		
		public void RemoveSignature(int index) {
			_signatureList.RemoveAt(index); 
		}
		
		public void ClearSignatures() {
			_signatureList.Clear(); 
		}
		
		[ComVisible(false)] 
		public List<ISignature> SignatureList { 
			get { 
				return _signatureList;
			} 
		}

		public IParty SenderParty { 
			get { 
				if (_senderParty == null) { 
					_senderParty = new Party(); 
				} 
				_senderPartySet = true; 
				return _senderParty;
			} 
			set { 
				_senderParty = value;
				_senderPartySet = value != null; 
			}
		}
		
		public bool SenderPartySet { 
			get { 
				return _senderPartySet;
			}
		}
		
		public void ResetSenderParty() { 
			_senderPartySet = false; 
		}

		public IParty ReceiverParty { 
			get { 
				if (_receiverParty == null) { 
					_receiverParty = new Party(); 
				} 
				_receiverPartySet = true; 
				return _receiverParty;
			} 
			set { 
				_receiverParty = value;
				_receiverPartySet = value != null; 
			}
		}
		
		public bool ReceiverPartySet { 
			get { 
				return _receiverPartySet;
			}
		}
		
		public void ResetReceiverParty() { 
			_receiverPartySet = false; 
		}

		public IDocumentReference TransportServiceDescriptionRequestDocumentRef { 
			get { 
				if (_transportServiceDescriptionRequestDocumentRef == null) { 
					_transportServiceDescriptionRequestDocumentRef = new DocumentReference(); 
				} 
				_transportServiceDescriptionRequestDocumentRefSet = true; 
				return _transportServiceDescriptionRequestDocumentRef;
			} 
			set { 
				_transportServiceDescriptionRequestDocumentRef = value;
				_transportServiceDescriptionRequestDocumentRefSet = value != null; 
			}
		}
		
		public bool TransportServiceDescriptionRequestDocumentRefSet { 
			get { 
				return _transportServiceDescriptionRequestDocumentRefSet;
			}
		}
		
		public void ResetTransportServiceDescriptionRequestDocumentRef() { 
			_transportServiceDescriptionRequestDocumentRefSet = false; 
		}

		public IParty TransportServiceProviderParty { 
			get { 
				if (_transportServiceProviderParty == null) { 
					_transportServiceProviderParty = new Party(); 
				} 
				_transportServiceProviderPartySet = true; 
				return _transportServiceProviderParty;
			} 
			set { 
				_transportServiceProviderParty = value;
				_transportServiceProviderPartySet = value != null; 
			}
		}
		
		public bool TransportServiceProviderPartySet { 
			get { 
				return _transportServiceProviderPartySet;
			}
		}
		
		public void ResetTransportServiceProviderParty() { 
			_transportServiceProviderPartySet = false; 
		}

		public IPaymentTerms ServiceChargePaymentTerms { 
			get { 
				if (_serviceChargePaymentTerms == null) { 
					_serviceChargePaymentTerms = new PaymentTerms(); 
				} 
				_serviceChargePaymentTermsSet = true; 
				return _serviceChargePaymentTerms;
			} 
			set { 
				_serviceChargePaymentTerms = value;
				_serviceChargePaymentTermsSet = value != null; 
			}
		}
		
		public bool ServiceChargePaymentTermsSet { 
			get { 
				return _serviceChargePaymentTermsSet;
			}
		}
		
		public void ResetServiceChargePaymentTerms() { 
			_serviceChargePaymentTermsSet = false; 
		}

		public IPeriod ValidityPeriod { 
			get { 
				if (_validityPeriod == null) { 
					_validityPeriod = new Period(); 
				} 
				_validityPeriodSet = true; 
				return _validityPeriod;
			} 
			set { 
				_validityPeriod = value;
				_validityPeriodSet = value != null; 
			}
		}
		
		public bool ValidityPeriodSet { 
			get { 
				return _validityPeriodSet;
			}
		}
		
		public void ResetValidityPeriod() { 
			_validityPeriodSet = false; 
		}

		/// <summary>
		/// Stores a clone of the given TransportationService. Items keep their insertion order,
		/// which is also the order in which they are written.
		/// </summary>
		public void AddTransportationService(ITransportationService transportationService) {
			_transportationServiceList.Add((ITransportationService)((TransportationService)transportationService).Clone()); 
		}
		
		public ITransportationService GetTransportationService(int index) {
			return _transportationServiceList[index]; 
		}
		
		public int GetTransportationServiceCount() {
			return _transportationServiceList.Count; 
		}
		
		public void RemoveTransportationService(int index) {
			_transportationServiceList.RemoveAt(index); 
		}
		
		public void ClearTransportationServices() {
			_transportationServiceList.Clear(); 
		}
		
		[ComVisible(false)] 
		public List<ITransportationService> TransportationServiceList { 
			get { 
				return _transportationServiceList;
			} 
		}

		/// <summary>
		/// Copies this document into a freshly built serializable tree. Single-valued fields are
		/// copied only when their flag is set, so unset ones keep whatever default the tree has.
		/// Each of the three lists is cleared on the tree and rebuilt, so it holds exactly the
		/// current entries in order.
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject) {
			if (_uBLExtensionsSet) { 
				((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions); 
			} 
			if (_uBLVersionIDSet) { 
				((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID); 
			} 
			if (_customizationIDSet) { 
				((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID); 
			} 
			if (_profileIDSet) { 
				((Identifier)_profileID).SetInnerClass(innerObject.ProfileID); 
			} 
			if (_profileExecutionIDSet) { 
				((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID); 
			} 
			if (_idSet) { 
				((Identifier)_id).SetInnerClass(innerObject.ID); 
			} 
			// Value-typed fields are written through the tree element's MixedValue instead of
			// through a nested SetInnerClass call.
			if (_copyIndicatorSet) { 
				innerObject.CopyIndicator.MixedValue = _copyIndicator; 
			} 
			if (_uuidSet) { 
				((Identifier)_uuid).SetInnerClass(innerObject.UUID); 
			} 
			if (_issueDateSet) { 
				innerObject.IssueDate.MixedValue = _issueDate;
			} 
			if (_issueTimeSet) { 
				innerObject.IssueTime.MixedValue = _issueTime;
			} 
			// Clearing first keeps the result correct when the same tree object is filled more
			// than once. With two notes, the loop creates two new Note elements, fills each from
			// the matching Text, and appends them in index order.
			innerObject.NoteCollection.Clear(); 
			for (int i = 0; i < GetNoteCount(); i++)  { 
				Syberix.Ubl21.Common.BasicComponents.Note innerNote = new Syberix.Ubl21.Common.BasicComponents.Note(); 
				((Text)_noteList[i]).SetInnerClass(innerNote); 
				innerObject.NoteCollection.Add(innerNote); 
			} 
			if (_serviceNameSet) { 
				((Name)_serviceName).SetInnerClass(innerObject.ServiceName); 
			} 
			if (_responseCodeSet) { 
				((Code)_responseCode).SetInnerClass(innerObject.ResponseCode); 
			} 
			innerObject.SignatureCollection.Clear(); 
			for (int i = 0; i < GetSignatureCount(); i++)  { 
				Syberix.Ubl21.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature(); 
				((Signature)_signatureList[i]).SetInnerClass(innerSignature); 
				innerObject.SignatureCollection.Add(innerSignature); 
			} 
			if (_senderPartySet) { 
				((Party)_senderParty).SetInnerClass(innerObject.SenderParty); 
			} 
			if (_receiverPartySet) { 
				((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty); 
			} 
			if (_transportServiceDescriptionRequestDocumentRefSet) { 
				((DocumentReference)_transportServiceDescriptionRequestDocumentRef).SetInnerClass(innerObject.TransportServiceDescriptionRequestDocumentReference); 
			} 
			if (_transportServiceProviderPartySet) { 
				((Party)_transportServiceProviderParty).SetInnerClass(innerObject.TransportServiceProviderParty); 
			} 
			if (_serviceChargePaymentTermsSet) { 
				((PaymentTerms)_serviceChargePaymentTerms).SetInnerClass(innerObject.ServiceChargePaymentTerms); 
			} 
			if (_validityPeriodSet) { 
				((Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod); 
			} 
			innerObject.TransportationServiceCollection.Clear(); 
			for (int i = 0; i < GetTransportationServiceCount(); i++)  { 
				Syberix.Ubl21.Common.AggregateComponents.TransportationService innerTransportationService = new Syberix.Ubl21.Common.AggregateComponents.TransportationService(); 
				((TransportationService)_transportationServiceList[i]).SetInnerClass(innerTransportationService); 
				innerObject.TransportationServiceCollection.Add(innerTransportationService); 
			} 
		}

		/// <summary>
		/// Loads this document from a deserialized tree. A field whose backing element is null,
		/// meaning it was absent from the XML, is left untouched, so values already on this object
		/// survive. Lists are appended to rather than replaced: reading a file with one note into
		/// an object that already holds two leaves three notes.
		/// </summary>
		internal void SetOuterClass(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject) {
			if (innerObject.__UBLExtensions != null) {
				// The property getter supplies a component to fill, either new or existing. The
				// setter then stores the returned object and sets the flag when that object is not
				// null.
				UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions); 
			} 
			if (innerObject.__UBLVersionID != null) {
				UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID); 
			} 
			if (innerObject.__CustomizationID != null) {
				CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID); 
			} 
			if (innerObject.__ProfileID != null) {
				ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID); 
			} 
			if (innerObject.__ProfileExecutionID != null) {
				ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID); 
			} 
			if (innerObject.__ID != null) {
				ID = ((Identifier)ID).SetOuterClass(innerObject.__ID); 
			} 
			// Presence is tested on the backing field, and the value is then read through the
			// public CopyIndicator property; assigning it here marks the flag.
			if (innerObject.__CopyIndicator != null) {
			CopyIndicator = innerObject.CopyIndicator.MixedValue; 
			} 
			if (innerObject.__UUID != null) {
				UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID); 
			} 
			if (innerObject.__IssueDate != null) {
				IssueDate = innerObject.IssueDate.MixedValue;
			} 
			if (innerObject.__IssueTime != null) {
				IssueTime = innerObject.IssueTime.MixedValue;
			} 
			// Each note is built into a new Text and passed to AddNote, which stores a further
			// clone of it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note noteItem in innerObject.__NoteCollection)  { 
				Text note = new Text(); 
				AddNote((Text)note.SetOuterClass(noteItem)); 
			} 
			if (innerObject.__ServiceName != null) {
				ServiceName = ((Name)ServiceName).SetOuterClass(innerObject.__ServiceName); 
			} 
			if (innerObject.__ResponseCode != null) {
				ResponseCode = ((Code)ResponseCode).SetOuterClass(innerObject.__ResponseCode); 
			} 
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signatureItem in innerObject.__SignatureCollection)  { 
				Signature signature = new Signature(); 
				AddSignature((Signature)signature.SetOuterClass(signatureItem)); 
			} 
			if (innerObject.__SenderParty != null) {
				SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty); 
			} 
			if (innerObject.__ReceiverParty != null) {
				ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty); 
			} 
			if (innerObject.__TransportServiceDescriptionRequestDocumentReference != null) {
				TransportServiceDescriptionRequestDocumentRef = ((DocumentReference)TransportServiceDescriptionRequestDocumentRef).SetOuterClass(innerObject.__TransportServiceDescriptionRequestDocumentReference); 
			} 
			if (innerObject.__TransportServiceProviderParty != null) {
				TransportServiceProviderParty = ((Party)TransportServiceProviderParty).SetOuterClass(innerObject.__TransportServiceProviderParty); 
			} 
			if (innerObject.__ServiceChargePaymentTerms != null) {
				ServiceChargePaymentTerms = ((PaymentTerms)ServiceChargePaymentTerms).SetOuterClass(innerObject.__ServiceChargePaymentTerms); 
			} 
			if (innerObject.__ValidityPeriod != null) {
				ValidityPeriod = ((Period)ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod); 
			} 
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportationService transportationServiceItem in innerObject.__TransportationServiceCollection)  { 
				TransportationService transportationService = new TransportationService(); 
				AddTransportationService((TransportationService)transportationService.SetOuterClass(transportationServiceItem)); 
			} 
		}

		/// <summary>
		/// Makes a deep copy through a new instance, so the license check runs again. Only flagged
		/// fields are cloned, so a field that was reset does not reach the copy even if its object
		/// remains. The stylesheet reference and output encoding are not copied, so the clone
		/// starts with both empty.
		/// </summary>
		internal TransportServiceDescription Clone() {
			TransportServiceDescription clone = new TransportServiceDescription(); 
			if (_uBLExtensionsSet) { 
				clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone(); 
			} 
			if (_uBLVersionIDSet) { 
				clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone(); 
			} 
			if (_customizationIDSet) { 
				clone.CustomizationID = ((Identifier)_customizationID).Clone(); 
			} 
			if (_profileIDSet) { 
				clone.ProfileID = ((Identifier)_profileID).Clone(); 
			} 
			if (_profileExecutionIDSet) { 
				clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone(); 
			} 
			if (_idSet) { 
				clone.ID = ((Identifier)_id).Clone(); 
			} 
			if (_copyIndicatorSet) { 
				clone.CopyIndicator = _copyIndicator; 
			} 
			if (_uuidSet) { 
				clone.UUID = ((Identifier)_uuid).Clone(); 
			} 
			if (_issueDateSet) { 
				clone.IssueDate = _issueDate;
			} 
			if (_issueTimeSet) { 
				clone.IssueTime = _issueTime;
			} 
			// List items are cloned straight into the clone's private lists; going through AddNote
			// would clone each one a second time.
			foreach (Text noteItem in _noteList)  { 
				clone._noteList.Add((IText)noteItem.Clone()); 
			} 
			if (_serviceNameSet) { 
				clone.ServiceName = ((Name)_serviceName).Clone(); 
			} 
			if (_responseCodeSet) { 
				clone.ResponseCode = ((Code)_responseCode).Clone(); 
			} 
			foreach (Signature signatureItem in _signatureList)  { 
				clone._signatureList.Add((ISignature)signatureItem.Clone()); 
			} 
			if (_senderPartySet) { 
				clone.SenderParty = ((Party)_senderParty).Clone(); 
			} 
			if (_receiverPartySet) { 
				clone.ReceiverParty = ((Party)_receiverParty).Clone(); 
			} 
			if (_transportServiceDescriptionRequestDocumentRefSet) { 
				clone.TransportServiceDescriptionRequestDocumentRef = ((DocumentReference)_transportServiceDescriptionRequestDocumentRef).Clone(); 
			} 
			if (_transportServiceProviderPartySet) { 
				clone.TransportServiceProviderParty = ((Party)_transportServiceProviderParty).Clone(); 
			} 
			if (_serviceChargePaymentTermsSet) { 
				clone.ServiceChargePaymentTerms = ((PaymentTerms)_serviceChargePaymentTerms).Clone(); 
			} 
			if (_validityPeriodSet) { 
				clone.ValidityPeriod = ((Period)_validityPeriod).Clone(); 
			} 
			foreach (TransportationService transportationServiceItem in _transportationServiceList)  { 
				clone._transportationServiceList.Add((ITransportationService)transportationServiceItem.Clone()); 
			} 
			return clone; 
		}

		/// <summary>
		/// Fixed target namespace of the document type; it does not depend on any field.
		/// </summary>
		public string NamespaceUri {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:TransportServiceDescription-2"; 
			}
		}

		/// <summary>
		/// Returns the XML as a string, passed to COM as IUnknown. The tree is built and made
		/// schema compliant on every call, so the result reflects the fields at the time of the
		/// call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)] 
		public object GetDocumentAsText() {
			Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = new Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription(); 
			SetInnerClass(innerObject); 
			// Runs after SetInnerClass so that it works on the filled tree, and before
			// serialization so that the output is the adjusted form.
			innerObject.MakeSchemaCompliant(); 
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(innerObject.GetType()); 
			System.IO.StringWriter stringWriter = new System.IO.StringWriter(); 
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings(); 
			settings.Indent = true; 
			// An empty setting leaves the writer's default encoding in place.
			if (!string.IsNullOrEmpty(_outputEncoding)) { 
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); 
			} 
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringWriter, settings); 
			// Written before Serialize so that the instruction comes ahead of the root element.
			if (_styleSheetReference != "") { 
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			} 
			// The namespace prefixes come from UblUtils.GetDocumentNamespaces, which the other
			// writing methods also use.
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces()); 
			stringWriter.Close();
			return stringWriter.ToString();
		}

		/// <summary>
		/// Follows the same steps as GetDocumentAsText, but the XML goes to a memory stream and is
		/// returned as a byte array, so the chosen output encoding applies to the bytes.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)] 
		public object GetDocumentAsBinary() {
			Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = new Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription(); 
			SetInnerClass(innerObject); 
			innerObject.MakeSchemaCompliant(); 
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(innerObject.GetType()); 
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings(); 
			settings.Indent = true; 
			if (!string.IsNullOrEmpty(_outputEncoding)) { 
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); 
			} 
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(); 
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings); 
			if (_styleSheetReference != "") { 
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			} 
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces()); 
			// ToArray copies the stream contents, so the returned array stays valid after the
			// stream is closed.
			byte[] byteArray = memoryStream.ToArray();
			memoryStream.Close();
			return byteArray;
		}

		/// <summary>
		/// Accepts the document either as XML text or as the bytes of an XML document, which are
		/// the two forms produced by GetDocumentAsText and GetDocumentAsBinary. Loading merges into
		/// the current state through SetOuterClass rather than starting from an empty object.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
			if (doc is string textFormat)  { 
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)); 
				System.IO.StringReader stringReader = new System.IO.StringReader(textFormat); 
				Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = (Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)serializer.Deserialize(stringReader); 
				SetOuterClass(innerObject); 
				stringReader.Close();
				return;
			} 
			// For bytes, the serializer works out the encoding from the data itself, such as a
			// byte order mark or the XML declaration.
			if (doc is byte[] binaryFormat) { 
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)); 
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(binaryFormat); 
				Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = (Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)serializer.Deserialize(memoryStream); 
				SetOuterClass(innerObject); 
				memoryStream.Close();
				return;
			} 
			// Also reached for null, since neither pattern above matches a null reference.
			throw new COMException("Parameter 'doc' is not of the expected type!"); 
		}

		/// <summary>
		/// Writes the document to a file, which XmlWriter.Create creates or overwrites. The steps
		/// match GetDocumentAsText, except that the serializer is built from the type rather than
		/// from the instance.
		/// </summary>
		public void Write(string fileName) {
			Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = new Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription(); 
			SetInnerClass(innerObject); 
			innerObject.MakeSchemaCompliant(); 
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings(); 
			settings.Indent = true; 
			if (!string.IsNullOrEmpty(_outputEncoding)) { 
				settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding); 
			} 
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(fileName, settings); 
			if (_styleSheetReference != "") { 
				writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
			} 
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)); 
			serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces()); 
			// Closing the writer flushes the buffered XML to the file and releases it.
			writer.Close();
		}

		/// <summary>
		/// Loads a file into this object with the same merge behaviour as SetDocument: fields
		/// absent from the file keep their current values, and list entries are appended.
		/// </summary>
		public void Read(string fileName) {
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)); 
			// The reader is opened on the file path. OpenText detects a byte order mark or
			// the XML declaration to choose the encoding.
			using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
				Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription innerObject = (Syberix.Ubl21.TransportServiceDescription.TransportServiceDescription)serializer.Deserialize(reader); 
				SetOuterClass(innerObject); 
				reader.Close();
			}
		}

		/// <summary>
		/// Stored as given and placed between single quotes in the href of the processing
		/// instruction; passing the empty string turns the instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference) {
			_styleSheetReference = styleSheetReference; 
		}

		/// <summary>
		/// A null or empty value clears the setting back to the writer's default. Any other value
		/// must match, ignoring case, a name from Encoding.GetEncodings, such as "utf-8".
		/// Otherwise a COMException is thrown and the previous setting is kept.
		/// </summary>
		public void SetOutputEncoding(string encoding) {
			if (!string.IsNullOrEmpty(encoding)) { 
				bool encodingExists = false;
				// Performs a linear search over the encodings the runtime reports and stops at the
				// first name that matches.
				foreach (System.Text.EncodingInfo encodingItem in System.Text.Encoding.GetEncodings())
				{
					// For example, "UTF-8" matches the listed "utf-8". The caller's spelling, not
					// the listed one, is what gets stored.
					if (string.Equals(encodingItem.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingExists = true;
						break;
					}
				} 
				if (!encodingExists) { 
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				} 
			} 
			// Reached for null, for empty, or for a name that was found. Null is stored as it is,
			// and the writing methods treat it like empty through IsNullOrEmpty.
			_outputEncoding = encoding; 
		}
	}
}
