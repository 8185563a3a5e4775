/*
 * Wraps an order document for COM clients. Each single element sits in a private field paired with
 * a "set" flag, and each repeating element sits in a list that holds clones of what callers add.
 * GetDocumentAsText, GetDocumentAsBinary and Write each build a fresh inner serializable Order,
 * fill it through SetInnerClass (which copies only flagged members and every list entry), and
 * serialize it with XmlSerializer, using the stylesheet reference and output encoding stored on
 * this instance. SetDocument and Read go the other way: they deserialize and call SetOuterClass,
 * which raises flags and appends to lists. Every instance passes the license steps in its
 * constructor first.
 */
using LogicNP.CryptoLicensing;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Composer.Shared;
using Syberix.Composer.Ubl2.Components;
using Syberix.Ubl2.Helper;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using AdditionalDocumentReference = Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference;
using IssueDateType = Syberix.Ubl2.Common.BasicComponents.IssueDateType;
using IssueTimeType = Syberix.Ubl2.Common.BasicComponents.IssueTimeType;
using LineCountNumericType = Syberix.Ubl2.Common.BasicComponents.LineCountNumericType;
using Period = Syberix.Composer.Ubl2.Components.Period;
using ValidityPeriod = Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod;
using Text = Syberix.Composer.Ubl2.Components.Text;
using SupplierParty = Syberix.Composer.Ubl2.Components.SupplierParty;
using TransactionConditions = Syberix.Composer.Ubl2.Components.TransactionConditions;
using CurrencyCode = Syberix.Composer.Ubl2.Components.CurrencyCode;
using DocumentReference = Syberix.Composer.Ubl2.Components.DocumentReference;
using PaymentMeans = Syberix.Composer.Ubl2.Components.PaymentMeans;
using DeliveryTerms = Syberix.Composer.Ubl2.Components.DeliveryTerms;
using Country = Syberix.Composer.Ubl2.Components.Country;



