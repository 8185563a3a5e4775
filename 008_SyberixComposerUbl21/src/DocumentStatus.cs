/*
 * Holds the parts of a UBL DocumentStatus document as outer component objects, each single element
 * paired with a flag that records whether it belongs in the output. The class converts these to
 * and from an inner class that XmlSerializer can read and write. On output, SetInnerClass copies
 * only the flagged elements and every list entry into a fresh inner object. MakeSchemaCompliant
 * then runs on it, and the result is serialized to a string, a byte array or a file, with an
 * optional stylesheet instruction and output encoding. On input, the XML is deserialized into an
 * inner object, and SetOuterClass copies its non-null parts back through the public setters and
 * Add methods, so flags get set and list entries get cloned. Every instance fetches and validates
 * a license in its constructor, including the instances Clone creates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;

using LogicNP.CryptoLicensing;

using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;

using InnerDocumentStatus = Syberix.Ubl21.DocumentStatus.DocumentStatus;
using InnerNote = Syberix.Ubl21.Common.BasicComponents.Note;
using InnerSignature = Syberix.Ubl21.Common.AggregateComponents.Signature;
using InnerAdditionalDocumentResponse = Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentResponse;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// This class models the standarized UBL XML document for DocumentStatus
    /// </summary>
    [ComVisible(true)]
    [Guid("9e4c1e09-92ef-42e3-8d77-339c14159f75")]
    [ClassInterface(ClassInterfaceType.None)]
    [System.ComponentModel.LicenseProvider(typeof(CryptoLicenseProvider))]
    public class DocumentStatus : IDocumentStatus
    {
        /// <summary>
        /// Starts as the shared helper's license and is replaced by the validated one when
        /// LicenseManager returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;
        /// <summary>
        /// Each single element has a component field and a matching Set flag. The flag alone
        /// decides whether SetInnerClass and Clone copy the element, so the field can still hold an
        /// object while its flag is false.
        /// </summary>
        private IUBLExtensions _uBLExtensions = null;
        private bool _uBLExtensionsSet = false;
        private IIdentifier _uBLVersionID = null;
        private bool _uBLVersionIDSet = false;
        private IIdentifier _customizationID = null;
        private bool _customizationIDSet = false;
        private IIdentifier _profileID = null;
        private bool _profileIDSet = false;
        private IIdentifier _profileExecutionID = null;
        private bool _profileExecutionIDSet = false;
        private IIdentifier _id = null;
        private bool _idSet = false;
        /// <summary>
        /// A bool defaults to false, so the flag is what tells an explicit false apart from a value
        /// that was never given.
        /// </summary>
        private bool _copyIndicator = false;
        private bool _copyIndicatorSet = false;
        private IIdentifier _uuid = null;
        private bool _uuidSet = false;
        /// <summary>
        /// DateTime.MinValue is what an unset date holds. Only the flag keeps it out of the output.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet = false;
        private DateTime _issueTime;
        private bool _issueTimeSet = false;
        /// <summary>
        /// Holds clones made by AddNote, or items that .NET callers added directly through
        /// NoteList.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        private IParty _senderParty = null;
        private bool _senderPartySet = false;
        private IParty _receiverParty = null;
        private bool _receiverPartySet = false;
        private IDocumentResponse _documentResponse = null;
        private bool _documentResponseSet = false;
        private readonly List<IDocumentResponse> _additionalDocumentResponseList = new List<IDocumentResponse>();

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means the XmlWriterSettings default encoding is used.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Constructor for DocumentStatus
        /// </summary>
        public DocumentStatus()
        {
            // The shared license is registered for this type before LicenseManager.Validate runs,
            // so the provider has a license to return for it.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(DocumentStatus), _license);

            var license = System.ComponentModel.LicenseManager.Validate(typeof(DocumentStatus), this) as CryptoLicenseWrapper;

            if (license != null)
                _license = license.CryptoLicense;

            // Runs after the possible swap above, so the assertion sees whichever license ended up
            // on this instance.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Gets or sets the UBLExtensions element
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading the property creates an empty Identifier-style component if needed and sets
            // the flag. Merely reading it, even to inspect it, therefore makes the element part of
            // the next output.
            get
            {
                if(_uBLExtensions == null)
                    _uBLExtensions = new UBLExtensions();
                
                _uBLExtensionsSet = true;
                
                return _uBLExtensions;
            }      
            set
            {
                // Assigning null clears the flag.
                _uBLExtensions = value;
                // After a null assignment, the next read creates a new empty UBLExtensions and
                // flags it again.
                _uBLExtensionsSet = value != null;
            }
        }
    
        /// <summary>
        /// Returns true if UBLExtensions has been accessed or set
        /// </summary>
        public bool UBLExtensionsSet
        {
            // Turns true on any read of UBLExtensions, not only when content is assigned.
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Resets UBLExtensionsSet to false
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the object is kept. A later read of UBLExtensions
            // returns the same object with its old content and flags it again.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Gets or sets the UBLVersionID element
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if(_uBLVersionID == null)
                    _uBLVersionID = new Identifier();
                
                // Set on every read, so code that only checks UBLVersionID.Value still causes the
                // element to be written.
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
        /// Returns true if UBLVersionID has been accessed or set
        /// </summary>
        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Resets UBLVersionIDSet to false
        /// </summary>
        public void ResetUBLVersionID()
        {
            // Like the other Reset methods, this keeps the stored Identifier. Only the flag is
            // cleared, so SetInnerClass and Clone skip it.
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Gets or sets the CustomizationID element
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if(_customizationID == null)
                    _customizationID = new Identifier();
                
                _customizationIDSet = true;
                
                return _customizationID;
            }      
            set
            {
                _customizationID = value;
                // Assigning a non-null Identifier stores that same reference, so later changes to
                // the caller's object show up in this document.
                _customizationIDSet = value != null;
            }
        }
    
        /// <summary>
        /// Returns true if CustomizationID has been accessed or set
        /// </summary>
        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// Resets CustomizationIDSet to false
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// Gets or sets the ProfileID element
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if(_profileID == null)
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
    
        /// <summary>
        /// Returns true if ProfileID has been accessed or set
        /// </summary>
        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// Resets ProfileIDSet to false
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// Gets or sets the ProfileExecutionID element
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if(_profileExecutionID == null)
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
    
        /// <summary>
        /// Returns true if ProfileExecutionID has been accessed or set
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get { return _profileExecutionIDSet; }
        }

        /// <summary>
        /// Resets ProfileExecutionIDSet to false
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        /// <summary>
        /// Gets or sets the ID element
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if(_id == null)
                    _id = new Identifier();
                
                // ID follows the same rule: a read creates an empty Identifier if needed and flags
                // it.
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
        /// Returns true if ID has been accessed or set
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Resets IDSet to false
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets the CopyIndicator element
        /// </summary>
        public bool CopyIndicator
        {
            // Unlike the reference-typed elements, reading CopyIndicator does not set its flag.
            // Only assignment does.
            get { return _copyIndicator; }      
            set 
            { 
                _copyIndicator = value;
                // Any assignment flags the element, including false, so setting false writes an
                // explicit false indicator.
                _copyIndicatorSet = true;
            }
        }
    
        /// <summary>
        /// Returns true if CopyIndicator has been set
        /// </summary>
        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /// <summary>
        /// Resets CopyIndicatorSet to false
        /// </summary>
        public void ResetCopyIndicator()
        {
            // The stored value stays as it was. Only the flag is cleared, so the indicator is left
            // out of the output.
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// Gets or sets the UUID element
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if(_uuid == null)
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
    
        /// <summary>
        /// Returns true if UUID has been accessed or set
        /// </summary>
        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Resets UUIDSet to false
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Gets or sets the IssueDate element
        /// </summary>
        public DateTime IssueDate
        {
            // Reading gives DateTime.MinValue until a date has been assigned, and reading never
            // sets the flag.
            get { return _issueDate; }      
            set 
            { 
                _issueDate = value;
                // Assigning any DateTime, even MinValue, marks IssueDate for output.
                _issueDateSet = true;
            }
        }
    
        /// <summary>
        /// Returns true if IssueDate has been set
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Resets IssueDateSet to false
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Gets or sets the IssueTime element
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }      
            set 
            { 
                // IssueTime is a whole DateTime as well. Which part of it reaches the XML is
                // decided by TimeType when SetInnerClass hands it over.
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
    
        /// <summary>
        /// Returns true if IssueTime has been set
        /// </summary>
        public bool IssueTimeSet
        {
            get { return _issueTimeSet; }
        }

        /// <summary>
        /// Resets IssueTimeSet to false
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Adds a Note element. This method makes a copy of the input object.
        /// </summary>
        public void AddNote(IText note)
        {
            // The argument must be the concrete Text class, or the cast throws
            // InvalidCastException. The clone means later changes to the caller's object do not
            // reach the stored note.
            _noteList.Add((Text)((Text)note).Clone());
        }

        /// <summary>
        /// Gets a Note object for the specified index
        /// </summary>
        public IText GetNote(int index)
        {
            // Returns the stored clone itself, so edits to it change this document. An index
            // outside 0..count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }
    
        /// <summary>
        /// Gets the count for added Note objects
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes an added Note object for the specified index
        /// </summary>
        public void RemoveNote(int index)
        {
            // Later notes shift down one place. For example, after removing index 0 of three
            // notes, the old index 2 becomes index 1.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all added Note objects
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// Exposes the live list to .NET callers only; it is hidden from COM. Items added here skip
        /// the clone that AddNote makes.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList => _noteList;

        /// <summary>
        /// Adds a Signature element. This method makes a copy of the input object.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            // The argument must be the concrete Signature class for the casts to succeed. The
            // stored item is a separate copy.
            _signatureList.Add((Signature)((Signature)signature).Clone());
        }

        /// <summary>
        /// Gets a Signature object for the specified index
        /// </summary>
        public ISignature GetSignature(int index)
        {
            // Returns the stored copy, not a new one, so edits to it change this document's
            // signature.
            return _signatureList[index];
        }
    
        /// <summary>
        /// Gets the count for added Signature objects
        /// </summary>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Removes an added Signature object for the specified index
        /// </summary>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all added Signature objects
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        /// <summary>
        /// The live signature list for .NET callers. Changes to it are seen directly by
        /// SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList => _signatureList;

        /// <summary>
        /// Gets or sets the SenderParty element
        /// </summary>
        public IParty SenderParty
        {
            get
            {
                // A read creates an empty Party when none is stored and marks it for output, as
                // the other element getters do.
                if(_senderParty == null)
                    _senderParty = new Party();
                
                _senderPartySet = true;
                
                return _senderParty;
            }      
            set
            {
                _senderParty = value;
                // Null clears the flag. A non-null Party is stored by reference, not copied.
                _senderPartySet = value != null;
            }
        }
    
        /// <summary>
        /// Returns true if SenderParty has been accessed or set
        /// </summary>
        public bool SenderPartySet
        {
            get { return _senderPartySet; }
        }

        /// <summary>
        /// Resets SenderPartySet to false
        /// </summary>
        public void ResetSenderParty()
        {
            // The Party object is kept, so a later read of SenderParty returns it with its earlier
            // content.
            _senderPartySet = false;
        }

        /// <summary>
        /// Gets or sets the ReceiverParty element
        /// </summary>
        public IParty ReceiverParty
        {
            get
            {
                if(_receiverParty == null)
                    _receiverParty = new Party();
                
                _receiverPartySet = true;
                
                return _receiverParty;
            }      
            set
            {
                _receiverParty = value;
                // The receiver follows the same rule: null clears the flag, any other Party is
                // stored as given.
                _receiverPartySet = value != null;
            }
        }
    
        /// <summary>
        /// Returns true if ReceiverParty has been accessed or set
        /// </summary>
        public bool ReceiverPartySet
        {
            get { return _receiverPartySet; }
        }

        /// <summary>
        /// Resets ReceiverPartySet to false
        /// </summary>
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        /// <summary>
        /// Gets or sets the DocumentResponse element
        /// </summary>
        public IDocumentResponse DocumentResponse
        {
            get
            {
                if(_documentResponse == null)
                    _documentResponse = new DocumentResponse();
                
                // Flagged on every read, so reading DocumentResponse to check it still puts a
                // DocumentResponse element into the output.
                _documentResponseSet = true;
                
                return _documentResponse;
            }      
            set
            {
                _documentResponse = value;
                _documentResponseSet = value != null;
            }
        }
    
        /// <summary>
        /// Returns true if DocumentResponse has been accessed or set
        /// </summary>
        public bool DocumentResponseSet
        {
            get { return _documentResponseSet; }
        }

        /// <summary>
        /// Resets DocumentResponseSet to false
        /// </summary>
        public void ResetDocumentResponse()
        {
            _documentResponseSet = false;
        }

        /// <summary>
        /// Adds a AdditionalDocumentResponse element. This method makes a copy of the input object.
        /// </summary>
        public void AddAdditionalDocumentResponse(IDocumentResponse additionalDocumentResponse)
        {
            // The argument must be the concrete DocumentResponse class. It is stored as a clone,
            // and each entry becomes one AdditionalDocumentResponse element in the output.
            _additionalDocumentResponseList.Add((DocumentResponse)((DocumentResponse)additionalDocumentResponse).Clone());
        }

        /// <summary>
        /// Gets a AdditionalDocumentResponse object for the specified index
        /// </summary>
        public IDocumentResponse GetAdditionalDocumentResponse(int index)
        {
            // Returns the stored clone, so edits to it reach the output. An index out of range
            // throws ArgumentOutOfRangeException.
            return _additionalDocumentResponseList[index];
        }
    
        /// <summary>
        /// Gets the count for added AdditionalDocumentResponse objects
        /// </summary>
        public int GetAdditionalDocumentResponseCount()
        {
            return _additionalDocumentResponseList.Count;
        }

        /// <summary>
        /// Removes an added AdditionalDocumentResponse object for the specified index
        /// </summary>
        public void RemoveAdditionalDocumentResponse(int index)
        {
            // Later entries move down one index, which also changes the order of the elements
            // written.
            _additionalDocumentResponseList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all added AdditionalDocumentResponse objects
        /// </summary>
        public void ClearAdditionalDocumentResponses()
        {
            _additionalDocumentResponseList.Clear();
        }
        /// <summary>
        /// The live list for .NET callers, hidden from COM. Entries added here are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentResponse> AdditionalDocumentResponseList => _additionalDocumentResponseList;

        // Methods converting between the outer component classes and the inner UBL2.1 classes

        internal void SetInnerClass (InnerDocumentStatus innerObject)
        {
            // Fills a given inner object field by field. Each flagged single element fills the
            // inner object's matching property through that component's own SetInnerClass, and
            // unflagged ones leave the inner object untouched.
            if(_uBLExtensionsSet)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_profileExecutionIDSet)
            {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_copyIndicatorSet)
            {
                ((IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet)
            {
                ((DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            // The collection is emptied first, so calling SetInnerClass twice on the same inner
            // object does not duplicate notes. Each note is converted into a new InnerNote in list
            // order.
            innerObject.NoteCollection.Clear();
            for(int i = 0; i < GetNoteCount(); i++)
            {
                InnerNote ob = new InnerNote();
                ((Text)_noteList[i]).SetInnerClass(ob);
                innerObject.NoteCollection.Add(ob);
            }
            // Signatures are rebuilt the same way: cleared, then one new InnerSignature per stored
            // item, in list order.
            innerObject.SignatureCollection.Clear();
            for(int i = 0; i < GetSignatureCount(); i++)
            {
                InnerSignature ob = new InnerSignature();
                ((Signature)_signatureList[i]).SetInnerClass(ob);
                innerObject.SignatureCollection.Add(ob);
            }
            // Party elements are filled in place on the inner object's SenderParty and
            // ReceiverParty.
            if (_senderPartySet)
            {
                ((Party)_senderParty).SetInnerClass(innerObject.SenderParty);
            }
            if (_receiverPartySet)
            {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }
            if (_documentResponseSet)
            {
                ((DocumentResponse)_documentResponse).SetInnerClass(innerObject.DocumentResponse);
            }
            // Cleared before rebuilding, as the notes and signatures are. Each stored
            // DocumentResponse fills a new InnerAdditionalDocumentResponse.
            innerObject.AdditionalDocumentResponseCollection.Clear();
            for(int i = 0; i < GetAdditionalDocumentResponseCount(); i++)
            {
                InnerAdditionalDocumentResponse ob = new InnerAdditionalDocumentResponse();
                ((DocumentResponse)_additionalDocumentResponseList[i]).SetInnerClass(ob);
                innerObject.AdditionalDocumentResponseCollection.Add(ob);
            }
        }
        /// <summary>
        /// Copies a deserialized inner object into this instance. Presence is tested on the
        /// double-underscore backing fields, so elements missing from the XML are neither created
        /// nor flagged. Each present element goes through the public getter, which creates and
        /// flags a component. The component's SetOuterClass fills it, and its result is assigned
        /// back through the setter. List items are appended after any that already exist.
        /// </summary>
        internal void SetOuterClass(InnerDocumentStatus innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // The getter's return value is only a target to fill. Assigning the result back
                // stores it, and the flag stays true as long as that result is non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__CopyIndicator != null)
            {
                // Presence is checked on __CopyIndicator, while the value is read through the
                // CopyIndicator property and assigned through the outer setter, which flags it.
                CopyIndicator = ((IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // Assigning through the IssueDate setter flags the date, so a document read in and
                // then written out again keeps its IssueDate.
                IssueDate = ((DateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = ((TimeType)innerObject.IssueTime).MixedValue;
            }
            // Notes are appended, not replaced, so reading into an instance that already has notes
            // keeps them. AddNote then clones the Text that was just built.
            foreach(InnerNote ob in innerObject.__NoteCollection)
            {
                Text o = new Text();
                AddNote(o.SetOuterClass(ob));
            }
            foreach(InnerSignature ob in innerObject.__SignatureCollection)
            {
                Signature o = new Signature();
                AddSignature(o.SetOuterClass(ob));
            }
            // A present SenderParty creates or reuses the outer Party and fills it. A party left
            // over from earlier use is filled again rather than replaced by a fresh one.
            if (innerObject.__SenderParty != null)
            {
                SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
            }
            if (innerObject.__ReceiverParty != null)
            {
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }
            if (innerObject.__DocumentResponse != null)
            {
                DocumentResponse = ((DocumentResponse)DocumentResponse).SetOuterClass(innerObject.__DocumentResponse);
            }
            // Each inner additional response is converted into a new DocumentResponse and stored
            // as a clone through AddAdditionalDocumentResponse.
            foreach(InnerAdditionalDocumentResponse ob in innerObject.__AdditionalDocumentResponseCollection)
            {
                DocumentResponse o = new DocumentResponse();
                AddAdditionalDocumentResponse(o.SetOuterClass(ob));
            }
        }

        /// <summary>
        /// Makes a deep copy through the public constructor, which repeats the license steps. Only
        /// flagged single elements are copied. An element that is stored but unflagged is dropped,
        /// so the clone's getter would later create an empty one.
        /// </summary>
        internal DocumentStatus Clone()
        {
            DocumentStatus clone = new DocumentStatus();

            if (_uBLExtensionsSet)
            {
                // Assigning through the clone's setter flags the element there, because Clone
                // returns a non-null object.
                clone.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                clone.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                clone.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                clone.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                clone.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }
            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_copyIndicatorSet)
            {
                // Assigning through the setter flags the clone's CopyIndicator, even when the
                // copied value is false.
                clone.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                clone.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                clone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }
            // Items are cloned straight into the clone's private lists. Going through AddNote
            // would clone them a second time.
            foreach(Text item in _noteList)
            {
                clone._noteList.Add((Text)item.Clone());
            }
            foreach(Signature item in _signatureList)
            {
                clone._signatureList.Add((Signature)item.Clone());
            }
            if (_senderPartySet)
            {
                clone.SenderParty = ((Party)_senderParty).Clone();
            }
            if (_receiverPartySet)
            {
                clone.ReceiverParty = ((Party)_receiverParty).Clone();
            }
            if (_documentResponseSet)
            {
                clone.DocumentResponse = ((DocumentResponse)_documentResponse).Clone();
            }
            foreach(DocumentResponse item in _additionalDocumentResponseList)
            {
                clone._additionalDocumentResponseList.Add((DocumentResponse)item.Clone());
            }

            return clone;
        }

        /// <summary>
        /// The UBL DocumentStatus-2 namespace. This class itself only exposes it and does not use
        /// it in serialization.
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatus-2";

        /// <summary>
        /// Writes the XML document to a string and returns it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Each output call builds a fresh inner object from the current flags and lists, so
            // the output reflects the state at the moment of the call.
            var innerObject = new InnerDocumentStatus();
            SetInnerClass(innerObject);
            // Runs on the inner object after every outer value is copied in and before
            // serialization, so anything it adjusts ends up in the written XML.
            innerObject.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatus));
            StringBuilder content = new StringBuilder();
            TextWriter stringWriter = new StringWriter(content);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            // The name was checked earlier by SetOutputEncoding. An empty name keeps the writer's
            // default encoding.
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            XmlWriter xmlWriter = XmlWriter.Create(stringWriter, settings);
            // Written before the serializer starts the root element. For example,
            // AssignStyleSheet("status.xsl") produces the instruction with type='text/xsl' and
            // href='status.xsl'.
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            stringWriter.Close();

            // The string goes back as object so COM callers receive it through IUnknown
            // marshaling.
            return content.ToString();
        }
        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the writer targets a MemoryStream, so the result
        /// is raw bytes in the chosen output encoding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new InnerDocumentStatus();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatus));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            MemoryStream stream = new MemoryStream();
            XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());

            // ToArray copies out only the bytes written, so the array's length matches the
            // serialized output.
            byte[] bytes = stream.ToArray();
            stream.Close();

            return bytes;
        }
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            if (doc is string textDoc)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatus));
                var textReader = new StringReader(textDoc);
                // Malformed XML or the wrong root element makes Deserialize throw
                // InvalidOperationException before SetOuterClass runs, leaving this instance as it
                // was.
                var xmlDocument = (InnerDocumentStatus)serializer.Deserialize(textReader);
                SetOuterClass(xmlDocument);
                textReader.Close();
            }
            else if (doc is byte[] binaryDoc)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatus));
                MemoryStream stream = new MemoryStream(binaryDoc);
                // Reading from a byte stream lets XmlSerializer detect the encoding from the
                // bytes, unlike the string branch, which is already decoded text.
                var xmlDocument = (InnerDocumentStatus)serializer.Deserialize(stream);
                SetOuterClass(xmlDocument);
                stream.Close();
            }
            else
            {
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
        }
        /// <summary>
        /// Serializes the current state to a file using the same steps as the in-memory outputs.
        /// XmlWriter.Create creates the file, or overwrites it if it exists.
        /// </summary>
        public void Write(string fileName)
        {
            // Set inner class object
            var innerObject = new InnerDocumentStatus();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            // Save object to file
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);

            XmlWriter xmlWriter = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

            XmlSerializer serializer = new XmlSerializer(typeof(InnerDocumentStatus));
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing flushes the buffered XML to disk and releases the file. Without it, the file
            // could be left incomplete or locked.
            xmlWriter.Close();
        }
        /// <summary>
        /// Loads a file and merges it into this instance with SetOuterClass. List items are
        /// appended to existing ones, and elements absent from the file keep their current values
        /// and flags.
        /// </summary>
        public void Read(string fileName)
        {
            XmlSerializer deserializer = new XmlSerializer(typeof(InnerDocumentStatus));
            // OpenText takes the encoding from a byte order mark or the XML declaration.
            using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (InnerDocumentStatus)deserializer.Deserialize(textReader);
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored until it is replaced, and used by every later output call. An empty string
            // turns the instruction off again.
            _styleSheetReference = styleSheetReference;
        }
        /// <summary>
        /// Accepts only names listed by Encoding.GetEncodings, compared case-insensitively. An
        /// unknown name throws COMException and keeps the previous encoding. Null or empty skips
        /// the check, so output returns to the default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                foreach(var encInfo in Encoding.GetEncodings())
                {
                    // Case-insensitive match against the registered encoding names, for
                    // example "utf-8" and "UTF-8" both match.
                    if (string.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Reached only when the name passed the check or is null or empty. Both of the latter
            // are treated as unset by the IsNullOrEmpty tests in the output methods.
            _outputEncoding = encoding;
        }
    }
}
