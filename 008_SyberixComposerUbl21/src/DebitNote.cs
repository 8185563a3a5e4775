/*
 * Holds the fields of a UBL 2.1 debit note as a COM-visible object model and converts it to XML
 * and back. Each single-valued element is stored next to a flag that records whether it belongs in
 * the output. Each repeating element is a list of cloned component objects. SetInnerClass copies
 * flagged values and all list items into a fresh serializable tree, which GetDocumentAsText,
 * GetDocumentAsBinary and Write pass to XmlSerializer, optionally after a stylesheet instruction
 * and with the encoding chosen by SetOutputEncoding. SetDocument and Read run the reverse path,
 * with SetOuterClass copying the parsed elements into this object, and every construction runs a
 * license check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.InteropServices;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.DebitNote;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;
using LogicNP.CryptoLicensing;
using UblDebitNote = Syberix.Ubl21.DebitNote;
using Cac = Syberix.Ubl21.Common.AggregateComponents;
using BillingReference = Syberix.Composer.Ubl21.Components.BillingReference;
using Signature = Syberix.Composer.Ubl21.Components.Signature;
using AllowanceCharge = Syberix.Composer.Ubl21.Components.AllowanceCharge;
using Delivery = Syberix.Composer.Ubl21.Components.Delivery;
using DeliveryTerms = Syberix.Composer.Ubl21.Components.DeliveryTerms;
using PaymentMeans = Syberix.Composer.Ubl21.Components.PaymentMeans;
using PaymentTerms = Syberix.Composer.Ubl21.Components.PaymentTerms;
using TaxTotal = Syberix.Composer.Ubl21.Components.TaxTotal;
using DebitNoteLine = Syberix.Composer.Ubl21.Components.DebitNoteLine;
using OrderReference = Syberix.Composer.Ubl21.Components.OrderReference;
using Party = Syberix.Composer.Ubl21.Components.Party;
using DocumentReference = Syberix.Composer.Ubl21.Components.DocumentReference;
using Response = Syberix.Composer.Ubl21.Components.Response;
using Period = Syberix.Composer.Ubl21.Components.Period;
using Payment = Syberix.Composer.Ubl21.Components.Payment;
using CustomerParty = Syberix.Composer.Ubl21.Components.CustomerParty;
using ExchangeRate = Syberix.Composer.Ubl21.Components.ExchangeRate;
using SupplierParty = Syberix.Composer.Ubl21.Components.SupplierParty;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
  /// <summary>
  /// With ClassInterfaceType.None, COM clients reach this class only through the interfaces it
  /// implements, here IDebitNote, and no class interface is generated. The Guid fixes the COM class
  /// identifier, so changing it breaks clients registered against the current value.
  /// LicenseProvider names the provider that LicenseManager.Validate consults in the constructor.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("5c0f4d76-0d3a-406f-a12e-73a33f731c44")]
  [ComVisible(true)]
  [LicenseProvider(typeof(CryptoLicenseProvider))]
  public class DebitNote : IDebitNote
  {
    /// <summary>
    /// License the constructor ends up holding: first the shared one, then the license carried by
    /// the validation result when that result is the provider's wrapper type.
    /// </summary>
    private readonly CryptoLicense _license;

    /// <summary>
    /// Stylesheet href for a processing instruction written ahead of the root element. Each writer
    /// compares this value with the empty string, so the empty default means no instruction is
    /// written.
    /// </summary>
    private String _styleSheetReference = "";
    /// <summary>
    /// Encoding name chosen through SetOutputEncoding. While it is null or empty, the
    /// XmlWriterSettings used by the writers keep their default encoding.
    /// </summary>
    private String _outputEncoding = "";

    /// <summary>
    /// Each optional reference element is a pair: the component object and a flag saying whether it
    /// is emitted. SetInnerClass and Clone go by the flag, not by whether the object is null, so an
    /// object can exist yet be left out after a Reset call.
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
    /// Value-type elements carry a flag as well, because a bool or DateTime has no null to mark
    /// absence. A false CopyIndicator with the flag set is still written, while an unset flag omits
    /// the element.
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
    /// Repeating elements live in readonly lists that are created once and never replaced. The live
    /// list references handed out by the List properties therefore stay valid for the object's
    /// whole lifetime, including after Clear calls.
    /// </summary>
    private readonly List<IText> _noteList = new List<IText>();
    private DateTime _taxPointDate;
    private bool _taxPointDateSet;
    private ICode _documentCurrencyCode;
    private bool _documentCurrencyCodeSet;
    private ICode _taxCurrencyCode;
    private bool _taxCurrencyCodeSet;
    private ICode _pricingCurrencyCode;
    private bool _pricingCurrencyCodeSet;
    private ICode _paymentCurrencyCode;
    private bool _paymentCurrencyCodeSet;
    private ICode _paymentAlternativeCurrencyCode;
    private bool _paymentAlternativeCurrencyCodeSet;
    private ICode _accountingCostCode;
    private bool _accountingCostCodeSet;
    private IText _accountingCost;
    private bool _accountingCostSet;
    private Decimal _lineCountNumeric;
    private bool _lineCountNumericSet;
    private String _lineCountNumericFormat;
    private bool _lineCountNumericFormatSet;
    private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
    private readonly List<IResponse> _discrepancyResponseList = new List<IResponse>();
    private IOrderReference _orderReference;
    private bool _orderReferenceSet;
    private readonly List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
    private readonly List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
    private readonly List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
    private readonly List<IDocumentReference> _statementDocumentRefList = new List<IDocumentReference>();
    private readonly List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
    private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
    private readonly List<ISignature> _signatureList = new List<ISignature>();
    private ISupplierParty _accountingSupplierParty;
    private bool _accountingSupplierPartySet;
    private ICustomerParty _accountingCustomerParty;
    private bool _accountingCustomerPartySet;
    private IParty _payeeParty;
    private bool _payeePartySet;
    private ICustomerParty _buyerCustomerParty;
    private bool _buyerCustomerPartySet;
    private ISupplierParty _sellerSupplierParty;
    private bool _sellerSupplierPartySet;
    private IParty _taxRepresentativeParty;
    private bool _taxRepresentativePartySet;
    private readonly List<IPayment> _prepaidPaymentList = new List<IPayment>();
    private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
    private readonly List<IDelivery> _deliveryList = new List<IDelivery>();
    private readonly List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();
    private readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
    private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
    private IExchangeRate _taxExchangeRate;
    private bool _taxExchangeRateSet;
    private IExchangeRate _pricingExchangeRate;
    private bool _pricingExchangeRateSet;
    private IExchangeRate _paymentExchangeRate;
    private bool _paymentExchangeRateSet;
    private IExchangeRate _paymentAlternativeExchangeRate;
    private bool _paymentAlternativeExchangeRateSet;
    private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
    private IMonetaryTotal _requestedMonetaryTotal;
    private bool _requestedMonetaryTotalSet;
    private readonly List<IDebitNoteLine> _debitNoteLineList = new List<IDebitNoteLine>();

    /// <summary>
    /// Runs the license check on every construction, the one inside Clone included.
    /// LicenseManager.Validate throws a LicenseException when no valid license is granted, and the
    /// object is then never handed to the caller.
    /// </summary>
    public DebitNote()
    {
      // The shared license is fetched first and handed to the provider through SetLicense before
      // validation, so Validate sees it for this type.
      _license = SharedLicense.GetLicense();

      CryptoLicenseProvider.SetLicense(typeof(DebitNote), _license);
      // Validate returns a License. When that result is the provider's wrapper, the license inside
      // it replaces the shared one in _license; otherwise the shared license stays.
      var validated = LicenseManager.Validate(typeof(DebitNote), this) as CryptoLicenseWrapper;
      if (validated != null)
        _license = validated.CryptoLicense;

      // Called last, after _license has been settled by the steps above.
      SharedLicense.AssertLicense(this);
    }


    #region Properties of DebitNoteType

    /// <summary>
    /// Reading this property creates an empty component if none exists and always marks the element
    /// as set. Even a getter call made only to inspect it therefore puts an element into the
    /// output. The same lazy-create-and-mark pattern repeats for every reference-typed element
    /// below.
    /// </summary>
    public IUBLExtensions UBLExtensions
    {
      get
      {
        if (_uBLExtensions == null)
          _uBLExtensions = new UBLExtensions();
        _uBLExtensionsSet = true;
        return _uBLExtensions;
      }
      set
      {
        _uBLExtensions = value;
        // Assigning null clears the flag and leaves the field null; the next read then creates a
        // fresh empty object and sets the flag again.
        _uBLExtensionsSet = value != null;
      }
    }
    
    public bool UBLExtensionsSet
    {
      get { return _uBLExtensionsSet; }
    }
    
    /// <summary>
    /// Only the flag is cleared; the object and its contents stay. A later read of UBLExtensions
    /// returns that same instance with its old data and marks it set again. SetInnerClass and Clone
    /// skip it while the flag is false.
    /// </summary>
    public void ResetUBLExtensions()
    {
      _uBLExtensionsSet = false;
    }

    /// <summary>
    /// Worked example of the lazy getter: on a new object UBLVersionIDSet is false. After
    /// UBLVersionID is read once, whether or not a value is then given to it, UBLVersionIDSet is
    /// true and SetInnerClass passes this Identifier to the inner tree.
    /// </summary>
    public IIdentifier UBLVersionID
    {
      get
      {
        if (_uBLVersionID == null)
          _uBLVersionID = new Identifier();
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

    public IIdentifier CustomizationID
    {
      get
      {
        if (_customizationID == null)
          _customizationID = new Identifier();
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

    public IIdentifier ProfileID
    {
      get
      {
        if (_profileID == null)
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
    
    public bool ProfileIDSet
    {
      get { return _profileIDSet; }
    }
    
    public void ResetProfileID()
    {
      _profileIDSet = false;
    }

    public IIdentifier ProfileExecutionID
    {
      get
      {
        if (_profileExecutionID == null)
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
    
    public bool ProfileExecutionIDSet
    {
      get { return _profileExecutionIDSet; }
    }
    
    public void ResetProfileExecutionID()
    {
      _profileExecutionIDSet = false;
    }

    /// <summary>
    /// SetInnerClass and Clone cast this to the concrete Identifier type. An IIdentifier from
    /// another implementation can be assigned here, but it throws InvalidCastException when the
    /// document is serialized or cloned. The other Identifier properties follow the same rule.
    /// </summary>
    public IIdentifier ID
    {
      get
      {
        if (_id == null)
          _id = new Identifier();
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

    /// <summary>
    /// The setter marks the flag on every assignment, false included. The getter returns the stored
    /// value without touching the flag and gives false before any assignment.
    /// </summary>
    public bool CopyIndicator
    {
      get { return _copyIndicator; }
      set
      {
        _copyIndicator = value;
        _copyIndicatorSet = true;
      }
    }
    
    public bool CopyIndicatorSet
    {
      get { return _copyIndicatorSet; }
    }
    
    public void ResetCopyIndicator()
    {
      _copyIndicatorSet = false;
    }

    public IIdentifier UUID
    {
      get
      {
        if (_uuid == null)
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
    
    public bool UUIDSet
    {
      get { return _uuidSet; }
    }
    
    public void ResetUUID()
    {
      _uuidSet = false;
    }

    /// <summary>
    /// Before any assignment the getter returns default(DateTime), which is DateTime.MinValue, and
    /// IssueDateSet stays false. That value is written out only if something assigns it.
    /// </summary>
    public DateTime IssueDate
    {
      get { return _issueDate; }
      set  {
        _issueDate = value;
        _issueDateSet = true;
      }
    }
    
    public bool IssueDateSet
    {
      get { return _issueDateSet; }
    }
    
    public void ResetIssueDate()
    {
      _issueDateSet = false;
    }

    /// <summary>
    /// Kept as a whole DateTime with its own flag. SetInnerClass hands it unchanged to the inner
    /// IssueTime element, separately from IssueDate.
    /// </summary>
    public DateTime IssueTime
    {
      get { return _issueTime; }
      set  {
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

    /// <summary>
    /// Stores a clone of the argument, not the argument itself, so later changes the caller makes
    /// to its own object do not reach this note. The cast to the concrete Text type means another
    /// IText implementation throws InvalidCastException. A null argument passes the cast and then
    /// throws NullReferenceException at Clone. Every Add method below follows this pattern with its
    /// own concrete type.
    /// </summary>
    public void AddNote(IText note)
    {
      _noteList.Add((IText)((Text)note).Clone());
    }

    /// <summary>
    /// Returns the stored clone itself, so changes made through the returned object do change this
    /// document. An index outside 0 to count minus one throws ArgumentOutOfRangeException.
    /// </summary>
    public IText GetNote(int index)
    {
      return _noteList[index];
    }

    public int GetNoteCount()
    {
      return _noteList.Count;
    }

    /// <summary>
    /// Later notes move down by one: removing index 0 from three notes leaves the former notes 1
    /// and 2 at indexes 0 and 1.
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
    /// Exposes the live list to .NET callers only. Items added through it skip the clone that
    /// AddNote makes, and they must still be Text instances, because SetInnerClass and Clone cast
    /// each entry to Text.
    /// </summary>
    [ComVisible(false)]
    public List<IText> NoteList
    {
      get { return _noteList; }
    }

    /// <summary>
    /// Same flag rules as IssueDate. TaxPointDateSet turns true only through the setter, or through
    /// SetOuterClass when the parsed document contains the element.
    /// </summary>
    public DateTime TaxPointDate
    {
      get { return _taxPointDate; }
      set  {
        _taxPointDate = value;
        _taxPointDateSet = true;
      }
    }
    
    public bool TaxPointDateSet
    {
      get { return _taxPointDateSet; }
    }
    
    public void ResetTaxPointDate()
    {
      _taxPointDateSet = false;
    }

    /// <summary>
    /// SetOuterClass writes through this getter. After a document with a DocumentCurrencyCode is
    /// read, the flag is set and the property holds whatever Code.SetOuterClass returned.
    /// </summary>
    public ICode DocumentCurrencyCode
    {
      get
      {
        if (_documentCurrencyCode == null)
          _documentCurrencyCode = new Code();
        _documentCurrencyCodeSet = true;
        return _documentCurrencyCode;
      }
      set
      {
        _documentCurrencyCode = value;
        _documentCurrencyCodeSet = value != null;
      }
    }
    
    public bool DocumentCurrencyCodeSet
    {
      get { return _documentCurrencyCodeSet; }
    }
    
    public void ResetDocumentCurrencyCode()
    {
      _documentCurrencyCodeSet = false;
    }

    public ICode TaxCurrencyCode
    {
      get
      {
        if (_taxCurrencyCode == null)
          _taxCurrencyCode = new Code();
        _taxCurrencyCodeSet = true;
        return _taxCurrencyCode;
      }
      set
      {
        _taxCurrencyCode = value;
        _taxCurrencyCodeSet = value != null;
      }
    }
    
    public bool TaxCurrencyCodeSet
    {
      get { return _taxCurrencyCodeSet; }
    }
    
    public void ResetTaxCurrencyCode()
    {
      _taxCurrencyCodeSet = false;
    }

    public ICode PricingCurrencyCode
    {
      get
      {
        if (_pricingCurrencyCode == null)
          _pricingCurrencyCode = new Code();
        _pricingCurrencyCodeSet = true;
        return _pricingCurrencyCode;
      }
      set
      {
        _pricingCurrencyCode = value;
        _pricingCurrencyCodeSet = value != null;
      }
    }
    
    public bool PricingCurrencyCodeSet
    {
      get { return _pricingCurrencyCodeSet; }
    }
    
    public void ResetPricingCurrencyCode()
    {
      _pricingCurrencyCodeSet = false;
    }

    public ICode PaymentCurrencyCode
    {
      get
      {
        if (_paymentCurrencyCode == null)
          _paymentCurrencyCode = new Code();
        _paymentCurrencyCodeSet = true;
        return _paymentCurrencyCode;
      }
      set
      {
        _paymentCurrencyCode = value;
        _paymentCurrencyCodeSet = value != null;
      }
    }
    
    public bool PaymentCurrencyCodeSet
    {
      get { return _paymentCurrencyCodeSet; }
    }
    
    public void ResetPaymentCurrencyCode()
    {
      _paymentCurrencyCodeSet = false;
    }

    public ICode PaymentAlternativeCurrencyCode
    {
      get
      {
        if (_paymentAlternativeCurrencyCode == null)
          _paymentAlternativeCurrencyCode = new Code();
        _paymentAlternativeCurrencyCodeSet = true;
        return _paymentAlternativeCurrencyCode;
      }
      set
      {
        _paymentAlternativeCurrencyCode = value;
        _paymentAlternativeCurrencyCodeSet = value != null;
      }
    }
    
    public bool PaymentAlternativeCurrencyCodeSet
    {
      get { return _paymentAlternativeCurrencyCodeSet; }
    }
    
    public void ResetPaymentAlternativeCurrencyCode()
    {
      _paymentAlternativeCurrencyCodeSet = false;
    }

    public ICode AccountingCostCode
    {
      get
      {
        if (_accountingCostCode == null)
          _accountingCostCode = new Code();
        _accountingCostCodeSet = true;
        return _accountingCostCode;
      }
      set
      {
        _accountingCostCode = value;
        _accountingCostCodeSet = value != null;
      }
    }
    
    public bool AccountingCostCodeSet
    {
      get { return _accountingCostCodeSet; }
    }
    
    public void ResetAccountingCostCode()
    {
      _accountingCostCodeSet = false;
    }

    /// <summary>
    /// AccountingCost is single-valued Text, unlike the notes, so it uses the flag pair rather than
    /// a list. SetInnerClass and Clone reach it through the concrete Text type.
    /// </summary>
    public IText AccountingCost
    {
      get
      {
        if (_accountingCost == null)
          _accountingCost = new Text();
        _accountingCostSet = true;
        return _accountingCost;
      }
      set
      {
        _accountingCost = value;
        _accountingCostSet = value != null;
      }
    }
    
    public bool AccountingCostSet
    {
      get { return _accountingCostSet; }
    }
    
    public void ResetAccountingCost()
    {
      _accountingCostSet = false;
    }

    /// <summary>
    /// The setter marks the flag for any value, zero included, so a line count of 0 that is
    /// assigned explicitly is still written.
    /// </summary>
    public Decimal LineCountNumeric
    {
      // COM callers receive this value as CURRENCY, a 64-bit integer scaled by 10,000. It keeps at
      // most four decimal places and must lie within about plus or minus 922 trillion, or the
      // conversion back to COM fails. .NET callers get the decimal unchanged.
      [return: MarshalAs(UnmanagedType.Currency)]
      get { return _lineCountNumeric; }
      set {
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

    /// <summary>
    /// A separate string with its own flag. This setter does not test for null, so assigning null
    /// still sets the flag.
    /// </summary>
    public String LineCountNumericFormat
    {
      get { return _lineCountNumericFormat; }
      set {
        _lineCountNumericFormat = value;
        _lineCountNumericFormatSet = true;
      }
    }
    
    public bool LineCountNumericFormatSet
    {
      get { return _lineCountNumericFormatSet; }
    }
    
    public void ResetLineCountNumericFormat()
    {
      _lineCountNumericFormatSet = false;
    }

    /// <summary>
    /// Same clone-on-add rule as notes, with the argument cast to Period. Periods keep the order
    /// they were added in, and SetInnerClass writes them in that order.
    /// </summary>
    public void AddInvoicePeriod(IPeriod invoicePeriod)
    {
      _invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
    }

    public IPeriod GetInvoicePeriod(int index)
    {
      return _invoicePeriodList[index];
    }

    public int GetInvoicePeriodCount()
    {
      return _invoicePeriodList.Count;
    }

    public void RemoveInvoicePeriod(int index)
    {
      _invoicePeriodList.RemoveAt(index);
    }

    public void ClearInvoicePeriods()
    {
      _invoicePeriodList.Clear();
    }

    [ComVisible(false)]
    public List<IPeriod> InvoicePeriodList
    {
      get { return _invoicePeriodList; }
    }

    public void AddDiscrepancyResponse(IResponse discrepancyResponse)
    {
      _discrepancyResponseList.Add((IResponse)((Response)discrepancyResponse).Clone());
    }

    public IResponse GetDiscrepancyResponse(int index)
    {
      return _discrepancyResponseList[index];
    }

    public int GetDiscrepancyResponseCount()
    {
      return _discrepancyResponseList.Count;
    }

    public void RemoveDiscrepancyResponse(int index)
    {
      _discrepancyResponseList.RemoveAt(index);
    }

    public void ClearDiscrepancyResponses()
    {
      _discrepancyResponseList.Clear();
    }

    [ComVisible(false)]
    public List<IResponse> DiscrepancyResponseList
    {
      get { return _discrepancyResponseList; }
    }

    /// <summary>
    /// Single optional order reference. It uses the lazy getter and the null-clearing setter like
    /// the party properties further down.
    /// </summary>
    public IOrderReference OrderReference
    {
      get
      {
        if (_orderReference == null)
          _orderReference = new OrderReference();
        _orderReferenceSet = true;
        return _orderReference;
      }
      set
      {
        _orderReference = value;
        _orderReferenceSet = value != null;
      }
    }
    
    public bool OrderReferenceSet
    {
      get { return _orderReferenceSet; }
    }
    
    public void ResetOrderReference()
    {
      _orderReferenceSet = false;
    }

    public void AddBillingReference(IBillingReference billingReference)
    {
      _billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
    }

    public IBillingReference GetBillingReference(int index)
    {
      return _billingReferenceList[index];
    }

    public int GetBillingReferenceCount()
    {
      return _billingReferenceList.Count;
    }

    public void RemoveBillingReference(int index)
    {
      _billingReferenceList.RemoveAt(index);
    }

    public void ClearBillingReferences()
    {
      _billingReferenceList.Clear();
    }

    [ComVisible(false)]
    public List<IBillingReference> BillingReferenceList
    {
      get { return _billingReferenceList; }
    }

    /// <summary>
    /// Despatch, receipt, statement, contract and additional references all store the same
    /// DocumentReference component. Only the inner element type that SetInnerClass builds for each
    /// list differs, so the list an item is added to decides which element it is serialized as.
    /// </summary>
    public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
    {
      _despatchDocumentRefList.Add((IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
    }

    public IDocumentReference GetDespatchDocumentRef(int index)
    {
      return _despatchDocumentRefList[index];
    }

    public int GetDespatchDocumentRefCount()
    {
      return _despatchDocumentRefList.Count;
    }

    public void RemoveDespatchDocumentRef(int index)
    {
      _despatchDocumentRefList.RemoveAt(index);
    }

    public void ClearDespatchDocumentRefs()
    {
      _despatchDocumentRefList.Clear();
    }

    [ComVisible(false)]
    public List<IDocumentReference> DespatchDocumentRefList
    {
      get { return _despatchDocumentRefList; }
    }

    public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
    {
      _receiptDocumentRefList.Add((IDocumentReference)((DocumentReference)receiptDocumentReference).Clone());
    }

    public IDocumentReference GetReceiptDocumentRef(int index)
    {
      return _receiptDocumentRefList[index];
    }

    public int GetReceiptDocumentRefCount()
    {
      return _receiptDocumentRefList.Count;
    }

    public void RemoveReceiptDocumentRef(int index)
    {
      _receiptDocumentRefList.RemoveAt(index);
    }

    public void ClearReceiptDocumentRefs()
    {
      _receiptDocumentRefList.Clear();
    }

    [ComVisible(false)]
    public List<IDocumentReference> ReceiptDocumentRefList
    {
      get { return _receiptDocumentRefList; }
    }

    public void AddStatementDocumentRef(IDocumentReference statementDocumentReference)
    {
      _statementDocumentRefList.Add((IDocumentReference)((DocumentReference)statementDocumentReference).Clone());
    }

    public IDocumentReference GetStatementDocumentRef(int index)
    {
      return _statementDocumentRefList[index];
    }

    public int GetStatementDocumentRefCount()
    {
      return _statementDocumentRefList.Count;
    }

    public void RemoveStatementDocumentRef(int index)
    {
      _statementDocumentRefList.RemoveAt(index);
    }

    public void ClearStatementDocumentRefs()
    {
      _statementDocumentRefList.Clear();
    }

    [ComVisible(false)]
    public List<IDocumentReference> StatementDocumentRefList
    {
      get { return _statementDocumentRefList; }
    }

    public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
    {
      _contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
    }

    public IDocumentReference GetContractDocumentRef(int index)
    {
      return _contractDocumentRefList[index];
    }

    public int GetContractDocumentRefCount()
    {
      return _contractDocumentRefList.Count;
    }

    public void RemoveContractDocumentRef(int index)
    {
      _contractDocumentRefList.RemoveAt(index);
    }

    public void ClearContractDocumentRefs()
    {
      _contractDocumentRefList.Clear();
    }

    [ComVisible(false)]
    public List<IDocumentReference> ContractDocumentRefList
    {
      get { return _contractDocumentRefList; }
    }

    public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
    {
      _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
    }

    public IDocumentReference GetAdditionalDocumentRef(int index)
    {
      return _additionalDocumentRefList[index];
    }

    public int GetAdditionalDocumentRefCount()
    {
      return _additionalDocumentRefList.Count;
    }

    public void RemoveAdditionalDocumentRef(int index)
    {
      _additionalDocumentRefList.RemoveAt(index);
    }

    public void ClearAdditionalDocumentRefs()
    {
      _additionalDocumentRefList.Clear();
    }

    [ComVisible(false)]
    public List<IDocumentReference> AdditionalDocumentRefList
    {
      get { return _additionalDocumentRefList; }
    }

    /// <summary>
    /// The argument is cast to the Signature alias from the components namespace, not to the
    /// serializer's Cac.Signature type.
    /// </summary>
    public void AddSignature(ISignature signature)
    {
      _signatureList.Add((ISignature)((Signature)signature).Clone());
    }

    public ISignature GetSignature(int index)
    {
      return _signatureList[index];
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

    /// <summary>
    /// Supplier and customer roles are separate instances even when their types match. Setting
    /// AccountingSupplierParty does not affect SellerSupplierParty, and each role has its own flag.
    /// </summary>
    public ISupplierParty AccountingSupplierParty
    {
      get
      {
        if (_accountingSupplierParty == null)
          _accountingSupplierParty = new SupplierParty();
        _accountingSupplierPartySet = true;
        return _accountingSupplierParty;
      }
      set
      {
        _accountingSupplierParty = value;
        _accountingSupplierPartySet = value != null;
      }
    }
    
    public bool AccountingSupplierPartySet
    {
      get { return _accountingSupplierPartySet; }
    }
    
    public void ResetAccountingSupplierParty()
    {
      _accountingSupplierPartySet = false;
    }

    public ICustomerParty AccountingCustomerParty
    {
      get
      {
        if (_accountingCustomerParty == null)
          _accountingCustomerParty = new CustomerParty();
        _accountingCustomerPartySet = true;
        return _accountingCustomerParty;
      }
      set
      {
        _accountingCustomerParty = value;
        _accountingCustomerPartySet = value != null;
      }
    }
    
    public bool AccountingCustomerPartySet
    {
      get { return _accountingCustomerPartySet; }
    }
    
    public void ResetAccountingCustomerParty()
    {
      _accountingCustomerPartySet = false;
    }

    /// <summary>
    /// Payee and tax representative use the general Party component rather than a supplier or
    /// customer wrapper.
    /// </summary>
    public IParty PayeeParty
    {
      get
      {
        if (_payeeParty == null)
          _payeeParty = new Party();
        _payeePartySet = true;
        return _payeeParty;
      }
      set
      {
        _payeeParty = value;
        _payeePartySet = value != null;
      }
    }
    
    public bool PayeePartySet
    {
      get { return _payeePartySet; }
    }
    
    public void ResetPayeeParty()
    {
      _payeePartySet = false;
    }

    public ICustomerParty BuyerCustomerParty
    {
      get
      {
        if (_buyerCustomerParty == null)
          _buyerCustomerParty = new CustomerParty();
        _buyerCustomerPartySet = true;
        return _buyerCustomerParty;
      }
      set
      {
        _buyerCustomerParty = value;
        _buyerCustomerPartySet = value != null;
      }
    }
    
    public bool BuyerCustomerPartySet
    {
      get { return _buyerCustomerPartySet; }
    }
    
    public void ResetBuyerCustomerParty()
    {
      _buyerCustomerPartySet = false;
    }

    public ISupplierParty SellerSupplierParty
    {
      get
      {
        if (_sellerSupplierParty == null)
          _sellerSupplierParty = new SupplierParty();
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

    public IParty TaxRepresentativeParty
    {
      get
      {
        if (_taxRepresentativeParty == null)
          _taxRepresentativeParty = new Party();
        _taxRepresentativePartySet = true;
        return _taxRepresentativeParty;
      }
      set
      {
        _taxRepresentativeParty = value;
        _taxRepresentativePartySet = value != null;
      }
    }
    
    public bool TaxRepresentativePartySet
    {
      get { return _taxRepresentativePartySet; }
    }
    
    public void ResetTaxRepresentativeParty()
    {
      _taxRepresentativePartySet = false;
    }

    public void AddPrepaidPayment(IPayment prepaidPayment)
    {
      _prepaidPaymentList.Add((IPayment)((Payment)prepaidPayment).Clone());
    }

    public IPayment GetPrepaidPayment(int index)
    {
      return _prepaidPaymentList[index];
    }

    public int GetPrepaidPaymentCount()
    {
      return _prepaidPaymentList.Count;
    }

    public void RemovePrepaidPayment(int index)
    {
      _prepaidPaymentList.RemoveAt(index);
    }

    public void ClearPrepaidPayments()
    {
      _prepaidPaymentList.Clear();
    }

    [ComVisible(false)]
    public List<IPayment> PrepaidPaymentList
    {
      get { return _prepaidPaymentList; }
    }

    public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
    {
      _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
    }

    public IAllowanceCharge GetAllowanceCharge(int index)
    {
      return _allowanceChargeList[index];
    }

    public int GetAllowanceChargeCount()
    {
      return _allowanceChargeList.Count;
    }

    public void RemoveAllowanceCharge(int index)
    {
      _allowanceChargeList.RemoveAt(index);
    }

    public void ClearAllowanceCharges()
    {
      _allowanceChargeList.Clear();
    }

    [ComVisible(false)]
    public List<IAllowanceCharge> AllowanceChargeList
    {
      get { return _allowanceChargeList; }
    }

    public void AddDelivery(IDelivery delivery)
    {
      _deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
    }

    public IDelivery GetDelivery(int index)
    {
      return _deliveryList[index];
    }

    public int GetDeliveryCount()
    {
      return _deliveryList.Count;
    }

    public void RemoveDelivery(int index)
    {
      _deliveryList.RemoveAt(index);
    }

    /// <summary>
    /// Empties the delivery list. DeliveryList keeps referring to the same list, which is now
    /// empty.
    /// </summary>
    public void ClearDeliverys()
    {
      _deliveryList.Clear();
    }

    [ComVisible(false)]
    public List<IDelivery> DeliveryList
    {
      get { return _deliveryList; }
    }

    public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
    {
      _deliveryTermsList.Add((IDeliveryTerms)((DeliveryTerms)deliveryTerms).Clone());
    }

    public IDeliveryTerms GetDeliveryTerms(int index)
    {
      return _deliveryTermsList[index];
    }

    public int GetDeliveryTermsCount()
    {
      return _deliveryTermsList.Count;
    }

    public void RemoveDeliveryTerms(int index)
    {
      _deliveryTermsList.RemoveAt(index);
    }

    public void ClearDeliveryTermss()
    {
      _deliveryTermsList.Clear();
    }

    [ComVisible(false)]
    public List<IDeliveryTerms> DeliveryTermsList
    {
      get { return _deliveryTermsList; }
    }

    public void AddPaymentMeans(IPaymentMeans paymentMeans)
    {
      _paymentMeansList.Add((IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
    }

    public IPaymentMeans GetPaymentMeans(int index)
    {
      return _paymentMeansList[index];
    }

    public int GetPaymentMeansCount()
    {
      return _paymentMeansList.Count;
    }

    public void RemovePaymentMeans(int index)
    {
      _paymentMeansList.RemoveAt(index);
    }

    public void ClearPaymentMeanss()
    {
      _paymentMeansList.Clear();
    }

    [ComVisible(false)]
    public List<IPaymentMeans> PaymentMeansList
    {
      get { return _paymentMeansList; }
    }

    public void AddPaymentTerms(IPaymentTerms paymentTerms)
    {
      _paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
    }

    public IPaymentTerms GetPaymentTerms(int index)
    {
      return _paymentTermsList[index];
    }

    public int GetPaymentTermsCount()
    {
      return _paymentTermsList.Count;
    }

    public void RemovePaymentTerms(int index)
    {
      _paymentTermsList.RemoveAt(index);
    }

    public void ClearPaymentTermss()
    {
      _paymentTermsList.Clear();
    }

    [ComVisible(false)]
    public List<IPaymentTerms> PaymentTermsList
    {
      get { return _paymentTermsList; }
    }

    /// <summary>
    /// There are four exchange-rate slots: tax, pricing, payment and alternative payment. Each has
    /// its own flag and its own lazily created ExchangeRate.
    /// </summary>
    public IExchangeRate TaxExchangeRate
    {
      get
      {
        if (_taxExchangeRate == null)
          _taxExchangeRate = new ExchangeRate();
        _taxExchangeRateSet = true;
        return _taxExchangeRate;
      }
      set
      {
        _taxExchangeRate = value;
        _taxExchangeRateSet = value != null;
      }
    }
    
    public bool TaxExchangeRateSet
    {
      get { return _taxExchangeRateSet; }
    }
    
    public void ResetTaxExchangeRate()
    {
      _taxExchangeRateSet = false;
    }

    public IExchangeRate PricingExchangeRate
    {
      get
      {
        if (_pricingExchangeRate == null)
          _pricingExchangeRate = new ExchangeRate();
        _pricingExchangeRateSet = true;
        return _pricingExchangeRate;
      }
      set
      {
        _pricingExchangeRate = value;
        _pricingExchangeRateSet = value != null;
      }
    }
    
    public bool PricingExchangeRateSet
    {
      get { return _pricingExchangeRateSet; }
    }
    
    public void ResetPricingExchangeRate()
    {
      _pricingExchangeRateSet = false;
    }

    public IExchangeRate PaymentExchangeRate
    {
      get
      {
        if (_paymentExchangeRate == null)
          _paymentExchangeRate = new ExchangeRate();
        _paymentExchangeRateSet = true;
        return _paymentExchangeRate;
      }
      set
      {
        _paymentExchangeRate = value;
        _paymentExchangeRateSet = value != null;
      }
    }
    
    public bool PaymentExchangeRateSet
    {
      get { return _paymentExchangeRateSet; }
    }
    
    public void ResetPaymentExchangeRate()
    {
      _paymentExchangeRateSet = false;
    }

    public IExchangeRate PaymentAlternativeExchangeRate
    {
      get
      {
        if (_paymentAlternativeExchangeRate == null)
          _paymentAlternativeExchangeRate = new ExchangeRate();
        _paymentAlternativeExchangeRateSet = true;
        return _paymentAlternativeExchangeRate;
      }
      set
      {
        _paymentAlternativeExchangeRate = value;
        _paymentAlternativeExchangeRateSet = value != null;
      }
    }
    
    public bool PaymentAlternativeExchangeRateSet
    {
      get { return _paymentAlternativeExchangeRateSet; }
    }
    
    public void ResetPaymentAlternativeExchangeRate()
    {
      _paymentAlternativeExchangeRateSet = false;
    }

    public void AddTaxTotal(ITaxTotal taxTotal)
    {
      _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
    }

    public ITaxTotal GetTaxTotal(int index)
    {
      return _taxTotalList[index];
    }

    public int GetTaxTotalCount()
    {
      return _taxTotalList.Count;
    }

    public void RemoveTaxTotal(int index)
    {
      _taxTotalList.RemoveAt(index);
    }

    public void ClearTaxTotals()
    {
      _taxTotalList.Clear();
    }

    [ComVisible(false)]
    public List<ITaxTotal> TaxTotalList
    {
      get { return _taxTotalList; }
    }

    /// <summary>
    /// SetInnerClass and Clone both cast this value to MonetaryTotal, so an assigned IMonetaryTotal
    /// has to be that concrete type.
    /// </summary>
    public IMonetaryTotal RequestedMonetaryTotal
    {
      get
      {
        if (_requestedMonetaryTotal == null)
          _requestedMonetaryTotal = new MonetaryTotal();
        _requestedMonetaryTotalSet = true;
        return _requestedMonetaryTotal;
      }
      set
      {
        _requestedMonetaryTotal = value;
        _requestedMonetaryTotalSet = value != null;
      }
    }
    
    public bool RequestedMonetaryTotalSet
    {
      get { return _requestedMonetaryTotalSet; }
    }
    
    public void ResetRequestedMonetaryTotal()
    {
      _requestedMonetaryTotalSet = false;
    }

    /// <summary>
    /// Each line is stored as a clone, so one DebitNoteLine object can be changed and added again
    /// for the next line without altering lines already added. Lines keep their add order in the
    /// output.
    /// </summary>
    public void AddDebitNoteLine(IDebitNoteLine debitNoteLine)
    {
      _debitNoteLineList.Add((IDebitNoteLine)((DebitNoteLine)debitNoteLine).Clone());
    }

    public IDebitNoteLine GetDebitNoteLine(int index)
    {
      return _debitNoteLineList[index];
    }

    public int GetDebitNoteLineCount()
    {
      return _debitNoteLineList.Count;
    }

    public void RemoveDebitNoteLine(int index)
    {
      _debitNoteLineList.RemoveAt(index);
    }

    public void ClearDebitNoteLines()
    {
      _debitNoteLineList.Clear();
    }

    [ComVisible(false)]
    public List<IDebitNoteLine> DebitNoteLineList
    {
      get { return _debitNoteLineList; }
    }
    #endregion

    /// <ShouldCrossReference>true</ShouldCrossReference>
    internal void SetInnerClass(UblDebitNote.DebitNote innerObject)
    {
      
      // Copies this object into the serializer's tree. Single elements are written only when their
      // flag is set, so an unset element keeps whatever the inner object already had. Every
      // collection is cleared first and then rebuilt from the matching list, so repeated calls on
      // the same tree do not duplicate entries. The method reads fields directly, so it changes no
      // flags on this object.
      if (_uBLExtensionsSet)
        ((UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
      
      if (_uBLVersionIDSet)
        ((Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
      
      if (_customizationIDSet)
        ((Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
      
      if (_profileIDSet)
        ((Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
      
      if (_profileExecutionIDSet)
        ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
      
      if (_idSet)
        ((Identifier)_id).SetInnerClass(innerObject.ID);
      
      // Value-type elements are assigned directly to MixedValue instead of going through a
      // component's SetInnerClass.
      if (_copyIndicatorSet)
        innerObject.CopyIndicator.MixedValue = _copyIndicator;
      
      if (_uuidSet)
        ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
      
      if (_issueDateSet)
        innerObject.IssueDate.MixedValue = _issueDate;
      
      if (_issueTimeSet)
        innerObject.IssueTime.MixedValue = _issueTime;

      innerObject.NoteCollection.Clear();
      for (int i = 0; i < GetNoteCount(); i++)
      {
        // A new inner Note is built for each stored Text, filled by that Text and then appended,
        // so list order is kept: notes at indexes 0, 1 and 2 become the first, second and third
        // Note elements.
        Note innerElement = new Note();
        ((Text)_noteList[i]).SetInnerClass(innerElement);
        innerObject.NoteCollection.Add(innerElement);
      }
      
      if (_taxPointDateSet)
        innerObject.TaxPointDate.MixedValue = _taxPointDate;
      
      if (_documentCurrencyCodeSet)
        ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
      
      if (_taxCurrencyCodeSet)
        ((Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
      
      if (_pricingCurrencyCodeSet)
        ((Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
      
      if (_paymentCurrencyCodeSet)
        ((Code)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
      
      if (_paymentAlternativeCurrencyCodeSet)
        ((Code)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
      
      if (_accountingCostCodeSet)
        ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
      
      if (_accountingCostSet)
        ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
      
      if (_lineCountNumericSet)
        innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;

      innerObject.InvoicePeriodCollection.Clear();
      for (int i = 0; i < GetInvoicePeriodCount(); i++)
      {
        InvoicePeriod innerElement = new InvoicePeriod();
        ((Period)_invoicePeriodList[i]).SetInnerClass(innerElement);
        innerObject.InvoicePeriodCollection.Add(innerElement);
      }

      innerObject.DiscrepancyResponseCollection.Clear();
      for (int i = 0; i < GetDiscrepancyResponseCount(); i++)
      {
        DiscrepancyResponse innerElement = new DiscrepancyResponse();
        ((Response)_discrepancyResponseList[i]).SetInnerClass(innerElement);
        innerObject.DiscrepancyResponseCollection.Add(innerElement);
      }
      
      // The order reference is copied only when flagged. A reset reference leaves the inner
      // OrderReference as the fresh tree created it.
      if (_orderReferenceSet)
        ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);

      innerObject.BillingReferenceCollection.Clear();
      for (int i = 0; i < GetBillingReferenceCount(); i++)
      {
        Cac.BillingReference innerElement = new Cac.BillingReference();
        ((BillingReference)_billingReferenceList[i]).SetInnerClass(innerElement);
        innerObject.BillingReferenceCollection.Add(innerElement);
      }

      innerObject.DespatchDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
      {
        DespatchDocumentReference innerElement = new DespatchDocumentReference();
        ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(innerElement);
        innerObject.DespatchDocumentReferenceCollection.Add(innerElement);
      }

      innerObject.ReceiptDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
      {
        ReceiptDocumentReference innerElement = new ReceiptDocumentReference();
        ((DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(innerElement);
        innerObject.ReceiptDocumentReferenceCollection.Add(innerElement);
      }

      innerObject.StatementDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetStatementDocumentRefCount(); i++)
      {
        StatementDocumentReference innerElement = new StatementDocumentReference();
        ((DocumentReference)_statementDocumentRefList[i]).SetInnerClass(innerElement);
        innerObject.StatementDocumentReferenceCollection.Add(innerElement);
      }

      innerObject.ContractDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetContractDocumentRefCount(); i++)
      {
        ContractDocumentReference innerElement = new ContractDocumentReference();
        ((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(innerElement);
        innerObject.ContractDocumentReferenceCollection.Add(innerElement);
      }

      innerObject.AdditionalDocumentReferenceCollection.Clear();
      for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
      {
        AdditionalDocumentReference innerElement = new AdditionalDocumentReference();
        ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerElement);
        innerObject.AdditionalDocumentReferenceCollection.Add(innerElement);
      }

      innerObject.SignatureCollection.Clear();
      for (int i = 0; i < GetSignatureCount(); i++)
      {
        Cac.Signature innerElement = new Cac.Signature();
        ((Signature)_signatureList[i]).SetInnerClass(innerElement);
        innerObject.SignatureCollection.Add(innerElement);
      }
      
      // Each party role is filled into its own inner member. An unset role is skipped, even if a
      // party object is still held from before a Reset.
      if (_accountingSupplierPartySet)
        ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
      
      if (_accountingCustomerPartySet)
        ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
      
      if (_payeePartySet)
        ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
      
      if (_buyerCustomerPartySet)
        ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
      
      if (_sellerSupplierPartySet)
        ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
      
      if (_taxRepresentativePartySet)
        ((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);

      innerObject.PrepaidPaymentCollection.Clear();
      for (int i = 0; i < GetPrepaidPaymentCount(); i++)
      {
        PrepaidPayment innerElement = new PrepaidPayment();
        ((Payment)_prepaidPaymentList[i]).SetInnerClass(innerElement);
        innerObject.PrepaidPaymentCollection.Add(innerElement);
      }

      innerObject.AllowanceChargeCollection.Clear();
      for (int i = 0; i < GetAllowanceChargeCount(); i++)
      {
        Cac.AllowanceCharge innerElement = new Cac.AllowanceCharge();
        ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerElement);
        innerObject.AllowanceChargeCollection.Add(innerElement);
      }

      innerObject.DeliveryCollection.Clear();
      for (int i = 0; i < GetDeliveryCount(); i++)
      {
        Cac.Delivery innerElement = new Cac.Delivery();
        ((Delivery)_deliveryList[i]).SetInnerClass(innerElement);
        innerObject.DeliveryCollection.Add(innerElement);
      }

      innerObject.DeliveryTermsCollection.Clear();
      for (int i = 0; i < GetDeliveryTermsCount(); i++)
      {
        Cac.DeliveryTerms innerElement = new Cac.DeliveryTerms();
        ((DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(innerElement);
        innerObject.DeliveryTermsCollection.Add(innerElement);
      }

      innerObject.PaymentMeansCollection.Clear();
      for (int i = 0; i < GetPaymentMeansCount(); i++)
      {
        Cac.PaymentMeans innerElement = new Cac.PaymentMeans();
        ((PaymentMeans)_paymentMeansList[i]).SetInnerClass(innerElement);
        innerObject.PaymentMeansCollection.Add(innerElement);
      }

      innerObject.PaymentTermsCollection.Clear();
      for (int i = 0; i < GetPaymentTermsCount(); i++)
      {
        Cac.PaymentTerms innerElement = new Cac.PaymentTerms();
        ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(innerElement);
        innerObject.PaymentTermsCollection.Add(innerElement);
      }
      
      if (_taxExchangeRateSet)
        ((ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
      
      if (_pricingExchangeRateSet)
        ((ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
      
      if (_paymentExchangeRateSet)
        ((ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
      
      if (_paymentAlternativeExchangeRateSet)
        ((ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);

      // Tax totals are rebuilt in list order. With an empty list, the inner collection is left
      // empty after the Clear.
      innerObject.TaxTotalCollection.Clear();
      for (int i = 0; i < GetTaxTotalCount(); i++)
      {
        Cac.TaxTotal innerElement = new Cac.TaxTotal();
        ((TaxTotal)_taxTotalList[i]).SetInnerClass(innerElement);
        innerObject.TaxTotalCollection.Add(innerElement);
      }
      
      if (_requestedMonetaryTotalSet)
        ((MonetaryTotal)_requestedMonetaryTotal).SetInnerClass(innerObject.RequestedMonetaryTotal);

      // Debit note lines are transferred last. The collection is cleared here as well, so an
      // earlier run on the same tree leaves no stale lines behind.
      innerObject.DebitNoteLineCollection.Clear();
      for (int i = 0; i < GetDebitNoteLineCount(); i++)
      {
        Cac.DebitNoteLine innerElement = new Cac.DebitNoteLine();
        ((DebitNoteLine)_debitNoteLineList[i]).SetInnerClass(innerElement);
        innerObject.DebitNoteLineCollection.Add(innerElement);
      }
    }

    /// <ShouldCrossReference>true</ShouldCrossReference>
    internal void SetOuterClass(UblDebitNote.DebitNote innerObject)
    {
      
      // Reverse of SetInnerClass. Presence is tested on the __-prefixed members of the parsed
      // tree, and only present elements are copied. Each single component is fetched through its
      // getter, which creates it if needed and sets the flag, and the result of its SetOuterClass
      // is assigned back through the setter. Elements absent from the document leave the current
      // values and flags untouched.
      if (innerObject.__UBLExtensions != null)
        UBLExtensions = ((UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
      
      if (innerObject.__UBLVersionID != null)
        UBLVersionID = ((Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
      
      if (innerObject.__CustomizationID != null)
        CustomizationID = ((Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
      
      if (innerObject.__ProfileID != null)
        ProfileID = ((Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
      
      if (innerObject.__ProfileExecutionID != null)
        ProfileExecutionID = ((Identifier)ProfileExecutionID).SetOuterClass(
          innerObject.__ProfileExecutionID);
      
      if (innerObject.__ID != null)
        ID = ((Identifier)ID).SetOuterClass(innerObject.__ID);
      
      // For value types the parsed MixedValue goes through the property setter, which sets the
      // matching flag.
      if (innerObject.__CopyIndicator != null)
        CopyIndicator = innerObject.CopyIndicator.MixedValue;
      
      if (innerObject.__UUID != null)
        UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
      
      if (innerObject.__IssueDate != null)
        IssueDate = innerObject.IssueDate.MixedValue;
      
      if (innerObject.__IssueTime != null)
        IssueTime = innerObject.IssueTime.MixedValue;

      // Existing notes are not cleared first, so reading a document into an object that already
      // holds notes keeps both: two notes before plus three parsed ones gives five.
      foreach (Note innerElement in innerObject.__NoteCollection)
      {
        Text outerElement = new Text();
        // AddNote clones the freshly filled Text, so the note stored is a copy and outerElement
        // itself is dropped.
        AddNote((Text)outerElement.SetOuterClass(innerElement));
      }
      
      if (innerObject.__TaxPointDate != null)
        TaxPointDate = innerObject.TaxPointDate.MixedValue;
      
      if (innerObject.__DocumentCurrencyCode != null)
        DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(
          innerObject.__DocumentCurrencyCode);
      
      if (innerObject.__TaxCurrencyCode != null)
        TaxCurrencyCode = ((Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
      
      if (innerObject.__PricingCurrencyCode != null)
        PricingCurrencyCode = ((Code)PricingCurrencyCode).SetOuterClass(
          innerObject.__PricingCurrencyCode);
      
      if (innerObject.__PaymentCurrencyCode != null)
        PaymentCurrencyCode = ((Code)PaymentCurrencyCode).SetOuterClass(
          innerObject.__PaymentCurrencyCode);
      
      if (innerObject.__PaymentAlternativeCurrencyCode != null)
        PaymentAlternativeCurrencyCode = ((Code)PaymentAlternativeCurrencyCode).SetOuterClass(
          innerObject.__PaymentAlternativeCurrencyCode);
      
      if (innerObject.__AccountingCostCode != null)
        AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(
          innerObject.__AccountingCostCode);
      
      if (innerObject.__AccountingCost != null)
        AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
      
      if (innerObject.__LineCountNumeric != null)
        LineCountNumeric = innerObject.LineCountNumeric.MixedValue;

      foreach (InvoicePeriod innerElement in innerObject.__InvoicePeriodCollection)
      {
        Period outerElement = new Period();
        AddInvoicePeriod((Period)outerElement.SetOuterClass(innerElement));
      }

      foreach (DiscrepancyResponse innerElement in innerObject.__DiscrepancyResponseCollection)
      {
        Response outerElement = new Response();
        AddDiscrepancyResponse((Response)outerElement.SetOuterClass(innerElement));
      }
      
      if (innerObject.__OrderReference != null)
        OrderReference = ((OrderReference)OrderReference).SetOuterClass(
          innerObject.__OrderReference);

      foreach (Cac.BillingReference innerElement in innerObject.__BillingReferenceCollection)
      {
        BillingReference outerElement = new BillingReference();
        AddBillingReference((BillingReference)outerElement.SetOuterClass(innerElement));
      }

      // Every parsed document-reference type becomes the same outer DocumentReference type. The
      // Add method chosen for each loop keeps the category.
      foreach (DespatchDocumentReference innerElement
        in innerObject.__DespatchDocumentReferenceCollection)
      {
        DocumentReference outerElement = new DocumentReference();
        AddDespatchDocumentRef((DocumentReference)outerElement.SetOuterClass(innerElement));
      }

      foreach (ReceiptDocumentReference innerElement
        in innerObject.__ReceiptDocumentReferenceCollection)
      {
        DocumentReference outerElement = new DocumentReference();
        AddReceiptDocumentRef((DocumentReference)outerElement.SetOuterClass(innerElement));
      }

      foreach (StatementDocumentReference innerElement
        in innerObject.__StatementDocumentReferenceCollection)
      {
        DocumentReference outerElement = new DocumentReference();
        AddStatementDocumentRef((DocumentReference)outerElement.SetOuterClass(innerElement));
      }

      foreach (ContractDocumentReference innerElement
        in innerObject.__ContractDocumentReferenceCollection)
      {
        DocumentReference outerElement = new DocumentReference();
        AddContractDocumentRef((DocumentReference)outerElement.SetOuterClass(innerElement));
      }

      foreach (AdditionalDocumentReference innerElement
        in innerObject.__AdditionalDocumentReferenceCollection)
      {
        DocumentReference outerElement = new DocumentReference();
        AddAdditionalDocumentRef((DocumentReference)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.Signature innerElement in innerObject.__SignatureCollection)
      {
        Signature outerElement = new Signature();
        AddSignature((Signature)outerElement.SetOuterClass(innerElement));
      }
      
      if (innerObject.__AccountingSupplierParty != null)
        AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(
          innerObject.__AccountingSupplierParty);
      
      if (innerObject.__AccountingCustomerParty != null)
        AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(
          innerObject.__AccountingCustomerParty);
      
      if (innerObject.__PayeeParty != null)
        PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
      
      if (innerObject.__BuyerCustomerParty != null)
        BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(
          innerObject.__BuyerCustomerParty);
      
      if (innerObject.__SellerSupplierParty != null)
        SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(
          innerObject.__SellerSupplierParty);
      
      if (innerObject.__TaxRepresentativeParty != null)
        TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(
          innerObject.__TaxRepresentativeParty);

      foreach (PrepaidPayment innerElement in innerObject.__PrepaidPaymentCollection)
      {
        Payment outerElement = new Payment();
        AddPrepaidPayment((Payment)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.AllowanceCharge innerElement in innerObject.__AllowanceChargeCollection)
      {
        AllowanceCharge outerElement = new AllowanceCharge();
        AddAllowanceCharge((AllowanceCharge)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.Delivery innerElement in innerObject.__DeliveryCollection)
      {
        Delivery outerElement = new Delivery();
        AddDelivery((Delivery)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.DeliveryTerms innerElement in innerObject.__DeliveryTermsCollection)
      {
        DeliveryTerms outerElement = new DeliveryTerms();
        AddDeliveryTerms((DeliveryTerms)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.PaymentMeans innerElement in innerObject.__PaymentMeansCollection)
      {
        PaymentMeans outerElement = new PaymentMeans();
        AddPaymentMeans((PaymentMeans)outerElement.SetOuterClass(innerElement));
      }

      foreach (Cac.PaymentTerms innerElement in innerObject.__PaymentTermsCollection)
      {
        PaymentTerms outerElement = new PaymentTerms();
        AddPaymentTerms((PaymentTerms)outerElement.SetOuterClass(innerElement));
      }
      
      if (innerObject.__TaxExchangeRate != null)
        TaxExchangeRate = ((ExchangeRate)TaxExchangeRate).SetOuterClass(
          innerObject.__TaxExchangeRate);
      
      if (innerObject.__PricingExchangeRate != null)
        PricingExchangeRate = ((ExchangeRate)PricingExchangeRate).SetOuterClass(
          innerObject.__PricingExchangeRate);
      
      if (innerObject.__PaymentExchangeRate != null)
        PaymentExchangeRate = ((ExchangeRate)PaymentExchangeRate).SetOuterClass(
          innerObject.__PaymentExchangeRate);
      
      if (innerObject.__PaymentAlternativeExchangeRate != null)
        PaymentAlternativeExchangeRate = ((ExchangeRate)PaymentAlternativeExchangeRate)
          .SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);

      foreach (Cac.TaxTotal innerElement in innerObject.__TaxTotalCollection)
      {
        TaxTotal outerElement = new TaxTotal();
        AddTaxTotal((TaxTotal)outerElement.SetOuterClass(innerElement));
      }
      
      // Read through the getter like the other single components, so a document containing
      // RequestedMonetaryTotal leaves RequestedMonetaryTotalSet true.
      if (innerObject.__RequestedMonetaryTotal != null)
        RequestedMonetaryTotal = ((MonetaryTotal)RequestedMonetaryTotal).SetOuterClass(
          innerObject.__RequestedMonetaryTotal);

      foreach (Cac.DebitNoteLine innerElement in innerObject.__DebitNoteLineCollection)
      {
        DebitNoteLine outerElement = new DebitNoteLine();
        AddDebitNoteLine((DebitNoteLine)outerElement.SetOuterClass(innerElement));
      }
    }

    /// <summary>
    /// Builds a separate DebitNote holding deep copies. Each flagged component and every list entry
    /// is cloned through its concrete type, and value types are copied through the setters so the
    /// clone's flags match. Elements whose flag is false are not copied even if an object exists.
    /// The stylesheet reference and the output encoding are not copied, so the clone starts with
    /// neither.
    /// </summary>
    internal DebitNote Clone()
    {
      // Runs the constructor, and with it the license check, for the copy.
      var clone = new DebitNote();
      
      // Going through the setter with a non-null clone sets the copy's flag, so its flag mirrors
      // the one here.
      if (_uBLExtensionsSet)
        clone.UBLExtensions = (IUBLExtensions)((UBLExtensions)_uBLExtensions).Clone();
      
      if (_uBLVersionIDSet)
        clone.UBLVersionID = (IIdentifier)((Identifier)_uBLVersionID).Clone();
      
      if (_customizationIDSet)
        clone.CustomizationID = (IIdentifier)((Identifier)_customizationID).Clone();
      
      if (_profileIDSet)
        clone.ProfileID = (IIdentifier)((Identifier)_profileID).Clone();
      
      if (_profileExecutionIDSet)
        clone.ProfileExecutionID = (IIdentifier)((Identifier)_profileExecutionID).Clone();
      
      if (_idSet)
        clone.ID = (IIdentifier)((Identifier)_id).Clone();
      
      if (_copyIndicatorSet)
        clone.CopyIndicator = _copyIndicator;
      
      if (_uuidSet)
        clone.UUID = (IIdentifier)((Identifier)_uuid).Clone();
      
      if (_issueDateSet)
        clone.IssueDate = _issueDate;
      
      if (_issueTimeSet)
        clone.IssueTime = _issueTime;

      // The foreach casts each entry to its concrete type, so an entry of another implementation
      // added through a List property throws InvalidCastException here. Clones go straight into
      // the clone's lists and skip the Add methods, which avoids a second clone.
      foreach (Text element in _noteList)
        clone._noteList.Add((IText)element.Clone());
      
      if (_taxPointDateSet)
        clone.TaxPointDate = _taxPointDate;
      
      if (_documentCurrencyCodeSet)
        clone.DocumentCurrencyCode = (ICode)((Code)_documentCurrencyCode).Clone();
      
      if (_taxCurrencyCodeSet)
        clone.TaxCurrencyCode = (ICode)((Code)_taxCurrencyCode).Clone();
      
      if (_pricingCurrencyCodeSet)
        clone.PricingCurrencyCode = (ICode)((Code)_pricingCurrencyCode).Clone();
      
      if (_paymentCurrencyCodeSet)
        clone.PaymentCurrencyCode = (ICode)((Code)_paymentCurrencyCode).Clone();
      
      if (_paymentAlternativeCurrencyCodeSet)
        clone.PaymentAlternativeCurrencyCode = (ICode)((Code)_paymentAlternativeCurrencyCode)
          .Clone();
      
      if (_accountingCostCodeSet)
        clone.AccountingCostCode = (ICode)((Code)_accountingCostCode).Clone();
      
      if (_accountingCostSet)
        clone.AccountingCost = (IText)((Text)_accountingCost).Clone();
      
      if (_lineCountNumericSet)
        clone.LineCountNumeric = _lineCountNumeric;
      
      // LineCountNumericFormat is copied with its flag, like the value-type elements.
      if (_lineCountNumericFormatSet)
        clone.LineCountNumericFormat = _lineCountNumericFormat;

      foreach (Period element in _invoicePeriodList)
        clone._invoicePeriodList.Add((IPeriod)element.Clone());

      foreach (Response element in _discrepancyResponseList)
        clone._discrepancyResponseList.Add((IResponse)element.Clone());
      
      if (_orderReferenceSet)
        clone.OrderReference = (IOrderReference)((OrderReference)_orderReference).Clone();

      foreach (BillingReference element in _billingReferenceList)
        clone._billingReferenceList.Add((IBillingReference)element.Clone());

      foreach (DocumentReference element in _despatchDocumentRefList)
        clone._despatchDocumentRefList.Add((IDocumentReference)element.Clone());

      foreach (DocumentReference element in _receiptDocumentRefList)
        clone._receiptDocumentRefList.Add((IDocumentReference)element.Clone());

      foreach (DocumentReference element in _statementDocumentRefList)
        clone._statementDocumentRefList.Add((IDocumentReference)element.Clone());

      foreach (DocumentReference element in _contractDocumentRefList)
        clone._contractDocumentRefList.Add((IDocumentReference)element.Clone());

      foreach (DocumentReference element in _additionalDocumentRefList)
        clone._additionalDocumentRefList.Add((IDocumentReference)element.Clone());

      foreach (Signature element in _signatureList)
        clone._signatureList.Add((ISignature)element.Clone());
      
      if (_accountingSupplierPartySet)
        clone.AccountingSupplierParty = (ISupplierParty)((SupplierParty)_accountingSupplierParty)
          .Clone();
      
      if (_accountingCustomerPartySet)
        clone.AccountingCustomerParty = (ICustomerParty)((CustomerParty)_accountingCustomerParty)
          .Clone();
      
      if (_payeePartySet)
        clone.PayeeParty = (IParty)((Party)_payeeParty).Clone();
      
      if (_buyerCustomerPartySet)
        clone.BuyerCustomerParty = (ICustomerParty)((CustomerParty)_buyerCustomerParty).Clone();
      
      if (_sellerSupplierPartySet)
        clone.SellerSupplierParty = (ISupplierParty)((SupplierParty)_sellerSupplierParty).Clone();
      
      if (_taxRepresentativePartySet)
        clone.TaxRepresentativeParty = (IParty)((Party)_taxRepresentativeParty).Clone();

      foreach (Payment element in _prepaidPaymentList)
        clone._prepaidPaymentList.Add((IPayment)element.Clone());

      foreach (AllowanceCharge element in _allowanceChargeList)
        clone._allowanceChargeList.Add((IAllowanceCharge)element.Clone());

      foreach (Delivery element in _deliveryList)
        clone._deliveryList.Add((IDelivery)element.Clone());

      foreach (DeliveryTerms element in _deliveryTermsList)
        clone._deliveryTermsList.Add((IDeliveryTerms)element.Clone());

      foreach (PaymentMeans element in _paymentMeansList)
        clone._paymentMeansList.Add((IPaymentMeans)element.Clone());

      foreach (PaymentTerms element in _paymentTermsList)
        clone._paymentTermsList.Add((IPaymentTerms)element.Clone());
      
      if (_taxExchangeRateSet)
        clone.TaxExchangeRate = (IExchangeRate)((ExchangeRate)_taxExchangeRate).Clone();
      
      if (_pricingExchangeRateSet)
        clone.PricingExchangeRate = (IExchangeRate)((ExchangeRate)_pricingExchangeRate).Clone();
      
      if (_paymentExchangeRateSet)
        clone.PaymentExchangeRate = (IExchangeRate)((ExchangeRate)_paymentExchangeRate).Clone();
      
      if (_paymentAlternativeExchangeRateSet)
        clone.PaymentAlternativeExchangeRate = (IExchangeRate)((ExchangeRate)
          _paymentAlternativeExchangeRate).Clone();

      foreach (TaxTotal element in _taxTotalList)
        clone._taxTotalList.Add((ITaxTotal)element.Clone());
      
      if (_requestedMonetaryTotalSet)
        clone.RequestedMonetaryTotal = (IMonetaryTotal)((MonetaryTotal)_requestedMonetaryTotal)
          .Clone();

      foreach (DebitNoteLine element in _debitNoteLineList)
        clone._debitNoteLineList.Add((IDebitNoteLine)element.Clone());

      return clone;
    }

    /// <summary>
    /// Fixed target namespace of UBL 2 DebitNote documents. It does not depend on anything held by
    /// this object.
    /// </summary>
    public string NamespaceUri
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2";
      }
    }

    /// <summary>
    /// Serializes the current state to an XML string. The inner tree is rebuilt on every call, so
    /// the output always reflects the latest property values. The string is returned as object and
    /// reaches COM through an IUnknown-marshalled return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public Object GetDocumentAsText()
    {
      UblDebitNote.DebitNote innerDocument = new UblDebitNote.DebitNote();
      // The fresh tree starts empty, so elements whose flag is false stay absent from the output.
      SetInnerClass(innerDocument);
      // Runs after SetInnerClass so that it works on the filled tree, and before serialization so
      // that its result is what gets written.
      innerDocument.MakeSchemaCompliant(); // Quick and dirty


      // The XmlSerializer(Type) constructor caches its generated serializer per type, so building
      // one on each call costs the generation only once per process.
      XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));

      // Write to string
      StringBuilder sb = new StringBuilder();
      // The StringWriter fills the StringBuilder whose contents are returned at the end.
      StringWriter tw = new StringWriter(sb);

      var settings = new XmlWriterSettings();
      settings.Indent = true;
      // The name is resolved with Encoding.GetEncoding at write time; SetOutputEncoding has
      // already checked it against the installed encodings.
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      XmlWriter w = XmlWriter.Create(tw, settings);

      // Apply the optional StyleSheetReference here
      if (_styleSheetReference != "")
        w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +
          _styleSheetReference + "'");

      // Serialize with namespace prefixes
      serializer.Serialize(w, innerDocument, UblUtils.GetDocumentNamespaces());

      tw.Close();

      return sb.ToString();
    }

    /// <summary>
    /// Same path as GetDocumentAsText, but the writer targets a MemoryStream and the result is a
    /// byte array, a form that SetDocument also accepts.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public Object GetDocumentAsBinary()
    {
      UblDebitNote.DebitNote innerDocument = new UblDebitNote.DebitNote();
      SetInnerClass(innerDocument);
      innerDocument.MakeSchemaCompliant(); // Quick and dirty


      XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));

      var settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);

      // The MemoryStream grows as needed and is not tied to any file.
      MemoryStream ms = new MemoryStream();
      XmlWriter w = XmlWriter.Create(ms, settings);


      // Apply the optional StyleSheetReference here
      if (_styleSheetReference != "")
        w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +
          _styleSheetReference + "'");

      // Serialize with namespace prefixes
      serializer.Serialize(w, innerDocument, UblUtils.GetDocumentNamespaces());

      // ToArray copies the stream's bytes into a new array, so the array stays usable after the
      // stream is closed.
      byte[] doc = ms.ToArray();
      ms.Close();

      return doc;
    }


    /// <summary>
    /// Loads a document from XML text or raw bytes, the two forms the Get methods return; any other
    /// argument type throws COMException. The parsed tree is merged through SetOuterClass, so
    /// existing list items remain. XmlSerializer reports malformed XML, or a root element it does
    /// not map to this type, as InvalidOperationException.
    /// </summary>
    public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
    {
      // The as-casts test the type without throwing. A null doc fails both tests and ends at the
      // COMException.
      String txt = doc as String;
      if (txt != null)
      {
        XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));
        StringReader tr = new StringReader(txt);
        UblDebitNote.DebitNote innerObject = (UblDebitNote.DebitNote)serializer.Deserialize(tr);

        SetOuterClass(innerObject);

        tr.Close();
      }
      else
      {
        Byte[] txtBinary = doc as Byte[];
        if (txtBinary != null)
        {
          XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));

          // The bytes are read as they are; the XML reader takes the encoding from a byte order
          // mark or the XML declaration.
          MemoryStream ms = new MemoryStream(txtBinary);

          UblDebitNote.DebitNote innerObject =
            (UblDebitNote.DebitNote)serializer.Deserialize(ms);

          SetOuterClass(innerObject);

          ms.Close();
        }
        else
          throw new COMException("Parameter 'doc' is not of the expected type!");
      }
    }

    /// <summary>
    /// Writes the document to a file through XmlWriter.Create, which creates the file or overwrites
    /// an existing one. The encoding and stylesheet rules are the same as for the in-memory
    /// methods.
    /// </summary>
    public void Write(String fileName)
    {
      UblDebitNote.DebitNote innerDocument = new UblDebitNote.DebitNote();
      SetInnerClass(innerDocument);
      innerDocument.MakeSchemaCompliant(); // Quick and dirty

      var settings = new XmlWriterSettings();
      settings.Indent = true;
      if (!string.IsNullOrEmpty(_outputEncoding))
        settings.Encoding = Encoding.GetEncoding(_outputEncoding);
      XmlWriter w = XmlWriter.Create(fileName, settings);

      // Apply the optional StyleSheetReference here
      if (_styleSheetReference != "")
        w.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" +
          _styleSheetReference + "'");

      XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));
      serializer.Serialize(w, innerDocument, UblUtils.GetDocumentNamespaces());
      // Close flushes the serializer's output to the file and releases it.
      w.Close();
    }


    /// <summary>
    /// Reads a file and merges its content through SetOuterClass, with the same list-appending
    /// behaviour as SetDocument. The reader comes from XmlFile.OpenText and is disposed by the
    /// using block.
    /// </summary>
    public void Read(String fileName)
    {
      XmlSerializer serializer = new XmlSerializer(typeof(UblDebitNote.DebitNote));
      using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
      {
        UblDebitNote.DebitNote innerObject = (UblDebitNote.DebitNote)serializer.Deserialize(reader);

        SetOuterClass(innerObject);

        reader.Close();
      }
    }


    /// <summary>
    /// Stores the href for the next Write or Get call without checking it. For example, "view.xsl"
    /// yields &lt;?xml-stylesheet type='text/xsl' href='view.xsl'?&gt; before the root element.
    /// Passing the empty string turns the instruction off again.
    /// </summary>
    public void AssignStyleSheet(String styleSheetReference)
    {
      _styleSheetReference = styleSheetReference;
    }


    #region IPV

    /// <summary>
    /// The name has to match an entry from Encoding.GetEncodings. The comparison is ordinal
    /// and ignores case, so a spelling that differs in case is accepted. An unknown name throws
    /// and leaves the previous setting in place. A null or empty name clears the setting, and the
    /// writer's default is used again.
    /// </summary>
    public void SetOutputEncoding(String encoding)
    {
      // A null or empty name skips the lookup entirely.
      if (!string.IsNullOrEmpty(encoding))
      {
        // Check whether the encoding can be found
        bool encodingFound = false;
        // The installed encodings are scanned in order until the first match. GetEncodings names
        // each entry by its web name, such as utf-8 or iso-8859-1.
        foreach (var enc in Encoding.GetEncodings())
        {
          // Example: "UTF-8" matches the entry named utf-8, so it is accepted and stored as
          // "UTF-8", and Encoding.GetEncoding later resolves that spelling to the same encoding.
          if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
          {
            encodingFound = true;
            break;
          }
        }

        if (!encodingFound)
          throw new COMException("Can not set output encoding to '" + encoding +
            "', encoding not found");
      }

      // The name is stored as the caller spelled it, without being normalized to the web name
      // found above.
      _outputEncoding = encoding;
    }


    #endregion
  }
}
