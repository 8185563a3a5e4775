using System;
using System.ComponentModel;
using LogicNP.CryptoLicensing;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Ubl2.Components;
using Syberix.Ubl2.Helper;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// UBL 2 AttachedDocument.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class is included in the UBL 2.1 Optional Template AttachedDocument
    /// </para>
    /// </remarks>
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2af93d09-3a04-48ca-a54e-cee052f98bde")]
    public class AttachedDocument : IAttachedDocument
    {
        private CryptoLicense _license;
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet;
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private IIdentifier _customizationID;
        private bool _customizationIDSet;
        private IIdentifier _profileID;
        private bool _profileIDSet;
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private ICode _documentTypeCode;
        private bool _documentTypeCodeSet;
        private IText _documentType;
        private bool _documentTypeSet;
        private IIdentifier _parentDocumentID;
        private bool _parentDocumentIDSet;
        private ICode _parentDocumentTypeCode;
        private bool _parentDocumentTypeCodeSet;
        private IParty _senderParty;
        private bool _senderPartySet;
        private IParty _receiverParty;
        private bool _receiverPartySet;
        private IAttachment _attachment;
        private bool _attachmentSet;
        private string _styleSheetReference = "";
        private string _outputEncoding = "";
        private List<IText> _noteList = new List<IText>();
        private List<ISignature> _signatureList = new List<ISignature>();
        
        /// <summary>
        /// Initialize the AttachedDocument class
        /// </summary>
        public AttachedDocument()
        {
            // The license is fetched and registered before LicenseManager.Validate runs, so the
            // provider has it available during validation. If Validate returns a
            // CryptoLicenseWrapper, its license takes the place of the shared one. AssertLicense
            // runs last and checks the result of all of this.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(AttachedDocument), _license);
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(AttachedDocument), this) as CryptoLicenseWrapper;
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }
            SharedLicense.AssertLicense(this);
        }
        
        /// <summary>
        /// Gets or sets IUBLExtensions.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is a container reserved for optional private extensions
        /// </para>
        /// </remarks>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                // Reading any of these component properties counts as setting it. Even a read such
                // as "if (doc.UBLExtensions ...)" creates an empty component, turns the flag on
                // and makes the element appear in the output. To test whether an element is
                // present without changing that, use the matching ...Set property.
                if (this._uBLExtensions == null)
                {
                    this._uBLExtensions = (IUBLExtensions) new UBLExtensions();
                }
                this._uBLExtensionsSet = true;
                return this._uBLExtensions;
            }
            
            // The setter stores the reference it is given without copying it, so later changes the
            // caller makes to that object show up in the document. Assigning null clears the flag.
            set
            {
                this._uBLExtensions = value;
                this._uBLExtensionsSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the UBLExtensions.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool UBLExtensionsSet
        {   
            get { return this._uBLExtensionsSet; }
        }
        
        /// <summary>
        /// Resets value of UBLExtensions to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetUBLExtensions()
        {
            this._uBLExtensionsSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in this instance.
        /// </para>
        /// </remarks>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (this._uBLVersionID == null)
                {
                    this._uBLVersionID = (IIdentifier) new Identifier();
                }
                this._uBLVersionIDSet = true;
                return this._uBLVersionID;
            }
            
            set
            {
                this._uBLVersionID = value;
                this._uBLVersionIDSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the UBLVersionID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool UBLVersionIDSet
        {   
            get { return this._uBLVersionIDSet; }
        }
        
        /// <summary>
        /// Resets value of UBLVersionID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetUBLVersionID()
        {
            this._uBLVersionIDSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Identifies a user-defined customization of UBL for a specific use.
        /// </para>
        /// </remarks>
        public IIdentifier CustomizationID
        {
            get
            {
                if (this._customizationID == null)
                {
                    this._customizationID = (IIdentifier) new Identifier();
                }
                this._customizationIDSet = true;
                return this._customizationID;
            }
            
            set
            {
                this._customizationID = value;
                this._customizationIDSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the CustomizationID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool CustomizationIDSet
        {   
            get { return this._customizationIDSet; }
        }
        
        /// <summary>
        /// Resets value of CustomizationID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetCustomizationID()
        {
            this._customizationIDSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Identifies a user-defined profile of the customization of UBL being used.
        /// </para>
        /// </remarks>
        public IIdentifier ProfileID
        {
            get
            {
                if (this._profileID == null)
                {
                    this._profileID = (IIdentifier) new Identifier();
                }
                this._profileIDSet = true;
                return this._profileID;
            }
            
            set
            {
                this._profileID = value;
                this._profileIDSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the ProfileID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool ProfileIDSet
        {   
            get { return this._profileIDSet; }
        }
        
        /// <summary>
        /// Resets value of ProfileID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetProfileID()
        {
            this._profileIDSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Uniquely identifies the document for reference.
        /// </para>
        /// </remarks>
        public IIdentifier ID
        {
            get
            {
                if (this._id == null)
                {
                    this._id = (IIdentifier) new Identifier();
                }
                this._idSet = true;
                return this._id;
            }
            
            set
            {
                this._id = value;
                this._idSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the ID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool IDSet
        {   
            get { return this._idSet; }
        }
        
        /// <summary>
        /// Resets value of ID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A globally unique identifier for an instance of this document type that identifies this transaction; usually computer generated; defined according to UN/CEFACT TS 26A Guideline.
        /// </para>
        /// </remarks>
        public IIdentifier UUID
        {
            get
            {
                if (this._uuid == null)
                {
                    this._uuid = (IIdentifier) new Identifier();
                }
                this._uuidSet = true;
                return this._uuid;
            }
            
            set
            {
                this._uuid = value;
                this._uuidSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the UUID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool UUIDSet
        {   
            get { return this._uuidSet; }
        }
        
        /// <summary>
        /// Resets value of UUID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetUUID()
        {
            this._uuidSet = false;
        }
        
        /// <summary>
        /// Gets or sets DateTime.
        /// <para>
        /// IssueDate Value Space: W3C XML Schema YYYY-MM-DD followed by an optional time zone offset (see ISO 8601).
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The date, assigned by the sender, on which this document was issued.
        /// </para>
        /// </remarks>
        public DateTime IssueDate
        {
            // Value-type dates are not created on read, and reading them does not set the flag.
            // Until a value is assigned the getter returns default(DateTime), and the flag stays
            // false.
            get { return this._issueDate; }
            set 
            {
                this._issueDate = value; 
                this._issueDateSet = true;
            }
        }

        /// <summary>
        /// <c>True</c> when a value has been set for the IssueDate.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool IssueDateSet
        {   
            get { return this._issueDateSet; }
        }
        
        /// <summary>
        /// Resets value of IssueDate to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetIssueDate()
        {
            this._issueDateSet = false;
        }
        
        /// <summary>
        /// Gets or sets DateTime.
        /// <para>
        /// IssueTime Value Space: W3C XML Schema Hh:mm:ss.sss followed by an optional time zone offset (see ISO8601).
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The time, assigned by the sender, at which this document was issued.
        /// </para>
        /// </remarks>
        public DateTime IssueTime
        {
            get { return this._issueTime; }
            set 
            {
                this._issueTime = value; 
                this._issueTimeSet = true;
            }
        }

        /// <summary>
        /// <c>True</c> when a value has been set for the IssueTime.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool IssueTimeSet
        {   
            get { return this._issueTimeSet; }
        }
        
        /// <summary>
        /// Resets value of IssueTime to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetIssueTime()
        {
            this._issueTimeSet = false;
        }
        
        /// <summary>
        /// Adder for IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public void AddNote(IText note)
        {
            // AddNote stores a clone, so changes the caller makes to the note after adding it do
            // not reach the document. The cast to Text means only instances of the concrete Text
            // class are accepted; any other IText implementation, or null, throws.
            this._noteList.Add(((Text)note).Clone());
        }
        
        /// <summary>
        /// Getter for IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public IText GetNote(int index)
        {
            // GetNote returns the stored instance, not a copy, so edits made through it change the
            // document. An index outside 0..count-1 throws ArgumentOutOfRangeException.
            IText result = this._noteList[index];
            return result;
        }
        
        /// <summary>
        /// Counter for IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public int GetNoteCount()
        {
            return this._noteList.Count;
        }
        
        /// <summary>
        /// Remove for IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public void RemoveNote(int index)
        {
            // Removing an item shifts every later item down by one index.
            this._noteList.RemoveAt(index);
        }
        
        /// <summary>
        /// Clear for IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public void ClearNotes()
        {
            this._noteList.Clear();
        }

        /// <summary>
        /// The live list is handed out without a copy and is hidden from COM, so .NET callers can
        /// add items that skip the cloning done by AddNote.
        /// </summary>
        [ComVisible(false)]
        /// <summary>
        /// Getter for list of IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Free form text applying to the document as a whole.
        /// </para>
        /// </remarks>
        public List<IText> NoteList { get { return this._noteList; } }
        
        /// <summary>
        /// Gets or sets ICode.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Code specifying the document type.
        /// </para>
        /// </remarks>
        public ICode DocumentTypeCode
        {
            get
            {
                if (this._documentTypeCode == null)
                {
                    this._documentTypeCode = (ICode) new Code();
                }
                this._documentTypeCodeSet = true;
                return this._documentTypeCode;
            }
            
            set
            {
                this._documentTypeCode = value;
                this._documentTypeCodeSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the DocumentTypeCode.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>
        public bool DocumentTypeCodeSet
        {   
            get { return this._documentTypeCodeSet; }
        }
        
        /// <summary>
        /// Resets value of DocumentTypeCode to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetDocumentTypeCode()
        {
            this._documentTypeCodeSet = false;
        }
        
        /// <summary>
        /// Gets or sets IText.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Text specifying the type of document.
        /// </para>
        /// </remarks>
        public IText DocumentType
        {
            get
            {
                if (this._documentType == null)
                {
                    this._documentType = (IText) new Text();
                }
                this._documentTypeSet = true;
                return this._documentType;
            }
            
            set
            {
                this._documentType = value;
                this._documentTypeSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the DocumentType.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>
        public bool DocumentTypeSet
        {   
            get { return this._documentTypeSet; }
        }
        
        /// <summary>
        /// Resets value of DocumentType to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetDocumentType()
        {
            this._documentTypeSet = false;
        }
        
        /// <summary>
        /// Gets or sets IIdentifier.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Identifies the Parent Document.
        /// </para>
        /// </remarks>
        public IIdentifier ParentDocumentID
        {
            get
            {
                if (this._parentDocumentID == null)
                {
                    this._parentDocumentID = (IIdentifier) new Identifier();
                }
                this._parentDocumentIDSet = true;
                return this._parentDocumentID;
            }
            
            set
            {
                this._parentDocumentID = value;
                this._parentDocumentIDSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the ParentDocumentID.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool ParentDocumentIDSet
        {   
            get { return this._parentDocumentIDSet; }
        }
        
        /// <summary>
        /// Resets value of ParentDocumentID to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetParentDocumentID()
        {
            this._parentDocumentIDSet = false;
        }
        
        /// <summary>
        /// Gets or sets ICode.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Code specifying the type of Parent Document.
        /// </para>
        /// </remarks>
        public ICode ParentDocumentTypeCode
        {
            get
            {
                if (this._parentDocumentTypeCode == null)
                {
                    this._parentDocumentTypeCode = (ICode) new Code();
                }
                this._parentDocumentTypeCodeSet = true;
                return this._parentDocumentTypeCode;
            }
            
            set
            {
                this._parentDocumentTypeCode = value;
                this._parentDocumentTypeCodeSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the ParentDocumentTypeCode.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool ParentDocumentTypeCodeSet
        {   
            get { return this._parentDocumentTypeCodeSet; }
        }
        
        /// <summary>
        /// Resets value of ParentDocumentTypeCode to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetParentDocumentTypeCode()
        {
            this._parentDocumentTypeCodeSet = false;
        }
        
        /// <summary>
        /// Adder for ISignature.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            // AddSignature works the same way as AddNote: it stores a clone and accepts only the
            // concrete Signature class.
            this._signatureList.Add(((Signature)signature).Clone());
        }
        
        /// <summary>
        /// Getter for ISignature.
        /// </summary>
        public ISignature GetSignature(int index)
        {
            ISignature result = this._signatureList[index];
            return result;
        }
        
        /// <summary>
        /// Counter for ISignature.
        /// </summary>
        public int GetSignatureCount()
        {
            return this._signatureList.Count;
        }
        
        /// <summary>
        /// Remove for ISignature.
        /// </summary>
        public void RemoveSignature(int index)
        {
            this._signatureList.RemoveAt(index);
        }
        
        /// <summary>
        /// Clear for ISignature.
        /// </summary>
        public void ClearSignatures()
        {
            this._signatureList.Clear();
        }

        [ComVisible(false)]
        /// <summary>
        /// Getter for list of ISignature.
        /// </summary>
        public List<ISignature> SignatureList { get { return this._signatureList; } }
        
        /// <summary>
        /// Gets or sets IParty.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The party that sends the document.
        /// </para>
        /// </remarks>
        public IParty SenderParty
        {
            get
            {
                if (this._senderParty == null)
                {
                    this._senderParty = (IParty) new Party();
                }
                this._senderPartySet = true;
                return this._senderParty;
            }
            
            set
            {
                this._senderParty = value;
                this._senderPartySet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the SenderParty.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool SenderPartySet
        {   
            get { return this._senderPartySet; }
        }
        
        /// <summary>
        /// Resets value of SenderParty to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetSenderParty()
        {
            this._senderPartySet = false;
        }
        
        /// <summary>
        /// Gets or sets IParty.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The party that receives the document.
        /// </para>
        /// </remarks>
        public IParty ReceiverParty
        {
            get
            {
                if (this._receiverParty == null)
                {
                    this._receiverParty = (IParty) new Party();
                }
                this._receiverPartySet = true;
                return this._receiverParty;
            }
            
            set
            {
                this._receiverParty = value;
                this._receiverPartySet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the ReceiverParty.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool ReceiverPartySet
        {   
            get { return this._receiverPartySet; }
        }
        
        /// <summary>
        /// Resets value of ReceiverParty to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetReceiverParty()
        {
            this._receiverPartySet = false;
        }
        
        /// <summary>
        /// Gets or sets IAttachment.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A container for attachments, e.g. attached file.
        /// </para>
        /// </remarks>
        public IAttachment Attachment
        {
            get
            {
                if (this._attachment == null)
                {
                    this._attachment = (IAttachment) new Attachment();
                }
                this._attachmentSet = true;
                return this._attachment;
            }
            
            set
            {
                this._attachment = value;
                this._attachmentSet = value != null;
            }
        }
        
        /// <summary>
        /// <c>True</c> when a value has been set for the Attachment.
        /// </summary>
        /// <returns>
        /// <c>True</c> when a value is set; otherwise <c>false</c>.
        /// </returns>        
        public bool AttachmentSet
        {   
            get { return this._attachmentSet; }
        }
        
        /// <summary>
        /// Resets value of Attachment to unset.
        /// <para>
        /// NOTE: Values will remain unchanged. However since no value is set 
        /// the element will not be persisted when the document is saved.
        /// </para>
        /// </summary>
        public void ResetAttachment()
        {
            this._attachmentSet = false;
        }

        /// <summary>
        /// SetInnerClass copies the outer state into the serializable inner object. Only set
        /// elements are written. Notes and signatures are always rewritten in full, so the inner
        /// collections are cleared first; without the Clear, reusing an inner object would leave
        /// duplicate items.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.AttachedDocument.AttachedDocument innerObject)
        {
            // Each cast assumes the stored value is the concrete component class. A foreign
            // implementation will throw here.
            if (this._uBLExtensionsSet)
            {
                ((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            };
            if (this._uBLVersionIDSet)
            {
                ((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            };
            if (this._customizationIDSet)
            {
                ((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
            };
            if (this._profileIDSet)
            {
                ((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
            };
            if (this._idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            };
            if (this._uuidSet)
            {
                ((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
            };
            if (this._issueDateSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = this._issueDate;
            };
            if (this._issueTimeSet)
            {
                ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = this._issueTime;
            };
            // The list order here is the order the notes end up in the XML.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Note innerNote = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text)this._noteList[i]).SetInnerClass(innerNote);
                innerObject.NoteCollection.Add(innerNote);
            };
            if (this._documentTypeCodeSet)
            {
                ((Code)this._documentTypeCode).SetInnerClass(innerObject.DocumentTypeCode);
            };
            if (this._documentTypeSet)
            {
                ((Text)this._documentType).SetInnerClass(innerObject.DocumentType);
            };
            if (this._parentDocumentIDSet)
            {
                ((Identifier)this._parentDocumentID).SetInnerClass(innerObject.ParentDocumentID);
            };
            if (this._parentDocumentTypeCodeSet)
            {
                ((Code)this._parentDocumentTypeCode).SetInnerClass(innerObject.ParentDocumentTypeCode);
            };
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature)this._signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            };
            if (this._senderPartySet)
            {
                ((Party)this._senderParty).SetInnerClass(innerObject.SenderParty);
            };
            if (this._receiverPartySet)
            {
                ((Party)this._receiverParty).SetInnerClass(innerObject.ReceiverParty);
            };
            if (this._attachmentSet)
            {
                ((Attachment)this._attachment).SetInnerClass(innerObject.Attachment);
            };
        }

        /// <summary>
        /// SetOuterClass reads the inner object back into this instance. Elements missing from the
        /// inner object, where the field is null, leave the current values and flags here as they
        /// are, so reading into a used instance merges the two rather than replacing what was
        /// there. Going through each property getter first creates an empty component and sets the
        /// flag, and the result of SetOuterClass then replaces it.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.AttachedDocument.AttachedDocument innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            };
            if (innerObject.__UBLVersionID != null)
            {
                this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            };
            if (innerObject.__CustomizationID != null)
            {
                this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            };
            if (innerObject.__ProfileID != null)
            {
                this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            };
            if (innerObject.__ID != null)
            {
                this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
            };
            if (innerObject.__UUID != null)
            {
                this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            };
            if (innerObject.__IssueDate != null)
            {
                this.IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
            };
            if (innerObject.__IssueTime != null)
            {
                this.IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
            };
            // Notes and signatures are appended, not replaced. If SetDocument or Read is called
            // twice on the same instance, the lists end up holding the items from both documents,
            // for example 2 notes plus 3 notes gives 5 notes.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                Text outerNote = new Text();
                this.AddNote(outerNote.SetOuterClass(innerNote));
            };
            if (innerObject.__DocumentTypeCode != null)
            {
                this.DocumentTypeCode = ((Code)this.DocumentTypeCode).SetOuterClass(innerObject.__DocumentTypeCode);
            };
            if (innerObject.__DocumentType != null)
            {
                this.DocumentType = ((Text)this.DocumentType).SetOuterClass(innerObject.__DocumentType);
            };
            if (innerObject.__ParentDocumentID != null)
            {
                this.ParentDocumentID = ((Identifier)this.ParentDocumentID).SetOuterClass(innerObject.__ParentDocumentID);
            };
            if (innerObject.__ParentDocumentTypeCode != null)
            {
                this.ParentDocumentTypeCode = ((Code)this.ParentDocumentTypeCode).SetOuterClass(innerObject.__ParentDocumentTypeCode);
            };
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                Signature outerSignature = new Signature();
                this.AddSignature(outerSignature.SetOuterClass(innerSignature));
            };
            if (innerObject.__SenderParty != null)
            {
                this.SenderParty = ((Party)this.SenderParty).SetOuterClass(innerObject.__SenderParty);
            };
            if (innerObject.__ReceiverParty != null)
            {
                this.ReceiverParty = ((Party)this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            };
            if (innerObject.__Attachment != null)
            {
                this.Attachment = ((Attachment)this.Attachment).SetOuterClass(innerObject.__Attachment);
            };
        }
        
        /// <summary>
        /// Clone makes a new AttachedDocument, so it runs the license check in the constructor
        /// again. Only elements whose flag is set are copied, and each is copied through its own
        /// Clone, so the copy and the source share no component objects. Elements that are unset in
        /// the source stay unset in the copy, even when the source still holds an old value behind
        /// a cleared flag.
        /// </summary>
        internal AttachedDocument Clone()
        {
            AttachedDocument clone = new AttachedDocument();
            if (this._uBLExtensionsSet)
            {
                clone.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
            };
            if (this._uBLVersionIDSet)
            {
                clone.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
            };
            if (this._customizationIDSet)
            {
                clone.CustomizationID = ((Identifier)this._customizationID).Clone();
            };
            if (this._profileIDSet)
            {
                clone.ProfileID = ((Identifier)this._profileID).Clone();
            };
            if (this._idSet)
            {
                clone.ID = ((Identifier)this._id).Clone();
            };
            if (this._uuidSet)
            {
                clone.UUID = ((Identifier)this._uuid).Clone();
            };
            if (this._issueDateSet)
            {
                clone.IssueDate = this._issueDate;
            };
            if (this._issueTimeSet)
            {
                clone.IssueTime = this._issueTime;
            };
            // Notes and signatures are copied whatever the flags say, because lists carry no set
            // flag; an empty list just gives empty lists in the copy. Items go straight into the
            // copy's private lists, since AddNote would clone each item a second time.
            foreach (Text itemNote in this._noteList)
            {
                clone._noteList.Add(itemNote.Clone());
            }
            if (this._documentTypeCodeSet)
            {
                clone.DocumentTypeCode = ((Code)this._documentTypeCode).Clone();
            };
            if (this._documentTypeSet)
            {
                clone.DocumentType = ((Text)this._documentType).Clone();
            };
            if (this._parentDocumentIDSet)
            {
                clone.ParentDocumentID = ((Identifier)this._parentDocumentID).Clone();
            };
            if (this._parentDocumentTypeCodeSet)
            {
                clone.ParentDocumentTypeCode = ((Code)this._parentDocumentTypeCode).Clone();
            };
            foreach (Signature itemSignature in this._signatureList)
            {
                clone._signatureList.Add(itemSignature.Clone());
            }
            if (this._senderPartySet)
            {
                clone.SenderParty = ((Party)this._senderParty).Clone();
            };
            if (this._receiverPartySet)
            {
                clone.ReceiverParty = ((Party)this._receiverParty).Clone();
            };
            if (this._attachmentSet)
            {
                clone.Attachment = ((Attachment)this._attachment).Clone();
            };
            return clone;
        }
        
        #region API methods

        /// <summary>
        /// This is the UBL 2 AttachedDocument namespace that identifies the root element.
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2";

        /// <summary>
        /// Returns upload document as a text string.
        /// </summary>
        /// <returns>
        /// Xml document as a string.
        /// </returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Every export builds a new inner document from the current flags, so earlier exports
            // never leave anything behind. MakeSchemaCompliant runs after the copy and before
            // serialization so that what it adjusts is what gets written.
            object result;
            try
            {
                // Always build new serializable inner document
                Syberix.Ubl2.AttachedDocument.AttachedDocument innerObject = new Syberix.Ubl2.AttachedDocument.AttachedDocument();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                StringBuilder stringBuilder = new StringBuilder();
                TextWriter documentStringWriter = new StringWriter(stringBuilder);
                var xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                // An empty encoding name keeps the XmlWriter default. The name is resolved at
                // export time, and GetEncoding throws on a name it does not know.
                if(!string.IsNullOrEmpty(this._outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);
                }
                // When writing to a StringWriter, the XML declaration reports the writer's own
                // encoding, so the chosen encoding only shows in the declaration and does not
                // change the characters in the returned string.
                XmlWriter documentWriter = XmlWriter.Create(documentStringWriter, xmlWriterSettings);
                // The processing instruction has to be written before Serialize so that it comes
                // before the root element. The reference is placed between single quotes without
                // escaping, so a value that contains a quote ends the href early.
                if (this._styleSheetReference != "")
                {
                    documentWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
                }
                serializer.Serialize(documentWriter, innerObject, UblUtils.GetDocumentNamespaces());
                documentStringWriter.Close();
                result = stringBuilder.ToString();
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
        
        /// <summary>
        /// Returns upload document as a binary stream.
        /// </summary>
        /// <returns>
        /// Xml document as a stream.
        /// </returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object result;
            try
            {
                // Always build new serializable inner document
                Syberix.Ubl2.AttachedDocument.AttachedDocument innerObject = new Syberix.Ubl2.AttachedDocument.AttachedDocument();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                var xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if(!string.IsNullOrEmpty(this._outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);
                }
                MemoryStream memoryStream = new MemoryStream();
                XmlWriter documentWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
                if (this._styleSheetReference != "")
                {
                    documentWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
                }
                serializer.Serialize(documentWriter, innerObject, UblUtils.GetDocumentNamespaces());
                // The bytes are taken after Serialize returns, and result holds a byte[] array,
                // not a Stream.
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
        /// Reads upload document from either a string or a binary stream.
        /// </summary>
        /// <param name="doc">String or stream containing xml document.</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                // Only a string or a byte[] is accepted; anything else, including null, ends in a
                // COMException. A byte array is parsed as raw XML, so its encoding comes from the
                // XML declaration or the byte order mark.
                if (doc is string)
                {
                    string documentString = (string)doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                    TextReader textReader = new StringReader(documentString);
                    // Deserialize throws InvalidOperationException on XML that is malformed or
                    // does not match the schema, and in that case this instance is left untouched.
                    Syberix.Ubl2.AttachedDocument.AttachedDocument documentObject = (Syberix.Ubl2.AttachedDocument.AttachedDocument) serializer.Deserialize(textReader);
                    SetOuterClass(documentObject);
                    textReader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] documentBinary = (byte[])doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                    MemoryStream memoryStream = new MemoryStream(documentBinary);
                    Syberix.Ubl2.AttachedDocument.AttachedDocument documentObject = (Syberix.Ubl2.AttachedDocument.AttachedDocument) serializer.Deserialize(memoryStream);
                    SetOuterClass(documentObject);
                    memoryStream.Close();
                }
                else
                {
                    throw new COMException(
                        String.Format(
                            "Parameter 'doc' is not of the expected type!",
                            string.Empty));
                }
            }
            catch
            {
                throw;
            }
        }
        
        /// <summary>
        /// Writes contents of class to upload document format.
        /// </summary>
        /// <param name="fileName">Name of file to write to.</param>
        /// <remarks>
        /// <para>
        /// The file format will be xml.
        /// </para>
        /// </remarks>
        public void Write(string fileName)
        {
            try
            {
                // Always build new serializable inner document
                Syberix.Ubl2.AttachedDocument.AttachedDocument innerObject = new Syberix.Ubl2.AttachedDocument.AttachedDocument();
                SetInnerClass(innerObject);
                innerObject.MakeSchemaCompliant();

                // Don't close the stream, let the XmlWriter automatically close the stream
                var xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = true;
                if(!string.IsNullOrEmpty(this._outputEncoding))
                {
                    xmlWriterSettings.Encoding = Encoding.GetEncoding(this._outputEncoding);
                }
                // The XmlWriter owns the file stream it creates, and Close flushes and releases
                // it. An exception thrown before Close leaves the file open until finalization.
                XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
                if (this._styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
                }
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
                xmlWriter.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads information to the class from an upload document format.
        /// </summary>
        /// <param name="fileName">Name of file to read from.</param>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.AttachedDocument.AttachedDocument));
                // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.AttachedDocument.AttachedDocument documentObject = (Syberix.Ubl2.AttachedDocument.AttachedDocument) serializer.Deserialize(textReader);
                    SetOuterClass(documentObject);
                    textReader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Assign style-sheet to xml document.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Xml document will be similar too:
        /// version="1.0" encoding="UTF-16" standalone="yes"
        /// type='text/xsl' href='ubl-2.0.xslt'
        /// </para>
        /// </remarks>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Any non-empty value turns on the stylesheet instruction in every later export.
            // Passing an empty string turns it off again.
            this._styleSheetReference = styleSheetReference;
        }

        public void SetOutputEncoding(string encoding)
        {
            // Null or empty clears the setting, and later exports then use the default encoding.
            // Any other name has to match an EncodingInfo.Name, case ignored, so both "utf-8" and
            // "UTF-8" are accepted. Validating here makes a bad
            // name fail at this call instead of at export.
            if(!string.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false;
                var encodings = Encoding.GetEncodings();
                foreach(var enc in encodings)
                {
                    if(string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                if(!encodingFound)
                {
                    throw new COMException(
                        $"Can not set output encoding to '{encoding}', encoding not found"
                    );
                }
            }

            this._outputEncoding = encoding;
        }

        #endregion
        #region private methods

        /// <summary>
        /// BuildErrorMessage joins the messages of the whole inner-exception chain with " - ". The
        /// result is kept to at most 500 characters: a longer message is cut to 497 characters and
        /// "..." is added, making 500.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string errorStr = exc.Message;
            Exception innerException = exc.InnerException;
            while (innerException != null)
            {
                errorStr += " - " + innerException.Message;
                innerException = innerException.InnerException;
            }
            if (errorStr.Length > 500)
            {
                errorStr = errorStr.Substring(0, 497) + "...";
            }
            return errorStr;
        }
        #endregion
    }
}
