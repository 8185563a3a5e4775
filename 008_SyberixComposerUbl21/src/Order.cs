/*
 * Holds an order document as a COM-visible object model and converts it to and from XML through an
 * inner serializable Order class. Each single element sits in a private field paired with a Set
 * flag: reading an object-valued property creates the object on demand and raises the flag,
 * assigning null lowers it, and the Reset methods lower it without dropping the object. Repeating
 * elements live in lists whose Add methods store the Clone of the argument rather than the
 * argument itself. On output, SetInnerClass copies only flagged fields and every list item into a
 * fresh inner object, which is made schema compliant and serialized with an optional stylesheet
 * instruction and encoding; on input, SetDocument and Read deserialize, and SetOuterClass merges
 * the result into this object. The constructor runs a license check, and Clone repeats it because
 * it builds a new Order.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using LogicNP.CryptoLicensing;
using Syberix.Ubl21.Order;


namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// Fixes the COM class identifier and exposes the class to COM. With ClassInterfaceType.None,
    /// COM clients get no generated class interface and reach members only through IOrder. The
    /// LicenseProvider attribute names the provider that LicenseManager.Validate consults in the
    /// constructor.
    /// </summary>
    [Guid("a181fd91-3275-4e77-aaef-eb9e48bcbe8b")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]

    public class Order : IOrder
    {
        /// <summary>
        /// Starts as the license from the shared helper and is replaced by the validated license
        /// when validation hands back a CryptoLicenseWrapper. It is readonly, so only the
        /// constructor assigns it.
        /// </summary>
        private readonly CryptoLicense _license;
        /// <summary>
        /// Written by all three output methods as an xml-stylesheet processing instruction. The
        /// empty default means no instruction is written.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name used by the output methods. While it is null or empty, they leave
        /// XmlWriterSettings at its default encoding. Only SetOutputEncoding changes it.
        /// </summary>
        private string _outputEncoding = "";

        /// <summary>
        /// Runs on every construction, including the one inside Clone, so copying an order repeats
        /// the license check.
        /// </summary>
        public Order()
        {
            // Fetches the shared license before anything is validated, so _license is never left
            // unassigned even when the wrapper cast below fails.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();

            // Registers that license for the Order type, so the provider named on the class has it
            // when LicenseManager asks for it on the next line.
            CryptoLicenseProvider.SetLicense(typeof(Order), _license);
            // LicenseManager.Validate throws LicenseException when the provider grants no valid
            // license, which aborts construction. Otherwise it returns the granted license, which
            // is cast here to the wrapper type.
            CryptoLicenseWrapper wrap = System.ComponentModel.LicenseManager.Validate(typeof(Order), this) as CryptoLicenseWrapper;
            // If the returned license is not a CryptoLicenseWrapper, the cast yields null and
            // _license keeps the shared license fetched above.
            if (wrap != null)
                _license = wrap.CryptoLicense;

            // Final check through the helper, run last, once validation has passed and this
            // instance is fully built.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        #region Aggregates/fields

        /// <summary>
        /// A container for extensions to this document. 
        /// </summary>

        private IUBLExtensions _uBLExtensions;
        /// <summary>
        /// The Set flag, not the field, decides whether SetInnerClass writes this element and
        /// whether Clone copies it. The flag is true only while the field is non-null: the getter
        /// fills the field before raising the flag, and the setter raises it only for a non-null
        /// value.
        /// </summary>
        private bool _uBLExtensionsSet = false;
        public IUBLExtensions UBLExtensions
        {
            // The first read creates an empty UBLExtensions and marks it set, so even a read-only
            // check makes the element part of the output. Test UBLExtensionsSet to find out
            // whether the element is present without that side effect.
            get
            {
                if (this._uBLExtensions == null)
                    this._uBLExtensions = new Components.UBLExtensions();
                this._uBLExtensionsSet = true;
                return this._uBLExtensions;
            }
            // Assigning null lowers the flag and drops the object; a later read creates a fresh
            // empty one. Assigning an object stores that same reference, so changes made through
            // the caller's variable show up here.
            set
            {
                this._uBLExtensions = value;
                this._uBLExtensionsSet = value != null;
            }
        }
        public bool UBLExtensionsSet
        {
            get
            {
                return this._uBLExtensionsSet;
            }
        }
        /// <summary>
        /// Lowers the flag only. The object and its contents stay in the field, and the next read
        /// of UBLExtensions returns them and marks the element set again.
        /// </summary>
        public void ResetUBLExtensions()
        {
            this._uBLExtensionsSet = false;
        }

        /// <summary>
        /// UBLVersionID: An identifier for the version of the UBL schema. 
        /// </summary>

        private IIdentifier _uBLVersionID;
        private bool _uBLVersionIDSet = false;
        /// <summary>
        /// Identifier element with the same lazy pattern. Reading it just to compare its value
        /// already marks it for output.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if (this._uBLVersionID == null)
                    this._uBLVersionID = new Components.Identifier();
                this._uBLVersionIDSet = true;
                return this._uBLVersionID;
            }
            set
            {
                this._uBLVersionID = value;
                this._uBLVersionIDSet = value != null;
            }
        }
        public bool UBLVersionIDSet
        {
            get
            {
                return this._uBLVersionIDSet;
            }
        }
        /// <summary>
        /// Keeps the Identifier object. After a reset, UBLVersionIDSet stays false until the
        /// property is read or assigned again.
        /// </summary>
        public void ResetUBLVersionID()
        {
            this._uBLVersionIDSet = false;
        }

        /// <summary>
        /// CustomizationID: Identifies a user-defined customization of UBL for a specific 
        /// use. 
        /// </summary>

        private IIdentifier _customizationID;
        private bool _customizationIDSet = false;
        /// <summary>
        /// Assignment stores the caller's Identifier reference as is. Two orders given the same
        /// object therefore share it until one of them is cloned or reloaded.
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if (this._customizationID == null)
                    this._customizationID = new Components.Identifier();
                this._customizationIDSet = true;
                return this._customizationID;
            }
            set
            {
                this._customizationID = value;
                this._customizationIDSet = value != null;
            }
        }
        public bool CustomizationIDSet
        {
            get
            {
                return this._customizationIDSet;
            }
        }
        /// <summary>
        /// Clone checks this flag, so after a reset the held CustomizationID is not carried into a
        /// copy, although it is still held here.
        /// </summary>
        public void ResetCustomizationID()
        {
            this._customizationIDSet = false;
        }

        /// <summary>
        /// ProfileID: Identifies a user-defined profile of the customization of UBL being 
        /// used. 
        /// </summary>

        private IIdentifier _profileID;
        private bool _profileIDSet = false;
        /// <summary>
        /// SetOuterClass fills this through the same getter and setter, so loading a document that
        /// contains the element leaves ProfileIDSet true.
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (this._profileID == null)
                    this._profileID = new Components.Identifier();
                this._profileIDSet = true;
                return this._profileID;
            }
            set
            {
                this._profileID = value;
                this._profileIDSet = value != null;
            }
        }
        public bool ProfileIDSet
        {
            get
            {
                return this._profileIDSet;
            }
        }
        public void ResetProfileID()
        {
            this._profileIDSet = false;
        }

        /// <summary>
        /// ProfileExecutionID: An identifier for the customization and profile which is 
        /// unique for each instance of the transaction, such as an invoice, so that when 
        /// such instance is referenced, it indicates which transaction and set of rules 
        /// are being used for that reference. 
        /// </summary>

        private IIdentifier _profileExecutionID;
        private bool _profileExecutionIDSet = false;
        /// <summary>
        /// The Set flag turns true on the first read even if the identifier is never filled in, so
        /// SetInnerClass then receives an empty Identifier for this element.
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (this._profileExecutionID == null)
                    this._profileExecutionID = new Components.Identifier();
                this._profileExecutionIDSet = true;
                return this._profileExecutionID;
            }
            set
            {
                this._profileExecutionID = value;
                this._profileExecutionIDSet = value != null;
            }
        }
        public bool ProfileExecutionIDSet
        {
            get
            {
                return this._profileExecutionIDSet;
            }
        }
        public void ResetProfileExecutionID()
        {
            this._profileExecutionIDSet = false;
        }

        /// <summary>
        /// ID: An identifier for this document, assigned by the sender, that identifies the 
        /// business transaction for this document, such as an invoice, waybill, Despatch 
        /// Advice, booking, or contract line [BIL447]. 
        /// </summary>

        private IIdentifier _id;
        private bool _idSet = false;
        /// <summary>
        /// Reading ID creates and flags it. Assigning a prepared Identifier replaces the current
        /// object entirely instead of editing it.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (this._id == null)
                    this._id = new Components.Identifier();
                this._idSet = true;
                return this._id;
            }
            set
            {
                this._id = value;
                this._idSet = value != null;
            }
        }
        public bool IDSet
        {
            get
            {
                return this._idSet;
            }
        }
        /// <summary>
        /// Leaves the identifier object in place, so reading ID after a reset brings back its
        /// previous contents.
        /// </summary>
        public void ResetID()
        {
            this._idSet = false;
        }

        /// <summary>
        /// SalesOrderID: A reference to the sales order for which the transaction is issued. 
        /// </summary>

        private IIdentifier _salesOrderID;
        private bool _salesOrderIDSet = false;
        /// <summary>
        /// Lazily created like the other identifiers. Nothing in this class relates it to the
        /// order's own ID.
        /// </summary>
        public IIdentifier SalesOrderID
        {
            get
            {
                if (this._salesOrderID == null)
                    this._salesOrderID = new Components.Identifier();
                this._salesOrderIDSet = true;
                return this._salesOrderID;
            }
            set
            {
                this._salesOrderID = value;
                this._salesOrderIDSet = value != null;
            }
        }
        public bool SalesOrderIDSet
        {
            get
            {
                return this._salesOrderIDSet;
            }
        }
        public void ResetSalesOrderID()
        {
            this._salesOrderIDSet = false;
        }

        /// <summary>
        /// CopyIndicator: An indicator that this document is a copy (true) or not (false). 
        /// </summary>

        private bool _copyIndicator;
        private bool _copyIndicatorSet = false;
        /// <summary>
        /// Unlike the object properties, reading a value-type property does not raise its flag, and
        /// an unset CopyIndicator reads as false. Assigning false still raises the flag, so
        /// SetInnerClass then writes an explicit false instead of leaving the element out.
        /// </summary>
        public bool CopyIndicator
        {
            get
            {
                return this._copyIndicator;
            }
            set
            {
                this._copyIndicator = value;
                this._copyIndicatorSet = true;
            }
        }
        public bool CopyIndicatorSet
        {
            get
            {
                return this._copyIndicatorSet;
            }
        }
        /// <summary>
        /// Lowers the flag but keeps the bool, so reading CopyIndicator after a reset still returns
        /// the last assigned value.
        /// </summary>
        public void ResetCopyIndicator()
        {
            this._copyIndicatorSet = false;
        }

        /// <summary>
        /// UUID: A universally unique identifier for an instance of this document. 
        /// Typically used for tracking but may be used as the Business Interaction 
        /// Instance Identifier [CBC-0003460] (i.e. a unique identifier for the business 
        /// transaction shared by all associated business documents). 
        /// </summary>

        private IIdentifier _uuid;
        private bool _uuidSet = false;
        /// <summary>
        /// Nothing here generates a value. UUID holds only what the caller or a loaded document
        /// supplies, starting from an empty Identifier on first read.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (this._uuid == null)
                    this._uuid = new Components.Identifier();
                this._uuidSet = true;
                return this._uuid;
            }
            set
            {
                this._uuid = value;
                this._uuidSet = value != null;
            }
        }
        public bool UUIDSet
        {
            get
            {
                return this._uuidSet;
            }
        }
        public void ResetUUID()
        {
            this._uuidSet = false;
        }

        /// <summary>
        /// IssueDate: The date, assigned by the sender, on which this document was issued. 
        /// The date shall be expressed as YYYY-MM-DD where YYYY is year, MM is month and 
        /// DD is day according to ISO 8601 [ISO8601]. 
        /// </summary>

        private DateTime _issueDate;
        private bool _issueDateSet = false;
        /// <summary>
        /// Reads as DateTime.MinValue until assigned, and only assignment raises the flag. Check
        /// IssueDateSet instead of comparing the value against that default.
        /// </summary>
        public DateTime IssueDate
        {
            get
            {
                return this._issueDate;
            }
            set
            {
                this._issueDate = value;
                this._issueDateSet = true;
            }
        }
        public bool IssueDateSet
        {
            get
            {
                return this._issueDateSet;
            }
        }
        /// <summary>
        /// Keeps the stored DateTime; only the flag decides whether SetInnerClass and Clone use it.
        /// </summary>
        public void ResetIssueDate()
        {
            this._issueDateSet = false;
        }

        /// <summary>
        /// IssueTime: The time, assigned by the sender, at which this document was issued. 
        /// The time shall be expressed according to ISO 8601 [ISO8601]. 
        /// </summary>

        private DateTime _issueTime;
        private bool _issueTimeSet = false;
        /// <summary>
        /// Held as a DateTime separate from IssueDate, so setting one neither sets nor changes the
        /// other.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return this._issueTime;
            }
            set
            {
                this._issueTime = value;
                this._issueTimeSet = true;
            }
        }
        public bool IssueTimeSet
        {
            get
            {
                return this._issueTimeSet;
            }
        }
        public void ResetIssueTime()
        {
            this._issueTimeSet = false;
        }

        /// <summary>
        /// OrderTypeCode: The type of order indicated by this document, coded using UNTDID 
        /// 1001 [BIL452]. 
        /// </summary>

        private ICode _orderTypeCode;
        private bool _orderTypeCodeSet = false;
        /// <summary>
        /// Code element created on first read. Whatever code value is put into it is passed through
        /// unchecked.
        /// </summary>
        public ICode OrderTypeCode
        {
            get
            {
                if (this._orderTypeCode == null)
                    this._orderTypeCode = new Components.Code();
                this._orderTypeCodeSet = true;
                return this._orderTypeCode;
            }
            set
            {
                this._orderTypeCode = value;
                this._orderTypeCodeSet = value != null;
            }
        }
        public bool OrderTypeCodeSet
        {
            get
            {
                return this._orderTypeCodeSet;
            }
        }
        /// <summary>
        /// After a reset, the held Code is skipped by SetInnerClass and Clone until the property is
        /// touched again.
        /// </summary>
        public void ResetOrderTypeCode()
        {
            this._orderTypeCodeSet = false;
        }

        /// <summary>
        /// Note: A free-form text note for this document, related to the document as a 
        /// whole, that gives unstructured information that is relevant to the processing of 
        /// the document [BIL423]. 
        /// </summary>

        private readonly List<IText> _noteList = new List<IText>();

        /// <summary>
        /// Stores the Clone of the argument, not the argument, so the caller's later edits to its
        /// own object do not reach this order. The argument must be the concrete Text class:
        /// another IText implementation makes the cast throw InvalidCastException, and null makes
        /// the Clone call throw NullReferenceException.
        /// </summary>
        public void AddNote(IText note)
        {
            this._noteList.Add(((Text)note).Clone());
        }
        /// <summary>
        /// Returns the stored copy itself, so edits made through the result change this order. An
        /// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            return this._noteList[index];
        }
        /// <summary>
        /// Bounds the loop in SetInnerClass that rebuilds the inner note collection.
        /// </summary>
        public int GetNoteCount()
        {
            return this._noteList.Count;
        }
        /// <summary>
        /// Later notes shift down one place. With three notes, removing index 0 leaves two, and the
        /// former index 1 is now index 0.
        /// </summary>
        public void RemoveNote(int index)
        {
            this._noteList.RemoveAt(index);
        }
        /// <summary>
        /// Empties the list, so SetInnerClass then clears the inner note collection and adds
        /// nothing.
        /// </summary>
        public void ClearNotes()
        {
            this._noteList.Clear();
        }
        /// <summary>
        /// Hidden from COM. It hands .NET callers the live list, so items added here skip the Clone
        /// step of AddNote. They must still be Text, because SetInnerClass and Clone cast every
        /// element to that class.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return this._noteList;
            }
        }

        /// <summary>
        /// RequestedInvoiceCurrencyCode: A code specifying the currency the purchaser 
        /// requests to be used for reporting the invoice, coded using ISO code list 4217. 
        /// </summary>

        private ICode _requestedInvoiceCurrencyCode;
        private bool _requestedInvoiceCurrencyCodeSet = false;
        /// <summary>
        /// Code created on first read. Nothing in this class relates it to DocumentCurrencyCode.
        /// </summary>
        public ICode RequestedInvoiceCurrencyCode
        {
            get
            {
                if (this._requestedInvoiceCurrencyCode == null)
                    this._requestedInvoiceCurrencyCode = new Components.Code();
                this._requestedInvoiceCurrencyCodeSet = true;
                return this._requestedInvoiceCurrencyCode;
            }
            set
            {
                this._requestedInvoiceCurrencyCode = value;
                this._requestedInvoiceCurrencyCodeSet = value != null;
            }
        }
        public bool RequestedInvoiceCurrencyCodeSet
        {
            get
            {
                return this._requestedInvoiceCurrencyCodeSet;
            }
        }
        public void ResetRequestedInvoiceCurrencyCode()
        {
            this._requestedInvoiceCurrencyCodeSet = false;
        }

        /// <summary>
        /// DocumentCurrencyCode: The currency used for all amounts in this order except where 
        /// explicitly stated otherwise. This shall be coded using ISO code list 4217. 
        /// </summary>

        private ICode _documentCurrencyCode;
        private bool _documentCurrencyCodeSet = false;
        /// <summary>
        /// Nothing in this class applies this code to the amounts held elsewhere in the order; it
        /// is written only as its own element.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get
            {
                if (this._documentCurrencyCode == null)
                    this._documentCurrencyCode = new Components.Code();
                this._documentCurrencyCodeSet = true;
                return this._documentCurrencyCode;
            }
            set
            {
                this._documentCurrencyCode = value;
                this._documentCurrencyCodeSet = value != null;
            }
        }
        public bool DocumentCurrencyCodeSet
        {
            get
            {
                return this._documentCurrencyCodeSet;
            }
        }
        public void ResetDocumentCurrencyCode()
        {
            this._documentCurrencyCodeSet = false;
        }

        /// <summary>
        /// PricingCurrencyCode: The currency used for all prices in one or more order lines, 
        /// where the applicable currency is different from the Document Currency 
        /// [BIL2126]. This shall be coded using ISO code list 4217. 
        /// </summary>

        private ICode _pricingCurrencyCode;
        private bool _pricingCurrencyCodeSet = false;
        /// <summary>
        /// Flagged like the other codes. PricingExchangeRate is a separate property and is not set
        /// by assigning this one.
        /// </summary>
        public ICode PricingCurrencyCode
        {
            get
            {
                if (this._pricingCurrencyCode == null)
                    this._pricingCurrencyCode = new Components.Code();
                this._pricingCurrencyCodeSet = true;
                return this._pricingCurrencyCode;
            }
            set
            {
                this._pricingCurrencyCode = value;
                this._pricingCurrencyCodeSet = value != null;
            }
        }
        public bool PricingCurrencyCodeSet
        {
            get
            {
                return this._pricingCurrencyCodeSet;
            }
        }
        public void ResetPricingCurrencyCode()
        {
            this._pricingCurrencyCodeSet = false;
        }

        /// <summary>
        /// TaxCurrencyCode: The currency used when reporting tax, which is different 
        /// from the document currency. This SHOULD be coded using ISO code list 4217. 
        /// </summary>

        private ICode _taxCurrencyCode;
        private bool _taxCurrencyCodeSet = false;
        /// <summary>
        /// Independent of TaxExchangeRate; each needs its own value for both to appear.
        /// </summary>
        public ICode TaxCurrencyCode
        {
            get
            {
                if (this._taxCurrencyCode == null)
                    this._taxCurrencyCode = new Components.Code();
                this._taxCurrencyCodeSet = true;
                return this._taxCurrencyCode;
            }
            set
            {
                this._taxCurrencyCode = value;
                this._taxCurrencyCodeSet = value != null;
            }
        }
        public bool TaxCurrencyCodeSet
        {
            get
            {
                return this._taxCurrencyCodeSet;
            }
        }
        public void ResetTaxCurrencyCode()
        {
            this._taxCurrencyCodeSet = false;
        }

        /// <summary>
        /// CustomerReference: The purchaser's reference to the supplier shown on the order. 
        /// </summary>

        private IText _customerReference;
        private bool _customerReferenceSet = false;
        /// <summary>
        /// Text element created on first read. Assigning null removes it from output and drops the
        /// held Text.
        /// </summary>
        public IText CustomerReference
        {
            get
            {
                if (this._customerReference == null)
                    this._customerReference = new Components.Text();
                this._customerReferenceSet = true;
                return this._customerReference;
            }
            set
            {
                this._customerReference = value;
                this._customerReferenceSet = value != null;
            }
        }
        public bool CustomerReferenceSet
        {
            get
            {
                return this._customerReferenceSet;
            }
        }
        public void ResetCustomerReference()
        {
            this._customerReferenceSet = false;
        }

        /// <summary>
        /// AccountingCostCode: An indicator as to which type of accounting costing 
        /// code is being used in the accounting cost field in lines if present, 
        /// otherwise the accounting cost field of the document. The accounting 
        /// cost field is found immediately after this one. 
        /// </summary>

        private ICode _accountingCostCode;
        private bool _accountingCostCodeSet = false;
        /// <summary>
        /// Stored and written independently of AccountingCost; nothing here checks that the two
        /// agree.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if (this._accountingCostCode == null)
                    this._accountingCostCode = new Components.Code();
                this._accountingCostCodeSet = true;
                return this._accountingCostCode;
            }
            set
            {
                this._accountingCostCode = value;
                this._accountingCostCodeSet = value != null;
            }
        }
        public bool AccountingCostCodeSet
        {
            get
            {
                return this._accountingCostCodeSet;
            }
        }
        public void ResetAccountingCostCode()
        {
            this._accountingCostCodeSet = false;
        }

        /// <summary>
        /// AccountingCost: The buyer accounting code, used for indicating to which 
        /// account should be charged, typically the General Ledger code. If both the 
        /// referencing and the referenced values are used they MUST be identical. 
        /// </summary>

        private IText _accountingCost;
        private bool _accountingCostSet = false;
        /// <summary>
        /// Text element flagged on first read. Nothing here compares it with accounting costs held
        /// on the order lines.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if (this._accountingCost == null)
                    this._accountingCost = new Components.Text();
                this._accountingCostSet = true;
                return this._accountingCost;
            }
            set
            {
                this._accountingCost = value;
                this._accountingCostSet = value != null;
            }
        }
        public bool AccountingCostSet
        {
            get
            {
                return this._accountingCostSet;
            }
        }
        public void ResetAccountingCost()
        {
            this._accountingCostSet = false;
        }

        /// <summary>
        /// LineCountNumeric: The number of document lines described in this document. This 
        /// is not the sum of the all individual line IDs but the actual occurrences. 
        /// </summary>

        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet = false;
        /// <summary>
        /// Nothing derives this from the order line count; it holds whatever was assigned. With
        /// three order lines and this left unset, SetInnerClass writes no line count at all.
        /// </summary>
        public decimal LineCountNumeric
        {
            // Marshals to COM as an OLE CURRENCY, a fixed-point type with four decimal places and
            // a range of about plus or minus 922 trillion. A value outside that range cannot be
            // marshaled to a COM caller.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return this._lineCountNumeric;
            }
            set
            {
                this._lineCountNumeric = value;
                this._lineCountNumericSet = true;
            }
        }
        public bool LineCountNumericSet
        {
            get
            {
                return this._lineCountNumericSet;
            }
        }
        /// <summary>
        /// Keeps the decimal, so a later read returns the old count while SetInnerClass skips it.
        /// </summary>
        public void ResetLineCountNumeric()
        {
            this._lineCountNumericSet = false;
        }
        private string _lineCountNumericFormat;// Not defined in UBL 2.1, but needed to maintain exact value
        private bool _lineCountNumericFormatSet = false;

        /// <summary>
        /// The setter raises the flag for any value, null included, so assigning null still counts
        /// as set and Clone copies the null.
        /// </summary>
        public string LineCountNumericFormat
        {
            get
            {
                return _lineCountNumericFormat;
            }
            set
            {
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }
        public bool LineCountNumericFormatSet
        {
            get
            {
                return _lineCountNumericFormatSet;
            }
        }
        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }

        /// <summary>
        /// ValidityPeriod: A period within which this order is valid. 
        /// </summary>

        private readonly List<IPeriod> _validityPeriodList = new List<IPeriod>();

        /// <summary>
        /// Requires the concrete Period class and stores its Clone. Passing null throws
        /// NullReferenceException, and any other IPeriod implementation throws
        /// InvalidCastException.
        /// </summary>
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            this._validityPeriodList.Add(((Period)validityPeriod).Clone());
        }
        /// <summary>
        /// Returns the stored copy; edits through it change this order.
        /// </summary>
        public IPeriod GetValidityPeriod(int index)
        {
            return this._validityPeriodList[index];
        }
        public int GetValidityPeriodCount()
        {
            return this._validityPeriodList.Count;
        }
        public void RemoveValidityPeriod(int index)
        {
            this._validityPeriodList.RemoveAt(index);
        }
        public void ClearValidityPeriods()
        {
            this._validityPeriodList.Clear();
        }
        /// <summary>
        /// Live list, hidden from COM. Items added here must be Period instances, because
        /// SetInnerClass and Clone cast them.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList
        {
            get
            {
                return this._validityPeriodList;
            }
        }

        /// <summary>
        /// QuotationDocumentReference: A reference to the supplier's quotation to which this 
        /// order is a response. 
        /// </summary>

        private IDocumentReference _quotationDocumentRef;
        private bool _quotationDocumentRefSet = false;
        /// <summary>
        /// The property uses the Ref abbreviation, while SetInnerClass maps it onto the inner
        /// QuotationDocumentReference element.
        /// </summary>
        public IDocumentReference QuotationDocumentRef
        {
            get
            {
                if (this._quotationDocumentRef == null)
                    this._quotationDocumentRef = new Components.DocumentReference();
                this._quotationDocumentRefSet = true;
                return this._quotationDocumentRef;
            }
            set
            {
                this._quotationDocumentRef = value;
                this._quotationDocumentRefSet = value != null;
            }
        }
        public bool QuotationDocumentRefSet
        {
            get
            {
                return this._quotationDocumentRefSet;
            }
        }
        public void ResetQuotationDocumentRef()
        {
            this._quotationDocumentRefSet = false;
        }

        /// <summary>
        /// OrderDocumentReference: A reference to another order relating to this 
        /// transaction. 
        /// </summary>

        private readonly List<IDocumentReference> _orderDocumentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Requires the concrete DocumentReference class. The same outer class also serves the
        /// additional references; only SetInnerClass decides which inner element each list becomes.
        /// </summary>
        public void AddOrderDocumentRef(IDocumentReference orderDocumentReference)
        {
            this._orderDocumentRefList.Add(((DocumentReference)orderDocumentReference).Clone());
        }
        public IDocumentReference GetOrderDocumentRef(int index)
        {
            return this._orderDocumentRefList[index];
        }
        public int GetOrderDocumentRefCount()
        {
            return this._orderDocumentRefList.Count;
        }
        /// <summary>
        /// Removing shifts the remaining references down one index, which changes their order in
        /// the written document.
        /// </summary>
        public void RemoveOrderDocumentRef(int index)
        {
            this._orderDocumentRefList.RemoveAt(index);
        }
        public void ClearOrderDocumentRefs()
        {
            this._orderDocumentRefList.Clear();
        }
        [ComVisible(false)]
        public List<IDocumentReference> OrderDocumentRefList
        {
            get
            {
                return this._orderDocumentRefList;
            }
        }

        /// <summary>
        /// OriginatorDocumentReference: A reference to the document from which this order 
        /// originated. 
        /// </summary>

        private IDocumentReference _originatorDocumentRef;
        private bool _originatorDocumentRefSet = false;
        /// <summary>
        /// Created on first read like the other single references; unrelated to the
        /// OrderDocumentRef list.
        /// </summary>
        public IDocumentReference OriginatorDocumentRef
        {
            get
            {
                if (this._originatorDocumentRef == null)
                    this._originatorDocumentRef = new Components.DocumentReference();
                this._originatorDocumentRefSet = true;
                return this._originatorDocumentRef;
            }
            set
            {
                this._originatorDocumentRef = value;
                this._originatorDocumentRefSet = value != null;
            }
        }
        public bool OriginatorDocumentRefSet
        {
            get
            {
                return this._originatorDocumentRefSet;
            }
        }
        public void ResetOriginatorDocumentRef()
        {
            this._originatorDocumentRefSet = false;
        }

        /// <summary>
        /// CatalogueReference: A reference to the catalogue from which this order was 
        /// selected. 
        /// </summary>

        private ICatalogueReference _catalogueReference;
        private bool _catalogueReferenceSet = false;
        /// <summary>
        /// CatalogueReference object created on first read and flagged; it must stay the concrete
        /// class for the casts in SetInnerClass, SetOuterClass and Clone.
        /// </summary>
        public ICatalogueReference CatalogueReference
        {
            get
            {
                if (this._catalogueReference == null)
                    this._catalogueReference = new Components.CatalogueReference();
                this._catalogueReferenceSet = true;
                return this._catalogueReference;
            }
            set
            {
                this._catalogueReference = value;
                this._catalogueReferenceSet = value != null;
            }
        }
        public bool CatalogueReferenceSet
        {
            get
            {
                return this._catalogueReferenceSet;
            }
        }
        public void ResetCatalogueReference()
        {
            this._catalogueReferenceSet = false;
        }

        /// <summary>
        /// AdditionalDocumentReference: A reference to an additional document that provides 
        /// information applicable to the entire Order. 
        /// </summary>

        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();

        /// <summary>
        /// Stores the Clone of a DocumentReference. These items become AdditionalDocumentReference
        /// elements, not OrderDocumentReference ones.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            this._additionalDocumentRefList.Add(((DocumentReference)additionalDocumentReference).Clone());
        }
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return this._additionalDocumentRefList[index];
        }
        public int GetAdditionalDocumentRefCount()
        {
            return this._additionalDocumentRefList.Count;
        }
        public void RemoveAdditionalDocumentRef(int index)
        {
            this._additionalDocumentRefList.RemoveAt(index);
        }
        public void ClearAdditionalDocumentRefs()
        {
            this._additionalDocumentRefList.Clear();
        }
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get
            {
                return this._additionalDocumentRefList;
            }
        }
        
        /// <summary>
        /// Contract: A reference to a contract relating to this transaction. 
        /// </summary>

        private readonly List<IContract> _contractList = new List<IContract>();

        /// <summary>
        /// Stores the Clone of the concrete Contract; each added contract becomes one inner
        /// Contract, in list order.
        /// </summary>
        public void AddContract(IContract contract)
        {
            this._contractList.Add(((Contract)contract).Clone());
        }
        public IContract GetContract(int index)
        {
            return this._contractList[index];
        }
        public int GetContractCount()
        {
            return this._contractList.Count;
        }
        public void RemoveContract(int index)
        {
            this._contractList.RemoveAt(index);
        }
        public void ClearContracts()
        {
            this._contractList.Clear();
        }
        [ComVisible(false)]
        public List<IContract> ContractList
        {
            get
            {
                return this._contractList;
            }
        }
        
        /// <summary>
        /// ProjectReference: A reference to a project related to this transaction. 
        /// </summary>

        private readonly List<IProjectReference> _projectReferenceList = new List<IProjectReference>();

        /// <summary>
        /// Requires the concrete ProjectReference class and stores its Clone.
        /// </summary>
        public void AddProjectReference(IProjectReference projectReference)
        {
            this._projectReferenceList.Add(((ProjectReference)projectReference).Clone());
        }
        public IProjectReference GetProjectReference(int index)
        {
            return this._projectReferenceList[index];
        }
        public int GetProjectReferenceCount()
        {
            return this._projectReferenceList.Count;
        }
        public void RemoveProjectReference(int index)
        {
            this._projectReferenceList.RemoveAt(index);
        }
        public void ClearProjectReferences()
        {
            this._projectReferenceList.Clear();
        }
        [ComVisible(false)]
        public List<IProjectReference> ProjectReferenceList
        {
            get
            {
                return this._projectReferenceList;
            }
        }

        /// <summary>
        /// Signature: A signature applied to this order. 
        /// </summary>

        private readonly List<ISignature> _signatureList = new List<ISignature>();

        /// <summary>
        /// Signatures are stored like any other list item; nothing in this class computes or checks
        /// them.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            this._signatureList.Add(((Signature)signature).Clone());
        }
        public ISignature GetSignature(int index)
        {
            return this._signatureList[index];
        }
        public int GetSignatureCount()
        {
            return this._signatureList.Count;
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
        public List<ISignature> SignatureList
        {
            get
            {
                return this._signatureList;
            }
        }
        
        /// <summary>
        /// BuyerCustomerParty: A party that assumes the role of the customer within this 
        /// model. 
        /// </summary>

        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet = false;
        /// <summary>
        /// CustomerParty created on first read. It is a separate field from the originator and
        /// accounting parties, so filling one never fills the others.
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (this._buyerCustomerParty == null)
                    this._buyerCustomerParty = new Components.CustomerParty();
                this._buyerCustomerPartySet = true;
                return this._buyerCustomerParty;
            }
            set
            {
                this._buyerCustomerParty = value;
                this._buyerCustomerPartySet = value != null;
            }
        }
        public bool BuyerCustomerPartySet
        {
            get
            {
                return this._buyerCustomerPartySet;
            }
        }
        public void ResetBuyerCustomerParty()
        {
            this._buyerCustomerPartySet = false;
        }

        /// <summary>
        /// SellerSupplierParty: A party that assumes the role of the supplier within this 
        /// model. 
        /// </summary>

        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet = false;
        /// <summary>
        /// SupplierParty created on first read and flagged; assigning null removes it from output.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (this._sellerSupplierParty == null)
                    this._sellerSupplierParty = new Components.SupplierParty();
                this._sellerSupplierPartySet = true;
                return this._sellerSupplierParty;
            }
            set
            {
                this._sellerSupplierParty = value;
                this._sellerSupplierPartySet = value != null;
            }
        }
        public bool SellerSupplierPartySet
        {
            get
            {
                return this._sellerSupplierPartySet;
            }
        }
        public void ResetSellerSupplierParty()
        {
            this._sellerSupplierPartySet = false;
        }

        /// <summary>
        /// OriginatorCustomerParty: The party generating the order. 
        /// </summary>

        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet = false;
        /// <summary>
        /// Same CustomerParty class as the buyer, with its own field and flag.
        /// </summary>
        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                if (this._originatorCustomerParty == null)
                    this._originatorCustomerParty = new Components.CustomerParty();
                this._originatorCustomerPartySet = true;
                return this._originatorCustomerParty;
            }
            set
            {
                this._originatorCustomerParty = value;
                this._originatorCustomerPartySet = value != null;
            }
        }
        public bool OriginatorCustomerPartySet
        {
            get
            {
                return this._originatorCustomerPartySet;
            }
        }
        public void ResetOriginatorCustomerParty()
        {
            this._originatorCustomerPartySet = false;
        }

        /// <summary>
        /// FreightForwarderParty: A party acting as a freight forwarder for this order. 
        /// </summary>

        private IParty _freightForwarderParty;
        private bool _freightForwarderPartySet = false;
        /// <summary>
        /// Plain Party rather than a customer or supplier wrapper; SetInnerClass casts it to Party.
        /// </summary>
        public IParty FreightForwarderParty
        {
            get
            {
                if (this._freightForwarderParty == null)
                    this._freightForwarderParty = new Components.Party();
                this._freightForwarderPartySet = true;
                return this._freightForwarderParty;
            }
            set
            {
                this._freightForwarderParty = value;
                this._freightForwarderPartySet = value != null;
            }
        }
        public bool FreightForwarderPartySet
        {
            get
            {
                return this._freightForwarderPartySet;
            }
        }
        public void ResetFreightForwarderParty()
        {
            this._freightForwarderPartySet = false;
        }

        /// <summary>
        /// AccountingCustomerParty: Accounting Customer Party associated with the order. This 
        /// is the party that is going to receive the invoice and make the payment. 
        /// </summary>

        private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet = false;
        /// <summary>
        /// Independent of BuyerCustomerParty; nothing here copies one into the other when only one
        /// is set.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (this._accountingCustomerParty == null)
                    this._accountingCustomerParty = new Components.CustomerParty();
                this._accountingCustomerPartySet = true;
                return this._accountingCustomerParty;
            }
            set
            {
                this._accountingCustomerParty = value;
                this._accountingCustomerPartySet = value != null;
            }
        }
        public bool AccountingCustomerPartySet
        {
            get
            {
                return this._accountingCustomerPartySet;
            }
        }
        public void ResetAccountingCustomerParty()
        {
            this._accountingCustomerPartySet = false;
        }

        /// <summary>
        /// Delivery: Information about the delivery. 
        /// </summary>

        private readonly List<IDelivery> _deliveryList = new List<IDelivery>();

        /// <summary>
        /// Stores the Clone of the concrete Delivery; each entry becomes one inner Delivery, in
        /// list order.
        /// </summary>
        public void AddDelivery(IDelivery delivery)
        {
            this._deliveryList.Add(((Delivery)delivery).Clone());
        }
        public IDelivery GetDelivery(int index)
        {
            return this._deliveryList[index];
        }
        public int GetDeliveryCount()
        {
            return this._deliveryList.Count;
        }
        public void RemoveDelivery(int index)
        {
            this._deliveryList.RemoveAt(index);
        }
        /// <summary>
        /// Empties the list; later serialization writes no delivery elements.
        /// </summary>
        public void ClearDeliverys()
        {
            this._deliveryList.Clear();
        }
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get
            {
                return this._deliveryList;
            }
        }
        
        /// <summary>
        /// DeliveryTerms: The conditions under which delivery shall take place. 
        /// </summary>

        private readonly List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();

        /// <summary>
        /// Requires the concrete DeliveryTerms class and stores its Clone.
        /// </summary>
        public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
        {
            this._deliveryTermsList.Add(((DeliveryTerms)deliveryTerms).Clone());
        }
        public IDeliveryTerms GetDeliveryTerms(int index)
        {
            return this._deliveryTermsList[index];
        }
        public int GetDeliveryTermsCount()
        {
            return this._deliveryTermsList.Count;
        }
        public void RemoveDeliveryTerms(int index)
        {
            this._deliveryTermsList.RemoveAt(index);
        }
        public void ClearDeliveryTermss()
        {
            this._deliveryTermsList.Clear();
        }
        [ComVisible(false)]
        public List<IDeliveryTerms> DeliveryTermsList
        {
            get
            {
                return this._deliveryTermsList;
            }
        }
        
        /// <summary>
        /// PaymentMeans: A means of payment. 
        /// </summary>

        private readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();

        /// <summary>
        /// Stores the Clone of the concrete PaymentMeans; the order of entries is kept in output.
        /// </summary>
        public void AddPaymentMeans(IPaymentMeans paymentMeans)
        {
            this._paymentMeansList.Add(((PaymentMeans)paymentMeans).Clone());
        }
        public IPaymentMeans GetPaymentMeans(int index)
        {
            return this._paymentMeansList[index];
        }
        public int GetPaymentMeansCount()
        {
            return this._paymentMeansList.Count;
        }
        public void RemovePaymentMeans(int index)
        {
            this._paymentMeansList.RemoveAt(index);
        }
        public void ClearPaymentMeanss()
        {
            this._paymentMeansList.Clear();
        }
        [ComVisible(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get
            {
                return this._paymentMeansList;
            }
        }

        /// <summary>
        /// PaymentTerms: The payment terms of this order. 
        /// </summary>

        private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();

        /// <summary>
        /// Requires the concrete PaymentTerms class; null or another implementation throws before
        /// anything is added.
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            this._paymentTermsList.Add(((PaymentTerms)paymentTerms).Clone());
        }
        public IPaymentTerms GetPaymentTerms(int index)
        {
            return this._paymentTermsList[index];
        }
        public int GetPaymentTermsCount()
        {
            return this._paymentTermsList.Count;
        }
        public void RemovePaymentTerms(int index)
        {
            this._paymentTermsList.RemoveAt(index);
        }
        public void ClearPaymentTermss()
        {
            this._paymentTermsList.Clear();
        }
        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get
            {
                return this._paymentTermsList;
            }
        }

        /// <summary>
        /// TransactionConditions: A set of commercial terms agreed between buyer and seller, 
        /// which may include multiple instances of the term ID, and other structures 
        /// and structured data conditions. 
        /// </summary>

        private ITransactionConditions _transactionConditions;
        private bool _transactionConditionsSet = false;
        /// <summary>
        /// TransactionConditions created on first read and flagged like the other single
        /// aggregates.
        /// </summary>
        public ITransactionConditions TransactionConditions
        {
            get
            {
                if (this._transactionConditions == null)
                    this._transactionConditions = new Components.TransactionConditions();
                this._transactionConditionsSet = true;
                return this._transactionConditions;
            }
            set
            {
                this._transactionConditions = value;
                this._transactionConditionsSet = value != null;
            }
        }
        public bool TransactionConditionsSet
        {
            get
            {
                return this._transactionConditionsSet;
            }
        }
        public void ResetTransactionConditions()
        {
            this._transactionConditionsSet = false;
        }

        /// <summary>
        /// AllowanceCharge: An allowance or charge applicable to the order as a whole. 
        /// </summary>

        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

        /// <summary>
        /// Stores the Clone of the concrete AllowanceCharge. Nothing here adds these amounts into
        /// AnticipatedMonetaryTotal.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            this._allowanceChargeList.Add(((AllowanceCharge)allowanceCharge).Clone());
        }
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return this._allowanceChargeList[index];
        }
        public int GetAllowanceChargeCount()
        {
            return this._allowanceChargeList.Count;
        }
        public void RemoveAllowanceCharge(int index)
        {
            this._allowanceChargeList.RemoveAt(index);
        }
        public void ClearAllowanceCharges()
        {
            this._allowanceChargeList.Clear();
        }
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get
            {
                return this._allowanceChargeList;
            }
        }

        /// <summary>
        /// TaxExchangeRate: The exchange rate between the tax currency and the document 
        /// currency. 
        /// </summary>

        private IExchangeRate _taxExchangeRate;
        private bool _taxExchangeRateSet = false;
        /// <summary>
        /// ExchangeRate created on first read. The three exchange-rate properties are separate
        /// fields, so each must be set on its own.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get
            {
                if (this._taxExchangeRate == null)
                    this._taxExchangeRate = new Components.ExchangeRate();
                this._taxExchangeRateSet = true;
                return this._taxExchangeRate;
            }
            set
            {
                this._taxExchangeRate = value;
                this._taxExchangeRateSet = value != null;
            }
        }
        public bool TaxExchangeRateSet
        {
            get
            {
                return this._taxExchangeRateSet;
            }
        }
        public void ResetTaxExchangeRate()
        {
            this._taxExchangeRateSet = false;
        }

        /// <summary>
        /// PricingExchangeRate: The exchange rate between the pricing currency and the 
        /// document currency. 
        /// </summary>

        private IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet = false;
        /// <summary>
        /// Same lazy pattern; assigning null clears only this rate.
        /// </summary>
        public IExchangeRate PricingExchangeRate
        {
            get
            {
                if (this._pricingExchangeRate == null)
                    this._pricingExchangeRate = new Components.ExchangeRate();
                this._pricingExchangeRateSet = true;
                return this._pricingExchangeRate;
            }
            set
            {
                this._pricingExchangeRate = value;
                this._pricingExchangeRateSet = value != null;
            }
        }
        public bool PricingExchangeRateSet
        {
            get
            {
                return this._pricingExchangeRateSet;
            }
        }
        public void ResetPricingExchangeRate()
        {
            this._pricingExchangeRateSet = false;
        }

        /// <summary>
        /// PaymentExchangeRate: The exchange rate between the Document currency and the target 
        /// currency for payment of this order. This information may be required in 
        /// certain countries for tax purposes. 
        /// </summary>

        private IExchangeRate _paymentExchangeRate;
        private bool _paymentExchangeRateSet = false;
        /// <summary>
        /// Independent of the tax and pricing rates.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get
            {
                if (this._paymentExchangeRate == null)
                    this._paymentExchangeRate = new Components.ExchangeRate();
                this._paymentExchangeRateSet = true;
                return this._paymentExchangeRate;
            }
            set
            {
                this._paymentExchangeRate = value;
                this._paymentExchangeRateSet = value != null;
            }
        }
        public bool PaymentExchangeRateSet
        {
            get
            {
                return this._paymentExchangeRateSet;
            }
        }
        public void ResetPaymentExchangeRate()
        {
            this._paymentExchangeRateSet = false;
        }

        /// <summary>
        /// DestinationCountry: The country of destination. Used when the final destination 
        /// country is not the country of the delivery address. 
        /// </summary>

        private ICountry _destinationCountry;
        private bool _destinationCountrySet = false;
        /// <summary>
        /// Country created on first read. Nothing here compares it with any delivery address.
        /// </summary>
        public ICountry DestinationCountry
        {
            get
            {
                if (this._destinationCountry == null)
                    this._destinationCountry = new Components.Country();
                this._destinationCountrySet = true;
                return this._destinationCountry;
            }
            set
            {
                this._destinationCountry = value;
                this._destinationCountrySet = value != null;
            }
        }
        public bool DestinationCountrySet
        {
            get
            {
                return this._destinationCountrySet;
            }
        }
        public void ResetDestinationCountry()
        {
            this._destinationCountrySet = false;
        }

        /// <summary>
        /// TaxTotal: The total of all taxes on this order. 
        /// </summary>

        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();

        /// <summary>
        /// Stores the Clone of the concrete TaxTotal. Totals are not computed from the order lines.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            this._taxTotalList.Add(((TaxTotal)taxTotal).Clone());
        }
        public ITaxTotal GetTaxTotal(int index)
        {
            return this._taxTotalList[index];
        }
        public int GetTaxTotalCount()
        {
            return this._taxTotalList.Count;
        }
        public void RemoveTaxTotal(int index)
        {
            this._taxTotalList.RemoveAt(index);
        }
        public void ClearTaxTotals()
        {
            this._taxTotalList.Clear();
        }
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get
            {
                return this._taxTotalList;
            }
        }

        /// <summary>
        /// AnticipatedMonetaryTotal: The total amounts for all order lines summarized 
        /// for the whole of this document. 
        /// </summary>

        private IMonetaryTotal _anticipatedMonetaryTotal;
        private bool _anticipatedMonetaryTotalSet = false;
        /// <summary>
        /// Holds only what the caller or a loaded document puts there; nothing here sums the order
        /// lines into it.
        /// </summary>
        public IMonetaryTotal AnticipatedMonetaryTotal
        {
            get
            {
                if (this._anticipatedMonetaryTotal == null)
                    this._anticipatedMonetaryTotal = new Components.MonetaryTotal();
                this._anticipatedMonetaryTotalSet = true;
                return this._anticipatedMonetaryTotal;
            }
            set
            {
                this._anticipatedMonetaryTotal = value;
                this._anticipatedMonetaryTotalSet = value != null;
            }
        }
        public bool AnticipatedMonetaryTotalSet
        {
            get
            {
                return this._anticipatedMonetaryTotalSet;
            }
        }
        public void ResetAnticipatedMonetaryTotal()
        {
            this._anticipatedMonetaryTotalSet = false;
        }

        /// <summary>
        /// OrderLine: A line of this order. There shall be at least one order line for each 
        /// item ordered. 
        /// </summary>

        private readonly List<IOrderLine> _orderLineList = new List<IOrderLine>();

        /// <summary>
        /// Stores the Clone of the concrete OrderLine. Adding a line does not update
        /// LineCountNumeric.
        /// </summary>
        public void AddOrderLine(IOrderLine orderLine)
        {
            this._orderLineList.Add(((OrderLine)orderLine).Clone());
        }
        public IOrderLine GetOrderLine(int index)
        {
            return this._orderLineList[index];
        }
        public int GetOrderLineCount()
        {
            return this._orderLineList.Count;
        }
        public void RemoveOrderLine(int index)
        {
            this._orderLineList.RemoveAt(index);
        }
        public void ClearOrderLines()
        {
            this._orderLineList.Clear();
        }
        /// <summary>
        /// Live list, hidden from COM. Items added here skip the Clone step, but they must be
        /// OrderLine instances for the casts in SetInnerClass and Clone.
        /// </summary>
        [ComVisible(false)]
        public List<IOrderLine> OrderLineList
        {
            get
            {
                return this._orderLineList;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Copies this object into the given inner object ahead of serialization. A single element
        /// is written only when its flag is raised, so unflagged elements keep whatever the inner
        /// object already holds. Every collection is cleared and rebuilt, so it ends up mirroring
        /// the lists here exactly. Each cast assumes the stored object is the concrete component
        /// class.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Order.Order innerObject)
        {
            // A raised flag guarantees a non-null field, so these casts never see null.
            if (this._uBLExtensionsSet)
                ((UBLExtensions)this._uBLExtensions).SetInnerClass(innerObject.UBLExtensions);
            if (this._uBLVersionIDSet)
                ((Identifier)this._uBLVersionID).SetInnerClass(innerObject.UBLVersionID);
            if (this._customizationIDSet)
                ((Identifier)this._customizationID).SetInnerClass(innerObject.CustomizationID);
            if (this._profileIDSet)
                ((Identifier)this._profileID).SetInnerClass(innerObject.ProfileID);
            if (this._profileExecutionIDSet)
                ((Identifier)this._profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            if (this._idSet)
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            if (this._salesOrderIDSet)
                ((Identifier)this._salesOrderID).SetInnerClass(innerObject.SalesOrderID);
            // Value-type elements go straight into MixedValue of the inner element instead of
            // through a component's SetInnerClass.
            if (this._copyIndicatorSet)
                innerObject.CopyIndicator.MixedValue = (bool)this._copyIndicator;
            if (this._uuidSet)
                ((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
            if (this._issueDateSet)
                innerObject.IssueDate.MixedValue = (System.DateTime)this._issueDate;
            if (this._issueTimeSet)
                innerObject.IssueTime.MixedValue = (System.DateTime)this._issueTime;
            if (this._orderTypeCodeSet)
                ((Code)this._orderTypeCode).SetInnerClass(innerObject.OrderTypeCode);
            // Clearing first means an inner object that already holds notes ends up with exactly
            // this order's notes, not a mix. With two notes here, the collection ends with two
            // Note elements in the same order.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < this.GetNoteCount(); i++)
            {
                // Each note gets a fresh inner element, so no inner element is shared between
                // notes.
                var innerNote = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)this._noteList[i]).SetInnerClass(innerNote);
                innerObject.NoteCollection.Add(innerNote);
            }
            if (this._requestedInvoiceCurrencyCodeSet)
                ((Code)this._requestedInvoiceCurrencyCode).SetInnerClass(innerObject.RequestedInvoiceCurrencyCode);
            if (this._documentCurrencyCodeSet)
                ((Code)this._documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            if (this._pricingCurrencyCodeSet)
                ((Code)this._pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            if (this._taxCurrencyCodeSet)
                ((Code)this._taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            if (this._customerReferenceSet)
                ((Text)this._customerReference).SetInnerClass(innerObject.CustomerReference);
            if (this._accountingCostCodeSet)
                ((Code)this._accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if (this._accountingCostSet)
                ((Text)this._accountingCost).SetInnerClass(innerObject.AccountingCost);
            // Only the decimal goes to the inner object here; LineCountNumericFormat is not passed
            // on in this method.
            if (this._lineCountNumericSet)
                innerObject.LineCountNumeric.MixedValue = (decimal)this._lineCountNumeric;
            // Validity periods are held as Period objects but become inner ValidityPeriod
            // elements.
            innerObject.ValidityPeriodCollection.Clear();
            for (int i = 0; i < this.GetValidityPeriodCount(); i++)
            {
                var innerValidityPeriod = new Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod();
                ((Period)this._validityPeriodList[i]).SetInnerClass(innerValidityPeriod);
                innerObject.ValidityPeriodCollection.Add(innerValidityPeriod);
            }
            if (this._quotationDocumentRefSet)
                ((DocumentReference)this._quotationDocumentRef).SetInnerClass(innerObject.QuotationDocumentReference);
            innerObject.OrderDocumentReferenceCollection.Clear();
            for (int i = 0; i < this.GetOrderDocumentRefCount(); i++)
            {
                // An outer DocumentReference becomes an inner OrderDocumentReference for this
                // list.
                var innerOrderDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference();
                ((DocumentReference)this._orderDocumentRefList[i]).SetInnerClass(innerOrderDocumentReference);
                innerObject.OrderDocumentReferenceCollection.Add(innerOrderDocumentReference);
            }
            if (this._originatorDocumentRefSet)
                ((DocumentReference)this._originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);
            if (this._catalogueReferenceSet)
                ((CatalogueReference)this._catalogueReference).SetInnerClass(innerObject.CatalogueReference);
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < this.GetAdditionalDocumentRefCount(); i++)
            {
                // The same outer class becomes an AdditionalDocumentReference here, so the list a
                // reference sits in decides its element name.
                var innerAdditionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
                ((DocumentReference)this._additionalDocumentRefList[i]).SetInnerClass(innerAdditionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerAdditionalDocumentReference);
            }
            innerObject.ContractCollection.Clear();
            for (int i = 0; i < this.GetContractCount(); i++)
            {
                var innerContract = new Syberix.Ubl21.Common.AggregateComponents.Contract();
                ((Contract)this._contractList[i]).SetInnerClass(innerContract);
                innerObject.ContractCollection.Add(innerContract);
            }
            innerObject.ProjectReferenceCollection.Clear();
            for (int i = 0; i < this.GetProjectReferenceCount(); i++)
            {
                var innerProjectReference = new Syberix.Ubl21.Common.AggregateComponents.ProjectReference();
                ((ProjectReference)this._projectReferenceList[i]).SetInnerClass(innerProjectReference);
                innerObject.ProjectReferenceCollection.Add(innerProjectReference);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < this.GetSignatureCount(); i++)
            {
                var innerSignature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Signature)this._signatureList[i]).SetInnerClass(innerSignature);
                innerObject.SignatureCollection.Add(innerSignature);
            }
            // Parties are written only when flagged. The buyer and seller are skipped if they were
            // never read or assigned.
            if (this._buyerCustomerPartySet)
                ((CustomerParty)this._buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            if (this._sellerSupplierPartySet)
                ((SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            if (this._originatorCustomerPartySet)
                ((CustomerParty)this._originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            if (this._freightForwarderPartySet)
                ((Party)this._freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            if (this._accountingCustomerPartySet)
                ((CustomerParty)this._accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < this.GetDeliveryCount(); i++)
            {
                var innerDelivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Delivery)this._deliveryList[i]).SetInnerClass(innerDelivery);
                innerObject.DeliveryCollection.Add(innerDelivery);
            }
            innerObject.DeliveryTermsCollection.Clear();
            for (int i = 0; i < this.GetDeliveryTermsCount(); i++)
            {
                var innerDeliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                ((DeliveryTerms)this._deliveryTermsList[i]).SetInnerClass(innerDeliveryTerms);
                innerObject.DeliveryTermsCollection.Add(innerDeliveryTerms);
            }
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < this.GetPaymentMeansCount(); i++)
            {
                var innerPaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                ((PaymentMeans)this._paymentMeansList[i]).SetInnerClass(innerPaymentMeans);
                innerObject.PaymentMeansCollection.Add(innerPaymentMeans);
            }
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < this.GetPaymentTermsCount(); i++)
            {
                var innerPaymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((PaymentTerms)this._paymentTermsList[i]).SetInnerClass(innerPaymentTerms);
                innerObject.PaymentTermsCollection.Add(innerPaymentTerms);
            }
            // TransactionConditions sits between the payment terms and the allowance charges in
            // this sequence and is written only when flagged.
            if (this._transactionConditionsSet)
                ((TransactionConditions)this._transactionConditions).SetInnerClass(innerObject.TransactionConditions);
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < this.GetAllowanceChargeCount(); i++)
            {
                var innerAllowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge)this._allowanceChargeList[i]).SetInnerClass(innerAllowanceCharge);
                innerObject.AllowanceChargeCollection.Add(innerAllowanceCharge);
            }
            if (this._taxExchangeRateSet)
                ((ExchangeRate)this._taxExchangeRate).SetInnerClass(innerObject.TaxExchangeRate);
            if (this._pricingExchangeRateSet)
                ((ExchangeRate)this._pricingExchangeRate).SetInnerClass(innerObject.PricingExchangeRate);
            if (this._paymentExchangeRateSet)
                ((ExchangeRate)this._paymentExchangeRate).SetInnerClass(innerObject.PaymentExchangeRate);
            if (this._destinationCountrySet)
                ((Country)this._destinationCountry).SetInnerClass(innerObject.DestinationCountry);
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < this.GetTaxTotalCount(); i++)
            {
                var innerTaxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)this._taxTotalList[i]).SetInnerClass(innerTaxTotal);
                innerObject.TaxTotalCollection.Add(innerTaxTotal);
            }
            if (this._anticipatedMonetaryTotalSet)
                ((MonetaryTotal)this._anticipatedMonetaryTotal).SetInnerClass(innerObject.AnticipatedMonetaryTotal);
            // Order lines are rebuilt last, one inner OrderLine per stored line, in list order.
            innerObject.OrderLineCollection.Clear();
            for (int i = 0; i < this.GetOrderLineCount(); i++)
            {
                var innerOrderLine = new Syberix.Ubl21.Common.AggregateComponents.OrderLine();
                ((OrderLine)this._orderLineList[i]).SetInnerClass(innerOrderLine);
                innerObject.OrderLineCollection.Add(innerOrderLine);
            }
        }

        /// <summary>
        /// Merges a parsed inner object into this order. For each single element present in the
        /// parsed data, the existing object is reused through its getter, filled by the component's
        /// SetOuterClass, and assigned back. Elements absent from the parsed data leave the current
        /// values untouched. Lists are appended to rather than cleared.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.Order.Order innerObject)
        {
            // The double-underscore members are tested for null, so elements missing from the
            // document are skipped. Reading UBLExtensions creates or reuses the outer object and
            // flags it; the assignment then keeps the flag only if SetOuterClass returns non-null.
            if (innerObject.__UBLExtensions != null)
                this.UBLExtensions = ((UBLExtensions)this.UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            if (innerObject.__UBLVersionID != null)
                this.UBLVersionID = ((Identifier)this.UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            if (innerObject.__CustomizationID != null)
                this.CustomizationID = ((Identifier)this.CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            if (innerObject.__ProfileID != null)
                this.ProfileID = ((Identifier)this.ProfileID).SetOuterClass(innerObject.__ProfileID);
            if (innerObject.__ProfileExecutionID != null)
                this.ProfileExecutionID = ((Identifier)this.ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            if (innerObject.__ID != null)
                this.ID = ((Identifier)this.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__SalesOrderID != null)
                this.SalesOrderID = ((Identifier)this.SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);
            // MixedValue must hold a boxed bool, because unboxing with the cast throws otherwise.
            // Setting through the property raises the Set flag.
            if (innerObject.__CopyIndicator != null)
                this.CopyIndicator = (bool)innerObject.CopyIndicator.MixedValue;
            if (innerObject.__UUID != null)
                this.UUID = ((Identifier)this.UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__IssueDate != null)
                this.IssueDate = (System.DateTime)innerObject.IssueDate.MixedValue;
            if (innerObject.__IssueTime != null)
                this.IssueTime = (System.DateTime)innerObject.IssueTime.MixedValue;
            if (innerObject.__OrderTypeCode != null)
                this.OrderTypeCode = ((Code)this.OrderTypeCode).SetOuterClass(innerObject.__OrderTypeCode);
            // Appends without clearing. Loading a document with two notes into an order that
            // already has one leaves three.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note innerNote in innerObject.__NoteCollection)
            {
                Text note = new Text();
                // AddNote stores the Clone of this freshly built Text, so the temporary object is
                // not kept.
                this.AddNote(note.SetOuterClass(innerNote));
            }
            if (innerObject.__RequestedInvoiceCurrencyCode != null)
                this.RequestedInvoiceCurrencyCode = ((Code)this.RequestedInvoiceCurrencyCode).SetOuterClass(innerObject.__RequestedInvoiceCurrencyCode);
            if (innerObject.__DocumentCurrencyCode != null)
                this.DocumentCurrencyCode = ((Code)this.DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            if (innerObject.__PricingCurrencyCode != null)
                this.PricingCurrencyCode = ((Code)this.PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            if (innerObject.__TaxCurrencyCode != null)
                this.TaxCurrencyCode = ((Code)this.TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            if (innerObject.__CustomerReference != null)
                this.CustomerReference = ((Text)this.CustomerReference).SetOuterClass(innerObject.__CustomerReference);
            if (innerObject.__AccountingCostCode != null)
                this.AccountingCostCode = ((Code)this.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null)
                this.AccountingCost = ((Text)this.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            // Only the decimal is loaded; LineCountNumericFormat is left as it was.
            if (innerObject.__LineCountNumeric != null)
                this.LineCountNumeric = (decimal)innerObject.LineCountNumeric.MixedValue;
            // Each inner ValidityPeriod is read into a new Period and appended through
            // AddValidityPeriod.
            foreach (Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod innerValidityPeriod in innerObject.__ValidityPeriodCollection)
            {
                Period validityPeriod = new Period();
                this.AddValidityPeriod(validityPeriod.SetOuterClass(innerValidityPeriod));
            }
            if (innerObject.__QuotationDocumentReference != null)
                this.QuotationDocumentRef = ((DocumentReference)this.QuotationDocumentRef).SetOuterClass(innerObject.__QuotationDocumentReference);
            // Inner OrderDocumentReference elements come back as plain DocumentReference objects
            // in the order-reference list.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderDocumentReference innerOrderDocumentRef in innerObject.__OrderDocumentReferenceCollection)
            {
                DocumentReference orderDocumentRef = new DocumentReference();
                this.AddOrderDocumentRef(orderDocumentRef.SetOuterClass(innerOrderDocumentRef));
            }
            if (innerObject.__OriginatorDocumentReference != null)
                this.OriginatorDocumentRef = ((DocumentReference)this.OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);
            if (innerObject.__CatalogueReference != null)
                this.CatalogueReference = ((CatalogueReference)this.CatalogueReference).SetOuterClass(innerObject.__CatalogueReference);
            // Additional references are appended after any already held, so reloading the same
            // document duplicates them.
            foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentRef in innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference additionalDocumentRef = new DocumentReference();
                this.AddAdditionalDocumentRef(additionalDocumentRef.SetOuterClass(innerAdditionalDocumentRef));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Contract innerContract in innerObject.__ContractCollection)
            {
                Contract contract = new Contract();
                this.AddContract(contract.SetOuterClass(innerContract));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ProjectReference innerProjectReference in innerObject.__ProjectReferenceCollection)
            {
                ProjectReference projectReference = new ProjectReference();
                this.AddProjectReference(projectReference.SetOuterClass(innerProjectReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature innerSignature in innerObject.__SignatureCollection)
            {
                Signature signature = new Signature();
                this.AddSignature(signature.SetOuterClass(innerSignature));
            }
            // Party elements present in the document overwrite, through the existing objects,
            // whatever party data was already held.
            if (innerObject.__BuyerCustomerParty != null)
                this.BuyerCustomerParty = ((CustomerParty)this.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            if (innerObject.__SellerSupplierParty != null)
                this.SellerSupplierParty = ((SupplierParty)this.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            if (innerObject.__OriginatorCustomerParty != null)
                this.OriginatorCustomerParty = ((CustomerParty)this.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            if (innerObject.__FreightForwarderParty != null)
                this.FreightForwarderParty = ((Party)this.FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            if (innerObject.__AccountingCustomerParty != null)
                this.AccountingCustomerParty = ((CustomerParty)this.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery innerDelivery in innerObject.__DeliveryCollection)
            {
                Delivery delivery = new Delivery();
                this.AddDelivery(delivery.SetOuterClass(innerDelivery));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms in innerObject.__DeliveryTermsCollection)
            {
                DeliveryTerms deliveryTerms = new DeliveryTerms();
                this.AddDeliveryTerms(deliveryTerms.SetOuterClass(innerDeliveryTerms));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans innerPaymentMeans in innerObject.__PaymentMeansCollection)
            {
                PaymentMeans paymentMeans = new PaymentMeans();
                this.AddPaymentMeans(paymentMeans.SetOuterClass(innerPaymentMeans));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms innerPaymentTerms in innerObject.__PaymentTermsCollection)
            {
                PaymentTerms paymentTerms = new PaymentTerms();
                this.AddPaymentTerms(paymentTerms.SetOuterClass(innerPaymentTerms));
            }
            if (innerObject.__TransactionConditions != null)
                this.TransactionConditions = ((TransactionConditions)this.TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge allowanceCharge = new AllowanceCharge();
                this.AddAllowanceCharge(allowanceCharge.SetOuterClass(innerAllowanceCharge));
            }
            if (innerObject.__TaxExchangeRate != null)
                this.TaxExchangeRate = ((ExchangeRate)this.TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            if (innerObject.__PricingExchangeRate != null)
                this.PricingExchangeRate = ((ExchangeRate)this.PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            if (innerObject.__PaymentExchangeRate != null)
                this.PaymentExchangeRate = ((ExchangeRate)this.PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            if (innerObject.__DestinationCountry != null)
                this.DestinationCountry = ((Country)this.DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal innerTaxTotal in innerObject.__TaxTotalCollection)
            {
                TaxTotal taxTotal = new TaxTotal();
                this.AddTaxTotal(taxTotal.SetOuterClass(innerTaxTotal));
            }
            if (innerObject.__AnticipatedMonetaryTotal != null)
                this.AnticipatedMonetaryTotal = ((MonetaryTotal)this.AnticipatedMonetaryTotal).SetOuterClass(innerObject.__AnticipatedMonetaryTotal);
            // Order lines are appended last, each passing through AddOrderLine and its Clone step.
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLine innerOrderLine in innerObject.__OrderLineCollection)
            {
                OrderLine orderLine = new OrderLine();
                this.AddOrderLine(orderLine.SetOuterClass(innerOrderLine));
            }
        }

        /// <summary>
        /// Builds a detached copy whose Set flags match the source. Single elements are copied only
        /// when flagged, and list items are cloned one by one. Because the copy starts from new
        /// Order(), it runs the license check again.
        /// </summary>
        internal Order Clone()
        {
            Order cln = new Order();


            // An unflagged element is left out even if the source still holds an object for it, as
            // after a Reset; the copy's flag stays false and its field stays null.
            if (this._uBLExtensionsSet)
                cln.UBLExtensions = ((UBLExtensions)this._uBLExtensions).Clone();
            if (this._uBLVersionIDSet)
                cln.UBLVersionID = ((Identifier)this._uBLVersionID).Clone();
            if (this._customizationIDSet)
                cln.CustomizationID = ((Identifier)this._customizationID).Clone();
            if (this._profileIDSet)
                cln.ProfileID = ((Identifier)this._profileID).Clone();
            if (this._profileExecutionIDSet)
                cln.ProfileExecutionID = ((Identifier)this._profileExecutionID).Clone();
            if (this._idSet)
                cln.ID = ((Identifier)this._id).Clone();
            if (this._salesOrderIDSet)
                cln.SalesOrderID = ((Identifier)this._salesOrderID).Clone();
            // Value types are copied by value, and the setter raises the copy's flag.
            if (this._copyIndicatorSet)
                cln.CopyIndicator = (bool)this._copyIndicator;
            if (this._uuidSet)
                cln.UUID = ((Identifier)this._uuid).Clone();
            if (this._issueDateSet)
                cln.IssueDate = (System.DateTime)this._issueDate;
            if (this._issueTimeSet)
                cln.IssueTime = (System.DateTime)this._issueTime;
            if (this._orderTypeCodeSet)
                cln.OrderTypeCode = ((Code)this._orderTypeCode).Clone();
            // Clones go straight into the copy's private list, bypassing AddNote, which would
            // clone each note a second time. The foreach casts each element to Text, so every
            // stored note must be that class.
            foreach (Text note in this._noteList)
            {
                cln._noteList.Add((IText)note.Clone());
            }
            if (this._requestedInvoiceCurrencyCodeSet)
                cln.RequestedInvoiceCurrencyCode = ((Code)this._requestedInvoiceCurrencyCode).Clone();
            if (this._documentCurrencyCodeSet)
                cln.DocumentCurrencyCode = ((Code)this._documentCurrencyCode).Clone();
            if (this._pricingCurrencyCodeSet)
                cln.PricingCurrencyCode = ((Code)this._pricingCurrencyCode).Clone();
            if (this._taxCurrencyCodeSet)
                cln.TaxCurrencyCode = ((Code)this._taxCurrencyCode).Clone();
            if (this._customerReferenceSet)
                cln.CustomerReference = ((Text)this._customerReference).Clone();
            if (this._accountingCostCodeSet)
                cln.AccountingCostCode = ((Code)this._accountingCostCode).Clone();
            if (this._accountingCostSet)
                cln.AccountingCost = ((Text)this._accountingCost).Clone();
            if (this._lineCountNumericSet)
                cln.LineCountNumeric = (decimal)this._lineCountNumeric;
            // Copied whenever its flag is raised, null included, so the clone keeps the same
            // format and flag.
            if (this._lineCountNumericFormatSet)      // Not defined in UBL 2.1, but needed to maintain exact value
                cln.LineCountNumericFormat = this._lineCountNumericFormat;
            foreach (Period validityPeriod in this._validityPeriodList)
            {
                cln._validityPeriodList.Add((IPeriod)validityPeriod.Clone());
            }
            if (this._quotationDocumentRefSet)
                cln.QuotationDocumentRef = ((DocumentReference)this._quotationDocumentRef).Clone();
            // Order references stay in the order-reference list of the copy; their inner element
            // type is settled later by SetInnerClass.
            foreach (DocumentReference orderDocumentRef in this._orderDocumentRefList)
            {
                cln._orderDocumentRefList.Add((IDocumentReference)orderDocumentRef.Clone());
            }
            if (this._originatorDocumentRefSet)
                cln.OriginatorDocumentRef = ((DocumentReference)this._originatorDocumentRef).Clone();
            if (this._catalogueReferenceSet)
                cln.CatalogueReference = ((CatalogueReference)this._catalogueReference).Clone();
            foreach (DocumentReference additionalDocumentRef in this._additionalDocumentRefList)
            {
                cln._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentRef.Clone());
            }
            foreach (Contract contract in this._contractList)
            {
                cln._contractList.Add((IContract)contract.Clone());
            }
            foreach (ProjectReference projectReference in this._projectReferenceList)
            {
                cln._projectReferenceList.Add((IProjectReference)projectReference.Clone());
            }
            foreach (Signature signature in this._signatureList)
            {
                cln._signatureList.Add((ISignature)signature.Clone());
            }
            if (this._buyerCustomerPartySet)
                cln.BuyerCustomerParty = ((CustomerParty)this._buyerCustomerParty).Clone();
            if (this._sellerSupplierPartySet)
                cln.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
            if (this._originatorCustomerPartySet)
                cln.OriginatorCustomerParty = ((CustomerParty)this._originatorCustomerParty).Clone();
            if (this._freightForwarderPartySet)
                cln.FreightForwarderParty = ((Party)this._freightForwarderParty).Clone();
            if (this._accountingCustomerPartySet)
                cln.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
            foreach (Delivery delivery in this._deliveryList)
            {
                cln._deliveryList.Add((IDelivery)delivery.Clone());
            }
            foreach (DeliveryTerms deliveryTerms in this._deliveryTermsList)
            {
                cln._deliveryTermsList.Add((IDeliveryTerms)deliveryTerms.Clone());
            }
            foreach (PaymentMeans paymentMeans in this._paymentMeansList)
            {
                cln._paymentMeansList.Add((IPaymentMeans)paymentMeans.Clone());
            }
            foreach (PaymentTerms paymentTerms in this._paymentTermsList)
            {
                cln._paymentTermsList.Add((IPaymentTerms)paymentTerms.Clone());
            }
            if (this._transactionConditionsSet)
                cln.TransactionConditions = ((TransactionConditions)this._transactionConditions).Clone();
            foreach (AllowanceCharge allowanceCharge in this._allowanceChargeList)
            {
                cln._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
            }
            if (this._taxExchangeRateSet)
                cln.TaxExchangeRate = ((ExchangeRate)this._taxExchangeRate).Clone();
            if (this._pricingExchangeRateSet)
                cln.PricingExchangeRate = ((ExchangeRate)this._pricingExchangeRate).Clone();
            if (this._paymentExchangeRateSet)
                cln.PaymentExchangeRate = ((ExchangeRate)this._paymentExchangeRate).Clone();
            if (this._destinationCountrySet)
                cln.DestinationCountry = ((Country)this._destinationCountry).Clone();
            foreach (TaxTotal taxTotal in this._taxTotalList)
            {
                cln._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
            }
            if (this._anticipatedMonetaryTotalSet)
                cln.AnticipatedMonetaryTotal = ((MonetaryTotal)this._anticipatedMonetaryTotal).Clone();
            // Order lines are copied in list order, so indexes match between source and copy.
            foreach (OrderLine orderLine in this._orderLineList)
            {
                cln._orderLineList.Add((IOrderLine)orderLine.Clone());
            }

            // The copy shares no component objects of its own with the source, since every copied
            // element comes from a Clone call.
            return cln;
        }
        #endregion

        #region NamespaceMethods
        /// <summary>
        /// Fixed XML namespace of the UBL Order document root, returned the same for every
        /// instance.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:Order-2";
            }
        }

        /// <summary>
        /// Serializes the current state to an indented XML string, returned as an object marshaled
        /// to COM as IUnknown.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A fresh inner object on each call means nothing from earlier serializations carries
            // over.
            Syberix.Ubl21.Order.Order innerObject = new Syberix.Ubl21.Order.Order();
            this.SetInnerClass(innerObject);
            // Runs after SetInnerClass has filled the inner object and before serialization, so it
            // sees the complete document.
            innerObject.MakeSchemaCompliant();
            XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));   
            StringBuilder sb = new StringBuilder();
            // The StringWriter collects the XML into the StringBuilder that is read after closing.
            StringWriter sw = new StringWriter(sb);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // Encoding.GetEncoding throws ArgumentException for an unknown name; SetOutputEncoding
            // checks the name first.
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            XmlWriter writer = XmlWriter.Create(sw, settings);
            // Written before Serialize, so the instruction comes ahead of the root element.
            // AssignStyleSheet("order.xsl") yields the instruction type='text/xsl'
            // href='order.xsl'.
            if (this._styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            // The namespace set from UblUtils decides the prefixes declared on the root element.
            xser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            sw.Close();
            // Returns the accumulated text; the StringBuilder still holds it after the writer is
            // closed.
            return sb.ToString();
        }

        /// <summary>
        /// Produces the same XML as GetDocumentAsText, but as bytes in the configured encoding,
        /// returned as an object for COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.Order.Order innerObject = new Syberix.Ubl21.Order.Order();
            // Same fill-then-comply sequence as the text output, on its own fresh inner object.
            this.SetInnerClass(innerObject);
            innerObject.MakeSchemaCompliant();
            XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));   
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // Bytes are collected in memory rather than written to a file.
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);
            // The stylesheet instruction is added under the same rule as in the text output,
            // before the root element.
            if (this._styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            xser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // ToArray copies the whole buffer whatever the stream position, and is taken before
            // the stream is closed.
            byte[] bytes = ms.ToArray();
            ms.Close();
            return bytes;
        }

        /// <summary>
        /// Accepts either an XML string or a byte array. Whichever arrives is deserialized and
        /// merged into this object, so lists grow and present single elements are overwritten.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {

            // For a string, the text is read as characters, so any encoding named in its XML
            // declaration does not change how it is decoded.
            if (doc is string)
            {
                XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));  
                StringReader sr = new StringReader((string)doc);
                // XmlSerializer reports malformed or mismatched XML as InvalidOperationException,
                // thrown before SetOuterClass runs, so this order is left unchanged.
                Syberix.Ubl21.Order.Order innerObject = (Syberix.Ubl21.Order.Order)xser.Deserialize(sr);
                this.SetOuterClass(innerObject);
                sr.Close();
                return;
            }
            // For a byte array, the XML reader works out the encoding from a byte order mark or
            // the declaration.
            if (doc is byte[])
            {
                XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));  
                System.IO.MemoryStream ms = new System.IO.MemoryStream((byte[])doc);
                // A failed parse throws here, before any merge happens.
                Syberix.Ubl21.Order.Order innerObject = (Syberix.Ubl21.Order.Order)xser.Deserialize(ms);              
                this.SetOuterClass(innerObject);
                ms.Close();
                return;
            }
            // Any other type, and null as well because null is neither a string nor a byte array,
            // ends here with a COMException.
            throw new COMException("Parameter 'doc' is not of the expected type!");
        }

        /// <summary>
        /// Writes the same XML as the other output methods to a file. XmlWriter.Create creates the
        /// file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            Syberix.Ubl21.Order.Order innerObject = new Syberix.Ubl21.Order.Order();
            this.SetInnerClass(innerObject);
            // The inner object is completed before the file writer is opened.
            innerObject.MakeSchemaCompliant();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            // The encoding chosen through SetOutputEncoding decides the file's bytes and its XML
            // declaration.
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            // The stylesheet instruction must be written before the serializer emits the root
            // element.
            if (this._styleSheetReference != "")
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + this._styleSheetReference + "'");
            XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));  
            xser.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing flushes buffered output to disk and releases the file.
            writer.Close();
        }

        /// <summary>
        /// OpenText takes the encoding from a byte order mark or the XML declaration. As in
        /// SetDocument, the loaded content is merged into this object.
        /// </summary>
        public void Read(string fileName)
        {
            // The serializer is built before the file is opened.
            XmlSerializer xser = new XmlSerializer(typeof(Syberix.Ubl21.Order.Order));            
            // The using block disposes the reader even when deserialization throws.
            using (TextReader sr = Syberix.Utility.IO.XmlFile.OpenText(fileName))
            {
                Syberix.Ubl21.Order.Order innerObject = (Syberix.Ubl21.Order.Order)xser.Deserialize(sr);
                // Merges the loaded document under the same rules as SetDocument: present single
                // elements are overwritten and lists are appended to.
                this.SetOuterClass(innerObject);
                sr.Close();
            }
        }
        #endregion

        #region ImplementationSpecificMethods
        /// <summary>
        /// Stored as given and applied by every later output call. Passing an empty string turns
        /// the instruction off again.
        /// </summary>
        public void AssignStyleSheet(string styleSheetReference)
        {
            this._styleSheetReference = styleSheetReference;
        }
        /// <summary>
        /// The name must match, ignoring case, an EncodingInfo.Name from
        /// Encoding.GetEncodings(), for example "utf-8". If no name matches, the method throws
        /// before anything is stored, so the earlier encoding stays in effect.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips validation and is stored, which sends the output methods back to
            // the default XmlWriterSettings encoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool found = false;
                // Only the names of the encodings listed by Encoding.GetEncodings are compared, so
                // an alias that those names do not include is refused.
                foreach (EncodingInfo encodingInfo in Encoding.GetEncodings())
                {
                    // Compares ignoring case: "UTF-8" matches a listed "utf-8".
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
            }
            // Reached only for an empty name or a name that was found, so a stored non-empty name
            // is always one that was listed.
            this._outputEncoding = encoding;
        }
        #endregion
    }
}
