/*
 * Holds one remittance advice line as COM-visible wrapper state and converts it to and from a
 * RemittanceAdviceLineType object. Every single-valued member pairs a backing object with a flag.
 * Reading the property creates a default object if none exists and marks it present. Assigning
 * sets the flag from whether the value is non-null, and the Reset methods clear only the flag. The
 * four repeating members (notes, invoice periods, billing references, document references) keep
 * clones of what is added. SetInnerClass copies flagged members and the rebuilt lists into an
 * existing inner object, SetOuterClass builds a new line from an inner object, and Clone copies a
 * line member by member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// Exposed to COM through IRemittanceAdviceLine only; ClassInterfaceType.None means no class
	/// interface is generated, so COM callers see just the interface members.
	/// </summary>
	[ComVisible(true)]
	[Guid("3ae26519-cae2-4fbb-9060-8f230aaacc36")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RemittanceAdviceLine : IRemittanceAdviceLine
	{
		/// <summary>
		/// Each single-valued member has a backing object and a Set flag. The flag, not the object,
		/// decides whether SetInnerClass and Clone copy the member, so an object can exist while
		/// its flag is false.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private IAmount _debitLineAmount;
		private bool _debitLineAmountSet;
		private IAmount _creditLineAmount;
		private bool _creditLineAmountSet;
		private IAmount _balanceAmount;
		private bool _balanceAmountSet;
		private ICode _paymentPurposeCode;
		private bool _paymentPurposeCodeSet;
		private IText _invoicingPartyReference;
		private bool _invoicingPartyReferenceSet;
		private ISupplierParty _accountingSupplierParty;
		private bool _accountingSupplierPartySet;
		private ICustomerParty _accountingCustomerParty;
		private bool _accountingCustomerPartySet;
		private ICustomerParty _buyerCustomerParty;
		private bool _buyerCustomerPartySet;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private ICustomerParty _originatorCustomerParty;
		private bool _originatorCustomerPartySet;
		private IParty _payeeParty;
		private bool _payeePartySet;
		private IExchangeRate _exchangeRate;
		private bool _exchangeRateSet;
		/// <summary>
		/// The four lists are readonly and created here, so they are never null; Clear and Remove
		/// empty them in place.
		/// </summary>
		private readonly List<IText> _noteList = new List<IText>();
		private readonly List<IPeriod> _invoicePeriodList = new List<IPeriod>();
		private readonly List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
		private readonly List<IDocumentReference> _documentRefList = new List<IDocumentReference>();

		public RemittanceAdviceLine()
		{
		}

		/// <summary>
		/// Reading ID counts as setting it: the first get creates an empty Identifier and every get
		/// sets the flag. So merely inspecting ID on a line makes SetInnerClass write it later.
		/// </summary>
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
			// Assigning null clears the flag.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Reports the flag only; unlike reading ID, it never creates an object or changes the
		/// flag.
		/// </summary>
		public bool IDSet { get { return _idSet; } }

		/// <summary>
		/// Only the flag is cleared and _id keeps its object, so a later get of ID returns that
		/// same Identifier and sets the flag again. For example, assign an ID, call ResetID, then
		/// read ID: the earlier value is back and will be written out.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Stores a copy made by Text.Clone, not the argument, so later changes to the caller's
		/// object don't reach the list. The argument must be a Text: any other IText implementation
		/// fails the cast with InvalidCastException, and null throws NullReferenceException when
		/// Clone is called on it.
		/// </summary>
		public void AddNote(IText note)
		{
			_noteList.Add((IText)((Text)note).Clone());
		}

		/// <summary>
		/// Returns the stored copy itself, so editing the result changes this line. An index
		/// outside 0 to count minus one throws ArgumentOutOfRangeException from List&lt;T&gt;.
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
		/// Later notes shift down by one: with three notes, RemoveNote(1) leaves two, and the note
		/// that was at index 2 is now at index 1.
		/// </summary>
		public void RemoveNote(int index)
		{
			_noteList.RemoveAt(index);
		}

		public void ClearNotes()
		{
			_noteList.Clear();
		}

		/// <summary>
		/// Exposes the live list to .NET callers only, hidden from COM. Items added through it skip
		/// the cloning in AddNote, yet SetInnerClass and Clone still cast each item to Text.
		/// </summary>
		[ComVisible(false)]
		public List<IText> NoteList { get { return _noteList; } }

		/// <summary>
		/// Same pattern as ID: the first get creates an empty Identifier and every get sets the
		/// flag, while set records whether the value is non-null.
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

		public bool UUIDSet { get { return _uuidSet; } }

		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Each of the three amount members starts as a default Amount on first read. A value
		/// assigned here must be an Amount, because SetInnerClass and Clone cast it to that type.
		/// </summary>
		public IAmount DebitLineAmount
		{
			get
			{
				if (_debitLineAmount == null)
				{
					_debitLineAmount = new Amount();
				}
				_debitLineAmountSet = true;
				return _debitLineAmount;
			}
			set
			{
				_debitLineAmount = value;
				_debitLineAmountSet = value != null;
			}
		}

		public bool DebitLineAmountSet { get { return _debitLineAmountSet; } }

		public void ResetDebitLineAmount()
		{
			_debitLineAmountSet = false;
		}

		public IAmount CreditLineAmount
		{
			get
			{
				if (_creditLineAmount == null)
				{
					_creditLineAmount = new Amount();
				}
				_creditLineAmountSet = true;
				return _creditLineAmount;
			}
			set
			{
				_creditLineAmount = value;
				_creditLineAmountSet = value != null;
			}
		}

		public bool CreditLineAmountSet { get { return _creditLineAmountSet; } }

		public void ResetCreditLineAmount()
		{
			_creditLineAmountSet = false;
		}

		public IAmount BalanceAmount
		{
			get
			{
				if (_balanceAmount == null)
				{
					_balanceAmount = new Amount();
				}
				_balanceAmountSet = true;
				return _balanceAmount;
			}
			set
			{
				_balanceAmount = value;
				_balanceAmountSet = value != null;
			}
		}

		public bool BalanceAmountSet { get { return _balanceAmountSet; } }

		public void ResetBalanceAmount()
		{
			_balanceAmountSet = false;
		}

		/// <summary>
		/// Defaults to a new Code on first read; SetInnerClass and Clone cast the stored value to
		/// Code.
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

		public IText InvoicingPartyReference
		{
			get
			{
				if (_invoicingPartyReference == null)
				{
					_invoicingPartyReference = new Text();
				}
				_invoicingPartyReferenceSet = true;
				return _invoicingPartyReference;
			}
			set
			{
				_invoicingPartyReference = value;
				_invoicingPartyReferenceSet = value != null;
			}
		}

		public bool InvoicingPartyReferenceSet { get { return _invoicingPartyReferenceSet; } }

		public void ResetInvoicingPartyReference()
		{
			_invoicingPartyReferenceSet = false;
		}

		/// <summary>
		/// The party members default to new SupplierParty, CustomerParty or Party objects on first
		/// read. Each getter sets only its own flag, so reading one party marks just that party
		/// present.
		/// </summary>
		public ISupplierParty AccountingSupplierParty
		{
			get
			{
				if (_accountingSupplierParty == null)
				{
					_accountingSupplierParty = new SupplierParty();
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

		public bool AccountingSupplierPartySet { get { return _accountingSupplierPartySet; } }

		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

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

		public bool AccountingCustomerPartySet { get { return _accountingCustomerPartySet; } }

		public void ResetAccountingCustomerParty()
		{
			_accountingCustomerPartySet = false;
		}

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

		public bool BuyerCustomerPartySet { get { return _buyerCustomerPartySet; } }

		public void ResetBuyerCustomerParty()
		{
			_buyerCustomerPartySet = false;
		}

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

		public bool SellerSupplierPartySet { get { return _sellerSupplierPartySet; } }

		public void ResetSellerSupplierParty()
		{
			_sellerSupplierPartySet = false;
		}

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

		public bool OriginatorCustomerPartySet { get { return _originatorCustomerPartySet; } }

		public void ResetOriginatorCustomerParty()
		{
			_originatorCustomerPartySet = false;
		}

		public IParty PayeeParty
		{
			get
			{
				if (_payeeParty == null)
				{
					_payeeParty = new Party();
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

		public bool PayeePartySet { get { return _payeePartySet; } }

		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}

		/// <summary>
		/// Same copy-on-add rule as AddNote, here with Period.Clone; the argument must be a Period.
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

		[ComVisible(false)]
		public List<IPeriod> InvoicePeriodList { get { return _invoicePeriodList; } }

		/// <summary>
		/// Stores a BillingReference clone; an argument of any other IBillingReference type fails
		/// the cast.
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
		/// Stores a DocumentReference clone; SetInnerClass later writes these into
		/// DocumentReferenceCollection in list order.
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
		/// Defaults to a new ExchangeRate on first read and is the last member written by
		/// SetInnerClass and copied by Clone.
		/// </summary>
		public IExchangeRate ExchangeRate
		{
			get
			{
				if (_exchangeRate == null)
				{
					_exchangeRate = new ExchangeRate();
				}
				_exchangeRateSet = true;
				return _exchangeRate;
			}
			set
			{
				_exchangeRate = value;
				_exchangeRateSet = value != null;
			}
		}

		public bool ExchangeRateSet { get { return _exchangeRateSet; } }

		public void ResetExchangeRate()
		{
			_exchangeRateSet = false;
		}

		/// <summary>
		/// Writes this line into an existing inner object. Each flagged single member fills the
		/// matching inner member. Members whose flag is false are skipped, so whatever the inner
		/// object already holds there stays. Lists are handled differently: each inner collection
		/// is cleared and rebuilt, so an empty list here leaves an empty collection there.
		/// </summary>
		internal void SetInnerClass(RemittanceAdviceLineType innerObject)
		{
			if (_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}

			// Clearing first keeps a repeated call from duplicating notes: with two notes, two
			// calls still leave two entries, not four.
			innerObject.NoteCollection.Clear();
			for (int i = 0; i < GetNoteCount(); i++)
			{
				// A fresh Note is made per item and filled by the Text wrapper before it is added,
				// so no inner object is shared between entries.
				Syberix.Ubl21.Common.BasicComponents.Note innerClass = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(innerClass);
				innerObject.NoteCollection.Add(innerClass);
			}

			if (_uuidSet)
			{
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}

			if (_debitLineAmountSet)
			{
				((Amount)_debitLineAmount).SetInnerClass(innerObject.DebitLineAmount);
			}

			if (_creditLineAmountSet)
			{
				((Amount)_creditLineAmount).SetInnerClass(innerObject.CreditLineAmount);
			}

			if (_balanceAmountSet)
			{
				((Amount)_balanceAmount).SetInnerClass(innerObject.BalanceAmount);
			}

			if (_paymentPurposeCodeSet)
			{
				((Code)_paymentPurposeCode).SetInnerClass(innerObject.PaymentPurposeCode);
			}

			if (_invoicingPartyReferenceSet)
			{
				((Text)_invoicingPartyReference).SetInnerClass(innerObject.InvoicingPartyReference);
			}

			if (_accountingSupplierPartySet)
			{
				((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}

			if (_accountingCustomerPartySet)
			{
				((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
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

			if (_payeePartySet)
			{
				((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
			}

			// Invoice periods, billing references and document references follow the same
			// clear-then-rebuild rule as notes, each converted into a new inner object.
			innerObject.InvoicePeriodCollection.Clear();
			for (int i = 0; i < GetInvoicePeriodCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod innerClass = new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod();
				((Period)_invoicePeriodList[i]).SetInnerClass(innerClass);
				innerObject.InvoicePeriodCollection.Add(innerClass);
			}

			innerObject.BillingReferenceCollection.Clear();
			for (int i = 0; i < GetBillingReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.BillingReference innerClass = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
				((BillingReference)_billingReferenceList[i]).SetInnerClass(innerClass);
				innerObject.BillingReferenceCollection.Add(innerClass);
			}

			innerObject.DocumentReferenceCollection.Clear();
			for (int i = 0; i < GetDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DocumentReference innerClass = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[i]).SetInnerClass(innerClass);
				innerObject.DocumentReferenceCollection.Add(innerClass);
			}

			if (_exchangeRateSet)
			{
				((ExchangeRate)_exchangeRate).SetInnerClass(innerObject.ExchangeRate);
			}
		}

		/// <summary>
		/// Builds and returns a new line from an inner object without reading or changing this
		/// instance. Presence is read from the double-underscore members: a null member leaves the
		/// matching flag false, and a non-null one is converted and assigned, which sets the flag.
		/// </summary>
		internal RemittanceAdviceLine SetOuterClass(RemittanceAdviceLineType innerObject)
		{
			RemittanceAdviceLine outerClass = new RemittanceAdviceLine();

			if (innerObject.__ID != null)
			{
				// Reading outerClass.ID creates a fresh Identifier that converts the inner value.
				// Its result is assigned back through the setter, which sets the flag from whether
				// that result is non-null.
				outerClass.ID = ((Identifier)outerClass.ID).SetOuterClass(innerObject.__ID);
			}

			// Each note is converted through a new Text and then passed to AddNote, which stores a
			// clone of that converted object; the inner collection's order is kept.
			foreach (Syberix.Ubl21.Common.BasicComponents.Note noteInnerObject in innerObject.__NoteCollection)
			{
				Text innerClass = new Text();
				outerClass.AddNote(innerClass.SetOuterClass(noteInnerObject));
			}

			if (innerObject.__UUID != null)
			{
				outerClass.UUID = ((Identifier)outerClass.UUID).SetOuterClass(innerObject.__UUID);
			}

			if (innerObject.__DebitLineAmount != null)
			{
				outerClass.DebitLineAmount = ((Amount)outerClass.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
			}

			if (innerObject.__CreditLineAmount != null)
			{
				outerClass.CreditLineAmount = ((Amount)outerClass.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
			}

			if (innerObject.__BalanceAmount != null)
			{
				outerClass.BalanceAmount = ((Amount)outerClass.BalanceAmount).SetOuterClass(innerObject.__BalanceAmount);
			}

			if (innerObject.__PaymentPurposeCode != null)
			{
				outerClass.PaymentPurposeCode = ((Code)outerClass.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
			}

			if (innerObject.__InvoicingPartyReference != null)
			{
				outerClass.InvoicingPartyReference = ((Text)outerClass.InvoicingPartyReference).SetOuterClass(innerObject.__InvoicingPartyReference);
			}

			if (innerObject.__AccountingSupplierParty != null)
			{
				outerClass.AccountingSupplierParty = ((SupplierParty)outerClass.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}

			if (innerObject.__AccountingCustomerParty != null)
			{
				outerClass.AccountingCustomerParty = ((CustomerParty)outerClass.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}

			if (innerObject.__BuyerCustomerParty != null)
			{
				outerClass.BuyerCustomerParty = ((CustomerParty)outerClass.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}

			if (innerObject.__SellerSupplierParty != null)
			{
				outerClass.SellerSupplierParty = ((SupplierParty)outerClass.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}

			if (innerObject.__OriginatorCustomerParty != null)
			{
				outerClass.OriginatorCustomerParty = ((CustomerParty)outerClass.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
			}

			if (innerObject.__PayeeParty != null)
			{
				outerClass.PayeeParty = ((Party)outerClass.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}

			// Periods, billing references and document references are converted the same way, in
			// collection order, each through a new wrapper and the cloning Add method.
			foreach (Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod invoicePeriodInnerObject in innerObject.__InvoicePeriodCollection)
			{
				Period innerClass = new Period();
				outerClass.AddInvoicePeriod(innerClass.SetOuterClass(invoicePeriodInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.BillingReference billingReferenceInnerObject in innerObject.__BillingReferenceCollection)
			{
				BillingReference innerClass = new BillingReference();
				outerClass.AddBillingReference(innerClass.SetOuterClass(billingReferenceInnerObject));
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference documentReferenceInnerObject in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference innerClass = new DocumentReference();
				outerClass.AddDocumentRef(innerClass.SetOuterClass(documentReferenceInnerObject));
			}

			if (innerObject.__ExchangeRate != null)
			{
				outerClass.ExchangeRate = ((ExchangeRate)outerClass.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
			}

			return outerClass;
		}

		/// <summary>
		/// Deep-copies the line. Each flagged single member is cloned through its concrete type and
		/// assigned through the property setter. Unflagged members stay null in the copy, even if
		/// this line still holds an object after a Reset.
		/// </summary>
		internal RemittanceAdviceLine Clone()
		{
			RemittanceAdviceLine clone = new RemittanceAdviceLine();

			if (_idSet)
			{
				clone.ID = ((Identifier)this._id).Clone();
			}

			// The lists are filled directly rather than through the Add methods, since each item
			// is already cloned here. The typed foreach casts every item to Text and throws
			// InvalidCastException for any other IText.
			foreach (Text note in this._noteList)
			{
				clone._noteList.Add((IText)note.Clone());
			}

			if (_uuidSet)
			{
				clone.UUID = ((Identifier)this._uuid).Clone();
			}

			if (_debitLineAmountSet)
			{
				clone.DebitLineAmount = ((Amount)this._debitLineAmount).Clone();
			}

			if (_creditLineAmountSet)
			{
				clone.CreditLineAmount = ((Amount)this._creditLineAmount).Clone();
			}

			if (_balanceAmountSet)
			{
				clone.BalanceAmount = ((Amount)this._balanceAmount).Clone();
			}

			if (_paymentPurposeCodeSet)
			{
				clone.PaymentPurposeCode = ((Code)this._paymentPurposeCode).Clone();
			}

			if (_invoicingPartyReferenceSet)
			{
				clone.InvoicingPartyReference = ((Text)this._invoicingPartyReference).Clone();
			}

			if (_accountingSupplierPartySet)
			{
				clone.AccountingSupplierParty = ((SupplierParty)this._accountingSupplierParty).Clone();
			}

			if (_accountingCustomerPartySet)
			{
				clone.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
			}

			if (_buyerCustomerPartySet)
			{
				clone.BuyerCustomerParty = ((CustomerParty)this._buyerCustomerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				clone.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
			}

			if (_originatorCustomerPartySet)
			{
				clone.OriginatorCustomerParty = ((CustomerParty)this._originatorCustomerParty).Clone();
			}

			if (_payeePartySet)
			{
				clone.PayeeParty = ((Party)this._payeeParty).Clone();
			}

			// The same per-item cloning is applied to the other three lists, so the copy shares no
			// list entries with this line.
			foreach (Period invoicePeriod in this._invoicePeriodList)
			{
				clone._invoicePeriodList.Add((IPeriod)invoicePeriod.Clone());
			}

			foreach (BillingReference billingReference in this._billingReferenceList)
			{
				clone._billingReferenceList.Add((IBillingReference)billingReference.Clone());
			}

			foreach (DocumentReference documentRef in this._documentRefList)
			{
				clone._documentRefList.Add((IDocumentReference)documentRef.Clone());
			}

			if (_exchangeRateSet)
			{
				clone.ExchangeRate = ((ExchangeRate)this._exchangeRate).Clone();
			}

			return clone;
		}

	}
}
