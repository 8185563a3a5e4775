/*
 * Holds the content of a UBL 2 Catalogue Pricing Update document as COM-visible properties and
 * lists, and converts it to and from XML. Each optional single element is a field plus a flag.
 * SetInnerClass copies only the flagged elements into a fresh inner serializable object, which is
 * then made schema compliant and serialized to a string, a byte array or a file. Reading runs the
 * other way: XmlSerializer fills an inner object, and SetOuterClass copies each present element
 * back through the public properties and Add methods. The stylesheet reference and output encoding
 * are kept as instance state and apply to every later write, and the constructor validates a
 * license first.
 */
namespace Syberix.Composer.Ubl2
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Runtime.InteropServices;
    using Syberix.Ubl2.CataloguePricingUpdate;
    using LogicNP.CryptoLicensing;
    using System.ComponentModel;
    
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach the class only through its interfaces. The
    /// fixed Guid keeps the registered class identifier stable, so changing it breaks existing
    /// registrations. The LicenseProvider attribute names the provider that LicenseManager.Validate
    /// consults in the constructor.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8ADFBE4A-DB83-40ED-A404-8BD74C3FB9F7")]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class CataloguePricingUpdate : Interfaces.ICataloguePricingUpdate
    {
        #region Variables

        /// <summary>
        /// Set in the constructor; it is replaced by the license inside the validation result when
        /// validation returns a CryptoLicenseWrapper.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// The empty string means no xml-stylesheet processing instruction is written by
        /// GetDocumentAsText, GetDocumentAsBinary or Write.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name checked by SetOutputEncoding; null or empty leaves XmlWriterSettings at
        /// its default encoding.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// Each single element pairs a field with a Set flag. The flag, not a non-null field,
        /// decides whether SetInnerClass and Clone copy the element, so a reset element can keep
        /// its object and still be left out of the output.
        /// </summary>
        private Interfaces.IUBLExtensions _uBLExtensions;
		private bool _uBLExtensionsSet;
		private Interfaces.IIdentifier _uBLVersionID;
		private bool _uBLVersionIDSet;
		private Interfaces.IIdentifier _customizationID;
		private bool _customizationIDSet;
		private Interfaces.IIdentifier _profileID;
		private bool _profileIDSet;
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private Interfaces.IIdentifier _uuid;
		private bool _uuidSet;
		private Interfaces.IName _name;
		private bool _nameSet;
		/// <summary>
		/// Dates and times are structs, so an unset value is the DateTime default; only the
		/// matching flag tells whether IssueDate was ever assigned.
		/// </summary>
		private DateTime _issueDate;
		private bool _issueDateSet;
		private DateTime _issueTime;
		private bool _issueTimeSet;
		private DateTime _revisionDate;
		private bool _revisionDateSet;
		private DateTime _revisionTime;
		private bool _revisionTimeSet;
		/// <summary>
		/// Repeating elements have no flags: every entry is written, and an empty list writes
		/// nothing.
		/// </summary>
		private List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
		private List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
		private Interfaces.IIdentifier _versionID;
		private bool _versionIDSet;
		/// <summary>
		/// The line count is held as decimal and is marshalled to COM as CURRENCY by the getter.
		/// </summary>
		private decimal _lineCountNumeric;
		private bool _lineCountNumericSet;
		private List<Interfaces.IPeriod> _validityPeriodList = new List<Interfaces.IPeriod>();
		private Interfaces.ICatalogueReference _relatedCatalogueReference;
		private bool _relatedCatalogueReferenceSet;
		private List<Interfaces.IContract> _referencedContractList = new List<Interfaces.IContract>();
		private List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
		private Interfaces.IParty _providerParty;
		private bool _providerPartySet;
		private Interfaces.IParty _receiverParty;
		private bool _receiverPartySet;
		private Interfaces.ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private Interfaces.ICustomerParty _contractorCustomerParty;
		private bool _contractorCustomerPartySet;
		private Interfaces.ITradingTerms _tradingTerms;
		private bool _tradingTermsSet;
		private Interfaces.IIdentifier _defaultLanguageID;
		private bool _defaultLanguageIDSet;
		private Interfaces.IName _defaultLanguageName;
		private bool _defaultLanguageNameSet;
		private Interfaces.ICode _defaultLanguageLocaleCode;
		private bool _defaultLanguageLocaleCodeSet;
		/// <summary>
		/// Pricing update lines, written to the inner collection in list order.
		/// </summary>
		private List<Interfaces.ICataloguePricingUpdateLine> _catPricingUpdateLineList = new List<Interfaces.ICataloguePricingUpdateLine>();
		#endregion

        #region Constructor

        /// <summary>
        /// Every instance, including those made by Clone, runs these license steps before any
        /// property is used. LicenseManager.Validate throws LicenseException when no valid license
        /// is granted, so a failed check surfaces from the constructor.
        /// </summary>
        public CataloguePricingUpdate()
        {
            // The license comes from a shared helper rather than being loaded separately for each
            // instance.
            _license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();

            // The license is registered for this type before Validate runs, so the provider named
            // by the class attribute has it to check.
            LogicNP.CryptoLicensing.CryptoLicenseProvider.SetLicense(typeof(CataloguePricingUpdate), _license);

            // Validate license
            LogicNP.CryptoLicensing.CryptoLicenseWrapper licenseWrapper = System.ComponentModel.LicenseManager.Validate(typeof(CataloguePricingUpdate), this) as LogicNP.CryptoLicensing.CryptoLicenseWrapper;
            // The as-cast yields null for any other license type, and in that case the shared
            // license is kept.
            if (licenseWrapper != null)
                _license = licenseWrapper.CryptoLicense;

            // A final check through the shared helper, which is passed this instance.
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
        }

        #endregion

		#region Properties

		/// <summary>
		/// The first read creates an empty UBLExtensions and marks it set, so even a read-only
		/// access makes the element appear in the output. The same rule holds for every
		/// interface-typed single-element property below.
		/// </summary>
		public Interfaces.IUBLExtensions UBLExtensions
		{
			get
			{
				if (_uBLExtensions == null)
				{
					_uBLExtensions = new Components.UBLExtensions();
				}

				// The flag is set on every get, not just when the object is created. This is how a
				// caller who writes child values through the returned object gets the element
				// emitted.
				_uBLExtensionsSet = true;
				
				return _uBLExtensions;
			}
			set
			{
				// Assigning null clears the flag and leaves null in the field, so the next get
				// creates a fresh empty object.
				_uBLExtensions = value;
				_uBLExtensionsSet = value != null;
			}
		}

		/// <summary>
		/// True after a non-null assignment or any get. False after construction, after a null
		/// assignment, or after ResetUBLExtensions.
		/// </summary>
		public Boolean UBLExtensionsSet
		{
			get 
			{
				return _uBLExtensionsSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared and the object is kept, so a later get returns the same
		/// instance with its old content and marks it set again.
		/// </summary>
		public void ResetUBLExtensions()
		{
			_uBLExtensionsSet = false;
		}

		public Interfaces.IIdentifier UBLVersionID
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

		public Boolean UBLVersionIDSet
		{
			get 
			{
				return _uBLVersionIDSet;
			}
		}

		public void ResetUBLVersionID()
		{
			_uBLVersionIDSet = false;
		}

		public Interfaces.IIdentifier CustomizationID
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

		public Boolean CustomizationIDSet
		{
			get 
			{
				return _customizationIDSet;
			}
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

		public Boolean ProfileIDSet
		{
			get 
			{
				return _profileIDSet;
			}
		}

		public void ResetProfileID()
		{
			_profileIDSet = false;
		}

		/// <summary>
		/// Example: after ID is assigned, IDSet is true. ResetID makes it false and ID is left out
		/// of the output. Reading ID again returns that same Identifier, and IDSet becomes true
		/// once more.
		/// </summary>
		public Interfaces.IIdentifier ID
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

		public Boolean IDSet
		{
			get 
			{
				return _idSet;
			}
		}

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

		public Boolean UUIDSet
		{
			get 
			{
				return _uuidSet;
			}
		}

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		public Interfaces.IName Name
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

		public Boolean NameSet
		{
			get 
			{
				return _nameSet;
			}
		}

		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// The setter sets the flag for every value, so assigning DateTime.MinValue still counts as
		/// a value. The getter never changes the flag and returns the default date when nothing was
		/// assigned.
		/// </summary>
		public DateTime IssueDate
		{
			set
			{
				_issueDate = value;
				_issueDateSet = true;
			}
			get
			{
				return _issueDate;
			}
		}

		public Boolean IssueDateSet
		{
			get 
			{
				return _issueDateSet;
			}
		}

		/// <summary>
		/// Clearing the flag keeps the stored date; the date is just no longer written or cloned.
		/// </summary>
		public void ResetIssueDate()
		{
			_issueDateSet = false;
		}

		/// <summary>
		/// IssueTime has its own DateTime and its own flag, independent of IssueDate, so either may
		/// be set without the other.
		/// </summary>
		public DateTime IssueTime
		{
			set
			{
				_issueTime = value;
				_issueTimeSet = true;
			}
			get
			{
				return _issueTime;
			}
		}

		public Boolean IssueTimeSet
		{
			get 
			{
				return _issueTimeSet;
			}
		}

		public void ResetIssueTime()
		{
			_issueTimeSet = false;
		}

		public DateTime RevisionDate
		{
			set
			{
				_revisionDate = value;
				_revisionDateSet = true;
			}
			get
			{
				return _revisionDate;
			}
		}

		public Boolean RevisionDateSet
		{
			get 
			{
				return _revisionDateSet;
			}
		}

		public void ResetRevisionDate()
		{
			_revisionDateSet = false;
		}

		public DateTime RevisionTime
		{
			set
			{
				_revisionTime = value;
				_revisionTimeSet = true;
			}
			get
			{
				return _revisionTime;
			}
		}

		public Boolean RevisionTimeSet
		{
			get 
			{
				return _revisionTimeSet;
			}
		}

		public void ResetRevisionTime()
		{
			_revisionTimeSet = false;
		}

		/// <summary>
		/// A clone is stored rather than the caller's object, so later edits to the argument do not
		/// reach the document. The argument must be a Components.Text: any other IText
		/// implementation fails the cast with InvalidCastException, and null fails on Clone.
		/// </summary>
		public void AddNote(Interfaces.IText note)
		{
			_noteList.Add((Interfaces.IText)((Components.Text)note).Clone());
		}
		
		/// <summary>
		/// Returns the stored clone itself, so changes made through it alter the document. An index
		/// outside 0 to count minus 1 throws ArgumentOutOfRangeException from the list.
		/// </summary>
		public Interfaces.IText GetNote(int index)
		{
			Interfaces.IText value = this._noteList[index];
			return value;
		}

		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		/// <summary>
		/// Later entries shift down by one. For example, removing index 0 from three notes leaves
		/// the old notes 1 and 2 at indexes 0 and 1.
		/// </summary>
		public void RemoveNote(int index)
		{
			this._noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			this._noteList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only. Items added through it skip the cloning done
		/// by AddNote, and SetInnerClass later casts each entry to Components.Text.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> NoteList
		{
			get { return this._noteList; }
		}

		/// <summary>
		/// Same clone-on-add rule as AddNote; both lists hold Components.Text but are written as
		/// different inner elements.
		/// </summary>
		public void AddDescription(Interfaces.IText description)
		{
			_descriptionList.Add((Interfaces.IText)((Components.Text)description).Clone());
		}
		
		public Interfaces.IText GetDescription(int index)
		{
			Interfaces.IText value = this._descriptionList[index];
			return value;
		}

		public int GetDescriptionCount()
		{
			return _descriptionList.Count;
		}

		public void RemoveDescription(int index)
		{
			this._descriptionList.RemoveAt(index);
		}

		public void ClearDescriptions()
		{
			this._descriptionList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IText> DescriptionList
		{
			get { return this._descriptionList; }
		}

		public Interfaces.IIdentifier VersionID
		{
			get
			{
				if (_versionID == null)
				{
					_versionID = new Components.Identifier();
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

		public Boolean VersionIDSet
		{
			get 
			{
				return _versionIDSet;
			}
		}

		public void ResetVersionID()
		{
			_versionIDSet = false;
		}

		/// <summary>
		/// The setter sets the flag for every value, including zero.
		/// </summary>
		public decimal LineCountNumeric
		{
			// COM callers receive the value as CURRENCY, which keeps four decimal places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get
			{
				return _lineCountNumeric;
			}
			set
			{
				_lineCountNumeric = value;
				_lineCountNumericSet = true;
			}
		}

		public Boolean LineCountNumericSet
		{
			get 
			{
				return _lineCountNumericSet;
			}
		}

		public void ResetLineCountNumeric()
		{
			_lineCountNumericSet = false;
		}

		/// <summary>
		/// Requires a Components.Period, which is cloned before it is stored, as in the other Add
		/// methods.
		/// </summary>
		public void AddValidityPeriod(Interfaces.IPeriod validityPeriod)
		{
			_validityPeriodList.Add((Interfaces.IPeriod)((Components.Period)validityPeriod).Clone());
		}
		
		public Interfaces.IPeriod GetValidityPeriod(int index)
		{
			Interfaces.IPeriod value = this._validityPeriodList[index];
			return value;
		}

		public int GetValidityPeriodCount()
		{
			return _validityPeriodList.Count;
		}

		public void RemoveValidityPeriod(int index)
		{
			this._validityPeriodList.RemoveAt(index);
		}

		public void ClearValidityPeriods()
		{
			this._validityPeriodList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IPeriod> ValidityPeriodList
		{
			get { return this._validityPeriodList; }
		}

		public Interfaces.ICatalogueReference RelatedCatalogueReference
		{
			get
			{
				if (_relatedCatalogueReference == null)
				{
					_relatedCatalogueReference = new Components.CatalogueReference();
				}

				_relatedCatalogueReferenceSet = true;
				
				return _relatedCatalogueReference;
			}
			set
			{
				_relatedCatalogueReference = value;
				_relatedCatalogueReferenceSet = value != null;
			}
		}

		public Boolean RelatedCatalogueReferenceSet
		{
			get 
			{
				return _relatedCatalogueReferenceSet;
			}
		}

		public void ResetRelatedCatalogueReference()
		{
			_relatedCatalogueReferenceSet = false;
		}

		/// <summary>
		/// Each contract is cloned on add; the Contract component's own Clone decides how deep the
		/// copy goes.
		/// </summary>
		public void AddReferencedContract(Interfaces.IContract referencedContract)
		{
			_referencedContractList.Add((Interfaces.IContract)((Components.Contract)referencedContract).Clone());
		}
		
		public Interfaces.IContract GetReferencedContract(int index)
		{
			Interfaces.IContract value = this._referencedContractList[index];
			return value;
		}

		public int GetReferencedContractCount()
		{
			return _referencedContractList.Count;
		}

		public void RemoveReferencedContract(int index)
		{
			this._referencedContractList.RemoveAt(index);
		}

		public void ClearReferencedContracts()
		{
			this._referencedContractList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IContract> ReferencedContractList
		{
			get { return this._referencedContractList; }
		}

		public void AddSignature(Interfaces.ISignature signature)
		{
			_signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone());
		}
		
		public Interfaces.ISignature GetSignature(int index)
		{
			Interfaces.ISignature value = this._signatureList[index];
			return value;
		}

		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}

		public void RemoveSignature(int index)
		{
			this._signatureList.RemoveAt(index);
		}

		public void ClearSignatures()
		{
			this._signatureList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.ISignature> SignatureList
		{
			get { return this._signatureList; }
		}

		/// <summary>
		/// ProviderParty and ReceiverParty share the Party component type but are written to
		/// separate inner elements.
		/// </summary>
		public Interfaces.IParty ProviderParty
		{
			get
			{
				if (_providerParty == null)
				{
					_providerParty = new Components.Party();
				}

				_providerPartySet = true;
				
				return _providerParty;
			}
			set
			{
				_providerParty = value;
				_providerPartySet = value != null;
			}
		}

		public Boolean ProviderPartySet
		{
			get 
			{
				return _providerPartySet;
			}
		}

		public void ResetProviderParty()
		{
			_providerPartySet = false;
		}

		public Interfaces.IParty ReceiverParty
		{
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

		public Boolean ReceiverPartySet
		{
			get 
			{
				return _receiverPartySet;
			}
		}

		public void ResetReceiverParty()
		{
			_receiverPartySet = false;
		}

		/// <summary>
		/// The seller uses the SupplierParty wrapper and the contractor below uses CustomerParty;
		/// each maps to its own inner element.
		/// </summary>
		public Interfaces.ISupplierParty SellerSupplierParty
		{
			get
			{
				if (_sellerSupplierParty == null)
				{
					_sellerSupplierParty = new Components.SupplierParty();
				}

				_sellerSupplierPartySet = true;
				
				return _sellerSupplierParty;
			}
			set
			{
				_sellerSupplierParty = value;
				_sellerSupplierPartySet = value != null;
			}
		}

		public Boolean SellerSupplierPartySet
		{
			get 
			{
				return _sellerSupplierPartySet;
			}
		}

		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

		public Interfaces.ICustomerParty ContractorCustomerParty
		{
			get
			{
				if (_contractorCustomerParty == null)
				{
					_contractorCustomerParty = new Components.CustomerParty();
				}

				_contractorCustomerPartySet = true;
				
				return _contractorCustomerParty;
			}
			set
			{
				_contractorCustomerParty = value;
				_contractorCustomerPartySet = value != null;
			}
		}

		public Boolean ContractorCustomerPartySet
		{
			get 
			{
				return _contractorCustomerPartySet;
			}
		}

		public void ResetContractorCustomerParty()
		{
			_contractorCustomerPartySet = false;
		}

		public Interfaces.ITradingTerms TradingTerms
		{
			get
			{
				if (_tradingTerms == null)
				{
					_tradingTerms = new Components.TradingTerms();
				}

				_tradingTermsSet = true;
				
				return _tradingTerms;
			}
			set
			{
				_tradingTerms = value;
				_tradingTermsSet = value != null;
			}
		}

		public Boolean TradingTermsSet
		{
			get 
			{
				return _tradingTermsSet;
			}
		}

		public void ResetTradingTerms()
		{
			_tradingTermsSet = false;
		}

		/// <summary>
		/// DefaultLanguageID, DefaultLanguageName and DefaultLanguageLocaleCode are three separate
		/// flat properties. SetInnerClass writes them into the one nested DefaultLanguage element
		/// of the inner object.
		/// </summary>
		public Interfaces.IIdentifier DefaultLanguageID
		{
			get
			{
				if (_defaultLanguageID == null)
				{
					_defaultLanguageID = new Components.Identifier();
				}

				_defaultLanguageIDSet = true;
				
				return _defaultLanguageID;
			}
			set
			{
				_defaultLanguageID = value;
				_defaultLanguageIDSet = value != null;
			}
		}

		public Boolean DefaultLanguageIDSet
		{
			get 
			{
				return _defaultLanguageIDSet;
			}
		}

		public void ResetDefaultLanguageID()
		{
			_defaultLanguageIDSet = false;
		}

		public Interfaces.IName DefaultLanguageName
		{
			get
			{
				if (_defaultLanguageName == null)
				{
					_defaultLanguageName = new Components.Name();
				}

				_defaultLanguageNameSet = true;
				
				return _defaultLanguageName;
			}
			set
			{
				_defaultLanguageName = value;
				_defaultLanguageNameSet = value != null;
			}
		}

		public Boolean DefaultLanguageNameSet
		{
			get 
			{
				return _defaultLanguageNameSet;
			}
		}

		public void ResetDefaultLanguageName()
		{
			_defaultLanguageNameSet = false;
		}

		public Interfaces.ICode DefaultLanguageLocaleCode
		{
			get
			{
				if (_defaultLanguageLocaleCode == null)
				{
					_defaultLanguageLocaleCode = new Components.Code();
				}

				_defaultLanguageLocaleCodeSet = true;
				
				return _defaultLanguageLocaleCode;
			}
			set
			{
				_defaultLanguageLocaleCode = value;
				_defaultLanguageLocaleCodeSet = value != null;
			}
		}

		public Boolean DefaultLanguageLocaleCodeSet
		{
			get 
			{
				return _defaultLanguageLocaleCodeSet;
			}
		}

		public void ResetDefaultLanguageLocaleCode()
		{
			_defaultLanguageLocaleCodeSet = false;
		}

		/// <summary>
		/// Only Components.CataloguePricingUpdateLine instances pass the cast, and the list keeps
		/// the clone.
		/// </summary>
		public void AddCatPricingUpdateLine(Interfaces.ICataloguePricingUpdateLine cataloguePricingUpdateLine)
		{
			_catPricingUpdateLineList.Add((Interfaces.ICataloguePricingUpdateLine)((Components.CataloguePricingUpdateLine)cataloguePricingUpdateLine).Clone());
		}
		
		public Interfaces.ICataloguePricingUpdateLine GetCatPricingUpdateLine(int index)
		{
			Interfaces.ICataloguePricingUpdateLine value = this._catPricingUpdateLineList[index];
			return value;
		}

		public int GetCatPricingUpdateLineCount()
		{
			return _catPricingUpdateLineList.Count;
		}

		public void RemoveCatPricingUpdateLine(int index)
		{
			this._catPricingUpdateLineList.RemoveAt(index);
		}

		public void ClearCatPricingUpdateLines()
		{
			this._catPricingUpdateLineList.Clear();
		}

		/// <summary>
		/// Live list of lines for .NET code; the order here is the order in which lines are
		/// written.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.ICataloguePricingUpdateLine> CatPricingUpdateLineList
		{
			get { return this._catPricingUpdateLineList; }
		}

		#endregion

		#region Internal methods
        #region class setter/getter

        /// <summary>
        /// Copies this object's state into an inner serializable object. Single elements are
        /// written only when flagged, and each component writes itself into the inner object's
        /// existing child through its own SetInnerClass. Every collection is cleared first and then
        /// rebuilt in list order, so it ends with exactly this object's entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject)
        {
			if (_uBLExtensionsSet) ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
			if (_uBLVersionIDSet) ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
			if (_customizationIDSet) ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
			if (_profileIDSet) ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
			if (_idSet) ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
			if (_uuidSet) ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
			if (_nameSet) ((Components.Name)_name).SetInnerClass(innerObject.Name);
			// Dates and times go through the inner value's MixedValue setter rather than through a
			// component wrapper.
			if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;
			if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;
			if (_revisionDateSet) innerObject.RevisionDate.MixedValue = _revisionDate;
			if (_revisionTimeSet) innerObject.RevisionTime.MixedValue = _revisionTime;
			// Clearing first means a reused inner object cannot keep notes from an earlier call.
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < this.GetNoteCount(); i++)
			{
				// A new inner Note is built for each entry and filled by the Text component before
				// it is added.
				Syberix.Ubl2.Common.BasicComponents.Note innerChildObject = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Components.Text)_noteList[i]).SetInnerClass(innerChildObject);
				innerObject.NoteCollection.Add(innerChildObject);
			}
			innerObject.DescriptionCollection.Clear();
			for (int i = 0; i < this.GetDescriptionCount(); i++)
			{
				Syberix.Ubl2.Common.BasicComponents.Description innerChildObject = new Syberix.Ubl2.Common.BasicComponents.Description();
				((Components.Text)_descriptionList[i]).SetInnerClass(innerChildObject);
				innerObject.DescriptionCollection.Add(innerChildObject);
			}
			if (_versionIDSet) ((Components.Identifier)_versionID).SetInnerClass(innerObject.VersionID);
			// The decimal is copied as is; the inner value's MixedValue decides how it is written.
			if (_lineCountNumericSet) innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
			innerObject.ValidityPeriodCollection.Clear();
			for (int i = 0; i < this.GetValidityPeriodCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerChildObject = new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
				((Components.Period)_validityPeriodList[i]).SetInnerClass(innerChildObject);
				innerObject.ValidityPeriodCollection.Add(innerChildObject);
			}
			if (_relatedCatalogueReferenceSet) ((Components.CatalogueReference)_relatedCatalogueReference).SetInnerClass(innerObject.RelatedCatalogueReference);
			innerObject.ReferencedContractCollection.Clear();
			for (int i = 0; i < this.GetReferencedContractCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ReferencedContract innerChildObject = new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract();
				((Components.Contract)_referencedContractList[i]).SetInnerClass(innerChildObject);
				innerObject.ReferencedContractCollection.Add(innerChildObject);
			}
			innerObject.SignatureCollection.Clear();
			for (int i = 0; i < this.GetSignatureCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Signature innerChildObject = new Syberix.Ubl2.Common.AggregateComponents.Signature();
				((Components.Signature)_signatureList[i]).SetInnerClass(innerChildObject);
				innerObject.SignatureCollection.Add(innerChildObject);
			}
			if (_providerPartySet) ((Components.Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
			if (_receiverPartySet) ((Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
			if (_sellerSupplierPartySet) ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			if (_contractorCustomerPartySet) ((Components.CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
			if (_tradingTermsSet) ((Components.TradingTerms)_tradingTerms).SetInnerClass(innerObject.TradingTerms);
			// Each of the three default language parts writes into a child of the inner
			// DefaultLanguage element on its own, so any subset of them may be set.
			if (_defaultLanguageIDSet) ((Components.Identifier)_defaultLanguageID).SetInnerClass(innerObject.DefaultLanguage.ID);
			if (_defaultLanguageNameSet) ((Components.Name)_defaultLanguageName).SetInnerClass(innerObject.DefaultLanguage.Name);
			if (_defaultLanguageLocaleCodeSet) ((Components.Code)_defaultLanguageLocaleCode).SetInnerClass(innerObject.DefaultLanguage.LocaleCode);
			// Lines are rebuilt last, after all header elements, in the same order as the list.
			innerObject.CataloguePricingUpdateLineCollection.Clear();
			for (int i = 0; i < this.GetCatPricingUpdateLineCount(); i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine innerChildObject = new Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine();
				((Components.CataloguePricingUpdateLine)_catPricingUpdateLineList[i]).SetInnerClass(innerChildObject);
				innerObject.CataloguePricingUpdateLineCollection.Add(innerChildObject);
			}
        }

        /// <summary>
        /// Copies a deserialized inner object into this one. A null double-underscore member marks
        /// an element as absent from the XML, and absent elements leave this object's current value
        /// and flag untouched. Collection entries are appended through the Add methods, which clone
        /// them, while existing entries are kept, so loading into a non-empty object adds to its
        /// lists.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject)
        {

            if (innerObject.__UBLExtensions != null)
			{
				// Reading UBLExtensions first creates or reuses the component and sets its flag.
				// SetOuterClass then fills it from the inner value, and the result is assigned
				// back through the setter.
				this.UBLExtensions = ((Components.UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
			}
            if (innerObject.__UBLVersionID != null)
			{
				this.UBLVersionID = ((Components.Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
			}
            if (innerObject.__CustomizationID != null)
			{
				this.CustomizationID = ((Components.Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
			}
            if (innerObject.__ProfileID != null)
			{
				this.ProfileID = ((Components.Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
			}
            if (innerObject.__ID != null)
			{
				this.ID = ((Components.Identifier)this.ID).SetOuterClass(innerObject.__ID);
			}
            if (innerObject.__UUID != null)
			{
				this.UUID = ((Components.Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
			}
            if (innerObject.__Name != null)
			{
				this.Name = ((Components.Name)this.Name).SetOuterClass(innerObject.__Name);
			}
            if (innerObject.__IssueDate != null)
			{
				// The public setter is used so that the date flag is set as well.
				this.IssueDate = innerObject.IssueDate.MixedValue;
			}
            if (innerObject.__IssueTime != null)
			{
				this.IssueTime = innerObject.IssueTime.MixedValue;
			}
            if (innerObject.__RevisionDate != null)
			{
				this.RevisionDate = innerObject.RevisionDate.MixedValue;
			}
            if (innerObject.__RevisionTime != null)
			{
				this.RevisionTime = innerObject.RevisionTime.MixedValue;
			}
            // An empty inner collection adds nothing.
            foreach (Syberix.Ubl2.Common.BasicComponents.Note innerChildObject in innerObject.__NoteCollection)
			{
				Components.Text childObject;
				childObject = new Components.Text();
				// AddNote clones the value returned by SetOuterClass before storing it.
				this.AddNote(childObject.SetOuterClass(innerChildObject));
			}
            foreach (Syberix.Ubl2.Common.BasicComponents.Description innerChildObject in innerObject.__DescriptionCollection)
			{
				Components.Text childObject;
				childObject = new Components.Text();
				this.AddDescription(childObject.SetOuterClass(innerChildObject));
			}
            if (innerObject.__VersionID != null)
			{
				this.VersionID = ((Components.Identifier)this.VersionID).SetOuterClass(innerObject.__VersionID);
			}
            if (innerObject.__LineCountNumeric != null)
			{
				this.LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod innerChildObject in innerObject.__ValidityPeriodCollection)
			{
				Components.Period childObject;
				childObject = new Components.Period();
				this.AddValidityPeriod(childObject.SetOuterClass(innerChildObject));
			}
            if (innerObject.__RelatedCatalogueReference != null)
			{
				this.RelatedCatalogueReference = ((Components.CatalogueReference)this.RelatedCatalogueReference).SetOuterClass(innerObject.__RelatedCatalogueReference);
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.ReferencedContract innerChildObject in innerObject.__ReferencedContractCollection)
			{
				Components.Contract childObject;
				childObject = new Components.Contract();
				this.AddReferencedContract(childObject.SetOuterClass(innerChildObject));
			}
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerChildObject in innerObject.__SignatureCollection)
			{
				Components.Signature childObject;
				childObject = new Components.Signature();
				this.AddSignature(childObject.SetOuterClass(innerChildObject));
			}
            if (innerObject.__ProviderParty != null)
			{
				this.ProviderParty = ((Components.Party)this.ProviderParty).SetOuterClass(innerObject.__ProviderParty);
			}
            if (innerObject.__ReceiverParty != null)
			{
				this.ReceiverParty = ((Components.Party)this.ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
			}
            if (innerObject.__SellerSupplierParty != null)
			{
				this.SellerSupplierParty = ((Components.SupplierParty)this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
            if (innerObject.__ContractorCustomerParty != null)
			{
				this.ContractorCustomerParty = ((Components.CustomerParty)this.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
			}
            if (innerObject.__TradingTerms != null)
			{
				this.TradingTerms = ((Components.TradingTerms)this.TradingTerms).SetOuterClass(innerObject.__TradingTerms);
			}
            // The three language parts are tested one by one, so a DefaultLanguage with only a
            // name sets only DefaultLanguageName.
            if (innerObject.DefaultLanguage.__ID != null)
			{
				this.DefaultLanguageID = ((Components.Identifier)this.DefaultLanguageID).SetOuterClass(innerObject.__DefaultLanguage.ID);
			}
            if (innerObject.DefaultLanguage.__Name != null)
			{
				this.DefaultLanguageName = ((Components.Name)this.DefaultLanguageName).SetOuterClass(innerObject.__DefaultLanguage.Name);
			}
            if (innerObject.DefaultLanguage.__LocaleCode != null)
			{
				this.DefaultLanguageLocaleCode = ((Components.Code)this.DefaultLanguageLocaleCode).SetOuterClass(innerObject.__DefaultLanguage.LocaleCode);
			}
            // Lines from the XML are appended after any lines already held, keeping their document
            // order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.CataloguePricingUpdateLine innerChildObject in innerObject.__CataloguePricingUpdateLineCollection)
			{
				Components.CataloguePricingUpdateLine childObject;
				childObject = new Components.CataloguePricingUpdateLine();
				this.AddCatPricingUpdateLine(childObject.SetOuterClass(innerChildObject));
			}
        }

        /// <summary>
        /// Makes a deep copy through a new instance, so the constructor's license steps run again.
        /// Single elements are copied only when flagged, so a reset element is null in the copy and
        /// its flag is false. List entries are cloned here and added straight to the copy's private
        /// lists, because the Add methods would clone them a second time.
        /// </summary>
        internal CataloguePricingUpdate Clone()
        {
            CataloguePricingUpdate CataloguePricingUpdateNew = new CataloguePricingUpdate();

			if (_uBLExtensionsSet) CataloguePricingUpdateNew.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
			if (_uBLVersionIDSet) CataloguePricingUpdateNew.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
			if (_customizationIDSet) CataloguePricingUpdateNew.CustomizationID = ((Components.Identifier)_customizationID).Clone();
			if (_profileIDSet) CataloguePricingUpdateNew.ProfileID = ((Components.Identifier)_profileID).Clone();
			if (_idSet) CataloguePricingUpdateNew.ID = ((Components.Identifier)_id).Clone();
			if (_uuidSet) CataloguePricingUpdateNew.UUID = ((Components.Identifier)_uuid).Clone();
			if (_nameSet) CataloguePricingUpdateNew.Name = ((Components.Name)_name).Clone();
			// Value types are copied directly, and the setter marks the copy's flag.
			if (_issueDateSet) CataloguePricingUpdateNew.IssueDate = this._issueDate;
			if (_issueTimeSet) CataloguePricingUpdateNew.IssueTime = this._issueTime;
			if (_revisionDateSet) CataloguePricingUpdateNew.RevisionDate = this._revisionDate;
			if (_revisionTimeSet) CataloguePricingUpdateNew.RevisionTime = this._revisionTime;
			foreach (Components.Text element in this._noteList)
			{
				CataloguePricingUpdateNew._noteList.Add((Interfaces.IText)element.Clone());
			}
			foreach (Components.Text element in this._descriptionList)
			{
				CataloguePricingUpdateNew._descriptionList.Add((Interfaces.IText)element.Clone());
			}
			if (_versionIDSet) CataloguePricingUpdateNew.VersionID = ((Components.Identifier)_versionID).Clone();
			if (_lineCountNumericSet) CataloguePricingUpdateNew.LineCountNumeric = this._lineCountNumeric;
			foreach (Components.Period element in this._validityPeriodList)
			{
				CataloguePricingUpdateNew._validityPeriodList.Add((Interfaces.IPeriod)element.Clone());
			}
			// Going through the property setter makes the copy's flag true, because the clone is
			// non-null.
			if (_relatedCatalogueReferenceSet) CataloguePricingUpdateNew.RelatedCatalogueReference = ((Components.CatalogueReference)_relatedCatalogueReference).Clone();
			foreach (Components.Contract element in this._referencedContractList)
			{
				CataloguePricingUpdateNew._referencedContractList.Add((Interfaces.IContract)element.Clone());
			}
			foreach (Components.Signature element in this._signatureList)
			{
				CataloguePricingUpdateNew._signatureList.Add((Interfaces.ISignature)element.Clone());
			}
			if (_providerPartySet) CataloguePricingUpdateNew.ProviderParty = ((Components.Party)_providerParty).Clone();
			if (_receiverPartySet) CataloguePricingUpdateNew.ReceiverParty = ((Components.Party)_receiverParty).Clone();
			if (_sellerSupplierPartySet) CataloguePricingUpdateNew.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
			if (_contractorCustomerPartySet) CataloguePricingUpdateNew.ContractorCustomerParty = ((Components.CustomerParty)_contractorCustomerParty).Clone();
			if (_tradingTermsSet) CataloguePricingUpdateNew.TradingTerms = ((Components.TradingTerms)_tradingTerms).Clone();
			if (_defaultLanguageIDSet) CataloguePricingUpdateNew.DefaultLanguageID = ((Components.Identifier)_defaultLanguageID).Clone();
			if (_defaultLanguageNameSet) CataloguePricingUpdateNew.DefaultLanguageName = ((Components.Name)_defaultLanguageName).Clone();
			if (_defaultLanguageLocaleCodeSet) CataloguePricingUpdateNew.DefaultLanguageLocaleCode = ((Components.Code)_defaultLanguageLocaleCode).Clone();
			foreach (Components.CataloguePricingUpdateLine element in this._catPricingUpdateLineList)
			{
				CataloguePricingUpdateNew._catPricingUpdateLineList.Add((Interfaces.ICataloguePricingUpdateLine)element.Clone());
			}
			return CataloguePricingUpdateNew;
        }

        #endregion
        #endregion

		#region public methods
		
		/// <summary>
		/// The fixed UBL 2 namespace URI for this document type.
		/// </summary>
		public string NamespaceUri
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2";
			}
		}


		/// <summary>
		/// Serializes the current state to an indented XML string, returned as object. A fresh
		/// inner object is filled on each call, so nothing left over from earlier calls reaches the
		/// output.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsText()
		{
			object _outDoc;

			try
			{
				Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = new Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate();
				this.SetInnerClass(innerObject);

				// Runs on the filled inner object before serializing, in the same order as in
				// GetDocumentAsBinary and Write.
				innerObject.MakeSchemaCompliant();

				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
				StringBuilder returnValue = new StringBuilder();
				// The StringWriter collects the output in returnValue, which is read after the
				// writer is closed.
				TextWriter w = new StringWriter(returnValue);;
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				xmlWriterSettings.Indent = true;
				// The name was already checked by SetOutputEncoding; when it is empty,
				// XmlWriterSettings keeps its default encoding.
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
					xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				XmlWriter xw = XmlWriter.Create(w, xmlWriterSettings);
				// The processing instruction is written before Serialize emits the root element,
				// so it comes before the document element.
				if (_styleSheetReference != "") 
				{
					xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				// The namespace prefix declarations come from a shared helper.
				serializer.Serialize(xw, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				w.Close();
				_outDoc = returnValue.ToString();
			}
			catch (System.Exception)
			{
				// A bare throw rethrows with the original stack trace, so callers see the
				// serializer's own exception.
				throw;
			}

			return _outDoc;
		}

		/// <summary>
		/// Same steps as GetDocumentAsText, but the XML is written into a MemoryStream and its
		/// bytes are returned as a byte array boxed in object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public object GetDocumentAsBinary()
		{
			object _outDoc;

			try
			{
				Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = new Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate();
				this.SetInnerClass(innerObject);

				innerObject.MakeSchemaCompliant();

				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				xmlWriterSettings.Indent = true;
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
					xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				// The XmlWriter encodes the output in the chosen encoding into this stream.
				MemoryStream memoryStream = new MemoryStream();
				XmlWriter xw = XmlWriter.Create(memoryStream, xmlWriterSettings);
				if (_styleSheetReference != "") 
				{
					xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				serializer.Serialize(xw, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				_outDoc = memoryStream.ToArray();
				memoryStream.Close();
			}
			catch (System.Exception)
			{
				throw;
			}

			return _outDoc;
		}

		/// <summary>
		/// Loads a document from XML given as a string or a byte array; anything else, including
		/// null, throws COMException. SetOuterClass merges the result into this instance, so
		/// elements absent from the XML keep their current values and list entries are appended.
		/// </summary>
		public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) 
		{
			try
			{
				if(doc is string) 
				{
					string inDoc = (string) doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
					TextReader r = new StringReader(inDoc);
					// XmlSerializer reports malformed XML or an unexpected root element as
					// InvalidOperationException, which the catch rethrows unchanged.
					Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = (Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate) serializer.Deserialize(r);
					this.SetOuterClass(innerObject);
					r.Close();
				} 
				else if(doc is byte[]) 
				{
					byte[] inDoc = (byte[]) doc;
					XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
					// With bytes, the reader works out the encoding from the data itself.
					MemoryStream inputStream = new MemoryStream(inDoc);
					Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = (Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate) serializer.Deserialize(inputStream);
					this.SetOuterClass(innerObject);
					inputStream.Close();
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
		/// Writes the same XML as GetDocumentAsText to a file, which XmlWriter.Create creates or
		/// overwrites.
		/// </summary>
		public void Write(string fileName) 
		{
			try 
			{
				Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = new Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate();
				this.SetInnerClass(innerObject);

				innerObject.MakeSchemaCompliant();

				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
				xmlWriterSettings.Indent = true;
				if (!String.IsNullOrEmpty(_outputEncoding))
				{
					xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
				}
				XmlWriter xw = XmlWriter.Create(fileName,xmlWriterSettings);
				if (_styleSheetReference != "") 
				{
					xw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
				}
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
                serializer.Serialize(xw, innerObject, Syberix.Composer.Shared.UblUtils.GetDocumentNamespaces());
				// Closing the writer flushes the buffered output and releases the file.
				xw.Close();
			} 
			catch (System.Exception) 
			{
				throw;
			}
				
		}           
		
		/// <summary>
		/// Parses the file and merges it into this instance through SetOuterClass, with the same
		/// merge rules as SetDocument.
		/// </summary>
		public void Read(string fileName) 
		{
			try 
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate));
				// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
				using (TextReader r = Syberix.Utility.IO.XmlFile.OpenText(fileName))
				{
					Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate innerObject = (Syberix.Ubl2.CataloguePricingUpdate.CataloguePricingUpdate) serializer.Deserialize(r);
					this.SetOuterClass(innerObject);
					r.Close();
				}
			} 
			catch (System.Exception) 
			{
				throw;
			}
		}

		/// <summary>
		/// Kept for every later write; the empty string turns the processing instruction off.
		/// </summary>
		public void AssignStyleSheet(string styleSheetReference)
		{	
			this._styleSheetReference = styleSheetReference;		
		}

        /// <summary>
        /// Null or empty resets the output to the writer default. Any other name must match
        /// EncodingInfo.Name, ignoring case; for example "utf-8" and "UTF-8" are both accepted.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!String.IsNullOrEmpty(encoding))
            {
                bool foundEncoding = false;
                foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
                {
                    if (String.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        foundEncoding = true;
                        break;
                    }
                }
                // An unknown name throws before the field changes, so the previous encoding stays
                // in effect.
                if (!foundEncoding)
                {
                    throw new COMException(String.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // Null or empty is stored as given; the write methods test it with IsNullOrEmpty, so
            // both mean the default encoding.
            _outputEncoding = encoding;
        }

		#endregion

        #region private methods

        /// <summary>
        /// Joins the message of the exception and of each inner exception with " - ", outermost
        /// first, then caps the result at 500 characters. Example: a 620-character chain becomes
        /// its first 497 characters plus "...", exactly 500. A chain of exactly 500 characters is
        /// returned unchanged.
        /// </summary>
        private string BuildErrorMessage(System.Exception exc)
        {
            string message = exc.Message;
            System.Exception innerExc = exc.InnerException;
            // Example: an outer message "A" with an inner message "B" gives "A - B".
            while (innerExc != null)
            {
                message = message + " - " + innerExc.Message;
                innerExc = innerExc.InnerException;
            }
            if (message.Length > 500)
            {
                message = message.Substring(0, 497) + "...";
            }
            return message;
        }

        #endregion


    }
}
