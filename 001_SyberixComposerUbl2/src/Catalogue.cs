/*
 * Wraps a UBL 2 Catalogue document as a COM-visible object. Callers fill header fields, parties
 * and repeating lists, then turn the whole into XML text, bytes or a file, or load XML back into
 * it. Each single-valued member pairs a value with a flag that decides whether it is emitted, and
 * repeating members live in lists that hold clones of what was added. On output, SetInnerClass
 * copies flagged values and all list entries into a new serializable document, which is made
 * schema compliant and written by XmlSerializer with an optional stylesheet instruction and output
 * encoding. On input, XmlSerializer builds that document type and SetOuterClass merges its
 * non-null parts back in through the public properties and Add methods.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Helper;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Catalogue;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach
    /// members only through the implemented interface, ICatalogue. The fixed Guid keeps the COM
    /// class identity the same across builds. The LicenseProvider attribute names the provider that
    /// LicenseManager.Validate consults in the constructor.
    /// </summary>
    [ComVisible(true)]
    [Guid("f7806905-9538-4ee8-8bf7-64989969eb03")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class Catalogue: ICatalogue
    {
        /// <summary>
        /// Holds the license fetched in the constructor. It is replaced by the one LicenseManager
        /// hands back when that arrives in the provider's wrapper type.
        /// </summary>
        private CryptoLicense _license;
        #region Private members
        /// <summary>
        /// Each single-valued member below is a backing field plus a matching flag. The flag, not
        /// whether the field is non-null, decides whether SetInnerClass and Clone carry the member
        /// over, so a field can keep an old object while its flag is false.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet = false;
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet = false;
        private IIdentifier _customizationID;
        private bool _customizationIDSet = false;
        private IIdentifier _profileID;
        private bool _profileIDSet = false;
        private IIdentifier _id;
        private bool _idSet = false;
        private IIdentifier _uuid;
        private bool _uuidSet = false;
        private IName _name;
        private bool _nameSet = false;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue; that value reaches output or a clone only
        /// after a setter has raised the matching flag.
        /// </summary>
        private DateTime _issueDate 
            = new DateTime();
        private bool _issueDateSet = false;
        private DateTime _issueTime 
            = new DateTime();
        private bool _issueTimeSet = false;
        private DateTime _revisionDate 
            = new DateTime();
        private bool _revisionDateSet = false;
        private DateTime _revisionTime 
            = new DateTime();
        private bool _revisionTimeSet = false;
        /// <summary>
        /// List fields start empty and are never reassigned, only mutated, so the list properties
        /// below keep pointing at the live collection for the object's lifetime.
        /// </summary>
        private List<IText> _noteList
            = new List<IText>();
        private List<IText> _descriptionList
            = new List<IText>();
        private IIdentifier _versionID;
        private bool _versionIDSet = false;
        private IIdentifier _previousVersionID;
        private bool _previousVersionIDSet = false;
        /// <summary>
        /// Starts at zero with its flag down, so a zero here is not written unless LineCountNumeric
        /// was assigned.
        /// </summary>
        private decimal _lineCountNumeric
            = 0;
        private bool _lineCountNumericSet = false;
        private List<IPeriod> _validityPeriodList
            = new List<IPeriod>();
        private List<IContract> _referencedContractList
            = new List<IContract>();
        private List<ISignature> _signatureList
            = new List<ISignature>();
        private IParty _providerParty;
        private bool _providerPartySet = false;
        private IParty _receiverParty;
        private bool _receiverPartySet = false;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet = false;
        private ICustomerParty _contractorCustomerParty;
        private bool _contractorCustomerPartySet = false;
        private List<ITradingTerms> _tradingTermsList
            = new List<ITradingTerms>();
        private List<ICatalogueLine> _catalogueLineList
            = new List<ICatalogueLine>();
        /// <summary>
        /// An empty value means no xml-stylesheet processing instruction is written.
        /// AssignStyleSheet changes it.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// An empty value keeps the XmlWriterSettings default encoding. Otherwise it holds a name
        /// that SetOutputEncoding has accepted, resolved with Encoding.GetEncoding on each output
        /// call.
        /// </summary>
        private string _outputEncoding = "";
        #endregion

        public Catalogue()
        {
            // The shared license is registered for this type before validation, so it is in place
            // when LicenseManager.Validate consults the provider named in the class attribute.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(Catalogue), _license);

            // LicenseManager.Validate throws LicenseException when no license can be granted. On
            // success, a returned wrapper's license replaces the one fetched above.
            if (LicenseManager.Validate(typeof(Catalogue), this) is CryptoLicenseWrapper licenseWrapper)
            {
                _license = licenseWrapper.CryptoLicense;
            }

            // This runs on every construction, including the one inside Clone, so copies go
            // through the same check.
            SharedLicense.AssertLicense(this);
        }

        #region Public properties

        //----====UblExtensions
        public IUBLExtensions UBLExtensions
        {
            // Reading this property creates an empty UBLExtensions on first use and raises the
            // flag, so even a read with no assignment makes the member appear in output.
            // SetOuterClass relies on this to obtain an instance it can fill.
            get
            {
                if (_uBLExtensions == null) _uBLExtensions = new UBLExtensions();
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // The setter stores the given reference without copying it. Assigning null lowers the
            // flag, but the next read of the getter builds a fresh empty object and raises it
            // again.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        /// <summary>
        /// The way to test for presence without the side effect the getter has.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }
        /// <summary>
        /// Only the flag is cleared. The stored object stays, and the next read of the property
        /// returns that same object and raises the flag again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        //----====UblVersionId
        public IIdentifier UBLVersionID
        {
            get
            {
                // Defaults to an empty Identifier. SetOuterClass reads this property before
                // filling it, which is how an identifier found in parsed XML gets both an instance
                // and a raised flag.
                if (_uBLVersionID == null) _uBLVersionID = new Identifier();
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

        //----====CustomizationID
        public IIdentifier CustomizationID
        {
            get
            {
                if (_customizationID == null) _customizationID = new Identifier();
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

        //----====ProfileID
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null) _profileID = new Identifier();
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

        //----====ID
        public IIdentifier ID
        {
            get
            {
                if (_id == null) _id = new Identifier();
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
        public void ResetID()
        {
            _idSet = false;
        }

        //----====UUID
        public IIdentifier UUID
        {
            get
            {
                // Nothing here generates a UUID value; the getter only supplies an empty
                // Identifier for the caller to fill.
                if (_uuid == null) _uuid = new Identifier();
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

        //----====Name
        public IName Name
        {
            get
            {
                if (_name == null) _name = new Name();
                _nameSet = true;
                return _name;
            }
            set
            {
                // SetInnerClass and Clone cast the stored value to Name, so assigning any other
                // IName implementation succeeds here but fails there with InvalidCastException.
                _name = value;
                _nameSet = value != null;
            }
        }
        public bool NameSet
        {
            get { return _nameSet; }
        }
        public void ResetName()
        {
            _nameSet = false;
        }

        //----====IssueDate
        public DateTime IssueDate
        {
            // Unlike the object-valued members, reading a date does not raise its flag; only the
            // setter does. A fresh catalogue therefore returns DateTime.MinValue here while
            // IssueDateSet is false.
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }
        /// <summary>
        /// Clears the flag only. The old date stays readable through IssueDate but is no longer
        /// written out or cloned.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        //----====IssueTime
        public DateTime IssueTime
        {
            get { return _issueTime; }
            set
            {
                // The whole DateTime is kept, date part included, and SetInnerClass hands it
                // unchanged to the inner IssueTime MixedValue.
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

        //---==== RevisionDate
        public DateTime RevisionDate
        {
            get { return _revisionDate; }
            set
            {
                _revisionDate = value;
                _revisionDateSet = true;
            }
        }
        public bool RevisionDateSet
        {
            get { return _revisionDateSet; }
        }
        public void ResetRevisionDate()
        {
            _revisionDateSet = false;
        }

        //---==== RevisionTime
        public DateTime RevisionTime
        {
            get { return _revisionTime; }
            set
            {
                _revisionTime = value;
                _revisionTimeSet = true;
            }
        }
        public bool RevisionTimeSet
        {
            get { return _revisionTimeSet; }
        }
        public void ResetRevisionTime()
        {
            _revisionTimeSet = false;
        }

        ////---====Note
        public void AddNote(IText note)
        {
            // The argument must be the concrete Text class. The cast throws InvalidCastException
            // for other IText implementations, and null makes the Clone call throw
            // NullReferenceException. The list keeps the object Clone returns, not the caller's
            // instance.
            if (_noteList != null) _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// Returns the stored instance itself, so changes made through it alter the catalogue. An
        /// index outside 0 to count minus one throws ArgumentOutOfRangeException from List.
        /// </summary>
        public IText GetNote(int index)
        {
            IText rs = _noteList[index];
            return rs;
        }
        public int GetNoteCount()
        {
            return _noteList.Count;
        } 
        /// <summary>
        /// Later notes shift down by one, so indices taken before a removal can point at a
        /// different note afterwards.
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
        /// Hidden from COM. .NET callers get the live list and can add entries without the copy
        /// AddNote makes. SetInnerClass and Clone cast every entry to Text, so only that class may
        /// go in.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        ////----====Description
        public void AddDescription(IText description)
        {
            // Same copy-on-add rule and concrete-type requirement as AddNote, with Text as the
            // required class.
            if (_descriptionList != null) _descriptionList.Add((IText)((Text)description).Clone());
        }
        public IText GetDescription(int index)
        {
            IText rs = _descriptionList[index];
            return rs;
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
        [ComVisible(false)]
        public List<IText> DescriptionList
        {
            get { return _descriptionList; }
        }

        ////----====VersionID
        public IIdentifier VersionID
        {
            get
            {
                if (_versionID == null) _versionID = new Identifier();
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

        ////----====PreviousVersionID
        public IIdentifier PreviousVersionID
        {
            get
            {
                if (_previousVersionID == null) _previousVersionID = new Identifier();
                _previousVersionIDSet = true;
                return _previousVersionID;
            }
            set
            {
                _previousVersionID = value;
                _previousVersionIDSet = value != null;
            }
        }
        public bool PreviousVersionIDSet
        {
            get { return _previousVersionIDSet; }
        }
        public void ResetPreviousVersionID()
        {
            _previousVersionIDSet = false;
        }

        ////---====LineCountNumeric
        public decimal LineCountNumeric
        {
            // COM callers receive this as CURRENCY, a 64-bit integer scaled by 10,000, so on that
            // route only four decimal places survive and values beyond that range cannot be
            // returned.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            // The value is stored as given. It is not recomputed from or checked against
            // GetCatalogueLineCount.
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        ////----====ValidityPeriod
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            // The order of addition is the order of output, because SetInnerClass copies the list
            // by index.
            if (_validityPeriodList != null) _validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
        }
        public IPeriod GetValidityPeriod(int index)
        {
            IPeriod rs = _validityPeriodList[index];
            return rs;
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
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList
        {
            get { return _validityPeriodList; }
        }

        ////----====ReferencedContract
        public void AddReferencedContract(IContract referencedContract)
        {
            // The argument must be the concrete Contract class, for the same reason AddNote needs
            // Text.
            if (_referencedContractList != null) _referencedContractList.Add((IContract)((Contract)referencedContract).Clone());
        }
        public IContract GetReferencedContract(int index)
        {
            IContract rs = _referencedContractList[index];
            return rs;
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
        [ComVisible(false)]
        public List<IContract> ReferencedContractList
        {
            get { return _referencedContractList; }
        }

        ////----====Signature
        public void AddSignature(ISignature signature)
        {
            // Signatures are copied on the way in like the other list entries. Later edits to the
            // caller's object therefore do not change what is stored.
            if (_signatureList != null) _signatureList.Add((ISignature)((Signature)signature).Clone());
        }
        public ISignature GetSignature(int index)
        {
            ISignature rs = _signatureList[index];
            return rs;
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
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        ////---- ProviderParty
        public IParty ProviderParty
        {
            get
            {
                // Defaults to an empty Party. Reading ProviderParty through COM only to test it
                // flags it for output; ProviderPartySet is the check without that side effect.
                if (_providerParty == null) _providerParty = new Party();
                _providerPartySet = true;
                return _providerParty;
            }
            set
            {
                _providerParty = value;
                _providerPartySet = value != null;
            }
        }
        public bool ProviderPartySet
        {
            get { return _providerPartySet; }
        }
        public void ResetProviderParty()
        {
            _providerPartySet = false;
        }

        ////---- ReceiverParty
        public IParty ReceiverParty
        {
            get
            {
                if (_receiverParty == null) _receiverParty = new Party();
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

        ////---- SellerSupplierParty
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                // The default instance and the cast type in SetInnerClass and Clone are
                // SupplierParty, so only that class works here.
                if (_sellerSupplierParty == null) _sellerSupplierParty = new SupplierParty();
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        ////---- ContractorCustomerParty
        public ICustomerParty ContractorCustomerParty
        {
            get
            {
                // This party uses CustomerParty as its default and cast type, while
                // SellerSupplierParty uses SupplierParty; the two are not interchangeable.
                if (_contractorCustomerParty == null) _contractorCustomerParty = new CustomerParty();
                _contractorCustomerPartySet = true;
                return _contractorCustomerParty;
            }
            set
            {
                _contractorCustomerParty = value;
                _contractorCustomerPartySet = value != null;
            }
        }
        public bool ContractorCustomerPartySet
        {
            get { return _contractorCustomerPartySet; }
        }
        public void ResetContractorCustomerParty()
        {
            _contractorCustomerPartySet = false;
        }

        ////----====TradingTerms
        public void AddTradingTerms(ITradingTerms tradingTerms)
        {
            if (_tradingTermsList != null) _tradingTermsList.Add((ITradingTerms)((TradingTerms)tradingTerms).Clone());
        }
        public ITradingTerms GetTradingTerms(int index)
        {
            ITradingTerms rs = _tradingTermsList[index];
            return rs;
        }
        public int GetTradingTermsCount()
        {
            return _tradingTermsList.Count;
        } 
        public void RemoveTradingTerms(int index)
        {
            _tradingTermsList.RemoveAt(index);
        }
        public void ClearTradingTermss()
        {
            _tradingTermsList.Clear();
        }
        [ComVisible(false)]
        public List<ITradingTerms> TradingTermsList
        {
            get { return _tradingTermsList; }
        }

        ////----====CatalogueLine
        public void AddCatalogueLine(ICatalogueLine catalogueLine)
        {
            // Each line is cloned on the way in, so a large catalogue copies every line once here
            // and once more if Clone is called on the catalogue.
            if (_catalogueLineList != null) _catalogueLineList.Add((ICatalogueLine)((CatalogueLine)catalogueLine).Clone());
        }
        public ICatalogueLine GetCatalogueLine(int index)
        {
            ICatalogueLine rs = _catalogueLineList[index];
            return rs;
        }
        public int GetCatalogueLineCount()
        {
            return _catalogueLineList.Count;
        } 
        public void RemoveCatalogueLine(int index)
        {
            _catalogueLineList.RemoveAt(index);
        }
        public void ClearCatalogueLines()
        {
            _catalogueLineList.Clear();
        }
        [ComVisible(false)]
        public List<ICatalogueLine> CatalogueLineList
        {
            get { return _catalogueLineList; }
        }

        #endregion

        #region Internal methods

        /// <summary>
        /// Copies this object's state into a newly created serializable document. Flagged single
        /// members are pushed into the inner object's matching children through their own
        /// SetInnerClass. Unflagged ones leave the target as it was.
        /// </summary>
        internal void SetInnerClass(global::Syberix.Ubl2.Catalogue.Catalogue innerObject)
        {

            if (_uBLExtensionsSet)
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
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            if (_nameSet)
            {
                ((Name)_name).SetInnerClass(innerObject.Name);
            }
            if (_issueDateSet)
            {
                // Dates and the line count go through MixedValue rather than a child
                // SetInnerClass, because this class keeps them as plain DateTime and decimal
                // values.
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_revisionDateSet)
            {
                innerObject.RevisionDate.MixedValue = _revisionDate;
            }
            if (_revisionTimeSet)
            {
                innerObject.RevisionTime.MixedValue = _revisionTime;
            }
            // Each inner collection is cleared and then filled in list order, so the output holds
            // exactly this object's entries. With two notes, the loop creates two inner Note
            // elements, fills each from the Text at the same index, and appends them as items 0
            // and 1.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                global::Syberix.Ubl2.Common.BasicComponents.Note item = new global::Syberix.Ubl2.Common.BasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
            }

            innerObject.DescriptionCollection.Clear();
            for (int i = 0; i < GetDescriptionCount(); i++)
            {
                global::Syberix.Ubl2.Common.BasicComponents.Description item = new global::Syberix.Ubl2.Common.BasicComponents.Description();
                ((Text)_descriptionList[i]).SetInnerClass(item);
                innerObject.DescriptionCollection.Add(item);
            }
            if (_versionIDSet)
            {
                ((Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            }
            if (_previousVersionIDSet)
            {
                ((Identifier)_previousVersionID).SetInnerClass(innerObject.PreviousVersionID);
            }
            if (_lineCountNumericSet)
            {
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }
            // Validity periods follow the same clear-then-rebuild pattern, with the list entries
            // cast to Period.
            innerObject.ValidityPeriodCollection.Clear();
            for (int i = 0; i < GetValidityPeriodCount(); i++)
            {
                global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod item = new global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod();
                ((Period)_validityPeriodList[i]).SetInnerClass(item);
                innerObject.ValidityPeriodCollection.Add(item);
            }

            innerObject.ReferencedContractCollection.Clear();
            for (int i = 0; i < GetReferencedContractCount(); i++)
            {
                global::Syberix.Ubl2.Common.AggregateComponents.ReferencedContract item = new global::Syberix.Ubl2.Common.AggregateComponents.ReferencedContract();
                ((Contract)_referencedContractList[i]).SetInnerClass(item);
                innerObject.ReferencedContractCollection.Add(item);
            }

            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                global::Syberix.Ubl2.Common.AggregateComponents.Signature item = new global::Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(item);
                innerObject.SignatureCollection.Add(item);
            }
            // The parties are written only when flagged. Reading one of them earlier, even by
            // accident, is enough to include it.
            if (_providerPartySet)
            {
                ((Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
            }
            if (_receiverPartySet)
            {
                ((Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_contractorCustomerPartySet)
            {
                ((CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
            }
            innerObject.TradingTermsCollection.Clear();
            for (int i = 0; i < GetTradingTermsCount(); i++)
            {
                global::Syberix.Ubl2.Common.AggregateComponents.TradingTerms item = new global::Syberix.Ubl2.Common.AggregateComponents.TradingTerms();
                ((TradingTerms)_tradingTermsList[i]).SetInnerClass(item);
                innerObject.TradingTermsCollection.Add(item);
            }

            // Catalogue lines are rebuilt last. An empty list yields an empty inner collection,
            // not a leftover one.
            innerObject.CatalogueLineCollection.Clear();
            for (int i = 0; i < GetCatalogueLineCount(); i++)
            {
                global::Syberix.Ubl2.Common.AggregateComponents.CatalogueLine item = new global::Syberix.Ubl2.Common.AggregateComponents.CatalogueLine();
                ((CatalogueLine)_catalogueLineList[i]).SetInnerClass(item);
                innerObject.CatalogueLineCollection.Add(item);
            }
        }

        /// <summary>
        /// Merges a deserialized document into this object. It tests the inner object's
        /// double-underscore fields rather than its properties, so only parts whose backing field
        /// is non-null are taken over. Absent parts leave the current values here untouched.
        /// </summary>
        internal void SetOuterClass(global::Syberix.Ubl2.Catalogue.Catalogue innerObject)
        {

            if (innerObject.__UBLExtensions != null)
            {
                // The getter supplies an instance, creating it if needed, SetOuterClass fills it
                // from the inner element, and the result is assigned back. The setter then sets
                // the flag according to whether that result is null.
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

            if (innerObject.__ID != null)
            {
                ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__Name != null)
            {
                Name = ((Name)Name).SetOuterClass(innerObject.__Name);
            }

            // The cast assumes MixedValue holds a boxed DateTime. Any other boxed type throws
            // InvalidCastException, stopping the merge with earlier members already changed.
            if (innerObject.__IssueDate != null)
            {
                IssueDate = (DateTime)innerObject.IssueDate.MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = (DateTime)innerObject.IssueTime.MixedValue;
            }

            if (innerObject.__RevisionDate != null)
            {
               RevisionDate = (DateTime)innerObject.RevisionDate.MixedValue;
            }

            if (innerObject.__RevisionTime != null)
            {
                RevisionTime = (DateTime)innerObject.RevisionTime.MixedValue;
            }

            // Notes are appended to any this object already holds, because the list is not cleared
            // first. Calling SetDocument or Read twice on one object gives both sets. Each entry
            // is built by SetOuterClass and then cloned again by AddNote.
            foreach (global::Syberix.Ubl2.Common.BasicComponents.Note item in innerObject.__NoteCollection)
            {
                Text v = new Text();
                AddNote(v.SetOuterClass(item));
            }

            foreach (global::Syberix.Ubl2.Common.BasicComponents.Description item in innerObject.__DescriptionCollection)
            {
                Text v = new Text();
                AddDescription(v.SetOuterClass(item));
            }

            if (innerObject.__VersionID != null)
            {
                VersionID = ((Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
            }

            if (innerObject.__PreviousVersionID != null)
            {
                PreviousVersionID = ((Identifier)PreviousVersionID).SetOuterClass(innerObject.__PreviousVersionID);
            }

            if (innerObject.__LineCountNumeric != null)
            {
                // This unboxes straight to decimal. A MixedValue holding another numeric type,
                // such as double, throws InvalidCastException instead of converting.
                LineCountNumeric = (decimal)innerObject.LineCountNumeric.MixedValue;
            }

            foreach (global::Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod item in innerObject.__ValidityPeriodCollection)
            {
                Period v = new Period();
                AddValidityPeriod(v.SetOuterClass(item));
            }

            foreach (global::Syberix.Ubl2.Common.AggregateComponents.ReferencedContract item in innerObject.__ReferencedContractCollection)
            {
                Contract v = new Contract();
                AddReferencedContract(v.SetOuterClass(item));
            }

            foreach (global::Syberix.Ubl2.Common.AggregateComponents.Signature item in innerObject.__SignatureCollection)
            {
                Signature v = new Signature();
                AddSignature(v.SetOuterClass(item));
            }

            // Party elements replace whatever party this object held, unlike the list members,
            // which accumulate.
            if (innerObject.__ProviderParty != null)
            {
                ProviderParty = ((Party)ProviderParty).SetOuterClass(innerObject.__ProviderParty);
            }

            if (innerObject.__ReceiverParty != null)
            {
                ReceiverParty = ((Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            }

            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

            if (innerObject.__ContractorCustomerParty != null)
            {
                ContractorCustomerParty = ((CustomerParty)ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
            }

            foreach (global::Syberix.Ubl2.Common.AggregateComponents.TradingTerms item in innerObject.__TradingTermsCollection)
            {
                TradingTerms v = new TradingTerms();
                AddTradingTerms(v.SetOuterClass(item));
            }

            // Catalogue lines are merged last, each built from a new CatalogueLine and copied
            // again by AddCatalogueLine.
            foreach (global::Syberix.Ubl2.Common.AggregateComponents.CatalogueLine item in innerObject.__CatalogueLineCollection)
            {
                CatalogueLine v = new CatalogueLine();
                AddCatalogueLine(v.SetOuterClass(item));
            }

        }

        /// <summary>
        /// Builds a new Catalogue, which runs the license check again, and copies only flagged
        /// single members, each through its own Clone. An unflagged member stays unset in the copy
        /// even if this object holds a value for it. The stylesheet reference and output encoding
        /// are not copied, so the clone writes with defaults until they are set again.
        /// </summary>
        internal Catalogue Clone()
        {
            Catalogue clone = new Catalogue();

            if (_uBLExtensionsSet)
            {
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
            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_uuidSet)
            {
                clone.UUID = ((Identifier)_uuid).Clone();
            }
            if (_nameSet)
            {
                clone.Name = ((Name)_name).Clone();
            }
            if (_issueDateSet)
            {
                // Assigning through the property raises the clone's flag to match this object's.
                clone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }
            if (_revisionDateSet)
            {
                clone.RevisionDate = _revisionDate;
            }
            if (_revisionTimeSet)
            {
                clone.RevisionTime = _revisionTime;
            }
            // List items go straight into the clone's private lists rather than through AddNote,
            // because item.Clone has already produced a fresh copy and AddNote would copy it a
            // second time.
            foreach (Text item in _noteList)
            {
                clone._noteList.Add((Text)item.Clone());
            }
            foreach (Text item in _descriptionList)
            {
                clone._descriptionList.Add((Text)item.Clone());
            }
            if (_versionIDSet)
            {
                clone.VersionID = ((Identifier)_versionID).Clone();
            }
            if (_previousVersionIDSet)
            {
                clone.PreviousVersionID = ((Identifier)_previousVersionID).Clone();
            }
            if (_lineCountNumericSet)
            {
                clone.LineCountNumeric = _lineCountNumeric;
            }
            foreach (Period item in _validityPeriodList)
            {
                clone._validityPeriodList.Add((Period)item.Clone());
            }
            foreach (Contract item in _referencedContractList)
            {
                clone._referencedContractList.Add((Contract)item.Clone());
            }
            foreach (Signature item in _signatureList)
            {
                clone._signatureList.Add((Signature)item.Clone());
            }
            if (_providerPartySet)
            {
                clone.ProviderParty = ((Party)_providerParty).Clone();
            }
            if (_receiverPartySet)
            {
                clone.ReceiverParty = ((Party)_receiverParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_contractorCustomerPartySet)
            {
                clone.ContractorCustomerParty = ((CustomerParty)_contractorCustomerParty).Clone();
            }
            foreach (TradingTerms item in _tradingTermsList)
            {
                clone._tradingTermsList.Add((TradingTerms)item.Clone());
            }
            foreach (CatalogueLine item in _catalogueLineList)
            {
                clone._catalogueLineList.Add((CatalogueLine)item.Clone());
            }
            return clone;
        }
        #endregion
        #region IDocument Members

        /// <summary>
        /// The namespace of the UBL 2 Catalogue root element. It is fixed and does not depend on
        /// the data held.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2";
            }
        }

        /// <summary>
        /// Returns the XML as a string boxed in object and marshalled to COM as IUnknown. The data
        /// goes through SetInnerClass into a fresh document, then MakeSchemaCompliant, then
        /// XmlSerializer, so the compliance step sees the complete data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object retval;
            try
            {
                // Create document
                global::Syberix.Ubl2.Catalogue.Catalogue document = new global::Syberix.Ubl2.Catalogue.Catalogue();

                // Add all data
                SetInnerClass(document);
                
                // Making validate
                document.MakeSchemaCompliant();

                // A new XmlSerializer is built per call. This Type-only constructor reuses the
                // serialization assembly the runtime caches for the type, so repeated calls do not
                // regenerate it.
                XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));

                // Document string
                StringBuilder sb = new StringBuilder();

                // Create a TextWriter to write the document to
                TextWriter textWriter = new StringWriter(sb);

                // Settings for XmlWriter
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true; // Indent the output

                // Encoding 
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                // The XmlWriter feeds the StringWriter, which appends to sb. Anything written
                // before Serialize, such as the stylesheet instruction, ends up ahead of the root
                // element.
                XmlWriter writer = XmlWriter.Create(textWriter, settings);

                // Add inclusion of an XSLT
                if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // Serialize the document to string
                serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
                // Serialize flushes the XmlWriter before it returns, so sb already holds the full
                // document when it is read.
                textWriter.Close();

                // Return document string
                retval = sb.ToString();
            }
            catch (Exception)
            {
                throw;
            }
            return retval;
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but the output goes into a MemoryStream and is
        /// returned as a byte array. With no output encoding set, the XmlWriterSettings default of
        /// UTF-8 applies, and the bytes begin with its byte order mark.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retval;
            try
            {
                // Create document
                global::Syberix.Ubl2.Catalogue.Catalogue document = new global::Syberix.Ubl2.Catalogue.Catalogue();

                // Add all data
                SetInnerClass(document);
                
                // Making validate
                document.MakeSchemaCompliant();

                XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));

                // Create a stream to write the document to
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true; // Indent the output

                // Encoding 
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                // The stream lives only for this call. Its contents leave through ToArray, which
                // copies them before the stream is closed.
                MemoryStream stream = new MemoryStream();

                XmlWriter writer = XmlWriter.Create(stream, settings);

                // Add inclusion of an XSLT
                if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                // Serialize the document to stream
                serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());

                // Set return value
                retval = stream.ToArray();
                stream.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return retval;
        }

        /// <summary>
        /// Accepts either an XML string or a byte array; any other type, null included, throws
        /// COMException. Both paths deserialize into the inner document type and merge through
        /// SetOuterClass, so existing list entries are kept and the new ones appended.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                if (doc is string)
                {
                    string xmlString = (string)doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));
                    TextReader reader = new StringReader(xmlString);
                    global::Syberix.Ubl2.Catalogue.Catalogue obj = (global::Syberix.Ubl2.Catalogue.Catalogue)serializer.Deserialize(reader);
                    SetOuterClass(obj);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] xmlString = (byte[])doc;
                    XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));
                    // Reading from bytes lets the XML reader take the encoding from a byte order
                    // mark or the declaration. The string path needs no such step because its text
                    // is already decoded.
                    MemoryStream memoryStream = new MemoryStream(xmlString);
                    global::Syberix.Ubl2.Catalogue.Catalogue obj = (global::Syberix.Ubl2.Catalogue.Catalogue)serializer.Deserialize(memoryStream);
                    SetOuterClass(obj);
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
        /// Writes to the named file through XmlWriter.Create(path), which creates or overwrites it.
        /// The writer is closed explicitly after Serialize, which completes and releases the file.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                // Create document
                global::Syberix.Ubl2.Catalogue.Catalogue document = new global::Syberix.Ubl2.Catalogue.Catalogue();

                // Add all data
                SetInnerClass(document);
                
                // Making validate
                document.MakeSchemaCompliant();

                // Create a stream to write the document to
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true; // Indent the output

                // Encoding 
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                XmlWriter writer = XmlWriter.Create(fileName, settings);

                // Add inclusion of an XSLT
                if (_styleSheetReference != "") writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");

                XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));
                serializer.Serialize(writer, document, UblUtils.GetDocumentNamespaces());
                writer.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// Parsed data is merged into this object the same way SetDocument does it.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(global::Syberix.Ubl2.Catalogue.Catalogue));
                // The using block disposes the reader even when Deserialize throws. XmlSerializer
                // reports XML that does not match the Catalogue type as InvalidOperationException.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    global::Syberix.Ubl2.Catalogue.Catalogue obj = (global::Syberix.Ubl2.Catalogue.Catalogue)serializer.Deserialize(reader);
                    SetOuterClass(obj);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The reference is stored as given and placed inside single quotes as the href of the
        /// processing instruction on the next output call. An empty string turns the instruction
        /// off.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The match is a case-insensitive comparison against EncodingInfo.Name. For example,
        /// "utf-8" and "UTF-8" are both accepted. Passing null or an empty string clears the
        /// setting and brings back the writer's default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // A name not in the Encoding.GetEncodings list throws COMException before the field is
            // touched, so the previous setting stays in effect.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool retval = false;
                EncodingInfo[] encArray = Encoding.GetEncodings();
                foreach (EncodingInfo enc in encArray)
                {
                    if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        retval = true;
                        break;
                    }
                }
                if (!retval)
                {
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the message of the exception and each inner exception, outermost first, with " - "
        /// between them, then caps the result at 500 characters. For a 620-character chain, the
        /// first 497 characters are kept and "..." is appended, giving exactly 500.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            string errMsg = exc.Message;
            for (Exception innerExc = exc.InnerException; innerExc != null; innerExc = innerExc.InnerException)
            {
                errMsg += " - " + innerExc.Message;
            }
            if (errMsg.Length > 500)
            {
                errMsg = errMsg.Substring(0, 497) + "...";
            } 
            return errMsg;
        }
        #endregion
    }
}
