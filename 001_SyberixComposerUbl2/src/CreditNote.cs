using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using LogicNP.CryptoLicensing;
using Syberix.Composer.Ubl2;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Composer.Ubl2.Components;
using Syberix.Composer.Shared;

namespace Syberix.Composer.Ubl2 {
   /// <summary>
   /// Represents a Credit Note document based on version 2 of the UBL standard. Used to facilitate the writing of an XML instance document to the file system.
   /// </summary>
   [Guid("dbcd2e12-f5cc-47de-977b-50f6a16e8521")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [LicenseProvider(typeof(CryptoLicenseProvider))]
   public class CreditNote: ICreditNote {
      /// <summary>
      /// Licence object for this instance. It starts as the shared licence and is replaced by the
      /// one the LicenseManager hands back, if that one is a CryptoLicenseWrapper.
      /// </summary>
      private CryptoLicense _license;

      #region Constructor
      /// <summary>
      /// Initializes a new instance of the Credit Note 2 class
      /// </summary>
      public CreditNote() {
         // An empty string here means "no stylesheet". The export methods compare against "" to
         // decide whether to write the xml-stylesheet processing instruction.
         _styleSheetReference = "";
         // An empty string here means "no explicit encoding". The export methods then leave
         // XmlWriterSettings.Encoding at its default.
         _outputEncoding = "";
         // Every list is created up front, so the Get, Count, Remove and Clear members and the
         // mapping loops never see a null list.
         _noteList = new List<IText>();
         _invoicePeriodList = new List<IPeriod>();
         _discrepancyResponseList = new List<IResponse>();
         _billingReferenceList = new List<IBillingReference>();
         _despatchDocumentRefList = new List<IDocumentReference>();
         _receiptDocumentRefList = new List<IDocumentReference>();
         _contractDocumentRefList = new List<IDocumentReference>();
         _additionalDocumentRefList = new List<IDocumentReference>();
         _signatureList = new List<ISignature>();
         _allowanceChargeList = new List<IAllowanceCharge>();
         _taxTotalList = new List<ITaxTotal>();
         _creditNoteLineList = new List<ICreditNoteLine>();

         // Get the license for this object.
         this._license = Syberix.Ubl2.Helper.SharedLicense.GetLicence();
         // The shared licence is registered with the provider before Validate runs, so Validate
         // checks that licence for this type. Swapping these two lines would make validation run
         // without it.
         CryptoLicenseProvider.SetLicense(typeof(CreditNote), this._license);
         // LicenseManager.Validate throws a LicenseException when no valid licence is granted, so
         // construction fails at this point instead of returning an unlicensed instance.
         CryptoLicenseWrapper LicenseWrapper = LicenseManager.Validate(typeof(CreditNote), this) as CryptoLicenseWrapper;
         // The provider may return a licence that is not a CryptoLicenseWrapper. In that case the
         // shared licence obtained above stays in place.
         if (LicenseWrapper != null) {
            this._license = LicenseWrapper.CryptoLicense;
         }
         // This final assertion runs after the licence field holds its final value, so it checks
         // the licence this instance will actually use.
         Syberix.Ubl2.Helper.SharedLicense.AssertLicense(this);
      }
      #endregion

      #region PrivateMembers
      /// <summary>
      /// Each optional element is kept as a value plus a "Set" flag. Only the flag decides whether
      /// the element is written out, cloned or mapped, so the value can exist while the element is
      /// left out.
      /// </summary>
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

      /// <summary>
      /// Value-type members such as this one cannot be null. Their flag is the only way to tell an
      /// explicit false or zero from "not supplied".
      /// </summary>
      private bool _copyIndicator;
      private bool _copyIndicatorSet;

      private IIdentifier _uuid;
      private bool _uuidSet;

      /// <summary>
      /// DateTime defaults to DateTime.MinValue. Without the flag, an unset date could not be told
      /// apart from an explicitly assigned minimum date.
      /// </summary>
      private DateTime _issueDate;
      private bool _issueDateSet;

      private DateTime _issueTime;
      private bool _issueTimeSet;

      private DateTime _taxPointDate;
      private bool _taxPointDateSet;

      private List<IText> _noteList;
      private ICurrencyCode _documentCurrencyCode;
      private bool _documentCurrencyCodeSet;

      private ICurrencyCode _taxCurrencyCode;
      private bool _taxCurrencyCodeSet;

      private ICurrencyCode _pricingCurrencyCode;
      private bool _pricingCurrencyCodeSet;

      private ICurrencyCode _paymentCurrencyCode;
      private bool _paymentCurrencyCodeSet;

      private ICurrencyCode _paymentAlternativeCurrencyCode;
      private bool _paymentAlternativeCurrencyCodeSet;

      private ICode _accountingCostCode;
      private bool _accountingCostCodeSet;

      private IText _accountingCost;
      private bool _accountingCostSet;

      /// <summary>
      /// This decimal is exposed to COM as Currency through the getter's MarshalAs attribute.
      /// Callers over COM therefore see it with Currency's range and four-decimal precision.
      /// </summary>
      private decimal _lineCountNumeric;
      private bool _lineCountNumericSet;

      private List<IPeriod> _invoicePeriodList;
      private List<IResponse> _discrepancyResponseList;
      private IOrderReference _orderReference;
      private bool _orderReferenceSet;

      private List<IBillingReference> _billingReferenceList;
      private List<IDocumentReference> _despatchDocumentRefList;
      private List<IDocumentReference> _receiptDocumentRefList;
      private List<IDocumentReference> _contractDocumentRefList;
      private List<IDocumentReference> _additionalDocumentRefList;
      private List<ISignature> _signatureList;
      private ISupplierParty _accountingSupplierParty;
      private bool _accountingSupplierPartySet;

      private ICustomerParty _accountingCustomerParty;
      private bool _accountingCustomerPartySet;

      private IParty _payeeParty;
      private bool _payeePartySet;

      private IParty _taxRepresentativeParty;
      private bool _taxRepresentativePartySet;

      private IExchangeRate _taxExchangeRate;
      private bool _taxExchangeRateSet;

      private IExchangeRate _pricingExchangeRate;
      private bool _pricingExchangeRateSet;

      private IExchangeRate _paymentExchangeRate;
      private bool _paymentExchangeRateSet;

      private IExchangeRate _paymentAlternativeExchangeRate;
      private bool _paymentAlternativeExchangeRateSet;

      private List<IAllowanceCharge> _allowanceChargeList;
      private List<ITaxTotal> _taxTotalList;
      private IMonetaryTotal _legalMonetaryTotal;
      private bool _legalMonetaryTotalSet;

      private List<ICreditNoteLine> _creditNoteLineList;
      /// <summary>
      /// This holds the href text written into the xml-stylesheet processing instruction. It is
      /// inserted as-is between single quotes.
      /// </summary>
      private string _styleSheetReference;
      /// <summary>
      /// This holds an encoding name that SetOutputEncoding has checked against
      /// Encoding.GetEncodings(), or an empty string or null.
      /// </summary>
      private string _outputEncoding;
      #endregion
      
      #region PublicProperties
      /// <summary>
      /// Gets or sets the UBLExtensions container to be used by parties in extending the UBL schema.
      /// </summary>
      public IUBLExtensions UBLExtensions {
         // Reading this property creates an empty instance when none exists and also marks the
         // element as set. A mere read, for example to inspect it, therefore causes an element to
         // be emitted. Call ResetUBLExtensions afterwards to suppress it.
         get {
            if (this._uBLExtensions == null) {
               this._uBLExtensions = new UBLExtensions();
            }
            this._uBLExtensionsSet = true;
            return this._uBLExtensions;
         }
         // Assigning null clears the flag.
         set {
            this._uBLExtensions = value;
            this._uBLExtensionsSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the UBLExtensions property has been set
      /// </summary>
      public bool UBLExtensionsSet {
         get {
            return this._uBLExtensionsSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the UBLExtensions property
      /// </summary>
      public void ResetUBLExtensions() {
         // Only the flag is cleared and the stored value is kept. Reading or assigning the
         // property again brings the element back with its earlier content.
         this._uBLExtensionsSet = false;
      }

      /// <summary>
      /// Gets or sets an identifier for the version of the UBL schema
      /// </summary>
      public IIdentifier UBLVersionID {
         // Like every reference-typed property here, the getter lazily creates the value and flags
         // it as set. "Get then fill in" is the intended way to populate the element.
         get {
            if (this._uBLVersionID == null) {
               this._uBLVersionID = new Identifier();
            }
            this._uBLVersionIDSet = true;
            return this._uBLVersionID;
         }
         set {
            this._uBLVersionID = value;
            this._uBLVersionIDSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the UBLVersionID property has been set
      /// </summary>
      public bool UBLVersionIDSet {
         get {
            return this._uBLVersionIDSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the UBLVersionID property
      /// </summary>
      public void ResetUBLVersionID() {
         this._uBLVersionIDSet = false;
      }

      /// <summary>
      /// Gets or sets an identifier for a specification defining a context of use.
      /// </summary>
      public IIdentifier CustomizationID {
         get {
            if (this._customizationID == null) {
               this._customizationID = new Identifier();
            }
            this._customizationIDSet = true;
            return this._customizationID;
         }
         set {
            this._customizationID = value;
            this._customizationIDSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the CustomizationID property has been set
      /// </summary>
      public bool CustomizationIDSet {
         get {
            return this._customizationIDSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the CustomizationID property
      /// </summary>
      public void ResetCustomizationID() {
         this._customizationIDSet = false;
      }

      /// <summary>
      /// Gets or sets an identifier for a context of business interchange use.
      /// </summary>
      public IIdentifier ProfileID {
         get {
            if (this._profileID == null) {
               this._profileID = new Identifier();
            }
            this._profileIDSet = true;
            return this._profileID;
         }
         set {
            this._profileID = value;
            this._profileIDSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the ProfileID property has been set
      /// </summary>
      public bool ProfileIDSet {
         get {
            return this._profileIDSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the ProfileID property
      /// </summary>
      public void ResetProfileID() {
         this._profileIDSet = false;
      }

      /// <summary>
      /// Gets or sets an identifier assigned to a document
      /// </summary>
      public IIdentifier ID {
         // Reading ID has a side effect: it sets IDSet to true even if the identifier is never
         // filled in, and an empty ID element is then mapped.
         get {
            if (this._id == null) {
               this._id = new Identifier();
            }
            this._idSet = true;
            return this._id;
         }
         set {
            this._id = value;
            this._idSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the ID property has been set
      /// </summary>
      public bool IDSet {
         get {
            return this._idSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the ID property
      /// </summary>
      public void ResetID() {
         this._idSet = false;
      }

      /// <summary>
      /// Gets or sets an indication where a document is a copy.
      /// </summary>
      public bool CopyIndicator {
         // Unlike the reference-typed properties, this getter does not touch the flag. Reading
         // CopyIndicator never adds it to the output; only assignment does.
         get {
            return this._copyIndicator;
         }
         set {
            this._copyIndicator = value;
            this._copyIndicatorSet = true;
         }
      }

      /// <summary>
      /// Indicates whether the CopyIndicator property has been set
      /// </summary>
      public bool CopyIndicatorSet {
         get {
            return this._copyIndicatorSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the CopyIndicator property
      /// </summary>
      public void ResetCopyIndicator() {
         this._copyIndicatorSet = false;
      }

      /// <summary>
      /// Gets or sets an identifier assigned by the sender's system for the purposes of uniquely identifying an instance.
      /// </summary>
      public IIdentifier UUID {
         get {
            if (this._uuid == null) {
               this._uuid = new Identifier();
            }
            this._uuidSet = true;
            return this._uuid;
         }
         set {
            this._uuid = value;
            this._uuidSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the UUID property has been set
      /// </summary>
      public bool UUIDSet {
         get {
            return this._uuidSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the UUID property
      /// </summary>
      public void ResetUUID() {
         this._uuidSet = false;
      }

      /// <summary>
      /// Gets or sets a date assigned by the sender on which the invoice was created.
      /// </summary>
      public DateTime IssueDate {
         // Reading IssueDate leaves IssueDateSet unchanged. An unassigned date returns
         // DateTime.MinValue and is not serialized.
         get {
            return this._issueDate;
         }
         set {
            this._issueDate = value;
            this._issueDateSet = true;
         }
      }

      /// <summary>
      /// Indicates whether the IssueDate property has been set
      /// </summary>
      public bool IssueDateSet {
         get {
            return this._issueDateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the IssueDate property
      /// </summary>
      public void ResetIssueDate() {
         this._issueDateSet = false;
      }

      /// <summary>
      /// Gets or sets the time assigned by the sender at which the Credit Note was created
      /// </summary>
      public DateTime IssueTime {
         // The full DateTime is stored. Which part becomes the IssueTime value is decided by the
         // inner class's MixedValue, not here.
         get {
            return this._issueTime;
         }
         set {
            this._issueTime = value;
            this._issueTimeSet = true;
         }
      }

      /// <summary>
      /// Indicates whether the IssueTime property has been set
      /// </summary>
      public bool IssueTimeSet {
         get {
            return this._issueTimeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the IssueTime property
      /// </summary>
      public void ResetIssueTime() {
         this._issueTimeSet = false;
      }

      /// <summary>
      /// Gets or sets the Date on which the tax became accountable.
      /// </summary>
      public DateTime TaxPointDate {
         get {
            return this._taxPointDate;
         }
         set {
            this._taxPointDate = value;
            this._taxPointDateSet = true;
         }
      }

      /// <summary>
      /// Indicates whether the TaxPointDate property has been set
      /// </summary>
      public bool TaxPointDateSet {
         get {
            return this._taxPointDateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the TaxPointDate property
      /// </summary>
      public void ResetTaxPointDate() {
         this._taxPointDateSet = false;
      }

      /// <summary>
      /// Adds a Note to the Note list array
      /// </summary>
      /// <param name="note">A note</param>
      public void AddNote(IText note) {
         // A clone of the note is stored, so later changes to the caller's object do not reach the
         // document. The cast to the concrete Text type means a null argument, or an IText
         // implemented by another class, throws instead of being added.
         this._noteList.Add((IText)((Text)note).Clone());
      }

      /// <summary>
      /// Gets the Note at the specified index from the Note list array
      /// </summary>
      /// <param name="index">The zero base index of the Note to retrieve</param>
      /// <returns>The specified Note</returns>
      public IText GetNote(int index) {
         // This returns the stored clone itself, not a copy. Changes made through the returned
         // object do change the document. An index outside 0..Count-1 throws
         // ArgumentOutOfRangeException.
         IText rVal = (IText)this._noteList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Notes in the Note list array
      /// </summary>
      /// <returns>An integer count of the number of Notes in the Note list array</returns>
      public int GetNoteCount() {
         return this._noteList.Count;
      }

      /// <summary>
      /// Removes the Note at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Note to remove</param>
      public void RemoveNote(int index) {
         // Later notes shift down by one. When removing several entries in a loop, go from the
         // highest index down.
         this._noteList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Notes in the Note list array
      /// </summary>
      public void ClearNotes() {
         this._noteList.Clear();
      }

      /// <summary>
      /// Gets the Note list array
      /// </summary>
      [ComVisible(false)]
      public List<IText> NoteList {
         // This is the live list, hidden from COM. Items added here directly skip the cloning done
         // by AddNote, and they must still be Text instances or SetInnerClass will fail its cast.
         get {
            return this._noteList;
         }
      }

      /// <summary>
      /// Gets or sets the default currency for this Credit Note document.
      /// </summary>
      public ICurrencyCode DocumentCurrencyCode {
         get {
            if (this._documentCurrencyCode == null) {
               this._documentCurrencyCode = new CurrencyCode();
            }
            this._documentCurrencyCodeSet = true;
            return this._documentCurrencyCode;
         }
         set {
            this._documentCurrencyCode = value;
            this._documentCurrencyCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the DocumentCurrencyCode property has been set
      /// </summary>
      public bool DocumentCurrencyCodeSet {
         get {
            return this._documentCurrencyCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the DocumentCurrencyCode property
      /// </summary>
      public void ResetDocumentCurrencyCode() {
         this._documentCurrencyCodeSet = false;
      }

      /// <summary>
      /// Gets or sets the currency used for all tax amounts in this Credit Note document.
      /// </summary>
      public ICurrencyCode TaxCurrencyCode {
         get {
            if (this._taxCurrencyCode == null) {
               this._taxCurrencyCode = new CurrencyCode();
            }
            this._taxCurrencyCodeSet = true;
            return this._taxCurrencyCode;
         }
         set {
            this._taxCurrencyCode = value;
            this._taxCurrencyCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the TaxCurrencyCode property has been set
      /// </summary>
      public bool TaxCurrencyCodeSet {
         get {
            return this._taxCurrencyCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the TaxCurrencyCode property
      /// </summary>
      public void ResetTaxCurrencyCode() {
         this._taxCurrencyCodeSet = false;
      }

      /// <summary>
      /// Gets or sets the currency used for all price amounts in this Credit Note document. 0 It can only be used if all price 
      /// amounts use the same currency. If that is not the case, the currency information must be at the invoice line level.
      /// </summary>
      public ICurrencyCode PricingCurrencyCode {
         get {
            if (this._pricingCurrencyCode == null) {
               this._pricingCurrencyCode = new CurrencyCode();
            }
            this._pricingCurrencyCodeSet = true;
            return this._pricingCurrencyCode;
         }
         set {
            this._pricingCurrencyCode = value;
            this._pricingCurrencyCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PricingCurrencyCode property has been set
      /// </summary>
      public bool PricingCurrencyCodeSet {
         get {
            return this._pricingCurrencyCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PricingCurrencyCode property
      /// </summary>
      public void ResetPricingCurrencyCode() {
         this._pricingCurrencyCodeSet = false;
      }

      /// <summary>
      /// Gets or sets the currency in which the payment is made. 
      /// </summary>
      public ICurrencyCode PaymentCurrencyCode {
         get {
            if (this._paymentCurrencyCode == null) {
               this._paymentCurrencyCode = new CurrencyCode();
            }
            this._paymentCurrencyCodeSet = true;
            return this._paymentCurrencyCode;
         }
         set {
            this._paymentCurrencyCode = value;
            this._paymentCurrencyCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PaymentCurrencyCode property has been set
      /// </summary>
      public bool PaymentCurrencyCodeSet {
         get {
            return this._paymentCurrencyCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PaymentCurrencyCode property
      /// </summary>
      public void ResetPaymentCurrencyCode() {
         this._paymentCurrencyCodeSet = false;
      }

      /// <summary>
      /// Gets or sets the currency in which an alternative payment is made. This currency is not the official currency for this country, but may be used for payments.
      /// </summary>
      public ICurrencyCode PaymentAlternativeCurrencyCode {
         get {
            if (this._paymentAlternativeCurrencyCode == null) {
               this._paymentAlternativeCurrencyCode = new CurrencyCode();
            }
            this._paymentAlternativeCurrencyCodeSet = true;
            return this._paymentAlternativeCurrencyCode;
         }
         set {
            this._paymentAlternativeCurrencyCode = value;
            this._paymentAlternativeCurrencyCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PaymentAlternativeCurrencyCode property has been set
      /// </summary>
      public bool PaymentAlternativeCurrencyCodeSet {
         get {
            return this._paymentAlternativeCurrencyCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PaymentAlternativeCurrencyCode property
      /// </summary>
      public void ResetPaymentAlternativeCurrencyCode() {
         this._paymentAlternativeCurrencyCodeSet = false;
      }

      /// <summary>
      /// Gets or sets a code signifying the accounting cost.
      /// </summary>
      public ICode AccountingCostCode {
         get {
            if (this._accountingCostCode == null) {
               this._accountingCostCode = new Code();
            }
            this._accountingCostCodeSet = true;
            return this._accountingCostCode;
         }
         set {
            this._accountingCostCode = value;
            this._accountingCostCodeSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the AccountingCostCode property has been set
      /// </summary>
      public bool AccountingCostCodeSet {
         get {
            return this._accountingCostCodeSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the AccountingCostCode property
      /// </summary>
      public void ResetAccountingCostCode() {
         this._accountingCostCodeSet = false;
      }

      /// <summary>
      /// Gets or sets text explaining the invoice line pricing. This information is related to the whole invoice. For line level 
      /// information, the ExplanationType is available.
      /// </summary>
      public IText AccountingCost {
         get {
            if (this._accountingCost == null) {
               this._accountingCost = new Text();
            }
            this._accountingCostSet = true;
            return this._accountingCost;
         }
         set {
            this._accountingCost = value;
            this._accountingCostSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the AccountingCost property has been set
      /// </summary>
      public bool AccountingCostSet {
         get {
            return this._accountingCostSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the AccountingCost property
      /// </summary>
      public void ResetAccountingCost() {
         this._accountingCostSet = false;
      }

      /// <summary>
      /// Gets or sets the number of Invoice lines in this Document.
      /// </summary>
      public decimal LineCountNumeric {
         // The return value is marshalled as COM Currency, so a COM client reads a CY value rather
         // than a VARIANT decimal.
         [return: MarshalAs(UnmanagedType.Currency)]
         get {
            return this._lineCountNumeric;
         }
         set {
            this._lineCountNumeric = value;
            this._lineCountNumericSet = true;
         }
      }

      /// <summary>
      /// Indicates whether the LineCountNumeric property has been set
      /// </summary>
      public bool LineCountNumericSet {
         get {
            return this._lineCountNumericSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the LineCountNumeric property
      /// </summary>
      public void ResetLineCountNumeric() {
         this._lineCountNumericSet = false;
      }

      /// <summary>
      /// Adds a InvoicePeriod to the InvoicePeriod list array
      /// </summary>
      /// <param name="invoicePeriod">An invoicePeriod </param>
      public void AddInvoicePeriod(IPeriod invoicePeriod) {
         // As with the other Add methods, a Period clone is stored. The argument must be the
         // concrete Period type and must not be null.
         this._invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
      }

      /// <summary>
      /// Gets the InvoicePeriod at the specified index from the InvoicePeriod list array
      /// </summary>
      /// <param name="index">The zero base index of the InvoicePeriod to retrieve</param>
      /// <returns>The specified InvoicePeriod </returns>
      public IPeriod GetInvoicePeriod(int index) {
         IPeriod rVal = (IPeriod)this._invoicePeriodList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of InvoicePeriods in the InvoicePeriod list array
      /// </summary>
      /// <returns>An integer count of the number of InvoicePeriods in the InvoicePeriod list array</returns>
      public int GetInvoicePeriodCount() {
         return this._invoicePeriodList.Count;
      }

      /// <summary>
      /// Removes the InvoicePeriod at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the InvoicePeriod to remove</param>
      public void RemoveInvoicePeriod(int index) {
         this._invoicePeriodList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the InvoicePeriods in the InvoicePeriod list array
      /// </summary>
      public void ClearInvoicePeriods() {
         this._invoicePeriodList.Clear();
      }

      /// <summary>
      /// Gets the InvoicePeriod list array
      /// </summary>
      [ComVisible(false)]
      public List<IPeriod> InvoicePeriodList {
         get {
            return this._invoicePeriodList;
         }
      }

      /// <summary>
      /// Adds a discrepancy response to the response list array
      /// </summary>
      /// <param name="discrepancyResponse">A discrepancyResponse </param>
      public void AddDiscrepancyResponse(IResponse discrepancyResponse) {
         // A clone of the concrete Response is stored. Any other IResponse implementation throws
         // an InvalidCastException here.
         this._discrepancyResponseList.Add((IResponse)((Response)discrepancyResponse).Clone());
      }

      /// <summary>
      /// Gets the discrepancy response at the specified index from the response list array
      /// </summary>
      /// <param name="index">The zero base index of the response to retrieve</param>
      /// <returns>The specified response </returns>
      public IResponse GetDiscrepancyResponse(int index) {
         IResponse rVal = (IResponse)this._discrepancyResponseList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of discrepancy responses in the response list array
      /// </summary>
      /// <returns>An integer count of the number of response in the response list array</returns>
      public int GetDiscrepancyResponseCount() {
         return this._discrepancyResponseList.Count;
      }

      /// <summary>
      /// Removes the discrepancy response at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the response to remove</param>
      public void RemoveDiscrepancyResponse(int index) {
         this._discrepancyResponseList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the discrepancy responses in the response list array
      /// </summary>
      public void ClearDiscrepancyResponses() {
         this._discrepancyResponseList.Clear();
      }

      /// <summary>
      /// Gets the discrepancy response list array
      /// </summary>
      [ComVisible(false)]
      public List<IResponse> DiscrepancyResponseList {
         get {
            return this._discrepancyResponseList;
         }
      }

      /// <summary>
      /// Gets or sets the order reference.
      /// </summary>
      public IOrderReference OrderReference {
         // Reading this property creates and flags an empty order reference, so an OrderReference
         // element is mapped even if nothing is filled in.
         get {
            if (this._orderReference == null) {
               this._orderReference = new OrderReference();
            }
            this._orderReferenceSet = true;
            return this._orderReference;
         }
         set {
            this._orderReference = value;
            this._orderReferenceSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the OrderReference property has been set
      /// </summary>
      public bool OrderReferenceSet {
         get {
            return this._orderReferenceSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the OrderReference property
      /// </summary>
      public void ResetOrderReference() {
         this._orderReferenceSet = false;
      }

      /// <summary>
      /// Adds a billing reference to the Billing reference list array
      /// </summary>
      /// <param name="billingReference">A billingReference </param>
      public void AddBillingReference(IBillingReference billingReference) {
         // The stored BillingReference is a clone. Edit entries through GetBillingReference, not
         // through the object that was passed in.
         this._billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
      }

      /// <summary>
      /// Gets the billing reference at the specified index from the Billing reference list array
      /// </summary>
      /// <param name="index">The zero base index of the Billing reference to retrieve</param>
      /// <returns>The specified Billing reference</returns>
      public IBillingReference GetBillingReference(int index) {
         IBillingReference rVal = (IBillingReference)this._billingReferenceList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Billing references in the Billing reference list array
      /// </summary>
      /// <returns>An integer count of the number of Billing reference in the Billing reference list array</returns>
      public int GetBillingReferenceCount() {
         return this._billingReferenceList.Count;
      }

      /// <summary>
      /// Removes the billing reference at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Billing reference to remove</param>
      public void RemoveBillingReference(int index) {
         this._billingReferenceList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the billing references in the billing reference list array
      /// </summary>
      public void ClearBillingReferences() {
         this._billingReferenceList.Clear();
      }

      /// <summary>
      /// Gets the Billing reference list array
      /// </summary>
      [ComVisible(false)]
      public List<IBillingReference> BillingReferenceList {
         get {
            return this._billingReferenceList;
         }
      }

      /// <summary>
      /// Adds an despatch document reference to the Despatch Document reference list array
      /// </summary>
      /// <param name="despatchDocumentReference">A despatchDocumentReference </param>
      public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference) {
         // The four document-reference lists share the DocumentReference type. They differ only in
         // which inner collection SetInnerClass maps them to.
         this._despatchDocumentRefList.Add((IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
      }

      /// <summary>
      /// Gets the despatch document reference at the specified index from the Despatch Document reference list array
      /// </summary>
      /// <param name="index">The zero base index of the Despatch Document reference to retrieve</param>
      /// <returns>The specified Despatch Document reference</returns>
      public IDocumentReference GetDespatchDocumentRef(int index) {
         IDocumentReference rVal = (IDocumentReference)this._despatchDocumentRefList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of despatch document references in the Despatch Document reference list array
      /// </summary>
      /// <returns>An integer count of the number of despatch document reference in the document reference list array</returns>
      public int GetDespatchDocumentRefCount() {
         return this._despatchDocumentRefList.Count;
      }

      /// <summary>
      /// Removes the despatch document reference at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Despatch Document reference to remove</param>
      public void RemoveDespatchDocumentRef(int index) {
         this._despatchDocumentRefList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the despatch document references in the Despatch Document reference list array
      /// </summary>
      public void ClearDespatchDocumentRefs() {
         this._despatchDocumentRefList.Clear();
      }

      /// <summary>
      /// Gets the Despatch Document reference list array
      /// </summary>
      [ComVisible(false)]
      public List<IDocumentReference> DespatchDocumentRefList {
         get {
            return this._despatchDocumentRefList;
         }
      }

      /// <summary>
      /// Adds a receipt document reference to the Receipt Document reference list array
      /// </summary>
      /// <param name="receiptDocumentReference">A receiptDocumentReference </param>
      public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference) {
         this._receiptDocumentRefList.Add((IDocumentReference)((DocumentReference)receiptDocumentReference).Clone());
      }

      /// <summary>
      /// Gets the Receipt document reference at the specified index from the Receipt Document reference list array
      /// </summary>
      /// <param name="index">The zero base index of the Receipt Document reference to retrieve</param>
      /// <returns>The specified Receipt Document reference</returns>
      public IDocumentReference GetReceiptDocumentRef(int index) {
         IDocumentReference rVal = (IDocumentReference)this._receiptDocumentRefList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Receipt document references in the Receipt Document reference list array
      /// </summary>
      /// <returns>An integer count of the number ofreceipt document reference in the document reference list array</returns>
      public int GetReceiptDocumentRefCount() {
         return this._receiptDocumentRefList.Count;
      }

      /// <summary>
      /// Removes the Receipt document reference at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Receipt Document reference to remove</param>
      public void RemoveReceiptDocumentRef(int index) {
         this._receiptDocumentRefList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Receipt document references in the Receipt Document reference list array
      /// </summary>
      public void ClearReceiptDocumentRefs() {
         this._receiptDocumentRefList.Clear();
      }

      /// <summary>
      /// Gets the receipt Document reference list array
      /// </summary>
      [ComVisible(false)]
      public List<IDocumentReference> ReceiptDocumentRefList {
         get {
            return this._receiptDocumentRefList;
         }
      }

      /// <summary>
      /// Adds a contract document reference to the contract Document reference list array
      /// </summary>
      /// <param name="contractDocumentReference">A contractDocumentReference </param>
      public void AddContractDocumentRef(IDocumentReference contractDocumentReference) {
         this._contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
      }

      /// <summary>
      /// Gets the contract Document reference at the specified index from the contract Document reference list array
      /// </summary>
      /// <param name="index">The zero base index of the contract Document reference to retrieve</param>
      /// <returns>The specified contract Document reference</returns>
      public IDocumentReference GetContractDocumentRef(int index) {
         IDocumentReference rVal = (IDocumentReference)this._contractDocumentRefList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of contract Document references in the contract Document reference list array
      /// </summary>
      /// <returns>An integer count of the number ofcontract Document reference in the document reference list array</returns>
      public int GetContractDocumentRefCount() {
         return this._contractDocumentRefList.Count;
      }

      /// <summary>
      /// Removes the contract Document reference at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the contract Document reference to remove</param>
      public void RemoveContractDocumentRef(int index) {
         this._contractDocumentRefList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the contract Document references in the contract Document reference list array
      /// </summary>
      public void ClearContractDocumentRefs() {
         this._contractDocumentRefList.Clear();
      }

      /// <summary>
      /// Gets the contract Document reference list array
      /// </summary>
      [ComVisible(false)]
      public List<IDocumentReference> ContractDocumentRefList {
         get {
            return this._contractDocumentRefList;
         }
      }

      /// <summary>
      /// Adds a additional document reference to the additional Document reference list array
      /// </summary>
      /// <param name="additionalDocumentReference">A additionalDocumentReference </param>
      public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference) {
         this._additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
      }

      /// <summary>
      /// Gets the additional Document reference at the specified index from the additional Document reference list array
      /// </summary>
      /// <param name="index">The zero base index of the additional Document reference to retrieve</param>
      /// <returns>The specified additional Document reference</returns>
      public IDocumentReference GetAdditionalDocumentRef(int index) {
         IDocumentReference rVal = (IDocumentReference)this._additionalDocumentRefList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of additional Document references in the additional Document reference list array
      /// </summary>
      /// <returns>An integer count of the number of additional Document reference in the document reference list array</returns>
      public int GetAdditionalDocumentRefCount() {
         return this._additionalDocumentRefList.Count;
      }

      /// <summary>
      /// Removes the additional Document reference at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the additional Document reference to remove</param>
      public void RemoveAdditionalDocumentRef(int index) {
         this._additionalDocumentRefList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the additional Document references in the additional Document reference list array
      /// </summary>
      public void ClearAdditionalDocumentRefs() {
         this._additionalDocumentRefList.Clear();
      }

      /// <summary>
      /// Gets the aditional Document reference list array
      /// </summary>
      [ComVisible(false)]
      public List<IDocumentReference> AdditionalDocumentRefList {
         get {
            return this._additionalDocumentRefList;
         }
      }

      /// <summary>
      /// Adds a Signature to the Signature list array
      /// </summary>
      /// <param name="signature">A signature</param>
      public void AddSignature(ISignature signature) {
         // A clone of the concrete Signature is stored. A null argument throws a
         // NullReferenceException from the cast-and-call.
         this._signatureList.Add((ISignature)((Signature)signature).Clone());
      }

      /// <summary>
      /// Gets the Signature at the specified index from the Signature list array
      /// </summary>
      /// <param name="index">The zero base index of the Signature to retrieve</param>
      /// <returns>The specified Signature</returns>
      public ISignature GetSignature(int index) {
         ISignature rVal = (ISignature)this._signatureList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Signatures in the Signature list array
      /// </summary>
      /// <returns>An integer count of the number of Signatures in the Signature list array</returns>
      public int GetSignatureCount() {
         return this._signatureList.Count;
      }

      /// <summary>
      /// Removes the Signature at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Signature to remove</param>
      public void RemoveSignature(int index) {
         this._signatureList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Signatures in the Signature list array
      /// </summary>
      public void ClearSignatures() {
         this._signatureList.Clear();
      }

      /// <summary>
      /// Gets the Signature list array
      /// </summary>
      [ComVisible(false)]
      public List<ISignature> SignatureList {
         get {
            return this._signatureList;
         }
      }

      /// <summary>
      /// Gets or sets the party issuing this Credit Note document.
      /// </summary>
      public ISupplierParty AccountingSupplierParty {
         // The party getters follow the same rule as the rest: a read alone creates an empty party
         // and marks it for output.
         get {
            if (this._accountingSupplierParty == null) {
               this._accountingSupplierParty = new SupplierParty();
            }
            this._accountingSupplierPartySet = true;
            return this._accountingSupplierParty;
         }
         set {
            this._accountingSupplierParty = value;
            this._accountingSupplierPartySet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the AccountingSupplierParty property has been set
      /// </summary>
      public bool AccountingSupplierPartySet {
         get {
            return this._accountingSupplierPartySet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the AccountingSupplierParty property
      /// </summary>
      public void ResetAccountingSupplierParty() {
         this._accountingSupplierPartySet = false;
      }

      /// <summary>
      /// Gets or sets the party liable for the invoice, where this invoice is part of a self-billing setup.
      /// </summary>
      public ICustomerParty AccountingCustomerParty {
         get {
            if (this._accountingCustomerParty == null) {
               this._accountingCustomerParty = new CustomerParty();
            }
            this._accountingCustomerPartySet = true;
            return this._accountingCustomerParty;
         }
         set {
            this._accountingCustomerParty = value;
            this._accountingCustomerPartySet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the AccountingCustomerParty property has been set
      /// </summary>
      public bool AccountingCustomerPartySet {
         get {
            return this._accountingCustomerPartySet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the AccountingCustomerParty property
      /// </summary>
      public void ResetAccountingCustomerParty() {
         this._accountingCustomerPartySet = false;
      }

      /// <summary>
      /// Gets or sets the party receiving the payment.
      /// </summary>
      public IParty PayeeParty {
         get {
            if (this._payeeParty == null) {
               this._payeeParty = new Party();
            }
            this._payeePartySet = true;
            return this._payeeParty;
         }
         set {
            this._payeeParty = value;
            this._payeePartySet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PayeeParty property has been set
      /// </summary>
      public bool PayeePartySet {
         get {
            return this._payeePartySet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PayeeParty property
      /// </summary>
      public void ResetPayeeParty() {
         this._payeePartySet = false;
      }

      /// <summary>
      /// Gets or sets the party responsible for tax reporting. This is used for tax purposes only, where this party is something 
      /// else than the accounting supplier party.
      /// </summary>
      public IParty TaxRepresentativeParty {
         get {
            if (this._taxRepresentativeParty == null) {
               this._taxRepresentativeParty = new Party();
            }
            this._taxRepresentativePartySet = true;
            return this._taxRepresentativeParty;
         }
         set {
            this._taxRepresentativeParty = value;
            this._taxRepresentativePartySet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the TaxRepresentativeParty property has been set
      /// </summary>
      public bool TaxRepresentativePartySet {
         get {
            return this._taxRepresentativePartySet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the TaxRepresentativeParty property
      /// </summary>
      public void ResetTaxRepresentativeParty() {
         this._taxRepresentativePartySet = false;
      }

      /// <summary>
      /// Gets or sets a factor for the change in units of respective currencies.
      /// from supplier's term to tax's term
      /// </summary>
      public IExchangeRate TaxExchangeRate {
         get {
            if (this._taxExchangeRate == null) {
               this._taxExchangeRate = new ExchangeRate();
            }
            this._taxExchangeRateSet = true;
            return this._taxExchangeRate;
         }
         set {
            this._taxExchangeRate = value;
            this._taxExchangeRateSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the TaxExchangeRate property has been set
      /// </summary>
      public bool TaxExchangeRateSet {
         get {
            return this._taxExchangeRateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the TaxExchangeRate property
      /// </summary>
      public void ResetTaxExchangeRate() {
         this._taxExchangeRateSet = false;
      }

      /// <summary>
      /// Gets or sets a factor for the change in units of respective currencies. from supplier's term to pricing term
      /// </summary>
      public IExchangeRate PricingExchangeRate {
         get {
            if (this._pricingExchangeRate == null) {
               this._pricingExchangeRate = new ExchangeRate();
            }
            this._pricingExchangeRateSet = true;
            return this._pricingExchangeRate;
         }
         set {
            this._pricingExchangeRate = value;
            this._pricingExchangeRateSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PricingExchangeRate property has been set
      /// </summary>
      public bool PricingExchangeRateSet {
         get {
            return this._pricingExchangeRateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PricingExchangeRate property
      /// </summary>
      public void ResetPricingExchangeRate() {
         this._pricingExchangeRateSet = false;
      }

      /// <summary>
      /// Gets or sets a factor for the change in units of respective currencies. from supplier's term to payment term
      /// </summary>
      public IExchangeRate PaymentExchangeRate {
         get {
            if (this._paymentExchangeRate == null) {
               this._paymentExchangeRate = new ExchangeRate();
            }
            this._paymentExchangeRateSet = true;
            return this._paymentExchangeRate;
         }
         set {
            this._paymentExchangeRate = value;
            this._paymentExchangeRateSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PaymentExchangeRate property has been set
      /// </summary>
      public bool PaymentExchangeRateSet {
         get {
            return this._paymentExchangeRateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PaymentExchangeRate property
      /// </summary>
      public void ResetPaymentExchangeRate() {
         this._paymentExchangeRateSet = false;
      }

      /// <summary>
      /// Gets or sets a factor for the change in units of respective currencies. from supplier's term to alternative payment term
      /// </summary>
      public IExchangeRate PaymentAlternativeExchangeRate {
         get {
            if (this._paymentAlternativeExchangeRate == null) {
               this._paymentAlternativeExchangeRate = new ExchangeRate();
            }
            this._paymentAlternativeExchangeRateSet = true;
            return this._paymentAlternativeExchangeRate;
         }
         set {
            this._paymentAlternativeExchangeRate = value;
            this._paymentAlternativeExchangeRateSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the PaymentAlternativeExchangeRate property has been set
      /// </summary>
      public bool PaymentAlternativeExchangeRateSet {
         get {
            return this._paymentAlternativeExchangeRateSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the PaymentAlternativeExchangeRate property
      /// </summary>
      public void ResetPaymentAlternativeExchangeRate() {
         this._paymentAlternativeExchangeRateSet = false;
      }

      /// <summary>
      /// Adds a Allowance charge to the Allowance charge list array
      /// </summary>
      /// <param name="allowanceCharge">A allowance charge</param>
      public void AddAllowanceCharge(IAllowanceCharge allowanceCharge) {
         // The argument must be the concrete AllowanceCharge class and is stored as a clone. The
         // list keeps insertion order, and that order is the order of the output elements.
         this._allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
      }

      /// <summary>
      /// Gets the Allowance charge at the specified index from the Allowance charge list array
      /// </summary>
      /// <param name="index">The zero base index of the Allowance charge to retrieve</param>
      /// <returns>The specified Allowance charge</returns>
      public IAllowanceCharge GetAllowanceCharge(int index) {
         IAllowanceCharge rVal = (IAllowanceCharge)this._allowanceChargeList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Allowance charges in the Allowance charge list array
      /// </summary>
      /// <returns>An integer count of the number of Allowance charge in the Allowance charge list array</returns>
      public int GetAllowanceChargeCount() {
         return this._allowanceChargeList.Count;
      }

      /// <summary>
      /// Removes the Allowance charge at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Allowance charge to remove</param>
      public void RemoveAllowanceCharge(int index) {
         this._allowanceChargeList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Allowance charge in the Allowance charge list array
      /// </summary>
      public void ClearAllowanceCharges() {
         this._allowanceChargeList.Clear();
      }

      /// <summary>
      /// Gets the Allowance charge list array
      /// </summary>
      [ComVisible(false)]
      public List<IAllowanceCharge> AllowanceChargeList {
         get {
            return this._allowanceChargeList;
         }
      }

      /// <summary>
      /// Adds a Tax Total to the Tax Total list array
      /// </summary>
      /// <param name="taxTotal">A taxTotal</param>
      public void AddTaxTotal(ITaxTotal taxTotal) {
         // The stored TaxTotal is a clone. Several tax totals may be added; all of them are mapped
         // in insertion order.
         this._taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
      }

      /// <summary>
      /// Gets the Tax Total at the specified index from the Tax Total list array
      /// </summary>
      /// <param name="index">The zero base index of the Tax Total to retrieve</param>
      /// <returns>The specified Tax Total</returns>
      public ITaxTotal GetTaxTotal(int index) {
         ITaxTotal rVal = (ITaxTotal)this._taxTotalList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of Tax Totals in the Tax Total list array
      /// </summary>
      /// <returns>An integer count of the number of Tax Totals in the Tax Total list array</returns>
      public int GetTaxTotalCount() {
         return this._taxTotalList.Count;
      }

      /// <summary>
      /// Removes the Tax Total at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Tax Total to remove</param>
      public void RemoveTaxTotal(int index) {
         this._taxTotalList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Tax Totals in the Tax Total list array
      /// </summary>
      public void ClearTaxTotals() {
         this._taxTotalList.Clear();
      }

      /// <summary>
      /// Gets the Tax Totals list array
      /// </summary>
      [ComVisible(false)]
      public List<ITaxTotal> TaxTotalList {
         get {
            return this._taxTotalList;
         }
      }

      /// <summary>
      /// Gets or sets the monetary total.
      /// </summary>
      public IMonetaryTotal LegalMonetaryTotal {
         get {
            if (this._legalMonetaryTotal == null) {
               this._legalMonetaryTotal = new MonetaryTotal();
            }
            this._legalMonetaryTotalSet = true;
            return this._legalMonetaryTotal;
         }
         set {
            this._legalMonetaryTotal = value;
            this._legalMonetaryTotalSet = value != null;
         }
      }

      /// <summary>
      /// Indicates whether the LegalMonetaryTotal property has been set
      /// </summary>
      public bool LegalMonetaryTotalSet {
         get {
            return this._legalMonetaryTotalSet;
         }
      }

      /// <summary>
      /// Sets the flag to indicate not to serialize the LegalMonetaryTotal property
      /// </summary>
      public void ResetLegalMonetaryTotal() {
         this._legalMonetaryTotalSet = false;
      }

      /// <summary>
      /// Adds a CreditNoteLine to the CreditNoteLine list array
      /// </summary>
      /// <param name="creditNoteLine">A invoice line</param>
      public void AddCreditNoteLine(ICreditNoteLine creditNoteLine) {
         // The stored line is a clone. LineCountNumeric is kept separately and is not updated when
         // lines are added or removed.
         this._creditNoteLineList.Add((ICreditNoteLine)((CreditNoteLine)creditNoteLine).Clone());
      }

      /// <summary>
      /// Gets the Credit Note line at the specified index from the Credit Note line list array
      /// </summary>
      /// <param name="index">The zero base index of the Credit Note line to retrieve</param>
      /// <returns>The specified Credit Note line</returns>
      public ICreditNoteLine GetCreditNoteLine(int index) {
         ICreditNoteLine rVal = (ICreditNoteLine)this._creditNoteLineList[index];
         return rVal;
      }

      /// <summary>
      /// Gets the number of invoice lines in the invoice line list array
      /// </summary>
      /// <returns>An integer count of the number of Credit Note lines in the Credit Note line list array</returns>
      public int GetCreditNoteLineCount() {
         return this._creditNoteLineList.Count;
      }

      /// <summary>
      /// Removes the Credit Note line at the specified index
      /// </summary>
      /// <param name="index">The zero based index of the Credit Note line to remove</param>
      public void RemoveCreditNoteLine(int index) {
         // Removing a line does not change LineCountNumeric. The caller has to keep the two
         // consistent.
         this._creditNoteLineList.RemoveAt(index);
      }

      /// <summary>
      /// Removes all of the Credit Note lines in the Credit Note line list array
      /// </summary>
      public void ClearCreditNoteLines() {
         this._creditNoteLineList.Clear();
      }

      /// <summary>
      /// Gets the Credit Note line list array
      /// </summary>
      [ComVisible(false)]
      public List<ICreditNoteLine> CreditNoteLineList {
         get {
            return this._creditNoteLineList;
         }
      }
      #endregion

      /// <summary>
      /// Called by the SDE object to mark this class as set from the host application
      /// </summary>
      /// <param name="innerObject">The object that will consume the inner class</param>
      internal void SetInnerClass(Syberix.Ubl2.CreditNote.CreditNote innerObject) {
         // Maps this object onto the serializable inner object. Single-valued members are copied
         // only when their flag is set, so reset or never-used members leave the inner defaults
         // untouched. Each cast assumes the stored value is the concrete type created by this
         // class or passed to its setter.
         if(this._uBLExtensionsSet) {
            ((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
         }
         if(this._uBLVersionIDSet) {
            ((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
         }
         if(this._customizationIDSet) {
            ((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
         }
         if(this._profileIDSet) {
            ((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
         }
         if(this._idSet) {
            ((Identifier)this._id).SetInnerClass(innerObject.ID);
         }
         if(this._copyIndicatorSet) {
            // Value-type members are copied by assigning MixedValue directly, because there is no
            // wrapper object with its own SetInnerClass.
            innerObject.CopyIndicator.MixedValue = this._copyIndicator;
         }
         if(this._uuidSet) {
            ((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
         }
         if(this._issueDateSet) {
            innerObject.IssueDate.MixedValue = this._issueDate;
         }
         if(this._issueTimeSet) {
            innerObject.IssueTime.MixedValue = this._issueTime;
         }
         if(this._taxPointDateSet) {
            innerObject.TaxPointDate.MixedValue = this._taxPointDate;
         }
         // The target collection is cleared before filling, so mapping into an inner object that
         // already has notes replaces them instead of appending duplicates.
         innerObject.NoteCollection.Clear();
         // The loop uses the live count, so every entry currently in the list is mapped in list
         // order.
         for(int i = 0; i < this.GetNoteCount(); i ++) {
            // A fresh inner element is created for every entry. Inner elements are never shared
            // between two list items.
            Syberix.Ubl2.Common.BasicComponents.Note anonNote = new Syberix.Ubl2.Common.BasicComponents.Note();
            ((Text)this._noteList[i]).SetInnerClass(anonNote);
            innerObject.NoteCollection.Add(anonNote);
         }
         if(this._documentCurrencyCodeSet) {
            ((CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
         }
         if(this._taxCurrencyCodeSet) {
            ((CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
         }
         if(this._pricingCurrencyCodeSet) {
            ((CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
         }
         if(this._paymentCurrencyCodeSet) {
            ((CurrencyCode)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
         }
         if(this._paymentAlternativeCurrencyCodeSet) {
            ((CurrencyCode)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
         }
         if(this._accountingCostCodeSet) {
            ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
         }
         if(this._accountingCostSet) {
            ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
         }
         if(this._lineCountNumericSet) {
            innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
         }
         // As with notes, clearing first makes the inner collection mirror the list exactly. An
         // empty list produces no InvoicePeriod elements.
         innerObject.InvoicePeriodCollection.Clear();
         for(int i = 0; i < this.GetInvoicePeriodCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod anonInvoicePeriod = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
            ((Period)_invoicePeriodList[i]).SetInnerClass(anonInvoicePeriod);
            innerObject.InvoicePeriodCollection.Add(anonInvoicePeriod);
         }
         innerObject.DiscrepancyResponseCollection.Clear();
         for(int i = 0; i < this.GetDiscrepancyResponseCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse anonDiscrepancyResponse = new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse();
            ((Response)_discrepancyResponseList[i]).SetInnerClass(anonDiscrepancyResponse);
            innerObject.DiscrepancyResponseCollection.Add(anonDiscrepancyResponse);
         }
         if(this._orderReferenceSet) {
            ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
         }
         innerObject.BillingReferenceCollection.Clear();
         for(int i = 0; i < this.GetBillingReferenceCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.BillingReference anonBillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
            ((BillingReference)_billingReferenceList[i]).SetInnerClass(anonBillingReference);
            innerObject.BillingReferenceCollection.Add(anonBillingReference);
         }
         innerObject.DespatchDocumentReferenceCollection.Clear();
         for(int i = 0; i < this.GetDespatchDocumentRefCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference anonDespatchDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference();
            ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(anonDespatchDocumentReference);
            innerObject.DespatchDocumentReferenceCollection.Add(anonDespatchDocumentReference);
         }
         innerObject.ReceiptDocumentReferenceCollection.Clear();
         for(int i = 0; i < this.GetReceiptDocumentRefCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference anonReceiptDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference();
            ((DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(anonReceiptDocumentReference);
            innerObject.ReceiptDocumentReferenceCollection.Add(anonReceiptDocumentReference);
         }
         innerObject.ContractDocumentReferenceCollection.Clear();
         for(int i = 0; i < this.GetContractDocumentRefCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference anonContractDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference();
            ((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(anonContractDocumentReference);
            innerObject.ContractDocumentReferenceCollection.Add(anonContractDocumentReference);
         }
         innerObject.AdditionalDocumentReferenceCollection.Clear();
         for(int i = 0; i < this.GetAdditionalDocumentRefCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference anonAdditionalDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference();
            ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(anonAdditionalDocumentReference);
            innerObject.AdditionalDocumentReferenceCollection.Add(anonAdditionalDocumentReference);
         }
         innerObject.SignatureCollection.Clear();
         for(int i = 0; i < this.GetSignatureCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.Signature anonSignature = new Syberix.Ubl2.Common.AggregateComponents.Signature();
            ((Signature)_signatureList[i]).SetInnerClass(anonSignature);
            innerObject.SignatureCollection.Add(anonSignature);
         }
         if(this._accountingSupplierPartySet) {
            ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
         }
         if(this._accountingCustomerPartySet) {
            ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
         }
         if(this._payeePartySet) {
            ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
         }
         if(this._taxRepresentativePartySet) {
            ((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
         }
         if(this._taxExchangeRateSet) {
            ((ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
         }
         if(this._pricingExchangeRateSet) {
            ((ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
         }
         if(this._paymentExchangeRateSet) {
            ((ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
         }
         if(this._paymentAlternativeExchangeRateSet) {
            ((ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
         }
         innerObject.AllowanceChargeCollection.Clear();
         for(int i = 0; i < this.GetAllowanceChargeCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge anonAllowanceCharge = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
            ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(anonAllowanceCharge);
            innerObject.AllowanceChargeCollection.Add(anonAllowanceCharge);
         }
         innerObject.TaxTotalCollection.Clear();
         for(int i = 0; i < this.GetTaxTotalCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.TaxTotal anonTaxTotal = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
            ((TaxTotal)_taxTotalList[i]).SetInnerClass(anonTaxTotal);
            innerObject.TaxTotalCollection.Add(anonTaxTotal);
         }
         if(this._legalMonetaryTotalSet) {
            ((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
         }
         // Lines are mapped last, in insertion order, and each goes into a new inner
         // CreditNoteLine.
         innerObject.CreditNoteLineCollection.Clear();
         for(int i = 0; i < this.GetCreditNoteLineCount(); i ++) {
            Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine anonCreditNoteLine = new Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine();
            ((CreditNoteLine)_creditNoteLineList[i]).SetInnerClass(anonCreditNoteLine);
            innerObject.CreditNoteLineCollection.Add(anonCreditNoteLine);
         }
      }

      /// <summary>
      /// Called by the SDE object to set the host application class based on data in the deserialized inner class
      /// </summary>
      /// <param name="innerObject">The object that will consume the host applicaiton object</param>
      internal void SetOuterClass(Syberix.Ubl2.CreditNote.CreditNote innerObject) {
         // Maps a deserialized inner object back onto this object. Only elements that were
         // present, meaning their backing field is non-null, are copied. Absent elements keep
         // whatever value and flag this object already had.
         if(innerObject.__UBLExtensions != null) {
            // Going through the public getter creates the wrapper if needed and sets the flag. The
            // wrapper's SetOuterClass result is then assigned back through the setter, which flags
            // the member as set again.
            this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
         }
         if(innerObject.__UBLVersionID != null) {
            this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
         }
         if(innerObject.__CustomizationID != null) {
            this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
         }
         if(innerObject.__ProfileID != null) {
            this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
         }
         if(innerObject.__ID != null) {
            this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
         }
         if(innerObject.__CopyIndicator != null) {
            // The presence check uses the backing field, but the value is read through the
            // property. Assigning through the setter marks CopyIndicator as set.
            this.CopyIndicator = innerObject.CopyIndicator.MixedValue;
         }
         if(innerObject.__UUID != null) {
            this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
         }
         if(innerObject.__IssueDate != null) {
            this.IssueDate = innerObject.IssueDate.MixedValue;
         }
         if(innerObject.__IssueTime != null) {
            this.IssueTime = innerObject.IssueTime.MixedValue;
         }
         if(innerObject.__TaxPointDate != null) {
            this.TaxPointDate = innerObject.TaxPointDate.MixedValue;
         }
         // List entries are appended with Add*, not replaced. Calling SetDocument or Read on an
         // object that already has notes keeps the old notes and adds the new ones. For example, 2
         // existing notes plus 3 in the file gives 5.
         foreach(Syberix.Ubl2.Common.BasicComponents.Note _Note in innerObject.__NoteCollection) {
            Text anonNote = new Text();
            // AddNote clones the freshly built Text, so the temporary object is not kept.
            this.AddNote(anonNote.SetOuterClass(_Note));
         }
         if(innerObject.__DocumentCurrencyCode != null) {
            this.DocumentCurrencyCode = ((CurrencyCode)this.DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
         }
         if(innerObject.__TaxCurrencyCode != null) {
            this.TaxCurrencyCode = ((CurrencyCode)this.TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
         }
         if(innerObject.__PricingCurrencyCode != null) {
            this.PricingCurrencyCode = ((CurrencyCode)this.PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
         }
         if(innerObject.__PaymentCurrencyCode != null) {
            this.PaymentCurrencyCode = ((CurrencyCode)this.PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
         }
         if(innerObject.__PaymentAlternativeCurrencyCode != null) {
            this.PaymentAlternativeCurrencyCode = ((CurrencyCode)this.PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
         }
         if(innerObject.__AccountingCostCode != null) {
            this.AccountingCostCode = ((Code)this.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
         }
         if(innerObject.__AccountingCost != null) {
            this.AccountingCost = ((Text)this.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
         }
         if(innerObject.__LineCountNumeric != null) {
            this.LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
         }
         // Also appends. Call the matching Clear* methods first to get a pure reload.
         foreach(Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod _InvoicePeriod in innerObject.__InvoicePeriodCollection) {
            Period anonInvoicePeriod = new Period();
            this.AddInvoicePeriod(anonInvoicePeriod.SetOuterClass(_InvoicePeriod));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse _DiscrepancyResponse in innerObject.__DiscrepancyResponseCollection) {
            Response anonDiscrepancyResponse = new Response();
            this.AddDiscrepancyResponse(anonDiscrepancyResponse.SetOuterClass(_DiscrepancyResponse));
         }
         if(innerObject.__OrderReference != null) {
            this.OrderReference = ((OrderReference)this.OrderReference).SetOuterClass(innerObject.__OrderReference);
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReference _BillingReference in innerObject.__BillingReferenceCollection) {
            BillingReference anonBillingReference = new BillingReference();
            this.AddBillingReference(anonBillingReference.SetOuterClass(_BillingReference));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.DespatchDocumentReference _DespatchDocumentReference in innerObject.__DespatchDocumentReferenceCollection) {
            DocumentReference anonDespatchDocumentReference = new DocumentReference();
            this.AddDespatchDocumentRef(anonDespatchDocumentReference.SetOuterClass(_DespatchDocumentReference));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptDocumentReference _ReceiptDocumentReference in innerObject.__ReceiptDocumentReferenceCollection) {
            DocumentReference anonReceiptDocumentReference = new DocumentReference();
            this.AddReceiptDocumentRef(anonReceiptDocumentReference.SetOuterClass(_ReceiptDocumentReference));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.ContractDocumentReference _ContractDocumentReference in innerObject.__ContractDocumentReferenceCollection) {
            DocumentReference anonContractDocumentReference = new DocumentReference();
            this.AddContractDocumentRef(anonContractDocumentReference.SetOuterClass(_ContractDocumentReference));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference _AdditionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection) {
            DocumentReference anonAdditionalDocumentReference = new DocumentReference();
            this.AddAdditionalDocumentRef(anonAdditionalDocumentReference.SetOuterClass(_AdditionalDocumentReference));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.Signature _Signature in innerObject.__SignatureCollection) {
            Signature anonSignature = new Signature();
            this.AddSignature(anonSignature.SetOuterClass(_Signature));
         }
         if(innerObject.__AccountingSupplierParty != null) {
            this.AccountingSupplierParty = ((SupplierParty)this.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
         }
         if(innerObject.__AccountingCustomerParty != null) {
            this.AccountingCustomerParty = ((CustomerParty)this.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
         }
         if(innerObject.__PayeeParty != null) {
            this.PayeeParty = ((Party)this.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
         }
         if(innerObject.__TaxRepresentativeParty != null) {
            this.TaxRepresentativeParty = ((Party)this.TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
         }
         if(innerObject.__TaxExchangeRate != null) {
            this.TaxExchangeRate = ((ExchangeRate)this.TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
         }
         if(innerObject.__PricingExchangeRate != null) {
            this.PricingExchangeRate = ((ExchangeRate)this.PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
         }
         if(innerObject.__PaymentExchangeRate != null) {
            this.PaymentExchangeRate = ((ExchangeRate)this.PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
         }
         if(innerObject.__PaymentAlternativeExchangeRate != null) {
            this.PaymentAlternativeExchangeRate = ((ExchangeRate)this.PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge _AllowanceCharge in innerObject.__AllowanceChargeCollection) {
            AllowanceCharge anonAllowanceCharge = new AllowanceCharge();
            this.AddAllowanceCharge(anonAllowanceCharge.SetOuterClass(_AllowanceCharge));
         }
         foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal _TaxTotal in innerObject.__TaxTotalCollection) {
            TaxTotal anonTaxTotal = new TaxTotal();
            this.AddTaxTotal(anonTaxTotal.SetOuterClass(_TaxTotal));
         }
         if(innerObject.__LegalMonetaryTotal != null) {
            this.LegalMonetaryTotal = ((MonetaryTotal)this.LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
         }
         // Lines read from the document are appended after any lines already present.
         foreach(Syberix.Ubl2.Common.AggregateComponents.CreditNoteLine _CreditNoteLine in innerObject.__CreditNoteLineCollection) {
            CreditNoteLine anonCreditNoteLine = new CreditNoteLine();
            this.AddCreditNoteLine(anonCreditNoteLine.SetOuterClass(_CreditNoteLine));
         }
      }

      /// <summary>
      /// Creates and returns a deep copy of this object
      /// </summary>
      /// <returns>A deep copy of this object</returns>
      internal CreditNote Clone() {
         // The copy is built through the public constructor, so licence validation runs again for
         // every clone and can throw just as construction does.
         CreditNote newCreditNote = new CreditNote();
         // Only flagged members are copied. A member that was reset is absent from the copy, even
         // though its stored value still exists on the source.
         if(this._uBLExtensionsSet) {
            // Going through the public setter gives the copy the same "set" flag as the source.
            newCreditNote.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
         }
         if(this._uBLVersionIDSet) {
            newCreditNote.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
         }
         if(this._customizationIDSet) {
            newCreditNote.CustomizationID = ((Identifier)this._customizationID).Clone();
         }
         if(this._profileIDSet) {
            newCreditNote.ProfileID = ((Identifier)this._profileID).Clone();
         }
         if(this._idSet) {
            newCreditNote.ID = ((Identifier)this._id).Clone();
         }
         if(this._copyIndicatorSet) {
            // Value-type members are copied by value. Assigning through the setter re-creates the
            // flag.
            newCreditNote.CopyIndicator = this._copyIndicator;
         }
         if(this._uuidSet) {
            newCreditNote.UUID = ((Identifier)this._uuid).Clone();
         }
         if(this._issueDateSet) {
            newCreditNote.IssueDate = this._issueDate;
         }
         if(this._issueTimeSet) {
            newCreditNote.IssueTime = this._issueTime;
         }
         if(this._taxPointDateSet) {
            newCreditNote.TaxPointDate = this._taxPointDate;
         }
         // Each item is cloned and added straight to the private list. AddNote is skipped because
         // it would clone the item a second time.
         foreach(Text _Note in this._noteList) {
            // The copy's list has no link to this object's list or its items.
            newCreditNote._noteList.Add((IText)_Note.Clone());
         }
         if(this._documentCurrencyCodeSet) {
            newCreditNote.DocumentCurrencyCode = ((CurrencyCode)this._documentCurrencyCode).Clone();
         }
         if(this._taxCurrencyCodeSet) {
            newCreditNote.TaxCurrencyCode = ((CurrencyCode)this._taxCurrencyCode).Clone();
         }
         if(this._pricingCurrencyCodeSet) {
            newCreditNote.PricingCurrencyCode = ((CurrencyCode)this._pricingCurrencyCode).Clone();
         }
         if(this._paymentCurrencyCodeSet) {
            newCreditNote.PaymentCurrencyCode = ((CurrencyCode)this._paymentCurrencyCode).Clone();
         }
         if(this._paymentAlternativeCurrencyCodeSet) {
            newCreditNote.PaymentAlternativeCurrencyCode = ((CurrencyCode)this._paymentAlternativeCurrencyCode).Clone();
         }
         if(this._accountingCostCodeSet) {
            newCreditNote.AccountingCostCode = ((Code)this._accountingCostCode).Clone();
         }
         if(this._accountingCostSet) {
            newCreditNote.AccountingCost = ((Text)this._accountingCost).Clone();
         }
         if(this._lineCountNumericSet) {
            newCreditNote.LineCountNumeric = this._lineCountNumeric;
         }
         // The foreach casts each element to Period. An item of another IPeriod class placed in
         // the list through InvoicePeriodList would throw here.
         foreach(Period _InvoicePeriod in this._invoicePeriodList) {
            newCreditNote._invoicePeriodList.Add((IPeriod)_InvoicePeriod.Clone());
         }
         foreach(Response _DiscrepancyResponse in this._discrepancyResponseList) {
            newCreditNote._discrepancyResponseList.Add((IResponse)_DiscrepancyResponse.Clone());
         }
         if(this._orderReferenceSet) {
            newCreditNote.OrderReference = ((OrderReference)this._orderReference).Clone();
         }
         foreach(BillingReference _BillingReference in this._billingReferenceList) {
            newCreditNote._billingReferenceList.Add((IBillingReference)_BillingReference.Clone());
         }
         foreach(DocumentReference _DespatchDocumentReference in this._despatchDocumentRefList) {
            newCreditNote._despatchDocumentRefList.Add((IDocumentReference)_DespatchDocumentReference.Clone());
         }
         foreach(DocumentReference _ReceiptDocumentReference in this._receiptDocumentRefList) {
            newCreditNote._receiptDocumentRefList.Add((IDocumentReference)_ReceiptDocumentReference.Clone());
         }
         foreach(DocumentReference _ContractDocumentReference in this._contractDocumentRefList) {
            newCreditNote._contractDocumentRefList.Add((IDocumentReference)_ContractDocumentReference.Clone());
         }
         foreach(DocumentReference _AdditionalDocumentReference in this._additionalDocumentRefList) {
            newCreditNote._additionalDocumentRefList.Add((IDocumentReference)_AdditionalDocumentReference.Clone());
         }
         foreach(Signature _Signature in this._signatureList) {
            newCreditNote._signatureList.Add((ISignature)_Signature.Clone());
         }
         if(this._accountingSupplierPartySet) {
            newCreditNote.AccountingSupplierParty = ((SupplierParty)this._accountingSupplierParty).Clone();
         }
         if(this._accountingCustomerPartySet) {
            newCreditNote.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
         }
         if(this._payeePartySet) {
            newCreditNote.PayeeParty = ((Party)this._payeeParty).Clone();
         }
         if(this._taxRepresentativePartySet) {
            newCreditNote.TaxRepresentativeParty = ((Party)this._taxRepresentativeParty).Clone();
         }
         if(this._taxExchangeRateSet) {
            newCreditNote.TaxExchangeRate = ((ExchangeRate)this._taxExchangeRate).Clone();
         }
         if(this._pricingExchangeRateSet) {
            newCreditNote.PricingExchangeRate = ((ExchangeRate)this._pricingExchangeRate).Clone();
         }
         if(this._paymentExchangeRateSet) {
            newCreditNote.PaymentExchangeRate = ((ExchangeRate)this._paymentExchangeRate).Clone();
         }
         if(this._paymentAlternativeExchangeRateSet) {
            newCreditNote.PaymentAlternativeExchangeRate = ((ExchangeRate)this._paymentAlternativeExchangeRate).Clone();
         }
         foreach(AllowanceCharge _AllowanceCharge in this._allowanceChargeList) {
            newCreditNote._allowanceChargeList.Add((IAllowanceCharge)_AllowanceCharge.Clone());
         }
         foreach(TaxTotal _TaxTotal in this._taxTotalList) {
            newCreditNote._taxTotalList.Add((ITaxTotal)_TaxTotal.Clone());
         }
         if(this._legalMonetaryTotalSet) {
            newCreditNote.LegalMonetaryTotal = ((MonetaryTotal)this._legalMonetaryTotal).Clone();
         }
         foreach(CreditNoteLine _CreditNoteLine in this._creditNoteLineList) {
            newCreditNote._creditNoteLineList.Add((ICreditNoteLine)_CreditNoteLine.Clone());
         }
         // The copy has the same flags and list contents. The stylesheet and output encoding are
         // not copied and stay at their defaults.
         return newCreditNote;
      }

      #region Dokumentexportfunktionen
      /// <summary>
      /// Returns the document namespace associated with the document type defined by this object 
      /// </summary>
      public string NamespaceUri {
         get {
            // This is the fixed UBL 2 CreditNote namespace. It is returned as-is and does not
            // depend on instance state.
            return "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
         }
      }

      /// <summary>
      /// Creates an XML text document that represents the object
      /// </summary>
      /// <returns>An XML string object representing the object</returns>
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsText() {
         object retVal;
         try {
            // A new inner object is built on every call, so repeated exports never share or
            // accumulate state.
            Syberix.Ubl2.CreditNote.CreditNote creditNote = new Syberix.Ubl2.CreditNote.CreditNote();
            this.SetInnerClass(creditNote);
            // MakeSchemaCompliant runs after mapping and before serialization, so whatever it
            // adjusts applies to the mapped data.
            creditNote.MakeSchemaCompliant();

            // The XmlSerializer for this type is created on each call.
            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));

            StringBuilder sb = new StringBuilder();
            TextWriter writer = new StringWriter(sb);
            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            // Indented output makes the text human-readable. This is the same setting used by
            // GetDocumentAsBinary and Write.
            xmlWriterSettings.Indent = true;

            // An encoding is applied only when one was set. Null and empty both mean the writer's
            // default.
            if (!string.IsNullOrEmpty(_outputEncoding)) {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter xmlWriter = XmlWriter.Create(writer, xmlWriterSettings);

            // The processing instruction is written before the serializer writes the root element.
            // It must come first to appear as a prolog item ahead of the document element.
            if(_styleSheetReference != "") {
               // The href value is wrapped in single quotes without escaping.
               xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // UblUtils supplies the namespace prefixes, which decides the prefixes used in the
            // output.
            ser.Serialize(xmlWriter, creditNote, UblUtils.GetDocumentNamespaces());
            writer.Close();
            // The returned object is a string, but at the COM boundary it is typed as object.
            retVal = sb.ToString();
         }
         catch(Exception) {
            // A bare throw rethrows the same exception with its original stack trace.
            throw;
         }
         return retVal;
      }

      /// <summary>
      /// Creates a binary XML document that represents the object
      /// </summary>
      /// <returns>An array of bytes representing the object</returns>
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public object GetDocumentAsBinary() {
         object retVal;
         try {
            Syberix.Ubl2.CreditNote.CreditNote creditNote = new Syberix.Ubl2.CreditNote.CreditNote();
            this.SetInnerClass(creditNote);
            creditNote.MakeSchemaCompliant();

            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding)) {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            // The XML is built in memory, and the whole byte array is returned.
            MemoryStream stream = new MemoryStream();
            XmlWriter xmlWriter = XmlWriter.Create(stream, xmlWriterSettings);

            if(_styleSheetReference != "") {
               xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            ser.Serialize(xmlWriter, creditNote, UblUtils.GetDocumentNamespaces());
            // ToArray copies the buffer contents up to the stream's length into a new array.
            retVal = stream.ToArray();
            stream.Close();
         } catch(Exception) {
            throw;
         }
         return retVal;
      }

      /// <summary>
      /// Converts the provided document into an object model of that document
      /// </summary>
      /// <param name="doc">The document in either String format or Byte format.</param>
      public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc) {
         // Deserialized content is merged into this object through SetOuterClass. Lists are
         // appended to, and scalars present in the document overwrite the current ones.
         try {
            // Only a .NET string or a byte[] is accepted. Any other runtime type, including null,
            // reaches the COMException below.
            if(doc is string) {
               string document = (string)doc;
               XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));
               // With a string, the text is already decoded, so any encoding named in the XML
               // declaration plays no part in reading the characters.
               TextReader reader = new StringReader(document);
               Syberix.Ubl2.CreditNote.CreditNote creditNote = (Syberix.Ubl2.CreditNote.CreditNote)ser.Deserialize(reader);
               // The mapping runs before the reader is closed. An exception thrown while
               // deserializing or mapping skips the Close call.
               this.SetOuterClass(creditNote);
               reader.Close();
            }
            else if(doc is byte[]) {
               byte[] document = (byte[])doc;
               XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));
               // With bytes, the XmlSerializer reads from the stream and can take the character
               // encoding from a BOM or the XML declaration.
               MemoryStream reader = new MemoryStream(document);
               Syberix.Ubl2.CreditNote.CreditNote creditNote = (Syberix.Ubl2.CreditNote.CreditNote)ser.Deserialize(reader);
               this.SetOuterClass(creditNote);
               reader.Close();
            }
            else {
               // A COMException gives COM callers an HRESULT-based error rather than a .NET-only
               // exception type.
               throw new COMException("Parameter 'doc' is not of the expected type!");
            }
         } catch(Exception) {
            throw;
         }
      }


      /// <summary>
      /// Writes the XML representation to the file system.
      /// </summary>
      /// <param name="fileName">The name of the file to be written</param>
      public void Write(string fileName) {
         try {
            // Write runs the same map-and-clean pipeline as the in-memory exports, so the file
            // content matches GetDocumentAsText for the same state.
            Syberix.Ubl2.CreditNote.CreditNote creditNote = new Syberix.Ubl2.CreditNote.CreditNote();
            this.SetInnerClass(creditNote);
            creditNote.MakeSchemaCompliant();

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding)) {
                xmlWriterSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            // XmlWriter.Create with a path creates or overwrites the file. The chosen encoding
            // determines the bytes written and the encoding named in the declaration.
            XmlWriter xmlWriter = XmlWriter.Create(fileName, xmlWriterSettings);

            // As in the other exports, the stylesheet instruction goes in before the root element.
            if(_styleSheetReference != "") {
               xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));
            ser.Serialize(xmlWriter, creditNote, UblUtils.GetDocumentNamespaces());
            // Closing flushes the buffered XML to the file and releases it. It happens only on the
            // success path.
            xmlWriter.Close();
         } catch(Exception) {
            throw;
         }
      }

      /// <summary>
      /// Reads the XML representation from a file system and converts it into an object model
      /// </summary>
      /// <param name="fileName">A string containing the file name which holds the XML content of this object. Can contain the path to the xml file.</param>
      public void Read(string fileName) {
         // Read merges into this object just like SetDocument, so list entries already present are
         // kept.
         try {
            XmlSerializer ser = new XmlSerializer(typeof(Syberix.Ubl2.CreditNote.CreditNote));
            // The encoding comes from a byte order mark or the XML declaration, else UTF-8.
            // The using block closes the file even when deserialization throws.
            using(TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName)) {
               Syberix.Ubl2.CreditNote.CreditNote creditNote = (Syberix.Ubl2.CreditNote.CreditNote)ser.Deserialize(reader);
               this.SetOuterClass(creditNote);
               reader.Close();
            }
         } catch(Exception) {
            throw;
         }
      }

      /// <summary>
      /// Assigns a relative URI reference to the XSL display style sheet.
      /// </summary>
      /// <param name="styleSheetReference">A pointer to an XML Style Sheet reference.</param>
      public void AssignStyleSheet(string styleSheetReference) {
         // The value is stored without validation. It is used as the href of the xml-stylesheet
         // instruction on the next export. An empty string turns the instruction off.
         _styleSheetReference = styleSheetReference;
      }

      /// <summary>
      /// Sets the encoding for XSL files
      /// </summary>
      /// <param name="encoding">The output encoding string value to be written to the file generated by the GetDocumentAsText() & GetDocumentAsBinary() methods as well as the Write Method. Example: "ASCII". If null or empty string is sent, UTF-8 encoding will be implied.</param>
      public void SetOutputEncoding(string encoding) {
         // Null or empty skips validation and is stored. The exports treat both as "use the
         // default encoding".
         if (!string.IsNullOrEmpty(encoding)) {
            bool isFound = false;
            // Encoding.GetEncodings lists the code pages known to the runtime. Only their
            // canonical Name values are accepted here.
            EncodingInfo[] encodings = Encoding.GetEncodings();
            foreach (EncodingInfo encodingInfo in encodings) {
               // This is a case-insensitive string comparison with the canonical name, for
               // example "utf-8". Display names and aliases that differ from it are rejected even
               // when Encoding.GetEncoding would accept them.
               if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase)) {
                  isFound = true;
                  break;
               }
            }

            // An unknown name throws without changing the encoding already set.
            if (!isFound) {
               throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
            }
         }

         // The name is resolved again with Encoding.GetEncoding on every export, not cached as an
         // Encoding object.
         _outputEncoding = encoding;
      }
      #endregion Dokumentexportfunktionen

      #region PrivateMethods

      /// <summary>
      /// Converts the Exception object into a readable error message
      /// </summary>
      /// <param name="exc">Exception object</param>
      /// <returns>Error message</returns>
      private string BuildErrorMessage(System.Exception exc) {
         // Builds one message from the exception and all its inner exceptions, joined by " - ".
         // For example, "A" wrapping "B" wrapping "C" gives "A - B - C".
         string retVal = exc.Message;

         Exception inner = exc.InnerException;
         // Walks the InnerException chain to its end, so the deepest cause is included.
         while (inner != null) {
            retVal += " - " + inner.Message;
            inner = inner.InnerException;
         }

         // The result is capped at 500 characters: the first 497 characters plus "..." give
         // exactly 500. A message of 500 characters or fewer is returned unchanged.
         if (retVal.Length > 500)
             retVal = retVal.Substring(0, 497) + "...";
         return retVal;
      }
      #endregion
   }
}
