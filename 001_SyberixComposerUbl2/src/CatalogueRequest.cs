/*
 * Holds a UBL 2 catalogue request as a COM-visible object model and turns it into XML or fills it
 * from XML. Each single-valued element has a backing field and a Set flag, and each repeated
 * element has a list. To write, SetInnerClass copies the flagged fields and the list contents into
 * a newly generated document, and XmlSerializer then serializes it after MakeSchemaCompliant. To
 * read, XmlSerializer deserializes into that generated type, and SetOuterClass merges whatever
 * elements are present into this instance through the public setters and Add methods. The Add
 * methods and Clone store clones, while the property setters keep the object they are given.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;
using System.Text;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using CatalogueRequestType = Syberix.Ubl2.CatalogueRequest.CatalogueRequestType;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// ClassInterfaceType.None means COM sees this type only through ICatalogueRequest. Members
    /// marked ComVisible(false) can therefore be reached only from .NET. The LicenseProvider
    /// attribute decides which provider answers the LicenseManager.Validate call in the
    /// constructor.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
	[Guid( "5e0c7300-264d-46b3-8372-3510c6a4cb05" )]
    [System.ComponentModel.LicenseProvider(typeof(LogicNP.CryptoLicensing.CryptoLicenseProvider))]
    public class CatalogueRequest : ICatalogueRequest
    {
        /// <summary>
        /// License held for this instance. It starts as the shared license from the helper and is
        /// replaced by the validated license when validation returns the wrapper type.
        /// </summary>
        private LogicNP.CryptoLicensing.CryptoLicense  _license;

        /// <summary>
        /// Every single element uses this pair of a backing field and a Set flag. The flag, not the
        /// field, decides whether SetInnerClass writes the element and whether Clone copies it. An
        /// object can therefore sit in the field while the element is treated as absent.
        /// </summary>
        private IUBLExtensions                         _uBLExtensions   = null;
        private bool                                   _uBLExtensionsSet = false;
        /// <summary>
        /// Null until first read or assignment, and its flag starts false, so an untouched request
        /// emits no UBLVersionID.
        /// </summary>
        private IIdentifier                            _uBLVersionID   = null;
        private bool                                   _uBLVersionIDSet = false;
        private IIdentifier                            _customizationID   = null;
        private bool                                   _customizationIDSet = false;
        private IIdentifier                            _profileID   = null;
        private bool                                   _profileIDSet = false;
        /// <summary>
        /// Backs the document ID and follows the same pattern: a null field and a false flag until
        /// the getter or setter is used.
        /// </summary>
        private IIdentifier                            _id   = null;
        private bool                                   _idSet = false;
        private IIdentifier                            _uuid   = null;
        private bool                                   _uuidSet = false;
        private IName                                  _name   = null;
        private bool                                   _nameSet = false;
        /// <summary>
        /// Value-type elements have no null state, so the flag is the only way to tell an unset
        /// date from an assigned one. _issueDate stays default(DateTime) until it is assigned.
        /// </summary>
        private DateTime                               _issueDate;
        private bool                                   _issueDateSet = false;
        private DateTime                               _issueTime;
        private bool                                   _issueTimeSet = false;
        /// <summary>
        /// Repeated elements have no flag. An empty list means the element is absent, and the
        /// entries are serialized in list order.
        /// </summary>
        private List<IText>                            _noteList = new List<IText>();
        private List<IText>                            _descriptionList = new List<IText>();
        /// <summary>
        /// Defaults to false, and without its flag that default cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool                                   _pricingUpdateRequestIndicator   = false;
        private bool                                   _pricingUpdateRequestIndicatorSet = false;
        private bool                                   _itemUpdateRequestIndicator   = false;
        private bool                                   _itemUpdateRequestIndicatorSet = false;
        /// <summary>
        /// Defaults to 0. Only the flag separates an unset count from an assigned 0.
        /// </summary>
        private decimal                                _lineCountNumeric   = 0;
        private bool                                   _lineCountNumericSet = false;
        /// <summary>
        /// Holds Period components. SetInnerClass turns each one into a ValidityPeriod element.
        /// </summary>
        private List<IPeriod>                          _validityPeriodList = new List<IPeriod>();
        private IParty                                 _receiverParty   = null;
        private bool                                   _receiverPartySet = false;
        private IParty                                 _providerParty   = null;
        private bool                                   _providerPartySet = false;
        private ISupplierParty                         _sellerSupplierParty   = null;
        private bool                                   _sellerSupplierPartySet = false;
        private ICustomerParty                         _contractorCustomerParty   = null;
        private bool                                   _contractorCustomerPartySet = false;
        private ICatalogueReference                    _requestedCatalogueReference   = null;
        private bool                                   _requestedCatalogueReferenceSet = false;
        private List<IContract>                        _referencedContractList = new List<IContract>();
        private ITradingTerms                          _tradingTerms   = null;
        private bool                                   _tradingTermsSet = false;
        private List<IDocumentReference>               _documentRefList = new List<IDocumentReference>();
        private List<IAddress>                         _applicableTerritAddrList = new List<IAddress>();
        /// <summary>
        /// The language ID, name and locale code have separate fields and flags. SetInnerClass
        /// writes all three into the same RequestedLanguage aggregate of the generated document.
        /// </summary>
        private IIdentifier                            _requestedLanguageID   = null;
        private bool                                   _requestedLanguageIDSet = false;
        private IName                                  _requestedLanguageName   = null;
        private bool                                   _requestedLanguageNameSet = false;
        private ICode                                  _requestedLanguageLocaleCode   = null;
        private bool                                   _requestedLanguageLocaleCodeSet = false;
        /// <summary>
        /// Holds ClassificationScheme components, written out as RequestedClassificationScheme
        /// elements.
        /// </summary>
        private List<IClassificationScheme>            _reqClassificatSchemeList = new List<IClassificationScheme>();
        private List<ICatalogueRequestLine>            _catalogueRequestLineList = new List<ICatalogueRequestLine>();

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction. The writing methods
        /// compare this field with "" exactly.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Null or empty keeps the XmlWriterSettings default encoding. Any other value has already
        /// been checked by SetOutputEncoding.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Every instance runs license validation, including the ones Clone creates. Construction
        /// throws if LicenseManager.Validate grants no license.
        /// </summary>
        public CatalogueRequest()
        {
			// CryptoLicense
			_license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
            
            // Registers the shared license for this type before Validate, so the provider named in
            // the class attribute can find it during validation.
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(CatalogueRequest), _license);
            // Validate goes through the provider attribute on this class. A returned license of
            // another type fails the cast, gives null, and leaves _license at the shared license.
            LogicNP.CryptoLicensing.CryptoLicenseWrapper license = System.ComponentModel.LicenseManager.Validate(typeof(CatalogueRequest), this)
                as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            if (license != null)
			{
				// Keeps the license object carried by the validated wrapper in place of the shared
				// one.
				_license = license.CryptoLicense;
			}
			
			// Last step of construction: the shared helper's assertion runs on this instance after
			// _license is settled.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Pattern for reference-typed elements: the getter creates an empty component on first
        /// access and marks it set. Merely reading the property, even just to inspect a child
        /// value, therefore causes the element to be serialized. Assigning null clears the flag,
        /// and the next read creates a fresh component.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null) { _uBLExtensions = new UBLExtensions(); }
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // A non-null assignment stores the caller's object itself, not a clone, so later
            // changes the caller makes to it are serialized as well.
            set { _uBLExtensions = value; _uBLExtensionsSet = value != null; }
        }

        /// <summary>
        /// Returns the flag only. Reading it neither creates nor marks anything, so use it rather
        /// than the property to test presence.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Clears the flag but keeps the object. A later read of UBLExtensions sets the flag again
        /// and returns the same object with its earlier content. Until then, SetInnerClass and
        /// Clone skip it.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Same lazy pattern as UBLExtensions, backed by an Identifier component.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null) { _uBLVersionID = new Identifier(); }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set { _uBLVersionID = value; _uBLVersionIDSet = value != null; }
        }

        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Clears the flag only. The Identifier object survives and comes back on the next read of
        /// UBLVersionID.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Same lazy pattern, backed by an Identifier.
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null) { _customizationID = new Identifier(); }
                _customizationIDSet = true;
                return _customizationID;
            }
            set { _customizationID = value; _customizationIDSet = value != null; }
        }

        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        /// <summary>
        /// Same lazy pattern, backed by an Identifier.
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null) { _profileID = new Identifier(); }
                _profileIDSet = true;
                return _profileID;
            }
            set { _profileID = value; _profileIDSet = value != null; }
        }

        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        /// <summary>
        /// Any access through this getter marks the ID present, including one that only reads a
        /// child value.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null) { _id = new Identifier(); }
                _idSet = true;
                return _id;
            }
            set { _id = value; _idSet = value != null; }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Same lazy pattern, backed by an Identifier.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null) { _uuid = new Identifier(); }
                _uuidSet = true;
                return _uuid;
            }
            set { _uuid = value; _uuidSet = value != null; }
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
        /// First read creates a Name component and sets the flag.
        /// </summary>
        public IName Name
        {
            get
            {
                if (_name == null) { _name = new Name(); }
                _nameSet = true;
                return _name;
            }
            set { _name = value; _nameSet = value != null; }
        }

        public bool NameSet
        {
            get { return _nameSet; }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        /// <summary>
        /// Pattern for value-typed elements: the getter never touches the flag, so reading an unset
        /// date returns default(DateTime) without marking it present. Any assignment marks it set,
        /// even an assignment of default(DateTime).
        /// </summary>
        public DateTime IssueDate
        {
            get { return _issueDate; }
            set { _issueDate = value; _issueDateSet = true; }
        }
        
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// Clears the flag only. _issueDate keeps its value, but SetInnerClass and Clone ignore it
        /// until IssueDate is assigned again.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Holds a full DateTime. SetInnerClass hands the whole value to the MixedValue of the
        /// generated IssueTimeType.
        /// </summary>
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set { _issueTime = value; _issueTimeSet = true; }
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
        /// Pattern for lists: Add casts the argument to the concrete Text class and stores its
        /// clone, so later changes to the caller's object do not reach this list. A null argument
        /// fails when Clone is called on it. An IText from another class fails the cast with
        /// InvalidCastException.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add(((Text) note).Clone());
        }

        /// <summary>
        /// Returns the stored instance itself, not a copy, so changes made through it are
        /// serialized. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            IText _result;
            _result = _noteList[index];
            return _result;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later entries shift down by one. With three notes, removing index 0 moves the former
        /// index 2 to index 1.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// After clearing, SetInnerClass writes no Note elements.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Gives .NET callers the live list. Entries added through it skip the cloning in AddNote,
        /// yet SetInnerClass and Clone later cast every entry to Text, so only Text instances may
        /// be added here.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        /// <summary>
        /// Same cast and clone rules as AddNote.
        /// </summary>
        public void AddDescription(IText description)
        {
            _descriptionList.Add(((Text) description).Clone());
        }

        public IText GetDescription(int index)
        {
            IText _result;
            _result = _descriptionList[index];
            return _result;
        }

        public int GetDescriptionCount()
        {
            return _descriptionList.Count;
        }

        public void RemoveDescription(int index)
        {
            _descriptionList.RemoveAt(index);
        }

        public void ClearDescriptions()
        {
            _descriptionList.Clear();
        }

        /// <summary>
        /// Live list, with the same rules as NoteList: entries must be Text instances.
        /// </summary>
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        /// <summary>
        /// Value pattern, as with IssueDate. Assigning false still marks the indicator present, so
        /// it is written as an explicit false.
        /// </summary>
        public bool PricingUpdateRequestIndicator
        {
            get { return _pricingUpdateRequestIndicator; }
            set { _pricingUpdateRequestIndicator = value; _pricingUpdateRequestIndicatorSet = true; }
        }
        
        public bool PricingUpdateRequestIndicatorSet
        {
            get { return _pricingUpdateRequestIndicatorSet; }
        }

        /// <summary>
        /// Clears only the flag, so the indicator is no longer written. The stored bool stays as it
        /// was.
        /// </summary>
        public void ResetPricingUpdateRequestIndicator()
        {
            _pricingUpdateRequestIndicatorSet = false;
        }

        /// <summary>
        /// Same value pattern as PricingUpdateRequestIndicator.
        /// </summary>
        public bool ItemUpdateRequestIndicator
        {
            get { return _itemUpdateRequestIndicator; }
            set { _itemUpdateRequestIndicator = value; _itemUpdateRequestIndicatorSet = true; }
        }
        
        public bool ItemUpdateRequestIndicatorSet
        {
            get { return _itemUpdateRequestIndicatorSet; }
        }

        public void ResetItemUpdateRequestIndicator()
        {
            _itemUpdateRequestIndicatorSet = false;
        }

        /// <summary>
        /// COM clients receive the getter's result marshaled as a currency value rather than a
        /// decimal. The setter marks the count present for any value, including 0.
        /// </summary>
        public decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set { _lineCountNumeric = value; _lineCountNumericSet = true; }
        }
        
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }

        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        /// <summary>
        /// Casts to Period and stores a clone. A null argument or an IPeriod of another class
        /// throws here.
        /// </summary>
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            _validityPeriodList.Add(((Period) validityPeriod).Clone());
        }

        public IPeriod GetValidityPeriod(int index)
        {
            IPeriod _result;
            _result = _validityPeriodList[index];
            return _result;
        }

        public int GetValidityPeriodCount()
        {
            return _validityPeriodList.Count;
        }

        public void RemoveValidityPeriod(int index)
        {
            _validityPeriodList.RemoveAt(index);
        }

        public void ClearValidityPeriods()
        {
            _validityPeriodList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to Period.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList
        {
            get { return _validityPeriodList; }
        }

        /// <summary>
        /// First read creates a Party component. ReceiverParty and ProviderParty both use Party,
        /// while the seller and the contractor use their own component types.
        /// </summary>
        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null) { _receiverParty = new Party(); }
                _receiverPartySet = true;
                return _receiverParty;
            }
            set { _receiverParty = value; _receiverPartySet = value != null; }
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
        /// Same lazy pattern as ReceiverParty.
        /// </summary>
        public IParty ProviderParty
        {
            get
            {
                if (_providerParty == null) { _providerParty = new Party(); }
                _providerPartySet = true;
                return _providerParty;
            }
            set { _providerParty = value; _providerPartySet = value != null; }
        }

        public bool ProviderPartySet
        {
            get { return _providerPartySet; }
        }

        public void ResetProviderParty()
        {
            _providerPartySet = false;
        }

        /// <summary>
        /// First read creates a SupplierParty component and sets the flag.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null) { _sellerSupplierParty = new SupplierParty(); }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set { _sellerSupplierParty = value; _sellerSupplierPartySet = value != null; }
        }

        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }

        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        /// <summary>
        /// First read creates a CustomerParty component and sets the flag.
        /// </summary>
        public ICustomerParty ContractorCustomerParty
        {
            get
            {
                if (_contractorCustomerParty == null) { _contractorCustomerParty = new CustomerParty(); }
                _contractorCustomerPartySet = true;
                return _contractorCustomerParty;
            }
            set { _contractorCustomerParty = value; _contractorCustomerPartySet = value != null; }
        }

        public bool ContractorCustomerPartySet
        {
            get { return _contractorCustomerPartySet; }
        }

        public void ResetContractorCustomerParty()
        {
            _contractorCustomerPartySet = false;
        }

        /// <summary>
        /// First read creates a CatalogueReference component and sets the flag.
        /// </summary>
        public ICatalogueReference RequestedCatalogueReference
        {
            get
            {
                if (_requestedCatalogueReference == null) { _requestedCatalogueReference = new CatalogueReference(); }
                _requestedCatalogueReferenceSet = true;
                return _requestedCatalogueReference;
            }
            set { _requestedCatalogueReference = value; _requestedCatalogueReferenceSet = value != null; }
        }

        public bool RequestedCatalogueReferenceSet
        {
            get { return _requestedCatalogueReferenceSet; }
        }

        public void ResetRequestedCatalogueReference()
        {
            _requestedCatalogueReferenceSet = false;
        }

        /// <summary>
        /// Casts to Contract and stores a clone. SetInnerClass writes each entry as a
        /// ReferencedContract element.
        /// </summary>
        public void AddReferencedContract(IContract referencedContract)
        {
            _referencedContractList.Add(((Contract) referencedContract).Clone());
        }

        public IContract GetReferencedContract(int index)
        {
            IContract _result;
            _result = _referencedContractList[index];
            return _result;
        }

        public int GetReferencedContractCount()
        {
            return _referencedContractList.Count;
        }

        public void RemoveReferencedContract(int index)
        {
            _referencedContractList.RemoveAt(index);
        }

        public void ClearReferencedContracts()
        {
            _referencedContractList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to Contract.
        /// </summary>
        [ComVisible(false)]
        public List<IContract> ReferencedContractList
        {
            get { return _referencedContractList; }
        }

        /// <summary>
        /// First read creates a TradingTerms component and sets the flag.
        /// </summary>
        public ITradingTerms TradingTerms
        {
            get
            {
                if (_tradingTerms == null) { _tradingTerms = new TradingTerms(); }
                _tradingTermsSet = true;
                return _tradingTerms;
            }
            set { _tradingTerms = value; _tradingTermsSet = value != null; }
        }

        public bool TradingTermsSet
        {
            get { return _tradingTermsSet; }
        }

        public void ResetTradingTerms()
        {
            _tradingTermsSet = false;
        }

        /// <summary>
        /// Casts to DocumentReference and stores a clone. A null argument or another
        /// IDocumentReference implementation throws here.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add(((DocumentReference) documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            IDocumentReference _result;
            _result = _documentRefList[index];
            return _result;
        }

        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }

        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to DocumentReference.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// Casts to Address and stores a clone. Entries are written as ApplicableTerritoryAddress
        /// elements.
        /// </summary>
        public void AddApplicableTerritAddr(IAddress applicableTerritoryAddress)
        {
            _applicableTerritAddrList.Add(((Address) applicableTerritoryAddress).Clone());
        }

        public IAddress GetApplicableTerritAddr(int index)
        {
            IAddress _result;
            _result = _applicableTerritAddrList[index];
            return _result;
        }

        public int GetApplicableTerritAddrCount()
        {
            return _applicableTerritAddrList.Count;
        }

        public void RemoveApplicableTerritAddr(int index)
        {
            _applicableTerritAddrList.RemoveAt(index);
        }

        public void ClearApplicableTerritAddrs()
        {
            _applicableTerritAddrList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to Address.
        /// </summary>
        [ComVisible(false)]
        public List<IAddress> ApplicableTerritAddrList
        {
            get { return _applicableTerritAddrList; }
        }

        /// <summary>
        /// One of three independent language parts, backed by an Identifier. Setting any one of
        /// them fills only that part of the shared RequestedLanguage aggregate.
        /// </summary>
        public IIdentifier RequestedLanguageID
        {
            get
            {
                if (_requestedLanguageID == null) { _requestedLanguageID = new Identifier(); }
                _requestedLanguageIDSet = true;
                return _requestedLanguageID;
            }
            set { _requestedLanguageID = value; _requestedLanguageIDSet = value != null; }
        }

        public bool RequestedLanguageIDSet
        {
            get { return _requestedLanguageIDSet; }
        }

        public void ResetRequestedLanguageID()
        {
            _requestedLanguageIDSet = false;
        }

        /// <summary>
        /// First read creates a Name component for the language name.
        /// </summary>
        public IName RequestedLanguageName
        {
            get
            {
                if (_requestedLanguageName == null) { _requestedLanguageName = new Name(); }
                _requestedLanguageNameSet = true;
                return _requestedLanguageName;
            }
            set { _requestedLanguageName = value; _requestedLanguageNameSet = value != null; }
        }

        public bool RequestedLanguageNameSet
        {
            get { return _requestedLanguageNameSet; }
        }

        public void ResetRequestedLanguageName()
        {
            _requestedLanguageNameSet = false;
        }

        /// <summary>
        /// First read creates a Code component for the locale code.
        /// </summary>
        public ICode RequestedLanguageLocaleCode
        {
            get
            {
                if (_requestedLanguageLocaleCode == null) { _requestedLanguageLocaleCode = new Code(); }
                _requestedLanguageLocaleCodeSet = true;
                return _requestedLanguageLocaleCode;
            }
            set { _requestedLanguageLocaleCode = value; _requestedLanguageLocaleCodeSet = value != null; }
        }

        public bool RequestedLanguageLocaleCodeSet
        {
            get { return _requestedLanguageLocaleCodeSet; }
        }

        public void ResetRequestedLanguageLocaleCode()
        {
            _requestedLanguageLocaleCodeSet = false;
        }

        /// <summary>
        /// Casts to ClassificationScheme and stores a clone.
        /// </summary>
        public void AddReqClassificatScheme(IClassificationScheme requestedClassificationScheme)
        {
            _reqClassificatSchemeList.Add(((ClassificationScheme) requestedClassificationScheme).Clone());
        }

        public IClassificationScheme GetReqClassificatScheme(int index)
        {
            IClassificationScheme _result;
            _result = _reqClassificatSchemeList[index];
            return _result;
        }

        public int GetReqClassificatSchemeCount()
        {
            return _reqClassificatSchemeList.Count;
        }

        public void RemoveReqClassificatScheme(int index)
        {
            _reqClassificatSchemeList.RemoveAt(index);
        }

        public void ClearReqClassificatSchemes()
        {
            _reqClassificatSchemeList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to ClassificationScheme.
        /// </summary>
        [ComVisible(false)]
        public List<IClassificationScheme> ReqClassificatSchemeList
        {
            get { return _reqClassificatSchemeList; }
        }

        /// <summary>
        /// Casts to CatalogueRequestLine and stores a clone. Lines are serialized in list order.
        /// </summary>
        public void AddCatalogueRequestLine(ICatalogueRequestLine catalogueRequestLine)
        {
            _catalogueRequestLineList.Add(((CatalogueRequestLine) catalogueRequestLine).Clone());
        }

        public ICatalogueRequestLine GetCatalogueRequestLine(int index)
        {
            ICatalogueRequestLine _result;
            _result = _catalogueRequestLineList[index];
            return _result;
        }

        public int GetCatalogueRequestLineCount()
        {
            return _catalogueRequestLineList.Count;
        }

        public void RemoveCatalogueRequestLine(int index)
        {
            _catalogueRequestLineList.RemoveAt(index);
        }

        public void ClearCatalogueRequestLines()
        {
            _catalogueRequestLineList.Clear();
        }

        /// <summary>
        /// Live list. SetInnerClass and Clone cast its entries to CatalogueRequestLine.
        /// </summary>
        [ComVisible(false)]
        public List<ICatalogueRequestLine> CatalogueRequestLineList
        {
            get { return _catalogueRequestLineList; }
        }

        /// <summary>
        /// Copies this instance into a newly generated document before serialization. Each flagged
        /// single element is pushed into the document's matching child through the component's own
        /// SetInnerClass, and unflagged ones are left untouched. Each repeated collection in the
        /// target is cleared first and then rebuilt with one new generated entry per list item, so
        /// calling this twice on the same target does not duplicate entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.CatalogueRequest.CatalogueRequest innerObject)
        {
            // Every access casts innerObject to CatalogueRequestType. A document that is not of
            // that type fails with InvalidCastException.
            if (_uBLExtensionsSet)
			{
                ((UBLExtensions)_uBLExtensions).SetInnerClass(((CatalogueRequestType)innerObject).UBLExtensions);
			}

            if (_uBLVersionIDSet)
			{
                ((Identifier)_uBLVersionID).SetInnerClass(((CatalogueRequestType)innerObject).UBLVersionID);
			}

            if (_customizationIDSet)
			{
                ((Identifier)_customizationID).SetInnerClass(((CatalogueRequestType)innerObject).CustomizationID);
			}

            if (_profileIDSet)
			{
                ((Identifier)_profileID).SetInnerClass(((CatalogueRequestType)innerObject).ProfileID);
			}

            if (_idSet)
			{
                ((Identifier)_id).SetInnerClass(((CatalogueRequestType)innerObject).ID);
			}

            if (_uuidSet)
			{
                ((Identifier)_uuid).SetInnerClass(((CatalogueRequestType)innerObject).UUID);
			}

            if (_nameSet)
			{
                ((Name)_name).SetInnerClass(((CatalogueRequestType)innerObject).Name);
			}

            // Value elements are written by setting MixedValue on the generated element object,
            // and only when their flag is set.
            if (_issueDateSet)
			{
                ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)((CatalogueRequestType)innerObject).IssueDate).MixedValue = _issueDate;
			}

            if (_issueTimeSet)
			{
                ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)((CatalogueRequestType)innerObject).IssueTime).MixedValue = _issueTime;
			}

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).NoteCollection).Clear();
            // The collection was cleared just before this loop, so it ends with exactly
            // GetNoteCount() entries. Each new Note is filled by Text.SetInnerClass before it is
            // added.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Note notePriv = new Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(notePriv);
                ((CatalogueRequestType)innerObject).NoteCollection.Add(notePriv);
            }

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).DescriptionCollection).Clear();
            // Same clear-then-fill pattern, producing one Description per list entry.
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                Syberix.Ubl2.Common.BasicComponents.Description descriptionPriv = new Syberix.Ubl2.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(descriptionPriv);
                ((CatalogueRequestType)innerObject).DescriptionCollection.Add(descriptionPriv);
            }

            // An indicator whose flag is clear is not written, even if its stored bool is true.
            if (_pricingUpdateRequestIndicatorSet)
			{
                ((Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicatorType)((CatalogueRequestType)innerObject).PricingUpdateRequestIndicator).MixedValue = _pricingUpdateRequestIndicator;
			}

            if (_itemUpdateRequestIndicatorSet)
			{
                ((Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicatorType)((CatalogueRequestType)innerObject).ItemUpdateRequestIndicator).MixedValue = _itemUpdateRequestIndicator;
			}

            // The decimal is handed to LineCountNumericType's MixedValue unchanged.
            if (_lineCountNumericSet)
			{
                ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)((CatalogueRequestType)innerObject).LineCountNumeric).MixedValue = _lineCountNumeric;
			}

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).ValidityPeriodCollection).Clear();
            // Each Period is written into a new ValidityPeriod element, in list order.
            for (int i = 0; i < GetValidityPeriodCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriodPriv = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
                ((Period)_validityPeriodList[i]).SetInnerClass(validityPeriodPriv);
                ((CatalogueRequestType)innerObject).ValidityPeriodCollection.Add(validityPeriodPriv);
            }

            // Both parties share the Party component type but go to separate generated elements.
            if (_receiverPartySet)
			{
                ((Party)_receiverParty).SetInnerClass(((CatalogueRequestType)innerObject).ReceiverParty);
			}

            if (_providerPartySet)
			{
                ((Party)_providerParty).SetInnerClass(((CatalogueRequestType)innerObject).ProviderParty);
			}

            if (_sellerSupplierPartySet)
			{
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(((CatalogueRequestType)innerObject).SellerSupplierParty);
			}

            if (_contractorCustomerPartySet)
			{
                ((CustomerParty)_contractorCustomerParty).SetInnerClass(((CatalogueRequestType)innerObject).ContractorCustomerParty);
			}

            if (_requestedCatalogueReferenceSet)
			{
                ((CatalogueReference)_requestedCatalogueReference).SetInnerClass(((CatalogueRequestType)innerObject).RequestedCatalogueReference);
			}

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).ReferencedContractCollection).Clear();
            // Each Contract becomes a new ReferencedContract element.
            for (int i = 0; i < GetReferencedContractCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContractPriv = new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract();
                ((Contract)_referencedContractList[i]).SetInnerClass(referencedContractPriv);
                ((CatalogueRequestType)innerObject).ReferencedContractCollection.Add(referencedContractPriv);
            }

            if (_tradingTermsSet)
			{
                ((TradingTerms)_tradingTerms).SetInnerClass(((CatalogueRequestType)innerObject).TradingTerms);
			}

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).DocumentReferenceCollection).Clear();
            // Each DocumentReference component fills a new generated DocumentReference.
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference documentReferencePriv = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(documentReferencePriv);
                ((CatalogueRequestType)innerObject).DocumentReferenceCollection.Add(documentReferencePriv);
            }

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).ApplicableTerritoryAddressCollection).Clear();
            // Each Address fills a new ApplicableTerritoryAddress element.
            for (int i = 0; i < GetApplicableTerritAddrCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress applicableTerritoryAddressPriv = new Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress();
                ((Address)_applicableTerritAddrList[i]).SetInnerClass(applicableTerritoryAddressPriv);
                ((CatalogueRequestType)innerObject).ApplicableTerritoryAddressCollection.Add(applicableTerritoryAddressPriv);
            }

            // The three language parts all cast the same RequestedLanguage object to LanguageType.
            // Each flag writes only its own part of it.
            if (_requestedLanguageIDSet) 
			{
                ((Identifier)_requestedLanguageID).SetInnerClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).ID);
			}

            if (_requestedLanguageNameSet) 
			{
                ((Name)_requestedLanguageName).SetInnerClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).Name);
			}

            if (_requestedLanguageLocaleCodeSet) 
			{
                ((Code)_requestedLanguageLocaleCode).SetInnerClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).LocaleCode);
			}

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).RequestedClassificationSchemeCollection).Clear();
            // Each ClassificationScheme fills a new RequestedClassificationScheme element.
            for (int i = 0; i < GetReqClassificatSchemeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme requestedClassificationSchemePriv = new Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme();
                ((ClassificationScheme)_reqClassificatSchemeList[i]).SetInnerClass(requestedClassificationSchemePriv);
                ((CatalogueRequestType)innerObject).RequestedClassificationSchemeCollection.Add(requestedClassificationSchemePriv);
            }

            ((System.Collections.ArrayList)((CatalogueRequestType)innerObject).CatalogueRequestLineCollection).Clear();
            // Request lines are written last, each into a new generated CatalogueRequestLine.
            for (int i = 0; i < GetCatalogueRequestLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine catalogueRequestLinePriv = new Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine();
                ((CatalogueRequestLine)_catalogueRequestLineList[i]).SetInnerClass(catalogueRequestLinePriv);
                ((CatalogueRequestType)innerObject).CatalogueRequestLineCollection.Add(catalogueRequestLinePriv);
            }
        }

        /// <summary>
        /// Merges a deserialized document into this instance. A single element is taken only when
        /// the document's double-underscore backing member is non-null. A present element replaces
        /// the current value through the public setter, and an absent one leaves the existing value
        /// and flag alone. Repeated elements are appended through the Add methods, so reading into
        /// a non-empty instance accumulates entries; call the Clear methods first for a fresh load.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.CatalogueRequest.CatalogueRequest innerObject)
        {
            if (ReferenceEquals(((CatalogueRequestType)innerObject).__UBLExtensions, null) == false)
			{
                // The getter runs first and supplies the current component, creating and flagging
                // one if needed. Its SetOuterClass result is assigned back through the setter,
                // which sets the flag when that result is non-null.
                UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(((CatalogueRequestType)innerObject).__UBLExtensions);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__UBLVersionID, null) == false)
			{
                UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(((CatalogueRequestType)innerObject).__UBLVersionID);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__CustomizationID, null) == false)
			{
                CustomizationID = ((Identifier)CustomizationID).SetOuterClass(((CatalogueRequestType)innerObject).__CustomizationID);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ProfileID, null) == false)
			{
                ProfileID = ((Identifier)ProfileID).SetOuterClass(((CatalogueRequestType)innerObject).__ProfileID);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ID, null) == false)
			{
                ID = ((Identifier)ID).SetOuterClass(((CatalogueRequestType)innerObject).__ID);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__UUID, null) == false)
			{
                UUID = ((Identifier)UUID).SetOuterClass(((CatalogueRequestType)innerObject).__UUID);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__Name, null) == false)
			{
                Name = ((Name)Name).SetOuterClass(((CatalogueRequestType)innerObject).__Name);
			}

            // Presence is tested on __IssueDate, while the value is read through the IssueDate
            // property as an IssueDateType. The setter then marks the date present.
            if (ReferenceEquals(((CatalogueRequestType)innerObject).__IssueDate, null) == false)
            {
                IssueDate = ((Syberix.Ubl2.Common.BasicComponents.IssueDateType)((CatalogueRequestType)innerObject).IssueDate).MixedValue;
            }

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__IssueTime, null) == false)
            {
                IssueTime = ((Syberix.Ubl2.Common.BasicComponents.IssueTimeType)((CatalogueRequestType)innerObject).IssueTime).MixedValue;
            }

            // Each Note becomes a new Text through SetOuterClass, and AddNote then stores a clone
            // of it, so the intermediate Text is not kept.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note note in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__NoteCollection)
            {
                Text text = new Text();
                AddNote(text.SetOuterClass(note));
            }

            foreach (Syberix.Ubl2.Common.BasicComponents.Description description in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__DescriptionCollection)
            {
                Text text = new Text();
                AddDescription(text.SetOuterClass(description));
            }

            // The indicator is assigned only when the element exists. A false value read from the
            // document is still marked present.
            if (ReferenceEquals(((CatalogueRequestType)innerObject).__PricingUpdateRequestIndicator, null) == false)
            {
                PricingUpdateRequestIndicator = ((Syberix.Ubl2.Common.BasicComponents.PricingUpdateRequestIndicatorType)((CatalogueRequestType)innerObject).PricingUpdateRequestIndicator).MixedValue;
            }

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ItemUpdateRequestIndicator, null) == false)
            {
                ItemUpdateRequestIndicator = ((Syberix.Ubl2.Common.BasicComponents.ItemUpdateRequestIndicatorType)((CatalogueRequestType)innerObject).ItemUpdateRequestIndicator).MixedValue;
            }

            // The decimal from the document is assigned as it is and marks the count present.
            if (ReferenceEquals(((CatalogueRequestType)innerObject).__LineCountNumeric, null) == false)
            {
                LineCountNumeric = ((Syberix.Ubl2.Common.BasicComponents.LineCountNumericType)((CatalogueRequestType)innerObject).LineCountNumeric).MixedValue;
            }

            // Each ValidityPeriod is converted into a Period and appended after any periods
            // already held.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod validityPeriod in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__ValidityPeriodCollection)
            {
                Period period = new Period();
                AddValidityPeriod(period.SetOuterClass(validityPeriod));
            }

            // Both parties go through the lazy getter first, so an existing Party object is handed
            // to SetOuterClass.
            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ReceiverParty, null) == false)
			{
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(((CatalogueRequestType)innerObject).__ReceiverParty);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ProviderParty, null) == false)
			{
                ProviderParty = ((Party)ProviderParty).SetOuterClass(((CatalogueRequestType)innerObject).__ProviderParty);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__SellerSupplierParty, null) == false)
			{
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(((CatalogueRequestType)innerObject).__SellerSupplierParty);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__ContractorCustomerParty, null) == false)
			{
                ContractorCustomerParty = ((CustomerParty)ContractorCustomerParty).SetOuterClass(((CatalogueRequestType)innerObject).__ContractorCustomerParty);
			}

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__RequestedCatalogueReference, null) == false)
			{
                RequestedCatalogueReference = ((CatalogueReference)RequestedCatalogueReference).SetOuterClass(((CatalogueRequestType)innerObject).__RequestedCatalogueReference);
			}

            // Each ReferencedContract is converted into a Contract and appended.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract referencedContract in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__ReferencedContractCollection)
            {
                Contract contract = new Contract();
                AddReferencedContract(contract.SetOuterClass(referencedContract));
            }

            if (ReferenceEquals(((CatalogueRequestType)innerObject).__TradingTerms, null) == false)
			{
                TradingTerms = ((TradingTerms)TradingTerms).SetOuterClass(((CatalogueRequestType)innerObject).__TradingTerms);
			}

            // Each generated DocumentReference becomes a component, then AddDocumentRef stores its
            // clone.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference documentReference in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__DocumentReferenceCollection)
            {
                DocumentReference documentReference1 = new DocumentReference();
                AddDocumentRef(documentReference1.SetOuterClass(documentReference));
            }

            // Each ApplicableTerritoryAddress becomes an Address and is appended.
            foreach (Syberix.Ubl2.Common.AggregateComponents.ApplicableTerritoryAddress applicableTerritoryAddress in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__ApplicableTerritoryAddressCollection)
            {
                Address address = new Address();
                AddApplicableTerritAddr(address.SetOuterClass(applicableTerritoryAddress));
            }

            // The checks go through the RequestedLanguage property, while the values come from the
            // __RequestedLanguage field. Each part is copied on its own, so a document with only a
            // language name sets only RequestedLanguageName.
            if (ReferenceEquals(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).__ID, null) == false) 
			{
                RequestedLanguageID = ((Identifier)RequestedLanguageID).SetOuterClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).__RequestedLanguage).ID);
			}

            if (ReferenceEquals(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).__Name, null) == false) 
			{
                RequestedLanguageName = ((Name)RequestedLanguageName).SetOuterClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).__RequestedLanguage).Name);
			}

            if (ReferenceEquals(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).RequestedLanguage).__LocaleCode, null) == false) 
			{
                RequestedLanguageLocaleCode = ((Code)RequestedLanguageLocaleCode).SetOuterClass(((Syberix.Ubl2.Common.AggregateComponents.LanguageType)((CatalogueRequestType)innerObject).__RequestedLanguage).LocaleCode);
			}

            // Each RequestedClassificationScheme becomes a ClassificationScheme and is appended.
            foreach (Syberix.Ubl2.Common.AggregateComponents.RequestedClassificationScheme requestedClassificationScheme in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__RequestedClassificationSchemeCollection)
            {
                ClassificationScheme classificationScheme = new ClassificationScheme();
                AddReqClassificatScheme(classificationScheme.SetOuterClass(requestedClassificationScheme));
            }

            // Request lines are appended in document order after any lines already present.
            foreach (Syberix.Ubl2.Common.AggregateComponents.CatalogueRequestLine catalogueRequestLine in(System.Collections.ArrayList)((CatalogueRequestType)innerObject).__CatalogueRequestLineCollection)
            {
                CatalogueRequestLine catalogueRequestLine1 = new CatalogueRequestLine();
                AddCatalogueRequestLine(catalogueRequestLine1.SetOuterClass(catalogueRequestLine));
            }
        }

        /// <summary>
        /// Builds a deep copy in a new instance, so the constructor's license validation runs
        /// again. Flagged single elements are cloned through their components and assigned via the
        /// setters, which set the flags. Value elements are copied only when flagged, so a reset
        /// value is not carried over. The style sheet reference and output encoding are not copied,
        /// so the clone starts with both empty.
        /// </summary>
        internal CatalogueRequest Clone()
        {
            CatalogueRequest newObject = new CatalogueRequest();

            // A component that was reset but still exists is skipped because its flag is false.
            if (_uBLExtensionsSet) { newObject.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone(); }

            if (_uBLVersionIDSet) { newObject.UBLVersionID = ((Identifier)_uBLVersionID).Clone(); }

            if (_customizationIDSet) { newObject.CustomizationID = ((Identifier)_customizationID).Clone(); }

            if (_profileIDSet) { newObject.ProfileID = ((Identifier)_profileID).Clone(); }

            if (_idSet) { newObject.ID = ((Identifier)_id).Clone(); }

            if (_uuidSet) { newObject.UUID = ((Identifier)_uuid).Clone(); }

            if (_nameSet) { newObject.Name = ((Name)_name).Clone(); }

            // IssueDate is assigned only when flagged. Otherwise the clone keeps default(DateTime)
            // with its flag false.
            if (_issueDateSet)  { newObject.IssueDate = _issueDate; }

            if (_issueTimeSet)  { newObject.IssueTime = _issueTime; }

            // Items are cloned straight into the new instance's list, bypassing AddNote and its
            // second clone. The foreach casts each entry to Text, so another IText added through
            // NoteList throws InvalidCastException here.
            foreach (Text text in _noteList)
            {
                newObject._noteList.Add(text.Clone());
            }

            foreach (Text text in _descriptionList)
            {
                newObject._descriptionList.Add(text.Clone());
            }

            // A false indicator is still copied when flagged, so the clone writes it as an
            // explicit false too.
            if (_pricingUpdateRequestIndicatorSet)
            {
                newObject.PricingUpdateRequestIndicator = _pricingUpdateRequestIndicator;
            }

            if (_itemUpdateRequestIndicatorSet)
            {
                newObject.ItemUpdateRequestIndicator = _itemUpdateRequestIndicator;
            }

            if (_lineCountNumericSet)
            {
                newObject.LineCountNumeric = _lineCountNumeric;
            }

            // Each Period is cloned into the new instance's list.
            foreach (Period period in _validityPeriodList)
            {
                newObject._validityPeriodList.Add(period.Clone());
            }

            if (_receiverPartySet) { newObject.ReceiverParty = ((Party)_receiverParty).Clone(); }

            if (_providerPartySet) { newObject.ProviderParty = ((Party)_providerParty).Clone(); }

            if (_sellerSupplierPartySet) { newObject.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone(); }

            if (_contractorCustomerPartySet) { newObject.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone(); }

            if (_requestedCatalogueReferenceSet) { newObject.RequestedCatalogueReference = ((CatalogueReference)_requestedCatalogueReference).Clone(); }

            // Each Contract is cloned into the new instance's list.
            foreach (Contract contract in _referencedContractList)
            {
                newObject._referencedContractList.Add(contract.Clone());
            }

            if (_tradingTermsSet) { newObject.TradingTerms = ((TradingTerms)_tradingTerms).Clone(); }

            foreach (DocumentReference documentReference in _documentRefList)
            {
                newObject._documentRefList.Add(documentReference.Clone());
            }

            foreach (Address address in _applicableTerritAddrList)
            {
                newObject._applicableTerritAddrList.Add(address.Clone());
            }

            // The three language parts are cloned independently according to their own flags.
            if (_requestedLanguageIDSet) { newObject.RequestedLanguageID = ((Identifier)_requestedLanguageID).Clone(); }

            if (_requestedLanguageNameSet) { newObject.RequestedLanguageName = ((Name)_requestedLanguageName).Clone(); }

            if (_requestedLanguageLocaleCodeSet) { newObject.RequestedLanguageLocaleCode = ((Code)_requestedLanguageLocaleCode).Clone(); }

            foreach (ClassificationScheme classificationScheme in _reqClassificatSchemeList)
            {
                newObject._reqClassificatSchemeList.Add(classificationScheme.Clone());
            }

            // Lines are copied in order, so the clone serializes them in the same sequence.
            foreach (CatalogueRequestLine catalogueRequestLine in _catalogueRequestLineList)
            {
                newObject._catalogueRequestLineList.Add(catalogueRequestLine.Clone());
            }

            return newObject;
        }

        /// <summary>
        /// Fixed string, the same for every instance, naming the UBL 2 CatalogueRequest schema
        /// namespace.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2";
            }
        }

        /// <summary>
        /// Builds a new generated document on every call, so the output always reflects the current
        /// state. The string is returned as an object and marshaled to COM as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object _result;
            try
            {
                Syberix.Ubl2.CatalogueRequest.CatalogueRequest _doc;
                _doc = new Syberix.Ubl2.CatalogueRequest.CatalogueRequest();
                // Must run before MakeSchemaCompliant so that method works on the copied values.
                SetInnerClass(_doc);
                _doc.MakeSchemaCompliant();

                XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));
                StringBuilder _sb = new StringBuilder();
                TextWriter _tw = new StringWriter(_sb);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                // Over a TextWriter, the XmlWriter uses the writer's own encoding. For this string
                // result the declaration therefore follows the StringWriter (UTF-16), and
                // settings.Encoding does not change the returned characters.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                XmlWriter xmltw = XmlWriter.Create(_tw, settings);

                // Written before Serialize so the processing instruction comes before the root
                // element. The reference is placed inside single quotes exactly as stored.
                if (_styleSheetReference != "")
                {
                    xmltw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                // The namespace prefixes declared on the root come from
                // UblUtils.GetDocumentNamespaces.
                _xmls.Serialize(xmltw, _doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                _tw.Close();
                _result = _sb.ToString();

            }
            catch (Exception)
            {
                throw;
            }
            return _result;
        }

        /// <summary>
        /// Same steps as GetDocumentAsText, but written into a MemoryStream, so here the chosen
        /// encoding decides the bytes. With no encoding set, the writer settings' default UTF-8
        /// applies.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object _result;
            try
            {
                
                Syberix.Ubl2.CatalogueRequest.CatalogueRequest _doc;
                _doc = new Syberix.Ubl2.CatalogueRequest.CatalogueRequest();
                SetInnerClass(_doc);
                _doc.MakeSchemaCompliant();

                XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                MemoryStream _ms = new MemoryStream();
                // Created over the stream, so settings.Encoding controls both the byte encoding
                // and the declared encoding.
                XmlWriter xmltw = XmlWriter.Create(_ms, settings);

                if (_styleSheetReference != "")
                {
                    xmltw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                _xmls.Serialize(xmltw, _doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                // ToArray copies the whole stream content into a new byte array, which is returned
                // as an object.
                _result = _ms.ToArray();
                _ms.Close();

            }
            catch (Exception)
            {
                throw;
            }
            return _result;
        }

        /// <summary>
        /// Accepts either XML text as a string or XML bytes. Any other type, including null, throws
        /// a COMException. The parsed document is merged through SetOuterClass, so values already
        /// set here stay unless the document supplies them, and list entries are appended.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc)
        {
            try
            {
                if (doc is string)
                {
                    string _doc = (string)doc;
                    XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));
                    TextReader _tr = new StringReader(_doc);
                    // Deserialization errors propagate unchanged, and this instance is left as it
                    // was because SetOuterClass has not run yet.
                    Syberix.Ubl2.CatalogueRequest.CatalogueRequest _inner = (Syberix.Ubl2.CatalogueRequest.CatalogueRequest)_xmls.Deserialize(_tr);
                    SetOuterClass(_inner);
                    _tr.Close();
                }
                else if (doc is byte[])
                {
                    // For bytes, the XML reader detects the encoding from a byte order mark or the
                    // declaration.
                    byte[] _doc = (byte[])doc;
                    XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));
                    MemoryStream _ms = new MemoryStream(_doc);
                    Syberix.Ubl2.CatalogueRequest.CatalogueRequest _inner = (Syberix.Ubl2.CatalogueRequest.CatalogueRequest)_xmls.Deserialize(_ms);
                    SetOuterClass(_inner);
                    _ms.Close();

                }
                else
                {
                    throw new COMException(String.Format(String.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Serializes the current state to fileName, creating or overwriting the file. The steps
        /// match GetDocumentAsBinary, and the writer is closed afterwards so its content is flushed
        /// to the file.
        /// </summary>
        public void Write(string fileName)
        {
            try 
            {
                Syberix.Ubl2.CatalogueRequest.CatalogueRequest _doc;
                _doc = new Syberix.Ubl2.CatalogueRequest.CatalogueRequest();
                SetInnerClass(_doc);
                _doc.MakeSchemaCompliant();

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                // The XmlWriter writes the file itself, so the chosen encoding decides both the
                // file's bytes and its declaration.
                XmlWriter xmltw = XmlWriter.Create(fileName, settings);

                if (_styleSheetReference != "")
                {
                    xmltw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));
                _xmls.Serialize(xmltw, _doc, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
                xmltw.Close();
            } 
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// As with SetDocument, the values are merged into this instance.
        /// </summary>
        public void Read(string fileName)
        {
            try 
            {
                using(TextReader tr=Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    XmlSerializer _xmls = new XmlSerializer(typeof(Syberix.Ubl2.CatalogueRequest.CatalogueRequest));

                    // Like SetDocument, a parse failure leaves this instance unchanged because
                    // SetOuterClass runs only after deserialization succeeds.
                    Syberix.Ubl2.CatalogueRequest.CatalogueRequest _inner = (Syberix.Ubl2.CatalogueRequest.CatalogueRequest)_xmls.Deserialize(tr);
                    SetOuterClass(_inner);
                    tr.Close();
                }
            }
            catch (Exception) 
            {
                throw;
            }
        }

        /// <summary>
        /// The value is used verbatim as the href of the processing instruction. Only an empty
        /// string turns the instruction off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Null or an empty string restores the default encoding. Any other value must equal an
        /// EncodingInfo.Name, ignoring case. For example, "utf-8" is listed, so "UTF-8" would
        /// match too. A name that does not match throws a COMException and leaves the
        /// previous setting in place.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                bool valid = false;
                // Compares against the Name of each available encoding and stops at the first
                // match.
                foreach (EncodingInfo info in Encoding.GetEncodings()) 
                {
                    if (string.Equals(info.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        valid = true;
                        break;
                    }
                }
                if (!valid)
                {
                    throw new COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            
            // Null and empty values are stored too. The writing methods test with IsNullOrEmpty,
            // so either one leaves the default encoding.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the messages of exc and each inner exception with " - ", outermost first, then
        /// caps the result at 500 characters. For example, outer "Parse failed" with inner "Bad
        /// date" gives "Parse failed - Bad date". A 600-character result keeps its first 497
        /// characters plus "...", exactly 500.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string _result;
            _result = exc.Message;
            Exception _ex = exc.InnerException;
            while (_ex != null)
            {
                _result = _result + " - " + _ex.Message;
                _ex = _ex.InnerException;
            }
            if (_result.Length > 500)
            {
                _result = _result.Substring(0, 497) + "...";
            }
            return _result;
        }
    }
}
