/*
 * Wraps a UBL 2.1 TransportProgressStatusRequest as a COM-visible editable object in which each
 * optional component has a backing field and a separate "set" flag that decides whether it is
 * written out. Reference components are created empty on first get and marked set by that get,
 * value components are marked only by assignment, and Reset methods clear only the flag.
 * GetDocumentAsText, GetDocumentAsBinary and Write each build a fresh serializer object through
 * SetInnerClass, call MakeSchemaCompliant on it and serialize it with XmlSerializer, adding an
 * optional stylesheet instruction and output encoding. SetDocument and Read go the other way: they
 * deserialize and then merge the result in through SetOuterClass. The constructor runs the license
 * check before any member can be used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Types.UnqualifiedData;

// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantStringFormatCall
// ReSharper disable RedundantExplicitArrayCreation
// ReSharper disable RedundantExplicitArraySize

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable class identity, and ClassInterfaceType.None
    /// exposes members only through ITransportProgressStatusRequest. The LicenseProvider attribute
    /// is what lets LicenseManager.Validate in the constructor consult CryptoLicenseProvider for
    /// this type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fd12f806-f18c-4fee-a215-3119bf180bf5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class TransportProgressStatusRequest : ITransportProgressStatusRequest
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license inside the wrapper when
        /// validation returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// For every component below, the Set flag, not a null check, decides whether SetInnerClass
        /// and Clone copy it. Resetting clears the flag but keeps the object, so a later get brings
        /// back the same contents.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private IIdentifier _customizationID;
        private bool _customizationIDSet;
        private IIdentifier _profileID;
        private bool _profileIDSet;
        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
        private IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// CopyIndicator, IssueDate and IssueTime are value types whose defaults (false,
        /// DateTime.MinValue) cannot mean "absent", so only their flags record whether they belong
        /// in the output.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// The lists have no flags. An empty list emits no elements because SetInnerClass clears
        /// the inner collection and refills it from these lists.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        private IParty _senderParty;
        private bool _senderPartySet;
        private IParty _receiverParty;
        private bool _receiverPartySet;
        private ITransportMeans _transportMeans;
        private bool _transportMeansSet;
        private readonly List<ILocation> _statusLocationList = new List<ILocation>();
        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written, because the
        /// writers compare it against "".
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Null or empty leaves XmlWriterSettings at its default encoding. Otherwise it holds a
        /// name accepted by SetOutputEncoding, which is resolved with Encoding.GetEncoding at write
        /// time.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Registers the shared license with CryptoLicenseProvider for this type before calling
        /// Validate, so validation sees that license. AssertLicense runs last, after _license holds
        /// its final value.
        /// </summary>
        public TransportProgressStatusRequest()
        {
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(TransportProgressStatusRequest), _license);
            if (LicenseManager.Validate(typeof(TransportProgressStatusRequest), this) is CryptoLicenseWrapper wrapper)
                _license = wrapper.CryptoLicense;
            SharedLicense.AssertLicense(this);
        }

        public IUBLExtensions UBLExtensions
        {
            get
            {
                // The getter creates an empty component and marks it set, so merely reading the
                // property puts the element into the output.
                if (_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears both the field and the flag. A later get then creates a new
            // empty component.
            set
            {
                _uBLExtensions = value; 
                _uBLExtensionsSet = value != null;
            }
        }

        public bool UBLExtensionsSet => _uBLExtensionsSet;

        /// <summary>
        /// Only the flag is cleared. The next get returns the same old instance and sets the flag
        /// again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        public IIdentifier UBLVersionID
        {
            get
            {
                // Same lazy pattern as UBLExtensions. This Identifier is passed on to the inner
                // document only while the flag is set.
                if (_uBLVersionID == null)
                    _uBLVersionID = new Identifier();
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value; 
                _uBLVersionIDSet = value != null;
            }
        }

        public bool UBLVersionIDSet => _uBLVersionIDSet;

        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                    _customizationID = new Identifier();
                _customizationIDSet = true;
                return _customizationID;
            }
            set
            {
                _customizationID = value; 
                _customizationIDSet = value != null;
            }
        }

        public bool CustomizationIDSet => _customizationIDSet;

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                    _profileID = new Identifier();
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value; 
                _profileIDSet = value != null;
            }
        }

        public bool ProfileIDSet => _profileIDSet;

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                    _profileExecutionID = new Identifier();
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value; 
                _profileExecutionIDSet = value != null;
            }
        }

        public bool ProfileExecutionIDSet => _profileExecutionIDSet;

        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        /// <summary>
        /// Reading ID to check its value also marks it set, so use IDSet to test for presence
        /// without changing it.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value; 
                _idSet = value != null;
            }
        }

        public bool IDSet => _idSet;

        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// The getter does not mark the value set. An unset indicator reads as false and is left
        /// out of the output.
        /// </summary>
        public bool CopyIndicator
        {
            get => _copyIndicator;
            set { _copyIndicator = value; _copyIndicatorSet = true; }
        }

        public bool CopyIndicatorSet => _copyIndicatorSet;

        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                    _uuid = new Identifier();
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value; 
                _uuidSet = value != null;
            }
        }

        public bool UUIDSet => _uuidSet;

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Reading an unset date returns default(DateTime). Only the setter sets the flag,
        /// including when the assigned value equals the current one.
        /// </summary>
        public DateTime IssueDate
        {
            get => _issueDate;
            set { _issueDate = value; _issueDateSet = true; }
        }

        public bool IssueDateSet => _issueDateSet;

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// The time is kept as a DateTime and passed unchanged to the inner TimeType as its
        /// MixedValue.
        /// </summary>
        public DateTime IssueTime
        {
            get => _issueTime;
            set { _issueTime = value; _issueTimeSet = true; }
        }

        public bool IssueTimeSet => _issueTimeSet;

        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// The cast to the concrete Text type means an IText from another implementation throws
        /// InvalidCastException, and null fails on Clone. Storing a clone keeps later edits to the
        /// caller's object out of the document.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits made through it change the document. An index
        /// outside 0..count-1 throws ArgumentOutOfRangeException from List.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes shift down by one. For example, removing index 0 from three notes leaves the
        /// former index 1 at index 0.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. .NET callers get the live list, so items added here skip cloning and
        /// must still be Text instances, because SetInnerClass and Clone cast every item to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList => _noteList;

        public void AddSignature(ISignature signature)
        {
            // As with notes, only concrete Signature instances are accepted, and a clone is
            // stored.
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }

        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Hidden from COM. Items added directly to this live list must be Signature instances for
        /// the later casts to succeed.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList => _signatureList;

        public IParty SenderParty
        {
            get
            {
                // Created on first read like the identifier components. SenderParty and
                // ReceiverParty are separate Party instances, so filling one does not affect the
                // other.
                if (_senderParty == null)
                    _senderParty = new Party();
                _senderPartySet = true;
                return _senderParty;
            }
            set
            {
                _senderParty = value; 
                _senderPartySet = value != null;
            }
        }

        public bool SenderPartySet => _senderPartySet;

        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }

        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null)
                    _receiverParty = new Party();
                _receiverPartySet = true;
                return _receiverParty;
            }
            set
            {
                _receiverParty = value; 
                _receiverPartySet = value != null;
            }
        }

        public bool ReceiverPartySet => _receiverPartySet;

        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        public ITransportMeans TransportMeans
        {
            get
            {
                // Reading TransportMeans marks it set even if nothing is filled in, so an empty
                // element can reach the output.
                if (_transportMeans == null)
                    _transportMeans = new TransportMeans();
                _transportMeansSet = true;
                return _transportMeans;
            }
            set
            {
                _transportMeans = value; 
                _transportMeansSet = value != null;
            }
        }

        public bool TransportMeansSet => _transportMeansSet;

        public void ResetTransportMeans()
        {
            _transportMeansSet = false;
        }

        public void AddStatusLocation(ILocation statusLocation)
        {
            // The cast to Location means only that concrete type is accepted, and a clone is what
            // gets stored.
            _statusLocationList.Add((ILocation)((Location)statusLocation).Clone());
        }

        public ILocation GetStatusLocation(int index)
        {
            return _statusLocationList[index];
        }

        public int GetStatusLocationCount()
        {
            return _statusLocationList.Count;
        }

        public void RemoveStatusLocation(int index)
        {
            _statusLocationList.RemoveAt(index);
        }

        public void ClearStatusLocations()
        {
            _statusLocationList.Clear();
        }

        /// <summary>
        /// Hidden from COM. Anything placed in this live list must be a Location, because
        /// SetInnerClass casts each entry.
        /// </summary>
        [ComVisible(false)]
        public List<ILocation> StatusLocationList => _statusLocationList;

        /// <summary>
        /// Copies this object into the serializer model. Only flagged components are pushed, each
        /// into the inner object's matching property. Value components are written by setting
        /// MixedValue on the inner property cast to its concrete type. Unflagged members of the
        /// inner object are not touched, so for the fresh inner objects passed in by the writers
        /// they stay absent.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest innerObject)
        {
            if (_uBLExtensionsSet)
                ((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (_uBLVersionIDSet)
                ((Identifier) _uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (_customizationIDSet)
                ((Identifier) _customizationID).SetInnerClass(innerObject.CustomizationID);
            if (_profileIDSet)
                ((Identifier) _profileID).SetInnerClass(innerObject.ProfileID);
            if (_profileExecutionIDSet)
                ((Identifier) _profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            if (_idSet)
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            if (_copyIndicatorSet)
                ((IndicatorType2) innerObject.CopyIndicator).MixedValue = _copyIndicator;
            if (_uuidSet)
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            if (_issueDateSet)
                ((DateType) innerObject.IssueDate).MixedValue = _issueDate;
            if (_issueTimeSet)
                ((TimeType) innerObject.IssueTime).MixedValue = _issueTime;
            // Clearing first keeps repeated calls on the same inner object from duplicating
            // entries. Each note then gets its own new inner Note element.
            innerObject.NoteCollection.Clear();
            for (var i = 0; i < GetNoteCount(); i++)
            {
                var note = new Syberix.Ubl21.Common.BasicComponents.Note(); 
				((Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }
            innerObject.SignatureCollection.Clear();
            for (var i = 0; i < GetSignatureCount(); i++)
            {
                var signature = new Syberix.Ubl21.Common.AggregateComponents.Signature(); 
				((Signature)_signatureList[i]).SetInnerClass(signature);
                innerObject.SignatureCollection.Add(signature);
            }
            if (_senderPartySet)
                ((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
            if (_receiverPartySet)
                ((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
            if (_transportMeansSet)
                ((TransportMeans) _transportMeans).SetInnerClass(innerObject.TransportMeans);
            // Status locations become inner StatusLocation elements, filled from Location
            // components in list order.
            innerObject.StatusLocationCollection.Clear();
            for (var i = 0; i < GetStatusLocationCount(); i++)
            {
                var statusLocation = new Syberix.Ubl21.Common.AggregateComponents.StatusLocation(); 
				((Location)_statusLocationList[i]).SetInnerClass(statusLocation);
                innerObject.StatusLocationCollection.Add(statusLocation);
            }
        }

        /// <summary>
        /// Reads a deserialized document into this object. The double-underscore fields are checked
        /// against null, so only elements present in the XML are copied. For each one, the getter
        /// supplies the existing component or a new one, its SetOuterClass fills it, and the result
        /// is assigned back, which sets the flag. Absent elements leave current values untouched.
        /// Lists are appended to rather than replaced, so loading two notes into an object that
        /// already has two leaves four.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest innerObject)
        {
			if (innerObject.__UBLExtensions != null)
                UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			if (innerObject.__UBLVersionID != null)
                UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			if (innerObject.__CustomizationID != null)
                CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			if (innerObject.__ProfileID != null)
                ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
			if (innerObject.__ProfileExecutionID != null)
                ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
			if (innerObject.__ID != null)
                ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
			// Presence is tested on the underscore field, but the value is read through the public
			// CopyIndicator property cast to IndicatorType2.
			if (innerObject.__CopyIndicator != null)
                CopyIndicator = ((IndicatorType2) innerObject.CopyIndicator).MixedValue;
			if (innerObject.__UUID != null)
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
			if (innerObject.__IssueDate != null)
                IssueDate = ((DateType) innerObject.IssueDate).MixedValue;
			if (innerObject.__IssueTime != null)
                IssueTime = ((TimeType) innerObject.IssueTime).MixedValue;
			// Each XML note becomes a new Text, and AddNote then stores a clone of it.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note item in innerObject.__NoteCollection)
                AddNote(new Text().SetOuterClass(item));
			foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
                AddSignature(new Signature().SetOuterClass(item));
			if (innerObject.__SenderParty != null)
                SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
			if (innerObject.__ReceiverParty != null)
                ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			if (innerObject.__TransportMeans != null)
                TransportMeans = ((TransportMeans) TransportMeans).SetOuterClass(innerObject.__TransportMeans);
			foreach (Syberix.Ubl21.Common.AggregateComponents.StatusLocation item in innerObject.__StatusLocationCollection)
                AddStatusLocation(new Location().SetOuterClass(item));
        }

        /// <summary>
        /// The new instance runs the constructor's license check again. Only flagged components are
        /// cloned across, so a reset component's retained object is not carried over. List items
        /// are cloned straight into the target's lists. The stylesheet reference and output
        /// encoding are not copied, so the clone starts with both empty.
        /// </summary>
        internal TransportProgressStatusRequest Clone()
        {
            var target = new TransportProgressStatusRequest();
			if (_uBLExtensionsSet)
                target.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
			if (_uBLVersionIDSet)
                target.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
			if (_customizationIDSet)
                target.CustomizationID = ((Identifier) _customizationID).Clone();
			if (_profileIDSet)
                target.ProfileID = ((Identifier) _profileID).Clone();
			if (_profileExecutionIDSet)
                target.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
			if (_idSet)
                target.ID = ((Identifier) _id).Clone();
			if (_copyIndicatorSet)
                target.CopyIndicator = _copyIndicator;
			if (_uuidSet)
                target.UUID = ((Identifier) _uuid).Clone();
			if (_issueDateSet)
                target.IssueDate = _issueDate;
			if (_issueTimeSet)
                target.IssueTime = _issueTime;
			// Writes to the target's private list directly rather than through AddNote, which has
			// the same effect of storing one clone per item.
			foreach (var item in _noteList)
				target._noteList.Add((IText)((Text)item).Clone());
			foreach (var item in _signatureList)
				target._signatureList.Add((ISignature)((Signature)item).Clone());
			if (_senderPartySet)
                target.SenderParty = ((Party) _senderParty).Clone();
			if (_receiverPartySet)
                target.ReceiverParty = ((Party) _receiverParty).Clone();
			if (_transportMeansSet)
                target.TransportMeans = ((TransportMeans) _transportMeans).Clone();
			foreach (var item in _statusLocationList)
				target._statusLocationList.Add((ILocation)((Location)item).Clone());
            return target;
        }

        /// <summary>
        /// The UBL 2.1 namespace of this document type, returned as a constant.
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2";
        
        /// <summary>
        /// Returned as object and marshalled as IUnknown so COM clients receive the string in a
        /// variant. A new inner document is built on every call, so output always reflects current
        /// flags and values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var innerDocument = new Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest();
            this.SetInnerClass(innerDocument);
            innerDocument.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
            StringBuilder builder = new StringBuilder();
            StringWriter writer = new StringWriter(builder);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (String.IsNullOrEmpty(this._outputEncoding) == false)
                settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding); 
            XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
            // The processing instruction is written before Serialize so that it comes before the
            // root element.
            if (this._styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            // UblUtils.GetDocumentNamespaces supplies the namespace prefix map used for the
            // output.
            serializer.Serialize(xmlWriter, innerDocument, UblUtils.GetDocumentNamespaces());
            writer.Close();
            string xmlAsString = builder.ToString();
            return xmlAsString;
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the result is the byte[] from a MemoryStream.
        /// Without SetOutputEncoding, XmlWriterSettings uses its default UTF-8 encoding for those
        /// bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerDocument = new Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest();
            this.SetInnerClass(innerDocument);
            innerDocument.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (String.IsNullOrEmpty(this._outputEncoding) == false)
                settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding); 
            MemoryStream stream = new MemoryStream();
            XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
            if (this._styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            serializer.Serialize(xmlWriter, innerDocument, UblUtils.GetDocumentNamespaces());
            byte[] xmlAsBlob = stream.ToArray();
            stream.Close();
            return xmlAsBlob;
        }

        /// <summary>
        /// Accepts either a string or a byte[]. For bytes, XmlSerializer reads the encoding from
        /// the stream itself. Any other type, including null, ends in COMException. Parsed content
        /// is merged into this object through SetOuterClass, not swapped in.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            var docAsText = doc as string;
            if (docAsText != null)
            {
                var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
                TextReader reader = new StringReader(docAsText);
                var innerDocument = (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest)serializer.Deserialize(reader);
                this.SetOuterClass(innerDocument);
                reader.Close();
                return;
            }
            // Tried only after the string cast fails, so a string argument never reaches this
            // branch.
            var docAsBlob = doc as byte[];
            if (docAsBlob != null)
            {
                var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
                Stream stream = new MemoryStream(docAsBlob);
                var innerDocument = (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest)serializer.Deserialize(stream);
                this.SetOuterClass(innerDocument);
                stream.Close();
                return;
            }
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// XmlWriter.Create with a file name creates the file or overwrites an existing one.
        /// Closing the writer flushes the serialized XML to the file and releases it.
        /// </summary>
        public void Write(string fileName)
        {
            var innerDocument = new Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest();
            this.SetInnerClass(innerDocument);
            innerDocument.MakeSchemaCompliant();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (String.IsNullOrEmpty(this._outputEncoding) == false)
                settings.Encoding = System.Text.Encoding.GetEncoding(this._outputEncoding); 
            // Uses the same settings as the in-memory writers, so Write, GetDocumentAsText and
            // GetDocumentAsBinary emit the same indentation and stylesheet handling.
            XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
            if (this._styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
            serializer.Serialize(xmlWriter, innerDocument, UblUtils.GetDocumentNamespaces());
            xmlWriter.Close();
        }

        /// <summary>
        /// OpenText picks the encoding from a byte-order mark or the XML declaration. Content
        /// is merged into this object as described for SetOuterClass.
        /// </summary>
        public void Read(string fileName)
        {
			var serializer = new XmlSerializer(typeof (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest));
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
			{
				var innerDocument = (Syberix.Ubl21.TransportProgressStatusRequest.TransportProgressStatusRequest)serializer.Deserialize(reader);
                this.SetOuterClass(innerDocument);
                reader.Close();
            }
        }

        /// <summary>
        /// The reference is stored verbatim and later inserted between single quotes. For example,
        /// "inv.xsl" yields &lt;?xml-stylesheet type='text/xsl' href='inv.xsl'?&gt;, and "" stops
        /// the instruction from being written.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            this._styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// A non-empty name must equal an EncodingInfo.Name, and the comparison is ordinal
        /// and ignores case. Otherwise COMException is thrown and the previous setting is kept.
        /// Null or empty is always accepted and restores the writer's default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
			if (!String.IsNullOrEmpty(encoding)) 
			{
				var encodingFound = false;
				// Scans every installed encoding. For example, "UTF-8" matches the name "utf-8"
				// because case is ignored.
				foreach (var encodingInfo in System.Text.Encoding.GetEncodings())
				{
					if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						encodingFound = true;
						break;
					}
				}
				if (encodingFound == false)
					throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
			}
            // The name is stored as the caller spelled it. Encoding.GetEncoding resolves it again
            // each time a document is written.
            this._outputEncoding = encoding;
        }
    }
}
