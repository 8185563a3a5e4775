/*
 * Wraps a UBL 2.1 Catalogue Pricing Update document in a COM-visible object. Callers fill in its
 * header fields, parties and pricing lines, then write the document out as XML text, as bytes or
 * as a file, or load it back from any of these. Each single-valued part has a companion flag that
 * records whether it belongs in the output. Each repeating part sits in a list that stores clones
 * of what callers add. For output, SetInnerClass copies the flagged fields and every list item
 * onto a fresh XmlSerializer-backed inner object, which is made schema compliant and then
 * serialized. For input, the XML is deserialized into that inner type and SetOuterClass copies the
 * present elements back.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// The class is exposed to COM under a fixed GUID with no generated class interface, so COM
    /// clients reach its members only through ICataloguePricingUpdate. The LicenseProvider
    /// attribute makes the LicenseManager.Validate call in the constructor consult
    /// CryptoLicenseProvider.
    /// </summary>
    [ComVisible(true), Guid("1fa9b938-7545-4111-86d0-d8c6271c50c5"), ClassInterface(ClassInterfaceType.None), LicenseProvider(typeof(CryptoLicenseProvider))]
    public class CataloguePricingUpdate : Interfaces.ICataloguePricingUpdate
    {
        /// <summary>
        /// Holds the license in force for this instance. This is either the shared license or the
        /// CryptoLicense that the license manager hands back wrapped in a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;
        private Interfaces.IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Each ...Set flag decides whether its field is written to XML and copied by Clone. A
        /// component object can still exist while its flag is false, for example after a Reset
        /// call.
        /// </summary>
        private bool _uBLExtensionsSet;
        private Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;
        private Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;
        private Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;
        private Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;
        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        private Interfaces.IName _name;
        private bool _nameSet;
        /// <summary>
        /// Dates and times are value types, so an unset one holds DateTime.MinValue. Only its flag
        /// tells an absent value apart from a real one.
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
        /// Repeating elements live in readonly lists that are filled and emptied but never
        /// replaced. The lists hold the objects that Clone returned, not the caller's instances.
        /// </summary>
        private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
        private readonly List<Interfaces.IText> _descriptionList = new List<Interfaces.IText>();
        private Interfaces.IIdentifier _versionID;
        private bool _versionIDSet;
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;
        /// <summary>
        /// Format string for the line count, tracked with its own flag. Clone copies it together
        /// with the numeric value.
        /// </summary>
        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet;
        private readonly List<Interfaces.IPeriod> _validityPeriodList = new List<Interfaces.IPeriod>();
        private Interfaces.ICatalogueReference _relatedCatalogueReference;
        private bool _relatedCatalogueReferenceSet;
        private readonly List<Interfaces.IContract> _referencedContractList = new List<Interfaces.IContract>();
        private readonly List<Interfaces.ISignature> _signatureList = new List<Interfaces.ISignature>();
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
        private Interfaces.ILanguage _defaultLanguage;
        private bool _defaultLanguageSet;
        /// <summary>
        /// An empty stylesheet reference means no xml-stylesheet instruction is written. An empty
        /// encoding name leaves XmlWriterSettings at its UTF-8 default.
        /// </summary>
        private string _styleSheetReference = "";
        private string _outputEncoding = "";
        private readonly List<Interfaces.ICataloguePricingUpdateLine> _cataloguePricingUpdateLineList = new List<Interfaces.ICataloguePricingUpdateLine>();

        /// <summary>
        /// The order of steps matters. The shared license is registered for this type before
        /// LicenseManager.Validate runs, so the provider can find it, and Validate throws a
        /// LicenseException when no valid license is granted. If the returned license is a
        /// CryptoLicenseWrapper, its CryptoLicense replaces the shared one, and AssertLicense then
        /// checks this instance. Clone builds its copy through this constructor, so every copy
        /// repeats the check.
        /// </summary>
        public CataloguePricingUpdate()
        {
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(CataloguePricingUpdate), _license);
            var provider = LicenseManager.Validate(typeof(CataloguePricingUpdate), this) as CryptoLicenseWrapper; if (provider != null) _license = provider.CryptoLicense;
            SharedLicense.AssertLicense(this);
        }

        #region Properties

        /// <summary>
        /// Reading a reference-type property creates an empty component on first access and marks
        /// it set. This means even a read done only for inspection puts the element into the
        /// output. Assigning null clears both the field and the flag, so the next read starts again
        /// from a new empty component.
        /// </summary>
        public Interfaces.IUBLExtensions UBLExtensions { get { if (_uBLExtensions == null) { _uBLExtensions = new Components.UBLExtensions(); } _uBLExtensionsSet = true; return _uBLExtensions; } set { _uBLExtensions = value; _uBLExtensionsSet = value != null; } }
        public bool UBLExtensionsSet { get { return _uBLExtensionsSet; } }
        /// <summary>
        /// Reset clears only the flag. The old object and its contents stay in the field, and the
        /// next get hands that object back and marks it set again.
        /// </summary>
        public void ResetUBLExtensions() { _uBLExtensionsSet = false; }

        /// <summary>
        /// Every reference-type property in this class uses the same lazy create-and-mark pattern.
        /// Assigned values must be the concrete Components types, because SetInnerClass and Clone
        /// cast to them; for example, an IIdentifier that is not a Components.Identifier fails
        /// there with an InvalidCastException.
        /// </summary>
        public Interfaces.IIdentifier UBLVersionID { get { if (_uBLVersionID == null) { _uBLVersionID = new Components.Identifier(); } _uBLVersionIDSet = true; return _uBLVersionID; } set { _uBLVersionID = value; _uBLVersionIDSet = value != null; } }
        public bool UBLVersionIDSet { get { return _uBLVersionIDSet; } }
        public void ResetUBLVersionID() { _uBLVersionIDSet = false; }

        public Interfaces.IIdentifier CustomizationID { get { if (_customizationID == null) { _customizationID = new Components.Identifier(); } _customizationIDSet = true; return _customizationID; } set { _customizationID = value; _customizationIDSet = value != null; } }
        public bool CustomizationIDSet { get { return _customizationIDSet; } }
        public void ResetCustomizationID() { _customizationIDSet = false; }

        public Interfaces.IIdentifier ProfileID { get { if (_profileID == null) { _profileID = new Components.Identifier(); } _profileIDSet = true; return _profileID; } set { _profileID = value; _profileIDSet = value != null; } }
        public bool ProfileIDSet { get { return _profileIDSet; } }
        public void ResetProfileID() { _profileIDSet = false; }

        public Interfaces.IIdentifier ProfileExecutionID { get { if (_profileExecutionID == null) { _profileExecutionID = new Components.Identifier(); } _profileExecutionIDSet = true; return _profileExecutionID; } set { _profileExecutionID = value; _profileExecutionIDSet = value != null; } }
        public bool ProfileExecutionIDSet { get { return _profileExecutionIDSet; } }
        public void ResetProfileExecutionID() { _profileExecutionIDSet = false; }

        public Interfaces.IIdentifier ID { get { if (_id == null) { _id = new Components.Identifier(); } _idSet = true; return _id; } set { _id = value; _idSet = value != null; } }
        public bool IDSet { get { return _idSet; } }
        public void ResetID() { _idSet = false; }

        public Interfaces.IIdentifier UUID { get { if (_uuid == null) { _uuid = new Components.Identifier(); } _uuidSet = true; return _uuid; } set { _uuid = value; _uuidSet = value != null; } }
        public bool UUIDSet { get { return _uuidSet; } }
        public void ResetUUID() { _uuidSet = false; }

        public Interfaces.IName Name { get { if (_name == null) { _name = new Components.Name(); } _nameSet = true; return _name; } set { _name = value; _nameSet = value != null; } }
        public bool NameSet { get { return _nameSet; } }
        public void ResetName() { _nameSet = false; }

        /// <summary>
        /// Dates and times are not created lazily. The getter never touches the flag, and any
        /// assignment marks the value as set, including an assignment of DateTime.MinValue.
        /// </summary>
        public DateTime IssueDate { get { return _issueDate; } set { _issueDate = value; _issueDateSet = true; } }
        public bool IssueDateSet { get { return _issueDateSet; } }
        public void ResetIssueDate() { _issueDateSet = false; }

        public DateTime IssueTime { get { return _issueTime; } set { _issueTime = value; _issueTimeSet = true; } }
        public bool IssueTimeSet { get { return _issueTimeSet; } }
        public void ResetIssueTime() { _issueTimeSet = false; }

        public DateTime RevisionDate { get { return _revisionDate; } set { _revisionDate = value; _revisionDateSet = true; } }
        public bool RevisionDateSet { get { return _revisionDateSet; } }
        public void ResetRevisionDate() { _revisionDateSet = false; }

        public DateTime RevisionTime { get { return _revisionTime; } set { _revisionTime = value; _revisionTimeSet = true; } }
        public bool RevisionTimeSet { get { return _revisionTimeSet; } }
        public void ResetRevisionTime() { _revisionTimeSet = false; }

        /// <summary>
        /// The argument is cast to Components.Text and its Clone is stored. An implementation of
        /// IText from another class therefore throws InvalidCastException, and a null argument
        /// fails at the Clone call with a NullReferenceException.
        /// </summary>
        public void AddNote(Interfaces.IText note) { _noteList.Add((Interfaces.IText)((Components.Text)note).Clone()); }
        /// <summary>
        /// Returns the stored object itself, so edits made through it change the document. Indexes
        /// outside 0 to Count-1 throw ArgumentOutOfRangeException, as do Remove calls with such an
        /// index.
        /// </summary>
        public Interfaces.IText GetNote(int index) { return _noteList[index]; }
        public int GetNoteCount() { return _noteList.Count; }
        public void RemoveNote(int index) { _noteList.RemoveAt(index); }
        public void ClearNotes() { _noteList.Clear(); }
        /// <summary>
        /// Hidden from COM because a generic List cannot be marshaled there. .NET callers get the
        /// live list, and items added through it skip the cloning in AddNote but must still be
        /// Components.Text, because SetInnerClass and Clone cast each item.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<Interfaces.IText> NoteList { get { return _noteList; } }

        public void AddDescription(Interfaces.IText description) { _descriptionList.Add((Interfaces.IText)((Components.Text)description).Clone()); }
        public Interfaces.IText GetDescription(int index) { return _descriptionList[index]; }
        public int GetDescriptionCount() { return _descriptionList.Count; }
        public void RemoveDescription(int index) { _descriptionList.RemoveAt(index); }
        public void ClearDescriptions() { _descriptionList.Clear(); }
        [ComVisibleAttribute(false)]
        public List<Interfaces.IText> DescriptionList { get { return _descriptionList; } }

        public Interfaces.IIdentifier VersionID { get { if (_versionID == null) { _versionID = new Components.Identifier(); } _versionIDSet = true; return _versionID; } set { _versionID = value; _versionIDSet = value != null; } }
        public bool VersionIDSet { get { return _versionIDSet; } }
        public void ResetVersionID() { _versionIDSet = false; }

        /// <summary>
        /// COM callers receive the value as a CURRENCY, which is a 64-bit integer scaled by 10,000,
        /// so only four fractional digits cross that boundary. For example, 12.5 travels as 125000.
        /// </summary>
        public decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get { return _lineCountNumeric; } set { _lineCountNumeric = value; _lineCountNumericSet = true; } }
        public bool LineCountNumericSet { get { return _lineCountNumericSet; } }
		public void ResetLineCountNumeric() { _lineCountNumericSet = false; }
		
        public string LineCountNumericFormat { get { return _lineCountNumericFormat; } set { _lineCountNumericFormat = value; _lineCountNumericFormatSet = true; } }
        public bool LineCountNumericFormatSet { get { return _lineCountNumericFormatSet; } }
        public void ResetLineCountNumericFormat() { _lineCountNumericFormatSet = false; }

        /// <summary>
        /// Uses the same clone-on-add contract as notes, with Components.Period as the required
        /// concrete type.
        /// </summary>
        public void AddValidityPeriod(Interfaces.IPeriod validityPeriod) { _validityPeriodList.Add((Interfaces.IPeriod)((Components.Period)validityPeriod).Clone()); }
        public Interfaces.IPeriod GetValidityPeriod(int index) { return _validityPeriodList[index]; }
        public int GetValidityPeriodCount() { return _validityPeriodList.Count; }
        public void RemoveValidityPeriod(int index) { _validityPeriodList.RemoveAt(index); }
        public void ClearValidityPeriods() { _validityPeriodList.Clear(); }
        [ComVisibleAttribute(false)]
        public List<Interfaces.IPeriod> ValidityPeriodList { get { return _validityPeriodList; } }

        public Interfaces.ICatalogueReference RelatedCatalogueReference { get { if (_relatedCatalogueReference == null) { _relatedCatalogueReference = new Components.CatalogueReference(); } _relatedCatalogueReferenceSet = true; return _relatedCatalogueReference; } set { _relatedCatalogueReference = value; _relatedCatalogueReferenceSet = value != null; } }
        public bool RelatedCatalogueReferenceSet { get { return _relatedCatalogueReferenceSet; } }
        public void ResetRelatedCatalogueReference() { _relatedCatalogueReferenceSet = false; }

        /// <summary>
        /// Contracts, and the signatures below, follow the same clone-on-add contract. The required
        /// concrete types are Components.Contract and Components.Signature.
        /// </summary>
        public void AddReferencedContract(Interfaces.IContract referencedContract) { _referencedContractList.Add((Interfaces.IContract)((Components.Contract)referencedContract).Clone()); }
        public Interfaces.IContract GetReferencedContract(int index) { return _referencedContractList[index]; }
        public int GetReferencedContractCount() { return _referencedContractList.Count; }
        public void RemoveReferencedContract(int index) { _referencedContractList.RemoveAt(index); }
        public void ClearReferencedContracts() { _referencedContractList.Clear(); }
        [ComVisibleAttribute(false)]
        public List<Interfaces.IContract> ReferencedContractList { get { return _referencedContractList; } }

        public void AddSignature(Interfaces.ISignature signature) { _signatureList.Add((Interfaces.ISignature)((Components.Signature)signature).Clone()); }
        public Interfaces.ISignature GetSignature(int index) { return _signatureList[index]; }
        public int GetSignatureCount() { return _signatureList.Count; }
        public void RemoveSignature(int index) { _signatureList.RemoveAt(index); }
        public void ClearSignatures() { _signatureList.Clear(); }
        [ComVisibleAttribute(false)]
        public List<Interfaces.ISignature> SignatureList { get { return _signatureList; } }

        /// <summary>
        /// SetInnerClass casts each party to Components.Party, Components.SupplierParty or
        /// Components.CustomerParty. Any other implementation assigned through the setter therefore
        /// fails only when the document is written.
        /// </summary>
        public Interfaces.IParty ProviderParty { get { if (_providerParty == null) { _providerParty = new Components.Party(); } _providerPartySet = true; return _providerParty; } set { _providerParty = value; _providerPartySet = value != null; } }
        public bool ProviderPartySet { get { return _providerPartySet; } }
        public void ResetProviderParty() { _providerPartySet = false; }

        public Interfaces.IParty ReceiverParty { get { if (_receiverParty == null) { _receiverParty = new Components.Party(); } _receiverPartySet = true; return _receiverParty; } set { _receiverParty = value; _receiverPartySet = value != null; } }
        public bool ReceiverPartySet { get { return _receiverPartySet; } }
        public void ResetReceiverParty() { _receiverPartySet = false; }

        public Interfaces.ISupplierParty SellerSupplierParty { get { if (_sellerSupplierParty == null) { _sellerSupplierParty = new Components.SupplierParty(); } _sellerSupplierPartySet = true; return _sellerSupplierParty; } set { _sellerSupplierParty = value; _sellerSupplierPartySet = value != null; } }
        public bool SellerSupplierPartySet { get { return _sellerSupplierPartySet; } }
        public void ResetSellerSupplierParty() { _sellerSupplierPartySet = false; }

        public Interfaces.ICustomerParty ContractorCustomerParty { get { if (_contractorCustomerParty == null) { _contractorCustomerParty = new Components.CustomerParty(); } _contractorCustomerPartySet = true; return _contractorCustomerParty; } set { _contractorCustomerParty = value; _contractorCustomerPartySet = value != null; } }
        public bool ContractorCustomerPartySet { get { return _contractorCustomerPartySet; } }
        public void ResetContractorCustomerParty() { _contractorCustomerPartySet = false; }

        public Interfaces.ITradingTerms TradingTerms { get { if (_tradingTerms == null) { _tradingTerms = new Components.TradingTerms(); } _tradingTermsSet = true; return _tradingTerms; } set { _tradingTerms = value; _tradingTermsSet = value != null; } }
        public bool TradingTermsSet { get { return _tradingTermsSet; } }
        public void ResetTradingTerms() { _tradingTermsSet = false; }

        public Interfaces.ILanguage DefaultLanguage { get { if (_defaultLanguage == null) { _defaultLanguage = new Components.Language(); } _defaultLanguageSet = true; return _defaultLanguage; } set { _defaultLanguage = value; _defaultLanguageSet = value != null; } }
        public bool DefaultLanguageSet { get { return _defaultLanguageSet; } }
        public void ResetDefaultLanguage() { _defaultLanguageSet = false; }

        /// <summary>
        /// Pricing lines must be Components.CataloguePricingUpdateLine instances, because Add,
        /// Clone and SetInnerClass all cast to that type.
        /// </summary>
        public void AddCataloguePricingUpdateLine(Interfaces.ICataloguePricingUpdateLine cataloguePricingUpdateLine) { _cataloguePricingUpdateLineList.Add((Interfaces.ICataloguePricingUpdateLine)((Components.CataloguePricingUpdateLine)cataloguePricingUpdateLine).Clone()); }
        public Interfaces.ICataloguePricingUpdateLine GetCataloguePricingUpdateLine(int index) { return _cataloguePricingUpdateLineList[index]; }
        public int GetCataloguePricingUpdateLineCount() { return _cataloguePricingUpdateLineList.Count; }
        public void RemoveCataloguePricingUpdateLine(int index) { _cataloguePricingUpdateLineList.RemoveAt(index); }
        public void ClearCataloguePricingUpdateLines() { _cataloguePricingUpdateLineList.Clear(); }
        [ComVisibleAttribute(false)]
        public List<Interfaces.ICataloguePricingUpdateLine> CataloguePricingUpdateLineList { get { return _cataloguePricingUpdateLineList; } }

        #endregion

        #region Methods

        /// <summary>
        /// Pushes this object's state onto an inner object before serialization. A single component
        /// is written only when its flag is true, and it fills the inner object's matching member
        /// in place. Dates and the line count are passed through MixedValue. Each list is cleared
        /// on the inner side and rebuilt in stored order, with one new inner element per item, so
        /// an empty list yields no elements of that kind.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate innerObject)
        {
            if (_uBLExtensionsSet) ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (_uBLVersionIDSet) ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (_customizationIDSet) ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            if (_profileIDSet) ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            if (_profileExecutionIDSet) ((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            if (_idSet) ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            if (_uuidSet) ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            if (_nameSet) ((Components.Name)_name).SetInnerClass(innerObject.Name);
            // Unset dates are skipped, so a DateTime.MinValue default never reaches the XML.
            if (_issueDateSet) innerObject.IssueDate.MixedValue = _issueDate;
            if (_issueTimeSet) innerObject.IssueTime.MixedValue = _issueTime;
            if (_revisionDateSet) innerObject.RevisionDate.MixedValue = _revisionDate;
            if (_revisionTimeSet) innerObject.RevisionTime.MixedValue = _revisionTime;
            // For example, two notes produce two Note elements in the same order. Clearing the
            // inner collection first means a second call on the same inner object does not produce
            // duplicates.
            innerObject.NoteCollection.Clear(); for (var i = 0; i < GetNoteCount(); i++) { var innerItem = new Syberix.Ubl21.Common.BasicComponents.Note(); ((Components.Text)_noteList[i]).SetInnerClass(innerItem); innerObject.NoteCollection.Add(innerItem); }
            innerObject.DescriptionCollection.Clear(); for (var i = 0; i < GetDescriptionCount(); i++) { var innerItem = new Syberix.Ubl21.Common.BasicComponents.Description(); ((Components.Text)_descriptionList[i]).SetInnerClass(innerItem); innerObject.DescriptionCollection.Add(innerItem); }
            if (_versionIDSet) ((Components.Identifier)_versionID).SetInnerClass(innerObject.VersionID);
            // The value goes out only if it was assigned, either directly or by a load.
            if (_lineCountNumericSet) innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            innerObject.ValidityPeriodCollection.Clear(); for (var i = 0; i < GetValidityPeriodCount(); i++) { var innerItem = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod(); ((Components.Period)_validityPeriodList[i]).SetInnerClass(innerItem); innerObject.ValidityPeriodCollection.Add(innerItem); }
            if (_relatedCatalogueReferenceSet) ((Components.CatalogueReference)_relatedCatalogueReference).SetInnerClass(innerObject.RelatedCatalogueReference);
            innerObject.ReferencedContractCollection.Clear(); for (var i = 0; i < GetReferencedContractCount(); i++) { var innerItem = new Syberix.Ubl21.Common.AggregateComponents.ReferencedContract(); ((Components.Contract)_referencedContractList[i]).SetInnerClass(innerItem); innerObject.ReferencedContractCollection.Add(innerItem); }
            innerObject.SignatureCollection.Clear(); for (var i = 0; i < GetSignatureCount(); i++) { var innerItem = new Syberix.Ubl21.Common.AggregateComponents.Signature(); ((Components.Signature)_signatureList[i]).SetInnerClass(innerItem); innerObject.SignatureCollection.Add(innerItem); }
            if (_providerPartySet) ((Components.Party)_providerParty).SetInnerClass(innerObject.ProviderParty);
            if (_receiverPartySet) ((Components.Party)_receiverParty).SetInnerClass(innerObject.ReceiverParty);
            if (_sellerSupplierPartySet) ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            if (_contractorCustomerPartySet) ((Components.CustomerParty)_contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
            if (_tradingTermsSet) ((Components.TradingTerms)_tradingTerms).SetInnerClass(innerObject.TradingTerms);
            if (_defaultLanguageSet) ((Components.Language)_defaultLanguage).SetInnerClass(innerObject.DefaultLanguage);
            // Lines are converted last, after all header fields and parties have been copied.
            innerObject.CataloguePricingUpdateLineCollection.Clear(); for (var i = 0; i < GetCataloguePricingUpdateLineCount(); i++) { var innerItem = new Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine(); ((Components.CataloguePricingUpdateLine)_cataloguePricingUpdateLineList[i]).SetInnerClass(innerItem); innerObject.CataloguePricingUpdateLineCollection.Add(innerItem); }
        }

        /// <summary>
        /// Copies a deserialized inner object back into this one. Presence is judged by the
        /// double-underscore members: when one is null, the matching field keeps its current value
        /// and flag.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate innerObject)
        {
            // Going through the getter creates the component if needed and marks it set. The
            // result of its SetOuterClass is then assigned back through the setter, which keeps
            // the flag true for a non-null result.
            if (innerObject.__UBLExtensions != null) UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null) UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null) CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null) ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ProfileExecutionID != null) ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            if (innerObject.__ID != null) ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__UUID != null) UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__Name != null) Name = ((Components.Name)Name).SetOuterClass(innerObject.__Name);
            // Each assignment goes through the property setter, which marks the date as set.
            if (innerObject.__IssueDate != null) IssueDate = innerObject.IssueDate.MixedValue;
            if (innerObject.__IssueTime != null) IssueTime = innerObject.IssueTime.MixedValue;
            if (innerObject.__RevisionDate != null) RevisionDate = innerObject.RevisionDate.MixedValue;
            if (innerObject.__RevisionTime != null) RevisionTime = innerObject.RevisionTime.MixedValue;
            // Each inner item is wrapped in a new Components.Text and passed to AddNote, which
            // stores a further clone. Loading a document with three notes into an object that
            // already holds one therefore leaves four.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerItem in innerObject.__NoteCollection) { var item = new Components.Text(); AddNote(item.SetOuterClass(innerItem)); }
            foreach (Syberix.Ubl21.Common.BasicComponents.Description innerItem in innerObject.__DescriptionCollection) { var item = new Components.Text(); AddDescription(item.SetOuterClass(innerItem)); }
            if (innerObject.__VersionID != null) VersionID = ((Components.Identifier)VersionID).SetOuterClass(innerObject.__VersionID);
            // The format string is not touched here, so it keeps whatever value and flag it had
            // before.
            if (innerObject.__LineCountNumeric != null) LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerItem in innerObject.__ValidityPeriodCollection) { var item = new Components.Period(); AddValidityPeriod(item.SetOuterClass(innerItem)); }
            if (innerObject.__RelatedCatalogueReference != null) RelatedCatalogueReference = ((Components.CatalogueReference)RelatedCatalogueReference).SetOuterClass(innerObject.__RelatedCatalogueReference);
            foreach (Syberix.Ubl21.Common.AggregateComponents.ReferencedContract innerItem in innerObject.__ReferencedContractCollection) { var item = new Components.Contract(); AddReferencedContract(item.SetOuterClass(innerItem)); }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerItem in innerObject.__SignatureCollection) { var item = new Components.Signature(); AddSignature(item.SetOuterClass(innerItem)); }
            if (innerObject.__ProviderParty != null) ProviderParty = ((Components.Party)ProviderParty).SetOuterClass(innerObject.__ProviderParty);
            if (innerObject.__ReceiverParty != null) ReceiverParty = ((Components.Party)ReceiverParty).SetOuterClass(innerObject.__ReceiverParty);
            if (innerObject.__SellerSupplierParty != null) SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__ContractorCustomerParty != null) ContractorCustomerParty = ((Components.CustomerParty)ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
            if (innerObject.__TradingTerms != null) TradingTerms = ((Components.TradingTerms)TradingTerms).SetOuterClass(innerObject.__TradingTerms);
            if (innerObject.__DefaultLanguage != null) DefaultLanguage = ((Components.Language)DefaultLanguage).SetOuterClass(innerObject.__DefaultLanguage);
            // Pricing lines are appended in document order, after any lines that are already held.
            foreach (Syberix.Ubl21.Common.AggregateComponents.CataloguePricingUpdateLine innerItem in innerObject.__CataloguePricingUpdateLineCollection) { var item = new Components.CataloguePricingUpdateLine(); AddCataloguePricingUpdateLine(item.SetOuterClass(innerItem)); }
        }

        /// <summary>
        /// Builds a copy through the public constructor, so the license check runs again. Flagged
        /// single values go through the setters, which set the copy's flags. List items are cloned
        /// straight into the copy's private lists, bypassing the Add methods so that each item is
        /// cloned once rather than twice. Unflagged fields are left out of the copy, including
        /// objects kept after a Reset.
        /// </summary>
        internal CataloguePricingUpdate Clone()
        {
            var result = new CataloguePricingUpdate();
            if (_uBLExtensionsSet) result.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            if (_uBLVersionIDSet) result.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            if (_customizationIDSet) result.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            if (_profileIDSet) result.ProfileID = ((Components.Identifier)_profileID).Clone();
            if (_profileExecutionIDSet) result.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
            if (_idSet) result.ID = ((Components.Identifier)_id).Clone();
            if (_uuidSet) result.UUID = ((Components.Identifier)_uuid).Clone();
            if (_nameSet) result.Name = ((Components.Name)_name).Clone();
            if (_issueDateSet) result.IssueDate = _issueDate;
            if (_issueTimeSet) result.IssueTime = _issueTime;
            if (_revisionDateSet) result.RevisionDate = _revisionDate;
            if (_revisionTimeSet) result.RevisionTime = _revisionTime;
            foreach (var x in _noteList) { result._noteList.Add((Interfaces.IText)((Components.Text)x).Clone()); }
            foreach (var x in _descriptionList) { result._descriptionList.Add((Interfaces.IText)((Components.Text)x).Clone()); }
            if (_versionIDSet) result.VersionID = ((Components.Identifier)_versionID).Clone();
            if (_lineCountNumericSet) result.LineCountNumeric = _lineCountNumeric;
			if (_lineCountNumericFormatSet) result.LineCountNumericFormat = _lineCountNumericFormat; 
            foreach (var x in _validityPeriodList) { result._validityPeriodList.Add((Interfaces.IPeriod)((Components.Period)x).Clone()); }
            if (_relatedCatalogueReferenceSet) result.RelatedCatalogueReference = ((Components.CatalogueReference)_relatedCatalogueReference).Clone();
            foreach (var x in _referencedContractList) { result._referencedContractList.Add((Interfaces.IContract)((Components.Contract)x).Clone()); }
            foreach (var x in _signatureList) { result._signatureList.Add((Interfaces.ISignature)((Components.Signature)x).Clone()); }
            if (_providerPartySet) result.ProviderParty = ((Components.Party)_providerParty).Clone();
            if (_receiverPartySet) result.ReceiverParty = ((Components.Party)_receiverParty).Clone();
            if (_sellerSupplierPartySet) result.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
            if (_contractorCustomerPartySet) result.ContractorCustomerParty = ((Components.CustomerParty)_contractorCustomerParty).Clone();
            if (_tradingTermsSet) result.TradingTerms = ((Components.TradingTerms)_tradingTerms).Clone();
            if (_defaultLanguageSet) result.DefaultLanguage = ((Components.Language)_defaultLanguage).Clone();
            foreach (var x in _cataloguePricingUpdateLineList) { result._cataloguePricingUpdateLineList.Add((Interfaces.ICataloguePricingUpdateLine)((Components.CataloguePricingUpdateLine)x).Clone()); }
            return result;
        }

        /// <summary>
        /// The target namespace is fixed and does not vary with the document's content.
        /// </summary>
        public string NamespaceUri { get { return "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2"; } }

        /// <summary>
        /// Builds the inner object, makes it schema compliant and serializes it with indentation
        /// into a StringBuilder. The string comes back as an object marshaled as IUnknown, the same
        /// shape that SetDocument takes, and SetDocument branches on string or byte[].
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var innerObject = new Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate();
            SetInnerClass(innerObject);
            // MakeSchemaCompliant runs after the copy and before serializing, so it sees the full
            // content.
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
            var sb = new StringBuilder();
            var stringWriter = new StringWriter(sb);

            var xmlS = new XmlWriterSettings();
            xmlS.Indent = true;
            // Encoding.GetEncoding throws for names it does not know. The name stored here is set
            // through SetOutputEncoding, which checks it against the installed encodings first.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlS.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var writer = XmlWriter.Create(stringWriter, xmlS);
            // With the reference cpu.xsl, the output gains <?xml-stylesheet type='text/xsl'
            // href='cpu.xsl'?> ahead of the root element.
            if (_styleSheetReference != null && _styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            // The namespace map from GetDocumentNamespaces is passed to XmlSerializer, which
            // declares those prefixes in the output instead of generating its own.
            serializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            stringWriter.Close();
            return sb.ToString();
        }

        /// <summary>
        /// Follows the same pipeline as GetDocumentAsText, but the XML goes into a MemoryStream and
        /// the bytes come back. The bytes use the chosen output encoding, or UTF-8 when none is
        /// set.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            var innerObject = new Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate();
            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
            var xmlS = new XmlWriterSettings();
            xmlS.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlS.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var foStream = new MemoryStream();
            var writer = XmlWriter.Create(foStream, xmlS);
            if (_styleSheetReference != null && _styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            serializer.Serialize(writer, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            // ToArray copies the buffer contents, so the returned array stays valid after the
            // stream is closed.
            var bytes = foStream.ToArray();
            foStream.Close();
            return bytes;
        }

        /// <summary>
        /// Accepts the document as either a string or a byte[] and deserializes it into the inner
        /// type, after which SetOuterClass copies it in. Any other argument, including null, falls
        /// through both casts and raises a COMException. Malformed XML makes Deserialize throw
        /// InvalidOperationException before any field of this object changes.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
        {
            var str = doc as string;
            if (str != null)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
                var reader = new StringReader(str);
                var innerObject = (Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate)serializer.Deserialize(reader);
                SetOuterClass(innerObject);
                reader.Close();
                return;
            }

            // Bytes are read through a MemoryStream, so the XML reader takes the encoding from a
            // byte order mark or the XML declaration.
            var bytes = doc as byte[];
            if (bytes != null)
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
                var stream = new MemoryStream(bytes);
                var innerObject = (Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate)serializer.Deserialize(stream);
                SetOuterClass(innerObject);
                stream.Close();
                return;
            }
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Serializes in the same way as GetDocumentAsText, but straight to fileName, which
        /// XmlWriter.Create creates or overwrites. The stylesheet instruction and output encoding
        /// apply here too.
        /// </summary>
        public void Write(string fileName)
        {
            var innerObject = new Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate();

            SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            var xmlS = new XmlWriterSettings();
            xmlS.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                xmlS.Encoding = Encoding.GetEncoding(_outputEncoding);
            }
            var w = XmlWriter.Create(fileName, xmlS);
            if (_styleSheetReference != null && _styleSheetReference != "")
                w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
            serializer.Serialize(w, innerObject, Composer.Shared.UblUtils.GetDocumentNamespaces());
            // Close flushes the buffered XML and releases the file.
            w.Close();
        }

        /// <summary>
        /// OpenText takes the encoding from a byte order mark or the XML declaration. Items
        /// are appended to the current lists, in the same way as SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate));
            // The using block disposes the reader even when Deserialize throws.
            using(TextReader rdr = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                var innerObject = (Syberix.Ubl21.CataloguePricingUpdate.CataloguePricingUpdate)serializer.Deserialize(rdr);
                SetOuterClass(innerObject);
                rdr.Close();
            }
        }

        /// <summary>
        /// The reference is stored as given. Null or empty turns the stylesheet instruction off,
        /// and the change takes effect at the next write or Get call.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// The name must match an installed encoding name, and the comparison ignores
        /// case. Null or empty skips the check and clears the setting, so the writer
        /// default is used again.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            if (!string.IsNullOrEmpty(encoding))
            {
                var found = false;

                // Performs a linear scan over the installed encodings, matching on
                // EncodingInfo.Name. For example, "UTF-8" matches "utf-8" and stops the loop
                // early.
                foreach (var encodingInfo in Encoding.GetEncodings())
                {
                    if (!string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase)) continue;
                    found = true;
                    break;
                }

                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }

            // The name is kept with the caller's casing. Encoding.GetEncoding resolves it without
            // regard to case when the document is written.
            _outputEncoding = encoding;
        }

        #endregion
    }
}
