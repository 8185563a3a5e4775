/*
 * Holds the fields of a UBL 2.1 FulfilmentCancellation document as COM-visible properties and
 * lists, and converts them to and from XML through a separate serializable inner type. Each
 * single-valued field pairs a value with a "set" flag. SetInnerClass copies only flagged fields
 * into a fresh inner object, which XmlSerializer then writes as text, bytes or a file. Reading
 * goes the other way: XmlSerializer builds the inner object from a string, byte array or file, and
 * SetOuterClass copies each present element back through the public properties and Add methods.
 * The constructor validates a license first, and the style sheet and output encoding settings
 * apply to every write path.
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

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// Document class for FulfilmentCancellation
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d46de8e9-5b69-441f-97f4-ba84cc83ab3f")]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    [ComVisible(true)]
    public class FulfilmentCancellation : IFulfilmentCancellation
    {
        /// <summary>
        /// Starts as the shared license and is replaced in the constructor by the license the
        /// validation step hands back. A readonly field may be assigned more than once, but only
        /// inside the constructor.
        /// </summary>
        private readonly CryptoLicense _license;

        /// <summary>
        /// Initializes a new instance of the <see cref="FulfilmentCancellation"/> class.
        /// </summary>
        public FulfilmentCancellation()
        {
            // Fetches the shared license first so that the next line can register it for this type
            // before LicenseManager asks the provider to validate.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            // Registers the license against this exact type. The order matters because Validate on
            // the next line queries the provider for this same type, so swapping the two calls
            // would validate before anything is registered.
            CryptoLicenseProvider.SetLicense(typeof(FulfilmentCancellation), _license);
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted, so construction stops here in that case. The as cast yields null for any
            // other license type rather than throwing.
            CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(FulfilmentCancellation), this) as CryptoLicenseWrapper;
            // Only a wrapper of the expected type replaces _license. In every other case the
            // shared license fetched above is kept.
            if(licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;
            }
            // Runs last, after _license has its final value, and receives this instance as its
            // argument.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        #region Private members

        /// <summary>
        /// Each single-valued field below has a bool partner that records whether it is part of the
        /// document. SetInnerClass and Clone test the flag, not the field, so a field can hold an
        /// object while its flag is false, and that object is then left out of the output.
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
        /// Value-type fields cannot be null. For CopyIndicator, IssueDate and IssueTime, the
        /// partner flag is therefore the only way to tell an unset field from one set to false or
        /// to DateTime.MinValue.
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
        /// Empty means that no xml-stylesheet processing instruction is written. AssignStyleSheet
        /// stores the reference.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty or null means the XmlWriterSettings default encoding is used. SetOutputEncoding
        /// stores only names that it can match against Encoding.GetEncodings.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// The list fields are readonly, so the List objects exposed by the ...List properties stay
        /// the same for the life of the instance. Items added through the Add methods are clones,
        /// while items added straight through those List properties are stored as given.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<IText> _cancellationNoteList = new List<IText>();
        private readonly List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
        private readonly List<IOrderReference> _orderReferenceList = new List<IOrderReference>();
        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private readonly List<IContract> _contractList = new List<IContract>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        /// <summary>
        /// The five party fields follow the same value-plus-flag pattern as the identifiers above,
        /// with CustomerParty or SupplierParty as the concrete type created on demand.
        /// </summary>
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private ICustomerParty _deliveryCustomerParty;
        private bool _deliveryCustomerPartySet;
        private ISupplierParty _despatchSupplierParty;
        private bool _despatchSupplierPartySet;
        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;

        #endregion

        #region Public Properties

        /// <summary>
        /// UBLExtensions
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading the property creates a default UBLExtensions when none exists and marks it
            // set. Even a read-only access, such as inspecting a child value, therefore puts
            // UBLExtensions into the next serialized document.
            get
            {
                if (_uBLExtensions == null) _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return (_uBLExtensions);
            }
            set
            {
                // Assigning null clears the flag and leaves the field null, so the next read
                // creates a fresh default object. Any other value is stored by reference, not
                // cloned.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// True if 'UBLExtensions' was set
        /// </summary>
        public bool UBLExtensionsSet => _uBLExtensionsSet;

        /// <summary>
        /// Resets 'UBLExtensions'
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared. The old object stays in the field, so a later read of
            // UBLExtensions sets the flag again and returns that same object with its earlier
            // contents.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// UBLVersionID
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                // Lazily creates an Identifier on first read. Because the read itself sets the
                // flag, code that only wants to know whether a version was supplied should test
                // UBLVersionIDSet instead of touching this property.
                if (_uBLVersionID == null) _uBLVersionID = new Identifier();
                _uBLVersionIDSet = true;
                return (_uBLVersionID);
            }
            set
            {
                // Stored by reference, so later changes the caller makes to the same object appear
                // in the document. List items behave differently because Add clones them.
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        /// <summary>
        /// True if 'UBLVersionID' was set
        /// </summary>
        public bool UBLVersionIDSet => _uBLVersionIDSet;

        /// <summary>
        /// Resets 'UBLVersionID'
        /// </summary>
        public void ResetUBLVersionID()
        {
            // Leaves the Identifier in place. Clone and SetInnerClass then skip it until a read or
            // a non-null assignment raises the flag again.
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// CustomizationID
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                // Creates an empty Identifier on first read and flags it, in the same way as
                // UBLVersionID.
                if (_customizationID == null) _customizationID = new Identifier();
                _customizationIDSet = true;
                return (_customizationID);
            }
            set
            {
                _customizationID = value;
                // Null clears the flag and a non-null value sets it. The flag therefore tracks the
                // last assignment, not whether the object has any content.
                _customizationIDSet = value != null;
            }
        }

        /// <summary>
        /// True if 'CustomizationID' was set
        /// </summary>
        public bool CustomizationIDSet => _customizationIDSet;

        /// <summary>
        /// Resets 'CustomizationID'
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// ProfileID
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                // Same lazy pattern. A read-then-Reset sequence leaves an empty Identifier behind
                // that stays unflagged until the next read.
                if (_profileID == null) _profileID = new Identifier();
                _profileIDSet = true;
                return (_profileID);
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        /// <summary>
        /// True if 'ProfileID' was set
        /// </summary>
        public bool ProfileIDSet => _profileIDSet;

        /// <summary>
        /// Resets 'ProfileID'
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// ProfileExecutionID
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                // Lazily created and flagged on read, like the other identifier properties.
                if (_profileExecutionID == null) _profileExecutionID = new Identifier();
                _profileExecutionIDSet = true;
                return (_profileExecutionID);
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        /// <summary>
        /// True if 'ProfileExecutionID' was set
        /// </summary>
        public bool ProfileExecutionIDSet => _profileExecutionIDSet;

        /// <summary>
        /// Resets 'ProfileExecutionID'
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        /// <summary>
        /// ID
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                // Reading ID to inspect it also marks it set, so an empty Identifier can end up in
                // the output if it is only read and never filled.
                if (_id == null) _id = new Identifier();
                _idSet = true;
                return (_id);
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// True if 'ID' was set
        /// </summary>
        public bool IDSet => _idSet;

        /// <summary>
        /// Resets 'ID'
        /// </summary>
        public void ResetID()
        {
            // Clears only the flag. The Identifier object and its contents remain for a later read
            // to return.
            _idSet = false;
        }

        /// <summary>
        /// CopyIndicator
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                // Unlike the object properties, reading does not mark this field set. An unset
                // CopyIndicator reads as false.
                return (_copyIndicator);
            }
            set
            {
                // Any assignment, including false, marks the field set. Assigning false therefore
                // copies an explicit false into the inner document, whereas never assigning copies
                // nothing.
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// True if 'CopyIndicator' was set
        /// </summary>
        public bool CopyIndicatorSet => _copyIndicatorSet;

        /// <summary>
        /// Resets 'CopyIndicator'
        /// </summary>
        public void ResetCopyIndicator()
        {
            // After a reset the stored bool is kept but ignored by SetInnerClass and Clone.
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// UUID
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                // Created and flagged on first read, like the other identifiers.
                if (_uuid == null) _uuid = new Identifier();
                _uuidSet = true;
                return (_uuid);
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// True if 'UUID' was set
        /// </summary>
        public bool UUIDSet => _uuidSet;

        /// <summary>
        /// Resets 'UUID'
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// IssueDate
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                // Returns DateTime.MinValue until assigned. IssueDateSet tells that default apart
                // from a real date.
                return (_issueDate);
            }
            set
            {
                // Stored as given, with any time part and Kind intact. This class does not trim or
                // convert it.
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// True if 'IssueDate' was set
        /// </summary>
        public bool IssueDateSet => _issueDateSet;

        /// <summary>
        /// Resets 'IssueDate'
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// IssueTime
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                // Returns default(DateTime) until assigned. As with IssueDate, reading never sets
                // the flag.
                return (_issueTime);
            }
            set
            {
                // Every assignment marks IssueTime set, even if it assigns the same value as the
                // current default.
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// True if 'IssueTime' was set
        /// </summary>
        public bool IssueTimeSet => _issueTimeSet;

        /// <summary>
        /// Resets 'IssueTime'
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Adds a new note.
        /// </summary>
        /// <param name="note">The note.</param>
        public void AddNote(IText note)
        {
            // Stores a clone, so later changes to the caller's object do not reach the document.
            // The cast requires the concrete Text type: any other IText implementation throws
            // InvalidCastException, and null throws NullReferenceException at the Clone call.
            _noteList.Add((IText) ((Text) note).Clone());
        }

        /// <summary>
        /// Gets specified note.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A note.</returns>
        public IText GetNote(int index)
        {
            // Returns the stored clone itself, so edits made through the returned object do change
            // the document. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
            return (_noteList[index]);
        }

        /// <summary>
        /// Gets number of note.
        /// </summary>
        /// <returns>Number of note.</returns>
        public int GetNoteCount()
        {
            // Also serves as the loop bound when SetInnerClass copies notes into the inner
            // document.
            return (_noteList.Count);
        }

        /// <summary>
        /// Removes a specified note.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveNote(int index)
        {
            // Later items shift down by one. For example, removing index 0 from three notes moves
            // the former indices 1 and 2 to 0 and 1.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all note.
        /// </summary>
        public void ClearNotes()
        {
            // Empties the list in place. Any reference previously taken from NoteList sees the
            // same empty list.
            _noteList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList => _noteList;

        /// <summary>
        /// Adds a new cancellation note.
        /// </summary>
        /// <param name="cancellationNote">The cancellation note.</param>
        public void AddCancellationNote(IText cancellationNote)
        {
            // Also clones a concrete Text. These notes are kept apart from ordinary notes and
            // become CancellationNote items in SetInnerClass.
            _cancellationNoteList.Add((IText) ((Text) cancellationNote).Clone());
        }

        /// <summary>
        /// Gets specified cancellation note.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A cancellation note.</returns>
        public IText GetCancellationNote(int index)
        {
            // Returns the stored object, not a copy. Out-of-range indices throw
            // ArgumentOutOfRangeException.
            return (_cancellationNoteList[index]);
        }

        /// <summary>
        /// Gets number of cancellation note.
        /// </summary>
        /// <returns>Number of cancellation note.</returns>
        public int GetCancellationNoteCount()
        {
            return (_cancellationNoteList.Count);
        }

        /// <summary>
        /// Removes a specified cancellation note.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveCancellationNote(int index)
        {
            // Removing shifts later cancellation notes down by one index.
            _cancellationNoteList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all cancellation note.
        /// </summary>
        public void ClearCancellationNotes()
        {
            _cancellationNoteList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IText> CancellationNoteList => _cancellationNoteList;

        /// <summary>
        /// Adds a new despatch document ref.
        /// </summary>
        /// <param name="despatchDocumentReference">The despatch document reference.</param>
        public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
        {
            // DocumentReference is shared by the despatch, receipt and additional lists. The list
            // an item is added to decides which inner element type SetInnerClass creates for it. A
            // non-DocumentReference argument fails the cast.
            _despatchDocumentRefList.Add((IDocumentReference) ((DocumentReference) despatchDocumentReference).Clone());
        }

        /// <summary>
        /// Gets specified despatch document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A despatch document ref.</returns>
        public IDocumentReference GetDespatchDocumentRef(int index)
        {
            // Returns the stored clone, so changes through it alter the document.
            return (_despatchDocumentRefList[index]);
        }

        /// <summary>
        /// Gets number of despatch document ref.
        /// </summary>
        /// <returns>Number of despatch document ref.</returns>
        public int GetDespatchDocumentRefCount()
        {
            return (_despatchDocumentRefList.Count);
        }

        /// <summary>
        /// Removes a specified despatch document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveDespatchDocumentRef(int index)
        {
            _despatchDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all despatch document ref.
        /// </summary>
        public void ClearDespatchDocumentRefs()
        {
            _despatchDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DespatchDocumentRefList => _despatchDocumentRefList;

        /// <summary>
        /// Adds a new receipt document ref.
        /// </summary>
        /// <param name="receiptDocumentReference">The receipt document reference.</param>
        public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
        {
            // Same cloning rule as the despatch list. The same object added to both lists becomes
            // two independent copies.
            _receiptDocumentRefList.Add((IDocumentReference) ((DocumentReference) receiptDocumentReference).Clone());
        }

        /// <summary>
        /// Gets specified receipt document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A receipt document ref.</returns>
        public IDocumentReference GetReceiptDocumentRef(int index)
        {
            // Indexes the receipt list only. Despatch and additional references are counted
            // separately.
            return (_receiptDocumentRefList[index]);
        }

        /// <summary>
        /// Gets number of receipt document ref.
        /// </summary>
        /// <returns>Number of receipt document ref.</returns>
        public int GetReceiptDocumentRefCount()
        {
            return (_receiptDocumentRefList.Count);
        }

        /// <summary>
        /// Removes a specified receipt document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveReceiptDocumentRef(int index)
        {
            _receiptDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all receipt document ref.
        /// </summary>
        public void ClearReceiptDocumentRefs()
        {
            _receiptDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> ReceiptDocumentRefList => _receiptDocumentRefList;

        /// <summary>
        /// Adds a new order reference.
        /// </summary>
        /// <param name="orderReference">The order reference.</param>
        public void AddOrderReference(IOrderReference orderReference)
        {
            // Requires the concrete OrderReference type for the cast and clone, and stores the
            // copy.
            _orderReferenceList.Add((IOrderReference) ((OrderReference) orderReference).Clone());
        }

        /// <summary>
        /// Gets specified order reference.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A order reference.</returns>
        public IOrderReference GetOrderReference(int index)
        {
            // Returns the stored copy, not the object originally passed to AddOrderReference.
            return (_orderReferenceList[index]);
        }

        /// <summary>
        /// Gets number of order reference.
        /// </summary>
        /// <returns>Number of order reference.</returns>
        public int GetOrderReferenceCount()
        {
            return (_orderReferenceList.Count);
        }

        /// <summary>
        /// Removes a specified order reference.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveOrderReference(int index)
        {
            _orderReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all order reference.
        /// </summary>
        public void ClearOrderReferences()
        {
            _orderReferenceList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IOrderReference> OrderReferenceList => _orderReferenceList;

        /// <summary>
        /// Adds a new additional document ref.
        /// </summary>
        /// <param name="additionalDocumentReference">The additional document reference.</param>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // Stores a clone in the additional list, which SetInnerClass turns into
            // AdditionalDocumentReference items.
            _additionalDocumentRefList.Add((IDocumentReference) ((DocumentReference) additionalDocumentReference).Clone());
        }

        /// <summary>
        /// Gets specified additional document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A additional document ref.</returns>
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return (_additionalDocumentRefList[index]);
        }

        /// <summary>
        /// Gets number of additional document ref.
        /// </summary>
        /// <returns>Number of additional document ref.</returns>
        public int GetAdditionalDocumentRefCount()
        {
            return (_additionalDocumentRefList.Count);
        }

        /// <summary>
        /// Removes a specified additional document ref.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all additional document ref.
        /// </summary>
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList => _additionalDocumentRefList;

        /// <summary>
        /// Adds a new contract.
        /// </summary>
        /// <param name="contract">The contract.</param>
        public void AddContract(IContract contract)
        {
            // Requires the concrete Contract type, and stores a clone of it.
            _contractList.Add((IContract) ((Contract) contract).Clone());
        }

        /// <summary>
        /// Gets specified contract.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A contract.</returns>
        public IContract GetContract(int index)
        {
            // Out-of-range indices throw ArgumentOutOfRangeException.
            return (_contractList[index]);
        }

        /// <summary>
        /// Gets number of contract.
        /// </summary>
        /// <returns>Number of contract.</returns>
        public int GetContractCount()
        {
            return (_contractList.Count);
        }

        /// <summary>
        /// Removes a specified contract.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveContract(int index)
        {
            _contractList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all contract.
        /// </summary>
        public void ClearContracts()
        {
            _contractList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<IContract> ContractList => _contractList;

        /// <summary>
        /// Adds a new signature.
        /// </summary>
        /// <param name="signature">The signature.</param>
        public void AddSignature(ISignature signature)
        {
            // Requires the concrete Signature type, and stores a clone of it.
            _signatureList.Add((ISignature) ((Signature) signature).Clone());
        }

        /// <summary>
        /// Gets specified signature.
        /// </summary>
        /// <param name="index">Index of item</param>
        /// <returns>A signature.</returns>
        public ISignature GetSignature(int index)
        {
            // Returns the stored clone, whose changes flow into the next write.
            return (_signatureList[index]);
        }

        /// <summary>
        /// Gets number of signature.
        /// </summary>
        /// <returns>Number of signature.</returns>
        public int GetSignatureCount()
        {
            return (_signatureList.Count);
        }

        /// <summary>
        /// Removes a specified signature.
        /// </summary>
        /// <param name="index">Index of item</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all signature.
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Gets a generic, strongly typed collection
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList => _signatureList;

        /// <summary>
        /// BuyerCustomerParty
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                // Creates an empty CustomerParty on first read and flags it. The same
                // CustomerParty type also backs DeliveryCustomerParty and OriginatorCustomerParty,
                // but each property keeps its own instance.
                if (_buyerCustomerParty == null) _buyerCustomerParty = new CustomerParty();
                _buyerCustomerPartySet = true;
                return (_buyerCustomerParty);
            }
            set
            {
                // Stored by reference. Assigning one party object to two properties makes both
                // share it until Clone copies them separately.
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// True if 'BuyerCustomerParty' was set
        /// </summary>
        public bool BuyerCustomerPartySet => _buyerCustomerPartySet;

        /// <summary>
        /// Resets 'BuyerCustomerParty'
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }

        /// <summary>
        /// SellerSupplierParty
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                // Lazily creates a SupplierParty and flags it on read.
                if (_sellerSupplierParty == null) _sellerSupplierParty = new SupplierParty();
                _sellerSupplierPartySet = true;
                return (_sellerSupplierParty);
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// True if 'SellerSupplierParty' was set
        /// </summary>
        public bool SellerSupplierPartySet => _sellerSupplierPartySet;

        /// <summary>
        /// Resets 'SellerSupplierParty'
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        /// <summary>
        /// DeliveryCustomerParty
        /// </summary>
        public ICustomerParty DeliveryCustomerParty
        {
            get
            {
                // Separate instance from BuyerCustomerParty, even though both are CustomerParty
                // objects.
                if (_deliveryCustomerParty == null) _deliveryCustomerParty = new CustomerParty();
                _deliveryCustomerPartySet = true;
                return (_deliveryCustomerParty);
            }
            set
            {
                _deliveryCustomerParty = value;
                _deliveryCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// True if 'DeliveryCustomerParty' was set
        /// </summary>
        public bool DeliveryCustomerPartySet => _deliveryCustomerPartySet;

        /// <summary>
        /// Resets 'DeliveryCustomerParty'
        /// </summary>
        public void ResetDeliveryCustomerParty()
        {
            _deliveryCustomerPartySet = false;
        }

        /// <summary>
        /// DespatchSupplierParty
        /// </summary>
        public ISupplierParty DespatchSupplierParty
        {
            get
            {
                // Lazily created SupplierParty, independent of SellerSupplierParty.
                if (_despatchSupplierParty == null) _despatchSupplierParty = new SupplierParty();
                _despatchSupplierPartySet = true;
                return (_despatchSupplierParty);
            }
            set
            {
                _despatchSupplierParty = value;
                _despatchSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// True if 'DespatchSupplierParty' was set
        /// </summary>
        public bool DespatchSupplierPartySet => _despatchSupplierPartySet;

        /// <summary>
        /// Resets 'DespatchSupplierParty'
        /// </summary>
        public void ResetDespatchSupplierParty()
        {
            _despatchSupplierPartySet = false;
        }

        /// <summary>
        /// OriginatorCustomerParty
        /// </summary>
        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                // Read marks it set. Call ResetOriginatorCustomerParty afterwards to keep an
                // inspected but unwanted party out of the output.
                if (_originatorCustomerParty == null) _originatorCustomerParty = new CustomerParty();
                _originatorCustomerPartySet = true;
                return (_originatorCustomerParty);
            }
            set
            {
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// True if 'OriginatorCustomerParty' was set
        /// </summary>
        public bool OriginatorCustomerPartySet => _originatorCustomerPartySet;

        /// <summary>
        /// Resets 'OriginatorCustomerParty'
        /// </summary>
        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Copies this object's flagged fields into an inner document built by the caller. Each set
        /// object field hands the inner object's matching property to its own SetInnerClass, so the
        /// child fills that inner value rather than being assigned by reference. Value fields are
        /// copied through MixedValue.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation innerObject)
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
            
            // Value-typed fields are written straight to the inner element's MixedValue, and only
            // when flagged. An unflagged CopyIndicator is not copied at all, whatever its stored
            // value.
            if (_copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            
            if (_uuidSet)
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            
            if (_issueDateSet)
                innerObject.IssueDate.MixedValue = _issueDate;
            
            if (_issueTimeSet)
                innerObject.IssueTime.MixedValue = _issueTime;
            
            // Clearing first makes the inner collection mirror _noteList exactly, whatever it held
            // before. Each note gets a new inner Note, filled by its Text wrapper and added in
            // list order, so index i here becomes the i-th Note.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                var noteItem = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text) _noteList[i]).SetInnerClass(noteItem);
                innerObject.NoteCollection.Add(noteItem);
            }
            
            // The Text wrappers are reused here, but the inner item type is CancellationNote,
            // which keeps these separate from ordinary notes in the output.
            innerObject.CancellationNoteCollection.Clear();
            for (int i = 0; i < GetCancellationNoteCount(); i++)
            {
                var cancellationNoteItem = new Syberix.Ubl21.Common.BasicComponents.CancellationNote();
                ((Text) _cancellationNoteList[i]).SetInnerClass(cancellationNoteItem);
                innerObject.CancellationNoteCollection.Add(cancellationNoteItem);
            }
            
            // Despatch references each get a new inner DespatchDocumentReference, cleared and
            // rebuilt in list order.
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                var despatchDocumentReferenceItem = new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference();
                ((DocumentReference) _despatchDocumentRefList[i]).SetInnerClass(despatchDocumentReferenceItem);
                innerObject.DespatchDocumentReferenceCollection.Add(despatchDocumentReferenceItem);
            }
            
            // Same rebuild for receipt references, using the inner ReceiptDocumentReference type.
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
            {
                var receiptDocumentReferenceItem = new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference();
                ((DocumentReference) _receiptDocumentRefList[i]).SetInnerClass(receiptDocumentReferenceItem);
                innerObject.ReceiptDocumentReferenceCollection.Add(receiptDocumentReferenceItem);
            }
            
            // Rebuilds the order references in list order. An empty list leaves the inner
            // collection empty after the Clear.
            innerObject.OrderReferenceCollection.Clear();
            for (int i = 0; i < GetOrderReferenceCount(); i++)
            {
                var orderReferenceItem = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                ((OrderReference) _orderReferenceList[i]).SetInnerClass(orderReferenceItem);
                innerObject.OrderReferenceCollection.Add(orderReferenceItem);
            }
            
            // Additional references use the same DocumentReference wrapper but the
            // AdditionalDocumentReference inner type.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                var additionalDocumentReferenceItem = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReferenceItem);
                innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReferenceItem);
            }
            
            // Contracts are rebuilt one inner Contract per list item.
            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                var contractItem = new Syberix.Ubl21.Common.AggregateComponents.Contract();
                ((Contract) _contractList[i]).SetInnerClass(contractItem);
                innerObject.ContractCollection.Add(contractItem);
            }
            
            // Signatures are rebuilt one inner Signature per list item, in the order they were
            // added.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                var signatureItem = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature) _signatureList[i]).SetInnerClass(signatureItem);
                innerObject.SignatureCollection.Add(signatureItem);
            }
            
            // Each party writes into its own inner property, so these five blocks do not depend on
            // one another and run only for flagged parties.
            if (_buyerCustomerPartySet)
                ((CustomerParty) _buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            
            if (_sellerSupplierPartySet)
                ((SupplierParty) _sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            
            if (_deliveryCustomerPartySet)
                ((CustomerParty) _deliveryCustomerParty).SetInnerClass(innerObject.DeliveryCustomerParty);
            
            if (_despatchSupplierPartySet)
                ((SupplierParty) _despatchSupplierParty).SetInnerClass(innerObject.DespatchSupplierParty);
            
            if (_originatorCustomerPartySet)
                ((CustomerParty) _originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
        }

        /// <summary>
        /// Copies a deserialized inner document into this object. Presence is tested on the
        /// double-underscore members. Each present element is mapped through the public property,
        /// whose getter supplies an object to fill and whose setter stores the result and raises
        /// the flag when it is not null.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation innerObject)
        {
            // If the XML had UBLExtensions, the getter creates or reuses _uBLExtensions,
            // SetOuterClass fills it from the inner value, and the returned object is assigned
            // back. If the element is absent, the field and its flag are left exactly as they
            // were.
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
            
            // Going through the setters marks CopyIndicator, IssueDate and IssueTime set whenever
            // the inner member exists, even if its value is false or the DateTime default.
            if (innerObject.__CopyIndicator != null)
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            
            if (innerObject.__UUID != null)
                UUID = ((Identifier) UUID).SetOuterClass(innerObject.__UUID);
            
            if (innerObject.__IssueDate != null)
                IssueDate = innerObject.IssueDate.MixedValue;
            
            if (innerObject.__IssueTime != null)
                IssueTime = innerObject.IssueTime.MixedValue;
            
            // Each inner note is wrapped in a new Text and passed through AddNote, which clones
            // it, so the list holds a copy of the mapped wrapper in document order.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note noteItem in innerObject.__NoteCollection)
            {
                var mappedItem = new Text();
                AddNote(mappedItem.SetOuterClass(noteItem));
            }
            
            // Cancellation notes map through Text as well, but they go to the cancellation list.
            foreach (Syberix.Ubl21.Common.BasicComponents.CancellationNote cancellationNoteItem in innerObject.__CancellationNoteCollection)
            {
                var mappedItem = new Text();
                AddCancellationNote(mappedItem.SetOuterClass(cancellationNoteItem));
            }
            
            // Despatch, receipt and additional references all map into DocumentReference. Only the
            // source collection decides which list they join.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReferenceItem in innerObject.__DespatchDocumentReferenceCollection)
            {
                var mappedItem = new DocumentReference();
                AddDespatchDocumentRef(mappedItem.SetOuterClass(despatchDocumentReferenceItem));
            }
            
            // Receipt references go through AddReceiptDocumentRef, which clones each mapped
            // wrapper.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReferenceItem in innerObject.__ReceiptDocumentReferenceCollection)
            {
                var mappedItem = new DocumentReference();
                AddReceiptDocumentRef(mappedItem.SetOuterClass(receiptDocumentReferenceItem));
            }
            
            // Order references map through a new OrderReference and are cloned on add.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderReference orderReferenceItem in innerObject.__OrderReferenceCollection)
            {
                var mappedItem = new OrderReference();
                AddOrderReference(mappedItem.SetOuterClass(orderReferenceItem));
            }
            
            // Additional references are appended through AddAdditionalDocumentRef.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceItem in innerObject.__AdditionalDocumentReferenceCollection)
            {
                var mappedItem = new DocumentReference();
                AddAdditionalDocumentRef(mappedItem.SetOuterClass(additionalDocumentReferenceItem));
            }
            
            // Contracts map through a new Contract and are cloned on add.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contract contractItem in innerObject.__ContractCollection)
            {
                var mappedItem = new Contract();
                AddContract(mappedItem.SetOuterClass(contractItem));
            }
            
            // Signatures map through a new Signature and are cloned on add.
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature signatureItem in innerObject.__SignatureCollection)
            {
                var mappedItem = new Signature();
                AddSignature(mappedItem.SetOuterClass(signatureItem));
            }
            
            // Parties follow the same getter-fill-setter path as the identifiers, so a present
            // party is always flagged afterwards.
            if (innerObject.__BuyerCustomerParty != null)
                BuyerCustomerParty = ((CustomerParty) BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            
            if (innerObject.__SellerSupplierParty != null)
                SellerSupplierParty = ((SupplierParty) SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            
            if (innerObject.__DeliveryCustomerParty != null)
                DeliveryCustomerParty = ((CustomerParty) DeliveryCustomerParty).SetOuterClass(innerObject.__DeliveryCustomerParty);
            
            if (innerObject.__DespatchSupplierParty != null)
                DespatchSupplierParty = ((SupplierParty) DespatchSupplierParty).SetOuterClass(innerObject.__DespatchSupplierParty);
            
            if (innerObject.__OriginatorCustomerParty != null)
                OriginatorCustomerParty = ((CustomerParty) OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
        }

        /// <summary>
        /// Builds a deep copy through the public constructor, so license validation runs again for
        /// the copy. Object fields are cloned only when flagged. A field cleared with its Reset
        /// method is therefore absent from the copy, even though the original still holds the
        /// object.
        /// </summary>
        internal FulfilmentCancellation Clone()
        {
            var result = new FulfilmentCancellation();

            // Assigning through the copy's setter raises its flag, because Clone returns a
            // non-null object here.
            if (_uBLExtensionsSet)
                result.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            
            if (_uBLVersionIDSet)
                result.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            
            if (_customizationIDSet)
                result.CustomizationID = ((Identifier)_customizationID).Clone();
            
            if (_profileIDSet)
                result.ProfileID = ((Identifier)_profileID).Clone();
            
            if (_profileExecutionIDSet)
                result.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            
            if (_idSet)
                result.ID = ((Identifier)_id).Clone();
            
            // Value fields are copied by plain assignment, and the setter on the copy marks each
            // one set.
            if (_copyIndicatorSet)
                result.CopyIndicator = _copyIndicator;
            
            if (_uuidSet)
                result.UUID = ((Identifier)_uuid).Clone();
            
            if (_issueDateSet)
                result.IssueDate = _issueDate;
            
            if (_issueTimeSet)
                result.IssueTime = _issueTime;
            
            // List items are cloned and added to the copy's fields directly rather than through
            // AddNote, which would clone each item a second time.
            foreach (Text noteItem in _noteList)
            {
                result._noteList.Add((IText)noteItem.Clone());
            }
            
            foreach (Text cancellationNoteItem in _cancellationNoteList)
            {
                result._cancellationNoteList.Add((IText)cancellationNoteItem.Clone());
            }
            
            // Each DocumentReference is cloned into the matching list of the copy, so the
            // despatch, receipt and additional lists stay apart.
            foreach (DocumentReference despatchDocumentReferenceItem in _despatchDocumentRefList)
            {
                result._despatchDocumentRefList.Add((IDocumentReference)despatchDocumentReferenceItem.Clone());
            }
            
            foreach (DocumentReference receiptDocumentReferenceItem in _receiptDocumentRefList)
            {
                result._receiptDocumentRefList.Add((IDocumentReference)receiptDocumentReferenceItem.Clone());
            }
            
            // Order references are cloned one by one, keeping their order.
            foreach (OrderReference orderReferenceItem in _orderReferenceList)
            {
                result._orderReferenceList.Add((IOrderReference)orderReferenceItem.Clone());
            }
            
            foreach (DocumentReference additionalDocumentReferenceItem in _additionalDocumentRefList)
            {
                result._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReferenceItem.Clone());
            }
            
            // Contracts and signatures below are cloned the same way, so no list item is shared
            // between the original and the copy.
            foreach (Contract contractItem in _contractList)
            {
                result._contractList.Add((IContract)contractItem.Clone());
            }
            
            foreach (Signature signatureItem in _signatureList)
            {
                result._signatureList.Add((ISignature)signatureItem.Clone());
            }
            
            // Parties are cloned only when flagged. An unflagged party stays null in the copy
            // until something reads it.
            if (_buyerCustomerPartySet)
                result.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            
            if (_sellerSupplierPartySet)
                result.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            
            if (_deliveryCustomerPartySet)
                result.DeliveryCustomerParty = ((CustomerParty)_deliveryCustomerParty).Clone();
            
            if (_despatchSupplierPartySet)
                result.DespatchSupplierParty = ((SupplierParty)_despatchSupplierParty).Clone();
            
            if (_originatorCustomerPartySet)
                result.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();

            // The copy has no style sheet or output encoding, because those two fields are not
            // copied.
            return result;
        }

        #endregion

        #region IFulfilmentCancellation Members

        /// <summary>
        /// XML namespace of the document
        /// </summary>
        public string NamespaceUri => "urn:oasis:names:specification:ubl:schema:xsd:FulfilmentCancellation-2";

        /// <summary>
        /// Gets current UBL document as text
        /// </summary>
        /// <returns>UBL document</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Every call builds a new inner document from the current state, so the output
            // reflects the latest property values and nothing is cached between calls.
            var innerObject = new Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation();

            SetInnerClass(innerObject);
            // Runs after all fields are copied in and before serialization, so it works on the
            // complete inner document.
            innerObject.MakeSchemaCompliant();

            var fullSerializer = new XmlSerializer(typeof (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));
            var builder = new StringBuilder();

            // The writer appends into builder, which is read once the writer has been closed.
            var writer = new StringWriter(builder);
            var xmlWriterSettings = new XmlWriterSettings {Indent = true};
            // A null or empty name leaves the XmlWriterSettings default in place.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var xmlWriter = XmlWriter.Create(writer, xmlWriterSettings);
            // The processing instruction has to be written before Serialize emits the root
            // element, because it belongs in the prolog ahead of the root.
            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespaces object from GetDocumentNamespaces is passed as the
            // XmlSerializerNamespaces argument, which controls the prefixes declared in the
            // output.
            fullSerializer.Serialize(xmlWriter, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            writer.Close();
            
            // Returned as object so that COM clients receive it through the IUnknown-marshaled
            // return. The runtime value is a string.
            return (builder.ToString());
        }

        /// <summary>
        /// Gets current UBL document as binary
        /// </summary>
        /// <returns>UBL document</returns>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same build-and-comply steps as GetDocumentAsText, but the result is written to bytes
            // instead of a string.
            var innerObject = new Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation();

            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var fullSerializer = new XmlSerializer(typeof (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));
            var xmlWriterSettings = new XmlWriterSettings { Indent = true };
            if(!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // Bytes go to an in-memory stream so that the whole document can be returned as one
            // array.
            var memoryStream = new MemoryStream();
            var xmlWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
            if (_styleSheetReference != "")
            {
                // Written before Serialize for the same prolog reason as in the text path.
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            fullSerializer.Serialize(xmlWriter, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());

            // ToArray copies the bytes out, so the array stays valid after the stream is closed on
            // the next line.
            var buffer = memoryStream.ToArray();
            memoryStream.Close();
            return (buffer);
        }

        /// <summary>
        /// Initializes the UBL document from text or binary
        /// </summary>
        /// <param name="doc">Source document, either string or byte[].</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // The runtime type picks the path: a string is read through a StringReader, a byte
            // array through a MemoryStream, and anything else, including null, raises a
            // COMException.
            if (doc is string str)
            {
                var fullSerializer = new XmlSerializer(typeof(Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));

                var reader = new StringReader(str);
                // Deserialize throws InvalidOperationException when the XML does not match the
                // inner type. SetOuterClass is then never reached, so this object keeps its
                // earlier state.
                var innerObject = (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation) fullSerializer.Deserialize(reader);

                SetOuterClass(innerObject);
                reader.Close();
            }
            else if (doc is byte[] buf)
            {
                var fullSerializer = new XmlSerializer(typeof(Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));

                // For bytes, the reader takes the encoding from the data itself. _outputEncoding
                // plays no part here because it only affects output.
                var memoryStream = new MemoryStream(buf);
                var innerObject = (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation) fullSerializer.Deserialize(memoryStream);

                // Maps into this object exactly as the string path does.
                SetOuterClass(innerObject);
                memoryStream.Close();
            }
            else
                throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Writes the UBL document to a file
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public void Write(string fileName)
        {
            // Builds the same inner document as the other write methods, so a file, a string and a
            // byte array written from one state carry the same content.
            var innerObject = new Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation();

            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            var xmlWriterSettings = new XmlWriterSettings { Indent = true };
            if(!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            // XmlWriter.Create with a file name creates the file or overwrites an existing one,
            // using the chosen encoding.
            var xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);
            if (_styleSheetReference != "")
            {
                // Must precede Serialize so that the instruction comes before the root element in
                // the file.
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            var fullSerializer = new XmlSerializer(typeof (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));
            fullSerializer.Serialize(xmlWriter, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            // Closing the XmlWriter flushes the remaining output and closes the file it opened.
            xmlWriter.Close();
        }

        /// <summary>
        /// Reads the UBL document from a file
        /// </summary>
        /// <param name="fileName">The file name.</param>
        public void Read(string fileName)
        {
            // One serializer for the inner type, used once for this file.
            var fullSerializer = new XmlSerializer(typeof (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation));

            // OpenText takes the encoding from a byte order mark or, without one, from the
            // XML declaration.
            using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A parse failure throws before SetOuterClass, and the using block still disposes
                // the reader.
                var innerObject = (Syberix.Ubl21.FulfilmentCancellation.FulfilmentCancellation) fullSerializer.Deserialize(reader);

                // Maps the file's elements into this object through the same path as SetDocument.
                SetOuterClass(innerObject);
                reader.Close();
            }
        }

        /// <summary>
        /// Adds user-defined style sheet
        /// </summary>
        /// <param name="styleSheetReference">Style sheet reference, URL or URN</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored verbatim and placed into the href of the processing instruction on every
            // later write. Passing an empty string turns the instruction off.
            _styleSheetReference = styleSheetReference;
        }
        
        /// <summary>
        /// Sets encoding for output XML (if not set, encoding is UTF-8)
        /// </summary>
        /// <param name="encoding">Encoding name or null to set default encoding</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips validation and is stored as given, which the write methods treat
            // as "use the default encoding".
            if(!string.IsNullOrEmpty(encoding))
            {
                var encodingFound = false;
                // A linear scan over every installed encoding, stopping at the first name match.
                foreach(var encodingInfo in Encoding.GetEncodings())
                {
                    // The comparison ignores case against EncodingInfo.Name. For
                    // example, "utf-8" and "UTF-8" are both found, but an alias accepted by
                    // Encoding.GetEncoding can still be rejected here.
                    if(string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                // The throw happens before the assignment below, so a rejected name leaves the
                // previous encoding in effect.
                if(!encodingFound)
                {
                    throw new COMException($"Can not set output encoding to '{encoding}', encoding not found");
                }
            }
            // Takes effect on the next GetDocumentAsText, GetDocumentAsBinary or Write call, each
            // of which resolves the name again with Encoding.GetEncoding.
            _outputEncoding = encoding;
        }

        #endregion
    }
}
