/*
 * Holds one statement line for a COM-facing composer layer and converts it to and from the
 * serializable StatementLineType object. Each single-valued member pairs a backing field with a
 * bool flag. Property getters, setters and the Reset methods keep that flag up to date, and
 * SetInnerClass and Clone carry over only members whose flag is true. Repeating members live in
 * four lists whose Add methods store clones, and SetInnerClass rebuilds the matching inner
 * collections from them in list order. SetOuterClass works the other way, building a fresh
 * StatementLine from an inner object, and Clone returns a deep copy of the members marked as set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// ClassInterfaceType.None means COM clients get no generated class interface and reach the
	/// object only through IStatementLine. The fixed GUID keeps its COM class ID the same across
	/// builds.
	/// </summary>
	[ComVisible(true),
	ClassInterface(ClassInterfaceType.None),
	GuidAttribute("55cfe352-1f61-49bb-9267-d36fb24907ea")]
	public class StatementLine: IStatementLine
	{
		/// <summary>
		/// Each reference member has a backing field and a flag. The flag, not a null check,
		/// decides whether SetInnerClass and Clone carry the member over, so after a Reset call a
		/// field can still hold an object while its flag is false.
		/// </summary>
		private IIdentifier _id;
        private bool _idSet;
        private IText _note;
        private bool _noteSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// Value-type member: false is both its default and a real value, so only
        /// _balanceBroughtForwardIndicatorSet can tell an explicit false from a value that was
        /// never assigned.
        /// </summary>
        private Boolean _balanceBroughtForwardIndicator;
        private bool _balanceBroughtForwardIndicatorSet;
        private IAmount _debitLineAmount;
        private bool _debitLineAmountSet;
        private IAmount _creditLineAmount;
        private bool _creditLineAmountSet;
        private IAmount _balanceAmount;
        private bool _balanceAmountSet;
        /// <summary>
        /// The list fields are created here and are never reassigned in this class, so the count,
        /// get and clear methods never see null. They hold the clones made by the Add methods.
        /// </summary>
        private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
        private IPaymentMeans _paymentMeans;
        private bool _paymentMeansSet;
        private ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;
        private ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;
        private ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;
        private IParty _payeeParty;
        private bool _payeePartySet;
        private List<IPeriod> _invoicePeriodList = new List<IPeriod>();
        private List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
        private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
        private IExchangeRate _exchangeRate;
        private bool _exchangeRateSet;

		/// <summary>
		/// COM needs a public parameterless constructor to create the class. Every member starts
		/// unset and every list starts empty.
		/// </summary>
		public StatementLine()
		{
		}
		
		/// <summary>
		/// Reading ID never returns null: on first read it creates an empty Identifier, and every
		/// read marks the member as set, so merely inspecting ID makes SetInnerClass write it out.
		/// Assigning an object stores that reference itself, not a copy.
		/// </summary>
		public IIdentifier ID {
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
                // Assigning null clears the flag as well as the field. A later read then creates a
                // new empty Identifier and marks it as set again.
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
		/// Clears only the flag and keeps _id. A later read of ID sets the flag again and returns
		/// that same earlier object, not a fresh one. For example, set ID, call ResetID, then read
		/// ID: the old identifier comes back and is flagged for output again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}
		
		/// <summary>
		/// Same lazy-create pattern as ID: the first read creates an empty Text, and any read marks
		/// Note as set.
		/// </summary>
		public IText Note {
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
            get
            {
                return _noteSet;
            }
        }
		
		/// <summary>
		/// As with ResetID, the Text object is kept and comes back on the next read of Note.
		/// </summary>
		public void ResetNote()
		{
			_noteSet = false;
		}
		
		/// <summary>
		/// UUID follows the ID pattern, with its own Identifier instance and its own flag.
		/// </summary>
		public IIdentifier UUID {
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
		
		public void ResetUUID()
		{
			_uuidSet = false;
		}

		/// <summary>
		/// Unlike the reference members, reading this property does not mark it as set; only
		/// assignment does. Assigning false still sets the flag, so false is then written out by
		/// SetInnerClass.
		/// </summary>
		public bool BalanceBroughtForwardIndicator {
            get
            {
                return _balanceBroughtForwardIndicator;
            }
            set
            {
                _balanceBroughtForwardIndicator = value;
                _balanceBroughtForwardIndicatorSet = true;
            }
        }

        public bool BalanceBroughtForwardIndicatorSet
        {
            get
            {
                return _balanceBroughtForwardIndicatorSet;
            }
        }
		
		/// <summary>
		/// Clears the flag but leaves the stored value. A later read still returns that value, but
		/// SetInnerClass and Clone skip it until the property is assigned again.
		/// </summary>
		public void ResetBalanceBroughtForwardIndicator()
		{
			_balanceBroughtForwardIndicatorSet = false;
		}
		
		/// <summary>
		/// Reading DebitLineAmount creates an empty Amount if none exists and marks it for output.
		/// The credit and balance amounts below work the same way, each with its own instance.
		/// </summary>
		public IAmount DebitLineAmount {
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

        public bool DebitLineAmountSet
        {
            get
            {
                return _debitLineAmountSet;
            }
        }
		
		public void ResetDebitLineAmount()
		{
			_debitLineAmountSet = false;
		}
		
		public IAmount CreditLineAmount {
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

        public bool CreditLineAmountSet
        {
            get
            {
                return _creditLineAmountSet;
            }
        }
		
		public void ResetCreditLineAmount()
		{
			_creditLineAmountSet = false;
		}

		/// <summary>
		/// BalanceAmount is independent of the debit and credit amounts. Nothing here computes it
		/// from them, so the caller must set it.
		/// </summary>
		public IAmount BalanceAmount {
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

        public bool BalanceAmountSet
        {
            get
            {
                return _balanceAmountSet;
            }
        }
		
		public void ResetBalanceAmount()
		{
			_balanceAmountSet = false;
		}

		/// <summary>
		/// Same lazy pattern. The PaymentMeans created here is the concrete type that SetInnerClass
		/// and Clone later cast back to.
		/// </summary>
		public IPaymentMeans PaymentMeans {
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
		/// Stores a clone, so later changes to the caller's object do not reach this line. The
		/// argument is cast to the concrete PaymentTerms class: another IPaymentTerms
		/// implementation raises InvalidCastException, and null raises NullReferenceException when
		/// Clone is called.
		/// </summary>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			_paymentTermsList.Add(((PaymentTerms)paymentTerms).Clone());
		}
		
		/// <summary>
		/// Returns the stored instance, not a copy, so edits made through it change this line. An
		/// index outside 0 to count minus one throws ArgumentOutOfRangeException.
		/// </summary>
		public IPaymentTerms GetPaymentTerms(int index)
		{
			IPaymentTerms paymentTerms = _paymentTermsList[index];
			return paymentTerms;
		}		
		
		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}
		
		/// <summary>
		/// RemoveAt shifts later items down by one. For example, with three terms, removing index 0
		/// moves the old index 1 to index 0.
		/// </summary>
		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}
		
		/// <summary>
		/// Empties the list. SetInnerClass then clears the inner PaymentTermsCollection and adds
		/// nothing to it.
		/// </summary>
		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}
		
		/// <summary>
		/// Hidden from COM because generic List types cannot be exposed to COM. It returns the live
		/// list, so items added through it skip the cloning in AddPaymentTerms, and any item that
		/// is not a PaymentTerms makes the casts in SetInnerClass and Clone throw.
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
		/// The party members follow the same lazy pattern. The concrete type created in each getter
		/// (CustomerParty, SupplierParty or Party) is the one SetInnerClass, SetOuterClass and
		/// Clone later cast back to.
		/// </summary>
		public ICustomerParty BuyerCustomerParty {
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
		/// Seller side: a SupplierParty, lazily created and flagged like the buyer party.
		/// </summary>
		public ISupplierParty SellerSupplierParty {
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

		/// <summary>
		/// A separate CustomerParty instance with its own flag; it shares nothing with the buyer or
		/// accounting customer parties.
		/// </summary>
		public ICustomerParty OriginatorCustomerParty {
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
		/// Accounting customer party: the same pattern as the buyer party, but a distinct object.
		/// </summary>
		public ICustomerParty AccountingCustomerParty {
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
		/// Accounting supplier party: the same pattern as the seller party, but a distinct object.
		/// </summary>
		public ISupplierParty AccountingSupplierParty {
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

        public bool AccountingSupplierPartySet
        {
            get
            {
                return _accountingSupplierPartySet;
            }
        }
		
		public void ResetAccountingSupplierParty()
		{
			_accountingSupplierPartySet = false;
		}

		/// <summary>
		/// Creates a plain Party rather than a customer or supplier party, and SetInnerClass and
		/// Clone cast to Party accordingly.
		/// </summary>
		public IParty PayeeParty {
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

        public bool PayeePartySet
        {
            get
            {
                return _payeePartySet;
            }
        }
		
		public void ResetPayeeParty()
		{
			_payeePartySet = false;
		}
		
		/// <summary>
		/// Like AddPaymentTerms: the argument must be a Period, and a clone of it is stored.
		/// </summary>
		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
			_invoicePeriodList.Add(((Period)invoicePeriod).Clone());
		}
		
		/// <summary>
		/// Returns the stored Period itself, so edits made through it change this line.
		/// </summary>
		public IPeriod GetInvoicePeriod(int index)
		{
			IPeriod invoicePeriod = _invoicePeriodList[index];
			return invoicePeriod;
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
		/// Live list, hidden from COM, with the same bypass of cloning and the same cast rules as
		/// PaymentTermsList.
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
		/// The argument must be a BillingReference; a clone of it is stored.
		/// </summary>
		public void AddBillingReference(IBillingReference billingReference)
		{
			_billingReferenceList.Add(((BillingReference)billingReference).Clone());
		}
		
		public IBillingReference GetBillingReference(int index)
		{
			IBillingReference billingReference = _billingReferenceList[index];
			return billingReference;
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
		
		/// <summary>
		/// Live list, hidden from COM; items added through it are not cloned.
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
		/// Document references use the shorter DocumentRef names but follow the same clone-on-add
		/// rule. The argument must be a DocumentReference.
		/// </summary>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			_documentRefList.Add(((DocumentReference)documentReference).Clone());
		}
		
		public IDocumentReference GetDocumentRef(int index)
		{
			IDocumentReference documentReference = _documentRefList[index];
			return documentReference;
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
		
		/// <summary>
		/// Live list, hidden from COM; items added through it are not cloned.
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
		/// ExchangeRate follows the same lazy pattern as the other single members.
		/// </summary>
		public IExchangeRate ExchangeRate {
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

        public bool ExchangeRateSet
        {
            get
            {
                return _exchangeRateSet;
            }
        }
		
		public void ResetExchangeRate()
		{
			_exchangeRateSet = false;
		}

		/// <summary>
		/// Copies this line into innerObject, the serializable StatementLineType. Single members
		/// are written only when their flag is true, into the sub-object that innerObject already
		/// exposes; an unset member leaves whatever innerObject held untouched. Repeating members
		/// are handled differently: each inner collection is cleared and rebuilt, so it matches the
		/// lists exactly.
		/// </summary>
		internal void SetInnerClass(StatementLineType innerObject)
		{
			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}

			if (_noteSet)
			{
				((Text) _note).SetInnerClass(innerObject.Note);
			}

			if (_uuidSet)
			{
				((Identifier) _uuid).SetInnerClass(innerObject.UUID);
			}

			// The bool has no wrapper with its own SetInnerClass. It is written through MixedValue
			// on the inner indicator, reached through the BalanceBroughtForwardIndicator property
			// and cast to BalanceBroughtForwardIndicatorType.
			if (_balanceBroughtForwardIndicatorSet)
			{
			    ((BalanceBroughtForwardIndicatorType)innerObject.BalanceBroughtForwardIndicator).MixedValue = _balanceBroughtForwardIndicator;
			}

			if (_debitLineAmountSet)
			{
				((Amount) _debitLineAmount).SetInnerClass(innerObject.DebitLineAmount);
			}

			if (_creditLineAmountSet)
			{
				((Amount) _creditLineAmount).SetInnerClass(innerObject.CreditLineAmount);
			}

			if (_balanceAmountSet)
			{
				((Amount) _balanceAmount).SetInnerClass(innerObject.BalanceAmount);
			}

			if (_paymentMeansSet)
			{
				((PaymentMeans) _paymentMeans).SetInnerClass(innerObject.PaymentMeans);
			}

			// Clearing first keeps earlier content from surviving. For example, with two terms
			// here and five in innerObject, innerObject holds exactly two after the loop. Each
			// item gets a new inner PaymentTerms, filled by its own SetInnerClass and added in
			// list order.
			innerObject.PaymentTermsCollection.Clear();
			for (int paymentTermsIndex = 0; paymentTermsIndex < GetPaymentTermsCount(); paymentTermsIndex++)
			{
				Syberix.Ubl2.Common.AggregateComponents.PaymentTerms innerPaymentTerms = new Syberix.Ubl2.Common.AggregateComponents.PaymentTerms();
				((PaymentTerms) _paymentTermsList[paymentTermsIndex]).SetInnerClass(innerPaymentTerms);
				innerObject.PaymentTermsCollection.Add(innerPaymentTerms);
			}


			if (_buyerCustomerPartySet)
			{
				((CustomerParty) _buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
			}

			if (_sellerSupplierPartySet)
			{
				((SupplierParty) _sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}

			if (_originatorCustomerPartySet)
			{
				((CustomerParty) _originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
			}

			if (_accountingCustomerPartySet)
			{
				((CustomerParty) _accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
			}

			if (_accountingSupplierPartySet)
			{
				((SupplierParty) _accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
			}

			if (_payeePartySet)
			{
				((Party) _payeeParty).SetInnerClass(innerObject.PayeeParty);
			}

			// Invoice periods map from the generic Period wrapper to the inner InvoicePeriod type,
			// again after clearing the inner collection.
			innerObject.InvoicePeriodCollection.Clear();
			for (int invoicePeriodIndex = 0; invoicePeriodIndex < GetInvoicePeriodCount(); invoicePeriodIndex++)
			{
				Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
				((Period) _invoicePeriodList[invoicePeriodIndex]).SetInnerClass(innerInvoicePeriod);
				innerObject.InvoicePeriodCollection.Add(innerInvoicePeriod);
			}

			// Billing references are rebuilt the same way: clear, then one new inner object per
			// list item, in order.
			innerObject.BillingReferenceCollection.Clear();
			for (int billingReferenceIndex = 0; billingReferenceIndex < GetBillingReferenceCount(); billingReferenceIndex++)
			{
				Syberix.Ubl2.Common.AggregateComponents.BillingReference innerBillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
				((BillingReference) _billingReferenceList[billingReferenceIndex]).SetInnerClass(innerBillingReference);
				innerObject.BillingReferenceCollection.Add(innerBillingReference);
			}

			// Document references are rebuilt into the inner DocumentReferenceCollection the same
			// way.
			innerObject.DocumentReferenceCollection.Clear();
			for (int documentRefIndex = 0; documentRefIndex < GetDocumentRefCount(); documentRefIndex++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				((DocumentReference) _documentRefList[documentRefIndex]).SetInnerClass(innerDocumentReference);
				innerObject.DocumentReferenceCollection.Add(innerDocumentReference);
			}

			if (_exchangeRateSet)
			{
				((ExchangeRate) _exchangeRate).SetInnerClass(innerObject.ExchangeRate);
			}

		}

		/// <summary>
		/// Builds a new StatementLine from innerObject; it neither reads nor changes the instance
		/// it is called on. It tests the double-underscore fields for null, so only parts present
		/// in the inner object are converted. For each single member, it reads the new object's
		/// property, which creates an empty wrapper and sets the flag, then calls that wrapper's
		/// SetOuterClass and assigns the result back, which sets the flag by whether that result is
		/// null.
		/// </summary>
		internal StatementLine SetOuterClass(StatementLineType innerObject)
		{
			Syberix.Composer.Ubl2.Components.StatementLine outerObject = new Syberix.Composer.Ubl2.Components.StatementLine();
			if (innerObject.__ID != null)
			{
				outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
			}

			if (innerObject.__Note != null)
			{
				outerObject.Note = ((Text) outerObject.Note).SetOuterClass(innerObject.__Note);
			}

			if (innerObject.__UUID != null)
			{
				outerObject.UUID = ((Identifier) outerObject.UUID).SetOuterClass(innerObject.__UUID);
			}

			// The null test uses the __ field, but the value is read through the
			// BalanceBroughtForwardIndicator property, cast to BalanceBroughtForwardIndicatorType
			// for its MixedValue.
			if (innerObject.__BalanceBroughtForwardIndicator != null)
			{
				outerObject.BalanceBroughtForwardIndicator = ((BalanceBroughtForwardIndicatorType)innerObject.BalanceBroughtForwardIndicator).MixedValue;
			}

			if (innerObject.__DebitLineAmount != null)
			{
				outerObject.DebitLineAmount = ((Amount) outerObject.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
			}

			if (innerObject.__CreditLineAmount != null)
			{
				outerObject.CreditLineAmount = ((Amount) outerObject.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
			}

			if (innerObject.__BalanceAmount != null)
			{
				outerObject.BalanceAmount = ((Amount) outerObject.BalanceAmount).SetOuterClass(innerObject.__BalanceAmount);
			}

			if (innerObject.__PaymentMeans != null)
			{
				outerObject.PaymentMeans = ((PaymentMeans) outerObject.PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
			}

			// Each inner item becomes a fresh PaymentTerms, and AddPaymentTerms clones that result
			// again before storing it. The order of the inner collection is kept.
			foreach (Syberix.Ubl2.Common.AggregateComponents.PaymentTerms PaymentTerms1 in innerObject.__PaymentTermsCollection)
			{
				PaymentTerms paymentTerms = new PaymentTerms();
				outerObject.AddPaymentTerms(paymentTerms.SetOuterClass(PaymentTerms1));
			}

			if (innerObject.__BuyerCustomerParty != null)
			{
				outerObject.BuyerCustomerParty = ((CustomerParty) outerObject.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
			}

			if (innerObject.__SellerSupplierParty != null)
			{
				outerObject.SellerSupplierParty = ((SupplierParty) outerObject.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}

			if (innerObject.__OriginatorCustomerParty != null)
			{
				outerObject.OriginatorCustomerParty = ((CustomerParty) outerObject.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
			}

			if (innerObject.__AccountingCustomerParty != null)
			{
				outerObject.AccountingCustomerParty = ((CustomerParty) outerObject.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
			}

			if (innerObject.__AccountingSupplierParty != null)
			{
				outerObject.AccountingSupplierParty = ((SupplierParty) outerObject.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
			}

			if (innerObject.__PayeeParty != null)
			{
				outerObject.PayeeParty = ((Party) outerObject.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
			}

			// Inner InvoicePeriod items become Period wrappers, keeping their order, and are
			// cloned again by AddInvoicePeriod.
			foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod InvoicePeriod1 in innerObject.__InvoicePeriodCollection)
			{
				Period invoicePeriod = new Period();
				outerObject.AddInvoicePeriod(invoicePeriod.SetOuterClass(InvoicePeriod1));
			}

			foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference BillingReference1 in innerObject.__BillingReferenceCollection)
			{
				BillingReference billingReference = new BillingReference();
				outerObject.AddBillingReference(billingReference.SetOuterClass(BillingReference1));
			}

			foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference DocumentReference1 in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference documentReference = new DocumentReference();
				outerObject.AddDocumentRef(documentReference.SetOuterClass(DocumentReference1));
			}

			if (innerObject.__ExchangeRate != null)
			{
				outerObject.ExchangeRate = ((ExchangeRate) outerObject.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
			}

			return outerObject;
		}


		/// <summary>
		/// Makes a deep copy: each set member is cloned through its concrete type and assigned,
		/// which marks it as set in the copy. Unset members, including those cleared by a Reset
		/// call, stay null and unset in the copy rather than keeping the old object.
		/// </summary>
		internal StatementLine Clone()
		{
			Syberix.Composer.Ubl2.Components.StatementLine c = new Syberix.Composer.Ubl2.Components.StatementLine();
			if (_idSet)
			{
				c.ID = ((Identifier) _id).Clone();
			}

			if (_noteSet)
			{
				c.Note = ((Text) _note).Clone();
			}

			if (_uuidSet)
			{
				c.UUID = ((Identifier) _uuid).Clone();
			}

			if (_balanceBroughtForwardIndicatorSet)
			{
				c.BalanceBroughtForwardIndicator = _balanceBroughtForwardIndicator;
			}

			if (_debitLineAmountSet)
			{
				c.DebitLineAmount = ((Amount) _debitLineAmount).Clone();
			}

			if (_creditLineAmountSet)
			{
				c.CreditLineAmount = ((Amount) _creditLineAmount).Clone();
			}

			if (_balanceAmountSet)
			{
				c.BalanceAmount = ((Amount) _balanceAmount).Clone();
			}

			if (_paymentMeansSet)
			{
				c.PaymentMeans = ((PaymentMeans) _paymentMeans).Clone();
			}

			// List items are cloned straight into the copy's private list rather than through
			// AddPaymentTerms. The foreach still casts each item to PaymentTerms.
			foreach ( PaymentTerms PaymentTerms1 in _paymentTermsList)
			{
				c._paymentTermsList.Add(PaymentTerms1.Clone());
			}

			if (_buyerCustomerPartySet)
			{
				c.BuyerCustomerParty = ((CustomerParty) _buyerCustomerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				c.SellerSupplierParty = ((SupplierParty) _sellerSupplierParty).Clone();
			}

			if (_originatorCustomerPartySet)
			{
				c.OriginatorCustomerParty = ((CustomerParty) _originatorCustomerParty).Clone();
			}

			if (_accountingCustomerPartySet)
			{
				c.AccountingCustomerParty = ((CustomerParty) _accountingCustomerParty).Clone();
			}

			if (_accountingSupplierPartySet)
			{
				c.AccountingSupplierParty = ((SupplierParty) _accountingSupplierParty).Clone();
			}

			if (_payeePartySet)
			{
				c.PayeeParty = ((Party) _payeeParty).Clone();
			}

			// Period.Clone is cast to IPeriod before it is added, while the other list clones are
			// added as returned.
			foreach ( Period InvoicePeriod1 in _invoicePeriodList)
			{
				c._invoicePeriodList.Add((IPeriod)InvoicePeriod1.Clone());
			}

			foreach ( BillingReference BillingReference1 in _billingReferenceList)
			{
				c._billingReferenceList.Add(BillingReference1.Clone());
			}

			foreach ( DocumentReference DocumentReference1 in _documentRefList)
			{
				c._documentRefList.Add(DocumentReference1.Clone());
			}

			if (_exchangeRateSet)
			{
				c.ExchangeRate = ((ExchangeRate) _exchangeRate).Clone();
			}

			return c;
		}
		
	}
}
