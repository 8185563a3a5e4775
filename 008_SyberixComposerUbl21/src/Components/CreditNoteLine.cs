using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;
using Aggregates = Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("4b19d65d-71f4-427f-b6a8-956e2aaa756a")]
    [ClassInterface(ClassInterfaceType.None)]
	public class CreditNoteLine : ICreditNoteLine
	{

        #region private declarations section

        /// <summary>
        /// Each single-valued member is paired with a Set flag. The flag, not a null check, decides
        /// whether the member is written out or cloned.
        /// </summary>
        private IIdentifier _id;
        private Boolean _idSet;
        private IIdentifier _uuid;
        private Boolean _uuidSet;
        /// <summary>
        /// The collections are readonly and created once, so they are never null. Clear empties
        /// them in place instead of replacing them.
        /// </summary>
        private readonly List<IText> _noteList = new List<IText>();
        private IQuantity _creditedQuantity;
        private Boolean _creditedQuantitySet;
        private IAmount _lineExtensionAmount;
        private Boolean _lineExtensionAmountSet;
        /// <summary>
        /// DateTime cannot be null, so only _taxPointDateSet shows whether a date was given. The
        /// stored value is DateTime.MinValue until one is assigned.
        /// </summary>
        private DateTime _taxPointDate;
        private Boolean _taxPointDateSet;
        private ICode _accountingCostCode;
        private Boolean _accountingCostCodeSet;
        private IText _accountingCost;
        private Boolean _accountingCostSet;
        private ICode _paymentPurposeCode;
        private Boolean _paymentPurposeCodeSet;
        /// <summary>
        /// False is both the default and a valid value, so only _freeOfChargeIndicatorSet separates
        /// "explicitly false" from "not given".
        /// </summary>
        private Boolean _freeOfChargeIndicator;
        private Boolean _freeOfChargeIndicatorSet;
        private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        private readonly List<IOrderLineReference> _orderLineReferenceList = new List<IOrderLineReference>();
        private readonly List<IResponse> _discrepancyResponseList = new List<IResponse>();
        private readonly List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
        private readonly List<ILineReference> _receiptLineReferenceList = new List<ILineReference>();
        private readonly List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private IPricingReference _pricingReference;
        private Boolean _pricingReferenceSet;
        private IParty _originatorParty;
        private Boolean _originatorPartySet;
        private readonly List<IDelivery> _deliveryList = new List<IDelivery>();
        private readonly List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private readonly List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private IItem _item;
        private Boolean _itemSet;
        private IPrice _price;
        private Boolean _priceSet;
        private readonly List<IDeliveryTerms> _deliveryTermsList = new List<IDeliveryTerms>();
        private readonly List<ICreditNoteLine> _subCreditNoteLineList = new List<ICreditNoteLine>();
        private IAmount _itemPriceExtensionAmount;
        private Boolean _itemPriceExtensionAmountSet;
        private readonly List<ITaxTotal> _itemPriceExtensionTaxTotalList = new List<ITaxTotal>();

        #endregion

        #region public implementation section

        /// <summary>
        /// component constructor
        /// </summary>
		public CreditNoteLine(
		)
		{
		}
		
        /// <summary>
        /// sets or gets the inner property 'ID'
        /// </summary>
        public IIdentifier ID
        {
            // Reading the property creates an empty Identifier when none exists and marks ID as
            // set. Merely reading ID therefore causes it to be written out later, even if it is
            // left empty.
            get
            {
                if(_id == null)
                {
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }

            // Assigning null clears the flag.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// returns true if the inner attribute 'ID' was sent
        /// </summary>
        public Boolean IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'ID'
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared; the old value stays stored. A later read of ID returns
            // that old value and sets the flag again.
            _idSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'UUID'
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if(_uuid == null)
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

        /// <summary>
        /// returns true if the inner attribute 'UUID' was sent
        /// </summary>
        public Boolean UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'UUID'
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// adds a new IText to the collection
        /// </summary>
        public void AddNote(IText note)
        {
            // The note is cloned, so later changes to the caller's object do not reach this list.
            // The argument must be a Text: another implementation of IText throws
            // InvalidCastException, and null throws NullReferenceException on Clone.
            _noteList.Add((IText)((Text)note).Clone());
        }

        /// <summary>
        /// gets a new IText from the collection using a defined index
        /// </summary>
        public IText GetNote(Int32 index)
        {
            // Returns the stored instance itself, not a copy, so changes made through it change
            // this line. An index outside 0 to count-1 throws ArgumentOutOfRangeException.
            return _noteList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// removes selected IText from the collection
        /// </summary>
        public void RemoveNote(Int32 index)
        {
            // Later entries shift down by one, so indexes held from before the removal become off
            // by one.
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            // Exposes the live list. Items added through it skip the cloning that AddNote does,
            // and it is hidden from COM.
            get
            {
                return _noteList;
            }
        }

        /// <summary>
        /// sets or gets the inner property 'CreditedQuantity'
        /// </summary>
        public IQuantity CreditedQuantity
        {
            // As with ID, reading creates an empty Quantity when needed and marks it as set.
            get
            {
                if(_creditedQuantity == null)
                {
                    _creditedQuantity = new Quantity();
                }
                _creditedQuantitySet = true;
                return _creditedQuantity;
            }

            set
            {
                _creditedQuantity = value;
                _creditedQuantitySet = value != null;
            }
        }

        /// <summary>
        /// returns true if the inner attribute 'CreditedQuantity' was sent
        /// </summary>
        public Boolean CreditedQuantitySet
        {
            get
            {
                return _creditedQuantitySet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'CreditedQuantity'
        /// </summary>
        public void ResetCreditedQuantity()
        {
            _creditedQuantitySet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'LineExtensionAmount'
        /// </summary>
        public IAmount LineExtensionAmount
        {
            get
            {
                if(_lineExtensionAmount == null)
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

        /// <summary>
        /// returns true if the inner attribute 'LineExtensionAmount' was sent
        /// </summary>
        public Boolean LineExtensionAmountSet
        {
            get
            {
                return _lineExtensionAmountSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'LineExtensionAmount'
        /// </summary>
        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'TaxPointDate'
        /// </summary>
        public DateTime TaxPointDate
        {
            // Reading does not mark the date as set; only assignment does.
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
        /// returns true if the inner attribute 'TaxPointDate' was sent
        /// </summary>
        public Boolean TaxPointDateSet
        {
            get
            {
                return _taxPointDateSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'TaxPointDate'
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'AccountingCostCode'
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if(_accountingCostCode == null)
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

        /// <summary>
        /// returns true if the inner attribute 'AccountingCostCode' was sent
        /// </summary>
        public Boolean AccountingCostCodeSet
        {
            get
            {
                return _accountingCostCodeSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'AccountingCostCode'
        /// </summary>
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'AccountingCost'
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if(_accountingCost == null)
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

        /// <summary>
        /// returns true if the inner attribute 'AccountingCost' was sent
        /// </summary>
        public Boolean AccountingCostSet
        {
            get
            {
                return _accountingCostSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'AccountingCost'
        /// </summary>
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'PaymentPurposeCode'
        /// </summary>
        public ICode PaymentPurposeCode
        {
            get
            {
                if(_paymentPurposeCode == null)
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

        /// <summary>
        /// returns true if the inner attribute 'PaymentPurposeCode' was sent
        /// </summary>
        public Boolean PaymentPurposeCodeSet
        {
            get
            {
                return _paymentPurposeCodeSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'PaymentPurposeCode'
        /// </summary>
        public void ResetPaymentPurposeCode()
        {
            _paymentPurposeCodeSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'FreeOfChargeIndicator'
        /// </summary>
        public Boolean FreeOfChargeIndicator
        {
            // Reading does not mark the indicator as set; only assignment does.
            get
            {
                return _freeOfChargeIndicator;
            }

            set
            {
                _freeOfChargeIndicator = value;
                _freeOfChargeIndicatorSet = true;
            }
        }

        /// <summary>
        /// returns true if the inner attribute 'FreeOfChargeIndicator' was sent
        /// </summary>
        public Boolean FreeOfChargeIndicatorSet
        {
            get
            {
                return _freeOfChargeIndicatorSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'FreeOfChargeIndicator'
        /// </summary>
        public void ResetFreeOfChargeIndicator()
        {
            _freeOfChargeIndicatorSet = false;
        }
		
        /// <summary>
        /// adds a new IPeriod to the collection
        /// </summary>
        public void AddInvoicePeriod(IPeriod invoicePeriod)
        {
            // The argument must be a Period: other IPeriod implementations throw
            // InvalidCastException, and null throws NullReferenceException.
            _invoicePeriodList.Add((IPeriod)((Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// gets a new IPeriod from the collection using a defined index
        /// </summary>
        public IPeriod GetInvoicePeriod(Int32 index)
        {
            return _invoicePeriodList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetInvoicePeriodCount()
        {
            return _invoicePeriodList.Count;
        }

        /// <summary>
        /// removes selected IPeriod from the collection
        /// </summary>
        public void RemoveInvoicePeriod(Int32 index)
        {
            _invoicePeriodList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearInvoicePeriods()
        {
            _invoicePeriodList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> InvoicePeriodList
        {
            get
            {
                return _invoicePeriodList;
            }
        }

        /// <summary>
        /// adds a new IOrderLineReference to the collection
        /// </summary>
        public void AddOrderLineReference(IOrderLineReference orderLineReference)
        {
            // The argument must be the concrete OrderLineReference from this namespace. It is
            // cloned before it is stored.
            _orderLineReferenceList.Add((IOrderLineReference)((OrderLineReference)orderLineReference).Clone());
        }

        /// <summary>
        /// gets a new IOrderLineReference from the collection using a defined index
        /// </summary>
        public IOrderLineReference GetOrderLineReference(Int32 index)
        {
            return _orderLineReferenceList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetOrderLineReferenceCount()
        {
            return _orderLineReferenceList.Count;
        }

        /// <summary>
        /// removes selected IOrderLineReference from the collection
        /// </summary>
        public void RemoveOrderLineReference(Int32 index)
        {
            _orderLineReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearOrderLineReferences()
        {
            _orderLineReferenceList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IOrderLineReference> OrderLineReferenceList
        {
            get
            {
                return _orderLineReferenceList;
            }
        }

        /// <summary>
        /// adds a new IResponse to the collection
        /// </summary>
        public void AddDiscrepancyResponse(IResponse discrepancyResponse)
        {
            _discrepancyResponseList.Add((IResponse)((Response)discrepancyResponse).Clone());
        }

        /// <summary>
        /// gets a new IResponse from the collection using a defined index
        /// </summary>
        public IResponse GetDiscrepancyResponse(Int32 index)
        {
            return _discrepancyResponseList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetDiscrepancyResponseCount()
        {
            return _discrepancyResponseList.Count;
        }

        /// <summary>
        /// removes selected IResponse from the collection
        /// </summary>
        public void RemoveDiscrepancyResponse(Int32 index)
        {
            _discrepancyResponseList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearDiscrepancyResponses()
        {
            _discrepancyResponseList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IResponse> DiscrepancyResponseList
        {
            get
            {
                return _discrepancyResponseList;
            }
        }

        /// <summary>
        /// adds a new ILineReference to the collection
        /// </summary>
        public void AddDespatchLineReference(ILineReference despatchLineReference)
        {
            // Despatch and receipt references share the LineReference type but are kept in
            // separate lists. They are also written out to separate collections.
            _despatchLineReferenceList.Add((ILineReference)((LineReference)despatchLineReference).Clone());
        }

        /// <summary>
        /// gets a new ILineReference from the collection using a defined index
        /// </summary>
        public ILineReference GetDespatchLineReference(Int32 index)
        {
            return _despatchLineReferenceList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetDespatchLineReferenceCount()
        {
            return _despatchLineReferenceList.Count;
        }

        /// <summary>
        /// removes selected ILineReference from the collection
        /// </summary>
        public void RemoveDespatchLineReference(Int32 index)
        {
            _despatchLineReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearDespatchLineReferences()
        {
            _despatchLineReferenceList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<ILineReference> DespatchLineReferenceList
        {
            get
            {
                return _despatchLineReferenceList;
            }
        }

        /// <summary>
        /// adds a new ILineReference to the collection
        /// </summary>
        public void AddReceiptLineReference(ILineReference receiptLineReference)
        {
            _receiptLineReferenceList.Add((ILineReference)((LineReference)receiptLineReference).Clone());
        }

        /// <summary>
        /// gets a new ILineReference from the collection using a defined index
        /// </summary>
        public ILineReference GetReceiptLineReference(Int32 index)
        {
            return _receiptLineReferenceList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetReceiptLineReferenceCount()
        {
            return _receiptLineReferenceList.Count;
        }

        /// <summary>
        /// removes selected ILineReference from the collection
        /// </summary>
        public void RemoveReceiptLineReference(Int32 index)
        {
            _receiptLineReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearReceiptLineReferences()
        {
            _receiptLineReferenceList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<ILineReference> ReceiptLineReferenceList
        {
            get
            {
                return _receiptLineReferenceList;
            }
        }

        /// <summary>
        /// adds a new IBillingReference to the collection
        /// </summary>
        public void AddBillingReference(IBillingReference billingReference)
        {
            _billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
        }

        /// <summary>
        /// gets a new IBillingReference from the collection using a defined index
        /// </summary>
        public IBillingReference GetBillingReference(Int32 index)
        {
            return _billingReferenceList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetBillingReferenceCount()
        {
            return _billingReferenceList.Count;
        }

        /// <summary>
        /// removes selected IBillingReference from the collection
        /// </summary>
        public void RemoveBillingReference(Int32 index)
        {
            _billingReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearBillingReferences()
        {
            _billingReferenceList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IBillingReference> BillingReferenceList
        {
            get
            {
                return _billingReferenceList;
            }
        }

        /// <summary>
        /// adds a new IDocumentReference to the collection
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            // The argument must be the concrete DocumentReference; it is cloned before it is
            // stored.
            _documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// gets a new IDocumentReference from the collection using a defined index
        /// </summary>
        public IDocumentReference GetDocumentRef(Int32 index)
        {
            return _documentRefList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetDocumentRefCount()
        {
            return _documentRefList.Count;
        }

        /// <summary>
        /// removes selected IDocumentReference from the collection
        /// </summary>
        public void RemoveDocumentRef(Int32 index)
        {
            _documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearDocumentRefs()
        {
            _documentRefList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get
            {
                return _documentRefList;
            }
        }

        /// <summary>
        /// sets or gets the inner property 'PricingReference'
        /// </summary>
        public IPricingReference PricingReference
        {
            get
            {
                if(_pricingReference == null)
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

        /// <summary>
        /// returns true if the inner attribute 'PricingReference' was sent
        /// </summary>
        public Boolean PricingReferenceSet
        {
            get
            {
                return _pricingReferenceSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'PricingReference'
        /// </summary>
        public void ResetPricingReference()
        {
            _pricingReferenceSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'OriginatorParty'
        /// </summary>
        public IParty OriginatorParty
        {
            get
            {
                if(_originatorParty == null)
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

        /// <summary>
        /// returns true if the inner attribute 'OriginatorParty' was sent
        /// </summary>
        public Boolean OriginatorPartySet
        {
            get
            {
                return _originatorPartySet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'OriginatorParty'
        /// </summary>
        public void ResetOriginatorParty()
        {
            _originatorPartySet = false;
        }
		
        /// <summary>
        /// adds a new IDelivery to the collection
        /// </summary>
        public void AddDelivery(IDelivery delivery)
        {
            _deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
        }

        /// <summary>
        /// gets a new IDelivery from the collection using a defined index
        /// </summary>
        public IDelivery GetDelivery(Int32 index)
        {
            return _deliveryList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetDeliveryCount()
        {
            return _deliveryList.Count;
        }

        /// <summary>
        /// removes selected IDelivery from the collection
        /// </summary>
        public void RemoveDelivery(Int32 index)
        {
            _deliveryList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get
            {
                return _deliveryList;
            }
        }

        /// <summary>
        /// adds a new IPaymentTerms to the collection
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            _paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
        }

        /// <summary>
        /// gets a new IPaymentTerms from the collection using a defined index
        /// </summary>
        public IPaymentTerms GetPaymentTerms(Int32 index)
        {
            return _paymentTermsList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        /// <summary>
        /// removes selected IPaymentTerms from the collection
        /// </summary>
        public void RemovePaymentTerms(Int32 index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearPaymentTermss()
        {
            _paymentTermsList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get
            {
                return _paymentTermsList;
            }
        }

        /// <summary>
        /// adds a new ITaxTotal to the collection
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

        /// <summary>
        /// gets a new ITaxTotal from the collection using a defined index
        /// </summary>
        public ITaxTotal GetTaxTotal(Int32 index)
        {
            return _taxTotalList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetTaxTotalCount()
        {
            return _taxTotalList.Count;
        }

        /// <summary>
        /// removes selected ITaxTotal from the collection
        /// </summary>
        public void RemoveTaxTotal(Int32 index)
        {
            _taxTotalList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearTaxTotals()
        {
            _taxTotalList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get
            {
                return _taxTotalList;
            }
        }

        /// <summary>
        /// adds a new IAllowanceCharge to the collection
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
        }

        /// <summary>
        /// gets a new IAllowanceCharge from the collection using a defined index
        /// </summary>
        public IAllowanceCharge GetAllowanceCharge(Int32 index)
        {
            return _allowanceChargeList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetAllowanceChargeCount()
        {
            return _allowanceChargeList.Count;
        }

        /// <summary>
        /// removes selected IAllowanceCharge from the collection
        /// </summary>
        public void RemoveAllowanceCharge(Int32 index)
        {
            _allowanceChargeList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearAllowanceCharges()
        {
            _allowanceChargeList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get
            {
                return _allowanceChargeList;
            }
        }

        /// <summary>
        /// sets or gets the inner property 'Item'
        /// </summary>
        public IItem Item
        {
            // Reading creates an empty Item when needed and marks Item as set.
            get
            {
                if(_item == null)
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

        /// <summary>
        /// returns true if the inner attribute 'Item' was sent
        /// </summary>
        public Boolean ItemSet
        {
            get
            {
                return _itemSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'Item'
        /// </summary>
        public void ResetItem()
        {
            _itemSet = false;
        }
		
        /// <summary>
        /// sets or gets the inner property 'Price'
        /// </summary>
        public IPrice Price
        {
            get
            {
                if(_price == null)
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

        /// <summary>
        /// returns true if the inner attribute 'Price' was sent
        /// </summary>
        public Boolean PriceSet
        {
            get
            {
                return _priceSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'Price'
        /// </summary>
        public void ResetPrice()
        {
            _priceSet = false;
        }
		
        /// <summary>
        /// adds a new IDeliveryTerms to the collection
        /// </summary>
        public void AddDeliveryTerms(IDeliveryTerms deliveryTerms)
        {
            _deliveryTermsList.Add((IDeliveryTerms)((DeliveryTerms)deliveryTerms).Clone());
        }

        /// <summary>
        /// gets a new IDeliveryTerms from the collection using a defined index
        /// </summary>
        public IDeliveryTerms GetDeliveryTerms(Int32 index)
        {
            return _deliveryTermsList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetDeliveryTermsCount()
        {
            return _deliveryTermsList.Count;
        }

        /// <summary>
        /// removes selected IDeliveryTerms from the collection
        /// </summary>
        public void RemoveDeliveryTerms(Int32 index)
        {
            _deliveryTermsList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearDeliveryTermss()
        {
            _deliveryTermsList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<IDeliveryTerms> DeliveryTermsList
        {
            get
            {
                return _deliveryTermsList;
            }
        }

        /// <summary>
        /// adds a new ICreditNoteLine to the collection
        /// </summary>
        public void AddSubCreditNoteLine(ICreditNoteLine subCreditNoteLine)
        {
            // The sub-line is deep-copied through Clone, including its own sub-lines. Adding a
            // line to itself therefore stores a snapshot, not a reference that loops back.
            _subCreditNoteLineList.Add((ICreditNoteLine)((CreditNoteLine)subCreditNoteLine).Clone());
        }

        /// <summary>
        /// gets a new ICreditNoteLine from the collection using a defined index
        /// </summary>
        public ICreditNoteLine GetSubCreditNoteLine(Int32 index)
        {
            return _subCreditNoteLineList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetSubCreditNoteLineCount()
        {
            return _subCreditNoteLineList.Count;
        }

        /// <summary>
        /// removes selected ICreditNoteLine from the collection
        /// </summary>
        public void RemoveSubCreditNoteLine(Int32 index)
        {
            _subCreditNoteLineList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearSubCreditNoteLines()
        {
            _subCreditNoteLineList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<ICreditNoteLine> SubCreditNoteLineList
        {
            get
            {
                return _subCreditNoteLineList;
            }
        }

        /// <summary>
        /// sets or gets the inner property 'ItemPriceExtensionAmount'
        /// </summary>
        public IAmount ItemPriceExtensionAmount
        {
            // Reading creates an empty Amount when needed and marks the amount as set.
            get
            {
                if(_itemPriceExtensionAmount == null)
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

        /// <summary>
        /// returns true if the inner attribute 'ItemPriceExtensionAmount' was sent
        /// </summary>
        public Boolean ItemPriceExtensionAmountSet
        {
            get
            {
                return _itemPriceExtensionAmountSet;
            }
        }

        /// <summary>
        /// use this method to reset the inner attribute 'ItemPriceExtensionAmount'
        /// </summary>
        public void ResetItemPriceExtensionAmount()
        {
            _itemPriceExtensionAmountSet = false;
        }
		
        /// <summary>
        /// adds a new ITaxTotal to the collection
        /// </summary>
        public void AddItemPriceExtensionTaxTotal(ITaxTotal taxTotal)
        {
            // Kept apart from _taxTotalList even though it holds the same ITaxTotal type. The
            // argument must be a TaxTotal.
            _itemPriceExtensionTaxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
        }

        /// <summary>
        /// gets a new ITaxTotal from the collection using a defined index
        /// </summary>
        public ITaxTotal GetItemPriceExtensionTaxTotal(Int32 index)
        {
            return _itemPriceExtensionTaxTotalList[index];
        }
        
        /// <summary>
        /// gets the current number of items in the collection
        /// </summary>
        public Int32 GetItemPriceExtensionTaxTotalCount()
        {
            return _itemPriceExtensionTaxTotalList.Count;
        }

        /// <summary>
        /// removes selected ITaxTotal from the collection
        /// </summary>
        public void RemoveItemPriceExtensionTaxTotal(Int32 index)
        {
            _itemPriceExtensionTaxTotalList.RemoveAt(index);
        }

        /// <summary>
        /// clears the contents of the collection
        /// </summary>
        public void ClearItemPriceExtensionTaxTotals()
        {
            _itemPriceExtensionTaxTotalList.Clear();
        }

        /// <summary>
        /// inner method designed to help COM integration
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> ItemPriceExtensionTaxTotalList
        {
            get
            {
                return _itemPriceExtensionTaxTotalList;
            }
        }
		
        #endregion

        #region internal implementation section

        /// <summary>
        /// Copies this component into the given document-model object. A single-valued member is
        /// written only when its Set flag is true, so unset members keep whatever the target
        /// already held. Each collection is cleared and then rebuilt, so calling this twice on the
        /// same target does not duplicate entries.
        /// </summary>
        internal void SetInnerClass(CreditNoteLineType innerObject)
        {
            if(_idSet)
            {
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            }
            if(_uuidSet)
            {
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            }
            // Clearing first makes the target's notes mirror this list exactly. An empty list
            // therefore removes notes that were already on the target.
            innerObject.NoteCollection.Clear();
            for(Int32 i = 0; i < GetNoteCount(); i++)
            {
                // A fresh model object is created for each entry rather than reused, so entries in
                // the target never share state.
                Note noteInner = new Note();
                ((Text)_noteList[i]).SetInnerClass(noteInner);
                innerObject.NoteCollection.Add(noteInner);
            }
            if(_creditedQuantitySet)
            {
                ((Quantity) _creditedQuantity).SetInnerClass(innerObject.CreditedQuantity);
            }
            if(_lineExtensionAmountSet)
            {
                ((Amount) _lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            }
            // Dates and booleans are value types, so they are written straight to MixedValue with
            // no wrapper conversion.
            if(_taxPointDateSet)
            {
                innerObject.TaxPointDate.MixedValue = _taxPointDate;
            }
            if(_accountingCostCodeSet)
            {
                ((Code) _accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            }
            if(_accountingCostSet)
            {
                ((Text) _accountingCost).SetInnerClass(innerObject.AccountingCost);
            }
            if(_paymentPurposeCodeSet)
            {
                ((Code) _paymentPurposeCode).SetInnerClass(innerObject.PaymentPurposeCode);
            }
            if(_freeOfChargeIndicatorSet)
            {
                innerObject.FreeOfChargeIndicator.MixedValue = _freeOfChargeIndicator;
            }
            // Each of the collection blocks below follows the same clear-then-rebuild rule as the
            // notes. List order is kept, so index i here becomes position i in the target.
            innerObject.InvoicePeriodCollection.Clear();
            for(Int32 i = 0; i < GetInvoicePeriodCount(); i++)
            {
                InvoicePeriod invoicePeriodInner = new InvoicePeriod();
                ((Period)_invoicePeriodList[i]).SetInnerClass(invoicePeriodInner);
                innerObject.InvoicePeriodCollection.Add(invoicePeriodInner);
            }
            innerObject.OrderLineReferenceCollection.Clear();
            for(Int32 i = 0; i < GetOrderLineReferenceCount(); i++)
            {
                Aggregates.OrderLineReference orderLineReferenceInner = new Aggregates.OrderLineReference();
                ((OrderLineReference)_orderLineReferenceList[i]).SetInnerClass(orderLineReferenceInner);
                innerObject.OrderLineReferenceCollection.Add(orderLineReferenceInner);
            }
            innerObject.DiscrepancyResponseCollection.Clear();
            for(Int32 i = 0; i < GetDiscrepancyResponseCount(); i++)
            {
                DiscrepancyResponse discrepancyResponseInner = new DiscrepancyResponse();
                ((Response)_discrepancyResponseList[i]).SetInnerClass(discrepancyResponseInner);
                innerObject.DiscrepancyResponseCollection.Add(discrepancyResponseInner);
            }
            innerObject.DespatchLineReferenceCollection.Clear();
            for(Int32 i = 0; i < GetDespatchLineReferenceCount(); i++)
            {
                DespatchLineReference despatchLineReferenceInner = new DespatchLineReference();
                ((LineReference)_despatchLineReferenceList[i]).SetInnerClass(despatchLineReferenceInner);
                innerObject.DespatchLineReferenceCollection.Add(despatchLineReferenceInner);
            }
            innerObject.ReceiptLineReferenceCollection.Clear();
            for(Int32 i = 0; i < GetReceiptLineReferenceCount(); i++)
            {
                ReceiptLineReference receiptLineReferenceInner = new ReceiptLineReference();
                ((LineReference)_receiptLineReferenceList[i]).SetInnerClass(receiptLineReferenceInner);
                innerObject.ReceiptLineReferenceCollection.Add(receiptLineReferenceInner);
            }
            innerObject.BillingReferenceCollection.Clear();
            for(Int32 i = 0; i < GetBillingReferenceCount(); i++)
            {
                Aggregates.BillingReference billingReferenceInner = new Aggregates.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(billingReferenceInner);
                innerObject.BillingReferenceCollection.Add(billingReferenceInner);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for(Int32 i = 0; i < GetDocumentRefCount(); i++)
            {
                Aggregates.DocumentReference documentReferenceInner = new Aggregates.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(documentReferenceInner);
                innerObject.DocumentReferenceCollection.Add(documentReferenceInner);
            }
            if(_pricingReferenceSet)
            {
                ((PricingReference) _pricingReference).SetInnerClass(innerObject.PricingReference);
            }
            if(_originatorPartySet)
            {
                ((Party) _originatorParty).SetInnerClass(innerObject.OriginatorParty);
            }
            innerObject.DeliveryCollection.Clear();
            for(Int32 i = 0; i < GetDeliveryCount(); i++)
            {
                Aggregates.Delivery deliveryInner = new Aggregates.Delivery();
                ((Delivery)_deliveryList[i]).SetInnerClass(deliveryInner);
                innerObject.DeliveryCollection.Add(deliveryInner);
            }
            innerObject.PaymentTermsCollection.Clear();
            for(Int32 i = 0; i < GetPaymentTermsCount(); i++)
            {
                Aggregates.PaymentTerms paymentTermsInner = new Aggregates.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(paymentTermsInner);
                innerObject.PaymentTermsCollection.Add(paymentTermsInner);
            }
            innerObject.TaxTotalCollection.Clear();
            for(Int32 i = 0; i < GetTaxTotalCount(); i++)
            {
                Aggregates.TaxTotal taxTotalInner = new Aggregates.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotalInner);
                innerObject.TaxTotalCollection.Add(taxTotalInner);
            }
            innerObject.AllowanceChargeCollection.Clear();
            for(Int32 i = 0; i < GetAllowanceChargeCount(); i++)
            {
                Aggregates.AllowanceCharge allowanceChargeInner = new Aggregates.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(allowanceChargeInner);
                innerObject.AllowanceChargeCollection.Add(allowanceChargeInner);
            }
            if(_itemSet)
            {
                ((Item) _item).SetInnerClass(innerObject.Item);
            }
            if(_priceSet)
            {
                ((Price) _price).SetInnerClass(innerObject.Price);
            }
            innerObject.DeliveryTermsCollection.Clear();
            for(Int32 i = 0; i < GetDeliveryTermsCount(); i++)
            {
                Aggregates.DeliveryTerms deliveryTermsInner = new Aggregates.DeliveryTerms();
                ((DeliveryTerms)_deliveryTermsList[i]).SetInnerClass(deliveryTermsInner);
                innerObject.DeliveryTermsCollection.Add(deliveryTermsInner);
            }
            innerObject.SubCreditNoteLineCollection.Clear();
            // Sub-lines are converted by recursing into this same method, so a nested tree is
            // written depth first. The model's sub-line type must be accepted where a
            // CreditNoteLineType is expected for this call to compile.
            for(Int32 i = 0; i < GetSubCreditNoteLineCount(); i++)
            {
                SubCreditNoteLine subCreditNoteLineInner = new SubCreditNoteLine();
                ((CreditNoteLine)_subCreditNoteLineList[i]).SetInnerClass(subCreditNoteLineInner);
                innerObject.SubCreditNoteLineCollection.Add(subCreditNoteLineInner);
            }
            if(_itemPriceExtensionAmountSet || GetItemPriceExtensionTaxTotalCount() > 0)
            {
                if(_itemPriceExtensionAmountSet)
                {
                    ((Amount) _itemPriceExtensionAmount).SetInnerClass(innerObject.ItemPriceExtension.Amount);
                }
                innerObject.ItemPriceExtension.TaxTotalCollection.Clear();
                for(Int32 i = 0; i < GetItemPriceExtensionTaxTotalCount(); i++)
                {
                    Aggregates.TaxTotal taxTotalInner = new Aggregates.TaxTotal();
                    ((TaxTotal)_itemPriceExtensionTaxTotalList[i]).SetInnerClass(taxTotalInner);
                    innerObject.ItemPriceExtension.TaxTotalCollection.Add(taxTotalInner);
                }
            }
        }
        
        /// <summary>
        /// Builds and returns a new component from a model object; this instance is neither read
        /// nor changed. Presence is tested on the double-underscore fields, so the model's own
        /// public accessors are not triggered for absent values.
        /// </summary>
        internal CreditNoteLine SetOuterClass(CreditNoteLineType innerObject)
        {
            var component = new CreditNoteLine();
            // Reading component.ID first creates an empty Identifier to call SetOuterClass on. The
            // result is then assigned back, which leaves the Set flag true.
            if(innerObject.__ID != null)
            {
                component.ID = ((Identifier) component.ID).SetOuterClass(innerObject.__ID);
            }
            if(innerObject.__UUID != null)
            {
                component.UUID = ((Identifier) component.UUID).SetOuterClass(innerObject.__UUID);
            }

            // AddNote clones its argument, so each converted note is copied once more before it is
            // stored. The note freshly built here is not kept.
            foreach(Note noteInner in innerObject.__NoteCollection)
            {
                var n = new Text();
                component.AddNote(n.SetOuterClass(noteInner));
            }
            if(innerObject.__CreditedQuantity != null)
            {
                component.CreditedQuantity = ((Quantity) component.CreditedQuantity).SetOuterClass(innerObject.__CreditedQuantity);
            }
            if(innerObject.__LineExtensionAmount != null)
            {
                component.LineExtensionAmount = ((Amount) component.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            }
            // The public TaxPointDate accessor is read only after the raw field has been checked
            // for null, so a missing date leaves TaxPointDateSet false.
            if(innerObject.__TaxPointDate != null)
            {
                component.TaxPointDate = innerObject.TaxPointDate.MixedValue;
            }
            if(innerObject.__AccountingCostCode != null)
            {
                component.AccountingCostCode = ((Code) component.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            }
            if(innerObject.__AccountingCost != null)
            {
                component.AccountingCost = ((Text) component.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            }
            if(innerObject.__PaymentPurposeCode != null)
            {
                component.PaymentPurposeCode = ((Code) component.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
            }
            // When the raw field is absent, FreeOfChargeIndicatorSet stays false and the value
            // stays at false, its default.
            if(innerObject.__FreeOfChargeIndicator != null)
            {
                component.FreeOfChargeIndicator = innerObject.FreeOfChargeIndicator.MixedValue;
            }

            foreach(InvoicePeriod invoicePeriodInner in innerObject.__InvoicePeriodCollection)
            {
                var n = new Period();
                component.AddInvoicePeriod(n.SetOuterClass(invoicePeriodInner));
            }
            foreach(Aggregates.OrderLineReference orderLineReferenceInner in innerObject.__OrderLineReferenceCollection)
            {
                var n = new OrderLineReference();
                component.AddOrderLineReference(n.SetOuterClass(orderLineReferenceInner));
            }
            foreach(DiscrepancyResponse discrepancyResponseInner in innerObject.__DiscrepancyResponseCollection)
            {
                var n = new Response();
                component.AddDiscrepancyResponse(n.SetOuterClass(discrepancyResponseInner));
            }
            foreach(DespatchLineReference despatchLineReferenceInner in innerObject.__DespatchLineReferenceCollection)
            {
                var n = new LineReference();
                component.AddDespatchLineReference(n.SetOuterClass(despatchLineReferenceInner));
            }
            foreach(ReceiptLineReference receiptLineReferenceInner in innerObject.__ReceiptLineReferenceCollection)
            {
                var n = new LineReference();
                component.AddReceiptLineReference(n.SetOuterClass(receiptLineReferenceInner));
            }
            foreach(Aggregates.BillingReference billingReferenceInner in innerObject.__BillingReferenceCollection)
            {
                var n = new BillingReference();
                component.AddBillingReference(n.SetOuterClass(billingReferenceInner));
            }
            foreach(Aggregates.DocumentReference documentReferenceInner in innerObject.__DocumentReferenceCollection)
            {
                var n = new DocumentReference();
                component.AddDocumentRef(n.SetOuterClass(documentReferenceInner));
            }
            if(innerObject.__PricingReference != null)
            {
                component.PricingReference = ((PricingReference) component.PricingReference).SetOuterClass(innerObject.__PricingReference);
            }
            if(innerObject.__OriginatorParty != null)
            {
                component.OriginatorParty = ((Party) component.OriginatorParty).SetOuterClass(innerObject.__OriginatorParty);
            }

            foreach(Aggregates.Delivery deliveryInner in innerObject.__DeliveryCollection)
            {
                var n = new Delivery();
                component.AddDelivery(n.SetOuterClass(deliveryInner));
            }
            foreach(Aggregates.PaymentTerms paymentTermsInner in innerObject.__PaymentTermsCollection)
            {
                var n = new PaymentTerms();
                component.AddPaymentTerms(n.SetOuterClass(paymentTermsInner));
            }
            foreach(Aggregates.TaxTotal taxTotalInner in innerObject.__TaxTotalCollection)
            {
                var n = new TaxTotal();
                component.AddTaxTotal(n.SetOuterClass(taxTotalInner));
            }
            foreach(Aggregates.AllowanceCharge allowanceChargeInner in innerObject.__AllowanceChargeCollection)
            {
                var n = new AllowanceCharge();
                component.AddAllowanceCharge(n.SetOuterClass(allowanceChargeInner));
            }
            if(innerObject.__Item != null)
            {
                component.Item = ((Item) component.Item).SetOuterClass(innerObject.__Item);
            }
            if(innerObject.__Price != null)
            {
                component.Price = ((Price) component.Price).SetOuterClass(innerObject.__Price);
            }

            foreach(Aggregates.DeliveryTerms deliveryTermsInner in innerObject.__DeliveryTermsCollection)
            {
                var n = new DeliveryTerms();
                component.AddDeliveryTerms(n.SetOuterClass(deliveryTermsInner));
            }
            // Sub-lines recurse through this method. The depth is bounded only by how deeply the
            // model is nested.
            foreach(SubCreditNoteLine subCreditNoteLineInner in innerObject.__SubCreditNoteLineCollection)
            {
                var n = new CreditNoteLine();
                component.AddSubCreditNoteLine(n.SetOuterClass(subCreditNoteLineInner));
            }
            if(innerObject.__ItemPriceExtension != null)
            {
                if(innerObject.__ItemPriceExtension.__Amount != null)
                {
                    component.ItemPriceExtensionAmount = ((Amount) component.ItemPriceExtensionAmount).SetOuterClass(innerObject.__ItemPriceExtension.__Amount);
                }
                foreach(Aggregates.TaxTotal taxTotalInner in innerObject.__ItemPriceExtension.__TaxTotalCollection)
                {
                    var n = new TaxTotal();
                    component.AddItemPriceExtensionTaxTotal(n.SetOuterClass(taxTotalInner));
                }
            }
            return component;
        }

        /// <summary>
        /// Deep copy. Single-valued members are copied only when their flag is true, so the copy
        /// reports the same Set flags as the original. A value that is still held after a Reset
        /// call is not carried over.
        /// </summary>
        internal CreditNoteLine Clone()
        {
            var component = new CreditNoteLine();
            if(_idSet)
            {
                // Assigning through the property sets the copy's flag, which matches the
                // original's flag being true.
                component.ID = ((Identifier) _id).Clone();
            }
            if(_uuidSet)
            {
                component.UUID = ((Identifier) _uuid).Clone();
            }
            
            // Items go straight into the copy's private list, bypassing AddNote, so each item is
            // cloned exactly once.
            foreach(Text noteInner in _noteList)
            {
                component._noteList.Add((Text) noteInner.Clone());
            }
            if(_creditedQuantitySet)
            {
                component.CreditedQuantity = ((Quantity) _creditedQuantity).Clone();
            }
            if(_lineExtensionAmountSet)
            {
                component.LineExtensionAmount = ((Amount) _lineExtensionAmount).Clone();
            }
            if(_taxPointDateSet)
            {
                // A DateTime is a value type, so plain assignment is already an independent copy.
                component.TaxPointDate = _taxPointDate;
            }
            if(_accountingCostCodeSet)
            {
                component.AccountingCostCode = ((Code) _accountingCostCode).Clone();
            }
            if(_accountingCostSet)
            {
                component.AccountingCost = ((Text) _accountingCost).Clone();
            }
            if(_paymentPurposeCodeSet)
            {
                component.PaymentPurposeCode = ((Code) _paymentPurposeCode).Clone();
            }
            if(_freeOfChargeIndicatorSet)
            {
                component.FreeOfChargeIndicator = _freeOfChargeIndicator;
            }

            foreach(Period invoicePeriodInner in _invoicePeriodList)
            {
                component._invoicePeriodList.Add((Period) invoicePeriodInner.Clone());
            }
            foreach(OrderLineReference orderLineReferenceInner in _orderLineReferenceList)
            {
                component._orderLineReferenceList.Add((OrderLineReference) orderLineReferenceInner.Clone());
            }
            foreach(Response discrepancyResponseInner in _discrepancyResponseList)
            {
                component._discrepancyResponseList.Add((Response) discrepancyResponseInner.Clone());
            }
            foreach(LineReference despatchLineReferenceInner in _despatchLineReferenceList)
            {
                component._despatchLineReferenceList.Add((LineReference) despatchLineReferenceInner.Clone());
            }
            foreach(LineReference receiptLineReferenceInner in _receiptLineReferenceList)
            {
                component._receiptLineReferenceList.Add((LineReference) receiptLineReferenceInner.Clone());
            }
            foreach(BillingReference billingReferenceInner in _billingReferenceList)
            {
                component._billingReferenceList.Add((BillingReference) billingReferenceInner.Clone());
            }
            foreach(DocumentReference documentReferenceInner in _documentRefList)
            {
                component._documentRefList.Add((DocumentReference) documentReferenceInner.Clone());
            }
            if(_pricingReferenceSet)
            {
                component.PricingReference = ((PricingReference) _pricingReference).Clone();
            }
            if(_originatorPartySet)
            {
                component.OriginatorParty = ((Party) _originatorParty).Clone();
            }

            foreach(Delivery deliveryInner in _deliveryList)
            {
                component._deliveryList.Add((Delivery) deliveryInner.Clone());
            }
            foreach(PaymentTerms paymentTermsInner in _paymentTermsList)
            {
                component._paymentTermsList.Add((PaymentTerms) paymentTermsInner.Clone());
            }
            foreach(TaxTotal taxTotalInner in _taxTotalList)
            {
                component._taxTotalList.Add((TaxTotal) taxTotalInner.Clone());
            }
            foreach(AllowanceCharge allowanceChargeInner in _allowanceChargeList)
            {
                component._allowanceChargeList.Add((AllowanceCharge) allowanceChargeInner.Clone());
            }
            if(_itemSet)
            {
                component.Item = ((Item) _item).Clone();
            }
            if(_priceSet)
            {
                component.Price = ((Price) _price).Clone();
            }

            foreach(DeliveryTerms deliveryTermsInner in _deliveryTermsList)
            {
                component._deliveryTermsList.Add((DeliveryTerms) deliveryTermsInner.Clone());
            }
            // Each sub-line is deep-copied through this same method, so the whole nested tree is
            // duplicated.
            foreach(CreditNoteLine subCreditNoteLineInner in _subCreditNoteLineList)
            {
                component._subCreditNoteLineList.Add((CreditNoteLine) subCreditNoteLineInner.Clone());
            }
            if(_itemPriceExtensionAmountSet)
            {
                component.ItemPriceExtensionAmount = ((Amount) _itemPriceExtensionAmount).Clone();
            }

            foreach(TaxTotal taxTotalInner in _itemPriceExtensionTaxTotalList)
            {
                component._itemPriceExtensionTaxTotalList.Add((TaxTotal) taxTotalInner.Clone());
            }
            return component;
        }

        #endregion
    }
}
