/*
 * Holds one invoice line as optional fields, each paired with a flag saying whether it is present,
 * plus lists of repeated child components, and converts the line to and from the InvoiceLineType
 * aggregate. Presence is tracked apart from the stored objects: reading a reference-typed property
 * creates a default child and marks it present, assigning null marks it absent, and a Reset call
 * only clears the flag. SetInnerClass writes the present fields and every list entry into an
 * InvoiceLineType, SetOuterClass reads one back into a fresh InvoiceLine, and Clone makes a deep
 * copy through each child's own Clone. Objects passed to the Add methods are stored as clones, so
 * later edits to the caller's object don't reach the line.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Aggregate = Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// The fixed GUID gives COM clients a stable class identity, and ClassInterfaceType.None means
	/// no class interface is generated, so COM callers reach members only through IInvoiceLine.
	/// </summary>
	[Guid("e21245bc-6e73-40ae-9ab4-ead24a6b38bc")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class InvoiceLine : IInvoiceLine
	{
		/// <summary>
		/// Each optional field is paired with a Set flag, and the flag, not a null check, decides
		/// whether SetInnerClass and Clone carry the field. After a Reset call the field can still
		/// hold an object while its flag is false.
		/// </summary>
		private IIdentifier _id = null;
		private bool _idSet = false;
		private IIdentifier _uuid = null;
		private bool _uuidSet = false;
		private IText _note = null;
		private bool _noteSet = false;
		private IQuantity _invoicedQuantity = null;
		private bool _invoicedQuantitySet = false;
		private IAmount _lineExtensionAmount = null;
		private bool _lineExtensionAmountSet = false;
		/// <summary>
		/// A DateTime has no null to signal absence, so the flag alone records presence; the field
		/// holds default(DateTime) until it is assigned.
		/// </summary>
		private DateTime _taxPointDate;
		private bool _taxPointDateSet = false;
		private ICode _accountingCostCode = null;
		private bool _accountingCostCodeSet = false;
		private IText _accountingCost = null;
		private bool _accountingCostSet = false;
		/// <summary>
		/// Starts false, so only _freeOfChargeIndicatorSet tells an explicit false apart from a
		/// value that was never assigned.
		/// </summary>
		private bool _freeOfChargeIndicator;
		private bool _freeOfChargeIndicatorSet = false;
		/// <summary>
		/// Repeated children have no flag: an empty list means absent. Each entry is a clone owned
		/// by this line, put there by the matching Add method or by Clone.
		/// </summary>
		private List<IOrderLineReference> _orderLineReferenceList = new List<IOrderLineReference>();
		private List<ILineReference> _despatchLineReferenceList = new List<ILineReference>();
		private List<ILineReference> _receiptLineReferenceList = new List<ILineReference>();
		private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
		private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		private IPricingReference _pricingReference = null;
		private bool _pricingReferenceSet = false;
		private IParty _originatorParty = null;
		private bool _originatorPartySet = false;
		private List<IDelivery> _deliveryList = new List<IDelivery>();
		private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
		private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		private List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		private IItem _item = null;
		private bool _itemSet = false;
		private IPrice _price = null;
		private bool _priceSet = false;
		private IDeliveryTerms _deliveryTerms = null;
		private bool _deliveryTermsSet = false;

		/// <summary>
		/// All flags start false and all lists empty, so SetInnerClass on a new line writes no
		/// single fields and leaves every collection empty.
		/// </summary>
		public InvoiceLine()
		{
		}

		public IIdentifier ID
		{
			// The getter creates an empty Identifier on first access and marks the field present,
			// so even a read that only inspects ID makes IDSet true, and SetInnerClass and Clone
			// will then carry it. Check IDSet first when only inspecting.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}
				// Set on every read, not only on creation, so a read after ResetID marks the field
				// present again and returns the same object with its earlier contents.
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
		/// True after any read of ID or any non-null assignment, and false again after ResetID or a
		/// null assignment.
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Clears only the flag; _id keeps its object, so the next read of ID brings back the old
		/// value. Assign null instead to drop the object.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Same pattern as ID: a read creates and marks present, and a null assignment marks
		/// absent.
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

		public IText Note
		{
			get
			{
				if (_note == null)
				{
					_note = new Text();
				}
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
		/// Same lazy pattern; filling the quantity through the returned object changes the stored
		/// instance directly.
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

		public bool InvoicedQuantitySet
		{
			get { return _invoicedQuantitySet; }
		}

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

		public bool LineExtensionAmountSet
		{
			get { return _lineExtensionAmountSet; }
		}

		public void ResetLineExtensionAmount()
		{
			_lineExtensionAmountSet = false;
		}

		/// <summary>
		/// Unlike the reference-typed properties, reading TaxPointDate neither creates anything nor
		/// marks it present; only assignment does. Any assigned value counts, including
		/// default(DateTime).
		/// </summary>
		public DateTime TaxPointDate
		{
			get { return _taxPointDate; }
			set { _taxPointDate = value; _taxPointDateSet = true; }
		}

		public bool TaxPointDateSet
		{
			get { return _taxPointDateSet; }
		}

		/// <summary>
		/// Leaves _taxPointDate as it was, so the getter still returns the old date while
		/// TaxPointDateSet is false; SetInnerClass and Clone skip it.
		/// </summary>
		public void ResetTaxPointDate()
		{
			_taxPointDateSet = false;
		}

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

		public bool AccountingCostCodeSet
		{
			get { return _accountingCostCodeSet; }
		}

		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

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

		public bool AccountingCostSet
		{
			get { return _accountingCostSet; }
		}

		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		/// <summary>
		/// Assigning false still marks the indicator present, so SetInnerClass writes an explicit
		/// false; only ResetFreeOfChargeIndicator makes it absent again.
		/// </summary>
		public bool FreeOfChargeIndicator
		{
			get { return _freeOfChargeIndicator; }
			set { _freeOfChargeIndicator = value; _freeOfChargeIndicatorSet = true; }
		}

		public bool FreeOfChargeIndicatorSet
		{
			get { return _freeOfChargeIndicatorSet; }
		}

		public void ResetFreeOfChargeIndicator()
		{
			_freeOfChargeIndicatorSet = false;
		}

		/// <summary>
		/// Stores a clone, so the caller can keep changing or reuse its object without affecting
		/// this line. The argument must be the concrete OrderLineReference class: any other
		/// IOrderLineReference implementation fails the cast with InvalidCastException.
		/// </summary>
		public void AddOrderLineReference(IOrderLineReference orderLineReference)
		{
			_orderLineReferenceList.Add((IOrderLineReference)((OrderLineReference)orderLineReference).Clone());
		}

		/// <summary>
		/// Returns the stored clone itself, not a copy, so changes made through the result change
		/// this line. An index outside 0 to count minus one throws ArgumentOutOfRangeException from
		/// the list.
		/// </summary>
		public IOrderLineReference GetOrderLineReference(Int32 index)
		{
			IOrderLineReference orderLineReference = _orderLineReferenceList[index];
			return orderLineReference;
		}

		public Int32 GetOrderLineReferenceCount()
		{
			return _orderLineReferenceList.Count;
		}

		/// <summary>
		/// Later entries shift down by one: with three entries, removing index 0 moves the former
		/// index 1 to 0. A loop that removes by ascending index therefore skips entries; remove
		/// from the end or clear instead.
		/// </summary>
		public void RemoveOrderLineReference(Int32 index)
		{
			_orderLineReferenceList.RemoveAt(index);
		}

		public void ClearOrderLineReferences()
		{
			_orderLineReferenceList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers and is hidden from COM. Adding through it bypasses
		/// the cloning in AddOrderLineReference, and SetInnerClass and Clone cast every entry to
		/// OrderLineReference, so an entry of another type fails there.
		/// </summary>
		[ComVisible(false)]
		public List<IOrderLineReference> OrderLineReferenceList
		{
			get { return _orderLineReferenceList; }
		}

		/// <summary>
		/// Despatch and receipt references share the LineReference class; they differ only in which
		/// list holds them and which aggregate type SetInnerClass builds for them.
		/// </summary>
		public void AddDespatchLineReference(ILineReference despatchLineReference)
		{
			_despatchLineReferenceList.Add((ILineReference)((LineReference)despatchLineReference).Clone());
		}

		public ILineReference GetDespatchLineReference(Int32 index)
		{
			ILineReference despatchLineReference = _despatchLineReferenceList[index];
			return despatchLineReference;
		}

		public Int32 GetDespatchLineReferenceCount()
		{
			return _despatchLineReferenceList.Count;
		}

		public void RemoveDespatchLineReference(Int32 index)
		{
			_despatchLineReferenceList.RemoveAt(index);
		}

		public void ClearDespatchLineReferences()
		{
			_despatchLineReferenceList.Clear();
		}

		[ComVisible(false)]
		public List<ILineReference> DespatchLineReferenceList
		{
			get { return _despatchLineReferenceList; }
		}

		public void AddReceiptLineReference(ILineReference receiptLineReference)
		{
			_receiptLineReferenceList.Add((ILineReference)((LineReference)receiptLineReference).Clone());
		}

		public ILineReference GetReceiptLineReference(Int32 index)
		{
			ILineReference receiptLineReference = _receiptLineReferenceList[index];
			return receiptLineReference;
		}

		public Int32 GetReceiptLineReferenceCount()
		{
			return _receiptLineReferenceList.Count;
		}

		public void RemoveReceiptLineReference(Int32 index)
		{
			_receiptLineReferenceList.RemoveAt(index);
		}

		public void ClearReceiptLineReferences()
		{
			_receiptLineReferenceList.Clear();
		}

		[ComVisible(false)]
		public List<ILineReference> ReceiptLineReferenceList
		{
			get { return _receiptLineReferenceList; }
		}

		public void AddBillingReference(IBillingReference billingReference)
		{
			_billingReferenceList.Add((IBillingReference)((BillingReference)billingReference).Clone());
		}

		public IBillingReference GetBillingReference(Int32 index)
		{
			IBillingReference billingReference = _billingReferenceList[index];
			return billingReference;
		}

		public Int32 GetBillingReferenceCount()
		{
			return _billingReferenceList.Count;
		}

		public void RemoveBillingReference(Int32 index)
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
		/// Same clone-on-add rule as the other lists; the argument must be a DocumentReference
		/// instance, and entries go to DocumentReferenceCollection on export.
		/// </summary>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
		}

		public IDocumentReference GetDocumentRef(Int32 index)
		{
			IDocumentReference documentReference = _documentRefList[index];
			return documentReference;
		}

		public Int32 GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		public void RemoveDocumentRef(Int32 index)
		{
			_documentRefList.RemoveAt(index);
		}

		public void ClearDocumentRefs()
		{
			_documentRefList.Clear();
		}

		[ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

		/// <summary>
		/// A single optional child with the lazy read-marks-present rule, unlike the list-held
		/// references above, which have no flag.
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

		public bool PricingReferenceSet
		{
			get { return _pricingReferenceSet; }
		}

		public void ResetPricingReference()
		{
			_pricingReferenceSet = false;
		}

		/// <summary>
		/// Same pattern; reading OriginatorParty to fill it creates an empty Party and marks it
		/// present.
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

		public bool OriginatorPartySet
		{
			get { return _originatorPartySet; }
		}

		public void ResetOriginatorParty()
		{
			_originatorPartySet = false;
		}

		/// <summary>
		/// Same clone-on-add rule; the argument must be the concrete Delivery class.
		/// </summary>
		public void AddDelivery(IDelivery delivery)
		{
			_deliveryList.Add((IDelivery)((Delivery)delivery).Clone());
		}

		public IDelivery GetDelivery(Int32 index)
		{
			IDelivery delivery = _deliveryList[index];
			return delivery;
		}

		public Int32 GetDeliveryCount()
		{
			return _deliveryList.Count;
		}

		public void RemoveDelivery(Int32 index)
		{
			_deliveryList.RemoveAt(index);
		}

		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

		[ComVisible(false)]
		public List<IDelivery> DeliveryList
		{
			get { return _deliveryList; }
		}

		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add((IPaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}

		public IPaymentTerms GetPaymentTerms(Int32 index)
		{
			IPaymentTerms paymentTerms = _paymentTermsList[index];
			return paymentTerms;
		}

		public Int32 GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}

		public void RemovePaymentTerms(Int32 index)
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
		/// Same clone-on-add rule; the argument must be the concrete AllowanceCharge class.
		/// </summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			_allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		public IAllowanceCharge GetAllowanceCharge(Int32 index)
		{
			IAllowanceCharge allowanceCharge = _allowanceChargeList[index];
			return allowanceCharge;
		}

		public Int32 GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		public void RemoveAllowanceCharge(Int32 index)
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

		/// <summary>
		/// Same clone-on-add rule; the argument must be the concrete TaxTotal class.
		/// </summary>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			_taxTotalList.Add((ITaxTotal)((TaxTotal)taxTotal).Clone());
		}

		public ITaxTotal GetTaxTotal(Int32 index)
		{
			ITaxTotal taxTotal = _taxTotalList[index];
			return taxTotal;
		}

		public Int32 GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}

		public void RemoveTaxTotal(Int32 index)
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
		/// Reading Item to set its members is the usual way to fill it: the first read creates an
		/// empty Item and marks it present, and changes go straight into the stored object.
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

		public bool ItemSet
		{
			get { return _itemSet; }
		}

		public void ResetItem()
		{
			_itemSet = false;
		}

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

		public bool PriceSet
		{
			get { return _priceSet; }
		}

		/// <summary>
		/// Keeps _price; a later read of Price returns it and marks it present again.
		/// </summary>
		public void ResetPrice()
		{
			_priceSet = false;
		}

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

		public bool DeliveryTermsSet
		{
			get { return _deliveryTermsSet; }
		}

		public void ResetDeliveryTerms()
		{
			_deliveryTermsSet = false;
		}

		/// <summary>
		/// Writes this line into an existing InvoiceLineType. Flagged single fields are pushed into
		/// the target's matching child, and unflagged ones are left untouched, so a value the
		/// target already held stays there. Each collection is cleared and then rebuilt in list
		/// order, so after the call the target's lists match this line's lists.
		/// </summary>
		internal void SetInnerClass(InvoiceLineType innerObject)
		{
			// Fields are read directly, not through the getters, because a getter read would
			// create an empty child and mark it present on this line.
			if (_idSet) { ((Identifier)_id).SetInnerClass(innerObject.ID); }
			if (_uuidSet) { ((Identifier)_uuid).SetInnerClass(innerObject.UUID); }
			if (_noteSet) { ((Text)_note).SetInnerClass(innerObject.Note); }
			if (_invoicedQuantitySet) { ((Quantity)_invoicedQuantity).SetInnerClass(innerObject.InvoicedQuantity); }
			if (_lineExtensionAmountSet) { ((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount); }
			// Value-typed fields are assigned directly through MixedValue rather than through a
			// child component.
			if (_taxPointDateSet) { innerObject.TaxPointDate.MixedValue = _taxPointDate; }
			if (_accountingCostCodeSet) { ((Code)_accountingCostCode).SetInnerClass(innerObject.AccountingCostCode); }
			if (_accountingCostSet) { ((Text)_accountingCost).SetInnerClass(innerObject.AccountingCost); }
			if (_freeOfChargeIndicatorSet) { innerObject.FreeOfChargeIndicator.MixedValue = _freeOfChargeIndicator; }

			// Clearing first means that calling SetInnerClass twice on the same target gives the
			// same references, not duplicates.
			innerObject.OrderLineReferenceCollection.Clear();
			for (Int32 i = 0; i < this.GetOrderLineReferenceCount(); i++)
			{
				// A fresh aggregate per entry; the component fills it, and only then is it added
				// to the target collection.
				Aggregate.OrderLineReference inner = new Aggregate.OrderLineReference();
				((OrderLineReference)_orderLineReferenceList[i]).SetInnerClass(inner);
				innerObject.OrderLineReferenceCollection.Add(inner);
			}

			innerObject.DespatchLineReferenceCollection.Clear();
			for (Int32 i = 0; i < this.GetDespatchLineReferenceCount(); i++)
			{
				// The despatch aggregate type is filled by the shared LineReference component; the
				// receipt loop below does the same with its own aggregate type.
				Aggregate.DespatchLineReference inner = new Aggregate.DespatchLineReference();
				((LineReference)_despatchLineReferenceList[i]).SetInnerClass(inner);
				innerObject.DespatchLineReferenceCollection.Add(inner);
			}

			innerObject.ReceiptLineReferenceCollection.Clear();
			for (Int32 i = 0; i < this.GetReceiptLineReferenceCount(); i++)
			{
				Aggregate.ReceiptLineReference inner = new Aggregate.ReceiptLineReference();
				((LineReference)_receiptLineReferenceList[i]).SetInnerClass(inner);
				innerObject.ReceiptLineReferenceCollection.Add(inner);
			}

			innerObject.BillingReferenceCollection.Clear();
			for (Int32 i = 0; i < this.GetBillingReferenceCount(); i++)
			{
				Aggregate.BillingReference inner = new Aggregate.BillingReference();
				((BillingReference)_billingReferenceList[i]).SetInnerClass(inner);
				innerObject.BillingReferenceCollection.Add(inner);
			}

			innerObject.DocumentReferenceCollection.Clear();
			for (Int32 i = 0; i < this.GetDocumentRefCount(); i++)
			{
				Aggregate.DocumentReference inner = new Aggregate.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(inner);
				innerObject.DocumentReferenceCollection.Add(inner);
			}

			// Single children between the lists follow the same flag rule as the fields at the
			// top.
			if (_pricingReferenceSet) { ((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference); }
			if (_originatorPartySet) { ((Party)_originatorParty).SetInnerClass(innerObject.OriginatorParty); }

			// Same clear-then-rebuild rule, with a fresh Delivery aggregate for each entry.
			innerObject.DeliveryCollection.Clear();
			for (Int32 i = 0; i < this.GetDeliveryCount(); i++)
			{
				Aggregate.Delivery inner = new Aggregate.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(inner);
				innerObject.DeliveryCollection.Add(inner);
			}

			innerObject.PaymentTermsCollection.Clear();
			for (Int32 i = 0; i < this.GetPaymentTermsCount(); i++)
			{
				Aggregate.PaymentTerms inner = new Aggregate.PaymentTerms();
				((PaymentTerms)_paymentTermsList[i]).SetInnerClass(inner);
				innerObject.PaymentTermsCollection.Add(inner);
			}

			innerObject.AllowanceChargeCollection.Clear();
			for (Int32 i = 0; i < this.GetAllowanceChargeCount(); i++)
			{
				Aggregate.AllowanceCharge inner = new Aggregate.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(inner);
				innerObject.AllowanceChargeCollection.Add(inner);
			}

			// Tax totals are rebuilt in list order, so their order in the target matches the order
			// in which they were added.
			innerObject.TaxTotalCollection.Clear();
			for (Int32 i = 0; i < this.GetTaxTotalCount(); i++)
			{
				Aggregate.TaxTotal inner = new Aggregate.TaxTotal();
				((TaxTotal)_taxTotalList[i]).SetInnerClass(inner);
				innerObject.TaxTotalCollection.Add(inner);
			}

			// Item, Price and DeliveryTerms are written only when flagged; a reset one leaves
			// whatever the target held.
			if (_itemSet) { ((Item)_item).SetInnerClass(innerObject.Item); }
			if (_priceSet) { ((Price)_price).SetInnerClass(innerObject.Price); }
			if (_deliveryTermsSet) { ((DeliveryTerms)_deliveryTerms).SetInnerClass(innerObject.DeliveryTerms); }
		}

		/// <summary>
		/// Builds a new InvoiceLine from an InvoiceLineType; the instance it is called on is
		/// neither read nor changed. The double-underscore members serve as presence tests: null
		/// means the element is absent, and the matching field stays unset.
		/// </summary>
		internal InvoiceLine SetOuterClass(InvoiceLineType innerObject)
		{
			InvoiceLine outerObject = new InvoiceLine();
			// The ID getter on outerObject creates an empty Identifier and marks it present. That
			// instance receives SetOuterClass, and its result is assigned back, so the flag ends
			// true exactly when SetOuterClass returns non-null.
			if (innerObject.__ID != null) { outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID); }
			if (innerObject.__UUID != null) { outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID); }
			if (innerObject.__Note != null) { outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note); }
			if (innerObject.__InvoicedQuantity != null) { outerObject.InvoicedQuantity = ((Quantity)outerObject.InvoicedQuantity).SetOuterClass(innerObject.__InvoicedQuantity); }
			if (innerObject.__LineExtensionAmount != null) { outerObject.LineExtensionAmount = ((Amount)outerObject.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount); }
			// Value-typed fields are read from MixedValue and go through the setter, which marks
			// them present.
			if (innerObject.__TaxPointDate != null) { outerObject.TaxPointDate = innerObject.TaxPointDate.MixedValue; }
			if (innerObject.__AccountingCostCode != null) { outerObject.AccountingCostCode = ((Code)outerObject.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode); }
			if (innerObject.__AccountingCost != null) { outerObject.AccountingCost = ((Text)outerObject.AccountingCost).SetOuterClass(innerObject.__AccountingCost); }
			if (innerObject.__FreeOfChargeIndicator != null) { outerObject.FreeOfChargeIndicator = innerObject.FreeOfChargeIndicator.MixedValue; }

			// Each entry is converted and passed to AddOrderLineReference, which stores a clone of
			// the converted object. Entries keep the source collection's order.
			foreach (Aggregate.OrderLineReference inner in innerObject.__OrderLineReferenceCollection)
			{
				OrderLineReference outer = new OrderLineReference();
				outerObject.AddOrderLineReference(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.DespatchLineReference inner in innerObject.__DespatchLineReferenceCollection)
			{
				// LineReference converts both despatch and receipt aggregates.
				LineReference outer = new LineReference();
				outerObject.AddDespatchLineReference(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.ReceiptLineReference inner in innerObject.__ReceiptLineReferenceCollection)
			{
				LineReference outer = new LineReference();
				outerObject.AddReceiptLineReference(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.BillingReference inner in innerObject.__BillingReferenceCollection)
			{
				BillingReference outer = new BillingReference();
				outerObject.AddBillingReference(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.DocumentReference inner in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference outer = new DocumentReference();
				outerObject.AddDocumentRef(outer.SetOuterClass(inner));
			}

			// Same getter-then-assign pattern as ID: the created default is the receiver, and the
			// returned object replaces it.
			if (innerObject.__PricingReference != null) { outerObject.PricingReference = ((PricingReference)outerObject.PricingReference).SetOuterClass(innerObject.__PricingReference); }
			if (innerObject.__OriginatorParty != null) { outerObject.OriginatorParty = ((Party)outerObject.OriginatorParty).SetOuterClass(innerObject.__OriginatorParty); }

			// Deliveries, payment terms, allowance charges and tax totals are added through their
			// Add methods in source order, each stored as a clone.
			foreach (Aggregate.Delivery inner in innerObject.__DeliveryCollection)
			{
				Delivery outer = new Delivery();
				outerObject.AddDelivery(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.PaymentTerms inner in innerObject.__PaymentTermsCollection)
			{
				PaymentTerms outer = new PaymentTerms();
				outerObject.AddPaymentTerms(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.AllowanceCharge inner in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge outer = new AllowanceCharge();
				outerObject.AddAllowanceCharge(outer.SetOuterClass(inner));
			}

			foreach (Aggregate.TaxTotal inner in innerObject.__TaxTotalCollection)
			{
				TaxTotal outer = new TaxTotal();
				outerObject.AddTaxTotal(outer.SetOuterClass(inner));
			}

			// Item, Price and DeliveryTerms stay unset when the aggregate's member is null.
			if (innerObject.__Item != null) { outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item); }
			if (innerObject.__Price != null) { outerObject.Price = ((Price)outerObject.Price).SetOuterClass(innerObject.__Price); }
			if (innerObject.__DeliveryTerms != null) { outerObject.DeliveryTerms = ((DeliveryTerms)outerObject.DeliveryTerms).SetOuterClass(innerObject.__DeliveryTerms); }
			return outerObject;
		}

		/// <summary>
		/// Deep copy: each present single field is copied through its own Clone and assigned
		/// through the public setter, which sets the clone's flag. A field whose flag is false
		/// stays null in the clone even if this line still holds an object after a Reset, so a
		/// reset value is dropped, not copied.
		/// </summary>
		internal InvoiceLine Clone()
		{
			InvoiceLine clone = new InvoiceLine();

			// Flags are checked instead of getters, since a getter read would create and mark an
			// empty child on this line.
			if (_idSet) { clone.ID = ((Identifier)_id).Clone(); }
			if (_uuidSet) { clone.UUID = ((Identifier)_uuid).Clone(); }
			if (_noteSet) { clone.Note = ((Text)_note).Clone(); }
			if (_invoicedQuantitySet) { clone.InvoicedQuantity = ((Quantity)_invoicedQuantity).Clone(); }
			if (_lineExtensionAmountSet) { clone.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone(); }
			// Value-typed fields are copied by value, and only when flagged.
			if (_taxPointDateSet) { clone.TaxPointDate = _taxPointDate; }
			if (_accountingCostCodeSet) { clone.AccountingCostCode = ((Code)_accountingCostCode).Clone(); }
			if (_accountingCostSet) { clone.AccountingCost = ((Text)_accountingCost).Clone(); }
			if (_freeOfChargeIndicatorSet) { clone.FreeOfChargeIndicator = _freeOfChargeIndicator; }

			// Entries are cloned straight into the clone's private list rather than through
			// AddOrderLineReference, which would clone each one a second time.
			foreach (OrderLineReference item in _orderLineReferenceList)
			{
				clone._orderLineReferenceList.Add((IOrderLineReference)item.Clone());
			}

			foreach (LineReference item in _despatchLineReferenceList)
			{
				clone._despatchLineReferenceList.Add((ILineReference)item.Clone());
			}

			foreach (LineReference item in _receiptLineReferenceList)
			{
				clone._receiptLineReferenceList.Add((ILineReference)item.Clone());
			}

			foreach (BillingReference item in _billingReferenceList)
			{
				clone._billingReferenceList.Add((IBillingReference)item.Clone());
			}

			foreach (DocumentReference item in _documentRefList)
			{
				clone._documentRefList.Add((IDocumentReference)item.Clone());
			}

			if (_pricingReferenceSet) { clone.PricingReference = ((PricingReference)_pricingReference).Clone(); }
			if (_originatorPartySet) { clone.OriginatorParty = ((Party)_originatorParty).Clone(); }

			// Each list is copied entry by entry in order, so the clone shares no list or child
			// objects with this line.
			foreach (Delivery item in _deliveryList)
			{
				clone._deliveryList.Add((IDelivery)item.Clone());
			}

			foreach (PaymentTerms item in _paymentTermsList)
			{
				clone._paymentTermsList.Add((IPaymentTerms)item.Clone());
			}

			foreach (AllowanceCharge item in _allowanceChargeList)
			{
				clone._allowanceChargeList.Add((IAllowanceCharge)item.Clone());
			}

			foreach (TaxTotal item in _taxTotalList)
			{
				clone._taxTotalList.Add((ITaxTotal)item.Clone());
			}

			// The last single children follow the same rule: copied through Clone when flagged,
			// left null and unflagged otherwise.
			if (_itemSet) { clone.Item = ((Item)_item).Clone(); }
			if (_priceSet) { clone.Price = ((Price)_price).Clone(); }
			if (_deliveryTermsSet) { clone.DeliveryTerms = ((DeliveryTerms)_deliveryTerms).Clone(); }
			return clone;
		}
	}
}
