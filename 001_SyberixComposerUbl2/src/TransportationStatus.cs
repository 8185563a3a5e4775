using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.TransportationStatus;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// Transportation status management.
    /// </summary>
    [Guid("ea4b801d-8b25-45c5-b520-03be480d188a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class TransportationStatus : ITransportationStatus
    {
        /// <summary>
        /// Constructor.
        /// Initializes a new instance of the <see cref="TransportationStatus"/> class.
        /// </summary>
        public TransportationStatus()
        {
            // The shared licence is registered with the provider before LicenseManager.Validate,
            // so validation works on that licence rather than on a lookup of its own.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(TransportationStatus), _license);
            var cryptoLicenseWrapper = LicenseManager.Validate(typeof(TransportationStatus), this) as CryptoLicenseWrapper;
            if (cryptoLicenseWrapper != null)
            {
                // When validation returns a wrapper its licence replaces the shared one for this
                // instance.
                _license = cryptoLicenseWrapper.CryptoLicense;
            }
            // Construction fails here if the licence is not accepted, so no instance exists
            // without passing the check.
            SharedLicense.AssertLicense(this);
        }

        #region Accessor methods

        /// <summary>
        /// Extensions.
        /// </summary>
        public IUBLExtensions UBLExtensions
        { 
            // Reading this property counts as assigning it: the getter creates an empty component
            // on first use and sets the flag, so the element is written on output even if nothing
            // is filled in. The same holds for every component property below.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions; 
            }
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property UBLExtensions was assigned or not.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property UBLExtensions was assigned or not.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Clearing the flag keeps the stored value; only the output and Clone skip it, and the
            // next getter or setter call marks it as set again.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Id of the UBL Schema release for the Business Information Entities in this document.
        /// </summary>
        public IIdentifier UBLVersionID
        { 
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Components.Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID; 
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property UBLVersionID was assigned or not.
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property UBLVersionID was assigned or not.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// An identifier for a customization of the semantic content of a document or of the use and treatment of that content; more specific than an absolutely generic category but with no specific set of syntax rules specified (i.e., XPath expressions).
        /// </summary>
        public IIdentifier CustomizationID
        { 
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Components.Identifier();
                }
                _customizationIDSet = true;
                return _customizationID; 
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property CustomizationID was assigned or not.
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property CustomizationID was assigned or not.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// An identifier for a supported set of rules agreed by trading partners.
        /// </summary>
        public IIdentifier ProfileID
        { 
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Components.Identifier();
                }
                _profileIDSet = true;
                return _profileID; 
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property ProfileID was assigned or not.
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property ProfileID was assigned or not.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// ID of the delivery details.
        /// </summary>
        public IIdentifier ID
        { 
            get
            {
                if (_id == null)
                {
                    _id = new Components.Identifier();
                }
                _idSet = true;
                return _id; 
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property ID was assigned or not.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property ID was assigned or not.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// A unique identifier assigned to a transport document by the carrier.
        /// </summary>
        public IIdentifier CarrierAssignedID
        { 
            get
            {
                if (_carrierAssignedID == null)
                {
                    _carrierAssignedID = new Components.Identifier();
                }
                _carrierAssignedIDSet = true;
                return _carrierAssignedID; 
            }
            set
            {
                _carrierAssignedID = value;
                _carrierAssignedIDSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property CarrierAssignedID was assigned or not.
        /// </summary>
        public bool CarrierAssignedIDSet
        {
            get { return _carrierAssignedIDSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property CarrierAssignedID was assigned or not.
        /// </summary>
        public void ResetCarrierAssignedID()
        {
            _carrierAssignedIDSet = false;
        }

        /// <summary>
        /// UUID of the delivery details.
        /// </summary>
        public IIdentifier UUID
        { 
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Components.Identifier();
                }
                _uuidSet = true;
                return _uuid; 
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property UUID was assigned or not.
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property UUID was assigned or not.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// The date on which the document was issued by the issuer. (Do not use for an event date.)
        /// </summary>
        public DateTime IssueDate
        {
            // Value-typed dates have no lazy creation; reading does not mark them as set, only the
            // setter does.
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// Get flag indicating whether property IssueDate was assigned or not.
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Reset flag indicating whether property IssueDate was assigned or not.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// The time, with UTC offset, at which the document was issued by the issuer. If no time zone offset is given, UTC is assumed.
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// Get flag indicating whether property IssueTime was assigned or not.
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Reset flag indicating whether property IssueTime was assigned or not.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// A short name for the transport status.
        /// </summary>
        public IName Name
        { 
            get
            {
                if (_name == null)
                {
                    _name = new Components.Name();
                }
                _nameSet = true;
                return _name; 
            }
            set
            {
                _name = value;
                _nameSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property Name was assigned or not.
        /// </summary>
        public bool NameSet
        {
            get { return _nameSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property Name was assigned or not.
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// Add description.
        /// </summary>
        /// <param name="description">description</param>
        public void AddDescription(IText description)
        {
            // The argument is cloned, so later changes to the caller's object do not reach the
            // stored list. It must be a Components.Text, or the cast throws InvalidCastException;
            // a null argument throws as well.
            _descriptionList.Add((IText)((Text)description).Clone());
        }

        /// <summary>
        /// Get description.
        /// </summary>
        /// <param name="index">Index of the element to get</param>
        /// <returns>description</returns>
        public IText GetDescription(int index)
        {
            // Returns the stored item itself, not a copy, so changes made through it alter the
            // document. An index outside 0 to count minus one throws ArgumentOutOfRangeException.
            var description = _descriptionList[index];
            return description;
        }

        /// <summary>
        /// Get count of optional description.
        /// </summary>
        /// <returns>Number of elements</returns>
        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        /// <summary>
        /// Remove description.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of descriptions 
        /// </summary>
        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// List of descriptions.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            // Exposes the live list, hidden from COM; items added through it bypass the cloning in
            // AddDescription but must still be Components.Text for SetInnerClass and Clone.
            get
            {
                return _descriptionList;
            }
        }

        /// <summary>
        /// Add note.
        /// </summary>
        /// <param name="note">note</param>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Get note.
        /// </summary>
        /// <param name="index">Index of the element to get</param>
        /// <returns>note</returns>
        public IText GetNote(int index)
        {
            var note = _noteList[index];
            return note;
        }

        /// <summary>
        /// Get count of optional note.
        /// </summary>
        /// <returns>Number of elements</returns>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Remove note.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of notes 
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// List of notes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// ID of the Shipping ORder to which the Transport Status corresponds.
        /// </summary>
        public IIdentifier ShippingOrderID
        { 
            get
            {
                if (_shippingOrderID == null)
                {
                    _shippingOrderID = new Components.Identifier();
                }
                _shippingOrderIDSet = true;
                return _shippingOrderID; 
            }
            set
            {
                _shippingOrderID = value;
                _shippingOrderIDSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property ShippingOrderID was assigned or not.
        /// </summary>
        public bool ShippingOrderIDSet
        {
            get { return _shippingOrderIDSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property ShippingOrderID was assigned or not.
        /// </summary>
        public void ResetShippingOrderID()
        {
            _shippingOrderIDSet = false;
        }

        /// <summary>
        /// Text of other instructions.
        /// </summary>
        public IText OtherInstruction
        { 
            get
            {
                if (_otherInstruction == null)
                {
                    _otherInstruction = new Components.Text();
                }
                _otherInstructionSet = true;
                return _otherInstruction; 
            }
            set
            {
                _otherInstruction = value;
                _otherInstructionSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property OtherInstruction was assigned or not.
        /// </summary>
        public bool OtherInstructionSet
        {
            get { return _otherInstructionSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property OtherInstruction was assigned or not.
        /// </summary>
        public void ResetOtherInstruction()
        {
            _otherInstructionSet = false;
        }

        /// <summary>
        /// Consigment.
        /// </summary>
        public IConsignment Consignment
        { 
            get
            {
                if (_consignment == null)
                {
                    _consignment = new Components.Consignment();
                }
                _consignmentSet = true;
                return _consignment; 
            }
            set
            {
                _consignment = value;
                _consignmentSet = value != null;
            }
        }

        /// <summary>
        /// Get flag indicating whether property Consignment was assigned or not.
        /// </summary>
        public bool ConsignmentSet
        {
            get { return _consignmentSet; } 
        }

        /// <summary>
        /// Reset flag indicating whether property Consignment was assigned or not.
        /// </summary>
        public void ResetConsignment()
        {
            _consignmentSet = false;
        }

        /// <summary>
        /// Add transport event.
        /// </summary>
        /// <param name="transportEvent">transport event</param>
        public void AddTransportEvent(ITransportEvent transportEvent)
        {
            // The argument must be a Components.TransportEvent; other ITransportEvent
            // implementations fail the cast.
            _transportEventList.Add((ITransportEvent)((Components.TransportEvent)transportEvent).Clone());
        }

        /// <summary>
        /// Get transport event.
        /// </summary>
        /// <param name="index">Index of the element to get</param>
        /// <returns>transport event</returns>
        public ITransportEvent GetTransportEvent(int index)
        {
            var transportEvent = _transportEventList[index];
            return transportEvent;
        }

        /// <summary>
        /// Get count of optional transport event.
        /// </summary>
        /// <returns>Number of elements</returns>
        public int GetTransportEventCount()
        {
            return _transportEventList.Count;
        }

        /// <summary>
        /// Remove transport event.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveTransportEvent(int index)
        {
            _transportEventList.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of transport events 
        /// </summary>
        public void ClearTransportEvents()
        {
            _transportEventList.Clear();
        }

        /// <summary>
        /// List of transport events.
        /// </summary>
        [ComVisible(false)]
        public List<ITransportEvent> TransportEventList
        {
            get
            {
                return _transportEventList;
            }
        }

        /// <summary>
        /// Add document reference.
        /// </summary>
        /// <param name="documentReference">document reference</param>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add((IDocumentReference)((Components.DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Get document reference.
        /// </summary>
        /// <param name="index">Index of the element to get</param>
        /// <returns>document reference</returns>
        public IDocumentReference GetDocumentRef(int index)
        {
            var documentReference = _documentRefList[index];
            return documentReference;
        }

        /// <summary>
        /// Get count of optional document reference.
        /// </summary>
        /// <returns>Number of elements</returns>
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// Remove document reference.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of document references 
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// List of document references.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }

        /// <summary>
        /// Add signature.
        /// </summary>
        /// <param name="signature">signature</param>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Components.Signature)signature).Clone());
        }

        /// <summary>
        /// Get signature.
        /// </summary>
        /// <param name="index">Index of the element to get</param>
        /// <returns>signature</returns>
        public ISignature GetSignature(int index)
        {
            var signature = _signatureList[index];
            return signature;
        }

        /// <summary>
        /// Get count of optional signature.
        /// </summary>
        /// <returns>Number of elements</returns>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Remove signature.
        /// </summary>
        /// <param name="index">Index of the element to remove</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Clear list of signatures 
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// List of signatures.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Copies the outer state into the serializable inner object. Scalar members are written
        /// only when their Set flag is true, so a member read once through its getter is emitted
        /// even if left empty, and a reset member is left untouched on the inner object.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.TransportationStatus.TransportationStatus innerObject)
        {
            if (_uBLExtensionsSet)
            {
                ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_carrierAssignedIDSet)
            {
                ((Components.Identifier)_carrierAssignedID).SetInnerClass(innerObject.CarrierAssignedID);
            }
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                // Dates are written through MixedValue only when assigned; an unset DateTime stays
                // out of the document instead of emitting DateTime.MinValue.
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_nameSet)
            {
                ((Components.Name)_name).SetInnerClass(innerObject.Name);
            }
            // Each collection is cleared before filling so that calling this twice on the same
            // inner object does not duplicate entries.
            innerObject.DescriptionCollection.Clear();
            for (var i0 = 0; i0 < GetDescriptionCount(); i0++)
            {
                var elem = new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Components.Text)_descriptionList[i0]).SetInnerClass(elem);
                innerObject.DescriptionCollection.Add(elem);
            }
            innerObject.NoteCollection.Clear();
            for (var i1 = 0; i1 < GetNoteCount(); i1++)
            {
                var elem = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Components.Text)_noteList[i1]).SetInnerClass(elem);
                innerObject.NoteCollection.Add(elem);
            }
            if (_shippingOrderIDSet)
            {
                ((Components.Identifier)_shippingOrderID).SetInnerClass(innerObject.ShippingOrderID);
            }
            if (_otherInstructionSet)
            {
                ((Components.Text)_otherInstruction).SetInnerClass(innerObject.OtherInstruction);
            }
            if (_consignmentSet)
            {
                ((Components.Consignment)_consignment).SetInnerClass(innerObject.Consignment);
            }
            innerObject.TransportEventCollection.Clear();
            for (var i2 = 0; i2 < GetTransportEventCount(); i2++)
            {
                var elem = new Syberix.Ubl2.Common.AggregateComponents.TransportEvent();
                ((Components.TransportEvent)_transportEventList[i2]).SetInnerClass(elem);
                innerObject.TransportEventCollection.Add(elem);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (var i3 = 0; i3 < GetDocumentRefCount(); i3++)
            {
                var elem = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((Components.DocumentReference)_documentRefList[i3]).SetInnerClass(elem);
                innerObject.DocumentReferenceCollection.Add(elem);
            }
            innerObject.SignatureCollection.Clear();
            for (var i4 = 0; i4 < GetSignatureCount(); i4++)
            {
                var elem = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i4]).SetInnerClass(elem);
                innerObject.SignatureCollection.Add(elem);
            }
        }

        /// <summary>
        /// Builds outer state from a deserialized inner object. Only members present in the XML,
        /// tested through the double-underscore fields, are assigned, so absent elements keep
        /// whatever value this instance held before.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.TransportationStatus.TransportationStatus innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading the getter first creates the component if needed, then the result of
                // SetOuterClass replaces it and marks the member as set.
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__CarrierAssignedID != null)
            {
                CarrierAssignedID = ((Components.Identifier)CarrierAssignedID).SetOuterClass(innerObject.__CarrierAssignedID);
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            if (innerObject.__Name != null)
            {
                Name = ((Components.Name)Name).SetOuterClass(innerObject.__Name);
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.Description elem1 in innerObject.__DescriptionCollection)
            {
                var elem2 = new Components.Text();
                // AddDescription stores a clone of the converted element, so the temporary Text is
                // not kept.
                AddDescription(elem2.SetOuterClass(elem1));
            }
            foreach (Syberix.Ubl2.Common.BasicComponents.Note elem1 in innerObject.__NoteCollection)
            {
                var elem2 = new Components.Text();
                AddNote(elem2.SetOuterClass(elem1));
            }
            if (innerObject.__ShippingOrderID != null)
            {
                ShippingOrderID = ((Components.Identifier)ShippingOrderID).SetOuterClass(innerObject.__ShippingOrderID);
            }
            if (innerObject.__OtherInstruction != null)
            {
                OtherInstruction = ((Components.Text)OtherInstruction).SetOuterClass(innerObject.__OtherInstruction);
            }
            if (innerObject.__Consignment != null)
            {
                Consignment = ((Components.Consignment)Consignment).SetOuterClass(innerObject.__Consignment);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEvent elem1 in innerObject.__TransportEventCollection)
            {
                var elem2 = new Components.TransportEvent();
                AddTransportEvent(elem2.SetOuterClass(elem1));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference elem1 in innerObject.__DocumentReferenceCollection)
            {
                var elem2 = new Components.DocumentReference();
                AddDocumentRef(elem2.SetOuterClass(elem1));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature elem1 in innerObject.__SignatureCollection)
            {
                var elem2 = new Components.Signature();
                AddSignature(elem2.SetOuterClass(elem1));
            }
        }

        /// <summary>
        /// Deep copy: every assigned member and every list item is cloned, so edits to the clone
        /// never reach this instance. Set flags are copied only through the setters, which keeps
        /// unset members unset in the clone.
        /// </summary>
        internal TransportationStatus Clone()
        {
            // The constructor performs the licence check again for the clone.
            var theClone = new TransportationStatus();
            if (_uBLExtensionsSet)
            {
                theClone.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                theClone.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                theClone.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                theClone.ProfileID = ((Components.Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                theClone.ID = ((Components.Identifier)_id).Clone();
            }
            if (_carrierAssignedIDSet)
            {
                theClone.CarrierAssignedID = ((Components.Identifier)_carrierAssignedID).Clone();
            }
            if (_uuidSet)
            {
                theClone.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                theClone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                theClone.IssueTime = _issueTime;
            }
            if (_nameSet)
            {
                theClone.Name = ((Components.Name)_name).Clone();
            }
            foreach (Components.Text innerObject in _descriptionList)
            {
                // Items go straight into the private list because they are already cloned here;
                // AddDescription would clone them a second time.
                theClone._descriptionList.Add((IText)innerObject.Clone());
            }
            foreach (Components.Text innerObject in _noteList)
            {
                theClone._noteList.Add((IText)innerObject.Clone());
            }
            if (_shippingOrderIDSet)
            {
                theClone.ShippingOrderID = ((Components.Identifier)_shippingOrderID).Clone();
            }
            if (_otherInstructionSet)
            {
                theClone.OtherInstruction = ((Components.Text)_otherInstruction).Clone();
            }
            if (_consignmentSet)
            {
                theClone.Consignment = ((Components.Consignment)_consignment).Clone();
            }
            foreach (Components.TransportEvent innerObject in _transportEventList)
            {
                theClone._transportEventList.Add((ITransportEvent)innerObject.Clone());
            }
            foreach (Components.DocumentReference innerObject in _documentRefList)
            {
                theClone._documentRefList.Add((IDocumentReference)innerObject.Clone());
            }
            foreach (Components.Signature innerObject in _signatureList)
            {
                theClone._signatureList.Add((ISignature)innerObject.Clone());
            }
            return theClone;
        }

        #endregion

        #region IComposable interface

        /// <summary>
        /// Get namespace.
        /// </summary>
        public string NamespaceUri
        {
            // Fixed root namespace of the TransportationStatus document type.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2"; }
        }

        /// <summary>
        /// Get the represented document in text format.
        /// </summary>
        /// <returns>Hosted document in text format</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object result;
            try
            {
                var innerObject = new Syberix.Ubl2.TransportationStatus.TransportationStatus();
                SetInnerClass(innerObject);
                // MakeSchemaCompliant runs on a fresh inner object built by SetInnerClass, so this
                // instance's own state is never altered by serialization; each call rebuilds the
                // whole tree from the outer fields.
                innerObject.MakeSchemaCompliant();
                var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                var sb = new StringBuilder();
                TextWriter writer = new StringWriter(sb);
                // When writing to a StringWriter the declared encoding in the XML header follows
                // the writer, not this setting, so the text form may declare a different encoding
                // than the binary and file forms.
                var xmlWriterSettings = new XmlWriterSettings { Indent = true };
                // An empty or null encoding name leaves the XmlWriterSettings default in place;
                // only a non-empty name set through SetOutputEncoding changes it.
                if (!string.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                // The writer must be disposed before the StringBuilder is read, otherwise buffered
                // output would be missing from the returned text.
                using (var xmlWriter = XmlWriter.Create(writer, xmlWriterSettings))
                {
                    // The stylesheet processing instruction has to be written before Serialize so
                    // that it lands ahead of the root element.
                    if (!string.IsNullOrEmpty(_styleSheetReference))
                    {
                        // The reference is inserted between single quotes as given, so a value
                        // holding a quote character ends the attribute early.
                        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                    }
                    // The namespace set from UblUtils fixes the prefixes used in the output;
                    // without it XmlSerializer would pick its own prefixes.
                    xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                }
                writer.Close();
                result = sb.ToString();
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Get the represented document in binary format.
        /// </summary>
        /// <returns>Hosted document in binary format</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object result;
            try
            {
                var innerObject = new Syberix.Ubl2.TransportationStatus.TransportationStatus();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();
                var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                var xmlWriterSettings = new XmlWriterSettings { Indent = true };
                if (!string.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                var memoryStream = new MemoryStream();
                // Unlike the text form, writing to a stream makes the chosen encoding govern both
                // the bytes and the declaration.
                using (var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings))
                {
                    if (!string.IsNullOrEmpty(_styleSheetReference))
                    {
                        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                    }
                    xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                }
                // ToArray is taken only after the using block has disposed the XmlWriter, which
                // flushes the last bytes into the stream.
                result = memoryStream.ToArray();
                memoryStream.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Set the represented document.
        /// </summary>
        /// <param name="doc">Hosted document</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                // Only a string or a byte array is accepted; COM callers passing any other variant
                // type get a COMException.
                if (doc is string)
                {
                    var docText = (string)doc;
                    var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                    TextReader reader = new StringReader(docText);
                    var outerObject = (Syberix.Ubl2.TransportationStatus.TransportationStatus)xmlSerializer.Deserialize(reader);
                    // SetOuterClass adds to the existing lists instead of replacing them, so
                    // loading into an instance that already holds descriptions, notes, events,
                    // references or signatures appends the loaded items after them.
                    SetOuterClass(outerObject);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    var docBinary = (byte[])doc;
                    var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                    // Byte input lets XmlSerializer detect the encoding from the XML declaration
                    // or byte order mark, whereas string input is already decoded.
                    var memoryStream = new MemoryStream(docBinary);
                    var outerObject = (Syberix.Ubl2.TransportationStatus.TransportationStatus)xmlSerializer.Deserialize(memoryStream);
                    SetOuterClass(outerObject);
                    memoryStream.Close();
                }
                else
                {
                    throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the represented document in text format to output stream.
        /// </summary>
        /// <param name="fileName">Name of the output file.</param>
        public void Write(string fileName)
        {
            try
            {
                var innerObject = new Syberix.Ubl2.TransportationStatus.TransportationStatus();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();
                var xmlWriterSettings = new XmlWriterSettings { Indent = true };
                if (!string.IsNullOrEmpty(_outputEncoding))
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                // XmlWriter.Create with a file name creates or overwrites that file.
                using (var xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings))
                {
                    if (!string.IsNullOrEmpty(_styleSheetReference))
                    {
                        xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                    }
                    // The serializer is built inside the using block here, but the order makes no
                    // difference to the output.
                    var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                    xmlSerializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the represented document in text format from input stream.
        /// </summary>
        /// <param name="fileName">Name of the input file.</param>
        public void Read(string fileName)
        {
            try
            {
                var xmlSerializer = new XmlSerializer(typeof(Syberix.Ubl2.TransportationStatus.TransportationStatus));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    var outerObject = (Syberix.Ubl2.TransportationStatus.TransportationStatus)xmlSerializer.Deserialize(reader);
                    // As with SetDocument, list contents read from the file are appended to
                    // whatever this instance already holds.
                    SetOuterClass(outerObject);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Assigns a stylesheet to the outputted document.
        /// To remove a stylesheet from the document, set the value to null.
        /// </summary>
        /// <param name="styleSheetReference">Reference to the stylesheet</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Sets the output encoding.
        /// <param name="encoding">Valid encoding name as in http://msdn.microsoft.com/en-us/library/system.text.encodinginfo.aspx</param>
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty clears the choice and restores the writer default; any other value
            // must match an EncodingInfo.Name, ignoring case, or a COMException is raised and
            // the previous encoding is kept.
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                foreach (EncodingInfo ei in Encoding.GetEncodings())
                {
                    if (string.Equals(ei.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
            }
            // The name is stored, not an Encoding object, so GetEncoding is called again on every
            // write.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the message of the exception and every inner exception with " - ", then trims to
        /// at most 500 characters: beyond that it keeps 497 characters and appends "...", for
        /// example a 620-character chain becomes 497 plus 3 = 500.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            var errorMessage = exc.Message;
            for (var innerException = exc.InnerException;
                  innerException != null;
                  innerException = innerException.InnerException)
            {
                errorMessage = errorMessage + " - " + innerException.Message;
            }

            if (errorMessage.Length > 500)
            {
                errorMessage = errorMessage.Substring(0, (497)) + "...";
            }

            return errorMessage;
        }

        #endregion

        #region Instance data

        private LogicNP.CryptoLicensing.CryptoLicense _license;
        private Syberix.Composer.Ubl2.Interfaces.IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        private bool _idSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _carrierAssignedID;
        private bool _carrierAssignedIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private Syberix.Composer.Ubl2.Interfaces.IName _name;
        private bool _nameSet;
        private List<Syberix.Composer.Ubl2.Interfaces.IText> _descriptionList = new List<Syberix.Composer.Ubl2.Interfaces.IText>();
        private List<Syberix.Composer.Ubl2.Interfaces.IText> _noteList = new List<Syberix.Composer.Ubl2.Interfaces.IText>();
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _shippingOrderID;
        private bool _shippingOrderIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IText _otherInstruction;
        private bool _otherInstructionSet;
        private Syberix.Composer.Ubl2.Interfaces.IConsignment _consignment;
        private bool _consignmentSet;
        private List<Syberix.Composer.Ubl2.Interfaces.ITransportEvent> _transportEventList = new List<Syberix.Composer.Ubl2.Interfaces.ITransportEvent>();
        private List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference> _documentRefList = new List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference>();
        private List<Syberix.Composer.Ubl2.Interfaces.ISignature> _signatureList = new List<Syberix.Composer.Ubl2.Interfaces.ISignature>();
        /// <summary>
        /// Empty strings mean no stylesheet instruction and the default output encoding.
        /// </summary>
        private string _styleSheetReference = "";
        private string _outputEncoding = "";

        #endregion
    }
}
