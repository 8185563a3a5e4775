/*
 * Builds a UBL 2 freight invoice behind a COM-visible editing surface and converts it to and from
 * XML. Each single element lives in a field paired with a presence flag, and each repeating
 * element lives in a list of cloned components. To write, SetInnerClass fills a new serializable
 * inner FreightInvoice from the flagged fields and all list items, MakeSchemaCompliant runs on it,
 * and XmlSerializer emits it, with an optional xml-stylesheet instruction and output encoding. To
 * read, the XML is deserialized, and SetOuterClass pushes each present element back through the
 * public setters and Add methods, which raises the flags again. The flags are the shared state
 * that decides what is written, and reading a reference-typed property is enough to raise one.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.FreightInvoice;
using Syberix.Ubl2.Helper;

namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// ComVisible with a fixed Guid gives COM clients a stable class identifier.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach members only through IFreightInvoice. Changing the Guid would stop clients that create
    /// the class by the current identifier from finding it.
    /// </summary>
    [ComVisible(true)]
    [Guid("cfed0226-4d20-4267-8c3e-8f70d3797502")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class FreightInvoice : IFreightInvoice
    {
        /// <summary>
        /// Starts as the shared license and is replaced by the license inside the
        /// CryptoLicenseWrapper when validation returns one.
        /// </summary>
        private CryptoLicense _license;

        /// <summary>
        /// Every instance runs this license sequence, including the copy made inside Clone.
        /// LicenseManager.Validate throws LicenseException when no valid license can be granted, so
        /// a failed check surfaces as an exception from construction.
        /// </summary>
        public FreightInvoice()
        {
            // The license is registered with CryptoLicenseProvider for this type before Validate
            // runs. Validate then consults the provider named in the class's LicenseProvider
            // attribute, so these two calls must stay in this order.
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof(FreightInvoice), _license);
            // The 'as' cast leaves wc null when Validate returns some other license type, and
            // _license then keeps the shared value.
            CryptoLicenseWrapper wc = LicenseManager.Validate(typeof(FreightInvoice), this) as CryptoLicenseWrapper;
            if (wc != null)
            {
                _license = wc.CryptoLicense;
            }
            // Runs last, after _license holds its final value for this instance.
            SharedLicense.AssertLicense(this);
        }

        #region IFreightInvoice Members

        #region UBLExtensions
        /// <summary>
        /// Backing component and presence flag; this pair repeats for every single-valued element
        /// below. SetInnerClass and Clone test the flag, not the field, so a non-null field can
        /// still be skipped.
        /// </summary>
        private IUBLExtensions _uBLExtensions;
        private bool _uBLExtensionsSet = false;

        /// <summary>
        /// Reading this property marks UBLExtensions as present. On first access the getter creates
        /// an empty component and sets the flag, so even a read-only look makes the element appear
        /// in the next output.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();
                }
                // The flag is set on every get, not only the first. After ResetUBLExtensions, a
                // single read marks the element present again with the old component and whatever
                // content it kept.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // Assigning null clears the flag. A later getter call then replaces the null
                // with a new empty component.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Reports only the flag and never looks at the field, so it can be false while a component
        /// is still stored.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get { return _uBLExtensionsSet; }
        }

        /// <summary>
        /// Clears the flag but keeps the component, so SetInnerClass and Clone skip the element
        /// until the next get or non-null set. Content put into the component earlier is still
        /// there when it comes back.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }

        #endregion

        #region UBLVersionID
        /// <summary>
        /// Same lazy pattern, holding a Components.Identifier.
        /// </summary>
        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet = false;

        public IIdentifier UBLVersionID
        {
            // Example: on a new instance, any read of UBLVersionID sets _uBLVersionIDSet to true.
            // SetInnerClass then copies the empty Identifier into the inner object, even though
            // the caller assigned nothing.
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
                // The setter stores the caller's reference as given, unlike the Add methods, which
                // store clones. Later changes the caller makes to that object therefore show up in
                // the output.
                _uBLVersionIDSet = value != null;
            }
        }

        public bool UBLVersionIDSet
        {
            get { return _uBLVersionIDSet; }
        }

        /// <summary>
        /// Only the flag changes; a later UBLVersionID read restores the old identifier, with its
        /// flag set.
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        #endregion

        #region CustomizationID
        private IIdentifier _customizationID;
        private bool _customizationIDSet = false;

        /// <summary>
        /// Lazily created Identifier. Reading the property raises the flag, so check
        /// CustomizationIDSet when you only need to know whether it was filled.
        /// </summary>
        public IIdentifier CustomizationID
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

        public bool CustomizationIDSet
        {
            get { return _customizationIDSet; }
        }

        /// <summary>
        /// The identifier stays in _customizationID; Clone will not carry it over while the flag is
        /// false.
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        #endregion

        #region ProfileID
        private IIdentifier _profileID;
        private bool _profileIDSet = false;

        /// <summary>
        /// Same get-marks-present rule as the other identifiers; the component created here is a
        /// Components.Identifier.
        /// </summary>
        public IIdentifier ProfileID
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

        public bool ProfileIDSet
        {
            get { return _profileIDSet; }
        }

        /// <summary>
        /// After this call, SetInnerClass leaves the inner ProfileID as the inner object has it.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        #endregion

        #region ID
        private IIdentifier _id;
        private bool _idSet = false;

        /// <summary>
        /// The document's own identifier follows the same lazy pattern. Assigning null clears
        /// IDSet, but the next read replaces the null with an empty Identifier and sets the flag
        /// again.
        /// </summary>
        public IIdentifier ID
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

        /// <summary>
        /// Lets a caller test for an ID without creating one; reading ID itself would set this to
        /// true.
        /// </summary>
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
        /// <summary>
        /// Value-typed elements work differently from the component-backed ones. The getter never
        /// touches the flag, so CopyIndicator stays absent until it is assigned.
        /// </summary>
        private bool _copyIndicator = false;
        private bool _copyIndicatorSet = false;

        public bool CopyIndicator
        {
            get
            {
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                // The flag is set on every assignment, including false. This separates "false is
                // written" from "nothing is written": assigning false makes SetInnerClass emit the
                // element with that value.
                _copyIndicatorSet = true;
            }
        }

        public bool CopyIndicatorSet
        {
            get { return _copyIndicatorSet; }
        }

        /// <summary>
        /// The stored value is kept; a later get still returns it while SetInnerClass leaves the
        /// element out.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        #endregion

        #region UUID
        private IIdentifier _uuid;
        private bool _uuidSet = false;

        /// <summary>
        /// Lazy Identifier, like ID; the two are separate fields and separate components.
        /// </summary>
        public IIdentifier UUID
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

        public bool UUIDSet
        {
            get { return _uuidSet; }
        }

        /// <summary>
        /// Flag only; the UUID component and its value survive the reset.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        #endregion

        #region IssueDate
        /// <summary>
        /// Holds default(DateTime) until assigned. The getter returns that default without marking
        /// anything, so use IssueDateSet, not the value, to tell whether a date was given.
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet = false;

        public DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// True only after an assignment through the setter, including the one SetOuterClass makes
        /// when the inner document has an IssueDate.
        /// </summary>
        public bool IssueDateSet
        {
            get { return _issueDateSet; }
        }

        /// <summary>
        /// The old date stays in _issueDate, but SetInnerClass and Clone both skip it while the
        /// flag is false.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        #endregion

        #region IssueTime
        /// <summary>
        /// Kept as a full DateTime. SetInnerClass hands the whole value to the inner IssueTime's
        /// MixedValue.
        /// </summary>
        private DateTime _issueTime;
        private bool _issueTimeSet = false;

        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            // Every assignment marks the time present, even default(DateTime).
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
        private ICode _invoiceTypeCode;
        private bool _invoiceTypeCodeSet = false;

        /// <summary>
        /// Lazy Components.Code. Code elements are copied with the Code casts in SetInnerClass,
        /// SetOuterClass and Clone, so a value assigned here must be a Components.Code.
        /// </summary>
        public ICode InvoiceTypeCode
        {
            get
            {
                if (_invoiceTypeCode == null)
                {
                    _invoiceTypeCode = new Components.Code();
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

        /// <summary>
        /// Flag-only reset, as for the other single elements.
        /// </summary>
        public void ResetInvoiceTypeCode()
        {
            _invoiceTypeCodeSet = false;
        }

        #endregion

        #region Notes
        /// <summary>
        /// Repeating elements have no presence flag. An empty list means none are written, and
        /// SetInnerClass rebuilds the inner collection from whatever the list holds.
        /// </summary>
        private List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Stores a clone, not the caller's object, so later changes to the argument don't reach
        /// the invoice. The argument must be a Components.Text: any other IText implementation
        /// fails the cast with InvalidCastException, and null casts through to a
        /// NullReferenceException on Clone.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((Components.Text)((Components.Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, so changes made through the returned object do alter
        /// the invoice. An index outside 0 to count-1 throws ArgumentOutOfRangeException from the
        /// list.
        /// </summary>
        public IText GetNote(int index)
        {
            IText retVal = (IText)_noteList[index];
            return retVal;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later items move down by one. Removing index 0 from three notes leaves two, with the
        /// former index 1 now at 0.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// With the list empty, SetInnerClass clears the inner NoteCollection and adds nothing, so
        /// no notes are written.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Hidden from COM. It hands out the live list, so items added through it skip AddNote's
        /// clone and stay shared with the caller.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        #endregion

        #region TaxPointDate
        private DateTime _taxPointDate;
        private bool _taxPointDateSet = false;

        /// <summary>
        /// Value-typed like IssueDate: reading returns default(DateTime) until a value is assigned,
        /// and only assignment sets TaxPointDateSet.
        /// </summary>
        public DateTime TaxPointDate
        {
            get
            {
                return _taxPointDate;
            }
            set
            {
                _taxPointDate = value;
                _taxPointDateSet = true;
            }
        }

        public bool TaxPointDateSet
        {
            get { return _taxPointDateSet; }
        }

        /// <summary>
        /// The date is kept; only the flag that gates output and Clone drops.
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        #endregion

        #region DocumentCurrencyCode
        private ICurrencyCode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet = false;

        /// <summary>
        /// Lazy Components.CurrencyCode. All five currency-code properties share this type but keep
        /// separate components and flags.
        /// </summary>
        public ICurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Components.CurrencyCode();
                }
                _documentCurrencyCodeSet = true;
                return _documentCurrencyCode;
            }
            set
            {
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Read this rather than DocumentCurrencyCode when only checking presence, because the
        /// getter would create and flag an empty code.
        /// </summary>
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
        private ICurrencyCode _taxCurrencyCode;
        private bool _taxCurrencyCodeSet = false;

        /// <summary>
        /// Independent of DocumentCurrencyCode; setting one does not set the other.
        /// </summary>
        public ICurrencyCode TaxCurrencyCode
        {
            get
            {
                if (_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new Components.CurrencyCode();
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
        private ICurrencyCode _pricingCurrencyCode;
        private bool _pricingCurrencyCodeSet = false;

        /// <summary>
        /// Same lazy CurrencyCode pattern; written to the inner PricingCurrencyCode only while
        /// flagged.
        /// </summary>
        public ICurrencyCode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Components.CurrencyCode();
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
        private ICurrencyCode _paymentCurrencyCode;
        private bool _paymentCurrencyCodeSet = false;

        /// <summary>
        /// Same lazy CurrencyCode pattern for the payment currency.
        /// </summary>
        public ICurrencyCode PaymentCurrencyCode
        {
            get
            {
                if (_paymentCurrencyCode == null)
                {
                    _paymentCurrencyCode = new Components.CurrencyCode();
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
        private ICurrencyCode _paymentAlternativeCurrencyCode;
        private bool _paymentAlternativeCurrencyCodeSet = false;

        /// <summary>
        /// Same lazy CurrencyCode pattern; the component is created on first read.
        /// </summary>
        public ICurrencyCode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (_paymentAlternativeCurrencyCode == null)
                {
                    _paymentAlternativeCurrencyCode = new Components.CurrencyCode();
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
        private ICode _accountingCostCode;
        private bool _accountingCostCodeSet = false;

        /// <summary>
        /// Lazy Components.Code, separate from InvoiceTypeCode although both are Code components.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Components.Code();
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
        private IText _accountingCost;
        private bool _accountingCostSet = false;

        /// <summary>
        /// Lazy Components.Text. This single Text is cast and copied directly, unlike notes, which
        /// are kept as a list of clones.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                {
                    _accountingCost = new Components.Text();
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
        /// <summary>
        /// Starts at 0 with the flag false, so 0 is written only after an explicit assignment.
        /// </summary>
        private decimal _lineCountNumeric = 0;
        private bool _lineCountNumericSet = false;

        public decimal LineCountNumeric
        {
            // For COM callers the getter's decimal is marshaled as a Currency (CY) value, a 64-bit
            // integer scaled by 10,000, so at most four decimal places cross. Example: 12 travels
            // as 120000 and reads back as 12. Only the getter carries this attribute; the setter
            // uses default decimal marshaling.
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

        public bool LineCountNumericSet
        {
            get { return _lineCountNumericSet; }
        }

        /// <summary>
        /// The count stays in _lineCountNumeric; SetInnerClass stops writing it.
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        #endregion

        #region InvoicePeriod
        /// <summary>
        /// Repeating invoice periods, stored as Components.Period clones and written as
        /// InvoicePeriod items in list order.
        /// </summary>
        private List<IPeriod> _invoicePeriodList = new List<IPeriod>();

        public void AddInvoicePeriod(IPeriod invoicePeriod)
        {
            // The argument is cast to Components.Period, cloned, and the clone cast back before
            // storing. Only Components.Period instances are accepted.
            _invoicePeriodList.Add((Components.Period)((Components.Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// Gives back the stored clone, not a copy, so edits through it change the invoice.
        /// </summary>
        public IPeriod GetInvoicePeriod(int index)
        {
            IPeriod retVal = (IPeriod)_invoicePeriodList[index];
            return retVal;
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

        /// <summary>
        /// Live list, hidden from COM; adding here stores the caller's own object without cloning.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> InvoicePeriodList
        {
            get
            {
                return _invoicePeriodList;
            }
        }

        #endregion

        #region Shipment
        private IShipment _shipment;
        private bool _shipmentSet = false;

        /// <summary>
        /// Lazy Components.Shipment. As with every component-backed getter, one read is enough to
        /// make the Shipment element appear in output.
        /// </summary>
        public IShipment Shipment
        {
            get
            {
                if (_shipment == null)
                {
                    _shipment = new Components.Shipment();
                }
                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                _shipment = value;
                _shipmentSet = value != null;
            }
        }

        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        /// <summary>
        /// The shipment component and its nested data are kept and come back on the next read.
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        #endregion

        #region OrderReference
        private IOrderReference _orderReference;
        private bool _orderReferenceSet = false;

        /// <summary>
        /// Lazy Components.OrderReference, flagged on every read.
        /// </summary>
        public IOrderReference OrderReference
        {
            get
            {
                if (_orderReference == null)
                {
                    _orderReference = new Components.OrderReference();
                }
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

        #endregion

        #region BillingReference
        /// <summary>
        /// Billing references are stored as clones of Components.BillingReference and written in
        /// list order.
        /// </summary>
        private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();

        public void AddBillingReference(IBillingReference billingReference)
        {
            // Cloned on entry; an argument that is not a Components.BillingReference fails the
            // cast.
            _billingReferenceList.Add((Components.BillingReference)((Components.BillingReference)billingReference).Clone());
        }

        public IBillingReference GetBillingReference(int index)
        {
            IBillingReference retVal = (IBillingReference)_billingReferenceList[index];
            return retVal;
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

        /// <summary>
        /// Live list hidden from COM; entries added here are not cloned.
        /// </summary>
        [ComVisible(false)]
        public List<IBillingReference> BillingReferenceList
        {
            get
            {
                return _billingReferenceList;
            }
        }

        #endregion

        #region DespatchDocumentReference
        /// <summary>
        /// The five document-reference lists below all hold Components.DocumentReference clones.
        /// They differ only in which inner collection, and which inner item type, SetInnerClass
        /// builds for them.
        /// </summary>
        private List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Clone-on-add as for the other lists; the argument must be a
        /// Components.DocumentReference.
        /// </summary>
        public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
        {
            _despatchDocumentRefList.Add((Components.DocumentReference)((Components.DocumentReference)despatchDocumentReference).Clone());
        }

        public IDocumentReference GetDespatchDocumentRef(int index)
        {
            IDocumentReference retVal = (IDocumentReference)_despatchDocumentRefList[index];
            return retVal;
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

        /// <summary>
        /// Live list hidden from COM; additions through it bypass the clone.
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DespatchDocumentRefList
        {
            get
            {
                return _despatchDocumentRefList;
            }
        }

        #endregion

        #region ReceiptDocumentReference
        /// <summary>
        /// Same DocumentReference clones, written as ReceiptDocumentReference items.
        /// </summary>
        private List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();

        public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
        {
            _receiptDocumentRefList.Add((Components.DocumentReference)((Components.DocumentReference)receiptDocumentReference).Clone());
        }

        public IDocumentReference GetReceiptDocumentRef(int index)
        {
            IDocumentReference retVal = (IDocumentReference)_receiptDocumentRefList[index];
            return retVal;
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
            get
            {
                return _receiptDocumentRefList;
            }
        }

        #endregion

        #region OriginatorDocumentReference
        /// <summary>
        /// Same DocumentReference clones, written as OriginatorDocumentReference items.
        /// </summary>
        private List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();

        public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference)
        {
            _originatorDocumentRefList.Add((Components.DocumentReference)((Components.DocumentReference)originatorDocumentReference).Clone());
        }

        public IDocumentReference GetOriginatorDocumentRef(int index)
        {
            IDocumentReference retVal = (IDocumentReference)_originatorDocumentRefList[index];
            return retVal;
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
        public List<IDocumentReference> OriginatorDocumentRefList
        {
            get
            {
                return _originatorDocumentRefList;
            }
        }

        #endregion

        #region ContractDocumentReference
        /// <summary>
        /// Same DocumentReference clones, written as ContractDocumentReference items.
        /// </summary>
        private List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();

        public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
        {
            _contractDocumentRefList.Add((Components.DocumentReference)((Components.DocumentReference)contractDocumentReference).Clone());
        }

        public IDocumentReference GetContractDocumentRef(int index)
        {
            IDocumentReference retVal = (IDocumentReference)_contractDocumentRefList[index];
            return retVal;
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
            get
            {
                return _contractDocumentRefList;
            }
        }

        #endregion

        #region AdditionalDocumentReference
        /// <summary>
        /// Same DocumentReference clones, written as AdditionalDocumentReference items.
        /// </summary>
        private List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((Components.DocumentReference)((Components.DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            IDocumentReference retVal = (IDocumentReference)_additionalDocumentRefList[index];
            return retVal;
        }

        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }

        /// <summary>
        /// Index-based removal shifts later entries down; the count drops by one.
        /// </summary>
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
            get
            {
                return _additionalDocumentRefList;
            }
        }

        #endregion

        #region Signature
        /// <summary>
        /// Signatures stored as Components.Signature clones.
        /// </summary>
        private List<ISignature> _signatureList = new List<ISignature>();

        public void AddSignature(ISignature signature)
        {
            // Cloned on entry, so the caller's signature object stays separate from the invoice's
            // copy.
            _signatureList.Add((Components.Signature)((Components.Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            ISignature retVal = (ISignature)_signatureList[index];
            return retVal;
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
            get
            {
                return _signatureList;
            }
        }

        #endregion

        #region AccountingSupplierParty
        private ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet = false;

        /// <summary>
        /// Lazy Components.SupplierParty, marked present on every read.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get
            {
                if (_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new Components.SupplierParty();
                }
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

        #endregion

        #region AccountingCustomerParty
        private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet = false;

        /// <summary>
        /// Lazy Components.CustomerParty, marked present on every read.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new Components.CustomerParty();
                }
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

        /// <summary>
        /// Flag-only reset; the customer party data stays in the field.
        /// </summary>
        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }

        #endregion

        #region PayeeParty
        /// <summary>
        /// PayeeParty and TaxRepresentativeParty both use Components.Party, but each has its own
        /// field and flag.
        /// </summary>
        private IParty _payeeParty;
        private bool _payeePartySet = false;

        /// <summary>
        /// Lazy Components.Party; reading creates and flags it.
        /// </summary>
        public IParty PayeeParty
        {
            get
            {
                if (_payeeParty == null)
                {
                    _payeeParty = new Components.Party();
                }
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

        #endregion

        #region TaxRepresentativeParty
        private IParty _taxRepresentativeParty;
        private bool _taxRepresentativePartySet = false;

        /// <summary>
        /// Lazy Components.Party for the tax representative, independent of PayeeParty.
        /// </summary>
        public IParty TaxRepresentativeParty
        {
            get
            {
                if (_taxRepresentativeParty == null)
                {
                    _taxRepresentativeParty = new Components.Party();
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
        /// <summary>
        /// Payment means stored as Components.PaymentMeans clones and written in list order.
        /// </summary>
        private List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();

        public void AddPaymentMeans(IPaymentMeans paymentMeans)
        {
            _paymentMeansList.Add((Components.PaymentMeans)((Components.PaymentMeans)paymentMeans).Clone());
        }

        public IPaymentMeans GetPaymentMeans(int index)
        {
            IPaymentMeans retVal = (IPaymentMeans)_paymentMeansList[index];
            return retVal;
        }

        public int GetPaymentMeansCount()
        {
            return _paymentMeansList.Count;
        }

        public void RemovePaymentMeans(int index)
        {
            _paymentMeansList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list, so no payment means are written.
        /// </summary>
        public void ClearPaymentMeanss()
        {
            _paymentMeansList.Clear();
        }

        [ComVisible(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get
            {
                return _paymentMeansList;
            }
        }

        #endregion

        #region PaymentTerms
        /// <summary>
        /// Payment terms stored as Components.PaymentTerms clones.
        /// </summary>
        private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();

        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            _paymentTermsList.Add((Components.PaymentTerms)((Components.PaymentTerms)paymentTerms).Clone());
        }

        public IPaymentTerms GetPaymentTerms(int index)
        {
            IPaymentTerms retVal = (IPaymentTerms)_paymentTermsList[index];
            return retVal;
        }

        public int GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list, so no payment terms are written.
        /// </summary>
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }

        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get
            {
                return _paymentTermsList;
            }
        }

        #endregion

        #region PrepaidPayment
        /// <summary>
        /// Held as Components.Payment clones; SetInnerClass writes each as a PrepaidPayment item.
        /// </summary>
        private List<IPayment> _prepaidPaymentList = new List<IPayment>();

        public void AddPrepaidPayment(IPayment prepaidPayment)
        {
            _prepaidPaymentList.Add((Components.Payment)((Components.Payment)prepaidPayment).Clone());
        }

        public IPayment GetPrepaidPayment(int index)
        {
            IPayment retVal = (IPayment)_prepaidPaymentList[index];
            return retVal;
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
            get
            {
                return _prepaidPaymentList;
            }
        }

        #endregion

        #region AllowanceCharge
        /// <summary>
        /// Allowance and charge entries stored as Components.AllowanceCharge clones.
        /// </summary>
        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((Components.AllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
        }

        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            IAllowanceCharge retVal = (IAllowanceCharge)_allowanceChargeList[index];
            return retVal;
        }

        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        /// <summary>
        /// Removes one entry; entries after it move down one index.
        /// </summary>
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
            get
            {
                return _allowanceChargeList;
            }
        }

        #endregion

        #region TaxExchangeRate
        /// <summary>
        /// The four exchange-rate properties below each hold a separate Components.ExchangeRate
        /// behind its own flag.
        /// </summary>
        private IExchangeRate _taxExchangeRate;
        private bool _taxExchangeRateSet = false;

        /// <summary>
        /// Lazy Components.ExchangeRate, flagged on every read.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get
            {
                if (_taxExchangeRate == null)
                {
                    _taxExchangeRate = new Components.ExchangeRate();
                }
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

        #endregion

        #region PricingExchangeRate
        private IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet = false;

        /// <summary>
        /// Same lazy ExchangeRate pattern for pricing.
        /// </summary>
        public IExchangeRate PricingExchangeRate
        {
            get
            {
                if (_pricingExchangeRate == null)
                {
                    _pricingExchangeRate = new Components.ExchangeRate();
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
        private IExchangeRate _paymentExchangeRate;
        private bool _paymentExchangeRateSet = false;

        /// <summary>
        /// Same lazy ExchangeRate pattern for payment.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get
            {
                if (_paymentExchangeRate == null)
                {
                    _paymentExchangeRate = new Components.ExchangeRate();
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
        private IExchangeRate _paymentAlternativeExchangeRate;
        private bool _paymentAlternativeExchangeRateSet = false;

        /// <summary>
        /// Same lazy ExchangeRate pattern for the alternative payment rate.
        /// </summary>
        public IExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (_paymentAlternativeExchangeRate == null)
                {
                    _paymentAlternativeExchangeRate = new Components.ExchangeRate();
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

        /// <summary>
        /// The rate is kept; only output and Clone skip it.
        /// </summary>
        public void ResetPaymentAlternativeExchangeRate()
        {
            _paymentAlternativeExchangeRateSet = false;
        }

        #endregion

        #region TaxTotal
        /// <summary>
        /// Tax totals stored as Components.TaxTotal clones.
        /// </summary>
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

        /// <summary>
        /// Cloned on entry; the argument must be a Components.TaxTotal.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((Components.TaxTotal)((Components.TaxTotal)taxTotal).Clone());
        }

        public ITaxTotal GetTaxTotal(int index)
        {
            ITaxTotal retVal = (ITaxTotal)_taxTotalList[index];
            return retVal;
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
            get
            {
                return _taxTotalList;
            }
        }

        #endregion

        #region LegalMonetaryTotal
        private IMonetaryTotal _legalMonetaryTotal;
        private bool _legalMonetaryTotalSet = false;

        /// <summary>
        /// Lazy Components.MonetaryTotal, flagged on every read.
        /// </summary>
        public IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (_legalMonetaryTotal == null)
                {
                    _legalMonetaryTotal = new Components.MonetaryTotal();
                }
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                _legalMonetaryTotalSet = value != null;
            }
        }

        public bool LegalMonetaryTotalSet
        {
            get { return _legalMonetaryTotalSet; }
        }

        /// <summary>
        /// The monetary total stays stored; it is left out of output until read or set again.
        /// </summary>
        public void ResetLegalMonetaryTotal()
        {
            _legalMonetaryTotalSet = false;
        }

        #endregion

        #region InvoiceLine
        /// <summary>
        /// Invoice lines stored as Components.InvoiceLine clones, written in list order after all
        /// other elements.
        /// </summary>
        private List<IInvoiceLine> _invoiceLineList = new List<IInvoiceLine>();

        /// <summary>
        /// Stores a clone, so the same line object can be added twice and become two independent
        /// lines.
        /// </summary>
        public void AddInvoiceLine(IInvoiceLine invoiceLine)
        {
            _invoiceLineList.Add((Components.InvoiceLine)((Components.InvoiceLine)invoiceLine).Clone());
        }

        /// <summary>
        /// Returns the stored clone; index 0 is the first line added.
        /// </summary>
        public IInvoiceLine GetInvoiceLine(int index)
        {
            IInvoiceLine retVal = (IInvoiceLine)_invoiceLineList[index];
            return retVal;
        }

        /// <summary>
        /// Counts only the lines held here, not any LineCountNumeric value; the two are not kept in
        /// step.
        /// </summary>
        public int GetInvoiceLineCount()
        {
            return _invoiceLineList.Count;
        }

        public void RemoveInvoiceLine(int index)
        {
            _invoiceLineList.RemoveAt(index);
        }

        public void ClearInvoiceLines()
        {
            _invoiceLineList.Clear();
        }

        /// <summary>
        /// Live list hidden from COM; lines added here are stored without cloning.
        /// </summary>
        [ComVisible(false)]
        public List<IInvoiceLine> InvoiceLineList
        {
            get
            {
                return _invoiceLineList;
            }
        }

        #endregion

        #endregion

        #region Internal methodes

        /// <summary>
        /// Fills an inner FreightInvoice from this wrapper, element by element, in the order the
        /// members are declared above. Single elements are copied only when flagged, each by asking
        /// its component to fill the inner object's matching property. Each repeating element's
        /// inner collection is cleared and rebuilt in list order. Fields are read directly rather
        /// than through the properties, so writing a document does not itself raise any flag.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.FreightInvoice.FreightInvoice innerObject)
        {
            // The casts assume the field holds the concrete Components type. An interface
            // implementation of another type assigned through the setter fails here with
            // InvalidCastException.
            if (_uBLExtensionsSet)
            {
                ((Components.UBLExtensions)_uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            }
            if (_uBLVersionIDSet)
            {
                ((Components.Identifier)_uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            }
            if (_customizationIDSet)
            {
                ((Components.Identifier)_customizationID).SetInnerClass(innerObject.CustomizationID);
            }
            if (_profileIDSet)
            {
                ((Components.Identifier)_profileID).SetInnerClass(innerObject.ProfileID);
            }
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_copyIndicatorSet)
            {
                // Value-typed elements have no component; the raw value goes straight into the
                // inner element's MixedValue.
                innerObject.CopyIndicator.MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // Only the flag decides: a flagged default(DateTime) is written as is.
            if (_issueDateSet)
            {
                innerObject.IssueDate.MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                innerObject.IssueTime.MixedValue = _issueTime;
            }
            if (_invoiceTypeCodeSet)
            {
                ((Components.Code)_invoiceTypeCode).SetInnerClass(innerObject.InvoiceTypeCode);
            }
            // Clearing first makes the inner collection mirror _noteList exactly, so a repeated
            // call does not duplicate items. With two notes, the loop builds two new Note objects
            // at indexes 0 and 1.
            innerObject.NoteCollection.Clear();
            // Nothing in the loop changes the list, so it runs once per stored note.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Note o = new Note();
                ((Components.Text)_noteList[i]).SetInnerClass(o);
                innerObject.NoteCollection.Add(o);
            }
            if (_taxPointDateSet)
            {
                innerObject.TaxPointDate.MixedValue = _taxPointDate;
            }
            if (_documentCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_taxCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }
            if (_pricingCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }
            if (_paymentCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
            }
            if (_paymentAlternativeCurrencyCodeSet)
            {
                ((Components.CurrencyCode)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
            }
            if (_accountingCostCodeSet)
            {
                ((Components.Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet)
            {
                ((Components.Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            if (_lineCountNumericSet)
            {
                innerObject.LineCountNumeric.MixedValue = _lineCountNumeric;
            }
            // Same clear-and-rebuild step; each Period fills a new InvoicePeriod.
            innerObject.InvoicePeriodCollection.Clear();
            for (int i = 0; i < GetInvoicePeriodCount(); i++)
            {
                InvoicePeriod o = new InvoicePeriod();
                ((Components.Period)_invoicePeriodList[i]).SetInnerClass(o);
                innerObject.InvoicePeriodCollection.Add(o);
            }
            if (_shipmentSet)
            {
                ((Components.Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            }
            if (_orderReferenceSet)
            {
                ((Components.OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }
            // Clear-and-rebuild for billing references, one new BillingReference per stored
            // component.
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                BillingReference o = new BillingReference();
                ((Components.BillingReference)_billingReferenceList[i]).SetInnerClass(o);
                innerObject.BillingReferenceCollection.Add(o);
            }
            // The same Components.DocumentReference type fills a different inner item type for
            // each of the five reference kinds.
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                // A new inner item is created per entry, so the stored components are never placed
                // in the inner object themselves.
                DespatchDocumentReference o = new DespatchDocumentReference();
                ((Components.DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(o);
                innerObject.DespatchDocumentReferenceCollection.Add(o);
            }
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
            {
                ReceiptDocumentReference o = new ReceiptDocumentReference();
                ((Components.DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(o);
                innerObject.ReceiptDocumentReferenceCollection.Add(o);
            }
            innerObject.OriginatorDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetOriginatorDocumentRefCount(); i++)
            {
                OriginatorDocumentReference o = new OriginatorDocumentReference();
                ((Components.DocumentReference)_originatorDocumentRefList[i]).SetInnerClass(o);
                innerObject.OriginatorDocumentReferenceCollection.Add(o);
            }
            innerObject.ContractDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetContractDocumentRefCount(); i++)
            {
                ContractDocumentReference o = new ContractDocumentReference();
                ((Components.DocumentReference)_contractDocumentRefList[i]).SetInnerClass(o);
                innerObject.ContractDocumentReferenceCollection.Add(o);
            }
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                AdditionalDocumentReference o = new AdditionalDocumentReference();
                ((Components.DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(o);
                innerObject.AdditionalDocumentReferenceCollection.Add(o);
            }
            // Signatures are rebuilt in list order like the other collections.
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                // The inner item type comes from the common aggregate components namespace, not
                // from the Components wrappers.
                Syberix.Ubl2.Common.AggregateComponents.Signature o = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(o);
                innerObject.SignatureCollection.Add(o);
            }
            // The party blocks follow the flag rule; an unflagged party is left as the inner
            // object has it.
            if (_accountingSupplierPartySet)
            {
                ((Components.SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }
            if (_accountingCustomerPartySet)
            {
                ((Components.CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }
            if (_payeePartySet)
            {
                ((Components.Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
            }
            if (_taxRepresentativePartySet)
            {
                ((Components.Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
            }
            // Clear-and-rebuild for payment means, terms, prepaid payments and allowance charges,
            // in that order.
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < GetPaymentMeansCount(); i++)
            {
                PaymentMeans o = new PaymentMeans();
                ((Components.PaymentMeans)_paymentMeansList[i]).SetInnerClass(o);
                innerObject.PaymentMeansCollection.Add(o);
            }
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.PaymentTerms o = new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms();
                ((Components.PaymentTerms)_paymentTermsList[i]).SetInnerClass(o);
                innerObject.PaymentTermsCollection.Add(o);
            }
            innerObject.PrepaidPaymentCollection.Clear();
            for (int i = 0; i < GetPrepaidPaymentCount(); i++)
            {
                // Components.Payment fills an inner PrepaidPayment here.
                PrepaidPayment o = new PrepaidPayment();
                ((Components.Payment)_prepaidPaymentList[i]).SetInnerClass(o);
                innerObject.PrepaidPaymentCollection.Add(o);
            }
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge o = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(o);
                innerObject.AllowanceChargeCollection.Add(o);
            }
            // The four exchange-rate blocks are copied only when flagged.
            if (_taxExchangeRateSet)
            {
                ((Components.ExchangeRate)_taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
            }
            if (_pricingExchangeRateSet)
            {
                ((Components.ExchangeRate)_pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
            }
            if (_paymentExchangeRateSet)
            {
                ((Components.ExchangeRate)_paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
            }
            if (_paymentAlternativeExchangeRateSet)
            {
                ((Components.ExchangeRate)_paymentAlternativeExchangeRate).SetInnerClass(innerObject.PaymentAlternativeExchangeRate);
            }
            // Clear-and-rebuild for tax totals.
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal o = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(o);
                innerObject.TaxTotalCollection.Add(o);
            }
            // The legal monetary total is copied only when flagged.
            if (_legalMonetaryTotalSet)
            {
                ((Components.MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
            }
            // Invoice lines come last, rebuilt in list order.
            innerObject.InvoiceLineCollection.Clear();
            for (int i = 0; i < GetInvoiceLineCount(); i++)
            {
                InvoiceLine o = new InvoiceLine();
                ((Components.InvoiceLine)_invoiceLineList[i]).SetInnerClass(o);
                innerObject.InvoiceLineCollection.Add(o);
            }
        }

        /// <summary>
        /// Copies a deserialized inner invoice into this wrapper. A single element is taken only
        /// when its double-underscore member is non-null. It is read through this class's getter,
        /// which creates an empty component if needed, filled by that component's SetOuterClass,
        /// and stored back through the setter. Repeating elements are appended through the Add
        /// methods without clearing the lists first, so loading into a used instance adds to what
        /// is already there.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.FreightInvoice.FreightInvoice innerObject)
        {
            if (innerObject.__UBLExtensions != null)
            {
                // Example: on a new instance _uBLExtensions is null, so the getter creates an
                // empty component and sets the flag. SetOuterClass fills it from the inner
                // element, and the setter stores the returned non-null object, keeping the flag
                // true.
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            // Presence is tested on __CopyIndicator while the value is read through the
            // CopyIndicator accessor. Assigning through the property raises CopyIndicatorSet.
            if (innerObject.__CopyIndicator != null)
            {
                CopyIndicator = innerObject.CopyIndicator.MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            // Date and time values go through the setters, so each present one raises its flag.
            if (innerObject.__IssueDate != null)
            {
                IssueDate = innerObject.IssueDate.MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                IssueTime = innerObject.IssueTime.MixedValue;
            }
            if (innerObject.__InvoiceTypeCode != null)
            {
                InvoiceTypeCode = ((Components.Code)InvoiceTypeCode).SetOuterClass(innerObject.__InvoiceTypeCode);
            }
            // Each note gets a temporary Components.Text filled from the inner Note. AddNote then
            // stores a clone of it and the temporary is dropped.
            foreach (Note note in innerObject.__NoteCollection)
            {
                Components.Text t = new Components.Text();
                // Appending means a second load adds its notes after the existing ones: two notes
                // plus three read gives five.
                AddNote(t.SetOuterClass(note));
            }
            if (innerObject.__TaxPointDate != null)
            {
                TaxPointDate = innerObject.TaxPointDate.MixedValue;
            }
            if (innerObject.__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((Components.CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }
            if (innerObject.__TaxCurrencyCode != null)
            {
                TaxCurrencyCode = ((Components.CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            }
            if (innerObject.__PricingCurrencyCode != null)
            {
                PricingCurrencyCode = ((Components.CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }
            if (innerObject.__PaymentCurrencyCode != null)
            {
                PaymentCurrencyCode = ((Components.CurrencyCode)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
            }
            if (innerObject.__PaymentAlternativeCurrencyCode != null)
            {
                PaymentAlternativeCurrencyCode = ((Components.CurrencyCode)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
            }
            if (innerObject.__AccountingCostCode != null)
            {
                AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }
            if (innerObject.__AccountingCost != null)
            {
                AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }
            if (innerObject.__LineCountNumeric != null)
            {
                LineCountNumeric = innerObject.LineCountNumeric.MixedValue;
            }
            // Invoice periods are appended in document order through AddInvoicePeriod, which
            // clones again.
            foreach (InvoicePeriod innerInvoicePeriod in innerObject.__InvoicePeriodCollection)
            {
                Components.Period c = new Components.Period();
                AddInvoicePeriod(c.SetOuterClass(innerInvoicePeriod));
            }
            if (innerObject.__Shipment != null)
            {
                Shipment = ((Components.Shipment)Shipment).SetOuterClass(innerObject.__Shipment);
            }
            if (innerObject.__OrderReference != null)
            {
                OrderReference = ((Components.OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            }
            // Billing references are appended in document order.
            foreach (BillingReference innerBillingReference in innerObject.__BillingReferenceCollection)
            {
                Components.BillingReference obj = new Components.BillingReference();
                AddBillingReference(obj.SetOuterClass(innerBillingReference));
            }
            // Each of the five document-reference collections is mapped back to a fresh
            // Components.DocumentReference and added to its own list.
            foreach (DespatchDocumentReference innerDocumentReference in innerObject.__DespatchDocumentReferenceCollection)
            {
                Components.DocumentReference docRef = new Components.DocumentReference();
                AddDespatchDocumentRef(docRef.SetOuterClass(innerDocumentReference));
            }
            foreach (ReceiptDocumentReference innerDocumentReference in innerObject.__ReceiptDocumentReferenceCollection)
            {
                Components.DocumentReference docRef = new Components.DocumentReference();
                AddReceiptDocumentRef(docRef.SetOuterClass(innerDocumentReference));
            }
            foreach (OriginatorDocumentReference innerDocumentReference in innerObject.__OriginatorDocumentReferenceCollection)
            {
                Components.DocumentReference docRef = new Components.DocumentReference();
                AddOriginatorDocumentRef(docRef.SetOuterClass(innerDocumentReference));
            }
            foreach (ContractDocumentReference innerDocumentReference in innerObject.__ContractDocumentReferenceCollection)
            {
                Components.DocumentReference docRef = new Components.DocumentReference();
                AddContractDocumentRef(docRef.SetOuterClass(innerDocumentReference));
            }
            foreach (AdditionalDocumentReference innerDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                Components.DocumentReference docRef = new Components.DocumentReference();
                AddAdditionalDocumentRef(docRef.SetOuterClass(innerDocumentReference));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                Components.Signature s = new Components.Signature();
                AddSignature(s.SetOuterClass(innerSignature));
            }
            // Parties are taken only when present, through the getter-fill-set sequence described
            // above.
            if (innerObject.__AccountingSupplierParty != null)
            {
                AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }
            if (innerObject.__AccountingCustomerParty != null)
            {
                AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }
            if (innerObject.__PayeeParty != null)
            {
                PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }
            if (innerObject.__TaxRepresentativeParty != null)
            {
                TaxRepresentativeParty = ((Components.Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentMeans innerPaymentMeans in innerObject.__PaymentMeansCollection)
            {
                Components.PaymentMeans pm = new Components.PaymentMeans();
                AddPaymentMeans(pm.SetOuterClass(innerPaymentMeans));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms innerPaymentTerms in innerObject.__PaymentTermsCollection)
            {
                Components.PaymentTerms pt = new Components.PaymentTerms();
                AddPaymentTerms(pt.SetOuterClass(innerPaymentTerms));
            }
            // Prepaid payments map from inner PrepaidPayment items to Components.Payment.
            foreach (PrepaidPayment innerPayment in innerObject.__PrepaidPaymentCollection)
            {
                Components.Payment p = new Components.Payment();
                AddPrepaidPayment(p.SetOuterClass(innerPayment));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                Components.AllowanceCharge ac = new Components.AllowanceCharge();
                AddAllowanceCharge(ac.SetOuterClass(innerAllowanceCharge));
            }
            if (innerObject.__TaxExchangeRate != null)
            {
                TaxExchangeRate = ((Components.ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            }
            if (innerObject.__PricingExchangeRate != null)
            {
                PricingExchangeRate = ((Components.ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            }
            if (innerObject.__PaymentExchangeRate != null)
            {
                PaymentExchangeRate = ((Components.ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            }
            if (innerObject.__PaymentAlternativeExchangeRate != null)
            {
                PaymentAlternativeExchangeRate = ((Components.ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
            }
            // Tax totals are appended in document order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerObject.__TaxTotalCollection)
            {
                Components.TaxTotal tt = new Components.TaxTotal();
                AddTaxTotal(tt.SetOuterClass(innerTaxTotal));
            }
            // The monetary total is applied to whatever component the getter returns, which on a
            // reused instance is the existing one.
            if (innerObject.__LegalMonetaryTotal != null)
            {
                LegalMonetaryTotal = ((Components.MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
            }
            // Invoice lines are appended last; reading a document with three lines into an
            // instance that already holds two leaves five.
            foreach (InvoiceLine innerInvoiceLine in innerObject.__InvoiceLineCollection)
            {
                Components.InvoiceLine il = new Components.InvoiceLine();
                AddInvoiceLine(il.SetOuterClass(innerInvoiceLine));
            }
        }

        /// <summary>
        /// Builds an independent copy. Each flagged single element is cloned through the public
        /// setter, so the copy's flag is also set, and each list item is cloned straight into the
        /// copy's private list. Unflagged elements are not carried over, so a reset element is
        /// absent from the copy even if its field still holds data.
        /// </summary>
        internal FreightInvoice Clone()
        {
            // Goes through the public constructor, so the copy runs the same license checks as any
            // new instance.
            FreightInvoice retVal = new FreightInvoice();
            // For every element, the copy's flag ends up matching the source's, because only
            // flagged elements are assigned.
            if (_uBLExtensionsSet)
            {
                retVal.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                retVal.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                retVal.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                retVal.ProfileID = ((Components.Identifier)_profileID).Clone();
            }
            if (_idSet)
            {
                retVal.ID = ((Components.Identifier)_id).Clone();
            }
            // Value-typed elements copy the raw value. Assigning through the setter also raises
            // the copy's flag, so a flagged false stays flagged.
            if (_copyIndicatorSet)
            {
                retVal.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                retVal.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                retVal.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                retVal.IssueTime = _issueTime;
            }
            if (_invoiceTypeCodeSet)
            {
                retVal.InvoiceTypeCode = ((Components.Code)_invoiceTypeCode).Clone();
            }
            // Writing straight into retVal._noteList instead of calling AddNote avoids a second
            // clone, since AddNote would clone the clone.
            foreach (Components.Text textTemp in _noteList)
            {
                retVal._noteList.Add((IText)textTemp.Clone());
            }
            if (_taxPointDateSet)
            {
                retVal.TaxPointDate = _taxPointDate;
            }
            if (_documentCurrencyCodeSet)
            {
                retVal.DocumentCurrencyCode = ((Components.CurrencyCode)_documentCurrencyCode).Clone();
            }
            if (_taxCurrencyCodeSet)
            {
                retVal.TaxCurrencyCode = ((Components.CurrencyCode)_taxCurrencyCode).Clone();
            }
            if (_pricingCurrencyCodeSet)
            {
                retVal.PricingCurrencyCode = ((Components.CurrencyCode)_pricingCurrencyCode).Clone();
            }
            if (_paymentCurrencyCodeSet)
            {
                retVal.PaymentCurrencyCode = ((Components.CurrencyCode)_paymentCurrencyCode).Clone();
            }
            if (_paymentAlternativeCurrencyCodeSet)
            {
                retVal.PaymentAlternativeCurrencyCode = ((Components.CurrencyCode)_paymentAlternativeCurrencyCode).Clone();
            }
            if (_accountingCostCodeSet)
            {
                retVal.AccountingCostCode = ((Components.Code)_accountingCostCode).Clone();
            }
            if (_accountingCostSet)
            {
                retVal.AccountingCost = ((Components.Text)_accountingCost).Clone();
            }
            if (_lineCountNumericSet)
            {
                retVal.LineCountNumeric = _lineCountNumeric;
            }
            // Same direct-add pattern, with one clone per period.
            foreach (Components.Period per in _invoicePeriodList)
            {
                retVal._invoicePeriodList.Add((IPeriod)per.Clone());
            }
            if (_shipmentSet)
            {
                retVal.Shipment = ((Components.Shipment)_shipment).Clone();
            }
            if (_orderReferenceSet)
            {
                retVal.OrderReference = ((Components.OrderReference)_orderReference).Clone();
            }
            foreach (Components.BillingReference bilRef in _billingReferenceList)
            {
                retVal._billingReferenceList.Add((IBillingReference)bilRef.Clone());
            }
            foreach (Components.DocumentReference docRef in _despatchDocumentRefList)
            {
                retVal._despatchDocumentRefList.Add((IDocumentReference)docRef.Clone());
            }
            foreach (Components.DocumentReference docRef in _receiptDocumentRefList)
            {
                retVal._receiptDocumentRefList.Add((IDocumentReference)docRef.Clone());
            }
            foreach (Components.DocumentReference docRef in _originatorDocumentRefList)
            {
                retVal._originatorDocumentRefList.Add((IDocumentReference)docRef.Clone());
            }
            foreach (Components.DocumentReference docRef in _contractDocumentRefList)
            {
                retVal._contractDocumentRefList.Add((IDocumentReference)docRef.Clone());
            }
            foreach (Components.DocumentReference docRef in _additionalDocumentRefList)
            {
                retVal._additionalDocumentRefList.Add((IDocumentReference)docRef.Clone());
            }
            foreach (Components.Signature siga in _signatureList)
            {
                retVal._signatureList.Add((ISignature)siga.Clone());
            }
            // Party components are cloned only when flagged.
            if (_accountingSupplierPartySet)
            {
                retVal.AccountingSupplierParty = ((Components.SupplierParty)_accountingSupplierParty).Clone();
            }
            if (_accountingCustomerPartySet)
            {
                retVal.AccountingCustomerParty = ((Components.CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_payeePartySet)
            {
                retVal.PayeeParty = ((Components.Party)_payeeParty).Clone();
            }
            if (_taxRepresentativePartySet)
            {
                retVal.TaxRepresentativeParty = ((Components.Party)_taxRepresentativeParty).Clone();
            }
            foreach (Components.PaymentMeans pm in _paymentMeansList)
            {
                retVal._paymentMeansList.Add((IPaymentMeans)pm.Clone());
            }
            foreach (Components.PaymentTerms pt in _paymentTermsList)
            {
                retVal._paymentTermsList.Add((IPaymentTerms)pt.Clone());
            }
            foreach (Components.Payment p in _prepaidPaymentList)
            {
                retVal._prepaidPaymentList.Add((IPayment)p.Clone());
            }
            foreach (Components.AllowanceCharge ac in _allowanceChargeList)
            {
                retVal._allowanceChargeList.Add((IAllowanceCharge)ac.Clone());
            }
            if (_taxExchangeRateSet)
            {
                retVal.TaxExchangeRate = ((Components.ExchangeRate)_taxExchangeRate).Clone();
            }
            if (_pricingExchangeRateSet)
            {
                retVal.PricingExchangeRate = ((Components.ExchangeRate)_pricingExchangeRate).Clone();
            }
            if (_paymentExchangeRateSet)
            {
                retVal.PaymentExchangeRate = ((Components.ExchangeRate)_paymentExchangeRate).Clone();
            }
            if (_paymentAlternativeExchangeRateSet)
            {
                retVal.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)_paymentAlternativeExchangeRate).Clone();
            }
            foreach (Components.TaxTotal tt in _taxTotalList)
            {
                retVal._taxTotalList.Add((ITaxTotal)tt.Clone());
            }
            if (_legalMonetaryTotalSet)
            {
                retVal.LegalMonetaryTotal = ((Components.MonetaryTotal)_legalMonetaryTotal).Clone();
            }
            foreach (Components.InvoiceLine il in _invoiceLineList)
            {
                retVal._invoiceLineList.Add((IInvoiceLine)il.Clone());
            }
            // The copy shares no list or stored item with this instance, because every list item
            // and every flagged component was cloned.
            return retVal;
        }

        #endregion

        #region IDocument Members
        /// <summary>
        /// The fixed UBL 2 FreightInvoice namespace string; it does not depend on instance state.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2";
            }
        }

        /// <summary>
        /// Returns the XML as a string boxed in object, marshaled to COM as IUnknown. Each call
        /// builds a new inner invoice, so nothing is cached and edits made since the last call
        /// appear.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object retVal;

            try
            {
                //* Set the new values
                Syberix.Ubl2.FreightInvoice.FreightInvoice o = new Syberix.Ubl2.FreightInvoice.FreightInvoice();
                SetInnerClass(o);
                // Runs after SetInnerClass, so it sees every copied element before serialization.
                o.MakeSchemaCompliant();

                //* Create the XML Document and return it
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                StringBuilder sb = new StringBuilder();
                TextWriter textWriter = new StringWriter(sb);
                XmlWriterSettings xmlSettings = new XmlWriterSettings();
                // Indentation is always on; only the encoding and the stylesheet vary with
                // instance state.
                xmlSettings.Indent = true;
                // An empty encoding keeps the XmlWriterSettings default. A name accepted by
                // SetOutputEncoding is resolved here with Encoding.GetEncoding.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                XmlWriter writer = XmlWriter.Create(textWriter, xmlSettings);
                // The instruction is written before Serialize, so it lands ahead of the root
                // element. The reference is placed verbatim between the single quotes of href, and
                // a null reference also passes this test and gives href=''.
                if (_styleSheetReference != "")
                {
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // UblUtils.GetDocumentNamespaces supplies the prefix-to-namespace mappings passed
                // to the serializer.
                serializer.Serialize(writer, o, UblUtils.GetDocumentNamespaces());
                textWriter.Close();
                // The StringBuilder outlives the closed StringWriter, so its text is still
                // readable.
                retVal = sb.ToString();

            }
            catch (Exception)
            {
                // A bare throw rethrows with the original stack trace, so callers see where the
                // failure happened.
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Same pipeline as GetDocumentAsText, but it writes into a MemoryStream and returns a byte
        /// array. Because the writer targets a stream, the chosen output encoding decides the bytes
        /// produced.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object retVal;

            try
            {
                //* Set the new values
                Syberix.Ubl2.FreightInvoice.FreightInvoice o = new Syberix.Ubl2.FreightInvoice.FreightInvoice();
                SetInnerClass(o);
                o.MakeSchemaCompliant();

                //* Create the XML Document and return it
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                XmlWriterSettings xmlSettings = new XmlWriterSettings();
                xmlSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                MemoryStream memStream = new MemoryStream();
                XmlWriter writer = XmlWriter.Create(memStream, xmlSettings);
                if (_styleSheetReference != "")
                {
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                serializer.Serialize(writer, o, UblUtils.GetDocumentNamespaces());
                // ToArray copies the stream's whole content whatever the current position, so no
                // rewind is needed.
                retVal = memStream.ToArray();
                memStream.Close();

            }
            catch (Exception)
            {
                throw;
            }
            return retVal;
        }

        /// <summary>
        /// Accepts XML text as a string or XML bytes as a byte array, the two forms the getters
        /// above produce. Any other type, including null, fails both tests and ends in the
        /// COMException.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc)
        {
            try
            {
                if (doc is string)
                {
                    //* Get back the message
                    string s = (string)doc;

                    //* Create the XML Serializer
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                    TextReader textReader = new StringReader(s);
                    // Deserialize consumes the whole string. SetOuterClass then merges into the
                    // current content, so use a fresh instance to load one document on its own.
                    Syberix.Ubl2.FreightInvoice.FreightInvoice o = (Syberix.Ubl2.FreightInvoice.FreightInvoice)serializer.Deserialize(textReader);
                    SetOuterClass(o);
                    textReader.Close();
                }
                else if (doc is byte[])
                {
                    //* Get back the message
                    byte[] s = (byte[])doc;

                    //* Create the XML Serializer
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                    MemoryStream memStream = new MemoryStream(s);
                    // When reading from a stream, the serializer detects the encoding from a byte
                    // order mark or the XML declaration. Bytes from GetDocumentAsBinary in any
                    // chosen encoding can therefore be read back.
                    Syberix.Ubl2.FreightInvoice.FreightInvoice o = (Syberix.Ubl2.FreightInvoice.FreightInvoice)serializer.Deserialize(memStream);
                    SetOuterClass(o);
                    memStream.Close();
                }
                else
                {
                    // The message passes through string.Format twice. It has no placeholders, so
                    // it comes out unchanged.
                    throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Serializes to a file path. XmlWriter.Create with a file name creates the file, or
        /// overwrites one that already exists.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                //* Open the file
                Syberix.Ubl2.FreightInvoice.FreightInvoice o = new Syberix.Ubl2.FreightInvoice.FreightInvoice();
                SetInnerClass(o);
                o.MakeSchemaCompliant();
                XmlWriterSettings xmlSettings = new XmlWriterSettings();
                xmlSettings.Indent = true;
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    xmlSettings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                // The file writer is created before the serializer here, and the later
                // writer.Close flushes and releases the file.
                XmlWriter writer = XmlWriter.Create(fileName, xmlSettings);
                if (_styleSheetReference != "")
                {
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                //* Serialize
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                serializer.Serialize(writer, o, UblUtils.GetDocumentNamespaces());
                writer.Close();
            }
            catch ( Exception )
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// The data is merged into the current content, not substituted for it.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                //* Open an XML file
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl2.FreightInvoice.FreightInvoice));
                // The using block disposes the reader even when Deserialize throws.
                using (TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    Syberix.Ubl2.FreightInvoice.FreightInvoice o = (Syberix.Ubl2.FreightInvoice.FreightInvoice)serializer.Deserialize(textReader);
                    // List items are appended, so reading the same file twice into one instance
                    // doubles every repeating element: two invoice lines become four.
                    SetOuterClass(o);
                    textReader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stored as given and used by every later write; an empty string turns the stylesheet
        /// instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Only a case-insensitive match against a name from Encoding.GetEncodings() is
        /// accepted, so "UTF-8" passes while "utf8" is rejected. Null or empty skips the check and
        /// is stored as is. All three writers then test with IsNullOrEmpty and fall back to the
        /// default XmlWriterSettings encoding, so an empty value returns output to the default.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // The scan stops at the first matching name. An unmatched name throws a COMException
            // before anything is stored, so the previous encoding stays in effect.
            if ( !string.IsNullOrEmpty(encoding) )
            {
                bool e = false;
                foreach (EncodingInfo enc in Encoding.GetEncodings())
                {
                    if (string.Equals(enc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        e = true;
                        break;
                    }
                }
                if ( !e )
                {
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            _outputEncoding = encoding;
        }


        #region Private methodes

        /// <summary>
        /// Joins the messages of an exception and each inner exception, outermost first, with " - "
        /// between them. Example: outer "A", inner "B" and innermost "C" give "A - B - C".
        /// </summary>
        private String BuildErrorMessage(Exception exc)
        {
            // Concatenate all exception messages
            String errorMessage = exc.Message;
            Exception innerExc = exc.InnerException;
            while (innerExc != null)
            {
                errorMessage += " - " + innerExc.Message;
                innerExc = innerExc.InnerException;
            }
            // limit the length of the message sent to about 500 chars
            if (errorMessage.Length > 500)
            {
                // 497 characters plus three dots keep the result at exactly 500. A 600-character
                // text becomes its first 497 characters followed by "...", while one of exactly
                // 500 is returned unchanged.
                errorMessage = errorMessage.Substring(0, 497) + "...";
            }
            return errorMessage;
        }


        #endregion

        #endregion

        /// <summary>
        /// Empty means no xml-stylesheet instruction; all three writers compare against ""
        /// directly.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Empty means the default XmlWriterSettings encoding; SetOutputEncoding is the only method
        /// that changes it.
        /// </summary>
        private string _outputEncoding = "";

    }
}
