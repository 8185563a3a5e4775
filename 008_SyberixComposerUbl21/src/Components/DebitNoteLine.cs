/*
 * Holds one debit note line as an object model that COM clients can use, and converts it to and
 * from a Common.AggregateComponents.DebitNoteLineType. Each single-valued part is kept as a field
 * plus a Set flag. Reading a property creates the part on demand and marks it set, assigning null
 * unmarks it, and a Reset method clears only the flag. Repeating parts live in lists, and the Add
 * methods fill them with clones of the objects passed in. SetInnerClass writes the flagged parts
 * and rebuilds every collection of the inner object, SetOuterClass reads an inner object into a
 * new instance, and Clone copies the flagged parts and list items, recursing through sub lines of
 * the same type.
 */
using System;
using System.Collections.Generic;
using UT = Syberix.Ubl21.Types.UnqualifiedData;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    using Common = Syberix.Ubl21.Common;
	/// <summary>
	/// Exposed to COM under a fixed class Guid. ClassInterfaceType.None means COM clients reach the
	/// members only through the implemented IDebitNoteLine interface.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("8826ca20-6569-4323-a48a-ef181cc7a50a")]
	public class DebitNoteLine : Interfaces.IDebitNoteLine
	{
		/// <summary>
		/// Each single-valued part has an object field and a bool flag. Only the flag decides
		/// whether SetInnerClass and Clone use the part, so an object may stay stored here after
		/// its flag has been cleared.
		/// </summary>
		private Interfaces.IIdentifier _id;
		private bool _idSet = false;
		private Interfaces.IIdentifier _uuid;
		private bool _uuidSet = false;
		/// <summary>
		/// Repeating parts have no flag. An empty list writes nothing, yet SetInnerClass still
		/// clears the matching inner collection.
		/// </summary>
		private readonly List<Interfaces.IText> _noteList = new List<Interfaces.IText>();
		private Interfaces.IQuantity _debitedQuantity;
		private bool _debitedQuantitySet = false;
		private Interfaces.IAmount _lineExtensionAmount;
		private bool _lineExtensionAmountSet = false;
		/// <summary>
		/// A DateTime value type, so there is no lazy creation. Until it is assigned it holds
		/// default(DateTime), which is DateTime.MinValue, and only _taxPointDateSet tells an unset
		/// date apart from that value.
		/// </summary>
		private DateTime _taxPointDate;
		private bool _taxPointDateSet = false;
		private Interfaces.ICode _accountingCostCode;
		private bool _accountingCostCodeSet = false;
		private Interfaces.IText _accountingCost;
		private bool _accountingCostSet = false;
		private Interfaces.ICode _paymentPurposeCode;
		private bool _paymentPurposeCodeSet = false;
		private readonly List<Interfaces.IResponse> _discrepancyResponseList = new List<Interfaces.IResponse>();
		private readonly List<Interfaces.ILineReference> _despatchLineReferenceList = new List<Interfaces.ILineReference>();
		private readonly List<Interfaces.ILineReference> _receiptLineReferenceList = new List<Interfaces.ILineReference>();
		private readonly List<Interfaces.IBillingReference> _billingReferenceList = new List<Interfaces.IBillingReference>();
		private readonly List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
		private Interfaces.IPricingReference _pricingReference;
		private bool _pricingReferenceSet = false;
		private readonly List<Interfaces.IDelivery> _deliveryList = new List<Interfaces.IDelivery>();
		private readonly List<Interfaces.ITaxTotal> _taxTotalList = new List<Interfaces.ITaxTotal>();
		private readonly List<Interfaces.IAllowanceCharge> _allowanceChargeList = new List<Interfaces.IAllowanceCharge>();
		private Interfaces.IItem _item;
		private bool _itemSet = false;
		private Interfaces.IPrice _price;
		private bool _priceSet = false;
		/// <summary>
		/// Sub lines are DebitNoteLine objects, so SetInnerClass, SetOuterClass and Clone recurse
		/// into each one, and the depth is limited only by the data.
		/// </summary>
		private readonly List<Interfaces.IDebitNoteLine> _subDebitNoteLineList = new List<Interfaces.IDebitNoteLine>();

        /// <summary>
        /// All lists start empty and all flags start false. A new line written by SetInnerClass
        /// therefore sets no single part and leaves every collection it touches empty.
        /// </summary>
        public DebitNoteLine()
        {
        }

        public Interfaces.IIdentifier ID
		{
			// Creates a new Identifier when the field is null and always sets the flag. Even a
			// read that only inspects the value makes SetInnerClass and Clone include the part.
			// For example, a new line whose ID is read once writes a newly constructed Identifier.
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
				// Assigning null clears the flag.
				_id = value;
				// A non-null value is stored by reference without cloning, unlike the items passed
				// to the Add methods, so later edits to the caller's object show up here.
				_idSet = value != null;
			}
		}

		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}

		/// <summary>
		/// Only the flag is cleared and _id keeps its object. The next read of ID returns that same
		/// object and sets the flag again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		public Interfaces.IIdentifier UUID
		{
			// Follows the same rules as ID: a read creates the part when it is null and sets the
			// flag, and assigning null clears the flag.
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
			get
			{
				return _uuidSet;
			}
		}

		/// <summary>
		/// The stored UUID object stays, so reading UUID again brings back its old content and
		/// marks it set.
		/// </summary>
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Adds a new instance of the Note type to the List of NoteList.
		/// </summary>
		public void AddNote(Interfaces.IText note)
		{
			// The argument is cast to the concrete Text type before Clone is called. An IText from
			// another implementation throws InvalidCastException, and null throws
			// NullReferenceException. The list keeps the returned clone, not the caller's object.
			_noteList.Add((Interfaces.IText) ((Text)note).Clone());
		}

		public Interfaces.IText GetNote(int index)
		{
			// Returns the stored item itself, so changes made through it change this line. An
			// index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
			return _noteList[index];
		}

		/// <summary>
		/// Returns the count of List of NoteList.
		/// </summary>
		/// <returns>0 or more records count</returns>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}

		public void RemoveNote(int index)
		{
			// Later items shift down by one. A loop that removes by index should run from the last
			// index down to 0.
			_noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Hidden from COM and returns the live list. Items added here skip the clone step in
		/// AddNote and may be any IText, but SetInnerClass and Clone cast every item to Text.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> NoteList
		{
			get { return this._noteList; }
		}

		public Interfaces.IQuantity DebitedQuantity
		{
			// Creates a new Quantity on the first read and sets the flag on every read, in the
			// same way as ID.
			get
			{
				if (_debitedQuantity == null)
				{
					_debitedQuantity = new Quantity();
				}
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
			get
			{
				return _debitedQuantitySet;
			}
		}

		/// <summary>
		/// Keeps _debitedQuantity, so a later read of DebitedQuantity brings the old quantity back
		/// and flags it again.
		/// </summary>
		public void ResetDebitedQuantity()
		{
			_debitedQuantitySet = false;
		}

		public Interfaces.IAmount LineExtensionAmount
		{
			// Creates a new Amount when the field is null. Reading the property is enough to
			// include it in SetInnerClass and Clone.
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
			get
			{
				return _lineExtensionAmountSet;
			}
		}

		public void ResetLineExtensionAmount()
		{
			_lineExtensionAmountSet = false;
		}

		public DateTime TaxPointDate
		{
			// Returns the stored date whether or not it is set. Unlike the object-valued
			// properties, reading it leaves the flag unchanged.
			get
			{
				return _taxPointDate;
			}
			// Any value, including DateTime.MinValue, marks the date as set, and there is no null
			// to clear it. Only ResetTaxPointDate turns the flag off.
			set
			{
				_taxPointDate = value;
				_taxPointDateSet = true;
			}
		}

		public bool TaxPointDateSet
		{
			get
			{
				return _taxPointDateSet;
			}
		}

		/// <summary>
		/// The date value itself stays, so TaxPointDate still returns it while SetInnerClass and
		/// Clone skip it.
		/// </summary>
		public void ResetTaxPointDate()
		{
			_taxPointDateSet = false;
		}

		public Interfaces.ICode AccountingCostCode
		{
			// Creates a Code on the first read. PaymentPurposeCode uses a separate field and flag,
			// so the two codes never share an object.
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
			get
			{
				return _accountingCostCodeSet;
			}
		}

		public void ResetAccountingCostCode()
		{
			_accountingCostCodeSet = false;
		}

		public Interfaces.IText AccountingCost
		{
			// Creates a new Text when the field is null and marks the part set on every read.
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
			get
			{
				return _accountingCostSet;
			}
		}

		public void ResetAccountingCost()
		{
			_accountingCostSet = false;
		}

		public Interfaces.ICode PaymentPurposeCode
		{
			// Follows the same lazy-create and flag rules as AccountingCostCode, with its own
			// field.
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

		public bool PaymentPurposeCodeSet
		{
			get
			{
				return _paymentPurposeCodeSet;
			}
		}

		public void ResetPaymentPurposeCode()
		{
			_paymentPurposeCodeSet = false;
		}

		/// <summary>
		/// Adds a new instance of the DiscrepancyResponse type to the List of DiscrepancyResponseList.
		/// </summary>
		public void AddDiscrepancyResponse(Interfaces.IResponse discrepancyResponse)
		{
			// Casts to the concrete Response type and stores the clone, so only Response instances
			// can be added.
			_discrepancyResponseList.Add((Interfaces.IResponse) ((Response)discrepancyResponse).Clone());
		}

		public Interfaces.IResponse GetDiscrepancyResponse(int index)
		{
			// Returns the stored clone itself, not a copy.
			return _discrepancyResponseList[index];
		}

		/// <summary>
		/// Returns the count of List of DiscrepancyResponseList.
		/// </summary>
		/// <returns>0 or more records count</returns>
		public int GetDiscrepancyResponseCount()
		{
			return _discrepancyResponseList.Count;
		}

		public void RemoveDiscrepancyResponse(int index)
		{
			_discrepancyResponseList.RemoveAt(index);
		}

		public void ClearDiscrepancyResponses()
		{
			_discrepancyResponseList.Clear();
		}

		/// <summary>
		/// The live list is hidden from COM. SetInnerClass and Clone cast each item to Response.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IResponse> DiscrepancyResponseList
		{
			get { return this._discrepancyResponseList; }
		}

		/// <summary>
		/// Adds a new instance of the DespatchLineReference type to the List of DespatchLineReferenceList.
		/// </summary>
		public void AddDespatchLineReference(Interfaces.ILineReference despatchLineReference)
		{
			// Despatch and receipt references both use the LineReference class but are kept in
			// separate lists and written to different inner item types.
			_despatchLineReferenceList.Add((Interfaces.ILineReference) ((LineReference)despatchLineReference).Clone());
		}

		public Interfaces.ILineReference GetDespatchLineReference(int index)
		{
			return _despatchLineReferenceList[index];
		}

		/// <summary>
		/// Returns the count of List of DespatchLineReferenceList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.ILineReference> DespatchLineReferenceList
		{
			get { return this._despatchLineReferenceList; }
		}

		/// <summary>
		/// Adds a new instance of the ReceiptLineReference type to the List of ReceiptLineReferenceList.
		/// </summary>
		public void AddReceiptLineReference(Interfaces.ILineReference receiptLineReference)
		{
			// Requires a LineReference instance, like AddDespatchLineReference, and stores a clone
			// of it.
			_receiptLineReferenceList.Add((Interfaces.ILineReference) ((LineReference)receiptLineReference).Clone());
		}

		public Interfaces.ILineReference GetReceiptLineReference(int index)
		{
			return _receiptLineReferenceList[index];
		}

		/// <summary>
		/// Returns the count of List of ReceiptLineReferenceList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.ILineReference> ReceiptLineReferenceList
		{
			get { return this._receiptLineReferenceList; }
		}

		/// <summary>
		/// Adds a new instance of the BillingReference type to the List of BillingReferenceList.
		/// </summary>
		public void AddBillingReference(Interfaces.IBillingReference billingReference)
		{
			// Casts to BillingReference and stores the clone, so edits to the caller's object
			// after this call do not reach the line.
			_billingReferenceList.Add((Interfaces.IBillingReference) ((BillingReference)billingReference).Clone());
		}

		public Interfaces.IBillingReference GetBillingReference(int index)
		{
			return _billingReferenceList[index];
		}

		/// <summary>
		/// Returns the count of List of BillingReferenceList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.IBillingReference> BillingReferenceList
		{
			get { return this._billingReferenceList; }
		}

		/// <summary>
		/// Adds a new instance of the DocumentRef type to the List of DocumentRefList.
		/// </summary>
		public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
		{
			// Stores into _documentRefList, which SetInnerClass writes to the inner
			// DocumentReferenceCollection.
			_documentRefList.Add((Interfaces.IDocumentReference) ((DocumentReference)documentReference).Clone());
		}

		public Interfaces.IDocumentReference GetDocumentRef(int index)
		{
			return _documentRefList[index];
		}

		/// <summary>
		/// Returns the count of List of DocumentRefList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.IDocumentReference> DocumentRefList
		{
			get { return this._documentRefList; }
		}

		/// <summary>
		/// Creates a new PricingReference on read and sets the flag, like the other single parts.
		/// </summary>
		public Interfaces.IPricingReference PricingReference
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
			get
			{
				return _pricingReferenceSet;
			}
		}

		public void ResetPricingReference()
		{
			_pricingReferenceSet = false;
		}

		/// <summary>
		/// Adds a new instance of the Delivery type to the List of DeliveryList.
		/// </summary>
		public void AddDelivery(Interfaces.IDelivery delivery)
		{
			// Casts to Delivery before cloning, so another IDelivery implementation throws
			// InvalidCastException.
			_deliveryList.Add((Interfaces.IDelivery) ((Delivery)delivery).Clone());
		}

		public Interfaces.IDelivery GetDelivery(int index)
		{
			return _deliveryList[index];
		}

		/// <summary>
		/// Returns the count of List of DeliveryList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.IDelivery> DeliveryList
		{
			get { return this._deliveryList; }
		}

		/// <summary>
		/// Adds a new instance of the TaxTotal type to the List of TaxTotalList.
		/// </summary>
		public void AddTaxTotal(Interfaces.ITaxTotal taxTotal)
		{
			// Each tax total is cloned on entry, and SetInnerClass writes the list in insertion
			// order.
			_taxTotalList.Add((Interfaces.ITaxTotal) ((TaxTotal)taxTotal).Clone());
		}

		public Interfaces.ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}

		/// <summary>
		/// Returns the count of List of TaxTotalList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.ITaxTotal> TaxTotalList
		{
			get { return this._taxTotalList; }
		}

		/// <summary>
		/// Adds a new instance of the AllowanceCharge type to the List of AllowanceChargeList.
		/// </summary>
		public void AddAllowanceCharge(Interfaces.IAllowanceCharge allowanceCharge)
		{
			// Casts to AllowanceCharge and stores the clone. Removing or clearing later affects
			// only this line's copies.
			_allowanceChargeList.Add((Interfaces.IAllowanceCharge) ((AllowanceCharge)allowanceCharge).Clone());
		}

		public Interfaces.IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// Returns the count of List of AllowanceChargeList.
		/// </summary>
		/// <returns>0 or more records count</returns>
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
		public List<Interfaces.IAllowanceCharge> AllowanceChargeList
		{
			get { return this._allowanceChargeList; }
		}

		public Interfaces.IItem Item
		{
			// Creates a new Item on read and sets the flag. Assigning null unflags it, and the
			// next read then creates a fresh Item.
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
			get
			{
				return _itemSet;
			}
		}

		public void ResetItem()
		{
			_itemSet = false;
		}

		public Interfaces.IPrice Price
		{
			// Creates a new Price on the first read, in the same way as Item.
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
			get
			{
				return _priceSet;
			}
		}

		public void ResetPrice()
		{
			_priceSet = false;
		}

		/// <summary>
		/// Adds a new instance of the SubDebitNoteLine type to the List of SubDebitNoteLineList.
		/// </summary>
		public void AddSubDebitNoteLine(Interfaces.IDebitNoteLine subDebitNoteLine)
		{
			// Clone copies the whole sub tree before Add runs. Adding a line to itself therefore
			// stores a snapshot taken before the call and does not form a cycle. For example, a
			// line with one sub line that adds itself ends up with two sub lines, and the second
			// of them holds one.
			_subDebitNoteLineList.Add((Interfaces.IDebitNoteLine) ((DebitNoteLine)subDebitNoteLine).Clone());
		}

		public Interfaces.IDebitNoteLine GetSubDebitNoteLine(int index)
		{
			// Returns the stored sub line, so changes made through it change this line's tree.
			return _subDebitNoteLineList[index];
		}

		/// <summary>
		/// Returns the count of List of SubDebitNoteLineList.
		/// </summary>
		/// <returns>0 or more records count</returns>
		public int GetSubDebitNoteLineCount()
		{
			return _subDebitNoteLineList.Count;
		}

		public void RemoveSubDebitNoteLine(int index)
		{
			_subDebitNoteLineList.RemoveAt(index);
		}

		public void ClearSubDebitNoteLines()
		{
			_subDebitNoteLineList.Clear();
		}

		[ComVisible(false)]
		public List<Interfaces.IDebitNoteLine> SubDebitNoteLineList
		{
			// The live list is hidden from COM. SetInnerClass and Clone cast each item to
			// DebitNoteLine.
			get { return this._subDebitNoteLineList; }
		}

		/// <summary>
		/// Writes this line into an existing inner object. Each flagged single part passes the
		/// inner object's matching member to that part's SetInnerClass as the target. Unflagged
		/// parts are skipped, so whatever the inner object already held there stays. Each
		/// collection is cleared and then refilled in list order with newly created inner items.
		/// </summary>
		internal void SetInnerClass(Common.AggregateComponents.DebitNoteLineType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			// Clearing first makes the inner collection match the list exactly. Without it, two
			// calls would duplicate every note, so two notes written twice would give four entries
			// instead of two.
			innerObject.NoteCollection.Clear();
			for (var i = 0; i < GetNoteCount(); i++)
			{
				Common.BasicComponents.Note innerObjectLine = new Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(innerObjectLine);
				innerObject.NoteCollection.Add(innerObjectLine);
			}
			if (_debitedQuantitySet)
			{
				((Quantity)_debitedQuantity).SetInnerClass(innerObject.DebitedQuantity);
			}
			if (_lineExtensionAmountSet)
			{
				((Amount)_lineExtensionAmount).SetInnerClass(innerObject.LineExtensionAmount);
			}
			// Assigns MixedValue on the inner TaxPointDate after casting it to UT.DateType. An
			// unset date is not written at all, rather than being written as DateTime.MinValue.
			if (_taxPointDateSet)
			{
				((UT.DateType)innerObject.TaxPointDate).MixedValue = _taxPointDate;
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
			// Same clear-then-rebuild pattern as the notes. Every item is converted through its
			// concrete Response class into a new inner DiscrepancyResponse.
			innerObject.DiscrepancyResponseCollection.Clear();
			for (var i = 0; i < GetDiscrepancyResponseCount(); i++)
			{
				Common.AggregateComponents.DiscrepancyResponse innerObjectLine = new Common.AggregateComponents.DiscrepancyResponse();
				((Response)_discrepancyResponseList[i]).SetInnerClass(innerObjectLine);
				innerObject.DiscrepancyResponseCollection.Add(innerObjectLine);
			}
			innerObject.DespatchLineReferenceCollection.Clear();
			for (var i = 0; i < GetDespatchLineReferenceCount(); i++)
			{
				Common.AggregateComponents.DespatchLineReference innerObjectLine = new Common.AggregateComponents.DespatchLineReference();
				((LineReference)_despatchLineReferenceList[i]).SetInnerClass(innerObjectLine);
				innerObject.DespatchLineReferenceCollection.Add(innerObjectLine);
			}
			innerObject.ReceiptLineReferenceCollection.Clear();
			for (var i = 0; i < GetReceiptLineReferenceCount(); i++)
			{
				Common.AggregateComponents.ReceiptLineReference innerObjectLine = new Common.AggregateComponents.ReceiptLineReference();
				((LineReference)_receiptLineReferenceList[i]).SetInnerClass(innerObjectLine);
				innerObject.ReceiptLineReferenceCollection.Add(innerObjectLine);
			}
			innerObject.BillingReferenceCollection.Clear();
			for (var i = 0; i < GetBillingReferenceCount(); i++)
			{
				Common.AggregateComponents.BillingReference innerObjectLine = new Common.AggregateComponents.BillingReference();
				((BillingReference)_billingReferenceList[i]).SetInnerClass(innerObjectLine);
				innerObject.BillingReferenceCollection.Add(innerObjectLine);
			}
			innerObject.DocumentReferenceCollection.Clear();
			for (var i = 0; i < GetDocumentRefCount(); i++)
			{
				Common.AggregateComponents.DocumentReference innerObjectLine = new Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(innerObjectLine);
				innerObject.DocumentReferenceCollection.Add(innerObjectLine);
			}
			// Single parts placed between collections are handled in the same flag-checked way as
			// those above. The order of steps has no effect, because every step writes a different
			// inner member.
			if (_pricingReferenceSet)
			{
				((PricingReference)_pricingReference).SetInnerClass(innerObject.PricingReference);
			}
			innerObject.DeliveryCollection.Clear();
			for (var i = 0; i < GetDeliveryCount(); i++)
			{
				Common.AggregateComponents.Delivery innerObjectLine = new Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(innerObjectLine);
				innerObject.DeliveryCollection.Add(innerObjectLine);
			}
			innerObject.TaxTotalCollection.Clear();
			for (var i = 0; i < GetTaxTotalCount(); i++)
			{
				Common.AggregateComponents.TaxTotal innerObjectLine = new Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i]).SetInnerClass(innerObjectLine);
				innerObject.TaxTotalCollection.Add(innerObjectLine);
			}
			innerObject.AllowanceChargeCollection.Clear();
			for (var i = 0; i < GetAllowanceChargeCount(); i++)
			{
				Common.AggregateComponents.AllowanceCharge innerObjectLine = new Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(innerObjectLine);
				innerObject.AllowanceChargeCollection.Add(innerObjectLine);
			}
			if (_itemSet)
			{
				((Item)_item).SetInnerClass(innerObject.Item);
			}
			if (_priceSet)
			{
				((Price)_price).SetInnerClass(innerObject.Price);
			}
			// Each sub line recursively writes itself into a new inner SubDebitNoteLine, which is
			// passed where a DebitNoteLineType is expected.
			innerObject.SubDebitNoteLineCollection.Clear();
			for (var i = 0; i < GetSubDebitNoteLineCount(); i++)
			{
				Common.AggregateComponents.SubDebitNoteLine innerObjectLine = new Common.AggregateComponents.SubDebitNoteLine();
				((DebitNoteLine)_subDebitNoteLineList[i]).SetInnerClass(innerObjectLine);
				innerObject.SubDebitNoteLineCollection.Add(innerObjectLine);
			}
		}

		/// <summary>
		/// Builds and returns a new DebitNoteLine from the inner object and neither reads nor
		/// changes the instance it is called on. A single part is read only when its
		/// double-underscore member is not null, so absent parts stay unflagged.
		/// </summary>
		internal DebitNoteLine SetOuterClass(Common.AggregateComponents.DebitNoteLineType innerObject)
		{
			DebitNoteLine obj = new DebitNoteLine();
			if (innerObject.__ID != null)
			{
				// Reading obj.ID first creates a new Identifier and sets the flag. The result of
				// that Identifier's SetOuterClass is then assigned, and the setter keeps the flag
				// only if that result is not null.
				obj.ID = ((Identifier)obj.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__UUID != null)
			{
				obj.UUID = ((Identifier)obj.UUID).SetOuterClass(innerObject.__UUID);
			}
			// The foreach goes through the double-underscore collection, and its typed loop
			// variable casts each element to Note.
			foreach(Common.BasicComponents.Note innerObjectLine in innerObject.__NoteCollection)
			{
				Text line = new Text();
				// AddNote clones the converted Text once more before storing it.
				obj.AddNote(line.SetOuterClass(innerObjectLine));
			}
			if (innerObject.__DebitedQuantity != null)
			{
				obj.DebitedQuantity = ((Quantity)obj.DebitedQuantity).SetOuterClass(innerObject.__DebitedQuantity);
			}
			if (innerObject.__LineExtensionAmount != null)
			{
				obj.LineExtensionAmount = ((Amount)obj.LineExtensionAmount).SetOuterClass(innerObject.__LineExtensionAmount);
			}
			// The presence test uses __TaxPointDate, but the value is read through TaxPointDate's
			// MixedValue. Assigning it marks the date as set.
			if (innerObject.__TaxPointDate != null)
			{
				obj.TaxPointDate = ((UT.DateType)innerObject.TaxPointDate).MixedValue;
			}
			if (innerObject.__AccountingCostCode != null)
			{
				obj.AccountingCostCode = ((Code)obj.AccountingCostCode).SetOuterClass(innerObject.__AccountingCostCode);
			}
			if (innerObject.__AccountingCost != null)
			{
				obj.AccountingCost = ((Text)obj.AccountingCost).SetOuterClass(innerObject.__AccountingCost);
			}
			if (innerObject.__PaymentPurposeCode != null)
			{
				obj.PaymentPurposeCode = ((Code)obj.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
			}
			// Each inner item gets a new Response whose SetOuterClass result is added through
			// AddDiscrepancyResponse, which clones it.
			foreach(Common.AggregateComponents.DiscrepancyResponse innerObjectLine in innerObject.__DiscrepancyResponseCollection)
			{
				Response line = new Response();
				obj.AddDiscrepancyResponse(line.SetOuterClass(innerObjectLine));
			}
			// Despatch and receipt inner items are both converted by LineReference, matching how
			// SetInnerClass writes them.
			foreach(Common.AggregateComponents.DespatchLineReference innerObjectLine in innerObject.__DespatchLineReferenceCollection)
			{
				LineReference line = new LineReference();
				obj.AddDespatchLineReference(line.SetOuterClass(innerObjectLine));
			}
			foreach(Common.AggregateComponents.ReceiptLineReference innerObjectLine in innerObject.__ReceiptLineReferenceCollection)
			{
				LineReference line = new LineReference();
				obj.AddReceiptLineReference(line.SetOuterClass(innerObjectLine));
			}
			foreach(Common.AggregateComponents.BillingReference innerObjectLine in innerObject.__BillingReferenceCollection)
			{
				BillingReference line = new BillingReference();
				obj.AddBillingReference(line.SetOuterClass(innerObjectLine));
			}
			foreach(Common.AggregateComponents.DocumentReference innerObjectLine in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference line = new DocumentReference();
				obj.AddDocumentRef(line.SetOuterClass(innerObjectLine));
			}
			if (innerObject.__PricingReference != null)
			{
				obj.PricingReference = ((PricingReference)obj.PricingReference).SetOuterClass(innerObject.__PricingReference);
			}
			foreach(Common.AggregateComponents.Delivery innerObjectLine in innerObject.__DeliveryCollection)
			{
				Delivery line = new Delivery();
				obj.AddDelivery(line.SetOuterClass(innerObjectLine));
			}
			foreach(Common.AggregateComponents.TaxTotal innerObjectLine in innerObject.__TaxTotalCollection)
			{
				TaxTotal line = new TaxTotal();
				obj.AddTaxTotal(line.SetOuterClass(innerObjectLine));
			}
			foreach(Common.AggregateComponents.AllowanceCharge innerObjectLine in innerObject.__AllowanceChargeCollection)
			{
				AllowanceCharge line = new AllowanceCharge();
				obj.AddAllowanceCharge(line.SetOuterClass(innerObjectLine));
			}
			if (innerObject.__Item != null)
			{
				obj.Item = ((Item)obj.Item).SetOuterClass(innerObject.__Item);
			}
			if (innerObject.__Price != null)
			{
				obj.Price = ((Price)obj.Price).SetOuterClass(innerObject.__Price);
			}
			// Sub lines are read recursively. Each one is converted by a new DebitNoteLine and
			// then cloned again by AddSubDebitNoteLine.
			foreach(Common.AggregateComponents.SubDebitNoteLine innerObjectLine in innerObject.__SubDebitNoteLineCollection)
			{
				DebitNoteLine line = new DebitNoteLine();
				obj.AddSubDebitNoteLine(line.SetOuterClass(innerObjectLine));
			}
			return obj;
		}

		/// <summary>
		/// Copies each flagged part by that part's own Clone. Unflagged parts are dropped even when
		/// an object is still stored, for example after ResetPrice, so the copy reports PriceSet as
		/// false.
		/// </summary>
		internal DebitNoteLine Clone()
		{
			DebitNoteLine clonedObject = new DebitNoteLine();
			if (_idSet)
			{
				clonedObject.ID = ((Identifier)_id).Clone();
			}
			if (_uuidSet)
			{
				clonedObject.UUID = ((Identifier)_uuid).Clone();
			}
			// The typed foreach casts each stored item to Text, so an item of another IText type
			// added through NoteList throws InvalidCastException here.
			foreach(Text line in _noteList)
			{
				// Items go straight into the private list of the copy, skipping AddNote, which
				// would clone each item a second time.
				clonedObject._noteList.Add((Interfaces.IText)line.Clone());
			}
			if (_debitedQuantitySet)
			{
				clonedObject.DebitedQuantity = ((Quantity)_debitedQuantity).Clone();
			}
			if (_lineExtensionAmountSet)
			{
				clonedObject.LineExtensionAmount = ((Amount)_lineExtensionAmount).Clone();
			}
			if (_taxPointDateSet)
			{
				// DateTime is a value type, so the copy is independent. Assigning it through the
				// property also sets the copy's flag.
				clonedObject.TaxPointDate = _taxPointDate;
			}
			if (_accountingCostCodeSet)
			{
				clonedObject.AccountingCostCode = ((Code)_accountingCostCode).Clone();
			}
			if (_accountingCostSet)
			{
				clonedObject.AccountingCost = ((Text)_accountingCost).Clone();
			}
			if (_paymentPurposeCodeSet)
			{
				clonedObject.PaymentPurposeCode = ((Code)_paymentPurposeCode).Clone();
			}
			// The list items are cloned one by one in order, so the copy's indexes match this
			// line's indexes.
			foreach(Response line in _discrepancyResponseList)
			{
				clonedObject._discrepancyResponseList.Add((Interfaces.IResponse)line.Clone());
			}
			foreach(LineReference line in _despatchLineReferenceList)
			{
				clonedObject._despatchLineReferenceList.Add((Interfaces.ILineReference)line.Clone());
			}
			foreach(LineReference line in _receiptLineReferenceList)
			{
				clonedObject._receiptLineReferenceList.Add((Interfaces.ILineReference)line.Clone());
			}
			foreach(BillingReference line in _billingReferenceList)
			{
				clonedObject._billingReferenceList.Add((Interfaces.IBillingReference)line.Clone());
			}
			foreach(DocumentReference line in _documentRefList)
			{
				clonedObject._documentRefList.Add((Interfaces.IDocumentReference)line.Clone());
			}
			if (_pricingReferenceSet)
			{
				clonedObject.PricingReference = ((PricingReference)_pricingReference).Clone();
			}
			foreach(Delivery line in _deliveryList)
			{
				clonedObject._deliveryList.Add((Interfaces.IDelivery)line.Clone());
			}
			foreach(TaxTotal line in _taxTotalList)
			{
				clonedObject._taxTotalList.Add((Interfaces.ITaxTotal)line.Clone());
			}
			foreach(AllowanceCharge line in _allowanceChargeList)
			{
				clonedObject._allowanceChargeList.Add((Interfaces.IAllowanceCharge)line.Clone());
			}
			if (_itemSet)
			{
				clonedObject.Item = ((Item)_item).Clone();
			}
			if (_priceSet)
			{
				clonedObject.Price = ((Price)_price).Clone();
			}
			foreach(DebitNoteLine line in _subDebitNoteLineList)
			{
				// Recursive: each sub line clones its own parts and sub lines, so the copy shares
				// no stored objects with this tree as long as every nested Clone makes new
				// objects.
				clonedObject._subDebitNoteLineList.Add((Interfaces.IDebitNoteLine)line.Clone());
			}
			return clonedObject;
		}
	}
}
