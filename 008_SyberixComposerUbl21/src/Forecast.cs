/*
 * Holds the content of a UBL Forecast document as a COM-visible object model and converts it to
 * and from XML. Callers fill scalar properties and four lists. Each optional element pairs a value
 * with a Set flag, and the flag decides whether the value reaches the output. To write,
 * GetDocumentAsText, GetDocumentAsBinary and Write build a fresh serializer object through
 * SetInnerClass, call MakeSchemaCompliant on it and serialize it with XmlSerializer, using the
 * stylesheet reference and output encoding stored on the instance. To read, SetDocument and Read
 * deserialize into that serializer class and pull its values back through SetOuterClass, which
 * merges into the current state rather than replacing it.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Forecase;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// A forecast message contains forecasted information on future expected consumption patterns of different items.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    #region COM support
    [Guid("b2c5f49c-0964-4900-a0a8-a342dcec8b18")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    #endregion
    public class Forecast : IForecast
    {
        // Licensing context
        private readonly LogicNP.CryptoLicensing.CryptoLicense _license;

        // Private fields
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Each object-valued field below is paired with a bool flag. The flag, not whether the
        /// field is null, decides whether SetInnerClass and Clone carry the value over. After a
        /// Reset call a field can still hold an object while its flag is false.
        /// </summary>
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
        /// A bool cannot be null, so _copyIndicatorSet is the only way to tell an explicit false
        /// from a value never assigned. While the flag is false, SetInnerClass leaves the element
        /// out.
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Until IssueDate is assigned, this holds default(DateTime). The getter returns that value
        /// even when the flag is false, so callers check IssueDateSet before trusting the value.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private IIdentifier _versionID;
        private bool _versionIDSet;
        private bool _basedOnConsensusIndicator;
        private bool _basedOnConsensusIndicatorSet;
        private ICode _forecastPurposeCode;
        private bool _forecastPurposeCodeSet;
        private IPeriod _forecastPeriod;
        private bool _forecastPeriodSet;
        private IParty _senderParty;
        private bool _senderPartySet;
        private IParty _receiverParty;
        private bool _receiverPartySet;
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written.
        /// AssignStyleSheet replaces the value.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means the XmlWriterSettings default encoding is used. SetOutputEncoding stores a
        /// non-empty name only after finding it among the registered encodings.
        /// </summary>
        private string _outputEncoding = "";
        // Private collections
        private readonly System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();
        private readonly System.Collections.Generic.List<IDocumentReference> _additionalDocumentRefList = new System.Collections.Generic.List<IDocumentReference>();
        private readonly System.Collections.Generic.List<ISignature> _signatureList = new System.Collections.Generic.List<ISignature>();
        private readonly System.Collections.Generic.List<IForecastLine> _forecastLineList = new System.Collections.Generic.List<IForecastLine>();

        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Forecast()
		{
            // Fetches a shared license object and registers it with the licensing provider for
            // this type. It then asks LicenseManager to validate this instance against the
            // provider named in the class attribute.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(Forecast), _license);
            // The "as" cast yields null unless Validate returned the library's wrapper type. In
            // that case the shared license fetched above stays in _license.
            LogicNP.CryptoLicensing.CryptoLicenseWrapper theLicense = System.ComponentModel.LicenseManager.Validate(typeof(Forecast), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            if (theLicense != null)
            {
                // Update the license
                _license = theLicense.CryptoLicense;
            }
            // The assertion comes last, once _license holds its final value. Clone builds its copy
            // through this constructor, so every copy goes through the same license steps.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        // Properties
        /// <summary>
        /// Get UBLExtensions
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // The first read creates an empty UBLExtensions and every read marks the property as
            // set. Merely reading it, even only to inspect it, makes SetInnerClass write it out.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // Assigning null clears the flag.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        /// <summary>
        /// True if property UBLExtensions has been set, else false
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }
        /// <summary>
        /// Resets property UBLExtensions
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the object stays in _uBLExtensions. A later read of
            // UBLExtensions sets the flag again and returns that same object with whatever content
            // it had before the reset.
            _uBLExtensionsSet = false;
        }
        /// <summary>
        /// Get UBLVersionID
        /// </summary>
        public IIdentifier UBLVersionID
        {
            // Same lazy pattern as UBLExtensions. For example, a fresh Forecast reports
            // UBLVersionIDSet as false, then reports true after one read of UBLVersionID, even if
            // nothing was put into the returned Identifier.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            // Assigning null stores null and clears the flag. The next read then builds a new
            // empty Identifier instead of reviving the earlier one.
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        /// <summary>
        /// True if property UBLVersionID has been set, else false
        /// </summary>
        public bool UBLVersionIDSet
        {
            get
            {
                return _uBLVersionIDSet;
            }
        }
        /// <summary>
        /// Resets property UBLVersionID
        /// </summary>
        public void ResetUBLVersionID()
        {
            // After this call UBLVersionIDSet is false until the next read or a non-null
            // assignment. SetInnerClass and Clone skip the field in the meantime.
            _uBLVersionIDSet = false;
        }
        /// <summary>
        /// Get CustomizationID
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null)
                {
                    // CustomizationID uses the same lazy creation. The Identifier returned is the
                    // instance held here, so edits made through it change this document directly.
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
        /// True if property CustomizationID has been set, else false
        /// </summary>
        public bool CustomizationIDSet
        {
            get
            {
                return _customizationIDSet;
            }
        }
        /// <summary>
        /// Resets property CustomizationID
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }
        /// <summary>
        /// Get ProfileID
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
                }
                _profileIDSet = true;
                // The same instance is returned on every read while the field is non-null.
                // Repeated reads neither replace the Identifier nor lose its content.
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        /// <summary>
        /// True if property ProfileID has been set, else false
        /// </summary>
        public bool ProfileIDSet
        {
            get
            {
                return _profileIDSet;
            }
        }
        /// <summary>
        /// Resets property ProfileID
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }
        /// <summary>
        /// Get ProfileExecutionID
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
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
                // The setter keeps a non-null Identifier by reference and does not clone it,
                // unlike the items given to the Add methods.
                _profileExecutionIDSet = value != null;
            }
        }
        /// <summary>
        /// True if property ProfileExecutionID has been set, else false
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get
            {
                return _profileExecutionIDSet;
            }
        }
        /// <summary>
        /// Resets property ProfileExecutionID
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        /// <summary>
        /// Get ID
        /// </summary>
        public IIdentifier ID
        {
            // ID follows the same lazily created, read-marks-set pattern. Because reading it sets
            // _idSet, any code that only inspects ID causes an ID element to be serialized.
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
        /// <summary>
        /// True if property ID has been set, else false
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }
        /// <summary>
        /// Resets property ID
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        /// <summary>
        /// Get CopyIndicator
        /// </summary>
        public bool CopyIndicator
        {
            // The getter returns the stored value whether or not the flag is set and never touches
            // the flag. A default false looks the same here as an assigned false, so
            // CopyIndicatorSet is the check to use.
            get
            {
                return _copyIndicator;
            }
            set
            {
                // Any assignment, false included, marks the value as set. Only ResetCopyIndicator
                // clears the flag, and it leaves the last value in place.
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        /// <summary>
        /// True if property CopyIndicator has been set, else false
        /// </summary>
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }
        /// <summary>
        /// Resets property CopyIndicator
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }
        /// <summary>
        /// Get UUID
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                _uuidSet = true;
                // UUID is kept as an Identifier like the other IDs. It is written only while
                // _uuidSet is true.
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        /// <summary>
        /// True if property UUID has been set, else false
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }
        /// <summary>
        /// Resets property UUID
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }
        /// <summary>
        /// Get IssueDate
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                // Assigning any DateTime, including default(DateTime), marks IssueDate as set. The
                // flag decides output, not the value.
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        /// <summary>
        /// True if property IssueDate has been set, else false
        /// </summary>
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }
        /// <summary>
        /// Resets property IssueDate
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }
        /// <summary>
        /// Get IssueTime
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            set
            {
                // IssueTime has its own flag, so either the date or the time can be written
                // without the other.
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        /// <summary>
        /// True if property IssueTime has been set, else false
        /// </summary>
        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }
        /// <summary>
        /// Resets property IssueTime
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }
        /// <summary>
        /// note0..n
        /// </summary>
        /// <param name="note">Add an instance of Text</param>
        public void AddNote(IText note)
        {
            // The argument must be a non-null Text. The cast to the concrete Text type fails for
            // any other IText implementation, and a null argument makes the Clone call throw. The
            // list receives the result of Clone, not the object passed in.
            _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// note0..n
        /// </summary>
        /// <param name="index">Retrieves an instance of Text with index number</param>
        public IText GetNote(int index)
        {
            // Returns the stored instance, so changes made through it alter the note held here. An
            // index outside 0 to count minus one throws ArgumentOutOfRangeException from List.
            return _noteList[index];
        }
        /// <summary>
        /// Get number of structs in NoteList
        /// </summary>
        public int GetNoteCount()
        {
            // SetInnerClass uses this count as its loop bound when it rebuilds the inner
            // NoteCollection.
            return _noteList.Count;
        }
        /// <summary>
        /// note0..n
        /// </summary>
        /// <param name="index">Index in list</param>
        public void RemoveNote(int index)
        {
           // Later notes shift down by one. For example, removing index 0 from three notes moves
           // the former indexes 1 and 2 to 0 and 1.
           _noteList.RemoveAt(index);
        }
        /// <summary>
        /// Remove all structs in NoteList
        /// </summary>
        public void ClearNotes()
        {
            // SetInnerClass rebuilds the inner NoteCollection from this list each time, so after
            // clearing, the next serialization writes no Note elements.
            _noteList.Clear();
        }
        /// <summary>
        /// NoteList enables easy iteration of all structs of same type
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IText> NoteList
        {
            get
            {
                // Returns the live list, which is hidden from COM. Items added through it skip the
                // cast and Clone done in AddNote, but SetInnerClass and Clone still cast every
                // item to Text.
                return _noteList;
            }
        }
        /// <summary>
        /// Get VersionID
        /// </summary>
        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null)
                {
                    _versionID = new Identifier();
                }
                _versionIDSet = true;
                // VersionID follows the same pattern as the other Identifier properties, and
                // reading it marks it as set.
                return _versionID;
            }
            set
            {
                _versionID = value;
                _versionIDSet = value != null;
            }
        }
        /// <summary>
        /// True if property VersionID has been set, else false
        /// </summary>
        public bool VersionIDSet
        {
            get
            {
                return _versionIDSet;
            }
        }
        /// <summary>
        /// Resets property VersionID
        /// </summary>
        public void ResetVersionID()
        {
            _versionIDSet = false;
        }
        /// <summary>
        /// Get BasedOnConsensusIndicator
        /// </summary>
        public bool BasedOnConsensusIndicator
        {
            get
            {
                // Same rule as CopyIndicator: the value is returned regardless of the flag, and
                // only assignment sets _basedOnConsensusIndicatorSet.
                return _basedOnConsensusIndicator;
            }
            set
            {
                _basedOnConsensusIndicator = value;
                _basedOnConsensusIndicatorSet = true;
            }
        }
        /// <summary>
        /// True if property BasedOnConsensusIndicator has been set, else false
        /// </summary>
        public bool BasedOnConsensusIndicatorSet
        {
            get
            {
                return _basedOnConsensusIndicatorSet;
            }
        }
        /// <summary>
        /// Resets property BasedOnConsensusIndicator
        /// </summary>
        public void ResetBasedOnConsensusIndicator()
        {
            _basedOnConsensusIndicatorSet = false;
        }
        /// <summary>
        /// Get ForecastPurposeCode
        /// </summary>
        public ICode ForecastPurposeCode
        {
            get
            {
                // ForecastPurposeCode is created as an empty Code on first read, with the same
                // read-marks-set effect as the Identifier properties.
                if (_forecastPurposeCode == null)
                {
                    _forecastPurposeCode = new Code();
                }
                _forecastPurposeCodeSet = true;
                return _forecastPurposeCode;
            }
            set
            {
                _forecastPurposeCode = value;
                _forecastPurposeCodeSet = value != null;
            }
        }
        /// <summary>
        /// True if property ForecastPurposeCode has been set, else false
        /// </summary>
        public bool ForecastPurposeCodeSet
        {
            get
            {
                return _forecastPurposeCodeSet;
            }
        }
        /// <summary>
        /// Resets property ForecastPurposeCode
        /// </summary>
        public void ResetForecastPurposeCode()
        {
            _forecastPurposeCodeSet = false;
        }
        /// <summary>
        /// Get ForecastPeriod
        /// </summary>
        public IPeriod ForecastPeriod
        {
            get
            {
                if (_forecastPeriod == null)
                {
                    _forecastPeriod = new Period();
                }
                _forecastPeriodSet = true;
                // Reading ForecastPeriod creates an empty Period if needed and marks it as set, so
                // SetInnerClass passes it on even when it was never filled.
                return _forecastPeriod;
            }
            set
            {
                _forecastPeriod = value;
                _forecastPeriodSet = value != null;
            }
        }
        /// <summary>
        /// True if property ForecastPeriod has been set, else false
        /// </summary>
        public bool ForecastPeriodSet
        {
            get
            {
                return _forecastPeriodSet;
            }
        }
        /// <summary>
        /// Resets property ForecastPeriod
        /// </summary>
        public void ResetForecastPeriod()
        {
            _forecastPeriodSet = false;
        }
        /// <summary>
        /// AdditionalDocumentReference0..n
        /// </summary>
        /// <param name="additionalDocumentReference">Add an instance of DocumentReference</param>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // As with AddNote, the argument must be a non-null DocumentReference. The list stores
            // the result of Clone.
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }
        /// <summary>
        /// AdditionalDocumentReference0..n
        /// </summary>
        /// <param name="index">Retrieves an instance of DocumentReference with index number</param>
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }
        /// <summary>
        /// Get number of structs in AdditionalDocumentRefList
        /// </summary>
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }
        /// <summary>
        /// AdditionalDocumentReference0..n
        /// </summary>
        /// <param name="index">Index in list</param>
        public void RemoveAdditionalDocumentRef(int index)
        {
           // Removal shifts later references down by one index, like RemoveNote.
           _additionalDocumentRefList.RemoveAt(index);
        }
        /// <summary>
        /// Remove all structs in AdditionalDocumentRefList
        /// </summary>
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }
        /// <summary>
        /// AdditionalDocumentRefList enables easy iteration of all structs of same type
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IDocumentReference> AdditionalDocumentRefList
        {
            get
            {
                // Live list, hidden from COM, with the same considerations as NoteList: each item
                // must still be a DocumentReference for SetInnerClass and Clone.
                return _additionalDocumentRefList;
            }
        }
        /// <summary>
        /// signature0..n
        /// </summary>
        /// <param name="signature">Add an instance of Signature</param>
        public void AddSignature(ISignature signature)
        {
            // The argument must be a non-null Signature. The stored item is its Clone result, so
            // later changes to the caller's object go through that Clone call and not through this
            // list.
            _signatureList.Add((ISignature)((Signature)signature).Clone());
        }
        /// <summary>
        /// signature0..n
        /// </summary>
        /// <param name="index">Retrieves an instance of Signature with index number</param>
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }
        /// <summary>
        /// Get number of structs in SignatureList
        /// </summary>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }
        /// <summary>
        /// signature0..n
        /// </summary>
        /// <param name="index">Index in list</param>
        public void RemoveSignature(int index)
        {
           _signatureList.RemoveAt(index);
        }
        /// <summary>
        /// Remove all structs in SignatureList
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }
        /// <summary>
        /// SignatureList enables easy iteration of all structs of same type
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }
        /// <summary>
        /// Get SenderParty
        /// </summary>
        public IParty SenderParty
        {
            get
            {
                if (_senderParty == null)
                {
                    _senderParty = new Party();
                }
                _senderPartySet = true;
                // SenderParty and ReceiverParty both create a plain Party, but each has its own
                // field and flag. Reading one does not mark the other as set.
                return _senderParty;
            }
            set
            {
                _senderParty = value;
                _senderPartySet = value != null;
            }
        }
        /// <summary>
        /// True if property SenderParty has been set, else false
        /// </summary>
        public bool SenderPartySet
        {
            get
            {
                return _senderPartySet;
            }
        }
        /// <summary>
        /// Resets property SenderParty
        /// </summary>
        public void ResetSenderParty()
        {
            _senderPartySet = false;
        }
        /// <summary>
        /// Get ReceiverParty
        /// </summary>
        public IParty ReceiverParty
        {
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
        /// <summary>
        /// True if property ReceiverParty has been set, else false
        /// </summary>
        public bool ReceiverPartySet
        {
            get
            {
                return _receiverPartySet;
            }
        }
        /// <summary>
        /// Resets property ReceiverParty
        /// </summary>
        public void ResetReceiverParty()
        {
            _receiverPartySet = false;
        }
        /// <summary>
        /// Get BuyerCustomerParty
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (_buyerCustomerParty == null)
                {
                    // The buyer uses CustomerParty and the seller below uses SupplierParty.
                    // SetInnerClass and Clone cast to these concrete classes, so a value assigned
                    // through the setter must be of that class.
                    _buyerCustomerParty = new CustomerParty();
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }
        /// <summary>
        /// True if property BuyerCustomerParty has been set, else false
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get
            {
                return _buyerCustomerPartySet;
            }
        }
        /// <summary>
        /// Resets property BuyerCustomerParty
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }
        /// <summary>
        /// Get SellerSupplierParty
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new SupplierParty();
                }
                _sellerSupplierPartySet = true;
                // As with every lazy getter, the returned SupplierParty is the stored instance and
                // reading it marks it as set.
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        /// <summary>
        /// True if property SellerSupplierParty has been set, else false
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }
        /// <summary>
        /// Resets property SellerSupplierParty
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }
        /// <summary>
        /// ForecastLine1..n
        /// </summary>
        /// <param name="forecastLine">Add an instance of ForecastLine</param>
        public void AddForecastLine(IForecastLine forecastLine)
        {
            // This class enforces no minimum count for forecast lines. An empty list simply gives
            // an empty ForecastLineCollection when serializing.
            _forecastLineList.Add((IForecastLine)((ForecastLine)forecastLine).Clone());
        }
        /// <summary>
        /// ForecastLine1..n
        /// </summary>
        /// <param name="index">Retrieves an instance of ForecastLine with index number</param>
        public IForecastLine GetForecastLine(int index)
        {
            // Returns the stored line itself, not a copy, so edits through it change the document.
            return _forecastLineList[index];
        }
        /// <summary>
        /// Get number of structs in ForecastLineList
        /// </summary>
        public int GetForecastLineCount()
        {
            return _forecastLineList.Count;
        }
        /// <summary>
        /// ForecastLine1..n
        /// </summary>
        /// <param name="index">Index in list</param>
        public void RemoveForecastLine(int index)
        {
           _forecastLineList.RemoveAt(index);
        }
        /// <summary>
        /// Remove all structs in ForecastLineList
        /// </summary>
        public void ClearForecastLines()
        {
            _forecastLineList.Clear();
        }
        /// <summary>
        /// ForecastLineList enables easy iteration of all structs of same type
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<IForecastLine> ForecastLineList
        {
            get
            {
                return _forecastLineList;
            }
        }

        /// <summary>
        /// Copies this object's state into the serializer object passed in, which the writing
        /// methods create fresh. Single-valued elements are copied only when their flag is set,
        /// either through the component's own SetInnerClass on the matching inner member or by
        /// assigning MixedValue. The four collections are cleared and rebuilt from the lists every
        /// time, so the inner collections end up matching the lists.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Forecase.Forecast innerObject)
        {
            // A field whose flag is true always holds a non-null object: the getter creates one
            // before setting the flag, and the setter sets it only for non-null values. These
            // casts therefore never see null.
            if (_uBLExtensionsSet == true)
            {
                ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet == true)
            {
                ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet == true)
            {
                ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet == true)
            {
                ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_profileExecutionIDSet == true)
            {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet == true)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_copyIndicatorSet == true)
            {
                // Scalar values are written to the inner element's MixedValue rather than through
                // a component's SetInnerClass.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet == true)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_issueDateSet == true)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet == true)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            // The collection is cleared first, so calling SetInnerClass twice on one inner object
            // does not duplicate notes. Each note then gets a new inner Note filled from its Text.
            innerObject.NoteCollection.Clear();
            for(int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.Note myCoNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(myCoNote);
                innerObject.NoteCollection.Add(myCoNote);
            }
            if (_versionIDSet == true)
            {
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            if (_basedOnConsensusIndicatorSet == true)
            {
                innerObject.BasedOnConsensusIndicator.MixedValue = _basedOnConsensusIndicator;
            }
            if (_forecastPurposeCodeSet == true)
            {
                ((Code)_forecastPurposeCode).SetInnerClass(innerObject.ForecastPurposeCode);
            }
            if (_forecastPeriodSet == true)
            {
                ((Period)_forecastPeriod).SetInnerClass(innerObject.ForecastPeriod);
            }
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for(int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                // A new inner reference is created for each list item and filled by that item's
                // SetInnerClass, so the inner objects never share state with the list items.
                Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference myCoAdditionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(myCoAdditionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(myCoAdditionalDocumentReference);
            }
            innerObject.SignatureCollection.Clear();
            for(int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature myCoSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(myCoSignature);
                innerObject.SignatureCollection.Add(myCoSignature);
            }
            // Party elements are only written while their flags are set. A party reset after being
            // read stays out of the output.
            if (_senderPartySet == true)
            {
                ((Party)_senderParty).SetInnerClass(innerObject.SenderParty);
            }
            if (_receiverPartySet == true)
            {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }
            if (_buyerCustomerPartySet == true)
            {
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet == true)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            // Forecast lines are rebuilt in list order, so their order in the XML follows
            // ForecastLineList.
            innerObject.ForecastLineCollection.Clear();
            for(int i = 0; i < GetForecastLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ForecastLine myCoForecastLine = new Syberix.Ubl21.Common.AggregateComponents.ForecastLine();
                ((ForecastLine)_forecastLineList[i]).SetInnerClass(myCoForecastLine);
                innerObject.ForecastLineCollection.Add(myCoForecastLine);
            }
        }
        /// <summary>
        /// Pulls values from a deserialized inner object into this one. The double-underscore
        /// members are tested for null to tell whether an element was present. For each present
        /// element, the public getter supplies the held or a new component, that component's
        /// SetOuterClass is called, and its return value is assigned back through the setter, which
        /// marks the flag. Absent elements leave the current values and flags untouched.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.Forecase.Forecast innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Going through the getter means SetOuterClass is called on the component already
                // held here, if there is one, rather than on a new one.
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
                // For scalars, presence is tested on the underscore member, the value is read from
                // the public property's MixedValue, and the setter marks the flag.
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            // Notes are appended through AddNote, which clones them again, and the list is not
            // cleared first. Reading a document into an instance that already has notes keeps the
            // old notes ahead of the new ones.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note myCoNote in innerObject.__NoteCollection)
            {
                Text newStruct = new Text();
                AddNote(newStruct.SetOuterClass(myCoNote));
            }
            if (innerObject.__VersionID != null)
            {
                VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
            }
            if (innerObject.__BasedOnConsensusIndicator != null)
            {
                BasedOnConsensusIndicator = innerObject.BasedOnConsensusIndicator.MixedValue;
            }
            if (innerObject.__ForecastPurposeCode != null)
            {
                ForecastPurposeCode = ((Code)ForecastPurposeCode).SetOuterClass(innerObject.__ForecastPurposeCode);
            }
            if (innerObject.__ForecastPeriod != null)
            {
                ForecastPeriod = ((Period)ForecastPeriod).SetOuterClass(innerObject.__ForecastPeriod);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference myCoAdditionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                // Each present reference gets a new DocumentReference, and what its SetOuterClass
                // returns goes through AddAdditionalDocumentRef, which appends to the list.
                DocumentReference newStruct = new DocumentReference();
                AddAdditionalDocumentRef(newStruct.SetOuterClass(myCoAdditionalDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature myCoSignature in innerObject.__SignatureCollection)
            {
                Signature newStruct = new Signature();
                AddSignature(newStruct.SetOuterClass(myCoSignature));
            }
            if (innerObject.__SenderParty != null)
            {
                SenderParty = ((Party)SenderParty).SetOuterClass(innerObject.__SenderParty);
            }
            if (innerObject.__ReceiverParty != null)
            {
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }
            if (innerObject.__BuyerCustomerParty != null)
            {
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            // Forecast lines are appended in document order, again without clearing the existing
            // lines.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ForecastLine myCoForecastLine in innerObject.__ForecastLineCollection)
            {
                ForecastLine newStruct = new ForecastLine();
                AddForecastLine(newStruct.SetOuterClass(myCoForecastLine));
            }
        }
        /// <summary>
        /// Builds a new Forecast through the constructor and copies each set value into it with
        /// each component's Clone, so unset values stay unset in the copy. List items go straight
        /// into the copy's lists with one Clone each instead of through the Add methods. The
        /// stylesheet reference and output encoding are not carried over, so the copy serializes
        /// with no stylesheet instruction and the default encoding.
        /// </summary>
        internal Forecast Clone()
        {
            Forecast tmp = new Forecast();
            if (_uBLExtensionsSet == true)
            {
                tmp.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet == true)
            {
                tmp.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet == true)
            {
                tmp.CustomizationID = ((Identifier)_customizationID).Clone();
            }
            if (_profileIDSet == true)
            {
                tmp.ProfileID = ((Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet == true)
            {
                tmp.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }
            if (_idSet == true)
            {
                tmp.ID = ((Identifier)_id).Clone();
            }
            if (_copyIndicatorSet == true)
            {
                // Scalars are copied through the setters, so the copy's flags end up true exactly
                // where this instance's flags are true.
                tmp.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet == true)
            {
                tmp.UUID = ((Identifier)_uuid).Clone();
            }
            if (_issueDateSet == true)
            {
                tmp.IssueDate = _issueDate;
            }
            if (_issueTimeSet == true)
            {
                tmp.IssueTime = _issueTime;
            }
            // The foreach casts each item to Text, so an entry of another IText type added through
            // NoteList throws InvalidCastException here.
            foreach (Text myCoNote in _noteList)
            {
                tmp._noteList.Add((IText)myCoNote.Clone());
            }
            if (_versionIDSet == true)
            {
                tmp.VersionID = ((Identifier)_versionID).Clone();
            }
            if (_basedOnConsensusIndicatorSet == true)
            {
                tmp.BasedOnConsensusIndicator = _basedOnConsensusIndicator;
            }
            if (_forecastPurposeCodeSet == true)
            {
                tmp.ForecastPurposeCode = ((Code)_forecastPurposeCode).Clone();
            }
            if (_forecastPeriodSet == true)
            {
                tmp.ForecastPeriod = ((Period)_forecastPeriod).Clone();
            }
            foreach (DocumentReference myCoAdditionalDocumentReference in _additionalDocumentRefList)
            {
                tmp._additionalDocumentRefList.Add((IDocumentReference)myCoAdditionalDocumentReference.Clone());
            }
            foreach (Signature myCoSignature in _signatureList)
            {
                tmp._signatureList.Add((ISignature)myCoSignature.Clone());
            }
            if (_senderPartySet == true)
            {
                tmp.SenderParty = ((Party)_senderParty).Clone();
            }
            if (_receiverPartySet == true)
            {
                tmp.ReceiverParty = ((Party)_receiverParty).Clone();
            }
            if (_buyerCustomerPartySet == true)
            {
                tmp.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet == true)
            {
                tmp.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            // Lines keep their order in the copy because they are cloned in list order.
            foreach (ForecastLine myCoForecastLine in _forecastLineList)
            {
                tmp._forecastLineList.Add((IForecastLine)myCoForecastLine.Clone());
            }
            return tmp;
        }
        /// <summary>
        /// Namespace URI given by supplier.
        /// </summary>
        public string NamespaceUri
        {
            get {
                // A fixed namespace string for the Forecast schema. It does not depend on instance
                // state.
                return "urn:oasis:names:specification:ubl:schema:xsd:Forecast-2";
            }
        }
        /// <summary>
        /// Returns the document as text
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // Each call builds a new inner object, so nothing from an earlier serialization
            // carries over. SetInnerClass fills it and MakeSchemaCompliant runs on it before
            // serialization.
            var innerObject = new Syberix.Ubl21.Forecase.Forecast();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();

            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The StringWriter appends into sb, which holds the finished XML that is returned as a
            // string.
            var textWriter = new System.IO.StringWriter(sb);
            var xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            // An empty or null _outputEncoding keeps the XmlWriterSettings default.
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(textWriter, xmlWriterSettings);

            // The instruction is written before Serialize, so it comes ahead of the root element.
            // For example, a reference of style.xsl gives an xml-stylesheet instruction with the
            // data type='text/xsl' href='style.xsl'.
            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace declarations from UblUtils are passed to Serialize, which uses them
            // for the prefixes in the output.
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            textWriter.Close();
            // The string is returned as object, and the return attribute marshals it to COM as
            // IUnknown.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the document as binary
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Same preparation as GetDocumentAsText, but the writer targets a MemoryStream, so the
            // bytes are encoded with the encoding set in the settings.
            var innerObject = new Syberix.Ubl21.Forecase.Forecast();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
            var xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);

            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream contents into a new array, which is returned as object for
            // COM.
            Byte[] bytes = ms.ToArray();
            ms.Close();
            return bytes;
        }

        /// <summary>
        /// Set the document from text or binary
        /// </summary>
        public void SetDocument(
            [MarshalAs(UnmanagedType.IUnknown)]
            object doc)
        {
            // The argument type picks the path: a string is read as XML text, a byte array as
            // encoded XML, and anything else, null included, ends at the COMException below.
            var textData = doc as String;
            if (textData != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
                var textReader = new System.IO.StringReader(textData);
                var inner = (Syberix.Ubl21.Forecase.Forecast)serializer.Deserialize(textReader);
                // SetOuterClass merges into the current state: present elements overwrite, absent
                // ones keep their values, and list items are appended.
                SetOuterClass(inner);
                textReader.Close();
                return;
            }

            var binaryData = doc as Byte[];
            if (binaryData != null)
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
                // Reading from a stream, unlike the string path, lets the serializer take the
                // encoding from the bytes themselves.
                System.IO.MemoryStream ms = new System.IO.MemoryStream(binaryData);
                var inner = (Syberix.Ubl21.Forecase.Forecast)serializer.Deserialize(ms);
                SetOuterClass(inner);
                ms.Close();
                return;
            }

            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Write document to file
        /// </summary>
        /// <param name="fileName">File to write to</param>
        public void Write(string fileName)
        {
            // Builds and prepares a fresh inner object the same way as GetDocumentAsText.
            var innerObject = new Syberix.Ubl21.Forecase.Forecast();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var xmlWriterSettings = new System.Xml.XmlWriterSettings();
            xmlWriterSettings.Indent = true;
            if (!String.IsNullOrEmpty(_outputEncoding))
            {
                xmlWriterSettings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            // XmlWriter.Create with a file name creates the file, replacing any existing file of
            // that name, before anything is written.
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(fileName, xmlWriterSettings);

            if (_styleSheetReference != "")
            {
                xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
            serializer.Serialize(xmlWriter, innerObject, UblUtils.GetDocumentNamespaces());
            // Close flushes the buffered output and releases the file. If Serialize throws, this
            // line is not reached.
            xmlWriter.Close();
        }

        /// <summary>
        /// Read document from file
        /// </summary>
        /// <param name="fileName">File to read from</param>
        public void Read(string fileName)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Syberix.Ubl21.Forecase.Forecast));
            // OpenText detects byte order marks and takes the encoding from the XML
            // declaration. The using block releases the file even when deserialization throws.
            using (System.IO.TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.Forecase.Forecast innerObject = (Syberix.Ubl21.Forecase.Forecast)serializer.Deserialize(textReader);
                // Like SetDocument, this merges into the current state rather than starting from
                // an empty document.
                SetOuterClass(innerObject);
                textReader.Close();
            }
        }

        /// <summary>
        /// Used by tools to help with document presentation
        /// </summary>
        /// <param name="styleSheetReference">Style sheet reference</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The value is stored unchecked and inserted into the href inside single quotes. An
            // empty string stops the instruction from being written.
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// If present, determines the character encoding when doing serialization.
        /// </summary>
        /// <param name="encoding">Encoding to be assigned</param>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips the lookup and is stored as is, which switches the
            // writers back to their default encoding.
            if (!String.IsNullOrEmpty(encoding))
            {
                var enc = System.Text.Encoding.GetEncodings();
                bool found = false;
                foreach (var e in enc)
                {
                    // The match is a case-insensitive comparison against the registered
                    // encoding names. For example, "utf-8" and "UTF-8" both match. The name
                    // is checked here, so the later GetEncoding calls get a name that passed this
                    // check.
                    if (String.Equals(e.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (found == false)
                {
                    // An unknown name, for example 'no-such-encoding', throws here before the
                    // assignment, so the previously stored encoding stays in effect.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            _outputEncoding = encoding;
        }
    }
}
