/*
 * Holds one debit note line as a mutable, COM-exposed object model and converts it to and from the
 * DebitNoteLineType object that SetInnerClass fills and SetOuterClass reads. Each single-valued
 * member has a companion flag that says whether it is written out: reading the property creates a
 * default and raises the flag, assigning null lowers it, and Reset lowers it but keeps the value.
 * Repeating members are lists whose Add methods store a clone of the argument. SetInnerClass
 * copies flagged members and rebuilds each inner collection, SetOuterClass builds a fresh line
 * from an inner object, and Clone deep-copies flagged members and list entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements, such as IDebitNoteLine; the Guid
    /// attribute fixes the COM class identifier instead of letting one be generated.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("be70f78c-a389-40c9-8b4e-b18873759101")]
    public class DebitNoteLine : IDebitNoteLine
    {
        /// <summary>
        /// Each value field is paired with a ...Set flag. The flag, not whether the field is null,
        /// decides whether SetInnerClass and Clone copy the member, so after a Reset call a field
        /// can still hold an object while its flag is false.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        private IText _note;
        private bool _noteSet;
        private IQuantity _debitedQuantity;
        private bool _debitedQuantitySet;
        private IAmount _lineExtensionAmount;
        private bool _lineExtensionAmountSet;
        /// <summary>
        /// DateTime is a value type, so unlike the other members it cannot be null; it holds
        /// default(DateTime) until assigned, and only _taxPointDateSet tells an unset date apart
        /// from a real one.
        /// </summary>
        private DateTime _taxPointDate;
        private bool _taxPointDateSet;
        private ICode _accountingCostCode;
        private bool _accountingCostCodeSet;
        private IText _accountingCost;
        private bool _accountingCostSet;
        /// <summary>
        /// The lists start empty and are never replaced, so the Get and Count methods and the list
        /// properties never meet null; entries added through the Add methods are clones that the
        /// line owns.
        /// </summary>
        private List<IResponse> _discrepancyResponseList = new List<IResponse>();
        private List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
        private List<ILineReference> _receiptLineReferenceList = new List<ILineReference>();
        private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private IPricingReference _pricingReference;
        private bool _pricingReferenceSet;
        private List<IDelivery> _deliveryList = new List<IDelivery>();
        private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
        private IItem _item;
        private bool _itemSet;
        private IPrice _price;
        private bool _priceSet;

        public IIdentifier ID
        {
            // Reading has a side effect: the first read creates an empty Identifier, and every
            // read raises _idSet, so merely inspecting ID marks it for output in SetInnerClass and
            // Clone. Check IDSet instead when only testing for presence.
            get
            {
                if(_id == null)
                    _id = new Identifier();
                _idSet = true;
                return _id;
            }
            // The flag follows whether the value is null. Assigning null lowers the flag and drops
            // the object, so the next read creates a new empty Identifier; a non-null value is
            // stored as the same reference, so the caller and the line share it.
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

        /// <summary>
        /// Only the flag is cleared and the stored Identifier stays, so SetInnerClass and Clone
        /// skip it; reading ID afterwards raises the flag again and returns the same object with
        /// its earlier contents.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Same lazy pattern as ID: the first read creates an empty Identifier, and every read
        /// marks UUID as set.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if(_uuid == null)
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
        /// Reading Note creates an empty Text when none is held and raises _noteSet even if the
        /// caller only looks at it.
        /// </summary>
        public IText Note
        {
            get
            {
                if(_note == null)
                    _note = new Text();
                _noteSet = true;
                return _note;
            }
            set
            {
                _note = value;
                _noteSet = value != null;
            }
        }

        public bool NoteSet
        {
            get { return _noteSet; }
        }

        public void ResetNote()
        {
            _noteSet = false;
        }

        /// <summary>
        /// The first read creates an empty Quantity; any read, even one that only inspects it,
        /// flags DebitedQuantity for output.
        /// </summary>
        public IQuantity DebitedQuantity
        {
            get
            {
                if(_debitedQuantity == null)
                    _debitedQuantity = new Quantity();
                _debitedQuantitySet = true;
                return _debitedQuantity;
            }
            set
            {
                _debitedQuantity = value;
                _debitedQuantitySet = value != null;
            }
        }

        public bool DebitedQuantitySet
        {
            get { return _debitedQuantitySet; }
        }

        public void ResetDebitedQuantity()
        {
            _debitedQuantitySet = false;
        }

        /// <summary>
        /// Reading creates an empty Amount when none is held and raises the flag, so a line that
        /// only reads LineExtensionAmount will still write an empty amount in SetInnerClass.
        /// </summary>
        public IAmount LineExtensionAmount
        {
            get
            {
                if(_lineExtensionAmount == null)
                    _lineExtensionAmount = new Amount();
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount;
            }
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }

        public bool LineExtensionAmountSet
        {
            get { return _lineExtensionAmountSet; }
        }

        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        /// <summary>
        /// Unlike the reference-typed members, reading TaxPointDate neither creates anything nor
        /// raises the flag, so an unset date reads as default(DateTime) and stays unset.
        /// </summary>
        public DateTime TaxPointDate
        {
            get { return (_taxPointDate); }
            // Every assignment raises the flag, including assigning default(DateTime); only
            // ResetTaxPointDate lowers it, and that leaves the stored date in place.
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

        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        /// <summary>
        /// The first read creates an empty Code and every read raises _accountingCostCodeSet,
        /// matching the other reference-typed members.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if(_accountingCostCode == null)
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
        /// AccountingCost is a Text separate from AccountingCostCode; each has its own flag, so
        /// either can be written without the other.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if(_accountingCost == null)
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
        /// The argument is cast to the concrete Response class before cloning. An IResponse
        /// implemented by another class throws InvalidCastException, and null throws
        /// NullReferenceException when Clone is called on it. The list never holds the caller's own
        /// instance.
        /// </summary>
        public void AddDiscrepancyResponse(IResponse discrepancyResponse)
        {
            _discrepancyResponseList.Add((IResponse) ((Response) discrepancyResponse).Clone());
        }

        /// <summary>
        /// Returns the stored clone itself rather than a copy, so changes made through the returned
        /// reference alter this line; an index outside 0 to count minus 1 throws
        /// ArgumentOutOfRangeException from List.
        /// </summary>
        public IResponse GetDiscrepancyResponse(int index)
        {
            IResponse value = _discrepancyResponseList[index];
            return value;
        }

        public int GetDiscrepancyResponseCount()
        {
            return _discrepancyResponseList.Count;
        }

        /// <summary>
        /// Removal shifts later entries down by one. For example, removing index 0 from three
        /// responses moves the former entries 1 and 2 to indices 0 and 1.
        /// </summary>
        public void RemoveDiscrepancyResponse(int index)
        {
            _discrepancyResponseList.RemoveAt(index);
        }

        public void ClearDiscrepancyResponses()
        {
            _discrepancyResponseList.Clear();
        }

        /// <summary>
        /// Generic List&lt;T&gt; cannot be exposed to COM, so COM clients use the Add, Get, Count,
        /// Remove and Clear methods instead. .NET callers get the live list, and adding through it
        /// stores the caller's instance without the clone that AddDiscrepancyResponse makes.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IResponse> DiscrepancyResponseList
        {
            get { return _discrepancyResponseList; }
        }

        /// <summary>
        /// Same clone-on-add rule as discrepancy responses: the argument must be a LineReference
        /// instance, and the list receives a copy.
        /// </summary>
        public void AddDespatchLineReference(ILineReference despatchLineReference)
        {
            _despatchLineReferenceList.Add((ILineReference) ((LineReference) despatchLineReference).Clone());
        }

        public ILineReference GetDespatchLineReference(int index)
        {
            ILineReference value = _despatchLineReferenceList[index];
            return value;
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

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ILineReference> DespatchLineReferenceList
        {
            get { return _despatchLineReferenceList; }
        }

        /// <summary>
        /// Receipt references use the same LineReference class as despatch references, but they
        /// live in a separate list and map to the separate ReceiptLineReferenceCollection of the
        /// inner object.
        /// </summary>
        public void AddReceiptLineReference(ILineReference receiptLineReference)
        {
            _receiptLineReferenceList.Add((ILineReference) ((LineReference) receiptLineReference).Clone());
        }

        public ILineReference GetReceiptLineReference(int index)
        {
            ILineReference value = _receiptLineReferenceList[index];
            return value;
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

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ILineReference> ReceiptLineReferenceList
        {
            get { return _receiptLineReferenceList; }
        }

        /// <summary>
        /// The argument must be a BillingReference instance; the stored entry is a clone, so later
        /// edits to the argument do not reach this line.
        /// </summary>
        public void AddBillingReference(IBillingReference billingReference)
        {
            _billingReferenceList.Add((IBillingReference) ((BillingReference) billingReference).Clone());
        }

        public IBillingReference GetBillingReference(int index)
        {
            IBillingReference value = _billingReferenceList[index];
            return value;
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

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }

        /// <summary>
        /// These Ref-named methods are the source for the DocumentReferenceCollection of the inner
        /// object in SetInnerClass and its target in SetOuterClass.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add((IDocumentReference) ((DocumentReference) documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            IDocumentReference value = _documentRefList[index];
            return value;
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

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// The first read creates an empty PricingReference and raises the flag, so the same
        /// read-marks-present rule applies to this aggregate.
        /// </summary>
        public IPricingReference PricingReference
        {
            get
            {
                if(_pricingReference == null)
                    _pricingReference = new PricingReference();
                _pricingReferenceSet = true;
                return _pricingReference;
            }
            set
            {
                _pricingReference = value;
                _pricingReferenceSet = value != null;
            }
        }

        public bool PricingReferenceSet
        {
            get { return _pricingReferenceSet; }
        }

        public void ResetPricingReference()
        {
            _pricingReferenceSet = false;
        }

        /// <summary>
        /// Same clone-on-add rule: the argument is cast to Delivery and a copy is stored.
        /// </summary>
        public void AddDelivery(IDelivery delivery)
        {
            _deliveryList.Add((IDelivery) ((Delivery) delivery).Clone());
        }

        public IDelivery GetDelivery(int index)
        {
            IDelivery value = _deliveryList[index];
            return value;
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
        /// This empties only the list. The next SetInnerClass call then empties the
        /// DeliveryCollection of the inner object too, because that method clears each inner
        /// collection before rebuilding it.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }

        /// <summary>
        /// The argument is cast to TaxTotal and cloned, so the line keeps its own copy of each tax
        /// total.
        /// </summary>
        public void AddTaxTotal(ITaxTotal taxTotal)
        {
            _taxTotalList.Add((ITaxTotal) ((TaxTotal) taxTotal).Clone());
        }

        public ITaxTotal GetTaxTotal(int index)
        {
            ITaxTotal value = _taxTotalList[index];
            return value;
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

        [System.Runtime.InteropServices.ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }

        /// <summary>
        /// The first read creates an empty Item and raises _itemSet, in the same way as the other
        /// aggregate members.
        /// </summary>
        public IItem Item
        {
            get
            {
                if(_item == null)
                    _item = new Item();
                _itemSet = true;
                return _item;
            }
            set
            {
                _item = value;
                _itemSet = value != null;
            }
        }

        public bool ItemSet
        {
            get { return _itemSet; }
        }

        public void ResetItem()
        {
            _itemSet = false;
        }

        /// <summary>
        /// The first read creates an empty Price and raises _priceSet; assigning null lowers the
        /// flag and drops the object.
        /// </summary>
        public IPrice Price
        {
            get
            {
                if(_price == null)
                    _price = new Price();
                _priceSet = true;
                return _price;
            }
            set
            {
                _price = value;
                _priceSet = value != null;
            }
        }

        public bool PriceSet
        {
            get { return _priceSet; }
        }

        public void ResetPrice()
        {
            _priceSet = false;
        }

        /// <summary>
        /// Writes this line into an existing inner object. Each flagged single member passes its
        /// state, through its own SetInnerClass, into the object that the matching innerObject
        /// property returns; unflagged members are skipped, so values already in innerObject
        /// survive. Every repeating member is cleared and rebuilt, so the inner collections end up
        /// matching the lists exactly.
        /// </summary>
        internal void SetInnerClass(DebitNoteLineType innerObject)
        {
            if(_idSet)
                ((Identifier) _id).SetInnerClass(innerObject.ID);
            if(_uuidSet)
                ((Identifier) _uuid).SetInnerClass(innerObject.UUID);
            if(_noteSet)
                ((Text) _note).SetInnerClass(innerObject.Note);
            if(_debitedQuantitySet)
                ((Quantity) _debitedQuantity).SetInnerClass(innerObject.DebitedQuantity);
            if(_lineExtensionAmountSet)
                ((Amount) _lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            // The date is written directly into MixedValue of the inner TaxPointDateType rather
            // than through a SetInnerClass call, because this side keeps it as a plain DateTime.
            if(_taxPointDateSet)
            {
                TaxPointDateType taxPointDateType = (TaxPointDateType) innerObject.TaxPointDate;
                taxPointDateType.MixedValue = _taxPointDate;
            }
            if(_accountingCostCodeSet)
                ((Code) _accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if(_accountingCostSet)
                ((Text) _accountingCost).SetInnerClass(innerObject.AccountingCost);
            ((ArrayList) innerObject.DiscrepancyResponseCollection).Clear();
            // The inner collection has just been cleared, so each pass appends a new
            // DiscrepancyResponse filled from the matching list entry. With two responses in the
            // list, the inner collection ends with exactly two elements in the same order.
            for(int i = 0; i < GetDiscrepancyResponseCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse discrepancyResponseType = new Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse();
                ((Response) _discrepancyResponseList[i]).SetInnerClass(discrepancyResponseType);
                innerObject.DiscrepancyResponseCollection.Add(discrepancyResponseType);
            }
            ((ArrayList) innerObject.DespatchLineReferenceCollection).Clear();
            // The despatch and receipt lists both hold LineReference objects, but each fills its
            // own inner element type, DespatchLineReference here and ReceiptLineReference below.
            for(int i = 0; i < GetDespatchLineReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference despatchLineReferenceType = new Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference();
                ((LineReference) _despatchLineReferenceList[i]).SetInnerClass(despatchLineReferenceType);
                innerObject.DespatchLineReferenceCollection.Add(despatchLineReferenceType);
            }
            ((ArrayList) innerObject.ReceiptLineReferenceCollection).Clear();
            for(int i = 0; i < GetReceiptLineReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference receiptLineReferenceType = new Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference();
                ((LineReference) _receiptLineReferenceList[i]).SetInnerClass(receiptLineReferenceType);
                innerObject.ReceiptLineReferenceCollection.Add(receiptLineReferenceType);
            }
            ((ArrayList) innerObject.BillingReferenceCollection).Clear();
            for(int i = 0; i < GetBillingReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.BillingReference billingReferenceType = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
                ((BillingReference) _billingReferenceList[i]).SetInnerClass(billingReferenceType);
                innerObject.BillingReferenceCollection.Add(billingReferenceType);
            }
            ((ArrayList) innerObject.DocumentReferenceCollection).Clear();
            // Each entry of _documentRefList becomes a new inner DocumentReference, appended in
            // list order.
            for(int i = 0; i < GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference contractDocumentReferenceType = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference) _documentRefList[i]).SetInnerClass(contractDocumentReferenceType);
                innerObject.DocumentReferenceCollection.Add(contractDocumentReferenceType);
            }
            // As with the other single members, only a flagged PricingReference is written; an
            // unflagged one leaves innerObject.PricingReference as it was.
            if(_pricingReferenceSet)
                ((PricingReference) _pricingReference).SetInnerClass(innerObject.PricingReference);
            ((ArrayList) innerObject.DeliveryCollection).Clear();
            for(int i = 0; i < GetDeliveryCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.Delivery deliveryType = new Syberix.Ubl2.Common.AggregateComponents.Delivery();
                ((Delivery) _deliveryList[i]).SetInnerClass(deliveryType);
                innerObject.DeliveryCollection.Add(deliveryType);
            }
            ((ArrayList) innerObject.TaxTotalCollection).Clear();
            // Tax totals follow the same clear-and-rebuild pattern, so an empty _taxTotalList
            // leaves the inner TaxTotalCollection empty.
            for(int i = 0; i < GetTaxTotalCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.TaxTotal taxTotalType = new Syberix.Ubl2.Common.AggregateComponents.TaxTotal();
                ((TaxTotal) _taxTotalList[i]).SetInnerClass(taxTotalType);
                innerObject.TaxTotalCollection.Add(taxTotalType);
            }
            // Item and Price are written only when flagged, so a line that never touched them
            // leaves those inner members unchanged.
            if(_itemSet)
                ((Item) _item).SetInnerClass(innerObject.Item);
            if(_priceSet)
                ((Price) _price).SetInnerClass(innerObject.Price);
        }

        /// <summary>
        /// Ignores the state of the instance it is called on and returns a new DebitNoteLine built
        /// from innerObject, so this instance is left unchanged.
        /// </summary>
        internal DebitNoteLine SetOuterClass(DebitNoteLineType innerObject)
        {
            DebitNoteLine outerObject = new DebitNoteLine();
            // Presence is tested on the double-underscore field. Reading outerObject.ID then
            // creates an empty Identifier and raises the flag, and the result of that Identifier's
            // SetOuterClass is assigned back; a non-null result keeps the flag raised. Inner
            // members that are null stay unflagged in the result.
            if(innerObject.__ID != null)
                outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
            if(innerObject.__UUID != null)
                outerObject.UUID = ((Identifier) outerObject.UUID).SetOuterClass(innerObject.__UUID);
            if(innerObject.__Note != null)
                outerObject.Note = ((Text) outerObject.Note).SetOuterClass(innerObject.__Note);
            if(innerObject.__DebitedQuantity != null)
                outerObject.DebitedQuantity =
                    ((Quantity) outerObject.DebitedQuantity).SetOuterClass(innerObject.__DebitedQuantity);
            if(innerObject.__LineExtensionAmount != null)
                outerObject.LineExtensionAmount =
                    ((Amount) outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            // Presence is tested on __TaxPointDate, but the value is read through TaxPointDate
            // cast to TaxPointDateType; assigning it to the new line raises _taxPointDateSet.
            if(innerObject.__TaxPointDate != null)
            {
                TaxPointDateType taxPointDateType = (TaxPointDateType) innerObject.TaxPointDate;
                outerObject.TaxPointDate = taxPointDateType.MixedValue;
            }
            if(innerObject.__AccountingCostCode != null)
                outerObject.AccountingCostCode =
                    ((Code) outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if(innerObject.__AccountingCost != null)
                outerObject.AccountingCost =
                    ((Text) outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            // Each inner element is converted into a new Response and then passed to
            // AddDiscrepancyResponse, which clones it again, so the list holds a copy of the
            // converted object. An inner collection with three elements yields three responses in
            // the same order.
            foreach(Syberix.Ubl2.Common.AggregateComponents.DiscrepancyResponse innerElement in (ArrayList) innerObject.__DiscrepancyResponseCollection)
            {
                Response item = new Response();
                outerObject.AddDiscrepancyResponse(item.SetOuterClass(innerElement));
            }
            // Despatch and receipt elements both become LineReference objects, but they are added
            // to separate lists through their own Add methods.
            foreach(Syberix.Ubl2.Common.AggregateComponents.DespatchLineReference innerElement in (ArrayList) innerObject.__DespatchLineReferenceCollection)
            {
                LineReference item = new LineReference();
                outerObject.AddDespatchLineReference(item.SetOuterClass(innerElement));
            }
            foreach(Syberix.Ubl2.Common.AggregateComponents.ReceiptLineReference innerElement in (ArrayList) innerObject.__ReceiptLineReferenceCollection)
            {
                LineReference item = new LineReference();
                outerObject.AddReceiptLineReference(item.SetOuterClass(innerElement));
            }
            foreach(Syberix.Ubl2.Common.AggregateComponents.BillingReference innerElement in (ArrayList) innerObject.__BillingReferenceCollection)
            {
                BillingReference item = new BillingReference();
                outerObject.AddBillingReference(item.SetOuterClass(innerElement));
            }
            foreach(Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerElement in (ArrayList) innerObject.__DocumentReferenceCollection)
            {
                DocumentReference item = new DocumentReference();
                outerObject.AddDocumentRef(item.SetOuterClass(innerElement));
            }
            // PricingReference follows the single-member pattern: it is created by the getter,
            // filled from the inner value, and assigned back, which leaves it flagged.
            if(innerObject.__PricingReference != null)
                outerObject.PricingReference =
                    ((PricingReference) outerObject.PricingReference).SetOuterClass(innerObject.__PricingReference);
            foreach(Syberix.Ubl2.Common.AggregateComponents.Delivery innerElement in (ArrayList) innerObject.__DeliveryCollection)
            {
                Delivery item = new Delivery();
                outerObject.AddDelivery(item.SetOuterClass(innerElement));
            }
            // Each inner tax total becomes a new TaxTotal that AddTaxTotal clones before storing
            // it.
            foreach(Syberix.Ubl2.Common.AggregateComponents.TaxTotal innerElement in (ArrayList) innerObject.__TaxTotalCollection)
            {
                TaxTotal item = new TaxTotal();
                outerObject.AddTaxTotal(item.SetOuterClass(innerElement));
            }
            if(innerObject.__Item != null)
                outerObject.Item = ((Item) outerObject.Item).SetOuterClass(innerObject.__Item);
            if(innerObject.__Price != null)
                outerObject.Price = ((Price) outerObject.Price).SetOuterClass(innerObject.__Price);
            return outerObject;
        }

        /// <summary>
        /// The deep copy covers flagged members only. A member that was Reset still holds its
        /// object here, but in the clone its field stays null and its flag false. List entries are
        /// cloned straight into the clone's private lists rather than through the Add methods,
        /// which would clone each one a second time.
        /// </summary>
        internal DebitNoteLine Clone()
        {
            DebitNoteLine clone = new DebitNoteLine();
            if(_idSet)
                clone.ID = ((Identifier) _id).Clone();
            if(_uuidSet)
                clone.UUID = ((Identifier) _uuid).Clone();
            if(_noteSet)
                clone.Note = ((Text) _note).Clone();
            if(_debitedQuantitySet)
                clone.DebitedQuantity = ((Quantity) _debitedQuantity).Clone();
            if(_lineExtensionAmountSet)
                clone.LineExtensionAmount = ((Amount) _lineExtensionAmount).Clone();
            // The date is a value type, so plain assignment copies it, and the setter raises the
            // clone's flag.
            if(_taxPointDateSet)
                clone.TaxPointDate = _taxPointDate;
            if(_accountingCostCodeSet)
                clone.AccountingCostCode = ((Code) _accountingCostCode).Clone();
            if(_accountingCostSet)
                clone.AccountingCost = ((Text) _accountingCost).Clone();
            // The foreach casts each element to Response, so an entry of another IResponse class
            // placed through DiscrepancyResponseList throws InvalidCastException here.
            foreach(Response discrepancyResponse in _discrepancyResponseList)
                clone._discrepancyResponseList.Add((IResponse) discrepancyResponse.Clone());
            foreach(LineReference despatchLineReference in _despatchLineReferenceList)
                clone._despatchLineReferenceList.Add((ILineReference) despatchLineReference.Clone());
            foreach(LineReference receiptLineReference in _receiptLineReferenceList)
                clone._receiptLineReferenceList.Add((ILineReference) receiptLineReference.Clone());
            foreach(BillingReference billingReference in _billingReferenceList)
                clone._billingReferenceList.Add((IBillingReference) billingReference.Clone());
            foreach(DocumentReference documentReference in _documentRefList)
                clone._documentRefList.Add((IDocumentReference) documentReference.Clone());
            // PricingReference, Item and Price are copied through their own Clone methods, so the
            // clone shares no aggregate object with this line.
            if(_pricingReferenceSet)
                clone.PricingReference = ((PricingReference) _pricingReference).Clone();
            foreach(Delivery delivery in _deliveryList)
                clone._deliveryList.Add((IDelivery) delivery.Clone());
            foreach(TaxTotal taxTotal in _taxTotalList)
                clone._taxTotalList.Add((ITaxTotal) taxTotal.Clone());
            if(_itemSet)
                clone.Item = ((Item) _item).Clone();
            if(_priceSet)
                clone.Price = ((Price) _price).Clone();
            return clone;
        }
    }
}
