/*
 * Holds one UBL 2.1 freight invoice as an editable object model that both COM and .NET callers can
 * use, and converts it to and from XML. Each single element is a field with a matching Set flag,
 * and each repeated element is a list of cloned components. For output, SetInnerClass copies the
 * flagged fields and every list item into a new schema object, which XmlSerializer then writes as
 * a string, a byte array or a file. For input, the XML is deserialized first, and SetOuterClass
 * then feeds the present elements back through the public properties and Add methods. The
 * stylesheet reference and the output encoding are shared by all three output paths. The
 * constructor runs license validation before anything else can happen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Ubl21.Helper;

using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;

using Common_Invoice = Syberix.Ubl21.Common;
using Common_CommonAggregateComponents = Syberix.Ubl21.Common.AggregateComponents;
using Common_CommonBasicComponents = Syberix.Ubl21.Common.BasicComponents;

using Components_Interfaces = Syberix.Composer.Ubl21.Interfaces;
using Components_Components = Syberix.Composer.Ubl21.Components;
using Ubl21_FreightInvoice = Syberix.Ubl21.FreightInvoice;
using UblTypes = Syberix.Ubl21.Types;
using Unqualified_Data = Syberix.Ubl21.Types.UnqualifiedData;
using Core_CoreComponentTypes = Syberix.Ubl21.Types.CoreComponents;
using LogicNP.CryptoLicensing;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// Represents a FreightInvoice as defined by the OASIS.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b432b33e-ca7d-47ff-a731-18a4378a9cea")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class FreightInvoice : IFreightInvoice
    {
        /// <summary>
        /// Gets the shared license in the constructor. It is replaced by the wrapper's license when
        /// LicenseManager.Validate returns a CryptoLicenseWrapper. No other shown member assigns
        /// it.
        /// </summary>
        private readonly CryptoLicense _license;

        #region Member Variables
        // elements...
        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Each single element pairs a value field with a bool flag. Only the flag decides whether
        /// SetInnerClass and Clone carry the element over, so a field that holds an object while
        /// its flag is false is skipped on output and in copies.
        /// </summary>
        private bool _uBLExtensionsSet;

        /// <summary>
        /// Stays null until the UBLVersionID property is first read or assigned. A read fills it
        /// with a blank Identifier, and SetInnerClass later casts it back to the concrete
        /// Identifier class.
        /// </summary>
        private Components_Interfaces.IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet;

        private Components_Interfaces.IIdentifier _customizationID;
        private bool _customizationIDSet;

        private Components_Interfaces.IIdentifier _profileID;
        private bool _profileIDSet;

        private Components_Interfaces.IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet;

        private Components_Interfaces.IIdentifier _id;
        private bool _idSet;

        /// <summary>
        /// A bool has no null state, so the separate flag is the only way to tell an explicit false
        /// apart from "never given".
        /// </summary>
        private bool _copyIndicator;
        private bool _copyIndicatorSet;

        private Components_Interfaces.IIdentifier _uuid;
        private bool _uuidSet;

        /// <summary>
        /// Defaults to DateTime.MinValue. The getter returns that value whether or not the flag is
        /// set, so callers check IssueDateSet before relying on the date.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet;

        /// <summary>
        /// IssueTime is kept as a whole DateTime. SetInnerClass hands the full value to the schema
        /// TimeType wrapper.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet;

        private Components_Interfaces.ICode _invoiceTypeCode;
        private bool _invoiceTypeCodeSet;

        /// <summary>
        /// Repeated elements have no flag: an empty list means the element is absent, and every
        /// item present is written. The list is readonly, so one instance lasts for the object's
        /// whole life and is only cleared or edited, never replaced.
        /// </summary>
        private readonly List<Components_Interfaces.IText> _noteList = new List<Components_Interfaces.IText>();

        private DateTime _taxPointDate;
        private bool _taxPointDateSet;

        private Components_Interfaces.ICode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet;

        private Components_Interfaces.ICode _taxCurrencyCode;
        private bool _taxCurrencyCodeSet;

        private Components_Interfaces.ICode _pricingCurrencyCode;
        private bool _pricingCurrencyCodeSet;

        private Components_Interfaces.ICode _paymentCurrencyCode;
        private bool _paymentCurrencyCodeSet;

        private Components_Interfaces.ICode _paymentAlternativeCurrencyCode;
        private bool _paymentAlternativeCurrencyCodeSet;

        private Components_Interfaces.ICode _accountingCostCode;
        private bool _accountingCostCodeSet;

        private Components_Interfaces.IText _accountingCost;
        private bool _accountingCostSet;

        /// <summary>
        /// The flag turns true on every assignment, including zero. An explicit count of 0 is
        /// therefore still written, while a count that was never set is not.
        /// </summary>
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;

        /// <summary>
        /// Kept with its own flag. Clone copies both, and the flag turns true even when null is
        /// assigned.
        /// </summary>
        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet;

        /// <summary>
        /// Period items, each a private clone made by AddInvoicePeriod or Clone, written in
        /// insertion order.
        /// </summary>
        private readonly List<Components_Interfaces.IPeriod> _invoicePeriodList = new List<Components_Interfaces.IPeriod>();

        /// <summary>
        /// Shipment components in the order they were added. SetInnerClass rebuilds the schema
        /// collection from this list each time.
        /// </summary>
        private readonly List<Components_Interfaces.IShipment> _shipmentList = new List<Components_Interfaces.IShipment>();

        private IOrderReference _orderReference;
        private bool _orderReferenceSet;

        /// <summary>
        /// Billing references, cloned on entry like every other list in this class.
        /// </summary>
        private readonly List<Components_Interfaces.IBillingReference> _billingReferenceList = new List<Components_Interfaces.IBillingReference>();

        /// <summary>
        /// Five lists share the DocumentReference component type. The list an item sits in decides
        /// which schema collection it lands in: despatch, receipt, originator, contract or
        /// additional.
        /// </summary>
        private readonly List<Components_Interfaces.IDocumentReference> _despatchDocumentRefList = new List<Components_Interfaces.IDocumentReference>();

        private readonly List<Components_Interfaces.IDocumentReference> _receiptDocumentRefList = new List<Components_Interfaces.IDocumentReference>();

        private readonly List<Components_Interfaces.IDocumentReference> _originatorDocumentRefList = new List<Components_Interfaces.IDocumentReference>();

        private readonly List<Components_Interfaces.IDocumentReference> _contractDocumentRefList = new List<Components_Interfaces.IDocumentReference>();

        private readonly List<Components_Interfaces.IDocumentReference> _additionalDocumentRefList = new List<Components_Interfaces.IDocumentReference>();

        /// <summary>
        /// Signature components. Only the ISignature values passed to AddSignature or read by
        /// SetOuterClass enter this list as clones.
        /// </summary>
        private readonly List<Components_Interfaces.ISignature> _signatureList = new List<Components_Interfaces.ISignature>();

        /// <summary>
        /// The party fields use the same lazy-create scheme as the identifiers, with concrete
        /// SupplierParty, CustomerParty and Party objects that later code casts back to.
        /// </summary>
        private ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;

        private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;

        private Components_Interfaces.IParty _payeeParty;
        private bool _payeePartySet;

        private Components_Interfaces.IParty _taxRepresentativeParty;
        private bool _taxRepresentativePartySet;

        /// <summary>
        /// The payment lists hold clones of PaymentMeans, PaymentTerms and Payment components,
        /// written in list order.
        /// </summary>
        private readonly List<Components_Interfaces.IPaymentMeans> _paymentMeansList = new List<Components_Interfaces.IPaymentMeans>();

        private readonly List<Components_Interfaces.IPaymentTerms> _paymentTermsList = new List<Components_Interfaces.IPaymentTerms>();

        private readonly List<Components_Interfaces.IPayment> _prepaidPaymentList = new List<Components_Interfaces.IPayment>();

        /// <summary>
        /// Allowance or charge components. An empty list writes no AllowanceCharge element at all.
        /// </summary>
        private readonly List<Components_Interfaces.IAllowanceCharge> _allowanceChargeList = new List<Components_Interfaces.IAllowanceCharge>();

        /// <summary>
        /// The four exchange rate fields share one component type, ExchangeRate, each with its own
        /// flag and its own target member in the schema object.
        /// </summary>
        private Components_Interfaces.IExchangeRate _taxExchangeRate;
        private bool _taxExchangeRateSet;

        private Components_Interfaces.IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet;

        private Components_Interfaces.IExchangeRate _paymentExchangeRate;
		private bool _paymentExchangeRateSet;

        private Components_Interfaces.IExchangeRate _paymentAlternativeExchangeRate;
		private bool _paymentAlternativeExchangeRateSet;

        /// <summary>
        /// Tax total components, rebuilt into the schema's TaxTotalCollection on every output call.
        /// </summary>
        private readonly List<Components_Interfaces.ITaxTotal> _taxTotalList = new List<Components_Interfaces.ITaxTotal>();

        /// <summary>
        /// A single MonetaryTotal component, created lazily and written only while its flag is
        /// true.
        /// </summary>
        private Components_Interfaces.IMonetaryTotal _legalMonetaryTotal;
        private bool _legalMonetaryTotalSet;

        /// <summary>
        /// Invoice lines in insertion order. SetOuterClass appends to this list, so reading a
        /// document adds lines to any already present.
        /// </summary>
        private readonly List<Components_Interfaces.IInvoiceLine> _invoiceLineList = new List<Components_Interfaces.IInvoiceLine>();

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction. Each output method
        /// compares against "" before writing one.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty keeps the XmlWriterSettings default encoding. A non-empty name reaches
        /// Encoding.GetEncoding in every output method and can only be set through
        /// SetOutputEncoding, which checks it against the runtime's encoding list first.
        /// </summary>
        private string _outputEncoding = "";
        #endregion

        /// <summary>
        /// Default constructor
        /// </summary>
        public FreightInvoice()
        {
            // The shared license is registered for this type before validation.
            // LicenseManager.Validate below works through the LicenseProvider attribute on the
            // class, which names CryptoLicenseProvider.
            _license = SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(FreightInvoice), _license);

            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Otherwise the returned License may be a CryptoLicenseWrapper, whose inner license
            // then replaces the shared one. For any other License type the as-cast yields null,
            // and _license keeps its first value.
            var wrapper = System.ComponentModel.LicenseManager.Validate(typeof(FreightInvoice), this) as CryptoLicenseWrapper;
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }

            // A final assertion on this instance. Clone builds its copy through this constructor,
            // so every copy runs the same license steps.
            SharedLicense.AssertLicense(this);
        }

        #region Methods

        #region UBLExtensions

        /// <summary>
        /// The getter never returns null. Callers fill the returned object in place, and the
        /// invoice sees those edits because it holds that same object.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                // Lazy creation: the first read on a fresh invoice builds an empty UBLExtensions.
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                // The flag turns true on every read, not only when the object is created. Merely
                // looking at the property, even to inspect it, makes SetInnerClass and Clone
                // include the element.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // The caller's object is stored by reference, not cloned, so the caller's later
                // changes through that reference still reach this invoice.
                _uBLExtensions = value;
                // Assigning null clears the flag and leaves the field null. The next read then
                // builds a fresh empty object and sets the flag again.
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// False after construction, after a null assignment or after ResetUBLExtensions. True
        /// after any read of UBLExtensions or any non-null assignment.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        public void ResetUBLExtensions()
        {
            // Only the flag is cleared. The existing object and its contents stay in the field, so
            // a later read of UBLExtensions returns that same populated object and marks it set
            // again.
            _uBLExtensionsSet = false;
        }

        #endregion

        #region UBLVersionID

        /// <summary>
        /// Same lazy-create and flag rules as UBLExtensions, with a blank Identifier as the default
        /// value.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }
                // For example, UBLVersionIDSet is false on a new invoice but becomes true after
                // one read of UBLVersionID, even though nothing was assigned.
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                // Stores the given reference unchanged. A value that is not the concrete
                // Identifier class is accepted here and fails only later, at the casts in
                // SetInnerClass or Clone.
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
            // Leaves _uBLVersionID holding its old contents, which come back into output as soon
            // as the property is read again.
            _uBLVersionIDSet = false;
        }

        #endregion

        #region CustomizationID

        /// <summary>
        /// Identifier element with the shared lazy-create behavior. Reading it makes the element
        /// part of the output.
        /// </summary>
        public IIdentifier CustomizationID
        {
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
                // The flag follows the null state of the assigned value: a non-null Identifier
                // marks it set, and null unmarks it.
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

        #endregion

        #region ProfileID

        /// <summary>
        /// Identifier element under the same rules. A blank Identifier is created on first read.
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

        #endregion

        #region ProfileExecutionID

        /// <summary>
        /// Identifier element created lazily. Reading marks it set, and assigning null unmarks it.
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

        #endregion

        #region ID

        /// <summary>
        /// The invoice's own identifier, handled exactly like the other Identifier properties.
        /// </summary>
        public IIdentifier ID
        {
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
            get { return _idSet; }
        }

        public void ResetID()
        {
            _idSet = false;
        }

        #endregion

        #region CopyIndicator

        public bool CopyIndicator
        {
            // Unlike the reference properties, this getter leaves the flag alone. Reading a
            // never-set indicator returns false and CopyIndicatorSet stays false.
            get { return _copyIndicator; }
            set
            {
                _copyIndicator = value;
                // Any assignment sets the flag, so assigning false still produces an explicit
                // false indicator in the output.
                _copyIndicatorSet = true;
            }
        }

        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        public void ResetCopyIndicator()
        {
            // The stored bool is kept. The getter goes on returning it even though SetInnerClass
            // and Clone now skip it.
            _copyIndicatorSet = false;
        }

        #endregion

        #region UUID

        /// <summary>
        /// Identifier element created on first read, like ID.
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

        #endregion

        #region IssueDate

        public DateTime IssueDate
        {
            // Returns the stored date without consulting the flag, so an unset date reads as
            // DateTime.MinValue.
            get { return _issueDate; }
            set
            {
                _issueDate = value;
                // Every assignment marks the date set, including an assignment of
                // DateTime.MinValue.
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        public void ResetIssueDate()
        {
            // Clears only the flag. The old date still comes back from the getter.
            _issueDateSet = false;
        }

        #endregion

        #region IssueTime

        public DateTime IssueTime
        {
            // Same value-type scheme as IssueDate: reading does not set the flag, and assigning
            // does.
            get { return _issueTime; }
            set
            {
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

        #endregion

        #region InvoiceTypeCode

        /// <summary>
        /// A Code element with a blank Code created on first read. Reading marks it set.
        /// </summary>
        public ICode InvoiceTypeCode
        {
            get
            {
                if (_invoiceTypeCode == null)
                {
                    _invoiceTypeCode = new Code();
                }
                _invoiceTypeCodeSet = true;
                return _invoiceTypeCode;
            }
            set
            {
                _invoiceTypeCode = value;
                _invoiceTypeCodeSet = value != null;
            }
        }

        public bool InvoiceTypeCodeSet
        {
            get { return _invoiceTypeCodeSet; }
        }

        public void ResetInvoiceTypeCode()
        {
            _invoiceTypeCodeSet = false;
        }

        #endregion

        #region Note

        public void AddNote(Components_Interfaces.IText note)
        {
            // The argument is cast to the concrete Text class and cloned, so the list keeps a
            // private copy and the caller's later edits do not reach the invoice. A null argument
            // throws NullReferenceException on the Clone call, and an IText of another class
            // throws InvalidCastException.
            _noteList.Add((Components_Interfaces.IText)((Text)note).Clone());
        }

        public Components_Interfaces.IText GetNote(int index)
        {
            // Returns the stored clone itself, so changes made through it alter the invoice. An
            // index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        public int GetNoteCount()
        {
            // The number of notes SetInnerClass will write. Zero means no Note element.
            return _noteList.Count;
        }

        public void RemoveNote(int index)
        {
            // Later items shift down by one. For example, removing index 0 from three notes moves
            // the former index 1 to index 0.
            _noteList.RemoveAt(index);
        }

        public void ClearNotes()
        {
            // Empties the list, so the next output carries no notes.
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM, so COM callers use the Add, Get, Count, Remove and Clear methods. .NET
        /// callers get the live list, and items added through it skip the cloning done by AddNote.
        /// </summary>
        [ComVisible(false)]
        public List<Components_Interfaces.IText> NoteList
        {
            get { return _noteList; }
        }
        #endregion

        #region TaxPointDate

        public DateTime TaxPointDate
        {
            // Unset reads return DateTime.MinValue; check TaxPointDateSet first.
            get { return _taxPointDate; }
            set
            {
                _taxPointDate = value;
                // The flag turns true for every assigned value.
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

        #endregion

        #region DocumentCurrencyCode

        /// <summary>
        /// Currency code element with lazy creation. Reading it marks it for output.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Code();
                }
                // This line runs on every read, so inspecting DocumentCurrencyCode on an invoice
                // read from XML that lacked it makes an empty code appear in the next output.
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

        #endregion

        #region TaxCurrencyCode

        /// <summary>
        /// Code element under the same read-marks-set rule as DocumentCurrencyCode.
        /// </summary>
        public ICode TaxCurrencyCode
        {
            get
            {
                if (_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new Code();
                }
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

        #endregion

        #region PricingCurrencyCode

        /// <summary>
        /// Code element, created blank on first read and marked set.
        /// </summary>
        public ICode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Code();
                }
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

        #endregion

        #region PaymentCurrencyCode

        /// <summary>
        /// Code element following the shared lazy pattern.
        /// </summary>
        public ICode PaymentCurrencyCode
        {
            get
            {
                if (_paymentCurrencyCode == null)
                {
                    _paymentCurrencyCode = new Code();
                }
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

        #endregion

        #region PaymentAlternativeCurrencyCode

        /// <summary>
        /// Code element following the shared lazy pattern. A null assignment clears its flag.
        /// </summary>
        public ICode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (_paymentAlternativeCurrencyCode == null)
                {
                    _paymentAlternativeCurrencyCode = new Code();
                }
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

        #endregion

        #region AccountingCostCode

        /// <summary>
        /// Code element, cast to the concrete Code class when copied into the schema object.
        /// </summary>
        public Components_Interfaces.ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Code();
                }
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

        #endregion

        #region AccountingCost

        /// <summary>
        /// A Text element, so its default is a blank Text rather than a Code.
        /// </summary>
        public Components_Interfaces.IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                {
                    _accountingCost = new Text();
                }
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

        #endregion

        #region LineCountNumeric

        public decimal LineCountNumeric
        {
            // Marshaled to COM as CURRENCY, a 64-bit integer scaled by 10,000. At most four
            // decimal places cross the boundary, and values outside that type's range cannot be
            // marshaled.
            [return: MarshalAs(UnmanagedType.Currency)]
            get { return _lineCountNumeric; }
            set
            {
                _lineCountNumeric = value;
                // Every assignment, zero included, marks the count for output.
                _lineCountNumericSet = true;
            }
        }

        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }

        public void ResetLineCountNumeric()
        {
            // Only the flag is cleared. The getter still returns the previous number.
            _lineCountNumericSet = false;
        }
        #endregion

        #region LineCountNumericFormat

        public string LineCountNumericFormat
        {
            // Returned as stored, null included.
            get { return _lineCountNumericFormat; }
            set
            {
                _lineCountNumericFormat = value;
                // Set by any assignment, even of null or an empty string.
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

        #endregion

        #region InvoicePeriod

        public void AddInvoicePeriod(Components_Interfaces.IPeriod invoicePeriod)
        {
            // The argument must be the concrete Period class. It is cloned so the invoice does not
            // share state with the caller.
            _invoicePeriodList.Add((Components_Interfaces.IPeriod)((Period)invoicePeriod).Clone());
        }

        public Components_Interfaces.IPeriod GetInvoicePeriod(int index)
        {
            // Returns the stored clone. An out-of-range index throws ArgumentOutOfRangeException.
            return _invoicePeriodList[index];
        }

        public int GetInvoicePeriodCount()
        {
            return _invoicePeriodList.Count;
        }

        public void RemoveInvoicePeriod(int index)
        {
            // Removes one period and closes the gap, keeping the others in order.
            _invoicePeriodList.RemoveAt(index);
        }

        public void ClearInvoicePeriods()
        {
            _invoicePeriodList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM. Items added here are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<Components_Interfaces.IPeriod> InvoicePeriodList
        {
            get { return _invoicePeriodList; }
        }
        #endregion

        #region Shipment

        public void AddShipment(Components_Interfaces.IShipment shipment)
        {
            // Only the concrete Shipment class is accepted. A clone is stored so that later edits
            // by the caller do not reach the invoice.
            _shipmentList.Add((Components_Interfaces.IShipment)((Shipment)shipment).Clone());
        }

        public Components_Interfaces.IShipment GetShipment(int index)
        {
            // Gives back the stored clone, not a new copy.
            return _shipmentList[index];
        }

        public int GetShipmentCount()
        {
            return _shipmentList.Count;
        }

        public void RemoveShipment(int index)
        {
            // Removal shifts later shipments down one index.
            _shipmentList.RemoveAt(index);
        }

        public void ClearShipments()
        {
            _shipmentList.Clear();
        }

        [ComVisible(false)]
        public List<Components_Interfaces.IShipment> ShipmentList
        {
            get { return _shipmentList; }
        }
        #endregion

        #region OrderReference

        /// <summary>
        /// OrderReference element with lazy creation. The first read builds an empty OrderReference
        /// and marks it set.
        /// </summary>
        public IOrderReference OrderReference
        {
            get
            {
                if (_orderReference == null)
                {
                    _orderReference = new OrderReference();
                }
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                // A null assignment clears the flag. A later read recreates an empty object and
                // sets it again.
                _orderReferenceSet = value != null;
            }
        }

        public bool OrderReferenceSet
        {
            get { return _orderReferenceSet; }
        }

        public void ResetOrderReference()
        {
            // Only the flag is cleared; the stored OrderReference keeps its contents.
            _orderReferenceSet = false;
        }

        #endregion

        #region BillingReference

        public void AddBillingReference(Components_Interfaces.IBillingReference billingReference)
        {
            // Casts to BillingReference and stores a clone. Passing null throws
            // NullReferenceException.
            _billingReferenceList.Add((Components_Interfaces.IBillingReference)((BillingReference)billingReference).Clone());
        }

        public Components_Interfaces.IBillingReference GetBillingReference(int index)
        {
            // Returns the stored item by reference.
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
        public List<Components_Interfaces.IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }
        #endregion

        #region Despatch

        public void AddDespatchDocumentRef(Components_Interfaces.IDocumentReference despatchDocumentReference)
        {
            // Every document reference list takes the concrete DocumentReference class and stores
            // a clone. The list chosen by the caller decides the XML element it becomes.
            _despatchDocumentRefList.Add((Components_Interfaces.IDocumentReference)((DocumentReference)despatchDocumentReference).Clone());
        }

        public Components_Interfaces.IDocumentReference GetDespatchDocumentRef(int index)
        {
            // Returns the stored clone from the despatch list.
            return _despatchDocumentRefList[index];
        }

        public int GetDespatchDocumentRefCount()
        {
            return _despatchDocumentRefList.Count;
        }

        public void RemoveDespatchDocumentRef(int index)
        {
            // Removal shifts later despatch references down one index.
            _despatchDocumentRefList.RemoveAt(index);
        }

        public void ClearDespatchDocumentRefs()
        {
            _despatchDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Components_Interfaces.IDocumentReference> DespatchDocumentRefList
        {
            get { return _despatchDocumentRefList; }
        }

        #endregion

        #region Receipt

        public void AddReceiptDocumentRef(Components_Interfaces.IDocumentReference receiptDocumentReference)
        {
            // A receipt reference uses the same DocumentReference cast and clone as the other four
            // lists.
            _receiptDocumentRefList.Add((Components_Interfaces.IDocumentReference)((DocumentReference)receiptDocumentReference).Clone());
        }

        public Components_Interfaces.IDocumentReference GetReceiptDocumentRef(int index)
        {
            // The index must lie between 0 and GetReceiptDocumentRefCount minus 1.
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
        public List<Components_Interfaces.IDocumentReference> ReceiptDocumentRefList
        {
            get { return _receiptDocumentRefList; }
        }
        #endregion

        #region OriginatorDocumentReference

        public void AddOriginatorDocumentRef(Components_Interfaces.IDocumentReference originatorDocumentReference)
        {
            // Originator references: a DocumentReference is cast and cloned before it is stored.
            _originatorDocumentRefList.Add((Components_Interfaces.IDocumentReference)((DocumentReference)originatorDocumentReference).Clone());
        }

        public Components_Interfaces.IDocumentReference GetOriginatorDocumentRef(int index)
        {
            // Returns the stored originator reference by reference.
            return _originatorDocumentRefList[index];
        }

        public int GetOriginatorDocumentRefCount()
        {
            return _originatorDocumentRefList.Count;
        }

        public void RemoveOriginatorDocumentRef(int index)
        {
            _originatorDocumentRefList.RemoveAt(index);
        }

        public void ClearOriginatorDocumentRefs()
        {
            _originatorDocumentRefList.Clear();
        }

        [ComVisible(false)]
        public List<Components_Interfaces.IDocumentReference> OriginatorDocumentRefList
        {
            get { return _originatorDocumentRefList; }
        }
        #endregion

        #region Contract

        public void AddContractDocumentRef(Components_Interfaces.IDocumentReference contractDocumentReference)
        {
            // Contract references: a DocumentReference is cast and cloned before it is stored.
            _contractDocumentRefList.Add((Components_Interfaces.IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
        }

        public Components_Interfaces.IDocumentReference GetContractDocumentRef(int index)
        {
            // Returns the stored contract reference by reference.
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
        public List<Components_Interfaces.IDocumentReference> ContractDocumentRefList
        {
            get { return _contractDocumentRefList; }
        }
        #endregion

        #region AdditionalDocumentReference

        public void AddAdditionalDocumentRef(Components_Interfaces.IDocumentReference additionalDocumentReference)
        {
            // Additional references: a DocumentReference is cast and cloned before it is stored.
            _additionalDocumentRefList.Add((Components_Interfaces.IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public Components_Interfaces.IDocumentReference GetAdditionalDocumentRef(int index)
        {
            // Returns the stored additional reference by reference.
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
        public List<Components_Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }
        #endregion

        #region Signature

        public void AddSignature(Components_Interfaces.ISignature signature)
        {
            // Requires the concrete Signature class and stores a clone.
            _signatureList.Add((Components_Interfaces.ISignature)((Signature)signature).Clone());
        }

        public Components_Interfaces.ISignature GetSignature(int index)
        {
            // Returns the stored signature, which callers may edit in place.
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
        public List<Components_Interfaces.ISignature> SignatureList
        {
            get { return _signatureList; }
        }
        #endregion

        #region AccountingSupplierParty

        /// <summary>
        /// Supplier party element, created lazily as a SupplierParty. Reading it marks it for
        /// output.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get
            {
                if (_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new SupplierParty();
                }
                _accountingSupplierPartySet = true;
                return _accountingSupplierParty;
            }
            set
            {
                _accountingSupplierParty = value;
                // A non-null value is stored by reference and marked set.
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

        #endregion

        #region AccountingCustomerParty

        /// <summary>
        /// Customer party element, created lazily as a CustomerParty.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new CustomerParty();
                }
                _accountingCustomerPartySet = true;
                return _accountingCustomerParty;
            }
            set
            {
                _accountingCustomerParty = value;
                // The flag mirrors whether the assigned value is non-null.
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

        #endregion

        #region PayeeParty

        /// <summary>
        /// Party element with the shared lazy scheme. A blank Party is created on first read.
        /// </summary>
        public Components_Interfaces.IParty PayeeParty
        {
            get
            {
                if (_payeeParty == null)
                {
                    _payeeParty = new Party();
                }
                _payeePartySet = true;
                return _payeeParty;
            }
            set
            {
                _payeeParty = value;
                // The assigned Party is stored by reference without cloning.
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

        #endregion

        #region TaxRepresentativeParty

        /// <summary>
        /// A second Party element, independent of PayeeParty, with its own field and flag.
        /// </summary>
        public Components_Interfaces.IParty TaxRepresentativeParty
        {
            get
            {
                if (_taxRepresentativeParty == null)
                {
                    _taxRepresentativeParty = new Party();
                }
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

        #endregion

        #region PaymentMeans

        public void AddPaymentMeans(Components_Interfaces.IPaymentMeans paymentMeans)
        {
            // Casts to PaymentMeans and stores a clone.
            _paymentMeansList.Add((Components_Interfaces.IPaymentMeans)((PaymentMeans)paymentMeans).Clone());
        }

        public Components_Interfaces.IPaymentMeans GetPaymentMeans(int index)
        {
            // An index outside the list's range throws ArgumentOutOfRangeException.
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
            // Empties the list, so no payment means element is written.
            _paymentMeansList.Clear();
        }

        [ComVisible(false)]
        public List<Components_Interfaces.IPaymentMeans> PaymentMeansList
        {
            get { return _paymentMeansList; }
        }
        #endregion

        #region PaymentTerms

        public void AddPaymentTerms(Components_Interfaces.IPaymentTerms paymentTerms)
        {
            // Casts to PaymentTerms and stores a clone.
            _paymentTermsList.Add((Components_Interfaces.IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
        }

        public Components_Interfaces.IPaymentTerms GetPaymentTerms(int index)
        {
            // Returns the stored terms by reference.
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
        public List<Components_Interfaces.IPaymentTerms> PaymentTermsList
        {
            get { return _paymentTermsList; }
        }
        #endregion

        #region PrepaidPayment

        public void AddPrepaidPayment(Components_Interfaces.IPayment prepaidPayment)
        {
            // Prepaid payments use the Payment component. The clone is later written into a
            // PrepaidPayment schema element.
            _prepaidPaymentList.Add((Components_Interfaces.IPayment)((Payment)prepaidPayment).Clone());
        }

        public Components_Interfaces.IPayment GetPrepaidPayment(int index)
        {
            // Returns the stored Payment clone.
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
        public List<Components_Interfaces.IPayment> PrepaidPaymentList
        {
            get { return _prepaidPaymentList; }
        }

        #endregion

        #region AllowanceCharge

        public void AddAllowanceCharge(Components_Interfaces.IAllowanceCharge allowanceCharge)
        {
            // Casts to AllowanceCharge and stores a clone.
            _allowanceChargeList.Add((Components_Interfaces.IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }

        public Components_Interfaces.IAllowanceCharge GetAllowanceCharge(int index)
        {
            // Returns the stored allowance or charge by reference.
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
        public List<Components_Interfaces.IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }
        #endregion

        #region TaxExchangeRate

        /// <summary>
        /// ExchangeRate element, created lazily. Reading it marks it for output.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get
            {
                if (_taxExchangeRate == null)
                {
                    _taxExchangeRate = new ExchangeRate();
                }
                _taxExchangeRateSet = true;
                return _taxExchangeRate;
            }
            set
            {
                _taxExchangeRate = value;
                // A null assignment unmarks the element without discarding anything else.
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

        #endregion

        #region PricingExchangeRate

        /// <summary>
        /// Second ExchangeRate element with its own field and flag, independent of TaxExchangeRate.
        /// </summary>
        public Components_Interfaces.IExchangeRate PricingExchangeRate
        {
            get
            {
                if (_pricingExchangeRate == null)
                {
                    _pricingExchangeRate = new ExchangeRate();
                }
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

        #endregion

        #region PaymentExchangeRate

        /// <summary>
        /// Third ExchangeRate element, under the same read-marks-set rule.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get
            {
				if (_paymentExchangeRate == null)
				{
					_paymentExchangeRate = new ExchangeRate();
				}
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

		#endregion

		#region PaymentAlternativeExchangeRate

        /// <summary>
        /// Fourth ExchangeRate element, created blank on first read.
        /// </summary>
        public IExchangeRate PaymentAlternativeExchangeRate
        {
			get
			{
				if (_paymentAlternativeExchangeRate == null)
				{
					_paymentAlternativeExchangeRate = new ExchangeRate();
				}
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

		#endregion

		#region TaxTotal

		public void AddTaxTotal(Components_Interfaces.ITaxTotal taxTotal)
        {
			// Casts to TaxTotal and stores a clone. Several tax totals may coexist and are written
			// in list order.
			_taxTotalList.Add((Components_Interfaces.ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

		public Components_Interfaces.ITaxTotal GetTaxTotal(int index)
        {
			// Returns the stored tax total by reference.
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
		public List<Components_Interfaces.ITaxTotal> TaxTotalList
        {
			get { return _taxTotalList; }
        }
		#endregion

        #region LegalMonetaryTotal

        /// <summary>
        /// MonetaryTotal element, created lazily. Reading it makes it part of the output.
        /// </summary>
        public Components_Interfaces.IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (_legalMonetaryTotal == null)
                {
                    _legalMonetaryTotal = new MonetaryTotal();
                }
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                // The assigned total is stored by reference and marked set only when non-null.
                _legalMonetaryTotalSet = value != null;
            }
        }

        public bool LegalMonetaryTotalSet
        {
            get { return _legalMonetaryTotalSet; }
        }

        public void ResetLegalMonetaryTotal()
        {
            _legalMonetaryTotalSet = false;
        }

        #endregion

        #region InvoiceLine

        public void AddInvoiceLine(Components_Interfaces.IInvoiceLine invoiceLine)
        {
            // Casts to InvoiceLine and stores a clone. Lines keep the order in which they were
            // added.
            _invoiceLineList.Add((Components_Interfaces.IInvoiceLine)((InvoiceLine)invoiceLine).Clone());
        }

        public Components_Interfaces.IInvoiceLine GetInvoiceLine(int index)
        {
            // Returns the stored line, so edits made through it change the invoice.
            return _invoiceLineList[index];
        }

        public int GetInvoiceLineCount()
        {
            return _invoiceLineList.Count;
        }

        public void RemoveInvoiceLine(int index)
        {
            // Removal shifts later lines down one index.
            _invoiceLineList.RemoveAt(index);
        }

        public void ClearInvoiceLines()
        {
            _invoiceLineList.Clear();
        }

        [ComVisible(false)]
        public List<Components_Interfaces.IInvoiceLine> InvoiceLineList
        {
            get { return _invoiceLineList; }
        }
        #endregion

        #region Internally used methods

        /// <summary>
        /// Copies this object's state into a schema object ready for XmlSerializer. Each flagged
        /// single element is pushed into the matching inner member through the component's own
        /// SetInnerClass, and value types go through the schema wrapper's MixedValue. Elements
        /// whose flag is false leave the inner member untouched. Every repeated element is cleared
        /// on the inner side and rebuilt in list order, so calling this twice on the same inner
        /// object does not duplicate items.
        /// </summary>
        internal void SetInnerClass(Ubl21_FreightInvoice.FreightInvoice innerObject)
        {
            // Each single element is cast to its concrete class before copying. A value assigned
            // through the interface setter that is not that class throws InvalidCastException
            // here.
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
            if (_profileExecutionIDSet)
            {
                ((Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // CopyIndicator has no component object. The bool goes straight into the schema
            // IndicatorType2's MixedValue.
            if (_copyIndicatorSet)
            {
                ((Unqualified_Data.IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // Dates and times go through the DateType and TimeType wrappers in the same way as the
            // indicator.
            if (_issueDateSet)
            {
                ((Unqualified_Data.DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((Unqualified_Data.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_invoiceTypeCodeSet)
            {
                ((Code)_invoiceTypeCode).SetInnerClass(innerObject.InvoiceTypeCode);
            }
            // Clearing first makes the inner collection match _noteList exactly. With zero notes
            // it ends up empty.
            innerObject.NoteCollection.Clear();
            // Each note gets its own new schema Note, so no two outer items share an inner
            // element. Index order keeps notes in the order they were added.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Common_CommonBasicComponents.Note newnote = new Common_CommonBasicComponents.Note();
                ((Text)_noteList[i]).SetInnerClass(newnote);
                innerObject.NoteCollection.Add(newnote);
            }
            if (_taxPointDateSet)
            {
                ((Unqualified_Data.DateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
            }
            if (_documentCurrencyCodeSet)
            {
                ((Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_taxCurrencyCodeSet)
            {
                ((Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }
            if (_pricingCurrencyCodeSet)
            {
                ((Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }
            if (_paymentCurrencyCodeSet)
            {
                ((Code)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
            }
			if (_paymentAlternativeCurrencyCodeSet)
            {
				((Code)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
            }
            if (_accountingCostCodeSet)
            {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet)
            {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            // The decimal count is written through the NumericType wrapper's MixedValue.
            if (_lineCountNumericSet)
            {
                ((Core_CoreComponentTypes.NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
            }

            // Periods are rebuilt from scratch, one new schema InvoicePeriod per stored Period.
            innerObject.InvoicePeriodCollection.Clear();
            for (int i = 0; i < GetInvoicePeriodCount(); i++)
            {
                Common_CommonAggregateComponents.InvoicePeriod newinvoicePeriod = new Common_CommonAggregateComponents.InvoicePeriod();
                ((Period)_invoicePeriodList[i]).SetInnerClass(newinvoicePeriod);
                innerObject.InvoicePeriodCollection.Add(newinvoicePeriod);
            }

            // Shipments are rebuilt the same way, one schema Shipment per stored component.
            innerObject.ShipmentCollection.Clear();
            for (int i = 0; i < GetShipmentCount(); i++)
            {
                Common_CommonAggregateComponents.Shipment newshipment = new Common_CommonAggregateComponents.Shipment();
                ((Shipment)_shipmentList[i]).SetInnerClass(newshipment);
                innerObject.ShipmentCollection.Add(newshipment);
            }

            // A flagged OrderReference is copied into the inner object's OrderReference member.
            if (_orderReferenceSet)
            {
                ((OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }

            // Billing references: clear, then add one new schema element per stored item.
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                Common_CommonAggregateComponents.BillingReference newbillingReference = new Common_CommonAggregateComponents.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(newbillingReference);
                innerObject.BillingReferenceCollection.Add(newbillingReference);
            }

            // The five document reference lists map to five different schema classes. One
            // DocumentReference component fills whichever schema class it is handed.
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                Common_CommonAggregateComponents.DespatchDocumentReference newdespatchDocumentRefList = new Common_CommonAggregateComponents.DespatchDocumentReference();
                ((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(newdespatchDocumentRefList);
                innerObject.DespatchDocumentReferenceCollection.Add(newdespatchDocumentRefList);
            }

            // Receipt references go into their own schema collection, kept apart from despatch
            // references.
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
            {
                Common_CommonAggregateComponents.ReceiptDocumentReference newreceiptDocumentRefList = new Common_CommonAggregateComponents.ReceiptDocumentReference();
                ((DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(newreceiptDocumentRefList);
                innerObject.ReceiptDocumentReferenceCollection.Add(newreceiptDocumentRefList);
            }

            // Originator references are rebuilt into their schema collection.
            innerObject.OriginatorDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetOriginatorDocumentRefCount(); i++)
            {
                Common_CommonAggregateComponents.OriginatorDocumentReference neworiginatorDocumentRefList = new Common_CommonAggregateComponents.OriginatorDocumentReference();
                ((DocumentReference)_originatorDocumentRefList[i]).SetInnerClass(neworiginatorDocumentRefList);
                innerObject.OriginatorDocumentReferenceCollection.Add(neworiginatorDocumentRefList);
            }

            // Contract references are rebuilt into their schema collection.
            innerObject.ContractDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetContractDocumentRefCount(); i++)
            {
                Common_CommonAggregateComponents.ContractDocumentReference newcontractDocumentRefList = new Common_CommonAggregateComponents.ContractDocumentReference();
                ((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(newcontractDocumentRefList);
                innerObject.ContractDocumentReferenceCollection.Add(newcontractDocumentRefList);
            }

            // Additional references are rebuilt into their schema collection.
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                Common_CommonAggregateComponents.AdditionalDocumentReference newadditionalDocumentRefList = new Common_CommonAggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(newadditionalDocumentRefList);
                innerObject.AdditionalDocumentReferenceCollection.Add(newadditionalDocumentRefList);
            }

            // Signatures: the collection is cleared and refilled in list order.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Common_CommonAggregateComponents.Signature newsignature = new Common_CommonAggregateComponents.Signature();
                ((Signature)_signatureList[i]).SetInnerClass(newsignature);
                innerObject.SignatureCollection.Add(newsignature);
            }

            // Each party element is copied only when its flag is set. The two Party fields target
            // different inner members.
            if (_accountingSupplierPartySet)
            {
                ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }

            if (_accountingCustomerPartySet)
            {
                ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }

            if (_payeePartySet)
            {
                ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
            }

            if (_taxRepresentativePartySet)
            {
                ((Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
            }

            // Payment means, terms and prepaid payments each rebuild their own inner collection.
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < GetPaymentMeansCount(); i++)
            {
                Common_CommonAggregateComponents.PaymentMeans newpaymentMeansList = new Common_CommonAggregateComponents.PaymentMeans();
                ((PaymentMeans)_paymentMeansList[i]).SetInnerClass(newpaymentMeansList);
                innerObject.PaymentMeansCollection.Add(newpaymentMeansList);
            }

            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++)
            {
                Common_CommonAggregateComponents.PaymentTerms newpaymentTermsList = new Common_CommonAggregateComponents.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(newpaymentTermsList);
                innerObject.PaymentTermsCollection.Add(newpaymentTermsList);
            }

            // A stored Payment component fills a new schema PrepaidPayment element.
            innerObject.PrepaidPaymentCollection.Clear();
            for (int i = 0; i < GetPrepaidPaymentCount(); i++)
            {
			    Common_CommonAggregateComponents.PrepaidPayment newprepaidPayment = new Common_CommonAggregateComponents.PrepaidPayment();
                ((Payment)_prepaidPaymentList[i]).SetInnerClass(newprepaidPayment);
                innerObject.PrepaidPaymentCollection.Add(newprepaidPayment);
            }

            // Allowance and charge items are rebuilt into their schema collection.
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Common_CommonAggregateComponents.AllowanceCharge newallowanceCharge = new Common_CommonAggregateComponents.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(newallowanceCharge);
                innerObject.AllowanceChargeCollection.Add(newallowanceCharge);
            }

            // The four exchange rates are copied independently, each guarded by its own flag.
            if (_taxExchangeRateSet)
            {
                ((ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
            }

            if (_pricingExchangeRateSet)
            {
                ((ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
            }

            if (_paymentExchangeRateSet)
            {
                ((ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
            }

            if (_paymentAlternativeExchangeRateSet)
            {
                ((ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
            }

            // Tax totals are cleared and rebuilt in list order.
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Common_CommonAggregateComponents.TaxTotal newtaxTotalList = new Common_CommonAggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(newtaxTotalList);
                innerObject.TaxTotalCollection.Add(newtaxTotalList);
            }

            // The monetary total is copied only when flagged.
            if (_legalMonetaryTotalSet)
            {
                ((MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
            }

            // Invoice lines are rebuilt last, one schema InvoiceLine per stored line, in the
            // stored order.
            innerObject.InvoiceLineCollection.Clear();
            for (int i = 0; i < GetInvoiceLineCount(); i++)
            {
                Common_CommonAggregateComponents.InvoiceLine newinvoiceLineList = new Common_CommonAggregateComponents.InvoiceLine();
                ((InvoiceLine)_invoiceLineList[i]).SetInnerClass(newinvoiceLineList);
                innerObject.InvoiceLineCollection.Add(newinvoiceLineList);
            }
        }

        /// <summary>
        /// Reads a deserialized schema object back into this instance. Each single element is
        /// tested for presence on its double-underscore member. When present, the getter supplies
        /// or lazily creates the current component, that component's SetOuterClass reads the inner
        /// value, and the result goes back through the setter, which sets the flag. Absent elements
        /// keep their current value and flag. Repeated elements are appended through the Add
        /// methods, so existing items remain and each new one is cloned on entry.
        /// </summary>
        internal void SetOuterClass(Ubl21_FreightInvoice.FreightInvoice innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Reading UBLExtensions creates an empty component if none exists, so
                // SetOuterClass always has a target object to work on.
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
                // Presence is tested on __CopyIndicator, and the value is then read from the plain
                // CopyIndicator member's MixedValue. Assigning through the property sets the flag.
                CopyIndicator = ((Unqualified_Data.IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__IssueDate != null)
            {
                // The date comes from the DateType wrapper, and the IssueDate setter marks it set.
                IssueDate = ((Unqualified_Data.DateType)innerObject.IssueDate).MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                // The time comes from the TimeType wrapper and is stored as a whole DateTime.
                IssueTime = ((Unqualified_Data.TimeType)innerObject.IssueTime).MixedValue;
            }

            if (innerObject.__InvoiceTypeCode != null)
            {
                InvoiceTypeCode = ((Code)InvoiceTypeCode).SetOuterClass(innerObject.__InvoiceTypeCode);
            }

            // Notes are appended, not replaced. An invoice already holding 2 notes that reads a
            // document with 3 ends up with 5.
            foreach (Common_CommonBasicComponents.Note note in innerObject.__NoteCollection)
            {
                Text newNote = new Text();
                // The Text filled here is passed to AddNote, which stores a clone of it rather
                // than this object.
                AddNote(newNote.SetOuterClass(note));
            }

            if (innerObject.__TaxPointDate != null)
            {
                // A present TaxPointDate overwrites any earlier value through the setter.
                TaxPointDate = ((Unqualified_Data.DateType)innerObject.TaxPointDate).MixedValue;
            }

            if (innerObject.__DocumentCurrencyCode != null)
            {
                // Code elements reuse the existing Code object when one is already held.
                DocumentCurrencyCode = ((Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }

            if (innerObject.__TaxCurrencyCode != null)
            {
                TaxCurrencyCode = ((Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            }

            if (innerObject.__PricingCurrencyCode != null)
            {
                PricingCurrencyCode = ((Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }

            if (innerObject.__PaymentCurrencyCode != null)
            {
                PaymentCurrencyCode = ((Code)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
            }

			if (innerObject.__PaymentAlternativeCurrencyCode != null)
            {
				PaymentAlternativeCurrencyCode = ((Code)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
			}

			if (innerObject.__AccountingCostCode != null)
			{
				AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}

            if (innerObject.__AccountingCost != null)
            {
                // AccountingCost is read through a Text component, not a Code.
                AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }

            if (innerObject.__LineCountNumeric != null)
            {
                // The count comes from the NumericType wrapper and is marked set by the property
                // setter.
                LineCountNumeric = ((Core_CoreComponentTypes.NumericType)innerObject.LineCountNumeric).MixedValue;
            }

            // Periods from the document are appended after any periods already stored.
            foreach (Common_CommonAggregateComponents.InvoicePeriod invoicePeriod in innerObject.__InvoicePeriodCollection)
            {
                Period newInvoicePeriod = new Period();
                AddInvoicePeriod(newInvoicePeriod.SetOuterClass(invoicePeriod));
            }

            // Shipments are appended in document order.
            foreach (Common_CommonAggregateComponents.Shipment shipment in innerObject.__ShipmentCollection)
            {
                Shipment newShipment = new Shipment();
                AddShipment(newShipment.SetOuterClass(shipment));
            }

            if (innerObject.__OrderReference != null)
            {
                // A present OrderReference is read into the existing or newly created component.
                OrderReference = ((OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            }

            // Billing references are appended, each cloned by AddBillingReference.
            foreach (Common_CommonAggregateComponents.BillingReference billingReference in innerObject.__BillingReferenceCollection)
            {
                BillingReference newBillingReference = new BillingReference();
                AddBillingReference(newBillingReference.SetOuterClass(billingReference));
            }

            // Each of the five schema collections maps back into its own list, so despatch and
            // receipt references stay apart even though they share the DocumentReference
            // component.
            foreach (Common_CommonAggregateComponents.DespatchDocumentReference despatchDocumentReference in innerObject.__DespatchDocumentReferenceCollection)
            {
                DocumentReference newDespatchDocumentReference = new DocumentReference();
                AddDespatchDocumentRef(newDespatchDocumentReference.SetOuterClass(despatchDocumentReference));
            }

            foreach (Common_CommonAggregateComponents.ReceiptDocumentReference receiptDocumentReference in innerObject.__ReceiptDocumentReferenceCollection)
            {
                DocumentReference newReceiptDocumentReference = new DocumentReference();
                AddReceiptDocumentRef(newReceiptDocumentReference.SetOuterClass(receiptDocumentReference));
            }

            foreach (Common_CommonAggregateComponents.OriginatorDocumentReference originatorDocumentReference in innerObject.__OriginatorDocumentReferenceCollection)
            {
                DocumentReference newOriginatorDocumentReference = new DocumentReference();
                AddOriginatorDocumentRef(newOriginatorDocumentReference.SetOuterClass(originatorDocumentReference));
            }

            foreach (Common_CommonAggregateComponents.ContractDocumentReference contractDocumentReference in innerObject.__ContractDocumentReferenceCollection)
            {
                DocumentReference newContractDocumentReference = new DocumentReference();
                AddContractDocumentRef(newContractDocumentReference.SetOuterClass(contractDocumentReference));
            }

            foreach (Common_CommonAggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference newAdditionalDocumentReference = new DocumentReference();
                AddAdditionalDocumentRef(newAdditionalDocumentReference.SetOuterClass(additionalDocumentReference));
            }

            foreach (Common_CommonAggregateComponents.Signature signature in innerObject.__SignatureCollection)
            {
                Signature newSignature = new Signature();
                AddSignature(newSignature.SetOuterClass(signature));
            }

            // Party elements are filled only when present in the document. Absent ones keep
            // whatever this object already held.
            if (innerObject.__AccountingSupplierParty != null)
            {
                AccountingSupplierParty = ((SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }

            if (innerObject.__AccountingCustomerParty != null)
            {
                AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }

            if (innerObject.__PayeeParty != null)
            {
                PayeeParty = ((Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }

            if (innerObject.__TaxRepresentativeParty != null)
            {
                TaxRepresentativeParty = ((Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
            }

            // Payment means are appended in document order.
            foreach (Common_CommonAggregateComponents.PaymentMeans paymentMeans in innerObject.__PaymentMeansCollection)
            {
                PaymentMeans newPaymentMeans = new PaymentMeans();
                AddPaymentMeans(newPaymentMeans.SetOuterClass(paymentMeans));
            }

            foreach (Common_CommonAggregateComponents.PaymentTerms paymentTerms in innerObject.__PaymentTermsCollection)
            {
                PaymentTerms newPaymentTerms = new PaymentTerms();
                AddPaymentTerms(newPaymentTerms.SetOuterClass(paymentTerms));
            }

            // Each schema PrepaidPayment is read through a Payment component and then cloned into
            // the prepaid list.
            foreach (Common_CommonAggregateComponents.PrepaidPayment payment in innerObject.__PrepaidPaymentCollection)
            {
			    Payment newPayment = new Payment();
                AddPrepaidPayment(newPayment.SetOuterClass(payment));
            }

            // Allowances and charges are appended in document order.
            foreach (Common_CommonAggregateComponents.AllowanceCharge allowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge newAllowanceCharge = new AllowanceCharge();
                AddAllowanceCharge(newAllowanceCharge.SetOuterClass(allowanceCharge));
            }

            // Each exchange rate is read independently, guarded by its own presence check.
            if (innerObject.__TaxExchangeRate != null)
            {
                TaxExchangeRate = ((ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            }

            if (innerObject.__PricingExchangeRate != null)
            {
                PricingExchangeRate = ((ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            }

            if (innerObject.__PaymentExchangeRate != null)
            {
                PaymentExchangeRate = ((ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            }

            if (innerObject.__PaymentAlternativeExchangeRate != null)
            {
                PaymentAlternativeExchangeRate = ((ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
            }

            // Tax totals are appended after any already stored.
            foreach (Common_CommonAggregateComponents.TaxTotal taxTotal in innerObject.__TaxTotalCollection)
            {
                TaxTotal newTaxTotal = new TaxTotal();
                AddTaxTotal(newTaxTotal.SetOuterClass(taxTotal));
            }

            if (innerObject.__LegalMonetaryTotal != null)
            {
                // A present total overwrites the stored component's contents through its
                // SetOuterClass.
                LegalMonetaryTotal = ((MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
            }

            // Invoice lines are appended in document order, after any lines already present.
            foreach (Common_CommonAggregateComponents.InvoiceLine invoiceLine in innerObject.__InvoiceLineCollection)
            {
                InvoiceLine newInvoiceLine = new InvoiceLine();
                AddInvoiceLine(newInvoiceLine.SetOuterClass(invoiceLine));
            }
        }
        #endregion

        #region Clone

        /// <summary>
        /// Makes a deep copy through the public constructor, so the license steps run again for the
        /// copy. Flagged single elements are cloned and assigned through setters, which set the
        /// matching flags, while value types are copied directly. List items are cloned and added
        /// straight to the new object's private lists, bypassing the Add methods so each item is
        /// cloned only once.
        /// </summary>
        internal FreightInvoice Clone()
        {
            FreightInvoice newObj = new FreightInvoice();

            // Elements whose flag is false are not copied, even when the field still holds an
            // object.
            if (_uBLExtensionsSet)
            {
                newObj.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                newObj.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                newObj.CustomizationID = ((Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                newObj.ProfileID = ((Identifier)_profileID).Clone();
            }

            if (_profileExecutionIDSet)
            {
                newObj.ProfileExecutionID = ((Identifier)_profileExecutionID).Clone();
            }

            if (_idSet)
            {
                newObj.ID = ((Identifier)_id).Clone();
            }

            if (_copyIndicatorSet)
            {
                // The bool is copied, and the setter marks it set on the copy.
                newObj.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                newObj.UUID = ((Identifier)_uuid).Clone();
            }

            if (_issueDateSet)
            {
                // Copying through the setter also copies the set state.
                newObj.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                newObj.IssueTime = _issueTime;
            }

            if (_invoiceTypeCodeSet)
            {
                newObj.InvoiceTypeCode = ((Code)_invoiceTypeCode).Clone();
            }

            // The foreach variable type casts each item to Text. An item of another IText class,
            // which only the NoteList property could have inserted, throws InvalidCastException.
            foreach (Text note in _noteList)
            {
                newObj._noteList.Add((Components_Interfaces.IText)note.Clone());
            }

            if (_taxPointDateSet)
            {
                newObj.TaxPointDate = _taxPointDate;
            }

            if (_documentCurrencyCodeSet)
            {
                newObj.DocumentCurrencyCode = ((Code)_documentCurrencyCode).Clone();
            }

            if (_taxCurrencyCodeSet)
            {
                newObj.TaxCurrencyCode = ((Code)_taxCurrencyCode).Clone();
            }

            if (_pricingCurrencyCodeSet)
            {
                newObj.PricingCurrencyCode = ((Code)_pricingCurrencyCode).Clone();
            }

            if (_paymentCurrencyCodeSet)
            {
                newObj.PaymentCurrencyCode = ((Code)_paymentCurrencyCode).Clone();
            }

			if (_paymentAlternativeCurrencyCodeSet)
            {
				newObj.PaymentAlternativeCurrencyCode = ((Code)_paymentAlternativeCurrencyCode).Clone();
            }

            if (_accountingCostCodeSet)
            {
                newObj.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            }

            if (_accountingCostSet)
            {
                newObj.AccountingCost = ((Text)_accountingCost).Clone();
            }

            if (_lineCountNumericSet)
            {
                // The count is copied together with its set state through the setter.
                newObj.LineCountNumeric = _lineCountNumeric;
            }

            if (_lineCountNumericFormatSet)
            {
                // The format string travels with its own flag. Null is copied when it was
                // explicitly assigned.
                newObj.LineCountNumericFormat = _lineCountNumericFormat;
            }

            // Each period is cloned and added to the new object's list directly.
            foreach (Period invoicePeriod in _invoicePeriodList)
            {
                newObj._invoicePeriodList.Add((Components_Interfaces.IPeriod)invoicePeriod.Clone());
            }

            foreach (Shipment shipment in _shipmentList)
            {
                newObj._shipmentList.Add((Components_Interfaces.IShipment)shipment.Clone());
            }

            // The OrderReference component is cloned, not shared with the copy.
            if (_orderReferenceSet)
            {
                newObj.OrderReference = ((OrderReference)_orderReference).Clone();
            }

            foreach (BillingReference billingReference in _billingReferenceList)
            {
                newObj._billingReferenceList.Add((Components_Interfaces.IBillingReference)billingReference.Clone());
            }

            // The five document reference lists are copied one by one, so each keeps its own role
            // in the clone.
            foreach (DocumentReference despatchDocumentReference in _despatchDocumentRefList)
            {
                newObj._despatchDocumentRefList.Add((Components_Interfaces.IDocumentReference)despatchDocumentReference.Clone());
            }

            foreach (DocumentReference receiptDocumentReference in _receiptDocumentRefList)
            {
                newObj._receiptDocumentRefList.Add((Components_Interfaces.IDocumentReference)receiptDocumentReference.Clone());
            }

            foreach (DocumentReference originatorDocumentReference in _originatorDocumentRefList)
            {
                newObj._originatorDocumentRefList.Add((Components_Interfaces.IDocumentReference)originatorDocumentReference.Clone());
            }

            foreach (DocumentReference contractDocumentReference in _contractDocumentRefList)
            {
                newObj._contractDocumentRefList.Add((Components_Interfaces.IDocumentReference)contractDocumentReference.Clone());
            }

            foreach (DocumentReference additionalDocumentReference in _additionalDocumentRefList)
            {
                newObj._additionalDocumentRefList.Add((Components_Interfaces.IDocumentReference)additionalDocumentReference.Clone());
            }

            foreach (Signature signature in _signatureList)
            {
                newObj._signatureList.Add((Components_Interfaces.ISignature)signature.Clone());
            }

            // Party components are cloned individually. Unflagged parties stay unset on the copy.
            if (_accountingSupplierPartySet)
            {
                newObj.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
            }

            if (_accountingCustomerPartySet)
            {
                newObj.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            }

            if (_payeePartySet)
            {
                newObj.PayeeParty = ((Party)_payeeParty).Clone();
            }

            if (_taxRepresentativePartySet)
            {
                newObj.TaxRepresentativeParty = ((Party)_taxRepresentativeParty).Clone();
            }

            // Payment lists are cloned item by item in their stored order.
            foreach (PaymentMeans paymentMeans in _paymentMeansList)
            {
                newObj._paymentMeansList.Add((Components_Interfaces.IPaymentMeans)paymentMeans.Clone());
            }

            foreach (PaymentTerms paymentTerms in _paymentTermsList)
            {
                newObj._paymentTermsList.Add((Components_Interfaces.IPaymentTerms)paymentTerms.Clone());
            }

            foreach (Payment payment in _prepaidPaymentList)
            {
                newObj._prepaidPaymentList.Add((Components_Interfaces.IPayment)payment.Clone());
            }

            foreach (AllowanceCharge allowanceCharge in _allowanceChargeList)
            {
                newObj._allowanceChargeList.Add((Components_Interfaces.IAllowanceCharge)allowanceCharge.Clone());
            }

            // Each flagged exchange rate is cloned into the matching property of the copy.
            if (_taxExchangeRateSet)
            {
                newObj.TaxExchangeRate = ((ExchangeRate)_taxExchangeRate).Clone();
            }

            if (_pricingExchangeRateSet)
            {
                newObj.PricingExchangeRate = ((ExchangeRate)_pricingExchangeRate).Clone();
            }

            if (_paymentExchangeRateSet)
            {
                newObj.PaymentExchangeRate = ((ExchangeRate)_paymentExchangeRate).Clone();
            }

            if (_paymentAlternativeExchangeRateSet)
            {
                newObj.PaymentAlternativeExchangeRate = ((ExchangeRate)_paymentAlternativeExchangeRate).Clone();
            }

            // Tax totals are cloned in order.
            foreach (TaxTotal taxTotal in _taxTotalList)
            {
                newObj._taxTotalList.Add((Components_Interfaces.ITaxTotal)taxTotal.Clone());
            }

            if (_legalMonetaryTotalSet)
            {
                newObj.LegalMonetaryTotal = ((MonetaryTotal)_legalMonetaryTotal).Clone();
            }

            // Invoice lines are cloned last, preserving their order.
            foreach (InvoiceLine invoiceLine in _invoiceLineList)
            {
                newObj._invoiceLineList.Add((Components_Interfaces.IInvoiceLine)invoiceLine.Clone());
            }

            // and the new object is returned...
            return newObj;
        }
        #endregion

        #region NamespaceUri Property

        /// <summary>
        /// A fixed target namespace for this document type. It does not depend on the object's
        /// state.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2";
            }
        }
        #endregion

        #region GetDocumentAsText

        /// <summary>
        /// Returns the XML as a string boxed in object, marshaled to COM as IUnknown. A fresh
        /// schema object is built on every call, so nothing from earlier calls carries over.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            Ubl21_FreightInvoice.FreightInvoice innerObject = new Ubl21_FreightInvoice.FreightInvoice();
            // Fills the inner object first; MakeSchemaCompliant then runs on the filled object,
            // right before serialization.
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            // This constructor overload is one for which .NET caches the generated serialization
            // assembly, so repeated calls reuse it.
            XmlSerializer xs
                    = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);

            XmlWriterSettings settings = new XmlWriterSettings();
            // Indented output puts each nested element on its own line.
            settings.Indent = true;

            // Only names accepted by SetOutputEncoding reach this point, and each of them is taken
            // from the runtime's own encoding list.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            XmlWriter wr = XmlWriter.Create(sw, settings);

            // Written before Serialize, so the instruction comes ahead of the root element. The
            // reference is inserted between single quotes exactly as it was given.
            if (_styleSheetReference != "")
            {
                wr.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // GetDocumentAsText passes the XmlSerializerNamespaces from
            // UblUtils.GetDocumentNamespaces, which decide the prefixes written on the elements.
            xs.Serialize(wr, innerObject, UblUtils.GetDocumentNamespaces());
            sw.Close();

            // The StringBuilder now holds the complete serialized document.
            return sb.ToString();
        }

        #endregion

        #region GetDocumentAsBinary

        /// <summary>
        /// Runs the same pipeline as GetDocumentAsText but into a MemoryStream, so
        /// settings.Encoding governs the bytes. With no encoding set, XmlWriterSettings uses UTF-8.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Ubl21_FreightInvoice.FreightInvoice innerObject = new Ubl21_FreightInvoice.FreightInvoice();
            // Fills the schema object from the flagged fields and the lists.
            SetInnerClass(innerObject);

            // Makes the filled schema object compliant before it is serialized.
            innerObject.MakeSchemaCompliant();

            XmlSerializer xs
                    = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            MemoryStream ms = new MemoryStream();
            // The writer targets the stream, so the declared encoding and the byte encoding match.
            XmlWriter wr = XmlWriter.Create(ms, settings);

            if (_styleSheetReference != "")
            {
                // Same stylesheet instruction as in the text output, placed before the root
                // element.
                wr.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            xs.Serialize(wr, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the stream's current contents into a new array, independent of the
            // stream.
            byte[] doc = ms.ToArray();
            ms.Close();

            return doc;
        }

        #endregion

        #region SetDocument

        /// <summary>
        /// Accepts the string form or the byte array form. Anything else, including null, throws
        /// COMException. Deserialization finishes before SetOuterClass runs, so input that
        /// XmlSerializer cannot parse throws InvalidOperationException and leaves this object as it
        /// was.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
        {
            string tmpStr = doc as string;
            if (tmpStr != null)
            {
                XmlSerializer xs
                    = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));
                // The string is already decoded text, so an encoding named in its XML declaration
                // plays no part in reading it.
                StringReader sr = new StringReader(tmpStr);
                Ubl21_FreightInvoice.FreightInvoice newObj
                    = (Ubl21_FreightInvoice.FreightInvoice)xs.Deserialize(sr);
                SetOuterClass(newObj);
                sr.Close();
            }
            else
            {
                // Raw bytes are decoded by the XML reader, which detects the encoding from a byte
                // order mark or the XML declaration.
                byte[] tmpByteArr = doc as byte[];
                if (tmpByteArr != null)
                {
                    XmlSerializer xs
                        = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));
                    MemoryStream ms = new MemoryStream(tmpByteArr);
                    Ubl21_FreightInvoice.FreightInvoice newObj
                        = (Ubl21_FreightInvoice.FreightInvoice)xs.Deserialize(ms);
                    // Same merge step as the string branch: present elements overwrite, and lists
                    // are appended.
                    SetOuterClass(newObj);
                    ms.Close();
                }
                else
                {
                    // Reached for null and for every type other than string or byte array.
                    throw new System.Runtime.InteropServices.COMException("Parameter 'doc' is not of the expected type!");
                }                
            }
        }
        #endregion

        #region Write

        /// <summary>
        /// Same output pipeline as GetDocumentAsBinary, but written to a file. XmlWriter.Create
        /// with a path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            Ubl21_FreightInvoice.FreightInvoice innerObject = new Ubl21_FreightInvoice.FreightInvoice();
            SetInnerClass(innerObject);

            // The compliance step runs on the filled object before anything is written.
            innerObject.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            // The file is opened here. A bad path or a missing directory throws before any XML is
            // written.
            XmlWriter wr = XmlWriter.Create(fileName, settings);

            if (_styleSheetReference != "")
            {
                // The stylesheet instruction goes into the file ahead of the root element.
                wr.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            XmlSerializer xs = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));
            xs.Serialize(wr, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing the writer flushes the remaining output and releases the file.
            wr.Close();
        }
        #endregion

        #region Read

        /// <summary>
        /// OpenText takes the encoding from a BOM or the XML declaration. The result is
        /// merged into the current object, as in SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            // A new serializer per read, using the same cached schema type as the output methods.
            XmlSerializer xs
                = new XmlSerializer(typeof(Ubl21_FreightInvoice.FreightInvoice));
            using (TextReader tr = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                // A parse failure throws here, before SetOuterClass, leaving this object
                // unchanged. The using block still disposes the reader.
                Ubl21_FreightInvoice.FreightInvoice newObj = (Ubl21_FreightInvoice.FreightInvoice)xs.Deserialize(tr);
                SetOuterClass(newObj);
                tr.Close();
            }
        }
        #endregion

        #region AssignStyleSheet

        public void AssignStyleSheet(string styleSheetReference)
        {
            // Stored as given and used by all three output methods. An empty string turns the
            // processing instruction off.
            _styleSheetReference = styleSheetReference;
        }
        #endregion

		#region SetOutputEncoding
		/// <summary>
		/// Null or empty is stored without a check and restores the default encoding. Any other
		/// name must equal an EncodingInfo.Name, ignoring case, such as "utf-8".
		/// Otherwise a COMException is thrown and the previous encoding is kept.
		/// </summary>
		public void SetOutputEncoding(string encoding)
		{
			// Only a non-empty name is checked. A null or empty name goes straight to the
			// assignment below.
			if (!string.IsNullOrEmpty(encoding))
			{
				bool isValidEncoding = false;
				// A linear scan of every encoding the runtime reports, stopping at the first
				// match.
				foreach (EncodingInfo encInfo in Encoding.GetEncodings())
				{
					// Compared against EncodingInfo.Name with ordinal case-insensitive matching.
					// For example, "UTF-8" matches the entry "utf-8".
					if (string.Equals(encInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
					{
						isValidEncoding = true;
						break;
					}
				}

				if (!isValidEncoding)
				{
					// Thrown before the assignment, so _outputEncoding keeps its earlier value.
					throw new System.Runtime.InteropServices.COMException("Can not set output encoding to '" + encoding + "', encoding not found");
				}
			}

			// Stored as the caller spelled it, for example "UTF-8". Encoding.GetEncoding in the
			// output methods resolves the name without regard to case.
			_outputEncoding = encoding;
		}
		#endregion
		#endregion
	}
}
