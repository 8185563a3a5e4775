/*
 * Holds one invoice line as optional single values and repeatable lists, and converts it to and
 * from an inner InvoiceLineType object. Each single value pairs a backing field with a "set" flag,
 * which the getters, setters and Reset methods keep up to date; the Add methods store copies.
 * SetInnerClass writes the flagged values into an existing inner object and clears and refills its
 * collections. SetOuterClass builds a new line from an inner object, treating non-null inner
 * fields as present. Clone deep-copies through the same flags, and sub invoice lines are
 * InvoiceLine instances, so all three methods recurse through them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Exposed to COM under a fixed GUID with ClassInterfaceType.None, so COM clients reach members
    /// only through IInvoiceLine; the generic List properties below are hidden from COM with
    /// ComVisible(false).
    /// </summary>
    [ComVisible(true)]
    [Guid("e17ba769-bcf2-4f7a-865f-5334f1a15a64")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InvoiceLine : IInvoiceLine
    {
        #region Fields

        /// <summary>
        /// Backing object for ID; ResetID keeps it and clears only the flag below.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// True when ID counts as present; SetInnerClass and Clone copy ID only when this is true.
        /// </summary>
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Readonly, so the list object itself is never replaced; Clone fills the clone's list
        /// through this field directly.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private IQuantity _invoicedQuantity;
        private bool _invoicedQuantitySet;
        private IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;
        /// <summary>
        /// DateTime has no null state, so only _taxPointDateSet tells an unset date (the DateTime
        /// default) from one that was assigned.
        /// </summary>
        private DateTime _taxPointDate;
        private bool _taxPointDateSet;
        private ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
        private IText _accountingCost;
        private bool _accountingCostSet;
        private ICode _paymentPurposeCode;
        private bool _paymentPurposeCodeSet;
        /// <summary>
        /// An explicit false and a never-set indicator both read false here;
        /// _freeOfChargeIndicatorSet is what separates them.
        /// </summary>
        private bool _freeOfChargeIndicator;
        private bool _freeOfChargeIndicatorSet;
        private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        private readonly List<IOrderLineReference> _orderLineReferenceList = new List<IOrderLineReference>();
        private readonly List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
        private readonly List<ILineReference> _receiptLineReferenceList = new List<ILineReference>();
        private readonly List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private IPricingReference _pricingReference;
        private bool _pricingReferenceSet;
        private IParty _originatorParty;
        private bool _originatorPartySet;
        private readonly List<IDelivery> _deliveryList = new List<IDelivery>();
        private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private readonly List<ITaxTotal> _withholdingTaxTotalList = new List<ITaxTotal>();
        private IItem _item;
        private bool _itemSet;
        private IPrice _price;
        private bool _priceSet;
        private IDeliveryTerms _deliveryTerms;
        private bool _deliveryTermsSet;
        /// <summary>
        /// Nested lines of this same class; SetInnerClass, SetOuterClass and Clone each recurse
        /// into them, so their work grows with nesting depth.
        /// </summary>
        private readonly List<IInvoiceLine> _subInvoiceLineList = new List<IInvoiceLine>();
        /// <summary>
        /// The item price extension amount and its tax totals are kept flat on this line and are
        /// grouped under innerObject.ItemPriceExtension only in SetInnerClass.
        /// </summary>
        private IAmount _itemPriceExtensionAmount;
        private bool _itemPriceExtensionAmountSet;
        private readonly List<ITaxTotal> _itemPriceExtensionTaxTotalList = new List<ITaxTotal>();

        #endregion

        #region Constructor
        /// <summary>
        /// A new line starts with all flags false and all lists empty. Nothing is present until a
        /// getter is read, a setter is called or an Add method is used.
        /// </summary>
        public InvoiceLine() { }
        #endregion

        #region Properties
        /// <summary>
        /// Reading creates an empty object if none exists and marks it present. Assigning sets
        /// presence from whether the value is non-null.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                // Example: the first read of ID on a new line creates an empty Identifier, so a
                // caller can fill ID's members without assigning one first.
                if (_id == null)
                {
                    _id = new Identifier();
                }
                // The flag is set on every read, even one made only to inspect the value. After
                // any get, ID is written by SetInnerClass and copied by Clone.
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // Assigning null drops the object as well as clearing the flag, so the next read
                // creates a fresh empty Identifier.
                _idSet = value != null;
            }
        }
        /// <summary>
        /// Reports the flag only; unlike the ID getter, it neither creates the object nor marks it.
        /// </summary>
        public bool IDSet { get { return _idSet; } }
        /// <summary>
        /// Example: set ID, call ResetID, then read ID. The old object comes back with its
        /// contents, and the read sets the flag to true again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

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
        public bool UUIDSet { get { return _uuidSet; } }
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Stores a clone, so later edits to the caller's object do not reach this line. The
        /// argument must be a Text instance, because another IText implementation fails the cast
        /// and null fails at Clone.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add((IText)((Text)note).Clone());
        }
        /// <summary>
        /// Returns the stored clone itself, so edits through the result change this line. An index
        /// outside 0 to count-1 throws ArgumentOutOfRangeException.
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
        /// Notes after the removed one move down one index, as List.RemoveAt does.
        /// </summary>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }
        /// <summary>
        /// An empty list makes the next SetInnerClass leave the inner note collection empty.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }
        /// <summary>
        /// Exposes the live list to .NET callers. Items added here skip the clone made by AddNote,
        /// and SetInnerClass and Clone cast each item to Text.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList { get { return _noteList; } }

        /// <summary>
        /// Follows the ID pattern, so any read marks the quantity present.
        /// </summary>
        public IQuantity InvoicedQuantity
        {
            get
            {
                if (_invoicedQuantity == null)
                {
                    _invoicedQuantity = new Quantity();
                }
                _invoicedQuantitySet = true;
                return _invoicedQuantity;
            }
            set
            {
                _invoicedQuantity = value;
                _invoicedQuantitySet = value != null;
            }
        }
        /// <summary>
        /// Reports the flag without creating a Quantity.
        /// </summary>
        public bool InvoicedQuantitySet { get { return _invoicedQuantitySet; } }
        /// <summary>
        /// Keeps the Quantity object, so a later read restores its earlier contents and sets the
        /// flag again.
        /// </summary>
        public void ResetInvoicedQuantity()
        {
            _invoicedQuantitySet = false;
        }

        public IAmount LineExtensionAmount
        {
            get
            {
                if (_lineExtensionAmount == null)
                {
                    _lineExtensionAmount = new Amount();
                }
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount;
            }
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }
        public bool LineExtensionAmountSet { get { return _lineExtensionAmountSet; } }
        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        /// <summary>
        /// Unlike the object properties, reading does not mark this value present. Only assignment
        /// sets the flag, for any value, including default(DateTime).
        /// </summary>
        public DateTime TaxPointDate
        {
            get { return _taxPointDate; }
            set
            {
                _taxPointDate = value;
                _taxPointDateSet = true;
            }
        }
        /// <summary>
        /// False until the first assignment, and again after ResetTaxPointDate.
        /// </summary>
        public bool TaxPointDateSet { get { return _taxPointDateSet; } }
        /// <summary>
        /// After a reset the getter still returns the last stored date, but SetInnerClass and Clone
        /// skip it.
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        /// <summary>
        /// Reading creates and marks a Code. The flag decides whether SetInnerClass writes
        /// innerObject.AccountingCostCode.
        /// </summary>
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
        public bool AccountingCostCodeSet { get { return _accountingCostCodeSet; } }
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }

        /// <summary>
        /// Independent of AccountingCostCode. Both can be present at once, and SetInnerClass writes
        /// each of them on its own flag.
        /// </summary>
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
        public bool AccountingCostSet { get { return _accountingCostSet; } }
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }

        /// <summary>
        /// Same lazy create-and-mark behaviour as ID.
        /// </summary>
        public ICode PaymentPurposeCode
        {
            get
            {
                if (_paymentPurposeCode == null)
                {
                    _paymentPurposeCode = new Code();
                }
                _paymentPurposeCodeSet = true;
                return _paymentPurposeCode;
            }
            set
            {
                _paymentPurposeCode = value;
                _paymentPurposeCodeSet = value != null;
            }
        }
        public bool PaymentPurposeCodeSet { get { return _paymentPurposeCodeSet; } }
        public void ResetPaymentPurposeCode()
        {
            _paymentPurposeCodeSet = false;
        }

        /// <summary>
        /// Assigning false still sets the flag, so an explicit false is written to innerObject
        /// while an untouched indicator is not.
        /// </summary>
        public bool FreeOfChargeIndicator
        {
            get { return _freeOfChargeIndicator; }
            set
            {
                _freeOfChargeIndicator = value;
                _freeOfChargeIndicatorSet = true;
            }
        }
        public bool FreeOfChargeIndicatorSet { get { return _freeOfChargeIndicatorSet; } }
        public void ResetFreeOfChargeIndicator()
        {
            _freeOfChargeIndicatorSet = false;
        }

        /// <summary>
        /// Stores a clone, and the argument must be a Period. List order is the order the periods
        /// are written in SetInnerClass.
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
        /// <summary>
        /// Hidden from COM; COM callers use the index-based methods above instead.
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> InvoicePeriodList { get { return _invoicePeriodList; } }

        /// <summary>
        /// Clones on add; the argument must be the concrete OrderLineReference type.
        /// </summary>
        public void AddOrderLineReference(IOrderLineReference orderLineReference)
        {
            _orderLineReferenceList.Add((IOrderLineReference)((OrderLineReference)orderLineReference).Clone());
        }
        public IOrderLineReference GetOrderLineReference(int index)
        {
            return _orderLineReferenceList[index];
        }
        public int GetOrderLineReferenceCount()
        {
            return _orderLineReferenceList.Count;
        }
        public void RemoveOrderLineReference(int index)
        {
            _orderLineReferenceList.RemoveAt(index);
        }
        public void ClearOrderLineReferences()
        {
            _orderLineReferenceList.Clear();
        }
        [ComVisible(false)]
        public List<IOrderLineReference> OrderLineReferenceList { get { return _orderLineReferenceList; } }
        
        /// <summary>
        /// Despatch and receipt references both use LineReference, but they sit in separate lists
        /// and map to different inner collection types.
        /// </summary>
        public void AddDespatchLineReference(ILineReference despatchLineReference)
        {
            _despatchLineReferenceList.Add((ILineReference)((LineReference)despatchLineReference).Clone());
        }
        public ILineReference GetDespatchLineReference(int index)
        {
            return _despatchLineReferenceList[index];
        }
        public int GetDespatchLineReferenceCount()
        {
            return _despatchLineReferenceList.Count;
        }
        public void RemoveDespatchLineReference(int index)
        {
            _despatchLineReferenceList.RemoveAt(index);
        }
        public void ClearDespatchLineReferences()
        {
            _despatchLineReferenceList.Clear();
        }
        [ComVisible(false)]
        public List<ILineReference> DespatchLineReferenceList { get { return _despatchLineReferenceList; } }

        /// <summary>
        /// Clones on add; the argument must be a LineReference.
        /// </summary>
        public void AddReceiptLineReference(ILineReference receiptLineReference)
        {
            _receiptLineReferenceList.Add((ILineReference)((LineReference)receiptLineReference).Clone());
        }
        public ILineReference GetReceiptLineReference(int index)
        {
            return _receiptLineReferenceList[index];
        }
        public int GetReceiptLineReferenceCount()
        {
            return _receiptLineReferenceList.Count;
        }
        public void RemoveReceiptLineReference(int index)
        {
            _receiptLineReferenceList.RemoveAt(index);
        }
        public void ClearReceiptLineReferences()
        {
            _receiptLineReferenceList.Clear();
        }
        [ComVisible(false)]
        public List<ILineReference> ReceiptLineReferenceList { get { return _receiptLineReferenceList; } }        
        
        /// <summary>
        /// Clones on add; the argument must be a BillingReference.
        /// </summary>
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
        public List<IBillingReference> BillingReferenceList { get { return _billingReferenceList; } }

        /// <summary>
        /// Clones on add; the argument must be a DocumentReference. SetInnerClass writes these to
        /// innerObject.DocumentReferenceCollection.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }
        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }
        public int GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }
        public void RemoveDocumentRef(int index)
        {
            _documentRefList.RemoveAt(index);
        }
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList { get { return _documentRefList; } }

        /// <summary>
        /// Reading this property creates and marks a PricingReference. Assigning null clears the
        /// flag, and a later read then replaces it with a new empty object.
        /// </summary>
        public IPricingReference PricingReference
        {
            get
            {
                if (_pricingReference == null)
                {
                    _pricingReference = new PricingReference();
                }
                _pricingReferenceSet = true;
                return _pricingReference;
            }
            set
            {
                _pricingReference = value;
                _pricingReferenceSet = value != null;
            }
        }
        public bool PricingReferenceSet { get { return _pricingReferenceSet; } }
        /// <summary>
        /// Clears only the flag; the PricingReference object and its contents stay in place.
        /// </summary>
        public void ResetPricingReference()
        {
            _pricingReferenceSet = false;
        }

        /// <summary>
        /// Lazy create-and-mark like ID, so reading the party makes it present.
        /// </summary>
        public IParty OriginatorParty
        {
            get
            {
                if (_originatorParty == null)
                {
                    _originatorParty = new Party();
                }
                _originatorPartySet = true;
                return _originatorParty;
            }
            set
            {
                _originatorParty = value;
                _originatorPartySet = value != null;
            }
        }
        public bool OriginatorPartySet { get { return _originatorPartySet; } }
        public void ResetOriginatorParty()
        {
            _originatorPartySet = false;
        }

        /// <summary>
        /// Clones on add; the argument must be a Delivery. Items are written in list order.
        /// </summary>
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
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }
        [ComVisible(false)]
        public List<IDelivery> DeliveryList { get { return _deliveryList; } }

        /// <summary>
        /// Clones on add; the argument must be a PaymentTerms.
        /// </summary>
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
        public List<IPaymentTerms> PaymentTermsList { get { return _paymentTermsList; } }

        /// <summary>
        /// Clones on add; the argument must be an AllowanceCharge.
        /// </summary>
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
        public List<IAllowanceCharge> AllowanceChargeList { get { return _allowanceChargeList; } }

        /// <summary>
        /// Clones on add; the argument must be a TaxTotal. This list is kept apart from the
        /// withholding and item price extension totals, which use the same TaxTotal class.
        /// </summary>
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
        public List<ITaxTotal> TaxTotalList { get { return _taxTotalList; } }

        /// <summary>
        /// Takes a TaxTotal like AddTaxTotal, but SetInnerClass writes these items as
        /// WithholdingTaxTotal inner objects.
        /// </summary>
        public void AddWithholdingTaxTotal(ITaxTotal withholdingTaxTotal)
        {
            _withholdingTaxTotalList.Add((ITaxTotal)((TaxTotal)withholdingTaxTotal).Clone());
        }
        public ITaxTotal GetWithholdingTaxTotal(int index)
        {
            return _withholdingTaxTotalList[index];
        }
        public int GetWithholdingTaxTotalCount()
        {
            return _withholdingTaxTotalList.Count;
        }
        public void RemoveWithholdingTaxTotal(int index)
        {
            _withholdingTaxTotalList.RemoveAt(index);
        }
        public void ClearWithholdingTaxTotals()
        {
            _withholdingTaxTotalList.Clear();
        }
        [ComVisible(false)]
        public List<ITaxTotal> WithholdingTaxTotalList { get { return _withholdingTaxTotalList; } }

        /// <summary>
        /// Lazy create-and-mark like ID.
        /// </summary>
        public IItem Item
        {
            get
            {
                if (_item == null)
                {
                    _item = new Item();
                }
                _itemSet = true;
                return _item;
            }
            set
            {
                _item = value;
                _itemSet = value != null;
            }
        }
        public bool ItemSet { get { return _itemSet; } }
        public void ResetItem()
        {
            _itemSet = false;
        }

        /// <summary>
        /// Lazy create-and-mark like ID; separate from ItemPriceExtensionAmount.
        /// </summary>
        public IPrice Price
        {
            get
            {
                if (_price == null)
                {
                    _price = new Price();
                }
                _priceSet = true;
                return _price;
            }
            set
            {
                _price = value;
                _priceSet = value != null;
            }
        }
        public bool PriceSet { get { return _priceSet; } }
        public void ResetPrice()
        {
            _priceSet = false;
        }

        /// <summary>
        /// Lazy create-and-mark like ID.
        /// </summary>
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
        public bool DeliveryTermsSet { get { return _deliveryTermsSet; } }
        public void ResetDeliveryTerms()
        {
            _deliveryTermsSet = false;
        }

        /// <summary>
        /// Stores a deep copy made by InvoiceLine.Clone, which also copies the added line's own sub
        /// lines. The argument must be an InvoiceLine.
        /// </summary>
        public void AddSubInvoiceLine(IInvoiceLine subInvoiceLine)
        {
            // Later changes to the caller's line are not seen here, because the stored line is the
            // clone.
            _subInvoiceLineList.Add((IInvoiceLine)((InvoiceLine)subInvoiceLine).Clone());
        }
        public IInvoiceLine GetSubInvoiceLine(int index)
        {
            return _subInvoiceLineList[index];
        }
        public int GetSubInvoiceLineCount()
        {
            return _subInvoiceLineList.Count;
        }
        public void RemoveSubInvoiceLine(int index)
        {
            _subInvoiceLineList.RemoveAt(index);
        }
        public void ClearSubInvoiceLines()
        {
            _subInvoiceLineList.Clear();
        }
        [ComVisible(false)]
        public List<IInvoiceLine> SubInvoiceLineList { get { return _subInvoiceLineList; } }
        
        /// <summary>
        /// Reading marks the amount present, and that alone is enough for SetInnerClass to write an
        /// ItemPriceExtension.
        /// </summary>
        public IAmount ItemPriceExtensionAmount
        {
            get
            {
                if (_itemPriceExtensionAmount == null)
                {
                    _itemPriceExtensionAmount = new Amount();
                }
                _itemPriceExtensionAmountSet = true;
                return _itemPriceExtensionAmount;
            }
            set
            {
                _itemPriceExtensionAmount = value;
                _itemPriceExtensionAmountSet = value != null;
            }
        }
        public bool ItemPriceExtensionAmountSet { get { return _itemPriceExtensionAmountSet; } }
        public void ResetItemPriceExtensionAmount()
        {
            _itemPriceExtensionAmountSet = false;
        }

        /// <summary>
        /// Any item in this list also makes SetInnerClass write an ItemPriceExtension, even when no
        /// amount is set.
        /// </summary>
        public void AddItemPriceExtensionTaxTotal(ITaxTotal taxTotal)
        {
            _itemPriceExtensionTaxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }
        public ITaxTotal GetItemPriceExtensionTaxTotal(int index)
        {
            return _itemPriceExtensionTaxTotalList[index];
        }
        public int GetItemPriceExtensionTaxTotalCount()
        {
            return _itemPriceExtensionTaxTotalList.Count;
        }
        public void RemoveItemPriceExtensionTaxTotal(int index)
        {
            _itemPriceExtensionTaxTotalList.RemoveAt(index);
        }
        public void ClearItemPriceExtensionTaxTotals()
        {
            _itemPriceExtensionTaxTotalList.Clear();
        }
        [ComVisible(false)]
        public List<ITaxTotal> ItemPriceExtensionTaxTotalList { get { return _itemPriceExtensionTaxTotalList; } }
        #endregion
        #region Link methods

        /// <summary>
        /// Writes this line into an existing inner object. A single value is written only when its
        /// flag is true; an unflagged one leaves whatever innerObject already holds. For each list,
        /// the matching inner collection is cleared and one new inner element is added per item, in
        /// order, so repeated calls do not duplicate entries.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.InvoiceLineType innerObject)
        {
            // Passes innerObject.ID to the Identifier to fill, rather than creating an inner ID
            // here.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // Clearing first makes the inner notes match _noteList exactly. Example: with 2 notes,
            // the collection ends with 2 new Note objects in the same order, whatever it held
            // before.
            innerObject.NoteCollection.Clear();
            for (int x = 0; x < GetNoteCount(); x++)
            {
                // A new inner Note per item means no inner object is shared between calls or
                // between lines.
                Syberix.Ubl21.Common.BasicComponents.Note tmp = new Syberix.Ubl21.Common.BasicComponents.Note();
                ((Text)_noteList[x]).SetInnerClass(tmp);
                innerObject.NoteCollection.Add(tmp);
            }
            // Written only when flagged, and any earlier read of InvoicedQuantity sets that flag.
            if (_invoicedQuantitySet)
            {
                ((Quantity)_invoicedQuantity).SetInnerClass(innerObject.InvoicedQuantity);
            }
            if (_lineExtensionAmountSet)
            {
                ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }
            // A date is a plain value, so it goes straight into MixedValue without a wrapper
            // class.
            if (_taxPointDateSet)
            {
                innerObject.TaxPointDate.MixedValue = _taxPointDate;
            }
            if (_accountingCostCodeSet)
            {
                ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if (_accountingCostSet)
            {
                ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            if (_paymentPurposeCodeSet)
            {
                ((Code)_paymentPurposeCode).SetInnerClass(innerObject.PaymentPurposeCode);
            }
            // Written whenever flagged, including when the value is false.
            if (_freeOfChargeIndicatorSet)
            {
                innerObject.FreeOfChargeIndicator.MixedValue = _freeOfChargeIndicator;
            }
            innerObject.InvoicePeriodCollection.Clear();
            for (int x = 0; x < GetInvoicePeriodCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod tmp = new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod();
                ((Period)_invoicePeriodList[x]).SetInnerClass(tmp);
                innerObject.InvoicePeriodCollection.Add(tmp);
            }
            innerObject.OrderLineReferenceCollection.Clear();
            for (int x = 0; x < GetOrderLineReferenceCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.OrderLineReference tmp = new Syberix.Ubl21.Common.AggregateComponents.OrderLineReference();
                ((OrderLineReference)_orderLineReferenceList[x]).SetInnerClass(tmp);
                innerObject.OrderLineReferenceCollection.Add(tmp);
            }
            innerObject.DespatchLineReferenceCollection.Clear();
            for (int x = 0; x < GetDespatchLineReferenceCount(); x++)
            {
                // Despatch items are held as LineReference but need the DespatchLineReference
                // inner type.
                Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference tmp = new Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference();
                ((LineReference)_despatchLineReferenceList[x]).SetInnerClass(tmp);
                innerObject.DespatchLineReferenceCollection.Add(tmp);
            }
            innerObject.ReceiptLineReferenceCollection.Clear();
            for (int x = 0; x < GetReceiptLineReferenceCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference tmp = new Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference();
                ((LineReference)_receiptLineReferenceList[x]).SetInnerClass(tmp);
                innerObject.ReceiptLineReferenceCollection.Add(tmp);
            }
            innerObject.BillingReferenceCollection.Clear();
            for (int x = 0; x < GetBillingReferenceCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.BillingReference tmp = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
                ((BillingReference)_billingReferenceList[x]).SetInnerClass(tmp);
                innerObject.BillingReferenceCollection.Add(tmp);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (int x = 0; x < GetDocumentRefCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.DocumentReference tmp = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)_documentRefList[x]).SetInnerClass(tmp);
                innerObject.DocumentReferenceCollection.Add(tmp);
            }
            // Reading PricingReference anywhere before this call is enough to have it written.
            if (_pricingReferenceSet)
            {
                ((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference);
            }
            if (_originatorPartySet)
            {
                ((Party)_originatorParty).SetInnerClass(innerObject.OriginatorParty);
            }
            innerObject.DeliveryCollection.Clear();
            for (int x = 0; x < GetDeliveryCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.Delivery tmp = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
                ((Delivery)_deliveryList[x]).SetInnerClass(tmp);
                innerObject.DeliveryCollection.Add(tmp);
            }
            innerObject.PaymentTermsCollection.Clear();
            for (int x = 0; x < GetPaymentTermsCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tmp = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[x]).SetInnerClass(tmp);
                innerObject.PaymentTermsCollection.Add(tmp);
            }
            innerObject.AllowanceChargeCollection.Clear();
            for (int x = 0; x < GetAllowanceChargeCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tmp = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[x]).SetInnerClass(tmp);
                innerObject.AllowanceChargeCollection.Add(tmp);
            }
            innerObject.TaxTotalCollection.Clear();
            for (int x = 0; x < GetTaxTotalCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmp = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                ((TaxTotal)_taxTotalList[x]).SetInnerClass(tmp);
                innerObject.TaxTotalCollection.Add(tmp);
            }
            innerObject.WithholdingTaxTotalCollection.Clear();
            for (int x = 0; x < GetWithholdingTaxTotalCount(); x++)
            {
                // Held as TaxTotal objects on this side, these items become WithholdingTaxTotal
                // inner objects.
                Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal tmp = new Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal();
                ((TaxTotal)_withholdingTaxTotalList[x]).SetInnerClass(tmp);
                innerObject.WithholdingTaxTotalCollection.Add(tmp);
            }
            // Reading Item anywhere before this call is enough to have it written.
            if (_itemSet)
            {
                ((Item)_item).SetInnerClass(innerObject.Item);
            }
            if (_priceSet)
            {
                ((Price)_price).SetInnerClass(innerObject.Price);
            }
            if (_deliveryTermsSet)
            {
                ((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms);
            }
            // Each sub line recurses into SetInnerClass with a SubInvoiceLine, which the method
            // accepts as an InvoiceLineType.
            innerObject.SubInvoiceLineCollection.Clear();
            for (int x = 0; x < GetSubInvoiceLineCount(); x++)
            {
                Syberix.Ubl21.Common.AggregateComponents.SubInvoiceLine tmp = new Syberix.Ubl21.Common.AggregateComponents.SubInvoiceLine();
                ((InvoiceLine)_subInvoiceLineList[x]).SetInnerClass(tmp);
                innerObject.SubInvoiceLineCollection.Add(tmp);
            }
            // innerObject.ItemPriceExtension is accessed only when there is something to write.
            // Example: amount unset and one tax total held: the condition holds, the amount step
            // is skipped, and the inner tax totals become exactly that one item.
            if (_itemPriceExtensionAmountSet || GetItemPriceExtensionTaxTotalCount() > 0)
            {
                if (_itemPriceExtensionAmountSet)
                {
                    ((Amount)_itemPriceExtensionAmount).SetInnerClass(innerObject.ItemPriceExtension.Amount);
                }
                // Reached only inside the guard; with no amount and no totals, an existing inner
                // tax-total collection is left as it was.
                innerObject.ItemPriceExtension.TaxTotalCollection.Clear();
                for (int x = 0; x < GetItemPriceExtensionTaxTotalCount(); x++)
                {
                    Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmp = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
                    ((TaxTotal)_itemPriceExtensionTaxTotalList[x]).SetInnerClass(tmp);
                    innerObject.ItemPriceExtension.TaxTotalCollection.Add(tmp);
                }
            }
        }

        /// <summary>
        /// Builds and returns a new InvoiceLine from innerObject; the instance it is called on is
        /// not changed. The double-underscore fields are read to test presence. A non-null field is
        /// converted and assigned, which sets the matching flag, and collections are walked in
        /// order and added through the Add methods.
        /// </summary>
        internal InvoiceLine SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.InvoiceLineType innerObject)
        {
            InvoiceLine outerObject = new InvoiceLine();
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID creates an empty Identifier only so SetOuterClass can be
                // called on it; the object that call returns is what gets assigned.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__UUID != null)
            {
                outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            }
            // AddNote clones again, so each note is converted and then copied once more before it
            // is stored.
            foreach (Syberix.Ubl21.Common.BasicComponents.Note tmp in innerObject.__NoteCollection)
            {
                Text newTmp = new Text();
                outerObject.AddNote(newTmp.SetOuterClass(tmp));
            }
            if (innerObject.__InvoicedQuantity != null)
            {
                outerObject.InvoicedQuantity = ((Quantity)outerObject.InvoicedQuantity).SetOuterClass(innerObject.__InvoicedQuantity);
            }
            if (innerObject.__LineExtensionAmount != null)
            {
                outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }
            // Presence is tested on __TaxPointDate, and the value is then read from
            // TaxPointDate.MixedValue. Assigning it sets the date flag.
            if (innerObject.__TaxPointDate != null)
            {
                outerObject.TaxPointDate = innerObject.TaxPointDate.MixedValue;
            }
            if (innerObject.__AccountingCostCode != null)
            {
                outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }
            if (innerObject.__AccountingCost != null)
            {
                outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }
            if (innerObject.__PaymentPurposeCode != null)
            {
                outerObject.PaymentPurposeCode = ((Code)outerObject.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
            }
            // The assignment sets the flag even when the inner value is false.
            if (innerObject.__FreeOfChargeIndicator != null)
            {
                outerObject.FreeOfChargeIndicator = innerObject.FreeOfChargeIndicator.MixedValue;
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod tmp in innerObject.__InvoicePeriodCollection)
            {
                Period newTmp = new Period();
                outerObject.AddInvoicePeriod(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.OrderLineReference tmp in innerObject.__OrderLineReferenceCollection)
            {
                OrderLineReference newTmp = new OrderLineReference();
                outerObject.AddOrderLineReference(newTmp.SetOuterClass(tmp));
            }
            // Despatch inner items convert through LineReference, as the receipt items below do.
            foreach (Syberix.Ubl21.Common.AggregateComponents.DespatchLineReference tmp in innerObject.__DespatchLineReferenceCollection)
            {
                LineReference newTmp = new LineReference();
                outerObject.AddDespatchLineReference(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.ReceiptLineReference tmp in innerObject.__ReceiptLineReferenceCollection)
            {
                LineReference newTmp = new LineReference();
                outerObject.AddReceiptLineReference(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference tmp in innerObject.__BillingReferenceCollection)
            {
                BillingReference newTmp = new BillingReference();
                outerObject.AddBillingReference(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference tmp in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference newTmp = new DocumentReference();
                outerObject.AddDocumentRef(newTmp.SetOuterClass(tmp));
            }
            if (innerObject.__PricingReference != null)
            {
                outerObject.PricingReference = ((PricingReference)outerObject.PricingReference).SetOuterClass(innerObject.__PricingReference);
            }
            if (innerObject.__OriginatorParty != null)
            {
                outerObject.OriginatorParty = ((Party)outerObject.OriginatorParty).SetOuterClass(innerObject.__OriginatorParty);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.Delivery tmp in innerObject.__DeliveryCollection)
            {
                Delivery newTmp = new Delivery();
                outerObject.AddDelivery(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PaymentTerms tmp in innerObject.__PaymentTermsCollection)
            {
                PaymentTerms newTmp = new PaymentTerms();
                outerObject.AddPaymentTerms(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge tmp in innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge newTmp = new AllowanceCharge();
                outerObject.AddAllowanceCharge(newTmp.SetOuterClass(tmp));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmp in innerObject.__TaxTotalCollection)
            {
                TaxTotal newTmp = new TaxTotal();
                outerObject.AddTaxTotal(newTmp.SetOuterClass(tmp));
            }
            // WithholdingTaxTotal inner items convert through TaxTotal.
            foreach (Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal tmp in innerObject.__WithholdingTaxTotalCollection)
            {
                TaxTotal newTmp = new TaxTotal();
                outerObject.AddWithholdingTaxTotal(newTmp.SetOuterClass(tmp));
            }
            if (innerObject.__Item != null)
            {
                outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            }
            if (innerObject.__Price != null)
            {
                outerObject.Price = ((Price)outerObject.Price).SetOuterClass(innerObject.__Price);
            }
            if (innerObject.__DeliveryTerms != null)
            {
                outerObject.DeliveryTerms = ((DeliveryTerms)outerObject.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms);
            }
            // Recursive: each SubInvoiceLine builds a nested InvoiceLine, which AddSubInvoiceLine
            // then deep-copies.
            foreach (Syberix.Ubl21.Common.AggregateComponents.SubInvoiceLine tmp in innerObject.__SubInvoiceLineCollection)
            {
                InvoiceLine newTmp = new InvoiceLine();
                outerObject.AddSubInvoiceLine(newTmp.SetOuterClass(tmp));
            }
            // ItemPriceExtension is read only when present. Inside it, the amount and the tax
            // totals are each optional.
            if (innerObject.__ItemPriceExtension != null)
            {
                if (innerObject.__ItemPriceExtension.__Amount != null)
                {
                    outerObject.ItemPriceExtensionAmount = ((Amount)outerObject.ItemPriceExtensionAmount).SetOuterClass(innerObject.__ItemPriceExtension.__Amount);
                }
                // Each tax total is converted, then cloned again by AddItemPriceExtensionTaxTotal.
                foreach (Syberix.Ubl21.Common.AggregateComponents.TaxTotal tmp in innerObject.__ItemPriceExtension.__TaxTotalCollection)
                {
                    TaxTotal newTmp = new TaxTotal();
                    outerObject.AddItemPriceExtensionTaxTotal(newTmp.SetOuterClass(tmp));
                }
            }
            // The returned line has flags set only for the inner fields found non-null.
            return outerObject;
        }

        /// <summary>
        /// Deep copy through the flags. Flagged single values are cloned and unflagged ones are
        /// dropped, so a value cleared by a Reset method does not reach the clone, and its next
        /// read starts from an empty object. Every list item is cloned, in order.
        /// </summary>
        internal InvoiceLine Clone()
        {
            InvoiceLine clone = new InvoiceLine();
            // Assigning through the property sets the clone's flag, because the copy is non-null.
            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }
            if (_uuidSet)
            {
                clone.UUID = ((Identifier)_uuid).Clone();
            }
            // Adds to the clone's field directly rather than through AddNote, which would clone
            // each note a second time.
            foreach (Text tmp in _noteList)
            {
                clone._noteList.Add((IText)tmp.Clone());
            }
            if (_invoicedQuantitySet)
            {
                clone.InvoicedQuantity = ((Quantity)_invoicedQuantity).Clone();
            }
            if (_lineExtensionAmountSet)
            {
                clone.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
            }
            // DateTime is a value type, so the assignment already copies it.
            if (_taxPointDateSet)
            {
                clone.TaxPointDate = _taxPointDate;
            }
            if (_accountingCostCodeSet)
            {
                clone.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            }
            if (_accountingCostSet)
            {
                clone.AccountingCost = ((Text)_accountingCost).Clone();
            }
            if (_paymentPurposeCodeSet)
            {
                clone.PaymentPurposeCode = ((Code)_paymentPurposeCode).Clone();
            }
            // Copied only when flagged, so an untouched false stays unflagged in the clone.
            if (_freeOfChargeIndicatorSet)
            {
                clone.FreeOfChargeIndicator = _freeOfChargeIndicator;
            }
            foreach (Period tmp in _invoicePeriodList)
            {
                clone._invoicePeriodList.Add((IPeriod)tmp.Clone());
            }
            foreach (OrderLineReference tmp in _orderLineReferenceList)
            {
                clone._orderLineReferenceList.Add((IOrderLineReference)tmp.Clone());
            }
            foreach (LineReference tmp in _despatchLineReferenceList)
            {
                clone._despatchLineReferenceList.Add((ILineReference)tmp.Clone());
            }
            foreach (LineReference tmp in _receiptLineReferenceList)
            {
                clone._receiptLineReferenceList.Add((ILineReference)tmp.Clone());
            }
            foreach (BillingReference tmp in _billingReferenceList)
            {
                clone._billingReferenceList.Add((IBillingReference)tmp.Clone());
            }
            foreach (DocumentReference tmp in _documentRefList)
            {
                clone._documentRefList.Add((IDocumentReference)tmp.Clone());
            }
            if (_pricingReferenceSet)
            {
                clone.PricingReference = ((PricingReference)_pricingReference).Clone();
            }
            if (_originatorPartySet)
            {
                clone.OriginatorParty = ((Party)_originatorParty).Clone();
            }
            foreach (Delivery tmp in _deliveryList)
            {
                clone._deliveryList.Add((IDelivery)tmp.Clone());
            }
            foreach (PaymentTerms tmp in _paymentTermsList)
            {
                clone._paymentTermsList.Add((IPaymentTerms)tmp.Clone());
            }
            foreach (AllowanceCharge tmp in _allowanceChargeList)
            {
                clone._allowanceChargeList.Add((IAllowanceCharge)tmp.Clone());
            }
            foreach (TaxTotal tmp in _taxTotalList)
            {
                clone._taxTotalList.Add((ITaxTotal)tmp.Clone());
            }
            foreach (TaxTotal tmp in _withholdingTaxTotalList)
            {
                clone._withholdingTaxTotalList.Add((ITaxTotal)tmp.Clone());
            }
            if (_itemSet)
            {
                clone.Item = ((Item)_item).Clone();
            }
            if (_priceSet)
            {
                clone.Price = ((Price)_price).Clone();
            }
            if (_deliveryTermsSet)
            {
                clone.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone();
            }
            // Recursive: each sub line clones its own sub lines in turn.
            foreach (InvoiceLine tmp in _subInvoiceLineList)
            {
                clone._subInvoiceLineList.Add((IInvoiceLine)tmp.Clone());
            }
            // Copied separately from the tax totals below, because either can be present without
            // the other.
            if (_itemPriceExtensionAmountSet)
            {
                clone.ItemPriceExtensionAmount = ((Amount)_itemPriceExtensionAmount).Clone();
            }
            foreach (TaxTotal tmp in _itemPriceExtensionTaxTotalList)
            {
                clone._itemPriceExtensionTaxTotalList.Add((ITaxTotal)tmp.Clone());
            }
            // Every single value and list item reaches the clone only as the result of its own
            // Clone call.
            return clone;
        }
        
        #endregion
    }
}
