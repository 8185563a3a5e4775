/*
 * Wraps a UBL 2.1 AttachedDocument for COM and .NET callers, keeping each single element in a
 * private field paired with a flag that records whether the element takes part in output. Property
 * getters create a missing component on first read and raise its flag, setters raise it only for
 * non-null values, and Reset methods lower it while keeping the stored object. Repeating elements
 * live in lists that hold clones of what is added. For output, SetInnerClass copies flagged values
 * into a fresh serializable AttachedDocument, which is made schema compliant and written by
 * XmlSerializer; SetDocument and Read go the other way, deserializing and feeding SetOuterClass.
 * AssignStyleSheet and SetOutputEncoding only store settings that later output calls read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Syberix.Composer.Ubl21.Components;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
    /// object only through IAttachedDocument; the fixed Guid keeps its COM class identifier
    /// constant, and LicenseProvider names the provider that LicenseManager.Validate consults in
    /// the constructor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ea6e2659-b623-4bb9-a003-d86eeb7e8428")]
    [ComVisible(true)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class AttachedDocument : IAttachedDocument
    {
        /// <summary>
        /// License this instance runs under. It is readonly, so it can be replaced only inside the
        /// constructor, where a validated license may take the place of the shared one.
        /// </summary>
        private readonly CryptoLicense _license;

        #region attributes

        /// <summary>
        /// Each single element below is a field plus a bool flag, and the flag, not the field,
        /// decides whether SetInnerClass and Clone use the element. A flag becomes true only after
        /// a getter read or a non-null assignment, so a true flag always comes with a non-null
        /// field, while a false flag may still sit beside an object kept after a Reset call.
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
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// IssueDate and IssueTime are value types, so there is no lazy creation; until assigned
        /// they hold default(DateTime) and their flags stay false.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        /// <summary>
        /// Repeating elements carry no flag: an empty list simply contributes nothing. The list
        /// instance is readonly and never replaced, only filled and emptied.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private ICode _documentTypeCode;
        private bool _documentTypeCodeSet;
        private IText _documentType;
        private bool _documentTypeSet;
        private IIdentifier _parentDocumentID;
        private bool _parentDocumentIDSet;
        private ICode _parentDocumentTypeCode;
        private bool _parentDocumentTypeCodeSet;
        private IIdentifier _parentDocumentVersionID;
        private bool _parentDocumentVersionIDSet;
        /// <summary>
        /// Holds clones made by AddSignature, in insertion order, which is the order SetInnerClass
        /// writes them.
        /// </summary>
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        private IParty _senderParty;
        private bool _senderPartySet;
        private IParty _receiverParty;
        private bool _receiverPartySet;
        private IAttachment _attachment;
        private bool _attachmentSet;
        /// <summary>
        /// Holds clones made by AddParentDocumentLineReference, in insertion order, which is the
        /// order SetInnerClass writes them.
        /// </summary>
        private readonly List<ILineReference> _parentDocumentLineReferenceList = new List<ILineReference>();
        #endregion

        #region not generated functions

        /// <summary>
        /// Empty means no xml-stylesheet processing instruction is written. Any other value, null
        /// included, passes the check in the output methods and makes them write one; null
        /// concatenates as empty text.
        /// </summary>
        private string _styleSheetReference = "";

        /// <summary>
        /// Empty or null leaves XmlWriterSettings at its default encoding; any other value is
        /// resolved with Encoding.GetEncoding on every output call.
        /// </summary>
        private string _outputEncoding = "";

        #endregion

        /// <summary>
        /// Every instance runs this licensing sequence, including the copies made by Clone, so an
        /// exception from any license step stops construction.
        /// </summary>
        public AttachedDocument()
        {
            // Registers the shared license with CryptoLicenseProvider for this type before
            // validation runs.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(AttachedDocument), _license);

            // Do the callee-side validation and set it inside the object
            if (LicenseManager.Validate(typeof(AttachedDocument), this) is CryptoLicenseWrapper cryptoLicense)
            {
                // LicenseManager.Validate throws LicenseException when no valid license is
                // granted. When it returns the provider's wrapper, the license it carries replaces
                // the shared one for this instance; any other result leaves the shared license in
                // place.
                _license = cryptoLicense.CryptoLicense;
            }

            // Final check against the instance; it runs whether or not the wrapper branch above
            // was taken.
            SharedLicense.AssertLicense(this);
        }

        #region Attribute UBLExtensions

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading the property is enough to mark the element as present. Even a caller that
            // only inspects the value gets an empty UBLExtensions created, and SetInnerClass will
            // then pass it on.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }

                // Raised on every read, not only on creation, so a read after ResetUBLExtensions
                // brings back the kept object and marks it present again.
                _uBLExtensionsSet = true;

                return _uBLExtensions;
            }

            // Assigning null clears the flag.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Tests presence without side effects; use it instead of the getter when the element must
        /// not be created or flagged.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get => _uBLExtensionsSet;
        }

        /// <summary>
        /// Only lowers the flag. The object stays in _uBLExtensions, so its content survives and
        /// reappears on the next read of UBLExtensions; assigning null is the way to drop it.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        #endregion

        #region Attribute UBLVersionID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier UBLVersionID
        {
            // Same lazy pattern as UBLExtensions, with an empty Identifier created on first read.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }

                _uBLVersionIDSet = true;

                return _uBLVersionID;
            }

            // Any IIdentifier is accepted, but SetInnerClass, SetOuterClass and Clone cast the
            // stored value to Identifier, so a value of another implementation fails with
            // InvalidCastException once those run.
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        /// <summary>
        /// False until the getter is read or a non-null value is assigned.
        /// </summary>
        public bool UBLVersionIDSet
        {
            get => _uBLVersionIDSet;
        }

        /// <summary>
        /// The Identifier is kept, so its content returns on the next read of UBLVersionID.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        #endregion

        #region Attribute CustomizationID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier CustomizationID
        {
            // Reading creates an empty Identifier and flags it, so an untouched CustomizationID
            // stays out of the output only if no code reads it.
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

        /// <summary>
        /// Reflects the flag only; it says nothing about whether the Identifier holds any content.
        /// </summary>
        public bool CustomizationIDSet
        {
            get => _customizationIDSet;
        }

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        #endregion

        #region Attribute ProfileID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier ProfileID
        {
            // ProfileID follows the same rule: the first read creates and flags an empty
            // Identifier.
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
                }

                _profileIDSet = true;

                return _profileID;
            }

            // A non-null assignment replaces the earlier Identifier outright rather than copying
            // into it.
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        public bool ProfileIDSet
        {
            get => _profileIDSet;
        }

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        #endregion

        #region Attribute ProfileExecutionID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            // Independent of ProfileID; reading one neither creates nor flags the other.
            get
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID = new Identifier();
                }

                _profileExecutionIDSet = true;

                return _profileExecutionID;
            }

            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        public bool ProfileExecutionIDSet
        {
            get => _profileExecutionIDSet;
        }

        /// <summary>
        /// Keeps the Identifier; only SetInnerClass and Clone stop using it.
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        #endregion

        #region Attribute ID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier ID
        {
            // The document's own identifier, distinct from ParentDocumentID further below; each
            // has its own field and flag.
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
            get => _idSet;
        }

        /// <summary>
        /// After this call Clone leaves ID null in the copy, even though this object still holds
        /// the old Identifier.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        #endregion

        #region Attribute UUID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier UUID
        {
            // Created lazily like the other identifiers; no value is generated for it here.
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
            get => _uuidSet;
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion

        #region Attribute IssueDate

        /// <summary>
        /// The getter returns the stored value whether or not IssueDateSet is true, so after
        /// ResetIssueDate it still yields the last assigned date.
        /// </summary>
        public DateTime IssueDate
        {
            get => _issueDate;

            // Any assignment marks the date present, including default(DateTime); there is no null
            // to clear it, only ResetIssueDate.
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet
        {
            get => _issueDateSet;
        }

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        #endregion

        #region Attribute IssueTime

        /// <summary>
        /// Stored as a whole DateTime and handed unchanged to the inner IssueTime's MixedValue by
        /// SetInnerClass.
        /// </summary>
        public DateTime IssueTime
        {
            get => _issueTime;

            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        public bool IssueTimeSet
        {
            get => _issueTimeSet;
        }

        /// <summary>
        /// The time is kept; only its use by SetInnerClass and Clone stops.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        #endregion

        #region Attribute Note

        /// <summary>
        /// Stores a clone, so later changes to the caller's Text do not reach the document. The
        /// argument is cast to Text: another IText implementation throws InvalidCastException, and
        /// null throws NullReferenceException at Clone.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add(((Text) note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so edits through the returned object do change the
        /// document. An index outside 0 to count minus one throws ArgumentOutOfRangeException from
        /// List.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        /// <summary>
        /// Used as the loop bound in SetInnerClass, so it decides how many Note elements are
        /// written.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes shift down by one: with three notes, RemoveNote(0) moves the former index 2
        /// to index 1.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list; SetInnerClass then writes no notes and clears any the inner object
        /// held.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM because generic types are not usable there. .NET callers get the live
        /// list, and items added through it skip the cloning that AddNote performs.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get => _noteList;
        }

        #endregion

        #region Attribute DocumentTypeCode

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public ICode DocumentTypeCode
        {
            // Created as Code on first read; SetInnerClass, SetOuterClass and Clone later cast it
            // back to Code.
            get
            {
                if (_documentTypeCode == null)
                {
                    _documentTypeCode = new Code();
                }

                _documentTypeCodeSet = true;

                return _documentTypeCode;
            }

            // A null assignment drops the Code and lowers the flag in one step, unlike
            // ResetDocumentTypeCode, which keeps the object.
            set
            {
                _documentTypeCode = value;
                _documentTypeCodeSet = value != null;
            }
        }

        public bool DocumentTypeCodeSet
        {
            get => _documentTypeCodeSet;
        }

        public void ResetDocumentTypeCode()
        {
            _documentTypeCodeSet = false;
        }

        #endregion

        #region Attribute DocumentType

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IText DocumentType
        {
            // A single Text with its own flag, unlike notes, which form a list.
            get
            {
                if (_documentType == null)
                {
                    _documentType = new Text();
                }

                _documentTypeSet = true;

                return _documentType;
            }

            set
            {
                _documentType = value;
                _documentTypeSet = value != null;
            }
        }

        public bool DocumentTypeSet
        {
            get => _documentTypeSet;
        }

        public void ResetDocumentType()
        {
            _documentTypeSet = false;
        }

        #endregion

        #region Attribute ParentDocumentID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier ParentDocumentID
        {
            // Refers to the parent document; created lazily as an Identifier like the other
            // identifiers.
            get
            {
                if (_parentDocumentID == null)
                {
                    _parentDocumentID = new Identifier();
                }

                _parentDocumentIDSet = true;

                return _parentDocumentID;
            }

            set
            {
                _parentDocumentID = value;
                _parentDocumentIDSet = value != null;
            }
        }

        public bool ParentDocumentIDSet
        {
            get => _parentDocumentIDSet;
        }

        public void ResetParentDocumentID()
        {
            _parentDocumentIDSet = false;
        }

        #endregion

        #region Attribute ParentDocumentTypeCode

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public ICode ParentDocumentTypeCode
        {
            // Uses Code like DocumentTypeCode, but with its own field and flag.
            get
            {
                if (_parentDocumentTypeCode == null)
                {
                    _parentDocumentTypeCode = new Code();
                }

                _parentDocumentTypeCodeSet = true;

                return _parentDocumentTypeCode;
            }

            set
            {
                _parentDocumentTypeCode = value;
                _parentDocumentTypeCodeSet = value != null;
            }
        }

        public bool ParentDocumentTypeCodeSet
        {
            get => _parentDocumentTypeCodeSet;
        }

        public void ResetParentDocumentTypeCode()
        {
            _parentDocumentTypeCodeSet = false;
        }

        #endregion

        #region Attribute ParentDocumentVersionID

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IIdentifier ParentDocumentVersionID
        {
            // Lazily created Identifier for the parent document's version.
            get
            {
                if (_parentDocumentVersionID == null)
                {
                    _parentDocumentVersionID = new Identifier();
                }

                _parentDocumentVersionIDSet = true;

                return _parentDocumentVersionID;
            }

            set
            {
                _parentDocumentVersionID = value;
                _parentDocumentVersionIDSet = value != null;
            }
        }

        public bool ParentDocumentVersionIDSet
        {
            get => _parentDocumentVersionIDSet;
        }

        public void ResetParentDocumentVersionID()
        {
            _parentDocumentVersionIDSet = false;
        }

        #endregion

        #region Attribute Signature

        /// <summary>
        /// Same clone-on-add rule as AddNote, with the argument cast to Signature; null or another
        /// ISignature implementation throws.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add(((Signature) signature).Clone());
        }

        /// <summary>
        /// Returns the stored clone, so changes through it alter the document.
        /// </summary>
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }

        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Removes by position in insertion order; out-of-range indexes throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Hidden from COM; .NET code adding here bypasses the clone made by AddSignature.
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get => _signatureList;
        }

        #endregion

        #region Attribute SenderParty

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IParty SenderParty
        {
            // SenderParty and ReceiverParty are separate Party objects; reading one never creates
            // or flags the other.
            get
            {
                if (_senderParty == null)
                {
                    _senderParty = new Party();
                }

                _senderPartySet = true;

                return _senderParty;
            }

            // SetInnerClass and Clone cast the stored value to Party, so only that implementation
            // works end to end.
            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }

        public bool SenderPartySet
        {
            get => _senderPartySet;
        }

        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }

        #endregion

        #region Attribute ReceiverParty

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IParty ReceiverParty
        {
            // Created lazily as a new Party, independent of SenderParty.
            get
            {
                if (_receiverParty == null)
                {
                    _receiverParty = new Party();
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
            get => _receiverPartySet;
        }

        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }

        #endregion

        #region Attribute Attachment

        /// <summary>
        /// Create operation must be used to get the object to make sure the necessary outher UBL elements and attributes are set!
        /// </summary>
        public IAttachment Attachment
        {
            // Reading creates an empty Attachment and flags it, so it then takes part in
            // SetInnerClass.
            get
            {
                if (_attachment == null)
                {
                    _attachment = new Attachment();
                }

                _attachmentSet = true;

                return _attachment;
            }

            set
            {
                _attachment = value;
                _attachmentSet = value != null;
            }
        }

        public bool AttachmentSet
        {
            get => _attachmentSet;
        }

        public void ResetAttachment()
        {
            _attachmentSet = false;
        }

        #endregion

        #region Attribute ParentDocumentLineReference

        /// <summary>
        /// Clones through LineReference; SetInnerClass later turns each stored clone into a
        /// ParentDocumentLineReference element.
        /// </summary>
        public void AddParentDocumentLineReference(ILineReference parentDocumentLineReference)
        {
            _parentDocumentLineReferenceList.Add(((LineReference) parentDocumentLineReference).Clone());
        }

        public ILineReference GetParentDocumentLineReference(int index)
        {
            return _parentDocumentLineReferenceList[index];
        }

        public int GetParentDocumentLineReferenceCount()
        {
            return _parentDocumentLineReferenceList.Count;
        }

        public void RemoveParentDocumentLineReference(int index)
        {
            _parentDocumentLineReferenceList.RemoveAt(index);
        }

        public void ClearParentDocumentLineReferences()
        {
            _parentDocumentLineReferenceList.Clear();
        }

        /// <summary>
        /// Hidden from COM; items added through it are stored without cloning.
        /// </summary>
        [ComVisible(false)]
        public List<ILineReference> ParentDocumentLineReferenceList
        {
            get => _parentDocumentLineReferenceList;
        }

        #endregion

        #region method SetInnerClass

        /// <summary>
        /// Copies this object's state into a serializable document. Each flagged single element
        /// pushes its content into the matching inner component through its own SetInnerClass, and
        /// unflagged ones are not touched at all. The casts assume the concrete component classes
        /// of this library.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.AttachedDocument.AttachedDocument innerObject)
        {
            if (_uBLExtensionsSet)
            {
                ((UBLExtensions) _uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }

            if (_uBLVersionIDSet)
            {
                ((Identifier) _uBLVersionID).SetInnerClass((innerObject.UBLVersionID));
            }

            if (_customizationIDSet)
            {
                ((Identifier) _customizationID).SetInnerClass((innerObject.CustomizationID));
            }

            if (_profileIDSet)
            {
                ((Identifier) _profileID).SetInnerClass((innerObject.ProfileID));
            }

            if (_profileExecutionIDSet)
            {
                ((Identifier) _profileExecutionID).SetInnerClass((innerObject.ProfileExecutionID));
            }

            if (_idSet)
            {
                ((Identifier) _id).SetInnerClass((innerObject.ID));
            }

            if (_uuidSet)
            {
                ((Identifier) _uuid).SetInnerClass((innerObject.UUID));
            }

            // Dates go straight into the inner element's MixedValue rather than through a
            // component class.
            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }

            // Cleared first so that calling SetInnerClass twice on the same inner object does not
            // duplicate entries. Each stored Text then fills a new Note, keeping list order.
            innerObject.NoteCollection.Clear();
            for (var i = 0; i < GetNoteCount(); i++)
            {
                var new_Note = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(new_Note);
                innerObject.NoteCollection.Add(new_Note);
            }

            if (_documentTypeCodeSet)
            {
                ((Code) _documentTypeCode).SetInnerClass(innerObject.DocumentTypeCode);
            }

            if (_documentTypeSet)
            {
                ((Text) _documentType).SetInnerClass((innerObject.DocumentType));
            }

            if (_parentDocumentIDSet)
            {
                ((Identifier) _parentDocumentID).SetInnerClass((innerObject.ParentDocumentID));
            }

            if (_parentDocumentTypeCodeSet)
            {
                ((Code) _parentDocumentTypeCode).SetInnerClass(innerObject.ParentDocumentTypeCode);
            }

            if (_parentDocumentVersionIDSet)
            {
                ((Identifier) _parentDocumentVersionID).SetInnerClass((innerObject.ParentDocumentVersionID));
            }

            // Same clear-then-rebuild step for signatures, one new inner Signature per stored
            // item.
            innerObject.SignatureCollection.Clear();
            for (var i = 0; i < GetSignatureCount(); i++)
            {
                var new_Signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature) _signatureList[i]).SetInnerClass(new_Signature);
                innerObject.SignatureCollection.Add(new_Signature);
            }

            if (_senderPartySet)
            {
                ((Party) _senderParty).SetInnerClass(innerObject.SenderParty);
            }

            if (_receiverPartySet)
            {
                ((Party) _receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }

            if (_attachmentSet)
            {
                ((Attachment) _attachment).SetInnerClass(innerObject.Attachment);
            }

            // Each stored LineReference fills a new ParentDocumentLineReference, in list order.
            innerObject.ParentDocumentLineReferenceCollection.Clear();
            for (var i = 0; i < GetParentDocumentLineReferenceCount(); i++)
            {
                var new_ParentDocumentLineReference = new Syberix.Ubl21.Common.AggregateComponents.ParentDocumentLineReference();
                ((LineReference) _parentDocumentLineReferenceList[i]).SetInnerClass(new_ParentDocumentLineReference);
                innerObject.ParentDocumentLineReferenceCollection.Add(new_ParentDocumentLineReference);
            }
        }

        #endregion

        #region method SetOuterClass

        /// <summary>
        /// Fills this object from a deserialized document. For each element present it reads the
        /// property, which creates the component and raises the flag, lets that component load from
        /// the inner value, and assigns the result back through the setter, so a null result lowers
        /// the flag again. Elements absent from the input leave current values and flags as they
        /// were.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.AttachedDocument.AttachedDocument innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                UBLExtensions = ((UBLExtensions) UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }

            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Identifier) UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }

            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Identifier) CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }

            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Identifier) ProfileID).SetOuterClass(innerObject.__ProfileID);
            }

            if (innerObject.__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Identifier) ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }

            if (innerObject.__ID != null)
            {
                ID = ((Identifier) ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
            }

            // IssueDate and IssueTime are assigned through their setters, which raise the flags.
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }

            // Lists are appended to, not cleared, so notes already held stay ahead of the read
            // ones. AddNote clones the filled Text, so the stored object is a copy of new_Note.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note component in innerObject.__NoteCollection)
            {
                var new_Note = new Text();
                AddNote(new_Note.SetOuterClass(component));
            }

            if (innerObject.__DocumentTypeCode != null)
            {
                DocumentTypeCode = ((Code) DocumentTypeCode).SetOuterClass(innerObject.__DocumentTypeCode);
            }

            if (innerObject.__DocumentType != null)
            {
                DocumentType = ((Text) DocumentType).SetOuterClass(innerObject.__DocumentType);
            }

            if (innerObject.__ParentDocumentID != null)
            {
                ParentDocumentID = ((Identifier) ParentDocumentID).SetOuterClass(innerObject.__ParentDocumentID);
            }

            if (innerObject.__ParentDocumentTypeCode != null)
            {
                ParentDocumentTypeCode = ((Code) ParentDocumentTypeCode).SetOuterClass(innerObject.__ParentDocumentTypeCode);
            }

            if (innerObject.__ParentDocumentVersionID != null)
            {
                ParentDocumentVersionID = ((Identifier) ParentDocumentVersionID).SetOuterClass(innerObject.__ParentDocumentVersionID);
            }

            // Signatures read from the input are appended after any already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature component in innerObject.__SignatureCollection)
            {
                var new_Signature = new Signature();
                AddSignature(new_Signature.SetOuterClass(component));
            }

            if (innerObject.__SenderParty != null)
            {
                SenderParty = ((Party) SenderParty).SetOuterClass(innerObject.__SenderParty);
            }

            if (innerObject.__ReceiverParty != null)
            {
                ReceiverParty = ((Party) ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }

            if (innerObject.__Attachment != null)
            {
                Attachment = ((Attachment) Attachment).SetOuterClass(innerObject.__Attachment);
            }

            // Line references are appended the same way, each converted into a LineReference and
            // cloned by AddParentDocumentLineReference.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ParentDocumentLineReference component in innerObject.__ParentDocumentLineReferenceCollection)
            {
                var new_ParentDocumentLineReference = new LineReference();
                AddParentDocumentLineReference(new_ParentDocumentLineReference.SetOuterClass(component));
            }
        }

        #endregion

        #region method Clone

        /// <summary>
        /// Builds a deep copy through a new AttachedDocument, so the copy runs the licensing
        /// constructor too. Only flagged elements are copied, through the setters, and an element
        /// kept after a Reset is left null in the copy. The stylesheet reference and output
        /// encoding are not copied, so the copy starts with both empty.
        /// </summary>
        internal AttachedDocument Clone()
        {
            var newContainerClass = new AttachedDocument();

            if (_uBLExtensionsSet)
            {
                newContainerClass.UBLExtensions = ((UBLExtensions) _uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                newContainerClass.UBLVersionID = ((Identifier) _uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                newContainerClass.CustomizationID = ((Identifier) _customizationID).Clone();
            }

            if (_profileIDSet)
            {
                newContainerClass.ProfileID = ((Identifier) _profileID).Clone();
            }

            if (_profileExecutionIDSet)
            {
                newContainerClass.ProfileExecutionID = ((Identifier) _profileExecutionID).Clone();
            }

            if (_idSet)
            {
                newContainerClass.ID = ((Identifier) _id).Clone();
            }

            if (_uuidSet)
            {
                newContainerClass.UUID = ((Identifier) _uuid).Clone();
            }

            // A flagged date is copied by value; the setter raises the copy's flag.
            if (_issueDateSet)
            {
                newContainerClass.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                newContainerClass.IssueTime = _issueTime;
            }

            // List items are cloned and added to the private list directly, since going through
            // AddNote would clone each one a second time.
            foreach (Text attrib in _noteList)
            {
                newContainerClass._noteList.Add((Text) attrib.Clone());
            }

            if (_documentTypeCodeSet)
            {
                newContainerClass.DocumentTypeCode = ((Code) _documentTypeCode).Clone();
            }

            if (_documentTypeSet)
            {
                newContainerClass.DocumentType = ((Text) _documentType).Clone();
            }

            if (_parentDocumentIDSet)
            {
                newContainerClass.ParentDocumentID = ((Identifier) _parentDocumentID).Clone();
            }

            if (_parentDocumentTypeCodeSet)
            {
                newContainerClass.ParentDocumentTypeCode = ((Code) _parentDocumentTypeCode).Clone();
            }

            if (_parentDocumentVersionIDSet)
            {
                newContainerClass.ParentDocumentVersionID = ((Identifier) _parentDocumentVersionID).Clone();
            }

            foreach (Signature attrib in _signatureList)
            {
                newContainerClass._signatureList.Add((Signature) attrib.Clone());
            }

            if (_senderPartySet)
            {
                newContainerClass.SenderParty = ((Party) _senderParty).Clone();
            }

            if (_receiverPartySet)
            {
                newContainerClass.ReceiverParty = ((Party) _receiverParty).Clone();
            }

            if (_attachmentSet)
            {
                newContainerClass.Attachment = ((Attachment) _attachment).Clone();
            }

            foreach (LineReference attrib in _parentDocumentLineReferenceList)
            {
                newContainerClass._parentDocumentLineReferenceList.Add((LineReference) attrib.Clone());
            }

            return newContainerClass;
        }

        #endregion

        #region IAttachedDocument interface implementation

        #region method NamespaceUri

        /// <summary>
        /// Fixed namespace of the AttachedDocument-2 root element; it does not depend on any state.
        /// </summary>
        public string NamespaceUri
        {
            get => "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2";
        }

        #endregion

        #region method get_DocumentAsText

        /// <summary>
        /// Builds a new inner document on each call, so the output reflects the state at that
        /// moment; MakeSchemaCompliant runs on that new instance after SetInnerClass and before
        /// serialization. The string is returned as object, marshaled as IUnknown for COM callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var innerObject = new Syberix.Ubl21.AttachedDocument.AttachedDocument();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));

            var stringBuilder = new System.Text.StringBuilder();
            var stringWriter = new System.IO.StringWriter(stringBuilder);

            // Output is indented; Encoding is overridden only when SetOutputEncoding stored a
            // name.
            var writerSettings = new System.Xml.XmlWriterSettings
            {
                Indent = true
            };

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                // The stored name is resolved again on every call.
                writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            var writer = System.Xml.XmlWriter.Create(stringWriter, writerSettings);

            // Written before Serialize so the processing instruction precedes the root element;
            // the stored reference goes between single quotes as given.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // Serialize writes through the configured XmlWriter, so the settings and processing
            // instruction above shape the text.
            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

            stringWriter.Close();

            // Returns the text accumulated in the StringBuilder behind stringWriter.
            return stringBuilder.ToString();
        }

        #endregion

        #region method get_DocumentAsBinary

        /// <summary>
        /// Same steps as GetDocumentAsText, but written to a MemoryStream, so the bytes follow the
        /// encoding set through SetOutputEncoding, or UTF-8 by default. The byte array is the form
        /// SetDocument accepts back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new Syberix.Ubl21.AttachedDocument.AttachedDocument();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));

            var writerSettings = new System.Xml.XmlWriterSettings
            {
                Indent = true
            };

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            var memoryStream = new System.IO.MemoryStream();
            var writer = System.Xml.XmlWriter.Create(memoryStream, writerSettings);

            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());

            // ToArray copies the buffer, so the array stays valid after the stream is closed.
            var byteArray = memoryStream.ToArray();
            memoryStream.Close();
            return byteArray;
        }

        #endregion

        #region method set_Document

        /// <summary>
        /// Accepts the two forms the output methods return: a string is deserialized through a
        /// StringReader, a byte array through a MemoryStream. Both go through SetOuterClass, which
        /// merges into the current state rather than replacing it.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            var textDoc = doc as string;
            if (textDoc != null)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));
                
                var stringReader = new System.IO.StringReader(textDoc);
                var innerObject = (Syberix.Ubl21.AttachedDocument.AttachedDocument) serializer.Deserialize(stringReader);
                SetOuterClass(innerObject);
                stringReader.Close();
                return;
            }

            var binaryDoc = doc as byte[];
            if (binaryDoc != null)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));

                var memoryStream = new System.IO.MemoryStream(binaryDoc);
                var innerObject = (Syberix.Ubl21.AttachedDocument.AttachedDocument) serializer.Deserialize(memoryStream);
                SetOuterClass(innerObject);
                memoryStream.Close();
                return;
            }

            // Reached for null and for any type other than string or byte array.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        #endregion

        #region method Write

        /// <summary>
        /// Same build-and-serialize steps as GetDocumentAsText, written straight to fileName;
        /// XmlWriter.Create creates the file or overwrites an existing one, and Close flushes it.
        /// </summary>
        public void Write(string fileName)
        {
            var innerObject = new Syberix.Ubl21.AttachedDocument.AttachedDocument();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            var writerSettings = new System.Xml.XmlWriterSettings
            {
                Indent = true
            };

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                writerSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            var writer = System.Xml.XmlWriter.Create(fileName, writerSettings);

            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // Created after the processing instruction; the order does not matter, since only the
            // writer holds output.
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));
            serializer.Serialize(writer, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
            writer.Close();
        }

        #endregion

        #region method Read

        /// <summary>
        /// Deserializes the text opened by XmlFile.OpenText and merges it through SetOuterClass.
        /// Malformed input makes XmlSerializer throw InvalidOperationException, and the using block
        /// still disposes the reader.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.AttachedDocument.AttachedDocument));
            using (System.IO.TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (Syberix.Ubl21.AttachedDocument.AttachedDocument)serializer.Deserialize(reader);
                SetOuterClass(innerObject);
                reader.Close();
            }
        }

        #endregion

        #region method AssignStyleSheet

        /// <summary>
        /// Stored as given and used by every later output call; an empty string stops the
        /// processing instruction from being written.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        #endregion

        #region method SetOutputEncoding

        /// <summary>
        /// The name must match an EncodingInfo.Name, with case ignored.
        /// For example "utf-8" and "UTF-8" are both found. Null or empty skips the check and
        /// restores the default encoding.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {

            // Checking here makes a bad name fail when it is set rather than during a later write;
            // the loop stops at the first case-insensitive match.
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;
                foreach (var enc in System.Text.Encoding.GetEncodings())
                {
                    if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }

                // Throws before _outputEncoding is touched, so the previous setting stays in
                // effect.
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }

            // Null and empty are stored as they are, and the output methods treat both as the
            // default encoding.
            _outputEncoding = encoding;
        }

        #endregion

        #endregion

    }
}
