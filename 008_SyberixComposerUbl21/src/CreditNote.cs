using LogicNP.CryptoLicensing;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Shared;
using Syberix.Ubl21.CreditNote;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Syberix.Ubl21.Helper;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Syberix.Utility.Xml;
using Text = Syberix.Composer.Ubl21.Components.Text;

namespace Syberix.Composer.Ubl21
{
    /// <summary>
    /// A class for creating a UBL 2 CreditNote documements.
    /// </summary>
    [ComVisible(true)]
    [Guid("f4f548f7-3b73-40eb-ad57-67242c9dea0e")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class CreditNote : ICreditNote
    {
        /// <summary>
        /// License obtained in the constructor; it is replaced by the validated one when
        /// LicenseManager returns a CryptoLicenseWrapper.
        /// </summary>
        private readonly CryptoLicense _license;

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
        private bool _copyIndicator;
        private bool _copyIndicatorSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private DateTime _issueDate;
        private bool _issueDateSet;
        private DateTime _issueTime;
        private bool _issueTimeSet;
        private DateTime _taxPointDate;
        private bool _taxPointDateSet;
        private ICode _creditNoteTypeCode;
        private bool _creditNoteTypeCodeSet;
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
        private decimal _lineCountNumeric;
        private bool _lineCountNumericSet;
        private string _lineCountNumericFormat;
        private bool _lineCountNumericFormatSet;
        private IText _buyerReference;
        private bool _buyerReferenceSet;
        private IOrderReference _orderReference;
        private bool _orderReferenceSet;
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
        private IExchangeRate _taxExchangeRate;
        private bool _taxExchangeRateSet;
        private IExchangeRate _pricingExchangeRate;
        private bool _pricingExchangeRateSet;
        private IExchangeRate _paymentExchangeRate;
        private bool _paymentExchangeRateSet;
        private IExchangeRate _paymentAlternativeExchangeRate;
        private bool _paymentAlternativeExchangeRateSet;
        private IMonetaryTotal _legalMonetaryTotal;
        private bool _legalMonetaryTotalSet;
        private string _styleSheetReference = "";
        private string _outputEncoding = "";

        private readonly List<IText> _noteList = new List<IText>();
        private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        private readonly List<IResponse> _discrepancyResponseList = new List<IResponse>();
        private readonly List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private readonly List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _statementDocumentRefList = new List<IDocumentReference>();
        private readonly List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();
        private readonly List<ISignature> _signatureList = new List<ISignature>();
        private readonly List<IDelivery> _deliveryList = new List<IDelivery>();
        private readonly List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();
        private readonly List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
        private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private readonly List<ICreditNoteLine> _creditNoteLineList = new List<ICreditNoteLine>();
        
        public CreditNote()
        {
            // The shared license is registered with the provider before validation, so
            // LicenseManager.Validate checks against that license for this type.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(CreditNote), _license);

            // Validate throws a LicenseException when no valid license is found, so a CreditNote
            // cannot be constructed without one. Clone() also goes through this constructor and
            // repeats the check.
            CryptoLicenseWrapper wrapper = LicenseManager.Validate(typeof(CreditNote), this) as CryptoLicenseWrapper;
            // Any other license type leaves the shared license in place, and AssertLicense still
            // runs on it below.
            if (wrapper != null)
            {
                _license = wrapper.CryptoLicense;
            }
            // This runs after validation, so the assertion sees the final license state of this
            // instance.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Gets the IUBLExtensions instance used. If this is not set, a new
        /// IUBLExtensions instance is created and returned.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            // Reading this property also marks it as set, so a read alone is enough to make it
            // appear in the serialized output. Use UBLExtensionsSet to test for presence without
            // that side effect.
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();
                }
                // The flag is raised even when the instance already existed, so reading after
                // ResetUBLExtensions makes the element appear again.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // A null value is stored as given and clears the flag. The next get then replaces
                // it with a fresh instance.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the UBLExtensions property has been set.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Resets the UBLExtensions, so that the UBLExtensionsSet returns false.
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the stored instance is kept. SetInnerClass and Clone
            // then skip it, but the next read returns the old content.
            _uBLExtensionsSet = false;
        }

        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            // As with every reference-typed property here, reading creates the instance if needed
            // and marks it set.
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
                }
                // Checking the value through this getter, for example UBLVersionID.Value == null,
                // already marks the element as present.
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the UBLVersionID property has been set.
        /// </summary>
        public bool UBLVersionIDSet
        {
            get
            {
                return _uBLVersionIDSet;
            }
        }

        /// <summary>
        /// Resets the UBLVersionID, so that the UBLVersionIDSet returns false.
        /// </summary>
        public void ResetUBLVersionID()
        {
            // The stored identifier is kept, so a later read brings back its previous value.
            _uBLVersionIDSet = false;
        }

        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier CustomizationID
        {
            // GetDocumentAsText reads CustomizationID.Value through this getter. Calling it
            // therefore always leaves CustomizationIDSet true.
            get
            {
                if (_customizationID == null)
                {
                    _customizationID = new Identifier();
                }
                // Once raised by a read, the flag stays true until ResetCustomizationID is called.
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
        /// Verifies whether or not the CustomizationID property has been set.
        /// </summary>
        public bool CustomizationIDSet
        {
            get
            {
                return _customizationIDSet;
            }
        }

        /// <summary>
        /// Resets the CustomizationID, so that the CustomizationIDSet returns false.
        /// </summary>
        public void ResetCustomizationID()
        {
            // After a reset, serialization omits the element. GetDocumentAsText raises the flag
            // again through its own read.
            _customizationIDSet = false;
        }

        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if (_profileID == null)
                {
                    _profileID = new Identifier();
                }
                // Reading marks the profile as set even when nothing is assigned to the returned
                // instance.
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the ProfileID property has been set.
        /// </summary>
        public bool ProfileIDSet
        {
            get
            {
                return _profileIDSet;
            }
        }

        /// <summary>
        /// Resets the ProfileID, so that the ProfileIDSet returns false.
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }


        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if (_profileExecutionID == null)
                {
                    _profileExecutionID = new Identifier();
                }
                // Reading marks the element as set.
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the ProfileExecutionID property has been set.
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get
            {
                return _profileExecutionIDSet;
            }
        }

