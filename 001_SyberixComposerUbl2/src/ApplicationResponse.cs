/*
 * Holds a UBL 2 ApplicationResponse document for COM and .NET callers, keeping each header element
 * as a value plus a Set flag and the repeating Note, Signature and DocumentResponse parts as lists
 * of cloned components. Writing runs SetInnerClass, then MakeSchemaCompliant, then XmlSerializer:
 * only flagged fields are copied into a fresh inner object and its collections are rebuilt, and
 * the result becomes text, bytes or a file. Reading runs the other way, deserializing a string,
 * byte array or file and copying each present element back through the public setters and Add
 * methods in SetOuterClass. The style sheet reference and output encoding are shared by all three
 * writers, so they must be assigned before the write call. Each instance, including those made by
 * Clone, runs the licence check in its constructor.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl2.ApplicationResponse;
using Syberix.Composer.Shared;
using Syberix.Ubl2.Helper;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Text;
using Syberix.Composer.Ubl2.Interfaces;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Components;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using LogicNP.CryptoLicensing;
using System.ComponentModel;
using Text = Syberix.Composer.Ubl2.Components.Text;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// The class is exposed to COM with a fixed GUID and no generated class interface, so COM
    /// clients reach it only through IApplicationResponse; the license provider attribute lets
    /// LicenseManager.Validate in the constructor find the CryptoLicensing provider.
    /// </summary>
    [Guid("f869ceb9-17cf-4a34-9b8d-95c5c4755a1d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class ApplicationResponse : Syberix.Composer.Ubl2.Interfaces.IApplicationResponse
    {
        /// <summary>
        /// Starts as the shared licence and is replaced by the licence from validation when that
        /// returns a CryptoLicenseWrapper.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// Each component field is paired with a Set flag, and only the flag decides whether
        /// SetInnerClass and Clone copy the field; a non-null field with a false flag is left out.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Becomes true when the property is read or given a non-null value, and false after a
        /// reset or a null assignment.
        /// </summary>
        private bool _uBLExtensionsSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        private bool _idSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Dates and times are value types, so they can't be null; the Set flag alone records
        /// whether they belong in the output.
        /// </summary>
        private System.DateTime _issueDate;
        private bool _issueDateSet;
        private System.DateTime _issueTime;
        private bool _issueTimeSet;
        private System.DateTime _responseDate;
        private bool _responseDateSet;
        private System.DateTime _responseTime;
        private bool _responseTimeSet;
        /// <summary>
        /// Keeps clones made by AddNote, in insertion order, which is also the order of the Note
        /// elements in the output.
        /// </summary>
        private List<Syberix.Composer.Ubl2.Interfaces.IText> _noteList = new List<IText>();

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _versionID;
        private bool _versionIDSet;

        private List<Syberix.Composer.Ubl2.Interfaces.ISignature> _signatureList = new List<ISignature>();


        private Syberix.Composer.Ubl2.Interfaces.IParty _senderParty;
        private bool _senderPartySet;
        private Syberix.Composer.Ubl2.Interfaces.IParty _receiverParty;
        private bool _receiverPartySet;

        private List<Syberix.Composer.Ubl2.Interfaces.IDocumentResponse> _documentResponseList = new List<IDocumentResponse>();
        /// <summary>
        /// An empty string means no xml-stylesheet instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// An empty or null value leaves the XmlWriterSettings encoding at its default.
        /// </summary>
        private string _outputEncoding = "";

        public ApplicationResponse()
        {
            // The shared licence is loaded and registered for this type before
            // LicenseManager.Validate asks the provider for it.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(ApplicationResponse), _license);
            // The cast yields null when Validate returns anything other than a
            // CryptoLicenseWrapper, and then the shared licence loaded above is kept.
            CryptoLicenseWrapper lp = LicenseManager.Validate(typeof(ApplicationResponse), this) as CryptoLicenseWrapper;
            if (lp != null)
            {
                _license = lp.CryptoLicense;
            }
            // This runs on every construction, so Clone and any other internal creation of an
            // ApplicationResponse repeat the licence check.
            SharedLicense.AssertLicense(this);
        }
        /// <summary>
        /// UBLExtensions field
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IUBLExtensions UBLExtensions
        {
            // Creates an empty component on first access and always marks it as set, so merely
            // reading the property, even to inspect it, puts UBLExtensions into the next written
            // document.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears the flag; any other value, including a new empty object, marks
            // the element as present.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Only the flag is cleared and the stored object is kept, so a later read of the property
        /// returns the same object with its old content and sets the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }
        /// <summary>
        /// UBLVersionID field
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier UBLVersionID
        {
            // Same pattern as UBLExtensions: reading creates an empty Identifier if needed and
            // marks UBLVersionID as present.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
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
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// CustomizationID, ProfileID, ID, UUID and VersionID below repeat this pattern; reading
        /// any of them is enough to include it in the output.
        /// </summary>
        public Interfaces.IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Identifier();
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
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        public Interfaces.IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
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
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        public Interfaces.IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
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
        public bool IDSet
        {
            get { return _idSet; }
        }
        /// <summary>
        /// Example: after ID.Value is filled, ResetID leaves the Identifier stored but drops it
        /// from output until ID is read or assigned again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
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
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Unlike the component properties, reading a date does not mark it as set; before the
        /// first assignment the getter returns the default DateTime value.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                // Any assignment, including the default DateTime value, marks the date as present
                // in the output.
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        /// <summary>
        /// Clears only the flag; the stored value stays and is returned by the getter until
        /// overwritten.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        /// <summary>
        /// Held as a full DateTime; only the Set flag decides whether IssueTime is written.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }


        /// <summary>
        /// ResponseDate and ResponseTime follow the same rules as IssueDate and IssueTime.
        /// </summary>
        public DateTime ResponseDate
        {
            get
            {
                return _responseDate;
            }
            set
            {
                _responseDate = value;
                _responseDateSet = true;
            }
        }
        public bool ResponseDateSet
        {
            get { return _responseDateSet; }
        }
        public void ResetResponseDate()
        {
            _responseDateSet = false;
        }
        public DateTime ResponseTime
        {
            get
            {
                return _responseTime;
            }
            set
            {
                _responseTime = value;
                _responseTimeSet = true;
            }
        }
        public bool ResponseTimeSet
        {
            get { return _responseTimeSet; }
        }
        public void ResetResponseTime()
        {
            _responseTimeSet = false;
        }


        /// <summary>
        /// Stores the result of Clone, not the caller's object; the argument must be the concrete
        /// Text component, otherwise the cast throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public void AddNote(Syberix.Composer.Ubl2.Interfaces.IText note)
        {
            _noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored note itself, so edits made through it change this document; an index
        /// outside 0 to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IText GetNote(int index)
        {
            Syberix.Composer.Ubl2.Interfaces.IText retVal = _noteList[index];
            return retVal;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes move down one place; removing index 0 from three notes makes the former
        /// index 1 the new index 0.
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
        /// Hidden from COM; .NET callers get the live list, and items added to it directly bypass
        /// the cloning and casting done by AddNote.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Identifier();
                }
                _versionIDSet = true;
                return _versionID;
            }
            set
            {
                _versionID = value;
                _versionIDSet = value != null;
            }
        }
        public bool VersionIDSet
        {
            get { return _versionIDSet; }
        }
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }


        /// <summary>
        /// Like AddNote: the argument must be the concrete Signature component and is stored as a
        /// clone.
        /// </summary>
        public void AddSignature(Syberix.Composer.Ubl2.Interfaces.ISignature signature)
        {
            _signatureList.Add((Syberix.Composer.Ubl2.Interfaces.ISignature)((Components.Signature)signature).Clone());
        }

        /// <summary>
        /// Returns the stored signature, not a copy.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ISignature GetSignature(int index)
        {
            Syberix.Composer.Ubl2.Interfaces.ISignature retVal = _signatureList[index];
            return retVal;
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
        /// Live list for .NET callers only; changes to it change this document directly.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }
        /// <summary>
        /// SenderParty field
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IParty SenderParty
        {
            // Reading SenderParty creates an empty Party when none exists and marks it as present
            // in the output.
            get
            {
                if (_senderParty == null)
                {
                    _senderParty = new Components.Party();
                }
                _senderPartySet = true;
                return _senderParty;
            }
            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }
        public bool SenderPartySet
        {
            get { return _senderPartySet; }
        }
        /// <summary>
        /// Keeps the Party object and drops only the flag, so the sender is omitted from output
        /// until the property is read or assigned again.
        /// </summary>
        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }
        /// <summary>
        /// ReceiverParty field
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IParty ReceiverParty
        {
            // Same on-demand creation and flagging as SenderParty.
            get
            {
                if (_receiverParty == null)
                {
                    _receiverParty = new Components.Party();
                }
                _receiverPartySet = true;
                return _receiverParty;
            }
            set
            {
                _receiverParty = value;
                _receiverPartySet = value != null;
            }
        }
        public bool ReceiverPartySet
        {
            get { return _receiverPartySet; }
        }
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        /// <summary>
        /// The argument must be the concrete DocumentResponse component; the list keeps its clone
        /// in insertion order.
        /// </summary>
        public void AddDocumentResponse(Syberix.Composer.Ubl2.Interfaces.IDocumentResponse documentResponse)
        {
            _documentResponseList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentResponse)((Components.DocumentResponse)documentResponse).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IDocumentResponse GetDocumentResponse(int index)
        {
            Syberix.Composer.Ubl2.Interfaces.IDocumentResponse retVal = _documentResponseList[index];
            return retVal;
        }

        public int GetDocumentResponseCount()
        {
            return _documentResponseList.Count;
        }

        public void RemoveDocumentResponse(int index)
        {
            _documentResponseList.RemoveAt(index);
        }

        public void ClearDocumentResponses()
        {
            _documentResponseList.Clear();
        }

        /// <summary>
        /// Live list for .NET callers only, hidden from COM.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IDocumentResponse> DocumentResponseList
        {
            get
            {
                return _documentResponseList;
            }
        }

        /// <summary>
        /// Copies this object's state into the serializer's inner object; flagged single elements
        /// are pushed into the inner object's existing members, and the three collections are
        /// emptied and rebuilt from the lists.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.ApplicationResponse.ApplicationResponse innerObject)
        {
            // Unflagged elements are skipped and the inner object keeps whatever it already holds
            // for them.
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(((ApplicationResponseType)innerObject).UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(((ApplicationResponseType)innerObject).UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Identifier)_customizationID).SetInnerClass(((ApplicationResponseType)innerObject).CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Identifier)_profileID).SetInnerClass(((ApplicationResponseType)innerObject).ProfileID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(((ApplicationResponseType)innerObject).ID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(((ApplicationResponseType)innerObject).UUID);
            }
            // Dates and times go in through the inner types' MixedValue, which is what the
            // serializer writes for these elements.
            if (_issueDateSet)
            {
                ((IssueDateType)((ApplicationResponseType)innerObject).IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((IssueTimeType)((ApplicationResponseType)innerObject).IssueTime).MixedValue = _issueTime;
            }
            if (_responseDateSet)
            {
                ((ResponseDateType)((ApplicationResponseType)innerObject).ResponseDate).MixedValue = _responseDate;
            }
            if (_responseTimeSet)
            {
                ((ResponseTimeType)((ApplicationResponseType)innerObject).ResponseTime).MixedValue = _responseTime;
            }


            ((System.Collections.ArrayList)((ApplicationResponseType)innerObject).NoteCollection).Clear();
            // The note collection is cleared just before this loop, so filling the same inner
            // object twice gives no duplicates; each note fills a new Note, keeping list order.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Note innerListValue = new Note();
                ((Text)_noteList[i]).SetInnerClass(innerListValue);
                ((ApplicationResponseType)innerObject).NoteCollection.Add(innerListValue);
            }
            if (_versionIDSet)
            {
                ((Identifier)_versionID).SetInnerClass(((ApplicationResponseType)innerObject).VersionID);
            }

            ((System.Collections.ArrayList)((ApplicationResponseType)innerObject).SignatureCollection).Clear();
            // Signatures are rebuilt the same way, one new inner Signature per stored component.
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerListValue = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(innerListValue);
                ((ApplicationResponseType)innerObject).SignatureCollection.Add(innerListValue);
            }
            // Parties are written into the inner object's existing SenderParty and ReceiverParty
            // members rather than new instances.
            if (_senderPartySet)
            {
                ((Components.Party)_senderParty).SetInnerClass(((ApplicationResponseType)innerObject).SenderParty);
            }
            if (_receiverPartySet)
            {
                ((Components.Party)_receiverParty).SetInnerClass(((ApplicationResponseType)innerObject).ReceiverParty);
            }

            ((System.Collections.ArrayList)((ApplicationResponseType)innerObject).DocumentResponseCollection).Clear();
            // Document responses are rebuilt last, each into a new inner DocumentResponse.
            for (int i = 0; i < GetDocumentResponseCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentResponse innerListValue = new Syberix.Ubl2.Common.AggregateComponents.DocumentResponse();
                ((Components.DocumentResponse)_documentResponseList[i]).SetInnerClass(innerListValue);
                ((ApplicationResponseType)innerObject).DocumentResponseCollection.Add(innerListValue);
            }
        }

        /// <summary>
        /// Copies a deserialized inner object into this one; an element absent in the input leaves
        /// the current value and flag untouched, and the three lists are appended to, not cleared,
        /// so reading into a filled object adds to its notes, signatures and document responses.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.ApplicationResponse.ApplicationResponse innerObject)
        {
            // The double-underscore fields are tested to find which elements were present; the
            // getter used next creates a component if needed, and the setter stores whatever
            // SetOuterClass returns.
            if (((ApplicationResponseType)innerObject).__UBLExtensions != null)
            {
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(((ApplicationResponseType)innerObject).__UBLExtensions);
            }
            if (((ApplicationResponseType)innerObject).__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(((ApplicationResponseType)innerObject).__UBLVersionID);
            }
            if (((ApplicationResponseType)innerObject).__CustomizationID != null)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(((ApplicationResponseType)innerObject).__CustomizationID);
            }
            if (((ApplicationResponseType)innerObject).__ProfileID != null)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(((ApplicationResponseType)innerObject).__ProfileID);
            }
            if (((ApplicationResponseType)innerObject).__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(((ApplicationResponseType)innerObject).__ID);
            }
            if (((ApplicationResponseType)innerObject).__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(((ApplicationResponseType)innerObject).__UUID);
            }
            // Presence is tested on the backing field, but the value is read through the IssueDate
            // property and MixedValue; assigning it through the property sets the Set flag.
            if (((ApplicationResponseType)innerObject).__IssueDate != null)
            {
                IssueDate = ((IssueDateType)((ApplicationResponseType)innerObject).IssueDate).MixedValue;
            }
            if (((ApplicationResponseType)innerObject).__IssueTime != null)
            {
                IssueTime = ((IssueTimeType)((ApplicationResponseType)innerObject).IssueTime).MixedValue;
            }
            if (((ApplicationResponseType)innerObject).__ResponseDate != null)
            {
                ResponseDate = ((ResponseDateType)((ApplicationResponseType)innerObject).ResponseDate).MixedValue;
            }
            if (((ApplicationResponseType)innerObject).__ResponseTime != null)
            {
                ResponseTime = ((ResponseTimeType)((ApplicationResponseType)innerObject).ResponseTime).MixedValue;
            }
            // Each inner Note becomes a new Text; AddNote then stores a clone of it, so the list
            // keeps that clone.
            foreach (Note curInnerList in (System.Collections.ArrayList)((ApplicationResponseType)innerObject).__NoteCollection)
            {
                Text curExtendList = new Text();
                AddNote(curExtendList.SetOuterClass(curInnerList));
            }
            if (((ApplicationResponseType)innerObject).__VersionID != null)
            {
                VersionID = ((Identifier)VersionID).SetOuterClass(((ApplicationResponseType)innerObject).__VersionID);
            }
            // Signatures are converted and appended in document order through AddSignature.
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature curInnerList in (System.Collections.ArrayList)((ApplicationResponseType)innerObject).__SignatureCollection)
            {
                Components.Signature curExtendList = new Components.Signature();
                AddSignature(curExtendList.SetOuterClass(curInnerList));
            }
           
            // Party presence is checked first, so a missing sender or receiver keeps any party
            // already held here.
            if (((ApplicationResponseType)innerObject).__SenderParty != null)
            {
                SenderParty = ((Components.Party)SenderParty).SetOuterClass(((ApplicationResponseType)innerObject).__SenderParty);
            }
            if (((ApplicationResponseType)innerObject).__ReceiverParty != null)
            {
                ReceiverParty = ((Components.Party)ReceiverParty).SetOuterClass(((ApplicationResponseType)innerObject).__ReceiverParty);
            }
            // Document responses are converted and appended through AddDocumentResponse, keeping
            // their order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentResponse curInnerList in (System.Collections.ArrayList)((ApplicationResponseType)innerObject).__DocumentResponseCollection)
            {
                Components.DocumentResponse curExtendList = new Components.DocumentResponse();
                AddDocumentResponse(curExtendList.SetOuterClass(curInnerList));
            }
        }
        /// <summary>
        /// Builds a new instance holding clones of every flagged element and every list item;
        /// unflagged elements stay unset in the copy, and the style sheet and output encoding are
        /// not copied.
        /// </summary>
        internal ApplicationResponse Clone()
        {
            // Constructing the copy runs the full licence check again.
            ApplicationResponse retVal = new ApplicationResponse();
            if (_uBLExtensionsSet)
            {
                retVal.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                retVal.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                retVal.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                retVal.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                retVal.ID = ((Identifier)_id).Clone();
            }
            if (_uuidSet)
            {
                retVal.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                // Dates go through the property setter, which sets the copy's flag.
                retVal.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                retVal.IssueTime = _issueTime;
            }
            if (_responseDateSet)
            {
                retVal.ResponseDate = _responseDate;
            }
            if (_responseTimeSet)
            {
                retVal.ResponseTime = _responseTime;
            }

            // Clones are added to the copy's list directly instead of through AddNote, which would
            // clone each item a second time; the foreach cast requires each item to be the
            // concrete Text component.
            foreach (Syberix.Composer.Ubl2.Components.Text curList in _noteList)
            {
                retVal._noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText)curList.Clone());
            }
            if (_versionIDSet)
            {
                retVal.VersionID = ((Identifier)_versionID).Clone();
            }
            foreach (Syberix.Composer.Ubl2.Components.Signature curList in _signatureList)
            {
                retVal._signatureList.Add((Syberix.Composer.Ubl2.Interfaces.ISignature)curList.Clone());
            }
            if (_senderPartySet)
            {
                retVal.SenderParty = ((Components.Party)_senderParty).Clone();
            }
            if (_receiverPartySet)
            {
                retVal.ReceiverParty = ((Components.Party)_receiverParty).Clone();
            }
            foreach (Syberix.Composer.Ubl2.Components.DocumentResponse curList in _documentResponseList)
            {
                retVal._documentResponseList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentResponse)curList.Clone());
            }
            return retVal;
        }
        /// <summary>
        /// Returns the UBL 2 ApplicationResponse namespace, the same value for every instance.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2";
            }
        }

        /// <summary>
        /// Returns the document as a .NET string inside an object, marshalled to COM as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object retVal = null;
            try
            {
                // A fresh inner object is used for each call, so output reflects only the current
                // flags and lists.
                var innerClass = new Syberix.Ubl2.ApplicationResponse.ApplicationResponse();
                SetInnerClass(innerClass);
                // MakeSchemaCompliant runs after SetInnerClass and before serialization, on the
                // filled inner object.
                innerClass.MakeSchemaCompliant();

                XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));
                StringBuilder sb = new StringBuilder();
                TextWriter textWriter = new StringWriter(sb);

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                // An empty or null encoding keeps the default settings; a non-empty name is passed
                // to Encoding.GetEncoding.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                XmlWriter xmlWriter = XmlWriter.Create(textWriter, xmlWriterSettings);
                // The processing instruction is written before Serialize, so it comes ahead of the
                // root element.
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // The namespace prefix map from UblUtils is passed so the output uses its prefixes
                // instead of serializer-generated ones.
                xs.Serialize(xmlWriter, innerClass, UblUtils.GetDocumentNamespaces());
                textWriter.Close();

                // The text is read from the StringBuilder that the StringWriter filled.
                retVal = sb.ToString();
            }
            catch (Exception)
            {
                // throw without an argument passes the exception on with its original stack trace.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the serialized document as a byte array inside an object, marshalled as
        /// IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retVal = null;
            try
            {
                var innerClass = new Syberix.Ubl2.ApplicationResponse.ApplicationResponse();
                SetInnerClass(innerClass);
                innerClass.MakeSchemaCompliant();

                XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                // Here the writer targets a stream, so the chosen encoding decides the bytes; with
                // none set the writer's default UTF-8 applies.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                MemoryStream memoryStream = new MemoryStream();
                XmlWriter xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                xs.Serialize(xmlWriter, innerClass, UblUtils.GetDocumentNamespaces());
                // ToArray copies the whole buffer regardless of position and still works after the
                // stream is closed on the next line.
                retVal = memoryStream.ToArray();
                memoryStream.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Loads a document into this object from either a string or a byte array; loading merges
        /// into the current state as SetOuterClass describes.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]
            object doc)
        {
            try
            {
                // A string is read as already-decoded text through a StringReader.
                if (doc is string)
                {
                    string data = (string)doc;

                    XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));
                    TextReader textReader = new StringReader(data);
                    Syberix.Ubl2.ApplicationResponse.ApplicationResponse innerObject = (Syberix.Ubl2.ApplicationResponse.ApplicationResponse)xs.Deserialize(textReader);
                    SetOuterClass(innerObject);
                    textReader.Close();
                }
                else if (doc is byte[])
                {
                    // A byte array is wrapped in a MemoryStream, and the serializer works out the
                    // text encoding from the bytes.
                    byte[] data = (byte[])doc;

                    XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));
                    Stream memStream = new MemoryStream(data);
                    Syberix.Ubl2.ApplicationResponse.ApplicationResponse innerObject = (Syberix.Ubl2.ApplicationResponse.ApplicationResponse)xs.Deserialize(memStream);
                    SetOuterClass(innerObject);
                    memStream.Close();
                }
                else
                {
                    // Any other argument type, and also null since neither type test matches null,
                    // ends here with a COMException.
                    throw new COMException(
                        String.Format(
                            String.Format("Parameter 'doc' is not of the expected type!")
                        )
                    );

                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Serializes the current state to the named file, which XmlWriter.Create creates or
        /// overwrites.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                var innerClass = new Syberix.Ubl2.ApplicationResponse.ApplicationResponse();
                SetInnerClass(innerClass);
                innerClass.MakeSchemaCompliant();

                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                // The writer opens the file itself, so the encoding from SetOutputEncoding
                // controls the bytes written to disk.
                XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));
                xs.Serialize(xmlWriter, innerClass, UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the serialized XML and releases the file.
                xmlWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads a file into this object; as with SetDocument, present elements overwrite and list
        /// items are appended.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(Syberix.Ubl2.ApplicationResponse.ApplicationResponse));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    // The TextReader is disposed by the using block even when deserialization
                    // throws.
                    Syberix.Ubl2.ApplicationResponse.ApplicationResponse innerObject = (Syberix.Ubl2.ApplicationResponse.ApplicationResponse)xs.Deserialize(textReader);
                    SetOuterClass(innerObject);
                    textReader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The value is stored without checks and used by the next GetDocumentAsText,
        /// GetDocumentAsBinary or Write.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Validates a non-empty encoding name against Encoding.GetEncodings before storing it; an
        /// empty or null name is stored as is, and the writers then keep their default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            //Check the encoding
            if (!string.IsNullOrEmpty(encoding))
            {
                // GetEncodings lists the encodings available on this runtime, so the accepted set
                // depends on where the code runs.
                var encodings = Encoding.GetEncodings();
                bool encFound = false;
                foreach (EncodingInfo item in encodings)
                {
                    // The match against EncodingInfo.Name ignores case, so "utf-8" and "UTF-8"
                    // are both accepted. Aliases that GetEncoding would accept are also rejected.
                    if (string.Equals(item.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encFound = true;
                        break;
                    }
                }
                // The throw comes before the assignment, so an unknown name leaves the previously
                // stored encoding in place.
                if (!encFound)
                {
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                } 
            }
            _outputEncoding = encoding;
        }


        /// <summary>
        /// Joins the message of an exception and all its inner exceptions with " - " and caps the
        /// result at 500 characters.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            var retVal = exc.Message;
            var ewi = exc.InnerException;
            
            // Walks the InnerException chain to its end; outer "A" with inner "B" gives "A - B".
            while (ewi != null)
            {
                retVal = retVal + " - " + ewi.Message;
                ewi = ewi.InnerException;
            }
            // A 600-character text keeps its first 497 characters plus "...", exactly 500 in all;
            // texts of 500 or fewer characters pass unchanged.
            if (retVal.Length > 500)
            {
                retVal = retVal.Substring(0, 497) + "...";
            }

            return retVal;
        }

    }
}