namespace Syberix.Composer.Ubl2
{
    /// <summary>
    /// The fixed Guid is the COM class identity, so registered clients keep finding the class only
    /// while it stays unchanged. ClassInterfaceType.None means COM sees no generated class
    /// interface, and callers work through IOrder. The LicenseProvider attribute names
    /// CryptoLicenseProvider as the provider LicenseManager uses whenever this type is validated.
    /// </summary>
    [Guid("90596a83-ff2b-49a7-b6be-cc216d505732")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof (CryptoLicenseProvider))]
    public class Order : IOrder
    {
        /// <summary>
        /// Stylesheet href that every writer method puts into an xml-stylesheet processing
        /// instruction ahead of the root element. AssignStyleSheet replaces it, and the writers
        /// skip the instruction while it still equals the empty string it starts as.
        /// </summary>
        private string _styleSheetReference = "";
        /// <summary>
        /// Encoding name that SetOutputEncoding checks. Encoding.GetEncoding resolves it only when
        /// a document is written. Null or empty leaves XmlWriterSettings at its default encoding.
        /// </summary>
        private string _outputEncoding = "";
        /// <summary>
        /// License held by this instance. The constructor replaces the shared license with the one
        /// from the validation wrapper when Validate returns such a wrapper.
        /// </summary>
        private CryptoLicense _license;
        /// <summary>
        /// The license steps run in a fixed order: load the shared license, register it with
        /// CryptoLicenseProvider, validate through LicenseManager, then assert. Every new Order
        /// repeats them, including each one Clone creates. LicenseManager.Validate throws
        /// LicenseException when no valid license is granted, and that exception escapes the
        /// constructor, so no instance is produced.
        /// </summary>
        public Order()
        {
            _license = SharedLicense.GetLicence();
            CryptoLicenseProvider.SetLicense(typeof (Invoice), _license);

            // Validate returns the granted license object. The "as" cast yields null for any other
            // license type, and in that case the license from GetLicence stays in _license.
            var comLicense = LicenseManager.Validate(typeof (Invoice), this) as CryptoLicenseWrapper;
            if (comLicense != null)
                _license = comLicense.CryptoLicense;

            // Runs last, after _license holds its final value.
            SharedLicense.AssertLicense(this);
        }

        /// <summary>
        /// Created lazily by the getter. SetInnerClass and Clone read it only while
        /// _uBLExtensionsSet is true, so a stored object without the flag never reaches the output.
        /// </summary>
        IUBLExtensions _uBLExtensions;
        /// <summary>
        /// Reading this property marks it set. On first access the getter creates an empty
        /// UBLExtensions and raises the flag, so even a read-only inspection makes SetInnerClass
        /// emit the element. Every object-valued member below follows this same getter and setter
        /// pattern.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if (_uBLExtensions == null)
                {
                    _uBLExtensions = new UBLExtensions();
                }
                // Raised on every read, not only on creation. A read after ResetUBLExtensions
                // turns the flag back on, and the previously stored content returns to the output.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            // Assigning null clears the flag.
            set
            {
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }

        /// <summary>
        /// This flag, not the presence of an object, decides whether SetInnerClass writes the
        /// member and whether Clone copies it.
        /// </summary>
        bool _uBLExtensionsSet;
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Clears only the flag and keeps the stored object. SetInnerClass and Clone skip the
        /// member until it is read or assigned again; a read brings the earlier content back, while
        /// an assignment replaces it.
        /// </summary>
        public void ResetUBLExtensions()
        {
            _uBLExtensionsSet = false;
        }


        /// <summary>
        /// Same lazy pattern: the first read builds a fresh Identifier. The getter hands out the
        /// stored instance, not a copy, so a caller can fill it in place through the returned
        /// reference and those edits are what SetInnerClass later writes.
        /// </summary>
        IIdentifier _uBLVersionID;
        public IIdentifier UBLVersionID
        {
            get
            {
                if (_uBLVersionID == null)
                {
                    _uBLVersionID = new Identifier();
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

        bool _uBLVersionIDSet;
        public bool UBLVersionIDSet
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


        IIdentifier _customizationID;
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
                _customizationIDSet = value != null;
            }
        }

        bool _customizationIDSet;
        public bool CustomizationIDSet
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


        IIdentifier _profileID;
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

        bool _profileIDSet;
        public bool ProfileIDSet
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


        IIdentifier _id;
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

        bool _idSet;
        public bool IDSet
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


        IIdentifier _salesOrderID;
        public IIdentifier SalesOrderID
        {
            get
            {
                if (_salesOrderID == null)
                {
                    _salesOrderID = new Identifier();
                }
                _salesOrderIDSet = true;
                return _salesOrderID;
            }
            set
            {
                _salesOrderID = value;
                _salesOrderIDSet = value != null;
            }
        }

        bool _salesOrderIDSet;
        public bool SalesOrderIDSet
        {
            get
            {
                return _salesOrderIDSet;
            }
        }

        public void ResetSalesOrderID()
        {
            _salesOrderIDSet = false;
        }


        /// <summary>
        /// Value-typed members work differently. The getter never raises the flag and returns false
        /// until a value is assigned, while any assignment marks the member set, false included.
        /// Assigning false therefore still emits the element.
        /// </summary>
        bool _copyIndicator;
        public bool CopyIndicator
        {
            get
            {
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }

        bool _copyIndicatorSet;
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// After a reset the field keeps its value and the getter still returns it, but
        /// SetInnerClass and Clone skip it until the next assignment.
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }


        IIdentifier _uuid;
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

        bool _uuidSet;
        public bool UUIDSet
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


        /// <summary>
        /// Holds DateTime.MinValue until assigned, and reading it does not raise the flag. Check
        /// IssueDateSet rather than comparing the date itself to learn whether a date was given.
        /// </summary>
        DateTime _issueDate;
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

        bool _issueDateSet;
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }


        /// <summary>
        /// Stored as a full DateTime like IssueDate. SetInnerClass hands it unchanged to
        /// IssueTimeType.MixedValue, so which part of the value ends up in the document is decided
        /// by that type.
        /// </summary>
        DateTime _issueTime;
        public DateTime IssueTime
        {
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

        bool _issueTimeSet;
        public bool IssueTimeSet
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


        /// <summary>
        /// Stores a clone, so later changes to the caller's object do not reach the order. The
        /// argument must be the concrete Text type: any other IText implementation fails the cast
        /// with InvalidCastException, and null fails with NullReferenceException when Clone is
        /// called on it.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself, not a copy, so edits made through the result change the
        /// order. An index outside 0 to GetNoteCount() - 1 makes the list throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            IText note = _noteList[index];
            return note;
        }

        public int GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes shift down by one. With three notes, removing index 0 moves the former index
        /// 2 to index 1, so indexes taken before a removal can point at a different note
        /// afterwards.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Lists carry no set flag. SetInnerClass rebuilds the inner note collection from this
        /// list, so after clearing, no Note elements are written.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// The list is created with the object and never replaced, so a reference taken from
        /// NoteList stays valid. Its element count alone decides how many Note elements appear.
        /// </summary>
        List<IText> _noteList = new List<IText>();
        /// <summary>
        /// Hidden from COM because generic types cannot be exposed to COM. .NET callers get the
        /// live list, and items added straight to it skip the cloning and concrete-type check that
        /// AddNote applies.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }


        /// <summary>
        /// Four currency code members share the CurrencyCode component but keep separate instances
        /// and flags. Setting DocumentCurrencyCode therefore leaves RequestedInvoiceCurrencyCode,
        /// PricingCurrencyCode and TaxCurrencyCode untouched and unflagged.
        /// </summary>
        ICurrencyCode _requestedInvoiceCurrencyCode;
        public ICurrencyCode RequestedInvoiceCurrencyCode
        {
            get
            {
                if (_requestedInvoiceCurrencyCode == null)
                {
                    _requestedInvoiceCurrencyCode = new CurrencyCode();
                }
                _requestedInvoiceCurrencyCodeSet = true;
                return _requestedInvoiceCurrencyCode;
            }
            set
            {
                _requestedInvoiceCurrencyCode = value;
                _requestedInvoiceCurrencyCodeSet = value != null;
            }
        }

        bool _requestedInvoiceCurrencyCodeSet;
        public bool RequestedInvoiceCurrencyCodeSet
        {
            get
            {
                return _requestedInvoiceCurrencyCodeSet;
            }
        }

        public void ResetRequestedInvoiceCurrencyCode()
        {
            _requestedInvoiceCurrencyCodeSet = false;
        }


        ICurrencyCode _documentCurrencyCode;
        public ICurrencyCode DocumentCurrencyCode
        {
            get
            {
                if (_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new CurrencyCode();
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

        bool _documentCurrencyCodeSet;
        public bool DocumentCurrencyCodeSet
        {
            get
            {
                return _documentCurrencyCodeSet;
            }
        }

        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }


        ICurrencyCode _pricingCurrencyCode;
        public ICurrencyCode PricingCurrencyCode
        {
            get
            {
                if (_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new CurrencyCode();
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

        bool _pricingCurrencyCodeSet;
        public bool PricingCurrencyCodeSet
        {
            get
            {
                return _pricingCurrencyCodeSet;
            }
        }

        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }


        ICurrencyCode _taxCurrencyCode;
        public ICurrencyCode TaxCurrencyCode
        {
            get
            {
                if (_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new CurrencyCode();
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

        bool _taxCurrencyCodeSet;
        public bool TaxCurrencyCodeSet
        {
            get
            {
                return _taxCurrencyCodeSet;
            }
        }

        public void ResetTaxCurrencyCode()
        {
            _taxCurrencyCodeSet = false;
        }


        /// <summary>
        /// A single Text value with its own flag, unlike the note list. Reading it is enough to put
        /// an empty customer reference into the output.
        /// </summary>
        IText _customerReference;
        public IText CustomerReference
        {
            get
            {
                if (_customerReference == null)
                {
                    _customerReference = new Text();
                }
                _customerReferenceSet = true;
                return _customerReference;
            }
            set
            {
                _customerReference = value;
                _customerReferenceSet = value != null;
            }
        }

        bool _customerReferenceSet;
        public bool CustomerReferenceSet
        {
            get
            {
                return _customerReferenceSet;
            }
        }

        public void ResetCustomerReference()
        {
            _customerReferenceSet = false;
        }


        /// <summary>
        /// AccountingCostCode, a Code, and AccountingCost, a Text, are independent members with
        /// separate flags. Setting one does not set or clear the other.
        /// </summary>
        ICode _accountingCostCode;
        public ICode AccountingCostCode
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

        bool _accountingCostCodeSet;
        public bool AccountingCostCodeSet
        {
            get
            {
                return _accountingCostCodeSet;
            }
        }

        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }


        IText _accountingCost;
        public IText AccountingCost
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

        bool _accountingCostSet;
        public bool AccountingCostSet
        {
            get
            {
                return _accountingCostSet;
            }
        }

        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }


        /// <summary>
        /// For COM callers the getter marshals the decimal as CURRENCY, a 64-bit integer scaled by
        /// 10,000, so four decimal places survive the crossing: 12.5 travels as 125000. Values
        /// outside the CURRENCY range cannot be marshaled that way.
        /// </summary>
        decimal _lineCountNumeric;
        public decimal LineCountNumeric
        {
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

        bool _lineCountNumericSet;
        public bool LineCountNumericSet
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
        /// Same clone-on-add rule as AddNote, with Period as the required concrete type.
        /// </summary>
        public void AddValidityPeriod(IPeriod validityPeriod)
        {
            _validityPeriodList.Add((IPeriod)((Period)validityPeriod).Clone());
        }

        public IPeriod GetValidityPeriod(int index)
        {
            IPeriod validityPeriod = _validityPeriodList[index];
            return validityPeriod;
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

        List<IPeriod> _validityPeriodList = new List<IPeriod>();
        [ComVisible(false)]
        public List<IPeriod> ValidityPeriodList
        {
            get
            {
                return _validityPeriodList;
            }
        }


        /// <summary>
        /// A single quotation reference using the same DocumentReference component as the order,
        /// originator and additional references. SetInnerClass decides which inner element each one
        /// fills.
        /// </summary>
        IDocumentReference _quotationDocumentRef;
        public IDocumentReference QuotationDocumentRef
        {
            get
            {
                if (_quotationDocumentRef == null)
                {
                    _quotationDocumentRef = new DocumentReference();
                }
                _quotationDocumentRefSet = true;
                return _quotationDocumentRef;
            }
            set
            {
                _quotationDocumentRef = value;
                _quotationDocumentRefSet = value != null;
            }
        }

        bool _quotationDocumentRefSet;
        public bool QuotationDocumentRefSet
        {
            get
            {
                return _quotationDocumentRefSet;
            }
        }

        public void ResetQuotationDocumentRef()
        {
            _quotationDocumentRefSet = false;
        }


        /// <summary>
        /// Items must be DocumentReference. SetInnerClass later writes each one into a new
        /// OrderDocumentReference element, so the outer type does not record which kind of
        /// reference it is; the list it sits in does.
        /// </summary>
        public void AddOrderDocumentRef(IDocumentReference orderDocumentReference)
        {
            _orderDocumentRefList.Add((IDocumentReference)((DocumentReference)orderDocumentReference).Clone());
        }

        public IDocumentReference GetOrderDocumentRef(int index)
        {
            IDocumentReference orderDocumentRef = _orderDocumentRefList[index];
            return orderDocumentRef;
        }

        public int GetOrderDocumentRefCount()
        {
            return _orderDocumentRefList.Count;
        }

        public void RemoveOrderDocumentRef(int index)
        {
            _orderDocumentRefList.RemoveAt(index);
        }

        public void ClearOrderDocumentRefs()
        {
            _orderDocumentRefList.Clear();
        }

        List<IDocumentReference> _orderDocumentRefList = new List<IDocumentReference>();
        [ComVisible(false)]
        public List<IDocumentReference> OrderDocumentRefList
        {
            get
            {
                return _orderDocumentRefList;
            }
        }


        IDocumentReference _originatorDocumentRef;
        public IDocumentReference OriginatorDocumentRef
        {
            get
            {
                if (_originatorDocumentRef == null)
                {
                    _originatorDocumentRef = new DocumentReference();
                }
                _originatorDocumentRefSet = true;
                return _originatorDocumentRef;
            }
            set
            {
                _originatorDocumentRef = value;
                _originatorDocumentRefSet = value != null;
            }
        }

        bool _originatorDocumentRefSet;
        public bool OriginatorDocumentRefSet
        {
            get
            {
                return _originatorDocumentRefSet;
            }
        }

        public void ResetOriginatorDocumentRef()
        {
            _originatorDocumentRefSet = false;
        }


        /// <summary>
        /// Added items go through the same DocumentReference type, but SetInnerClass writes them as
        /// AdditionalDocumentReference elements.
        /// </summary>
        public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
        {
            _additionalDocumentRefList.Add((IDocumentReference)((DocumentReference)additionalDocumentReference).Clone());
        }

        public IDocumentReference GetAdditionalDocumentRef(int index)
        {
            IDocumentReference additionalDocumentRef = _additionalDocumentRefList[index];
            return additionalDocumentRef;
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

        List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get
            {
                return _additionalDocumentRefList;
            }
        }


        /// <summary>
        /// Components.Contract is named in full because a Contract type also exists in the
        /// aggregate component namespace imported above, and SetInnerClass uses both.
        /// </summary>
        public void AddContract(IContract contract)
        {
            _contractList.Add((IContract)((Components.Contract)contract).Clone());
        }

        public IContract GetContract(int index)
        {
            IContract contract = _contractList[index];
            return contract;
        }

        public int GetContractCount()
        {
            return _contractList.Count;
        }

        public void RemoveContract(int index)
        {
            _contractList.RemoveAt(index);
        }

        public void ClearContracts()
        {
            _contractList.Clear();
        }

        List<IContract> _contractList = new List<IContract>();
        [ComVisible(false)]
        public List<IContract> ContractList
        {
            get
            {
                return _contractList;
            }
        }


        /// <summary>
        /// The argument must be a Components.Signature. It is cloned on the way in, like every
        /// other list item.
        /// </summary>
        public void AddSignature(ISignature signature)
        {
            _signatureList.Add((ISignature)((Components.Signature)signature).Clone());
        }

        public ISignature GetSignature(int index)
        {
            ISignature signature = _signatureList[index];
            return signature;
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

        List<ISignature> _signatureList = new List<ISignature>();
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }


        /// <summary>
        /// The buyer, originator and accounting parties share the CustomerParty component. Each
        /// property keeps its own instance and flag, so filling one leaves the others unset.
        /// </summary>
        ICustomerParty _buyerCustomerParty;
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if (_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new CustomerParty();
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }

        bool _buyerCustomerPartySet;
        public bool BuyerCustomerPartySet
        {
            get
            {
                return _buyerCustomerPartySet;
            }
        }

        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }


        /// <summary>
        /// Uses the SupplierParty alias, which points at the Components version rather than the
        /// aggregate component type.
        /// </summary>
        ISupplierParty _sellerSupplierParty;
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if (_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new SupplierParty();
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

        bool _sellerSupplierPartySet;
        public bool SellerSupplierPartySet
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


        ICustomerParty _originatorCustomerParty;
        public ICustomerParty OriginatorCustomerParty
        {
            get
            {
                if (_originatorCustomerParty == null)
                {
                    _originatorCustomerParty = new CustomerParty();
                }
                _originatorCustomerPartySet = true;
                return _originatorCustomerParty;
            }
            set
            {
                _originatorCustomerParty = value;
                _originatorCustomerPartySet = value != null;
            }
        }

        bool _originatorCustomerPartySet;
        public bool OriginatorCustomerPartySet
        {
            get
            {
                return _originatorCustomerPartySet;
            }
        }

        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
        }


        /// <summary>
        /// A plain Party rather than a customer or supplier wrapper. The getter creates a
        /// Components.Party, and SetInnerClass and Clone expect that concrete type.
        /// </summary>
        IParty _freightForwarderParty;
        public IParty FreightForwarderParty
        {
            get
            {
                if (_freightForwarderParty == null)
                {
                    _freightForwarderParty = new Components.Party();
                }
                _freightForwarderPartySet = true;
                return _freightForwarderParty;
            }
            set
            {
                _freightForwarderParty = value;
                _freightForwarderPartySet = value != null;
            }
        }

        bool _freightForwarderPartySet;
        public bool FreightForwarderPartySet
        {
            get
            {
                return _freightForwarderPartySet;
            }
        }

        public void ResetFreightForwarderParty()
        {
            _freightForwarderPartySet = false;
        }


        ICustomerParty _accountingCustomerParty;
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
                _accountingCustomerPartySet = value != null;
            }
        }

        bool _accountingCustomerPartySet;
        public bool AccountingCustomerPartySet
        {
            get
            {
                return _accountingCustomerPartySet;
            }
        }

        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }


        /// <summary>
        /// The argument must be a Components.Delivery. Deliveries form a list, while DeliveryTerms
        /// below is a single flagged member.
        /// </summary>
        public void AddDelivery(IDelivery delivery)
        {
            _deliveryList.Add((IDelivery)((Components.Delivery)delivery).Clone());
        }

        public IDelivery GetDelivery(int index)
        {
            IDelivery delivery = _deliveryList[index];
            return delivery;
        }

        public int GetDeliveryCount()
        {
            return _deliveryList.Count;
        }

        public void RemoveDelivery(int index)
        {
            _deliveryList.RemoveAt(index);
        }

        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }

        List<IDelivery> _deliveryList = new List<IDelivery>();
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get
            {
                return _deliveryList;
            }
        }


        /// <summary>
        /// One DeliveryTerms object for the whole order, created lazily and written only while its
        /// flag is set.
        /// </summary>
        IDeliveryTerms _deliveryTerms;
        public IDeliveryTerms DeliveryTerms
        {
            get
            {
                if (_deliveryTerms == null)
                {
                    _deliveryTerms = new DeliveryTerms();
                }
                _deliveryTermsSet = true;
                return _deliveryTerms;
            }
            set
            {
                _deliveryTerms = value;
                _deliveryTermsSet = value != null;
            }
        }

        bool _deliveryTermsSet;
        public bool DeliveryTermsSet
        {
            get
            {
                return _deliveryTermsSet;
            }
        }

        public void ResetDeliveryTerms()
        {
            _deliveryTermsSet = false;
        }


        /// <summary>
        /// A single payment means entry, following the same lazy, flag-raising getter as the other
        /// members.
        /// </summary>
        IPaymentMeans _paymentMeans;
        public IPaymentMeans PaymentMeans
        {
            get
            {
                if (_paymentMeans == null)
                {
                    _paymentMeans = new PaymentMeans();
                }
                _paymentMeansSet = true;
                return _paymentMeans;
            }
            set
            {
                _paymentMeans = value;
                _paymentMeansSet = value != null;
            }
        }

        bool _paymentMeansSet;
        public bool PaymentMeansSet
        {
            get
            {
                return _paymentMeansSet;
            }
        }

        public void ResetPaymentMeans()
        {
            _paymentMeansSet = false;
        }


        /// <summary>
        /// Uses the TransactionConditions alias from Components. The getter creates that type, and
        /// SetInnerClass casts back to it.
        /// </summary>
        ITransactionConditions _transactionConditions;
        public ITransactionConditions TransactionConditions
        {
            get
            {
                if (_transactionConditions == null)
                {
                    _transactionConditions = new TransactionConditions();
                }
                _transactionConditionsSet = true;
                return _transactionConditions;
            }
            set
            {
                _transactionConditions = value;
                _transactionConditionsSet = value != null;
            }
        }

        bool _transactionConditionsSet;
        public bool TransactionConditionsSet
        {
            get
            {
                return _transactionConditionsSet;
            }
        }

        public void ResetTransactionConditions()
        {
            _transactionConditionsSet = false;
        }


        /// <summary>
        /// The argument must be a Components.AllowanceCharge. A clone is stored, and
        /// GetAllowanceCharge returns that clone, not the caller's object.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((IAllowanceCharge)((Components.AllowanceCharge)allowanceCharge).Clone());
        }

        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            IAllowanceCharge allowanceCharge = _allowanceChargeList[index];
            return allowanceCharge;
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

        List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get
            {
                return _allowanceChargeList;
            }
        }


        /// <summary>
        /// DestinationCountry relies on the Country alias from Components. Reading it creates an
        /// empty Country and flags it for output.
        /// </summary>
        ICountry _destinationCountry;
        public ICountry DestinationCountry
        {
            get
            {
                if (_destinationCountry == null)
                {
                    _destinationCountry = new Country();
                }
                _destinationCountrySet = true;
                return _destinationCountry;
            }
            set
            {
                _destinationCountry = value;
                _destinationCountrySet = value != null;
            }
        }

        bool _destinationCountrySet;
        public bool DestinationCountrySet
        {
            get
            {
                return _destinationCountrySet;
            }
        }

        public void ResetDestinationCountry()
        {
            _destinationCountrySet = false;
        }


        /// <summary>
        /// The argument must be a Components.TaxTotal. Entries are written in list order, one
        /// TaxTotal element each.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal)((Components.TaxTotal)taxTotal).Clone());
        }

        public ITaxTotal GetTaxTotal(int index)
        {
            ITaxTotal taxTotal = _taxTotalList[index];
            return taxTotal;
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

        List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get
            {
                return _taxTotalList;
            }
        }


        /// <summary>
        /// The getter creates an empty MonetaryTotal on first read and flags it.
        /// </summary>
        IMonetaryTotal _anticipatedMonetaryTotal;
        public IMonetaryTotal AnticipatedMonetaryTotal
        {
            get
            {
                if (_anticipatedMonetaryTotal == null)
                {
                    _anticipatedMonetaryTotal = new MonetaryTotal();
                }
                _anticipatedMonetaryTotalSet = true;
                return _anticipatedMonetaryTotal;
            }
            set
            {
                _anticipatedMonetaryTotal = value;
                _anticipatedMonetaryTotalSet = value != null;
            }
        }

        bool _anticipatedMonetaryTotalSet;
        public bool AnticipatedMonetaryTotalSet
        {
            get
            {
                return _anticipatedMonetaryTotalSet;
            }
        }

        public void ResetAnticipatedMonetaryTotal()
        {
            _anticipatedMonetaryTotalSet = false;
        }


        /// <summary>
        /// Order lines are cloned on add like every other list item. Adding or removing lines does
        /// not touch LineCountNumeric, which changes only through its own setter.
        /// </summary>
        public void AddOrderLine(IOrderLine orderLine)
        {
            _orderLineList.Add((IOrderLine)((Components.OrderLine)orderLine).Clone());
        }

        public IOrderLine GetOrderLine(int index)
        {
            IOrderLine orderLine = _orderLineList[index];
            return orderLine;
        }

        public int GetOrderLineCount()
        {
            return _orderLineList.Count;
        }

        public void RemoveOrderLine(int index)
        {
            _orderLineList.RemoveAt(index);
        }

        public void ClearOrderLines()
        {
            _orderLineList.Clear();
        }

        List<IOrderLine> _orderLineList = new List<IOrderLine>();
        [ComVisible(false)]
        public List<IOrderLine> OrderLineList
        {
            get
            {
                return _orderLineList;
            }
        }


        /// <summary>
        /// Copies this object's state into a serializable inner Order. Flagged single members are
        /// pushed into the matching inner element by each component's own SetInnerClass; unflagged
        /// ones stay as the inner object already has them. Each inner collection is cleared and
        /// then refilled with one new inner item per list entry, so repeated calls against the same
        /// target replace the lists instead of doubling them.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Order.Order innerObject)
        {
            // Each stored member is cast to its concrete component type. An interface
            // implementation assigned by a caller that is not that class fails here with
            // InvalidCastException.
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

            if (_salesOrderIDSet)
            {
                ((Identifier)_salesOrderID).SetInnerClass(innerObject.SalesOrderID);
            }

            // Value members go straight into MixedValue of the inner property, which is cast to
            // its concrete type so the value can be assigned.
            if (_copyIndicatorSet)
            {
                ((CopyIndicatorType)innerObject.CopyIndicator).MixedValue = _copyIndicator;
            }

            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }

            if (_issueDateSet)
            {
                ((IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
            }

            if (_issueTimeSet)
            {
                ((IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
            }

            // Clearing first makes the inner note collection mirror _noteList exactly. With an
            // empty list, no Note elements remain.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                // A new inner Note is filled by Text.SetInnerClass before it is added, which keeps
                // list order: note i becomes the i-th Note element.
                Note innerItem = new Note();
                ((Text)_noteList[i]).SetInnerClass(innerItem);
                innerObject.NoteCollection.Add(innerItem);
            }

            if (_requestedInvoiceCurrencyCodeSet)
            {
                ((CurrencyCode)_requestedInvoiceCurrencyCode).SetInnerClass(innerObject.RequestedInvoiceCurrencyCode);
            }

            if (_documentCurrencyCodeSet)
            {
                ((CurrencyCode)_documentCurrencyCode).SetInnerClass(innerObject.DocumentCurrencyCode);
            }

            if (_pricingCurrencyCodeSet)
            {
                ((CurrencyCode)_pricingCurrencyCode).SetInnerClass(innerObject.PricingCurrencyCode);
            }

            if (_taxCurrencyCodeSet)
            {
                ((CurrencyCode)_taxCurrencyCode).SetInnerClass(innerObject.TaxCurrencyCode);
            }

            if (_customerReferenceSet)
            {
                ((Text)_customerReference).SetInnerClass(innerObject.CustomerReference);
            }

            if (_accountingCostCodeSet)
            {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }

            if (_accountingCostSet)
            {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }

            if (_lineCountNumericSet)
            {
                ((LineCountNumericType)innerObject.LineCountNumeric).MixedValue = _lineCountNumeric;
            }

            innerObject.ValidityPeriodCollection.Clear();
            for (int i = 0; i < GetValidityPeriodCount(); i++)
            {
                ValidityPeriod innerItem = new ValidityPeriod();
                ((Period)_validityPeriodList[i]).SetInnerClass(innerItem);
                innerObject.ValidityPeriodCollection.Add(innerItem);
            }

            if (_quotationDocumentRefSet)
            {
                ((DocumentReference)_quotationDocumentRef).SetInnerClass(innerObject.QuotationDocumentReference);
            }

            innerObject.OrderDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetOrderDocumentRefCount(); i++)
            {
                // Each entry becomes an OrderDocumentReference element even though the outer items
                // are plain DocumentReference objects.
                OrderDocumentReference innerItem = new OrderDocumentReference();
                ((DocumentReference)_orderDocumentRefList[i]).SetInnerClass(innerItem);
                innerObject.OrderDocumentReferenceCollection.Add(innerItem);
            }

            if (_originatorDocumentRefSet)
            {
                ((DocumentReference)_originatorDocumentRef).SetInnerClass(innerObject.OriginatorDocumentReference);
            }

            innerObject.AdditionalDocumentReferenceCollection.Clear();
            for (int i = 0; i < GetAdditionalDocumentRefCount(); i++)
            {
                AdditionalDocumentReference innerItem = new AdditionalDocumentReference();
                ((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(innerItem);
                innerObject.AdditionalDocumentReferenceCollection.Add(innerItem);
            }

            innerObject.ContractCollection.Clear();
            for (int i = 0; i < GetContractCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Contract innerItem = new Syberix.Ubl2.Common.AggregateComponents.Contract();
                ((Components.Contract)_contractList[i]).SetInnerClass(innerItem);
                innerObject.ContractCollection.Add(innerItem);
            }

            innerObject.SignatureCollection.Clear();
            for (int i = 0; i < GetSignatureCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Signature innerItem = new Syberix.Ubl2.Common.AggregateComponents.Signature();
                ((Components.Signature)_signatureList[i]).SetInnerClass(innerItem);
                innerObject.SignatureCollection.Add(innerItem);
            }

            if (_buyerCustomerPartySet)
            {
                ((CustomerParty)_buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }

            if (_sellerSupplierPartySet)
            {
                ((SupplierParty)_sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }

            if (_originatorCustomerPartySet)
            {
                ((CustomerParty)_originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }

            if (_freightForwarderPartySet)
            {
                ((Components.Party)_freightForwarderParty).SetInnerClass(innerObject.FreightForwarderParty);
            }

            if (_accountingCustomerPartySet)
            {
                ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }

            // Deliveries are rebuilt from scratch in list order, the same clear-then-add pattern
            // used for every collection.
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Delivery innerItem = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                ((Components.Delivery)_deliveryList[i]).SetInnerClass(innerItem);
                innerObject.DeliveryCollection.Add(innerItem);
            }

            if (_deliveryTermsSet)
            {
                ((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
            }

            if (_paymentMeansSet)
            {
                ((PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);
            }

            if (_transactionConditionsSet)
            {
                ((Components.TransactionConditions)_transactionConditions).SetInnerClass(innerObject.TransactionConditions);
            }

            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerItem = new Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge();
                ((Components.AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerItem);
                innerObject.AllowanceChargeCollection.Add(innerItem);
            }

            if (_destinationCountrySet)
            {
                ((Country)_destinationCountry).SetInnerClass(innerObject.DestinationCountry);
            }

            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerItem = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
                ((Components.TaxTotal)_taxTotalList[i]).SetInnerClass(innerItem);
                innerObject.TaxTotalCollection.Add(innerItem);
            }

            if (_anticipatedMonetaryTotalSet)
            {
                ((MonetaryTotal)_anticipatedMonetaryTotal).SetInnerClass(innerObject.AnticipatedMonetaryTotal);
            }

            // The last collection written. Each OrderLine is created empty and filled by the outer
            // line's SetInnerClass before it joins the inner collection.
            innerObject.OrderLineCollection.Clear();
            for (int i = 0; i < GetOrderLineCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.OrderLine innerItem = new Syberix.Ubl2.Common.AggregateComponents.OrderLine();
                ((Components.OrderLine)_orderLineList[i]).SetInnerClass(innerItem);
                innerObject.OrderLineCollection.Add(innerItem);
            }
        }

        /// <summary>
        /// Pulls a deserialized inner Order into this object. For each single element present on
        /// the inner object, the property getter supplies the existing component or a new one, that
        /// component's SetOuterClass copies the inner values into it, and the result is assigned
        /// back through the setter, which keeps the flag raised unless the result is null. Absent
        /// elements leave current values and flags untouched. Collections are appended to through
        /// the Add methods, so existing entries stay.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl2.Order.Order innerObject)
        {
            // Only a non-null backing field on the inner object is copied. A null one leaves this
            // member and its flag exactly as they were.
            if (innerObject.__UBLExtensions != null)
            {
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

            if (innerObject.__SalesOrderID != null)
            {
                SalesOrderID = ((Identifier)SalesOrderID).SetOuterClass(innerObject.__SalesOrderID);
            }

            if (innerObject.__CopyIndicator != null)
            {
                // Value elements read MixedValue from the public inner property after the
                // backing-field check. The setter then raises the flag even when the value read is
                // false.
                CopyIndicator = ((CopyIndicatorType)innerObject.CopyIndicator).MixedValue;
            }

            if (innerObject.__UUID != null)
            {
                UUID = ((Identifier)UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__IssueDate != null)
            {
                IssueDate = ((IssueDateType)innerObject.IssueDate).MixedValue;
            }

            if (innerObject.__IssueTime != null)
            {
                IssueTime = ((IssueTimeType)innerObject.IssueTime).MixedValue;
            }

            // The backing collection is cast to ArrayList, and any other type would fail with
            // InvalidCastException. AddNote clones the filled Text again, so the list holds a
            // copy, not outerItem itself.
            foreach (Note innerItem in (ArrayList)innerObject.__NoteCollection)
            {
                Text outerItem = new Components.Text();
                AddNote(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__RequestedInvoiceCurrencyCode != null)
            {
                RequestedInvoiceCurrencyCode = ((CurrencyCode)RequestedInvoiceCurrencyCode).SetOuterClass(innerObject.__RequestedInvoiceCurrencyCode);
            }

            if (innerObject.__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((CurrencyCode)DocumentCurrencyCode).SetOuterClass(innerObject.__DocumentCurrencyCode);
            }

            if (innerObject.__PricingCurrencyCode != null)
            {
                PricingCurrencyCode = ((CurrencyCode)PricingCurrencyCode).SetOuterClass(innerObject.__PricingCurrencyCode);
            }

            if (innerObject.__TaxCurrencyCode != null)
            {
                TaxCurrencyCode = ((CurrencyCode)TaxCurrencyCode).SetOuterClass(innerObject.__TaxCurrencyCode);
            }

            if (innerObject.__CustomerReference != null)
            {
                CustomerReference = ((Text)CustomerReference).SetOuterClass(innerObject.__CustomerReference);
            }

            if (innerObject.__AccountingCostCode != null)
            {
                AccountingCostCode = ((Code)AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }

            if (innerObject.__AccountingCost != null)
            {
                AccountingCost = ((Text)AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }

            if (innerObject.__LineCountNumeric != null)
            {
                LineCountNumeric = ((LineCountNumericType)innerObject.LineCountNumeric).MixedValue;
            }

            // Validity periods are appended to whatever periods this object already held, so
            // reading twice keeps both sets.
            foreach (ValidityPeriod innerItem in (ArrayList)innerObject.__ValidityPeriodCollection)
            {
                Period outerItem = new Components.Period();
                AddValidityPeriod(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__QuotationDocumentReference != null)
            {
                QuotationDocumentRef = ((DocumentReference)QuotationDocumentRef).SetOuterClass(innerObject.__QuotationDocumentReference);
            }

            foreach (OrderDocumentReference innerItem in (ArrayList)innerObject.__OrderDocumentReferenceCollection)
            {
                DocumentReference outerItem = new Components.DocumentReference();
                AddOrderDocumentRef(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__OriginatorDocumentReference != null)
            {
                OriginatorDocumentRef = ((DocumentReference)OriginatorDocumentRef).SetOuterClass(innerObject.__OriginatorDocumentReference);
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference innerItem in (ArrayList)innerObject.__AdditionalDocumentReferenceCollection)
            {
                DocumentReference outerItem = new Components.DocumentReference();
                AddAdditionalDocumentRef(outerItem.SetOuterClass(innerItem));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.Contract innerItem in (ArrayList)innerObject.__ContractCollection)
            {
                Components.Contract outerItem = new Components.Contract();
                AddContract(outerItem.SetOuterClass(innerItem));
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.Signature innerItem in (ArrayList)innerObject.__SignatureCollection)
            {
                Components.Signature outerItem = new Components.Signature();
                AddSignature(outerItem.SetOuterClass(innerItem));
            }

            // The getter hands SetOuterClass the current party instance when one exists, so the
            // inner values are applied to that object rather than to a fresh one.
            if (innerObject.__BuyerCustomerParty != null)
            {
                BuyerCustomerParty = ((CustomerParty)BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }

            if (innerObject.__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((SupplierParty)SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

            if (innerObject.__OriginatorCustomerParty != null)
            {
                OriginatorCustomerParty = ((CustomerParty)OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }

            if (innerObject.__FreightForwarderParty != null)
            {
                FreightForwarderParty = ((Components.Party)FreightForwarderParty).SetOuterClass(innerObject.__FreightForwarderParty);
            }

            if (innerObject.__AccountingCustomerParty != null)
            {
                AccountingCustomerParty = ((CustomerParty)AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.Delivery innerItem in (ArrayList)innerObject.__DeliveryCollection)
            {
                Components.Delivery outerItem = new Components.Delivery();
                AddDelivery(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__DeliveryTerms != null)
            {
                DeliveryTerms = ((DeliveryTerms)DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
            }

            if (innerObject.__PaymentMeans != null)
            {
                PaymentMeans = ((PaymentMeans)PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }

            if (innerObject.__TransactionConditions != null)
            {
                TransactionConditions = ((TransactionConditions)TransactionConditions).SetOuterClass(innerObject.__TransactionConditions);
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.AllowanceCharge innerItem in (ArrayList)innerObject.__AllowanceChargeCollection)
            {
                Components.AllowanceCharge outerItem = new Components.AllowanceCharge();
                AddAllowanceCharge(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__DestinationCountry != null)
            {
                DestinationCountry = ((Country)DestinationCountry).SetOuterClass(innerObject.__DestinationCountry);
            }

            foreach (Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerItem in (ArrayList)innerObject.__TaxTotalCollection)
            {
                Components.TaxTotal outerItem = new Components.TaxTotal();
                AddTaxTotal(outerItem.SetOuterClass(innerItem));
            }

            if (innerObject.__AnticipatedMonetaryTotal != null)
            {
                AnticipatedMonetaryTotal = ((MonetaryTotal)AnticipatedMonetaryTotal).SetOuterClass(innerObject.__AnticipatedMonetaryTotal);
            }

            // Lines from the input follow any lines already in the list, in input order.
            foreach (Syberix.Ubl2.Common.AggregateComponents.OrderLine innerItem in (ArrayList)innerObject.__OrderLineCollection)
            {
                Components.OrderLine outerItem = new Components.OrderLine();
                AddOrderLine(outerItem.SetOuterClass(innerItem));
            }
        }

        /// <summary>
        /// Builds a deep copy from a fresh Order, so the constructor's license steps run again.
        /// Flagged single members are cloned and assigned through the setters, which raise the
        /// copy's flags. Unflagged members, including reset ones whose objects still exist, are
        /// left out. The stylesheet reference and output encoding are not copied, so the copy
        /// starts with the initial values of those fields.
        /// </summary>
        internal Order Clone()
        {
            Order newItem = new Order();
            if (_uBLExtensionsSet)
            {
                newItem.UBLExtensions = ((UBLExtensions)_uBLExtensions).Clone();
            }

            if (_uBLVersionIDSet)
            {
                newItem.UBLVersionID = ((Identifier)_uBLVersionID).Clone();
            }

            if (_customizationIDSet)
            {
                newItem.CustomizationID = ((Identifier)_customizationID).Clone();
            }

            if (_profileIDSet)
            {
                newItem.ProfileID = ((Identifier)_profileID).Clone();
            }

            if (_idSet)
            {
                newItem.ID = ((Identifier)_id).Clone();
            }

            if (_salesOrderIDSet)
            {
                newItem.SalesOrderID = ((Identifier)_salesOrderID).Clone();
            }

            if (_copyIndicatorSet)
            {
                // Value members are copied by assignment, and the setter marks them set in the
                // copy.
                newItem.CopyIndicator = _copyIndicator;
            }

            if (_uuidSet)
            {
                newItem.UUID = ((Identifier)_uuid).Clone();
            }

            if (_issueDateSet)
            {
                newItem.IssueDate = _issueDate;
            }

            if (_issueTimeSet)
            {
                newItem.IssueTime = _issueTime;
            }

            // List items go straight into the copy's private lists, so each is cloned once instead
            // of again inside Add. The typed foreach casts every entry to Text and throws
            // InvalidCastException for anything else put in through NoteList.
            foreach (Text item in _noteList)
            {
                newItem._noteList.Add((IText)item.Clone());
            }

            if (_requestedInvoiceCurrencyCodeSet)
            {
                newItem.RequestedInvoiceCurrencyCode = ((CurrencyCode)_requestedInvoiceCurrencyCode).Clone();
            }

            if (_documentCurrencyCodeSet)
            {
                newItem.DocumentCurrencyCode = ((CurrencyCode)_documentCurrencyCode).Clone();
            }

            if (_pricingCurrencyCodeSet)
            {
                newItem.PricingCurrencyCode = ((CurrencyCode)_pricingCurrencyCode).Clone();
            }

            if (_taxCurrencyCodeSet)
            {
                newItem.TaxCurrencyCode = ((CurrencyCode)_taxCurrencyCode).Clone();
            }

            if (_customerReferenceSet)
            {
                newItem.CustomerReference = ((Text)_customerReference).Clone();
            }

            if (_accountingCostCodeSet)
            {
                newItem.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            }

            if (_accountingCostSet)
            {
                newItem.AccountingCost = ((Text)_accountingCost).Clone();
            }

            if (_lineCountNumericSet)
            {
                newItem.LineCountNumeric = _lineCountNumeric;
            }

            foreach (Period item in _validityPeriodList)
            {
                newItem._validityPeriodList.Add((IPeriod)item.Clone());
            }

            if (_quotationDocumentRefSet)
            {
                newItem.QuotationDocumentRef = ((DocumentReference)_quotationDocumentRef).Clone();
            }

            foreach (DocumentReference item in _orderDocumentRefList)
            {
                newItem._orderDocumentRefList.Add((IDocumentReference)item.Clone());
            }

            if (_originatorDocumentRefSet)
            {
                newItem.OriginatorDocumentRef = ((DocumentReference)_originatorDocumentRef).Clone();
            }

            foreach (DocumentReference item in _additionalDocumentRefList)
            {
                newItem._additionalDocumentRefList.Add((IDocumentReference)item.Clone());
            }

            foreach (Components.Contract item in _contractList)
            {
                newItem._contractList.Add((IContract)item.Clone());
            }

            foreach (Components.Signature item in _signatureList)
            {
                newItem._signatureList.Add((ISignature)item.Clone());
            }

            if (_buyerCustomerPartySet)
            {
                newItem.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }

            if (_sellerSupplierPartySet)
            {
                newItem.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }

            if (_originatorCustomerPartySet)
            {
                newItem.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
            }

            if (_freightForwarderPartySet)
            {
                newItem.FreightForwarderParty = ((Components.Party)_freightForwarderParty).Clone();
            }

            if (_accountingCustomerPartySet)
            {
                newItem.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            }

            foreach (Components.Delivery item in _deliveryList)
            {
                newItem._deliveryList.Add((IDelivery)item.Clone());
            }

            if (_deliveryTermsSet)
            {
                newItem.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone();
            }

            if (_paymentMeansSet)
            {
                newItem.PaymentMeans = ((PaymentMeans)_paymentMeans).Clone();
            }

            if (_transactionConditionsSet)
            {
                newItem.TransactionConditions = ((TransactionConditions)_transactionConditions).Clone();
            }

            foreach (Components.AllowanceCharge item in _allowanceChargeList)
            {
                newItem._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
            }

            if (_destinationCountrySet)
            {
                newItem.DestinationCountry = ((Country)_destinationCountry).Clone();
            }

            foreach (Components.TaxTotal item in _taxTotalList)
            {
                newItem._taxTotalList.Add((ITaxTotal)item.Clone());
            }

            if (_anticipatedMonetaryTotalSet)
            {
                newItem.AnticipatedMonetaryTotal = ((MonetaryTotal)_anticipatedMonetaryTotal).Clone();
            }

            foreach (Components.OrderLine item in _orderLineList)
            {
                newItem._orderLineList.Add((IOrderLine)item.Clone());
            }
            return newItem;
        }

        /// <summary>
        /// A constant namespace, the same for every instance. The serializing methods take their
        /// namespace declarations from UblUtils.GetDocumentNamespaces, not from this property.
        /// </summary>
        public string NamespaceUri
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:Order-2";
            }
        }

        /// <summary>
        /// Serializes the current state into an indented XML string. Each call builds a new inner
        /// Order, so nothing from earlier calls lingers, and the set flags decide which single
        /// members appear.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            object objectResult;

            try
            {
                var invoice = new Syberix.Ubl2.Order.Order();
                SetInnerClass(invoice);
                // Runs on the filled inner object after SetInnerClass and before any writer
                // exists.
                invoice.MakeSchemaCompliant();
                var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                var returnString = new StringBuilder();
                TextWriter writer = new StringWriter(returnString);
                var settings = new XmlWriterSettings {
                    Indent = true
                };
                // An empty name keeps the default encoding of XmlWriterSettings. Otherwise the
                // name stored by SetOutputEncoding is resolved here.
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                var xmlWriter = XmlWriter.Create(writer, settings);
                // Written before Serialize so that it precedes the root element. A reference of
                // "order.xsl" yields <?xml-stylesheet type='text/xsl' href='order.xsl'?>.
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                // The namespaces passed here supply the prefix-to-namespace pairs declared in the
                // output.
                serializer.Serialize(xmlWriter, invoice, UblUtils.GetDocumentNamespaces());
                // Closing the StringWriter does not empty returnString, so its text is still read
                // on the next line.
                writer.Close();
                objectResult = returnString.ToString();
            }
            catch (Exception)
            {
                // Rethrows the original exception with its stack trace intact, so callers see
                // serializer, encoding or license errors unchanged.
                throw;
            }
            return objectResult;
        }

        /// <summary>
        /// Follows the same steps as GetDocumentAsText but writes into a MemoryStream and returns a
        /// byte array. Here the bytes really are in the chosen encoding. With default settings they
        /// are UTF-8, preceded by a byte order mark.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            object objectResult;

            try
            {
                var invoice = new Syberix.Ubl2.Order.Order();
                SetInnerClass(invoice);
                invoice.MakeSchemaCompliant();
                var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                var settings = new XmlWriterSettings {
                    Indent = true
                };
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                var amStream = new MemoryStream();
                var xmlWriter = XmlWriter.Create(amStream, settings);
                if (_styleSheetReference != "")
                {
                    xmlWriter.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                serializer.Serialize(xmlWriter, invoice, UblUtils.GetDocumentNamespaces());
                // ToArray returns a new array holding the stream's bytes, so closing the stream
                // afterwards does not affect the result.
                objectResult = amStream.ToArray();
                amStream.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return objectResult;
        }

        
        /// <summary>
        /// Accepts the XML either as a string or as a byte array and merges it in through
        /// SetOuterClass. A string is read as characters, so an encoding named in its declaration
        /// plays no part. A byte array is read from a stream, where the encoding is taken from a
        /// byte order mark or the declaration.
        /// </summary>
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
            try
            {
                if (doc is string)
                {
                    string xmlString = (string)doc;
                    var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                    TextReader reader = new StringReader(xmlString);
                    var invoice = (Syberix.Ubl2.Order.Order)serializer.Deserialize(reader);
                    // If Deserialize fails, SetOuterClass never runs and this object is unchanged.
                    // A failure partway through SetOuterClass keeps the members already merged.
                    SetOuterClass(invoice);
                    reader.Close();
                }
                else if (doc is byte[])
                {
                    byte[] xmlBinary = (byte[])doc;
                    var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                    var amStream = new MemoryStream(xmlBinary);
                    var invoice = (Syberix.Ubl2.Order.Order)serializer.Deserialize(amStream);
                    SetOuterClass(invoice);
                    amStream.Close();
                }
                else
                {
                    // Any argument that is neither a string nor a byte array ends here, null
                    // included, since "is" is false for null.
                    throw new COMException(string.Format(string.Format("Parameter 'doc' is not of the expected type!")));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Writes the same XML as GetDocumentAsText straight to a file path. XmlWriter.Create with
        /// a path creates the file or overwrites an existing one.
        /// </summary>
        public void Write(string fileName)
        {
            try
            {
                var invoice = new Syberix.Ubl2.Order.Order();
                SetInnerClass(invoice);
                invoice.MakeSchemaCompliant();
                var settings = new XmlWriterSettings {
                    Indent = true
                };
                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }
                var writer = XmlWriter.Create(fileName, settings);
                if (_styleSheetReference != "")
                {
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }
                var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                serializer.Serialize(writer, invoice, UblUtils.GetDocumentNamespaces());
                // The writer opened the file from the path itself, so closing it flushes the
                // output and releases the file.
                writer.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The encoding comes from a byte order mark or the XML declaration, else UTF-8.
        /// The result merges into this object as in SetDocument.
        /// </summary>
        public void Read(string fileName)
        {
            try
            {
                var serializer = new XmlSerializer(typeof(Syberix.Ubl2.Order.Order));
                // The using block disposes the reader even when Deserialize or SetOuterClass
                // throws.
                using (TextReader reader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    var invoice = (Syberix.Ubl2.Order.Order)serializer.Deserialize(reader);
                    SetOuterClass(invoice);
                    reader.Close();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stores the reference as given, without any check. The writers place it between single
        /// quotes in the href, and it stays in effect for every later write on this instance.
        /// </summary>
        public void AssignStyleSheet(String styleSheetReference)
        {
            _styleSheetReference = styleSheetReference;
        }

        /// <summary>
        /// Null or empty resets to the default encoding. Any other name must equal an
        /// EncodingInfo.Name, with case-insensitive comparison. For example, "utf-8" and "UTF-8"
        /// are both accepted. An unknown name throws and leaves the previous setting
        /// unchanged.
        /// </summary>
        public void SetOutputEncoding(string encoding)
        {
            // Checking here makes a bad name fail at once. The writers later resolve the stored
            // name with Encoding.GetEncoding.
            if (!string.IsNullOrEmpty(encoding))
            {
                var encodingExists = false;
                // A linear scan of Encoding.GetEncodings() that stops at the first matching name.
                foreach (var myEnc in Encoding.GetEncodings())
                {
                    if (string.Equals(myEnc.Name, encoding, StringComparison.OrdinalIgnoreCase))
                    {
                        encodingExists = true;
                        break;
                    }                    
                }
                if (!encodingExists)
                {
                    throw new COMException(string.Format("Can not set output encoding to '{0}', encoding not found", encoding));
                }
            }
            // Reached only for a null, empty or matched name. An unknown name throws above and
            // never gets here.
            _outputEncoding = encoding;
        }

        /// <summary>
        /// Joins the message of the exception and of every inner exception, outermost first, with "
        /// - " between them, then caps the result at 500 characters. Messages "A" with inner "B"
        /// give "A - B". A 620-character join keeps its first 497 characters plus "...", exactly
        /// 500.
        /// </summary>
        private string BuildErrorMessage(Exception exc)
        {
            var errorMsg = exc.Message;
            var innerExc = exc.InnerException;
            while (innerExc != null)
            {
                errorMsg = errorMsg + " - " + innerExc.Message;
                innerExc = innerExc.InnerException;
            }

            // A message of exactly 500 characters passes unchanged; only longer ones are cut.
            if(errorMsg.Length > 500)
            {
                errorMsg = errorMsg.Substring(0, 497) + "...";
            }

            return errorMsg;
        }
    }
}