        /// <summary>
        /// Resets the ProfileExecutionID, so that the ProfileExecutionIDSet returns false.
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }
        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // Reading marks the ID as set, so inspecting it is enough to emit an ID element.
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
        /// Verifies whether or not the ID property has been set.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Resets the ID, so that the IDSet returns false.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Gets or sets the CopyIndicator property of this CreditNote instance.
        /// </summary>
        public bool CopyIndicator
        {
            // Value-type properties have no lazy instance. Reading them never raises the flag, and
            // an unset CopyIndicator reads as false.
            get
            {
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                // Only an explicit assignment marks the indicator as present. Assigning false
                // still emits the element.
                _copyIndicatorSet = true;
            }
        }

        /// <summary>
        /// Verifies whether or not the CopyIndicator property has been set.
        /// </summary>
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// Resets the CopyIndicator, so that the CopyIndicatorSet returns false.
        /// </summary>
        public void ResetCopyIndicator()
        {
            // The stored bool keeps its value, but it is not serialized or cloned while the flag
            // is false.
            _copyIndicatorSet = false;
        }


        /// <summary>
        /// Gets the IIdentifier instance used. If this is not set, a new
        /// IIdentifier instance is created and returned.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if (_uuid == null)
                {
                    _uuid = new Identifier();
                }
                // Reading marks the UUID as set.
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the UUID property has been set.
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// Resets the UUID, so that the UUIDSet returns false.
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }


        /// <summary>
        /// Gets or sets the IssueDate property of this CreditNote instance.
        /// </summary>
        public DateTime IssueDate
        {
            // An unset IssueDate reads as DateTime.MinValue. Reading does not mark it as set.
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                // Only assignment raises the flag, so default(DateTime) is emitted if it is
                // assigned explicitly.
                _issueDateSet = true;
            }
        }

        /// <summary>
        /// Verifies whether or not the IssueDate property has been set.
        /// </summary>
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        /// <summary>
        /// Resets the IssueDate, so that the IssueDateSet returns false.
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        /// <summary>
        /// Gets or sets the IssueTime property of this CreditNote instance.
        /// </summary>
        public DateTime IssueTime
        {
            // The time part is what matters here, because SetInnerClass hands this value to a
            // TimeType. Reading an unset value returns DateTime.MinValue and leaves the flag
            // false.
            get
            {
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }

        /// <summary>
        /// Verifies whether or not the IssueTime property has been set.
        /// </summary>
        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }

        /// <summary>
        /// Resets the IssueTime, so that the IssueTimeSet returns false.
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        /// <summary>
        /// Gets or sets the TaxPointDate property of this CreditNote instance.
        /// </summary>
        public DateTime TaxPointDate
        {
            // An unset TaxPointDate reads as DateTime.MinValue and is not emitted.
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

        /// <summary>
        /// Verifies whether or not the TaxPointDate property has been set.
        /// </summary>
        public bool TaxPointDateSet
        {
            get
            {
                return _taxPointDateSet;
            }
        }

        /// <summary>
        /// Resets the TaxPointDate, so that the TaxPointDateSet returns false.
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode CreditNoteTypeCode
        {
            get
            {
                if (_creditNoteTypeCode == null)
                {
                    _creditNoteTypeCode = new Code();
                }
                // Reading the type code marks it as set, even if no value is written into the
                // returned instance.
                _creditNoteTypeCodeSet = true;
                return _creditNoteTypeCode;
            }
            set
            {
                _creditNoteTypeCode = value;
                _creditNoteTypeCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the CreditNoteTypeCode property has been set.
        /// </summary>
        public bool CreditNoteTypeCodeSet
        {
            get
            {
                return _creditNoteTypeCodeSet;
            }
        }

        /// <summary>
        /// Resets the CreditNoteTypeCode, so that the CreditNoteTypeCodeSet returns false.
        /// </summary>
        public void ResetCreditNoteTypeCode()
        {
            _creditNoteTypeCodeSet = false;
        }

        /// <summary>
        /// Adds the specified IText instance to the NoteList.
        /// </summary>
        /// <param name="note">The IText instance to add.</param>
        public void AddNote(IText note)
        {
            // The argument must be the concrete Text component, or the cast throws
            // InvalidCastException; a null argument throws NullReferenceException. A clone is
            // stored, so later changes to the caller's object do not reach this list.
            _noteList.Add(((Text)note).Clone());
        }

        /// <summary>
        /// Gets the specified IText instance. The index value is listed from zero to GetNoteCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IText instance.</param>
        /// <returns>The indexed IText instance.</returns>
        public IText GetNote(int index)
        {
            // This returns the stored clone itself, not a copy. Changes made to it show up in the
            // next serialization.
            return _noteList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IText instances.
        /// </summary>
        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes the IText instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IText instance.</param>
        public void RemoveNote(int index)
        {
            // Index rules follow List<T>.RemoveAt: ArgumentOutOfRangeException outside 0..Count-1,
            // and later items shift down by one.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IText instances.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Gets the list of IText instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IText> NoteList
        {
            // Generic List<T> cannot be exposed through COM, so this view is hidden from COM
            // clients, which use the Add/Get/Count/Remove methods instead. Items added straight
            // into this list skip the cloning that AddNote does.
            get { return _noteList; }
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Code();
                }
                // Reading marks the currency code as set.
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
        /// Verifies whether or not the DocumentCurrencyCode property has been set.
        /// </summary>
        public bool DocumentCurrencyCodeSet
        {
            get
            {
                return _documentCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the DocumentCurrencyCode, so that the DocumentCurrencyCodeSet returns false.
        /// </summary>
        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode TaxCurrencyCode
        {
            get
            {
                if (_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new Code();
                }
                // Reading marks the tax currency code as set.
                _taxCurrencyCodeSet = true;
                return _taxCurrencyCode;
            }
            set
            {
                _taxCurrencyCode = value;
                _taxCurrencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the TaxCurrencyCode property has been set.
        /// </summary>
        public bool TaxCurrencyCodeSet
        {
            get
            {
                return _taxCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the TaxCurrencyCode, so that the TaxCurrencyCodeSet returns false.
        /// </summary>
        public void ResetTaxCurrencyCode()
        {
            _taxCurrencyCodeSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Code();
                }
                // Reading marks the pricing currency code as set.
                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }
            set
            {
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PricingCurrencyCode property has been set.
        /// </summary>
        public bool PricingCurrencyCodeSet
        {
            get
            {
                return _pricingCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the PricingCurrencyCode, so that the PricingCurrencyCodeSet returns false.
        /// </summary>
        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode PaymentCurrencyCode
        {
            get
            {
                if (_paymentCurrencyCode == null)
                {
                    _paymentCurrencyCode = new Code();
                }
                // Reading marks the payment currency code as set.
                _paymentCurrencyCodeSet = true;
                return _paymentCurrencyCode;
            }
            set
            {
                _paymentCurrencyCode = value;
                _paymentCurrencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PaymentCurrencyCode property has been set.
        /// </summary>
        public bool PaymentCurrencyCodeSet
        {
            get
            {
                return _paymentCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the PaymentCurrencyCode, so that the PaymentCurrencyCodeSet returns false.
        /// </summary>
        public void ResetPaymentCurrencyCode()
        {
            _paymentCurrencyCodeSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode PaymentAlternativeCurrencyCode
        {
            get
            {
                if (_paymentAlternativeCurrencyCode == null)
                {
                    _paymentAlternativeCurrencyCode = new Code();
                }
                // Reading marks the alternative payment currency code as set.
                _paymentAlternativeCurrencyCodeSet = true;
                return _paymentAlternativeCurrencyCode;
            }
            set
            {
                _paymentAlternativeCurrencyCode = value;
                _paymentAlternativeCurrencyCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PaymentAlternativeCurrencyCode property has been set.
        /// </summary>
        public bool PaymentAlternativeCurrencyCodeSet
        {
            get
            {
                return _paymentAlternativeCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the PaymentAlternativeCurrencyCode, so that the PaymentAlternativeCurrencyCodeSet returns false.
        /// </summary>
        public void ResetPaymentAlternativeCurrencyCode()
        {
            _paymentAlternativeCurrencyCodeSet = false;
        }

        /// <summary>
        /// Gets the ICode instance used. If this is not set, a new
        /// ICode instance is created and returned.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null)
                {
                    _accountingCostCode = new Code();
                }
                // Reading marks the accounting cost code as set.
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the AccountingCostCode property has been set.
        /// </summary>
        public bool AccountingCostCodeSet
        {
            get
            {
                return _accountingCostCodeSet;
            }
        }

        /// <summary>
        /// Resets the AccountingCostCode, so that the AccountingCostCodeSet returns false.
        /// </summary>
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }

        /// <summary>
        /// Gets the IText instance used. If this is not set, a new
        /// IText instance is created and returned.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if (_accountingCost == null)
                {
                    _accountingCost = new Text();
                }
                // Reading marks the accounting cost text as set.
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the AccountingCost property has been set.
        /// </summary>
        public bool AccountingCostSet
        {
            get
            {
                return _accountingCostSet;
            }
        }

        /// <summary>
        /// Resets the AccountingCost, so that the AccountingCostSet returns false.
        /// </summary>
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }

        /// <summary>
        /// Gets or sets the LineCountNumeric property of this CreditNote instance.
        /// </summary>
        public decimal LineCountNumeric
        {
            // COM clients receive this as CURRENCY, a 64-bit integer scaled by 10 000, so only
            // four decimal places cross the boundary. For example, 12.34567 arrives as 12.3457.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _lineCountNumeric;
            }
            set
            {
                // Assigning 0 still marks the count as present and emits it.
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }

        /// <summary>
        /// Verifies whether or not the LineCountNumeric property has been set.
        /// </summary>
        public bool LineCountNumericSet
        {
            get
            {
                return _lineCountNumericSet;
            }
        }

        /// <summary>
        /// Resets the LineCountNumeric, so that the LineCountNumericSet returns false.
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        /// <summary>
        /// Gets or sets the LineCountNumericFormat property of this CreditNote instance.
        /// </summary>
        public string LineCountNumericFormat 
        {
            // This format string is stored and copied by Clone(). SetInnerClass does not pass it
            // to the serialized document.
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

        /// <summary>
        /// Verifies whether or not the LineCountNumericFormat property has been set.
        /// </summary>
        public bool LineCountNumericFormatSet
        {
            get
            {
                return _lineCountNumericFormatSet;
            }
        }

        /// <summary>
        /// Resets the LineCountNumericFormat, so that the LineCountNumericFormatSet returns false.
        /// </summary>
        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }

        /// <summary>
        /// Gets the IText instance used. If this is not set, a new
        /// IText instance is created and returned.
        /// </summary>
        public IText BuyerReference
        {
            get
            {
                if (_buyerReference == null)
                {
                    _buyerReference = new Text();
                }
                // Reading marks the buyer reference as set.
                _buyerReferenceSet = true;
                return _buyerReference;
            }
            set
            {
                _buyerReference = value;
                _buyerReferenceSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the BuyerReference property has been set.
        /// </summary>
        public bool BuyerReferenceSet
        {
            get
            {
                return _buyerReferenceSet;
            }
        }

        /// <summary>
        /// Resets the BuyerReference, so that the BuyerReferenceSet returns false.
        /// </summary>
        public void ResetBuyerReference()
        {
            _buyerReferenceSet = false;
        }

        /// <summary>
        /// Adds the specified IPeriod instance to the InvoicePeriodList.
        /// </summary>
        /// <param name="invoicePeriod">The IPeriod instance to add.</param>
        public void AddInvoicePeriod(IPeriod invoicePeriod)
        {
            // The argument must be a Components.Period, or the cast throws. A clone is stored.
            _invoicePeriodList.Add(((Components.Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// Gets the specified IPeriod instance. The index value is listed from zero to GetInvoicePeriodCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IPeriod instance.</param>
        /// <returns>The indexed IPeriod instance.</returns>
        public IPeriod GetInvoicePeriod(int index)
        {
            // This returns the stored instance, and edits to it are serialized.
            return _invoicePeriodList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IPeriod instances.
        /// </summary>
        public int GetInvoicePeriodCount()
        {
            return _invoicePeriodList.Count;
        }

        /// <summary>
        /// Removes the IPeriod instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IPeriod instance.</param>
        public void RemoveInvoicePeriod(int index)
        {
            _invoicePeriodList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IPeriod instances.
        /// </summary>
        public void ClearInvoicePeriods()
        {
            _invoicePeriodList.Clear();
        }

        /// <summary>
        /// Gets the list of IPeriod instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IPeriod> InvoicePeriodList
        {
            // Hidden from COM because it is generic. Direct additions bypass cloning and must
            // still be Components.Period, or SetInnerClass throws when it casts them.
            get { return _invoicePeriodList; }
        }

        /// <summary>
        /// Adds the specified IResponse instance to the DiscrepancyResponseList.
        /// </summary>
        /// <param name="discrepancyResponse">The IResponse instance to add.</param>
        public void AddDiscrepancyResponse(IResponse discrepancyResponse)
        {
            // The argument must be a Components.Response. A clone is stored.
            _discrepancyResponseList.Add(((Components.Response)discrepancyResponse).Clone());
        }

        /// <summary>
        /// Gets the specified IResponse instance. The index value is listed from zero to GetDiscrepancyResponseCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IResponse instance.</param>
        /// <returns>The indexed IResponse instance.</returns>
        public IResponse GetDiscrepancyResponse(int index)
        {
            return _discrepancyResponseList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IResponse instances.
        /// </summary>
        public int GetDiscrepancyResponseCount()
        {
            return _discrepancyResponseList.Count;
        }

        /// <summary>
        /// Removes the IResponse instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IResponse instance.</param>
        public void RemoveDiscrepancyResponse(int index)
        {
            _discrepancyResponseList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IResponse instances.
        /// </summary>
        public void ClearDiscrepancyResponses()
        {
            _discrepancyResponseList.Clear();
        }

        /// <summary>
        /// Gets the list of IResponse instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IResponse> DiscrepancyResponseList
        {
            // Items added directly must be Components.Response, or SetInnerClass throws when it
            // casts them.
            get { return _discrepancyResponseList; }
        }

        /// <summary>
        /// Gets the IOrderReference instance used. If this is not set, a new
        /// IOrderReference instance is created and returned.
        /// </summary>
        public IOrderReference OrderReference
        {
            get
            {
                if (_orderReference == null)
                {
                    _orderReference = new Components.OrderReference();
                }
                // Reading marks the order reference as set.
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the OrderReference property has been set.
        /// </summary>
        public bool OrderReferenceSet
        {
            get
            {
                return _orderReferenceSet;
            }
        }

        /// <summary>
        /// Resets the OrderReference, so that the OrderReferenceSet returns false.
        /// </summary>
        public void ResetOrderReference()
        {
            _orderReferenceSet = false;
        }

        /// <summary>
        /// Adds the specified IBillingReference instance to the BillingReferenceList.
        /// </summary>
        /// <param name="billingReference">The IBillingReference instance to add.</param>
        public void AddBillingReference(IBillingReference billingReference)
        {
            // The argument must be a Components.BillingReference, or the cast throws. A clone is
            // stored.
            _billingReferenceList.Add(((Components.BillingReference)billingReference).Clone());
        }

        /// <summary>
        /// Gets the specified IBillingReference instance. The index value is listed from zero to GetBillingReferenceCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IBillingReference instance.</param>
        /// <returns>The indexed IBillingReference instance.</returns>
        public IBillingReference GetBillingReference(int index)
        {
            return _billingReferenceList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IBillingReference instances.
        /// </summary>
        public int GetBillingReferenceCount()
        {
            return _billingReferenceList.Count;
        }

        /// <summary>
        /// Removes the IBillingReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IBillingReference instance.</param>
        public void RemoveBillingReference(int index)
        {
            _billingReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IBillingReference instances.
        /// </summary>
        public void ClearBillingReferences()
        {
            _billingReferenceList.Clear();
        }

        /// <summary>
        /// Gets the list of IBillingReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IBillingReference> BillingReferenceList
        {
            // Items added directly must be Components.BillingReference, or SetInnerClass and Clone
            // throw.
            get { return _billingReferenceList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the DespatchDocumentRefList.
        /// </summary>
        /// <param name="despatchDocumentReference">The IDocumentReference instance to add.</param>
        public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
        {
            // All six document-reference lists require the concrete Components.DocumentReference
            // type, and each stores a clone.
            _despatchDocumentRefList.Add(((Components.DocumentReference)despatchDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetDespatchDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetDespatchDocumentRef(int index)
        {
            return _despatchDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetDespatchDocumentRefCount()
        {
            return _despatchDocumentRefList.Count;
        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveDespatchDocumentRef(int index)
        {
            _despatchDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearDespatchDocumentRefs()
        {
            _despatchDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> DespatchDocumentRefList
        {
            // Items added directly must be Components.DocumentReference, or SetInnerClass and
            // Clone throw.
            get { return _despatchDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the ReceiptDocumentRefList.
        /// </summary>
        /// <param name="receiptDocumentReference">The IDocumentReference instance to add.</param>
        public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
        {
            // The argument must be a Components.DocumentReference. A clone is stored.
            _receiptDocumentRefList.Add(((Components.DocumentReference)receiptDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetReceiptDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetReceiptDocumentRef(int index)
        {
            return _receiptDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetReceiptDocumentRefCount()
        {
            return _receiptDocumentRefList.Count;
        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveReceiptDocumentRef(int index)
        {
            _receiptDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearReceiptDocumentRefs()
        {
            _receiptDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> ReceiptDocumentRefList
        {
            get { return _receiptDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the ContractDocumentRefList.
        /// </summary>
        /// <param name="contractDocumentReference">The IDocumentReference instance to add.</param>
        public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
        {
            // The argument must be a Components.DocumentReference. A clone is stored.
            _contractDocumentRefList.Add(((Components.DocumentReference)contractDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetContractDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetContractDocumentRef(int index)
        {
            return _contractDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetContractDocumentRefCount()
        {
            return _contractDocumentRefList.Count;
        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveContractDocumentRef(int index)
        {
            _contractDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearContractDocumentRefs()
        {
            _contractDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> ContractDocumentRefList
        {
            get { return _contractDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the AdditionalDocumentRefList.
        /// </summary>
        /// <param name="additionalDocumentReference">The IDocumentReference instance to add.</param>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            // The argument must be a Components.DocumentReference. A clone is stored.
            _additionalDocumentRefList.Add(((Components.DocumentReference)additionalDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetAdditionalDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            return _additionalDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetAdditionalDocumentRefCount()
        {
            return _additionalDocumentRefList.Count;
        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveAdditionalDocumentRef(int index)
        {
            _additionalDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearAdditionalDocumentRefs()
        {
            _additionalDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get { return _additionalDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the StatementDocumentRefList.
        /// </summary>
        /// <param name="statementDocumentReference">The IDocumentReference instance to add.</param>
        public void AddStatementDocumentRef(IDocumentReference statementDocumentReference)
        {
            // The argument must be a Components.DocumentReference. A clone is stored.
            _statementDocumentRefList.Add(((Components.DocumentReference)statementDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetStatementDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetStatementDocumentRef(int index)
        {
            return _statementDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetStatementDocumentRefCount()
        {
            return _statementDocumentRefList.Count;

        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveStatementDocumentRef(int index)
        {
            _statementDocumentRefList.RemoveAt(index);

        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearStatementDocumentRefs()
        {
            _statementDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> StatementDocumentRefList
        {
            get { return _statementDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified IDocumentReference instance to the OriginatorDocumentRefList.
        /// </summary>
        /// <param name="originatorDocumentReference">The IDocumentReference instance to add.</param>
        public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference)
        {
            // The argument must be a Components.DocumentReference. A clone is stored.
            _originatorDocumentRefList.Add(((Components.DocumentReference)originatorDocumentReference).Clone());
        }

        /// <summary>
        /// Gets the specified IDocumentReference instance. The index value is listed from zero to GetOriginatorDocumentRefCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDocumentReference instance.</param>
        /// <returns>The indexed IDocumentReference instance.</returns>
        public IDocumentReference GetOriginatorDocumentRef(int index)
        {
            return _originatorDocumentRefList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDocumentReference instances.
        /// </summary>
        public int GetOriginatorDocumentRefCount()
        {
            return _originatorDocumentRefList.Count;
        }

        /// <summary>
        /// Removes the IDocumentReference instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDocumentReference instance.</param>
        public void RemoveOriginatorDocumentRef(int index)
        {
            _originatorDocumentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDocumentReference instances.
        /// </summary>
        public void ClearOriginatorDocumentRefs()
        {
            _originatorDocumentRefList.Clear();
        }

        /// <summary>
        /// Gets the list of IDocumentReference instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDocumentReference> OriginatorDocumentRefList
        {
            get { return _originatorDocumentRefList; }
        }

        /// <summary>
        /// Adds the specified ISignature instance to the SignatureList.
        /// </summary>
        /// <param name="signature">The ISignature instance to add.</param>
        public void AddSignature(ISignature signature)
        {
            // The argument must be a Components.Signature, or the cast throws. A clone is stored.
            _signatureList.Add(((Components.Signature)signature).Clone());
        }

        /// <summary>
        /// Gets the specified ISignature instance. The index value is listed from zero to GetSignatureCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the ISignature instance.</param>
        /// <returns>The indexed ISignature instance.</returns>
        public ISignature GetSignature(int index)
        {
            return _signatureList[index];
        }

        /// <summary>
        /// Returns the length of the list containing ISignature instances.
        /// </summary>
        public int GetSignatureCount()
        {
            return _signatureList.Count;
        }

        /// <summary>
        /// Removes the ISignature instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the ISignature instance.</param>
        public void RemoveSignature(int index)
        {
            _signatureList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all ISignature instances.
        /// </summary>
        public void ClearSignatures()
        {
            _signatureList.Clear();
        }

        /// <summary>
        /// Gets the list of ISignature instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<ISignature> SignatureList
        {
            get { return _signatureList; }
        }

        /// <summary>
        /// Gets the ISupplierParty instance used. If this is not set, a new
        /// ISupplierParty instance is created and returned.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get
            {
                if (_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new Components.SupplierParty();
                }
                // Reading marks the accounting supplier party as set.
                _accountingSupplierPartySet = true;
                return _accountingSupplierParty;
            }
            set
            {
                _accountingSupplierParty = value;
                _accountingSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the AccountingSupplierParty property has been set.
        /// </summary>
        public bool AccountingSupplierPartySet
        {
            get
            {
                return _accountingSupplierPartySet;
            }
        }

        /// <summary>
        /// Resets the AccountingSupplierParty, so that the AccountingSupplierPartySet returns false.
        /// </summary>
        public void ResetAccountingSupplierParty()
        {
            _accountingSupplierPartySet = false;
        }

        /// <summary>
        /// Gets the ICustomerParty instance used. If this is not set, a new
        /// ICustomerParty instance is created and returned.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if (_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new Components.CustomerParty();
                }
                // Reading marks the accounting customer party as set.
                _accountingCustomerPartySet = true;
                return _accountingCustomerParty;
            }
            set
            {
                _accountingCustomerParty = value;
                _accountingCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the AccountingCustomerParty property has been set.
        /// </summary>
        public bool AccountingCustomerPartySet
        {
            get
            {
                return _accountingCustomerPartySet;
            }
        }

        /// <summary>
        /// Resets the AccountingCustomerParty, so that the AccountingCustomerPartySet returns false.
        /// </summary>
        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }
        

        /// <summary>
        /// Gets the IParty instance used. If this is not set, a new
        /// IParty instance is created and returned.
        /// </summary>
        public IParty PayeeParty
        {
            get
            {
                if (_payeeParty == null)
                {
                    _payeeParty = new Components.Party();
                }
                // Reading marks the payee party as set.
                _payeePartySet = true;
                return _payeeParty;
            }
            set
            {
                _payeeParty = value;
                _payeePartySet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PayeeParty property has been set.
        /// </summary>
        public bool PayeePartySet
        {
            get
            {
                return _payeePartySet;
            }
        }

        /// <summary>
        /// Resets the PayeeParty, so that the PayeePartySet returns false.
        /// </summary>
        public void ResetPayeeParty()
        {
            _payeePartySet = false;
        }

        /// <summary>
        /// Gets the ICustomerParty instance used. If this is not set, a new
        /// ICustomerParty instance is created and returned.
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new Components.CustomerParty();
                }
                // Reading marks the buyer customer party as set.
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
        /// Verifies whether or not the BuyerCustomerParty property has been set.
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get
            {
                return _buyerCustomerPartySet;
            }
        }

        /// <summary>
        /// Resets the BuyerCustomerParty, so that the BuyerCustomerPartySet returns false.
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }

        /// <summary>
        /// Gets the ISupplierParty instance used. If this is not set, a new
        /// ISupplierParty instance is created and returned.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Components.SupplierParty();
                }
                // Reading marks the seller supplier party as set.
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the SellerSupplierParty property has been set.
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }

        /// <summary>
        /// Resets the SellerSupplierParty, so that the SellerSupplierPartySet returns false.
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        /// <summary>
        /// Gets the IParty instance used. If this is not set, a new
        /// IParty instance is created and returned.
        /// </summary>
        public IParty TaxRepresentativeParty
        {
            get
            {
                if (_taxRepresentativeParty == null)
                {
                    _taxRepresentativeParty = new Components.Party();
                }
                // Reading marks the tax representative party as set.
                _taxRepresentativePartySet = true;
                return _taxRepresentativeParty;
            }
            set
            {
                _taxRepresentativeParty = value;
                _taxRepresentativePartySet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the TaxRepresentativeParty property has been set.
        /// </summary>
        public bool TaxRepresentativePartySet
        {
            get
            {
                return _taxRepresentativePartySet;
            }
        }

        /// <summary>
        /// Resets the TaxRepresentativeParty, so that the TaxRepresentativePartySet returns false.
        /// </summary>
        public void ResetTaxRepresentativeParty()
        {
            _taxRepresentativePartySet = false;
        }

        /// <summary>
        /// Adds the specified IDelivery instance to the DeliveryList.
        /// </summary>
        /// <param name="delivery">The IDelivery instance to add.</param>
        public void AddDelivery(IDelivery delivery)
        {
            // The argument must be a Components.Delivery, or the cast throws. A clone is stored.
            _deliveryList.Add(((Components.Delivery)delivery).Clone());
        }

        /// <summary>
        /// Gets the specified IDelivery instance. The index value is listed from zero to GetDeliveryCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDelivery instance.</param>
        /// <returns>The indexed IDelivery instance.</returns>
        public IDelivery GetDelivery(int index)
        {
            return _deliveryList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDelivery instances.
        /// </summary>
        public int GetDeliveryCount()
        {
            return _deliveryList.Count;
        }

        /// <summary>
        /// Removes the IDelivery instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDelivery instance.</param>
        public void RemoveDelivery(int index)
        {
            _deliveryList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDelivery instances.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }

        /// <summary>
        /// Gets the list of IDelivery instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }

        /// <summary>
        /// Adds the specified IDeliveryTerms instance to the DeliveryTermsList.
        /// </summary>
        /// <param name="deliveryTerms">The IDeliveryTerms instance to add.</param>
        public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
        {
            // The argument must be a Components.DeliveryTerms. A clone is stored.
            _deliveryTermsList.Add(((Components.DeliveryTerms)deliveryTerms).Clone());
        }

        /// <summary>
        /// Gets the specified IDeliveryTerms instance. The index value is listed from zero to GetDeliveryTermsCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IDeliveryTerms instance.</param>
        /// <returns>The indexed IDeliveryTerms instance.</returns>
        public IDeliveryTerms GetDeliveryTerms(int index)
        {
            return _deliveryTermsList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IDeliveryTerms instances.
        /// </summary>
        public int GetDeliveryTermsCount()
        {
            return _deliveryTermsList.Count;
        }

        /// <summary>
        /// Removes the IDeliveryTerms instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IDeliveryTerms instance.</param>
        public void RemoveDeliveryTerms(int index)
        {
            _deliveryTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IDeliveryTerms instances.
        /// </summary>
        public void ClearDeliveryTermss()
        {
            _deliveryTermsList.Clear();
        }

        /// <summary>
        /// Gets the list of IDeliveryTerms instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IDeliveryTerms> DeliveryTermsList
        {
            get { return _deliveryTermsList; }
        }

        /// <summary>
        /// Adds the specified IPaymentMeans instance to the PaymentMeansList.
        /// </summary>
        /// <param name="paymentMeans">The IPaymentMeans instance to add.</param>
        public void AddPaymentMeans(IPaymentMeans paymentMeans)
        {
            // The argument must be a Components.PaymentMeans. A clone is stored.
            _paymentMeansList.Add(((Components.PaymentMeans)paymentMeans).Clone());
        }

        /// <summary>
        /// Gets the specified IPaymentMeans instance. The index value is listed from zero to GetPaymentMeansCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IPaymentMeans instance.</param>
        /// <returns>The indexed IPaymentMeans instance.</returns>
        public IPaymentMeans GetPaymentMeans(int index)
        {
            return _paymentMeansList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IPaymentMeans instances.
        /// </summary>
        public int GetPaymentMeansCount()
        {
            return _paymentMeansList.Count;
        }

        /// <summary>
        /// Removes the IPaymentMeans instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IPaymentMeans instance.</param>
        public void RemovePaymentMeans(int index)
        {
            _paymentMeansList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IPaymentMeans instances.
        /// </summary>
        public void ClearPaymentMeanss()
        {
            _paymentMeansList.Clear();
        }

        /// <summary>
        /// Gets the list of IPaymentMeans instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get { return _paymentMeansList; }
        }

        /// <summary>
        /// Adds the specified IPaymentTerms instance to the PaymentTermsList.
        /// </summary>
        /// <param name="paymentTerms">The IPaymentTerms instance to add.</param>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            // The argument must be a Components.PaymentTerms. A clone is stored.
            _paymentTermsList.Add(((Components.PaymentTerms)paymentTerms).Clone());
        }

        /// <summary>
        /// Gets the specified IPaymentTerms instance. The index value is listed from zero to GetPaymentTermsCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IPaymentTerms instance.</param>
        /// <returns>The indexed IPaymentTerms instance.</returns>
        public IPaymentTerms GetPaymentTerms(int index)
        {
            return _paymentTermsList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IPaymentTerms instances.
        /// </summary>
        public int GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        /// <summary>
        /// Removes the IPaymentTerms instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IPaymentTerms instance.</param>
        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IPaymentTerms instances.
        /// </summary>
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }

        /// <summary>
        /// Gets the list of IPaymentTerms instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get { return _paymentTermsList; }
        }

        /// <summary>
        /// Gets the IExchangeRate instance used. If this is not set, a new
        /// IExchangeRate instance is created and returned.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get
            {
                if (_taxExchangeRate == null)
                {
                    _taxExchangeRate = new Components.ExchangeRate();
                }
                // Reading marks the tax exchange rate as set.
                _taxExchangeRateSet = true;
                return _taxExchangeRate;
            }
            set
            {
                _taxExchangeRate = value;
                _taxExchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the TaxExchangeRate property has been set.
        /// </summary>
        public bool TaxExchangeRateSet
        {
            get
            {
                return _taxExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the TaxExchangeRate, so that the TaxExchangeRateSet returns false.
        /// </summary>
        public void ResetTaxExchangeRate()
        {
            _taxExchangeRateSet = false;
        }

        /// <summary>
        /// Gets the IExchangeRate instance used. If this is not set, a new
        /// IExchangeRate instance is created and returned.
        /// </summary>
        public IExchangeRate PricingExchangeRate
        {
            get
            {
                if (_pricingExchangeRate == null)
                {
                    _pricingExchangeRate = new Components.ExchangeRate();
                }
                // Reading marks the pricing exchange rate as set.
                _pricingExchangeRateSet = true;
                return _pricingExchangeRate;
            }
            set
            {
                _pricingExchangeRate = value;
                _pricingExchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PricingExchangeRate property has been set.
        /// </summary>
        public bool PricingExchangeRateSet
        {
            get
            {
                return _pricingExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the PricingExchangeRate, so that the PricingExchangeRateSet returns false.
        /// </summary>
        public void ResetPricingExchangeRate()
        {
            _pricingExchangeRateSet = false;
        }

        /// <summary>
        /// Gets the IExchangeRate instance used. If this is not set, a new
        /// IExchangeRate instance is created and returned.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get
            {
                if (_paymentExchangeRate == null)
                {
                    _paymentExchangeRate = new Components.ExchangeRate();
                }
                // Reading marks the payment exchange rate as set.
                _paymentExchangeRateSet = true;
                return _paymentExchangeRate;
            }
            set
            {
                _paymentExchangeRate = value;
                _paymentExchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PaymentExchangeRate property has been set.
        /// </summary>
        public bool PaymentExchangeRateSet
        {
            get
            {
                return _paymentExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the PaymentExchangeRate, so that the PaymentExchangeRateSet returns false.
        /// </summary>
        public void ResetPaymentExchangeRate()
        {
            _paymentExchangeRateSet = false;
        }

        /// <summary>
        /// Gets the IExchangeRate instance used. If this is not set, a new
        /// IExchangeRate instance is created and returned.
        /// </summary>
        public IExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if (_paymentAlternativeExchangeRate == null)
                {
                    _paymentAlternativeExchangeRate = new Components.ExchangeRate();
                }
                // Reading marks the alternative payment exchange rate as set.
                _paymentAlternativeExchangeRateSet = true;
                return _paymentAlternativeExchangeRate;
            }
            set
            {
                _paymentAlternativeExchangeRate = value;
                _paymentAlternativeExchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the PaymentAlternativeExchangeRate property has been set.
        /// </summary>
        public bool PaymentAlternativeExchangeRateSet
        {
            get
            {
                return _paymentAlternativeExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the PaymentAlternativeExchangeRate, so that the PaymentAlternativeExchangeRateSet returns false.
        /// </summary>
        public void ResetPaymentAlternativeExchangeRate()
        {
            _paymentAlternativeExchangeRateSet = false;
        }

        /// <summary>
        /// Adds the specified IAllowanceCharge instance to the AllowanceChargeList.
        /// </summary>
        /// <param name="allowanceCharge">The IAllowanceCharge instance to add.</param>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            // The argument must be a Components.AllowanceCharge, or the cast throws. A clone is
            // stored.
            _allowanceChargeList.Add(((Components.AllowanceCharge)allowanceCharge).Clone());
        }

        /// <summary>
        /// Gets the specified IAllowanceCharge instance. The index value is listed from zero to GetAllowanceChargeCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the IAllowanceCharge instance.</param>
        /// <returns>The indexed IAllowanceCharge instance.</returns>
        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return _allowanceChargeList[index];
        }

        /// <summary>
        /// Returns the length of the list containing IAllowanceCharge instances.
        /// </summary>
        public int GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        /// <summary>
        /// Removes the IAllowanceCharge instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the IAllowanceCharge instance.</param>
        public void RemoveAllowanceCharge(int index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all IAllowanceCharge instances.
        /// </summary>
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <summary>
        /// Gets the list of IAllowanceCharge instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }

        /// <summary>
        /// Adds the specified ITaxTotal instance to the TaxTotalList.
        /// </summary>
        /// <param name="taxTotal">The ITaxTotal instance to add.</param>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            // The argument must be a Components.TaxTotal, or the cast throws. A clone is stored.
            _taxTotalList.Add(((Components.TaxTotal)taxTotal).Clone());
        }

        /// <summary>
        /// Gets the specified ITaxTotal instance. The index value is listed from zero to GetTaxTotalCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the ITaxTotal instance.</param>
        /// <returns>The indexed ITaxTotal instance.</returns>
        public ITaxTotal GetTaxTotal(int index)
        {
            return _taxTotalList[index];
        }

        /// <summary>
        /// Returns the length of the list containing ITaxTotal instances.
        /// </summary>
        public int GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }

        /// <summary>
        /// Removes the ITaxTotal instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the ITaxTotal instance.</param>
        public void RemoveTaxTotal(int index)
        {
            _taxTotalList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all ITaxTotal instances.
        /// </summary>
        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        /// <summary>
        /// Gets the list of ITaxTotal instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }

        /// <summary>
        /// Gets the IMonetaryTotal instance used. If this is not set, a new
        /// IMonetaryTotal instance is created and returned.
        /// </summary>
        public IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (_legalMonetaryTotal == null)
                {
                    _legalMonetaryTotal = new Components.MonetaryTotal();
                }
                // Reading marks the monetary total as set.
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                _legalMonetaryTotalSet = value != null;
            }
        }

        /// <summary>
        /// Verifies whether or not the LegalMonetaryTotal property has been set.
        /// </summary>
        public bool LegalMonetaryTotalSet
        {
            get
            {
                return _legalMonetaryTotalSet;
            }
        }

        /// <summary>
        /// Resets the LegalMonetaryTotal, so that the LegalMonetaryTotalSet returns false.
        /// </summary>
        public void ResetLegalMonetaryTotal()
        {
            _legalMonetaryTotalSet = false;
        }
        
        /// <summary>
        /// Adds the specified ICreditNoteLine instance to the CreditNoteLineList.
        /// </summary>
        /// <param name="creditNoteLine">The ICreditNoteLine instance to add.</param>
        public void AddCreditNoteLine(ICreditNoteLine creditNoteLine)
        {
            // The argument must be a Components.CreditNoteLine, or the cast throws. A clone is
            // stored.
            _creditNoteLineList.Add(((Components.CreditNoteLine)creditNoteLine).Clone());
        }

        /// <summary>
        /// Gets the specified ICreditNoteLine instance. The index value is listed from zero to GetCreditNoteLineCount()-1.
        /// </summary>
        /// <param name="index">The index in which to access the ICreditNoteLine instance.</param>
        /// <returns>The indexed ICreditNoteLine instance.</returns>
        public ICreditNoteLine GetCreditNoteLine(int index)
        {
            return _creditNoteLineList[index];
        }

        /// <summary>
        /// Returns the length of the list containing ICreditNoteLine instances.
        /// </summary>
        public int GetCreditNoteLineCount()
        {
            return _creditNoteLineList.Count;
        }

        /// <summary>
        /// Removes the ICreditNoteLine instance at the specified index.
        /// </summary>
        /// <param name="index">The index in which to remove the ICreditNoteLine instance.</param>
        public void RemoveCreditNoteLine(int index)
        {
            _creditNoteLineList.RemoveAt(index);
        }

        /// <summary>
        /// Removes all ICreditNoteLine instances.
        /// </summary>
        public void ClearCreditNoteLines()
        {
            _creditNoteLineList.Clear();
        }

        /// <summary>
        /// Gets the list of ICreditNoteLine instances associated with this
        /// CreditNote instance.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<ICreditNoteLine> CreditNoteLineList
        {
            get { return _creditNoteLineList; }
        }
        

        /// <summary>
        /// Copies this object's state into the serializable model. Single elements are written only
        /// when their Set flag is true, and every stored value must be the concrete component type
        /// named in its cast. Each list target is cleared first, so calling this twice on the same
        /// object does not duplicate entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.CreditNote.CreditNote innerObject)
        {
            // A false flag leaves the target element exactly as the inner object already holds it.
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
            if (_profileExecutionIDSet)
            {
                ((Components.Identifier)_profileExecutionID).SetInnerClass(innerObject.ProfileExecutionID);
            }
            if (_idSet)
            {
                ((Components.Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // This assumes the inner CopyIndicator is already an IndicatorType2 instance. The
            // value is assigned onto it rather than replacing it.
            if (_copyIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }
            if (_uuidSet)
            {
                ((Components.Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // Dates and times are written through MixedValue on the inner object's existing typed
            // instances.
            if (_issueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
            }
            if (_issueTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }
            if (_taxPointDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
            }
            if (_creditNoteTypeCodeSet)
            {
                ((Components.Code)_creditNoteTypeCode).SetInnerClass(innerObject.CreditNoteTypeCode);
            }
            // Clearing first makes the inner collection an exact mirror of _noteList, in the same
            // order.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // Each list entry gets a new inner element, filled by its component, so inner
                // elements are never shared between documents.
                Note note = new Note();
                ((Components.Text)_noteList[i]).SetInnerClass(note);
                innerObject.NoteCollection.Add(note);
            }
            if (_documentCurrencyCodeSet)
            {
                ((Components.Code)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }
            if (_taxCurrencyCodeSet)
            {
                ((Components.Code)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }
            if (_pricingCurrencyCodeSet)
            {
                ((Components.Code)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }
            if (_paymentCurrencyCodeSet)
            {
                ((Components.Code)_paymentCurrencyCode).SetInnerClass(innerObject.PaymentCurrencyCode);
            }
            if (_paymentAlternativeCurrencyCodeSet)
            {
                ((Components.Code)_paymentAlternativeCurrencyCode).SetInnerClass(innerObject.PaymentAlternativeCurrencyCode);
            }
            if (_accountingCostCodeSet)
            {
                ((Components.Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet)
            {
                ((Components.Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            // The decimal goes in as is. LineCountNumericFormat is not used here.
            if (_lineCountNumericSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
            }
            if (_buyerReferenceSet)
            {
                ((Components.Text)_buyerReference).SetInnerClass(innerObject.BuyerReference);
            }
            // Same clear-then-fill rule as the notes, so ordering follows the outer list.
            innerObject.InvoicePeriodCollection.Clear();
            for (int i = 0; i < GetInvoicePeriodCount(); i++)
            {
                InvoicePeriod invoicePeriod = new InvoicePeriod();
                ((Components.Period)_invoicePeriodList[i]).SetInnerClass(invoicePeriod);
                innerObject.InvoicePeriodCollection.Add(invoicePeriod);
            }
            innerObject.DiscrepancyResponseCollection.Clear();
            for (int i = 0; i < GetDiscrepancyResponseCount(); i++)
            {
                DiscrepancyResponse discrepancyResponse = new DiscrepancyResponse();
                ((Components.Response)_discrepancyResponseList[i]).SetInnerClass(discrepancyResponse);
                innerObject.DiscrepancyResponseCollection.Add(discrepancyResponse);
            }
            if (_orderReferenceSet)
            {
                ((Components.OrderReference)_orderReference).SetInnerClass(innerObject.OrderReference);
            }
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.BillingReference billingReference = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
                ((Components.BillingReference) _billingReferenceList[i]).SetInnerClass(billingReference);
                innerObject.BillingReferenceCollection.Add(billingReference);
            }
            innerObject.DespatchDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchDocumentRefCount(); i++)
            {
                DespatchDocumentReference despatchDocumentReference = new DespatchDocumentReference();
                ((Components.DocumentReference) _despatchDocumentRefList[i]).SetInnerClass(despatchDocumentReference);
                innerObject.DespatchDocumentReferenceCollection.Add(despatchDocumentReference);
            }
            innerObject.ReceiptDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptDocumentRefCount(); i++)
            {
                ReceiptDocumentReference receiptDocumentReference = new ReceiptDocumentReference();
                ((Components.DocumentReference) _receiptDocumentRefList[i]).SetInnerClass(receiptDocumentReference);
                innerObject.ReceiptDocumentReferenceCollection.Add(receiptDocumentReference);
            }
            innerObject.ContractDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetContractDocumentRefCount(); i++)
            {
                ContractDocumentReference contractDocumentReference = new ContractDocumentReference();
                ((Components.DocumentReference) _contractDocumentRefList[i]).SetInnerClass(contractDocumentReference);
                innerObject.ContractDocumentReferenceCollection.Add(contractDocumentReference);
            }
            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                AdditionalDocumentReference additionalDocumentReference = new AdditionalDocumentReference();
                ((Components.DocumentReference) _additionalDocumentRefList[i]).SetInnerClass(additionalDocumentReference);
                innerObject.AdditionalDocumentReferenceCollection.Add(additionalDocumentReference);
            }
            innerObject.StatementDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetStatementDocumentRefCount(); i++)
            {
                StatementDocumentReference statementDocumentReference = new StatementDocumentReference();
                ((Components.DocumentReference) _statementDocumentRefList[i]).SetInnerClass(statementDocumentReference);
                innerObject.StatementDocumentReferenceCollection.Add(statementDocumentReference);
            }
            innerObject.OriginatorDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetOriginatorDocumentRefCount(); i++)
            {
                OriginatorDocumentReference originatorDocumentReference = new OriginatorDocumentReference();
                ((Components.DocumentReference) _originatorDocumentRefList[i]).SetInnerClass(originatorDocumentReference);
                innerObject.OriginatorDocumentReferenceCollection.Add(originatorDocumentReference);
            }
            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Signature sig = new Syberix.Ubl21.Common.AggregateComponents.Signature();
                ((Components.Signature) _signatureList[i]).SetInnerClass(sig);
                innerObject.SignatureCollection.Add(sig);
            }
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
            if (_buyerCustomerPartySet)
            {
                ((Components.CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (_sellerSupplierPartySet)
            {
                ((Components.SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (_taxRepresentativePartySet)
            {
                ((Components.Party)_taxRepresentativeParty).SetInnerClass(innerObject.TaxRepresentativeParty);
            }
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Delivery delivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Components.Delivery)_deliveryList[i]).SetInnerClass(delivery);
                innerObject.DeliveryCollection.Add(delivery);
            }
            innerObject.DeliveryTermsCollection.Clear();
            for (int i = 0; i < GetDeliveryTermsCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms deliveryTerms = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms();
                ((Components.DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(deliveryTerms);
                innerObject.DeliveryTermsCollection.Add(deliveryTerms);
            }
            innerObject.PaymentMeansCollection.Clear();
            for (int i = 0; i < GetPaymentMeansCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentMeans paymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
                ((Components.PaymentMeans)_paymentMeansList[i]).SetInnerClass(paymentMeans);
                innerObject.PaymentMeansCollection.Add(paymentMeans);
            }
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentTerms paymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((Components.PaymentTerms)_paymentTermsList[i]).SetInnerClass(paymentTerms);
                innerObject.PaymentTermsCollection.Add(paymentTerms);
            }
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
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge allowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceCharge);
                innerObject.AllowanceChargeCollection.Add(allowanceCharge);
            }
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal taxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotal);
                innerObject.TaxTotalCollection.Add(taxTotal);
            }
            if (_legalMonetaryTotalSet)
            {
                ((Components.MonetaryTotal)_legalMonetaryTotal).SetInnerClass(innerObject.LegalMonetaryTotal);
            }
            // Lines are written last, in list order.
            innerObject.CreditNoteLineCollection.Clear();
            for (int i = 0; i < GetCreditNoteLineCount(); i++)
            {
                Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine creditNoteLine = new Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine();
                ((Components.CreditNoteLine)_creditNoteLineList[i]).SetInnerClass(creditNoteLine);
                innerObject.CreditNoteLineCollection.Add(creditNoteLine);
            }
            
        }

        /// <summary>
        /// Loads a deserialized model into this object. Only elements present in the model
        /// (non-null backing fields) are copied, so anything already set here and absent from the
        /// model keeps its current value.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.CreditNote.CreditNote innerObject)
        {
            // The backing field is tested rather than the property, which keeps the check from
            // creating an element. The getter on the right then creates or reuses the outer
            // instance, and its SetOuterClass result is assigned back, which marks the property as
            // set.
            if (innerObject.__UBLExtensions != null)
            {
                this.UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(innerObject.__UBLExtensions);
            }
            if (innerObject.__UBLVersionID != null)
            {
                this.UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(innerObject.__UBLVersionID);
            }
            if (innerObject.__CustomizationID != null)
            {
                this.CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(innerObject.__CustomizationID);
            }
            if (innerObject.__ProfileID != null)
            {
                this.ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(innerObject.__ProfileID);
            }
            if (innerObject.__ProfileExecutionID != null)
            {
                this.ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(innerObject.__ProfileExecutionID);
            }
            if (innerObject.__ID != null)
            {
                this.ID = ((Components.Identifier)ID).SetOuterClass(innerObject.__ID);
            }
            // The null check uses the backing field, while the value is read through the
            // CopyIndicator property.
            if (innerObject.__CopyIndicator != null)
            {
                this.CopyIndicator = ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)innerObject.CopyIndicator).MixedValue;
            }
            if (innerObject.__UUID != null)
            {
                this.UUID = ((Components.Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }
            if (innerObject.__IssueDate != null)
            {
                // Assigning through the property raises _issueDateSet, so a later write emits the
                // date again.
                this.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            }
            if (innerObject.__IssueTime != null)
            {
                this.IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)innerObject.IssueTime).MixedValue;
            }
            if (innerObject.__TaxPointDate != null)
            {
                this.TaxPointDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.TaxPointDate).MixedValue;
            }
            if (innerObject.__CreditNoteTypeCode != null)
            {
                this.CreditNoteTypeCode = ((Components.Code)CreditNoteTypeCode).SetOuterClass(innerObject.__CreditNoteTypeCode);
            }
            // List entries are added to whatever the lists already hold; nothing is cleared.
            // Reading twice into the same instance therefore doubles them. AddNote clones each
            // converted component once more.
            foreach (Note note in innerObject.__NoteCollection)
            {
                Components.Text text = new Components.Text();
                this.AddNote(text.SetOuterClass(note));
            }
            if (innerObject.__DocumentCurrencyCode != null)
            {
                this.DocumentCurrencyCode = ((Components.Code)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }
            if (innerObject.__TaxCurrencyCode != null)
            {
                this.TaxCurrencyCode = ((Components.Code)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            }
            if (innerObject.__PricingCurrencyCode != null)
            {
                this.PricingCurrencyCode = ((Components.Code)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }
            if (innerObject.__PaymentCurrencyCode != null)
            {
                this.PaymentCurrencyCode = ((Components.Code)PaymentCurrencyCode).SetOuterClass(innerObject.__PaymentCurrencyCode);
            }
            if (innerObject.__PaymentAlternativeCurrencyCode != null)
            {
                this.PaymentAlternativeCurrencyCode = ((Components.Code)PaymentAlternativeCurrencyCode).SetOuterClass(innerObject.__PaymentAlternativeCurrencyCode);
            }
            if (innerObject.__AccountingCostCode != null)
            {
                this.AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }
            if (innerObject.__AccountingCost != null)
            {
                this.AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }
            // The value is read as a decimal. The format field is left unchanged.
            if (innerObject.__LineCountNumeric != null)
            {
                this.LineCountNumeric = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.LineCountNumeric).MixedValue;
            }
            if (innerObject.__BuyerReference != null)
            {
                this.BuyerReference = ((Components.Text)BuyerReference).SetOuterClass(innerObject.__BuyerReference);
            }
            foreach (InvoicePeriod invoicePeriod in innerObject.__InvoicePeriodCollection)
            {
                Components.Period period = new Components.Period();
                this.AddInvoicePeriod(period.SetOuterClass(invoicePeriod));
            }
            foreach (DiscrepancyResponse discrepancyResponse in innerObject.__DiscrepancyResponseCollection)
            {
                Components.Response response = new Components.Response();
                this.AddDiscrepancyResponse(response.SetOuterClass(discrepancyResponse));
            }
            if (innerObject.__OrderReference != null)
            {
                this.OrderReference = ((Components.OrderReference)OrderReference).SetOuterClass(innerObject.__OrderReference);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference billingReference in innerObject.__BillingReferenceCollection)
            {
                Components.BillingReference reference = new Components.BillingReference();
                this.AddBillingReference(reference.SetOuterClass(billingReference));
            }
            foreach (DespatchDocumentReference despatchDocumentReference in innerObject.__DespatchDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddDespatchDocumentRef(reference.SetOuterClass(despatchDocumentReference));
            }
            foreach (ReceiptDocumentReference receiptDocumentReference in innerObject.__ReceiptDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddReceiptDocumentRef(reference.SetOuterClass(receiptDocumentReference));
            }
            foreach (ContractDocumentReference contractDocumentReference in innerObject.__ContractDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddContractDocumentRef(reference.SetOuterClass(contractDocumentReference));
            }
            foreach (AdditionalDocumentReference additionalDocumentReference in innerObject.__AdditionalDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddAdditionalDocumentRef(reference.SetOuterClass(additionalDocumentReference));
            }
            foreach (StatementDocumentReference statementDocumentReference in innerObject.__StatementDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddStatementDocumentRef(reference.SetOuterClass(statementDocumentReference));
            }
            foreach (OriginatorDocumentReference originatorDocumentReference in innerObject.__OriginatorDocumentReferenceCollection)
            {
                Components.DocumentReference reference = new Components.DocumentReference();
                this.AddOriginatorDocumentRef(reference.SetOuterClass(originatorDocumentReference));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Signature sig in innerObject.__SignatureCollection)
            {
                Components.Signature signature = new Components.Signature();
                this.AddSignature(signature.SetOuterClass(sig));
            }
            if (innerObject.__AccountingSupplierParty != null)
            {
                this.AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }
            if (innerObject.__AccountingCustomerParty != null)
            {
                this.AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }
            if (innerObject.__PayeeParty != null)
            {
                this.PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }
            if (innerObject.__BuyerCustomerParty != null)
            {
                this.BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                this.SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__TaxRepresentativeParty != null)
            {
                this.TaxRepresentativeParty = ((Components.Party)TaxRepresentativeParty).SetOuterClass(innerObject.__TaxRepresentativeParty);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery delivery in innerObject.__DeliveryCollection)
            {
                Components.Delivery deliv = new Components.Delivery();
                this.AddDelivery(deliv.SetOuterClass(delivery));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms deliveryTerms in innerObject.__DeliveryTermsCollection)
            {
                Components.DeliveryTerms terms = new Components.DeliveryTerms();
                this.AddDeliveryTerms(terms.SetOuterClass(deliveryTerms));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentMeans paymentMeans in innerObject.__PaymentMeansCollection)
            {
                Components.PaymentMeans means = new Components.PaymentMeans();
                this.AddPaymentMeans(means.SetOuterClass(paymentMeans));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms paymentTerms in innerObject.__PaymentTermsCollection)
            {
                Components.PaymentTerms terms = new Components.PaymentTerms();
                this.AddPaymentTerms(terms.SetOuterClass(paymentTerms));
            }
            if (innerObject.__TaxExchangeRate != null)
            {
                this.TaxExchangeRate = ((Components.ExchangeRate)TaxExchangeRate).SetOuterClass(innerObject.__TaxExchangeRate);
            }
            if (innerObject.__PricingExchangeRate != null)
            {
                this.PricingExchangeRate = ((Components.ExchangeRate)PricingExchangeRate).SetOuterClass(innerObject.__PricingExchangeRate);
            }
            if (innerObject.__PaymentExchangeRate != null)
            {
                this.PaymentExchangeRate = ((Components.ExchangeRate)PaymentExchangeRate).SetOuterClass(innerObject.__PaymentExchangeRate);
            }
            if (innerObject.__PaymentAlternativeExchangeRate != null)
            {
                this.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(innerObject.__PaymentAlternativeExchangeRate);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerObject.__AllowanceChargeCollection)
            {
                Components.AllowanceCharge charge = new Components.AllowanceCharge();
                this.AddAllowanceCharge(charge.SetOuterClass(allowanceCharge));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal taxTotal in innerObject.__TaxTotalCollection)
            {
                Components.TaxTotal total = new Components.TaxTotal();
                this.AddTaxTotal(total.SetOuterClass(taxTotal));
            }
            if (innerObject.__LegalMonetaryTotal != null)
            {
                this.LegalMonetaryTotal = ((Components.MonetaryTotal)LegalMonetaryTotal).SetOuterClass(innerObject.__LegalMonetaryTotal);
            }
            // Lines are added in document order after the totals, matching the order used by
            // SetInnerClass.
            foreach (Syberix.Ubl21.Common.AggregateComponents.CreditNoteLine creditNoteLine in innerObject.__CreditNoteLineCollection)
            {
                Components.CreditNoteLine line = new Components.CreditNoteLine();
                this.AddCreditNoteLine(line.SetOuterClass(creditNoteLine));
            }
        }

        /// <summary>
        /// Makes a deep copy in which only set properties are assigned, so the clone's Set flags
        /// match this instance. Because it calls the public constructor, the license check runs
        /// again for every clone.
        /// </summary>
        internal CreditNote Clone()
        {
            CreditNote clone = new CreditNote();
            // Reference values are copied through Clone(), so the two instances share no component
            // objects.
            if (_uBLExtensionsSet)
            {
                clone.UBLExtensions = ((Components.UBLExtensions)_uBLExtensions).Clone();
            }
            if (_uBLVersionIDSet)
            {
                clone.UBLVersionID = ((Components.Identifier)_uBLVersionID).Clone();
            }
            if (_customizationIDSet)
            {
                clone.CustomizationID = ((Components.Identifier)_customizationID).Clone();
            }
            if (_profileIDSet)
            {
                clone.ProfileID = ((Components.Identifier)_profileID).Clone();
            }
            if (_profileExecutionIDSet)
            {
                clone.ProfileExecutionID = ((Components.Identifier)_profileExecutionID).Clone();
            }
            if (_idSet)
            {
                clone.ID = ((Components.Identifier)_id).Clone();
            }
            if (_copyIndicatorSet)
            {
                // Value types are copied directly, and the setter raises the clone's flag.
                clone.CopyIndicator = _copyIndicator;
            }
            if (_uuidSet)
            {
                clone.UUID = ((Components.Identifier)_uuid).Clone();
            }
            if (_issueDateSet)
            {
                clone.IssueDate = _issueDate;
            }
            if (_issueTimeSet)
            {
                clone.IssueTime = _issueTime;
            }
            if (_taxPointDateSet)
            {
                clone.TaxPointDate = _taxPointDate;
            }
            if (_creditNoteTypeCodeSet)
            {
                clone.CreditNoteTypeCode = ((Components.Code)_creditNoteTypeCode).Clone();
            }
            // List items are cloned straight into the clone's backing lists. This bypasses
            // AddNote, so each item is cloned only once.
            foreach (Components.Text note in _noteList)
            {
                clone._noteList.Add(note.Clone());
            }
            if (_documentCurrencyCodeSet)
            {
                clone.DocumentCurrencyCode = ((Components.Code)_documentCurrencyCode).Clone();
            }
            if (_taxCurrencyCodeSet)
            {
                clone.TaxCurrencyCode = ((Components.Code)_taxCurrencyCode).Clone();
            }
            if (_pricingCurrencyCodeSet)
            {
                clone.PricingCurrencyCode = ((Components.Code)_pricingCurrencyCode).Clone();
            }
            if (_paymentCurrencyCodeSet)
            {
                clone.PaymentCurrencyCode = ((Components.Code)_paymentCurrencyCode).Clone();
            }
            if (_paymentAlternativeCurrencyCodeSet)
            {
                clone.PaymentAlternativeCurrencyCode = ((Components.Code)_paymentAlternativeCurrencyCode).Clone();
            }
            if (_accountingCostCodeSet)
            {
                clone.AccountingCostCode = ((Components.Code)_accountingCostCode).Clone();
            }
            if (_accountingCostSet)
            {
                clone.AccountingCost = ((Components.Text)_accountingCost).Clone();
            }
            if (_lineCountNumericSet)
            {
                clone.LineCountNumeric = _lineCountNumeric;
            }
            // The format is copied only when set, so an unset clone keeps null.
            if (_lineCountNumericFormatSet)
            {
                clone.LineCountNumericFormat = _lineCountNumericFormat;
            }
            if (_buyerReferenceSet)
            {
                clone.BuyerReference = ((Components.Text)_buyerReference).Clone();
            }
            foreach (Components.Period period in _invoicePeriodList)
            {
                clone._invoicePeriodList.Add(period.Clone());
            }
            foreach (Components.Response response in _discrepancyResponseList)
            {
                clone._discrepancyResponseList.Add(response.Clone());
            }
            if (_orderReferenceSet)
            {
                clone.OrderReference = ((Components.OrderReference)_orderReference).Clone();
            }
            foreach (Components.BillingReference reference in _billingReferenceList)
            {
                clone._billingReferenceList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _despatchDocumentRefList)
            {
                clone._despatchDocumentRefList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _receiptDocumentRefList)
            {
                clone._receiptDocumentRefList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _contractDocumentRefList)
            {
                clone._contractDocumentRefList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _additionalDocumentRefList)
            {
                clone._additionalDocumentRefList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _statementDocumentRefList)
            {
                clone._statementDocumentRefList.Add(reference.Clone());
            }
            foreach (Syberix.Composer.Ubl21.Components.DocumentReference reference in _originatorDocumentRefList)
            {
                clone._originatorDocumentRefList.Add(reference.Clone());
            }
            foreach (Components.Signature signature in _signatureList)
            {
                clone._signatureList.Add(signature.Clone());
            }
            if (_accountingSupplierPartySet)
            {
                clone.AccountingSupplierParty = ((Components.SupplierParty)_accountingSupplierParty).Clone();
            }
            if (_accountingCustomerPartySet)
            {
                clone.AccountingCustomerParty = ((Components.CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_payeePartySet)
            {
                clone.PayeeParty = ((Components.Party)_payeeParty).Clone();
            }
            if (_buyerCustomerPartySet)
            {
                clone.BuyerCustomerParty = ((Components.CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((Components.SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_taxRepresentativePartySet)
            {
                clone.TaxRepresentativeParty = ((Components.Party)_taxRepresentativeParty).Clone();
            }
            foreach (Components.Delivery delivery in _deliveryList)
            {
                clone._deliveryList.Add(delivery.Clone());
            }
            foreach (Components.DeliveryTerms deliveryTerms in _deliveryTermsList)
            {
                clone._deliveryTermsList.Add(deliveryTerms.Clone());
            }
            foreach (Components.PaymentMeans paymentMeans in _paymentMeansList)
            {
                clone._paymentMeansList.Add(paymentMeans.Clone());
            }
            foreach (Components.PaymentTerms paymentTerms in _paymentTermsList)
            {
                clone._paymentTermsList.Add(paymentTerms.Clone());
            }
            if (_taxExchangeRateSet)
            {
                clone.TaxExchangeRate = ((Components.ExchangeRate)_taxExchangeRate).Clone();
            }
            if (_pricingExchangeRateSet)
            {
                clone.PricingExchangeRate = ((Components.ExchangeRate)_pricingExchangeRate).Clone();
            }
            if (_paymentExchangeRateSet)
            {
                clone.PaymentExchangeRate = ((Components.ExchangeRate)_paymentExchangeRate).Clone();
            }
            if (_paymentAlternativeExchangeRateSet)
            {
                clone.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)_paymentAlternativeExchangeRate).Clone();
            }
            foreach (Components.AllowanceCharge allowanceCharge in _allowanceChargeList)
            {
                clone._allowanceChargeList.Add(allowanceCharge.Clone());
            }
            foreach (Components.TaxTotal taxTotal in _taxTotalList)
            {
                clone._taxTotalList.Add(taxTotal.Clone());
            }
            if (_legalMonetaryTotalSet)
            {
                clone.LegalMonetaryTotal = ((Components.MonetaryTotal)_legalMonetaryTotal).Clone();
            }
            foreach (Components.CreditNoteLine creditNoteLine in _creditNoteLineList)
            {
                clone._creditNoteLineList.Add(creditNoteLine.Clone());
            }
            // The style sheet reference and the output encoding are not copied, so the clone uses
            // the defaults: no processing instruction and the writer's default encoding.
            return clone;
        }

        /// <summary>
        /// Retrives the UBL 2.1 XML document namespace URI.
        /// </summary>
        public string NamespaceUri
        {
            // This is the fixed UBL 2 CreditNote namespace, independent of any CII conversion.
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2";
            }
        }

        /// <summary>
        /// Gets the XML document as a string representing the UBL 2.1 CreditNote XML document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            // A customization ID containing "CII" switches output to the converted cross-industry
            // form. This read goes through the getter, so it marks CustomizationID as set even
            // when it was unset before.
            if (this.CustomizationID.Value != null && this.CustomizationID.Value.Contains("CII"))
            {
                // The binary path applies the XSLT. Its bytes are decoded as UTF-8 whatever output
                // encoding was chosen.
                var encii = (byte[])GetDocumentAsBinary();
                return System.Text.Encoding.UTF8.GetString(encii);
            }

            Syberix.Ubl21.CreditNote.CreditNote innerObject = new Syberix.Ubl21.CreditNote.CreditNote();
            // Serialization always works on a fresh inner object, so repeated calls do not build
            // up state.
            SetInnerClass(innerObject);

            // This must run after SetInnerClass and before serializing, so the output reflects the
            // adjusted model.
            innerObject.MakeSchemaCompliant();
            
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));
            StringBuilder sb = new StringBuilder();
            // The text goes into a StringBuilder. XmlWriter takes the declared encoding from this
            // writer (UTF-16 for StringWriter) rather than from settings.Encoding.
            StringWriter sw = new StringWriter(sb);
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // An empty _outputEncoding keeps the XmlWriterSettings default.
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            XmlWriter writer = XmlWriter.Create(sw, settings);
            // The processing instruction has to come before the root element, so it is written
            // before Serialize. The href is inserted as given, between single quotes.
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            // The namespace map from UblUtils sets the prefixes used in the output.
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());

            // Closing flushes the XmlWriter's buffered content into the StringBuilder before it is
            // read.
            sw.Close();

            string result = sb.ToString();

            return result;
        }


        /// <summary>
        /// Gets the XML document as binary data representing the UBL 2.1 CreditNote XML document.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            // Builds the same model as GetDocumentAsText, but into a byte buffer, where
            // settings.Encoding does control the bytes written.
            Syberix.Ubl21.CreditNote.CreditNote innerObject = new Syberix.Ubl21.CreditNote.CreditNote();
            SetInnerClass(innerObject);

            // MakeSchemaCompliant runs before serialization, as in the text path.
            innerObject.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }
            MemoryStream writer = new MemoryStream();
            XmlWriter aw = XmlWriter.Create(writer, settings);
            // The style sheet instruction is written before the root element, as in the text path.
            if (_styleSheetReference != "")
            {
                aw.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            serializer.Serialize(aw, innerObject, UblUtils.GetDocumentNamespaces());

            // The returned bytes are in the configured encoding, which is UTF-8 unless
            // SetOutputEncoding chose another.
            var utf8 = writer.ToArray();
            writer.Close();

            // This check reads the inner object's CustomizationID after MakeSchemaCompliant,
            // unlike GetDocumentAsText, which reads the outer property. "CII" is matched
            // case-sensitively anywhere in the string.
            if (innerObject.CustomizationID.MixedValue != null && innerObject.CustomizationID.MixedValue.Contains("CII"))
            {
                // The UBL-to-CII stylesheet is an embedded resource. Renaming the resource or the
                // default namespace makes this stream null.
                var xslt = GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-creditnote-enubl-to-encii.xslt");
                string messages;
                // Conversion messages are collected in messages but not returned. Only the
                // transformed bytes reach the caller.
                return XmlProcessorFactory.GetProcessor("v2").Transform(utf8, xslt, out messages);
            }

            return utf8;
        }

        

        /// <summary>
        /// Sets the XML document using a string object 
        /// </summary>
        /// <param name="doc">String object containing an UBL 2.1 CreditNote XML document.</param>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            // Strings are deserialized directly. There is no CII fallback on this path, so a CII
            // string fails with the serializer's exception.
            if (doc is string)
            {
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));

                StringReader reader = new StringReader((string)doc);
                Syberix.Ubl21.CreditNote.CreditNote innerObject = (Syberix.Ubl21.CreditNote.CreditNote)serializer.Deserialize(reader);
                // Fields are merged into the current state, and list contents are added to.
                SetOuterClass(innerObject);
                reader.Close();
            }
            else if (doc is byte[])
            {
                // Only byte input gets the CII fallback: a failure that mentions the
                // CrossIndustryInvoice root triggers conversion.
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));

                    var reader = new MemoryStream((byte[])doc);
                    var innerObject = (Syberix.Ubl21.CreditNote.CreditNote)serializer.Deserialize(reader);
                    SetOuterClass(innerObject);
                    reader.Close();
                }
                catch (Exception e)
                {
                    // XmlSerializer usually puts the root-element mismatch in the inner exception,
                    // so both messages are checked.
                    if (e.Message.Contains("CrossIndustryInvoice") || e.InnerException != null && e.InnerException.Message.Contains("CrossIndustryInvoice"))
                    {
                        // The CII-to-UBL stylesheet is an embedded resource, the reverse of the
                        // one used on output.
                        var xslt = GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-creditnote-encii-to-enubl.xslt");
                        string messages;
                        byte[] transform;
                        transform = XmlProcessorFactory.GetProcessor("v2").Transform((byte[])doc, xslt, out messages);

                        // The converted bytes go back through SetDocument so they take the plain
                        // UBL path.
                        this.SetDocument(transform);

                    }
                    else throw;
                }
            }
            else
            {
                // Only string and byte[] are accepted. Other COM variants, including null, end up
                // here.
                throw new COMException("Parameter 'doc' is not of the expected type!");
            }
                        
        }
                

        /// <summary>
        /// Writes the XML document to the specified file.
        /// </summary>
        /// <param name="fileName">The file name to write the XML document to.</param>
        public void Write(string fileName)
        {
            // The inner model is built first, because the CII decision below reads its
            // CustomizationID.
            Syberix.Ubl21.CreditNote.CreditNote innerObject = new Syberix.Ubl21.CreditNote.CreditNote();
            SetInnerClass(innerObject);

            innerObject.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = System.Text.Encoding.GetEncoding(_outputEncoding);
            }

            // In CII mode the converted bytes are written as they are, and the XmlWriter below is
            // never created.
            if (innerObject.CustomizationID.MixedValue != null && innerObject.CustomizationID.MixedValue.Contains("CII"))
            {
                var encii = (byte[])GetDocumentAsBinary();
                File.WriteAllBytes(fileName, encii);
                return;
            }

            // XmlWriter.Create on a path creates or overwrites the file.
            XmlWriter writer = XmlWriter.Create(fileName, settings);
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));
            // Serialization uses the same namespace map as the other output paths.
            serializer.Serialize(writer, innerObject, UblUtils.GetDocumentNamespaces());
            // Closing flushes and releases the file. An exception from Serialize leaves this step
            // undone.
            writer.Close();
        }


        /// <summary>
        /// Reads the specified file into this CreditNote instance.
        /// </summary>
        /// <param name="fileName">The file name to read into this CreditNote instance.</param>
        public void Read(string fileName)
        {
            // Reads a file into this instance, merging into the current state. A UBL parse failure
            // that names CrossIndustryInvoice is retried through the CII-to-UBL stylesheet; any
            // other InvalidOperationException is rethrown.
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.CreditNote.CreditNote));

            try
            {
                // OpenText takes the encoding from the BOM or the XML declaration.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {

                    // Reads Document and Sets Data
                    Syberix.Ubl21.CreditNote.CreditNote innerObject = (Syberix.Ubl21.CreditNote.CreditNote)serializer.Deserialize(reader);
                    SetOuterClass(innerObject);
                    reader.Close();
                }
            }
            catch (InvalidOperationException exception)
            {
                // XmlSerializer reports a wrong root element as InvalidOperationException, often
                // with the detail in the inner exception, so both messages are checked.
                if (exception.Message.Contains("CrossIndustryInvoice") || exception.InnerException != null && exception.InnerException.Message.Contains("CrossIndustryInvoice"))
                {
                    using (StreamReader tr = new StreamReader(fileName))
                    {
                        // apply xslt
                        var xslt = GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-creditnote-encii-to-enubl.xslt");
                        // The buffer is sized by the byte length of the file, which is at least
                        // the decoded character count for UTF-8 input. Unused slots stay '\0'.
                        char[] buffer = new char[(int)tr.BaseStream.Length];
                        tr.Read(buffer, 0, (int)tr.BaseStream.Length);
                        // Trimming removes that '\0' padding and trailing line breaks. For
                        // example, a 100-byte file decoding to 98 characters leaves two '\0' at
                        // the end.
                        var str = new string(buffer).TrimEnd('\r', '\n', '\0');
                        // The text is re-encoded as UTF-8 for the transformer, whatever the file's
                        // original encoding was.
                        var inputbytes = System.Text.Encoding.GetEncoding("UTF-8").GetBytes(str);

                        string messages;
                        var transform = XmlProcessorFactory.GetProcessor("v2").Transform(inputbytes, xslt, out messages);

                        // The transformed bytes are deserialized as plain UBL. A failure here
                        // propagates as is.
                        var reader = new MemoryStream(transform, 0, transform.Length);
                        Syberix.Ubl21.CreditNote.CreditNote innerObject = (Syberix.Ubl21.CreditNote.CreditNote)serializer.Deserialize(reader);
                        SetOuterClass(innerObject);
                        tr.Close();
                    }
                    // Returning here skips the rethrow below once conversion succeeds.
                    return;
                }

                // throw; keeps the original stack trace for non-CII failures.
                throw;
            }
        }


        /// <summary>
        /// Assigns the style sheet reference. Updates the CreditNote instance.
        /// </summary>
        /// <param name="styleSheetReference">Path of the xml-stylesheet.</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The value is stored as given. Only the empty string disables the processing
            // instruction; a null value is not equal to "" and would still emit one.
            _styleSheetReference = styleSheetReference;
        }


        /// <summary>
        /// Sets the output character encoding to use when serializing the document.
        /// </summary>
        /// <param name="encoding">Character encoding e.g. utf-8, utf-16, iso-8859-1</param>
        public void SetOutputEncoding(string encoding)
        {
            // Null or empty skips the check and resets output to the writer default.
            if (!string.IsNullOrEmpty(encoding))
            {
                bool encodingFound = false;
                foreach (var encodingInfo in System.Text.Encoding.GetEncodings())
                {
                    // The comparison ignores case against EncodingInfo.Name, which
                    // uses names such as "utf-8", so "UTF-8" is accepted too.
                    if (string.Equals(encodingInfo.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingFound = true;
                        break;
                    }
                }
                if (!encodingFound)
                {
                    // On failure this throws before anything is assigned, so the previous encoding
                    // stays in effect.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // The name is stored and resolved with Encoding.GetEncoding on every output call.
            _outputEncoding = encoding;
        }
    }
}
