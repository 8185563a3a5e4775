/*
 * Holds one credit note line as a set of optional single elements and repeating lists, and
 * converts it to and from the generated CreditNoteLineType object model. Each single element has a
 * backing field and a flag that says whether it is present. A getter creates a default value on
 * its first read and raises the flag, a setter raises or lowers the flag according to null, and a
 * Reset method only lowers it. Repeating elements live in private lists that store clones on Add.
 * SetInnerClass writes the flagged elements and every list into an existing inner object,
 * SetOuterClass builds a new line from an inner object, and Clone deep-copies the flagged elements
 * and the lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UBLDocumentNamespace = Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// COM clients get no generated class interface and reach the object only through
    /// ICreditNoteLine; the fixed Guid keeps the class identifier stable.
    /// </summary>
    [ComVisibleAttribute(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("e13f7cc2-4235-40b9-bcaa-9369d21688c2")]
    public class CreditNoteLine : Interfaces.ICreditNoteLine
    {
        /// <summary>
        /// Each single element pairs a backing field with a flag. The flag, not the field, decides
        /// whether SetInnerClass and Clone include the element, and a field can still hold an
        /// object while its flag is false after a Reset call.
        /// </summary>
        private Interfaces.IIdentifier _id;
        private Boolean _idSet = false;
        private Interfaces.IIdentifier _uuid;
        private Boolean _uuidSet = false;
        private Interfaces.IText _note;
        private Boolean _noteSet = false;
        private Interfaces.IQuantity _creditedQuantity;
        private Boolean _creditedQuantitySet = false;
        private Interfaces.IAmount _lineExtensionAmount;
        private Boolean _lineExtensionAmountSet = false;
        /// <summary>
        /// DateTime cannot be null, so presence rests wholly on _taxPointDateSet. Until the first
        /// assignment the field holds default(DateTime), and after ResetTaxPointDate it keeps the
        /// last assigned value.
        /// </summary>
        private System.DateTime _taxPointDate;
        private Boolean _taxPointDateSet = false;
        private Interfaces.ICode _accountingCostCode;
        private Boolean _accountingCostCodeSet = false;
        private Interfaces.IText _accountingCost;
        private Boolean _accountingCostSet = false;
        /// <summary>
        /// Repeating elements start as empty lists and are never null. The Add methods store
        /// clones, so later changes to the caller's object do not reach the stored copy.
        /// </summary>
        private List<Interfaces.IResponse> _discrepancyResponseList = new List<Interfaces.IResponse>();
        private List<Interfaces.ILineReference> _despatchLineReferenceList = new List<Interfaces.ILineReference>();
        private List<Interfaces.ILineReference> _receiptLineReferenceList = new List<Interfaces.ILineReference>();
        private List<Interfaces.IBillingReference> _billingReferenceList = new List<Interfaces.IBillingReference>();
        private List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private Interfaces.IPricingReference _pricingReference;
        private Boolean _pricingReferenceSet = false;
        private List<Interfaces.IDelivery> _deliveryList = new List<Interfaces.IDelivery>();
        private List<Interfaces.ITaxTotal> _taxTotalList = new List<Interfaces.ITaxTotal>();
        private Interfaces.IItem _item;
        private Boolean _itemSet = false;
        private Interfaces.IPrice _price;
        private Boolean _priceSet = false;

        /// <summary>
        /// A new line has no element present and every list empty, so SetInnerClass on it only
        /// clears the inner object's collections.
        /// </summary>
        public CreditNoteLine()
        {
        }

        #region ICreditNoteLine Members

        public Interfaces.IIdentifier ID
        {
            // Reading creates an empty Identifier on first access and marks ID present, even when
            // the caller only wanted to inspect it. For example, IDSet is false on a fresh line;
            // after evaluating line.ID once it is true, and SetInnerClass will write that empty
            // identifier.
            get
            {
                if (_id == null) _id = new Identifier();
                _idSet = true;
                return _id;
            }
            // Assigning null lowers the flag and also drops the stored object, so a later read
            // creates a fresh empty Identifier rather than bringing back the old one.
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Reports presence without the side effect of the ID getter, so test this instead of
        /// reading ID when you only need to know whether the element is there.
        /// </summary>
        public Boolean IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared and _id keeps its object. For example, setting ID, calling
        /// ResetID and then reading ID returns the earlier identifier with its old content and
        /// makes IDSet true again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        /// <summary>
        /// Follows the same lazy create-and-mark rule as ID: the first read makes an empty
        /// Identifier and marks UUID present.
        /// </summary>
        public Interfaces.IIdentifier UUID
        {
            get
            {
                if (_uuid == null) _uuid = new Identifier();
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }

        public Boolean UUIDSet
        {
            get { return _uuidSet; }
        }

        public void ResetUUID()
        {
            _uuidSet = false;
        }

        /// <summary>
        /// Note is a single Text here, not a list. The first read creates an empty Text and marks
        /// it present.
        /// </summary>
        public Interfaces.IText Note
        {
            get
            {
                if (_note == null) _note = new Text();
                _noteSet = true;
                return _note;
            }
            set
            {
                _note = value;
                _noteSet = value != null;
            }
        }

        public Boolean NoteSet
        {
            get { return _noteSet; }
        }

        public void ResetNote()
        {
            _noteSet = false;
        }

        /// <summary>
        /// Creates an empty Quantity on the first read and marks it present. Assigning null drops
        /// it, while ResetCreditedQuantity hides it but keeps the object.
        /// </summary>
        public Interfaces.IQuantity CreditedQuantity
        {
            get
            {
                if (_creditedQuantity == null) _creditedQuantity = new Quantity();
                _creditedQuantitySet = true;
                return _creditedQuantity;
            }
            set
            {
                _creditedQuantity = value;
                _creditedQuantitySet = value != null;
            }
        }

        public Boolean CreditedQuantitySet
        {
            get { return _creditedQuantitySet; }
        }

        public void ResetCreditedQuantity()
        {
            _creditedQuantitySet = false;
        }

        /// <summary>
        /// Works the same way: reading is enough to include an empty Amount in the output, so avoid
        /// reading it on a line that should carry no amount.
        /// </summary>
        public Interfaces.IAmount LineExtensionAmount
        {
            get
            {
                if (_lineExtensionAmount == null) _lineExtensionAmount = new Amount();
                _lineExtensionAmountSet = true;
                return _lineExtensionAmount;
            }
            set
            {
                _lineExtensionAmount = value;
                _lineExtensionAmountSet = value != null;
            }
        }

        public Boolean LineExtensionAmountSet
        {
            get { return _lineExtensionAmountSet; }
        }

        public void ResetLineExtensionAmount()
        {
            _lineExtensionAmountSet = false;
        }

        /// <summary>
        /// Unlike the other elements, reading does not mark the date present; only assignment does.
        /// A read while unset returns default(DateTime) or the value left in place by a reset.
        /// </summary>
        public System.DateTime TaxPointDate
        {
            get { return _taxPointDate; }
            // Every assignment marks the date present, including one of default(DateTime), because
            // a value type has no null to signal absence.
            set
            {
                _taxPointDate = value;
                _taxPointDateSet = true;
            }
        }

        public Boolean TaxPointDateSet
        {
            get { return _taxPointDateSet; }
        }

        /// <summary>
        /// Clears presence only. The getter still returns the stored date, but SetInnerClass and
        /// Clone skip it.
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        /// <summary>
        /// AccountingCostCode and AccountingCost have separate flags and are written independently,
        /// so either, both or neither can be present.
        /// </summary>
        public Interfaces.ICode AccountingCostCode
        {
            get
            {
                if (_accountingCostCode == null) _accountingCostCode = new Code();
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }

        public Boolean AccountingCostCodeSet
        {
            get { return _accountingCostCodeSet; }
        }

        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }

        public Interfaces.IText AccountingCost
        {
            get
            {
                if (_accountingCost == null) _accountingCost = new Text();
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }

        public Boolean AccountingCostSet
        {
            get { return _accountingCostSet; }
        }

        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }

        /// <summary>
        /// The argument is cast to the concrete Response type and cloned before it is stored. Any
        /// other IResponse implementation throws InvalidCastException, and null throws
        /// NullReferenceException from the Clone call; in both cases the list is unchanged.
        /// </summary>
        public void AddDiscrepancyResponse(Interfaces.IResponse discrepancyResponse)
        {
            _discrepancyResponseList.Add(((Response)discrepancyResponse).Clone());
        }

        /// <summary>
        /// Returns the stored copy itself, not a clone, so changes made through it alter this line.
        /// An index outside 0 to Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        public Interfaces.IResponse GetDiscrepancyResponse(int index)
        {
            Interfaces.IResponse c = _discrepancyResponseList[index];
            return c;
        }

        public int GetDiscrepancyResponseCount()
        {
            return _discrepancyResponseList.Count;
        }

        /// <summary>
        /// Later items shift down by one, so indexes held by callers move. For example, removing
        /// index 0 of three items makes the old index 2 become index 1.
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
        /// Hidden from COM, this returns the live list. Items added through it skip the cast and
        /// clone done by AddDiscrepancyResponse, yet Clone still casts each item back to Response.
        /// </summary>
        [ComVisibleAttribute(false)]
        public List<Interfaces.IResponse> DiscrepancyResponseList
        {
            get { return _discrepancyResponseList; }
        }

        /// <summary>
        /// Despatch and receipt references share LineReference as their concrete type but are kept
        /// in separate lists and written to separate inner collections.
        /// </summary>
        public void AddDespatchLineReference(Interfaces.ILineReference despatchLineReference)
        {
            _despatchLineReferenceList.Add(((LineReference)despatchLineReference).Clone());
        }

        public Interfaces.ILineReference GetDespatchLineReference(int index)
        {
            Interfaces.ILineReference c = _despatchLineReferenceList[index];
            return c;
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

        [ComVisibleAttribute(false)]
        public List<Interfaces.ILineReference> DespatchLineReferenceList
        {
            get { return _despatchLineReferenceList; }
        }

        public void AddReceiptLineReference(Interfaces.ILineReference receiptLineReference)
        {
            _receiptLineReferenceList.Add(((LineReference)receiptLineReference).Clone());
        }

        public Interfaces.ILineReference GetReceiptLineReference(int index)
        {
            Interfaces.ILineReference c = _receiptLineReferenceList[index];
            return c;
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

        [ComVisibleAttribute(false)]
        public List<Interfaces.ILineReference> ReceiptLineReferenceList
        {
            get { return _receiptLineReferenceList; }
        }

        /// <summary>
        /// The same clone-on-add rule applies here, and the argument must be a BillingReference.
        /// </summary>
        public void AddBillingReference(Interfaces.IBillingReference billingReference)
        {
            _billingReferenceList.Add(((BillingReference)billingReference).Clone());
        }

        public Interfaces.IBillingReference GetBillingReference(int index)
        {
            Interfaces.IBillingReference c = _billingReferenceList[index];
            return c;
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

        [ComVisibleAttribute(false)]
        public List<Interfaces.IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }

        /// <summary>
        /// These members use the shortened DocumentRef name, but SetInnerClass writes them to the
        /// inner DocumentReferenceCollection.
        /// </summary>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            _documentRefList.Add(((DocumentReference)documentReference).Clone());
        }

        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            Interfaces.IDocumentReference c = _documentRefList[index];
            return c;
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

        [ComVisibleAttribute(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// This element holds a single value, unlike the lists around it, and follows the same lazy
        /// creation and flag rules as ID.
        /// </summary>
        public Interfaces.IPricingReference PricingReference
        {
            get
            {
                if (_pricingReference == null) _pricingReference = new PricingReference();
                _pricingReferenceSet = true;
                return _pricingReference;
            }
            set
            {
                _pricingReference = value;
                _pricingReferenceSet = value != null;
            }
        }

        public Boolean PricingReferenceSet
        {
            get { return _pricingReferenceSet; }
        }

        public void ResetPricingReference()
        {
            _pricingReferenceSet = false;
        }

        /// <summary>
        /// For example, calling AddDelivery(d) and then changing d leaves the stored delivery
        /// unchanged, while changing the object returned by GetDelivery(0) alters it.
        /// </summary>
        public void AddDelivery(Interfaces.IDelivery delivery)
        {
            _deliveryList.Add(((Delivery)delivery).Clone());
        }

        public Interfaces.IDelivery GetDelivery(int index)
        {
            Interfaces.IDelivery c = _deliveryList[index];
            return c;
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
        /// Empties the list. SetInnerClass then leaves the inner DeliveryCollection empty rather
        /// than untouched, because it always clears the collection before rebuilding it.
        /// </summary>
        public void ClearDeliverys()
        {
            _deliveryList.Clear();
        }

        [ComVisibleAttribute(false)]
        public List<Interfaces.IDelivery> DeliveryList
        {
            get { return _deliveryList; }
        }

        public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
        {
            _taxTotalList.Add(((TaxTotal)taxTotal).Clone());
        }

        public Interfaces.ITaxTotal GetTaxTotal(int index)
        {
            Interfaces.ITaxTotal c = _taxTotalList[index];
            return c;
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

        [ComVisibleAttribute(false)]
        public List<Interfaces.ITaxTotal> TaxTotalList
        {
            get { return _taxTotalList; }
        }

        /// <summary>
        /// The first read creates an empty Item and marks it present, so building up the item
        /// through line.Item is enough to include it.
        /// </summary>
        public Interfaces.IItem Item
        {
            get
            {
                if (_item == null) _item = new Item();
                _itemSet = true;
                return _item;
            }
            set
            {
                _item = value;
                _itemSet = value != null;
            }
        }

        public Boolean ItemSet
        {
            get { return _itemSet; }
        }

        /// <summary>
        /// Only the flag drops. The Item object and its content stay and come back on the next read
        /// of Item; ResetPrice below behaves the same way.
        /// </summary>
        public void ResetItem()
        {
            _itemSet = false;
        }

        public Interfaces.IPrice Price
        {
            get
            {
                if (_price == null) _price = new Price();
                _priceSet = true;
                return _price;
            }
            set
            {
                _price = value;
                _priceSet = value != null;
            }
        }

        public Boolean PriceSet
        {
            get { return _priceSet; }
        }

        public void ResetPrice()
        {
            _priceSet = false;
        }


        #endregion

        /// <summary>
        /// Copies this line into an existing inner object. Flagged single elements are written into
        /// the inner object's own child objects, and unflagged ones are skipped, so any value
        /// already there stays. Every list collection is cleared and rebuilt in list order, so the
        /// lists always replace what was there.
        /// </summary>
        internal void SetInnerClass(UBLDocumentNamespace.CreditNoteLineType innerObject)
        {
            // _id is used without a null check. It is non-null whenever the flag is raised, since
            // the getter creates it and assigning null through the setter clears the flag.
            if (_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
            if (_uuidSet) ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            if (_noteSet) ((Text)_note).SetInnerClass(innerObject.Note);
            if (_creditedQuantitySet) ((Quantity)_creditedQuantity).SetInnerClass(innerObject.CreditedQuantity);
            if (_lineExtensionAmountSet) ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
            // The date has no wrapper class here. Its value goes straight into MixedValue of the
            // inner TaxPointDate after a cast to TaxPointDateType.
            if (_taxPointDateSet) ((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
            if (_accountingCostCodeSet) ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode);
            if (_accountingCostSet) ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost);
            // Clearing first makes the collection mirror the list exactly: with two stored
            // responses it ends with exactly two new entries, and with none it ends empty.
            innerObject.DiscrepancyResponseCollection.Clear();
            for (int i = 0; i < GetDiscrepancyResponseCount(); i++)
            {
                // Each item gets a fresh inner object, which the stored Response fills before it
                // is appended, so the collection keeps the same order as the list.
                UBLDocumentNamespace.DiscrepancyResponse discrepancyResponseObject = new UBLDocumentNamespace.DiscrepancyResponse();
                ((Response)_discrepancyResponseList[i]).SetInnerClass(discrepancyResponseObject);
                innerObject.DiscrepancyResponseCollection.Add(discrepancyResponseObject);
            }
            innerObject.DespatchLineReferenceCollection.Clear();
            for (int i = 0; i < GetDespatchLineReferenceCount(); i++)
            {
                UBLDocumentNamespace.DespatchLineReference despatchLineReferenceObject = new UBLDocumentNamespace.DespatchLineReference();
                ((LineReference)_despatchLineReferenceList[i]).SetInnerClass(despatchLineReferenceObject);
                innerObject.DespatchLineReferenceCollection.Add(despatchLineReferenceObject);
            }
            innerObject.ReceiptLineReferenceCollection.Clear();
            for (int i = 0; i < GetReceiptLineReferenceCount(); i++)
            {
                UBLDocumentNamespace.ReceiptLineReference receiptLineReferenceObject = new UBLDocumentNamespace.ReceiptLineReference();
                ((LineReference)_receiptLineReferenceList[i]).SetInnerClass(receiptLineReferenceObject);
                innerObject.ReceiptLineReferenceCollection.Add(receiptLineReferenceObject);
            }
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                UBLDocumentNamespace.BillingReference billingReferenceObject = new UBLDocumentNamespace.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(billingReferenceObject);
                innerObject.BillingReferenceCollection.Add(billingReferenceObject);
            }
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                UBLDocumentNamespace.DocumentReference documentRefObject = new UBLDocumentNamespace.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(documentRefObject);
                innerObject.DocumentReferenceCollection.Add(documentRefObject);
            }
            // PricingReference sits between the list blocks. As with the other single elements, an
            // unflagged one leaves innerObject.PricingReference as it was.
            if (_pricingReferenceSet) ((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference);
            innerObject.DeliveryCollection.Clear();
            for (int i = 0; i < GetDeliveryCount(); i++)
            {
                UBLDocumentNamespace.Delivery deliveryObject = new UBLDocumentNamespace.Delivery();
                ((Delivery)_deliveryList[i]).SetInnerClass(deliveryObject);
                innerObject.DeliveryCollection.Add(deliveryObject);
            }
            innerObject.TaxTotalCollection.Clear();
            for (int i = 0; i < GetTaxTotalCount(); i++)
            {
                UBLDocumentNamespace.TaxTotal taxTotalObject = new UBLDocumentNamespace.TaxTotal();
                ((TaxTotal)_taxTotalList[i]).SetInnerClass(taxTotalObject);
                innerObject.TaxTotalCollection.Add(taxTotalObject);
            }
            if (_itemSet) ((Item)_item).SetInnerClass(innerObject.Item);
            if (_priceSet) ((Price)_price).SetInnerClass(innerObject.Price);
        }

        /// <summary>
        /// Ignores this instance's state and returns a new line built from innerObject. Presence is
        /// tested on the double-underscore members, so elements missing from the inner object stay
        /// unflagged in the result.
        /// </summary>
        internal CreditNoteLine SetOuterClass(UBLDocumentNamespace.CreditNoteLineType innerObject)
        {
            CreditNoteLine outerObject = new CreditNoteLine();
            // Reading outerObject.ID only supplies an Identifier to call SetOuterClass on. The
            // result of that call is what gets assigned, and the setter raises IDSet when it is
            // non-null.
            if (innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__UUID != null) outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            if (innerObject.__Note != null) outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);
            if (innerObject.__CreditedQuantity != null) outerObject.CreditedQuantity = ((Quantity)outerObject.CreditedQuantity).SetOuterClass(innerObject.__CreditedQuantity);
            if (innerObject.__LineExtensionAmount != null) outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
            // Presence is checked on __TaxPointDate, while the value is read through the
            // TaxPointDate accessor and assigned through the property, which marks the date
            // present.
            if (innerObject.__TaxPointDate != null) outerObject.TaxPointDate = ((Syberix.Ubl2.Common.BasicComponents.TaxPointDateType)innerObject.TaxPointDate).MixedValue;
            if (innerObject.__AccountingCostCode != null) outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
            if (innerObject.__AccountingCost != null) outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
            // Each inner item is converted by a fresh Response and passed to
            // AddDiscrepancyResponse, which clones it again. The order follows the inner
            // collection.
            foreach (UBLDocumentNamespace.DiscrepancyResponse discrepancyResponseObject in innerObject.__DiscrepancyResponseCollection)
                outerObject.AddDiscrepancyResponse(new Response().SetOuterClass(discrepancyResponseObject));
            foreach (UBLDocumentNamespace.DespatchLineReference despatchLineReferenceObject in innerObject.__DespatchLineReferenceCollection)
                outerObject.AddDespatchLineReference(new LineReference().SetOuterClass(despatchLineReferenceObject));
            foreach (UBLDocumentNamespace.ReceiptLineReference receiptLineReferenceObject in innerObject.__ReceiptLineReferenceCollection)
                outerObject.AddReceiptLineReference(new LineReference().SetOuterClass(receiptLineReferenceObject));
            foreach (UBLDocumentNamespace.BillingReference billingReferenceObject in innerObject.__BillingReferenceCollection)
                outerObject.AddBillingReference(new BillingReference().SetOuterClass(billingReferenceObject));
            foreach (UBLDocumentNamespace.DocumentReference documentRefObject in innerObject.__DocumentReferenceCollection)
                outerObject.AddDocumentRef(new DocumentReference().SetOuterClass(documentRefObject));
            if (innerObject.__PricingReference != null) outerObject.PricingReference = ((PricingReference)outerObject.PricingReference).SetOuterClass(innerObject.__PricingReference);
            foreach (UBLDocumentNamespace.Delivery deliveryObject in innerObject.__DeliveryCollection)
                outerObject.AddDelivery(new Delivery().SetOuterClass(deliveryObject));
            foreach (UBLDocumentNamespace.TaxTotal taxTotalObject in innerObject.__TaxTotalCollection)
                outerObject.AddTaxTotal(new TaxTotal().SetOuterClass(taxTotalObject));
            if (innerObject.__Item != null) outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
            if (innerObject.__Price != null) outerObject.Price = ((Price)outerObject.Price).SetOuterClass(innerObject.__Price);
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy: flagged single elements are cloned through their own Clone, the date
        /// is copied by value, and each list item is cloned straight into the new object's private
        /// list. Objects kept behind a lowered flag after a Reset call are not carried over, so in
        /// the copy their getters create fresh empty ones.
        /// </summary>
        internal CreditNoteLine Clone()
        {
            CreditNoteLine creditNoteLineObject = new CreditNoteLine();
            if (_idSet) creditNoteLineObject.ID = ((Identifier)_id).Clone();
            if (_uuidSet) creditNoteLineObject.UUID = ((Identifier)_uuid).Clone();
            if (_noteSet) creditNoteLineObject.Note = ((Text)_note).Clone();
            if (_creditedQuantitySet) creditNoteLineObject.CreditedQuantity = ((Quantity)_creditedQuantity).Clone();
            if (_lineExtensionAmountSet) creditNoteLineObject.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
            // This is a plain value copy; the setter raises the copy's flag to match the source.
            if (_taxPointDateSet) creditNoteLineObject.TaxPointDate = _taxPointDate;
            if (_accountingCostCodeSet) creditNoteLineObject.AccountingCostCode = ((Code)_accountingCostCode).Clone();
            if (_accountingCostSet) creditNoteLineObject.AccountingCost = ((Text)_accountingCost).Clone();
            // The typed foreach casts each element to Response, so every item must be that
            // concrete type, as the Add method ensures. Items go into the private list directly,
            // which avoids a second clone through AddDiscrepancyResponse.
            foreach (Response discrepancyResponse in _discrepancyResponseList)
                creditNoteLineObject._discrepancyResponseList.Add(discrepancyResponse.Clone());
            foreach (LineReference despatchLineReference in _despatchLineReferenceList)
                creditNoteLineObject._despatchLineReferenceList.Add(despatchLineReference.Clone());
            foreach (LineReference receiptLineReference in _receiptLineReferenceList)
                creditNoteLineObject._receiptLineReferenceList.Add(receiptLineReference.Clone());
            foreach (BillingReference billingReference in _billingReferenceList)
                creditNoteLineObject._billingReferenceList.Add(billingReference.Clone());
            foreach (DocumentReference documentRef in _documentRefList)
                creditNoteLineObject._documentRefList.Add(documentRef.Clone());
            if (_pricingReferenceSet) creditNoteLineObject.PricingReference = ((PricingReference)_pricingReference).Clone();
            foreach (Delivery delivery in _deliveryList)
                creditNoteLineObject._deliveryList.Add(delivery.Clone());
            foreach (TaxTotal taxTotal in _taxTotalList)
                creditNoteLineObject._taxTotalList.Add(taxTotal.Clone());
            if (_itemSet) creditNoteLineObject.Item = ((Item)_item).Clone();
            if (_priceSet) creditNoteLineObject.Price = ((Price)_price).Clone();
            return creditNoteLineObject;
        }
    }
}
