/*
 * Holds one statement line as optional single values plus repeating lists, and converts it to and
 * from an AC.StatementLineType. Each single value sits beside a bool flag: the getter creates a
 * default object on first read and sets the flag, the setter sets the flag from whether the value
 * is non-null, and the Reset method clears only the flag. The flags, not nullness, decide what
 * SetInnerClass writes out and what Clone copies. Lists are filled through Add methods that store
 * the item's Clone rather than the caller's instance. SetOuterClass does the reverse mapping and
 * builds a new StatementLine from the inner type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using BC = Syberix.Ubl21.Common.BasicComponents;
using AC = Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;


namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients reach this class only through IStatementLine, and
    /// the fixed Guid keeps the COM class identity stable across builds.
    /// </summary>
    [ComVisible(true)]
    [Guid("ac91f02a-eebb-4140-aca2-f6cb224d2d30")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StatementLine : IStatementLine
    {
        /// <summary>
        /// Every optional member follows this pair pattern; the flag can be false while the field
        /// still holds an object, after a Reset call.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        private IIdentifier _uuid;
        private bool _uuidSet;
        /// <summary>
        /// A value type with no null state, so only its flag tells "false" apart from "never
        /// given".
        /// </summary>
        private bool _balanceBroughtForwardIndicator;
        private bool _balanceBroughtForwardIndicatorSet;
        private IAmount _debitLineAmount;
        private bool _debitLineAmountSet;
        private IAmount _creditLineAmount;
        private bool _creditLineAmountSet;
        private IAmount _balanceAmount;
        private bool _balanceAmountSet;
        private ICode _paymentPurposeCode;
        private bool _paymentPurposeCodeSet;
        /// <summary>
        /// Each list is created here and never reassigned in this class, so list members are never
        /// null and an empty list simply emits nothing.
        /// </summary>
        private List<IText> _noteList = new List<IText>();
        private IPaymentMeans _paymentMeans;
        private bool _paymentMeansSet;
        private List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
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
        private List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
        private List<IPayment> _collectedPaymentList = new List<IPayment>();

        /// <summary>
        /// COM can only create a class that has a public parameterless constructor.
        /// </summary>
        public StatementLine() { }

        /// <summary>
        /// Reading this property has a side effect: even a read-only check such as inspecting ID's
        /// content creates an empty Identifier if needed and marks ID as set, so SetInnerClass will
        /// then write it out.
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
            set
            {
                // Assigning null clears the flag.
                _id = value;
                _idSet = value != null;
            }
        }

        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Only the flag is cleared and _id keeps its object. A later ID read finds it non-null,
        /// sets the flag again and returns the old content: set ID to "A", call ResetID, read ID,
        /// and "A" is back and will be written.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }
        /// <summary>
        /// The argument must be a Text or the cast throws InvalidCastException; a null argument
        /// passes the cast and then throws on Clone. The caller's object stays independent of the
        /// stored copy.
        /// </summary>
        public void AddNote(IText note)
        {
            _noteList.Add(((Text)note).Clone());
        }

        /// <summary>
        /// Returns the stored instance itself, so edits to it change this line; an index outside 0
        /// to count minus one throws ArgumentOutOfRangeException.
        /// </summary>
        public IText GetNote(int index)
        {
            return _noteList[index];
        }

        public Int32 GetNoteCount()
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Later notes shift down by one, so indices held from before the removal point one item
        /// further on.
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
        /// Hidden from COM because generic List types cannot be exposed there. It returns the live
        /// list, so items added through it skip the Clone in AddNote, and they must still be Text
        /// or SetInnerClass and Clone fail on the cast.
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get { return _noteList; }
        }

        /// <summary>
        /// Same lazy-create, read-marks-set behaviour as ID, with its own independent flag.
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

        /// <summary>
        /// Unlike the object properties, reading this does not mark it set; the default is false
        /// until the setter runs.
        /// </summary>
        public bool BalanceBroughtForwardIndicator
        {
            get { return _balanceBroughtForwardIndicator; }
            set
            {
                _balanceBroughtForwardIndicator = value;
                _balanceBroughtForwardIndicatorSet = true;
            }
        }

        public bool BalanceBroughtForwardIndicatorSet
        {
            get { return _balanceBroughtForwardIndicatorSet; }
        }

        /// <summary>
        /// The stored bool is kept; only the flag decides whether it is written or copied.
        /// </summary>
        public void ResetBalanceBroughtForwardIndicator()
        {
            _balanceBroughtForwardIndicatorSet = false;
        }

        /// <summary>
        /// Debit, credit and balance amounts are kept independently; nothing in this class derives
        /// BalanceAmount from the other two or checks them against each other.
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

        public bool DebitLineAmountSet
        {
            get { return _debitLineAmountSet; }
        }

        /// <summary>
        /// Like the other Reset methods, the Amount object is kept and returns as set on the next
        /// read.
        /// </summary>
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

        public bool CreditLineAmountSet
        {
            get { return _creditLineAmountSet; }
        }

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

        public bool BalanceAmountSet
        {
            get { return _balanceAmountSet; }
        }

        public void ResetBalanceAmount()
        {
            _balanceAmountSet = false;
        }

        /// <summary>
        /// A fresh Code is created on first read, so reading this to test it marks it set just like
        /// ID.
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

        public bool PaymentPurposeCodeSet
        {
            get { return _paymentPurposeCodeSet; }
        }

        public void ResetPaymentPurposeCode()
        {
            _paymentPurposeCodeSet = false;
        }

        /// <summary>
        /// Stored as a single object, while payment terms are a list; the setter accepts any
        /// IPaymentMeans, but SetInnerClass and Clone cast it to PaymentMeans.
        /// </summary>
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

        public bool PaymentMeansSet
        {
            get { return _paymentMeansSet; }
        }

        public void ResetPaymentMeans()
        {
            _paymentMeansSet = false;
        }

        /// <summary>
        /// The argument must be a PaymentTerms, since it is cast before cloning; the list keeps
        /// insertion order, which is the output order.
        /// </summary>
        public void AddPaymentTerms(IPaymentTerms paymentTerms)
        {
            _paymentTermsList.Add(((PaymentTerms)paymentTerms).Clone());
        }

        public IPaymentTerms GetPaymentTerms(int index)
        {
            return _paymentTermsList[index];
        }

        public Int32 GetPaymentTermsCount()
        {
            return _paymentTermsList.Count;
        }

        public void RemovePaymentTerms(int index)
        {
            _paymentTermsList.RemoveAt(index);
        }

        /// <summary>
        /// Empties only the payment terms list; PaymentMeans and its flag are left as they are.
        /// </summary>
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
        /// The four customer and supplier party properties share one pattern but hold separate
        /// objects, so filling BuyerCustomerParty does not touch AccountingCustomerParty.
        /// </summary>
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

        public bool BuyerCustomerPartySet
        {
            get { return _buyerCustomerPartySet; }
        }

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

        public bool SellerSupplierPartySet
        {
            get { return _sellerSupplierPartySet; }
        }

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

        public bool OriginatorCustomerPartySet
        {
            get { return _originatorCustomerPartySet; }
        }

        public void ResetOriginatorCustomerParty()
        {
            _originatorCustomerPartySet = false;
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

        public bool AccountingCustomerPartySet
        {
            get { return _accountingCustomerPartySet; }
        }

        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }

        /// <summary>
        /// Created as a SupplierParty on first read; a value set from outside must also be a
        /// SupplierParty or the casts in SetInnerClass and Clone fail.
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

        public bool AccountingSupplierPartySet
        {
            get { return _accountingSupplierPartySet; }
        }

        public void ResetAccountingSupplierParty()
        {
            _accountingSupplierPartySet = false;
        }

        /// <summary>
        /// A plain Party rather than a customer or supplier party, so it is created and converted
        /// through the Party type.
        /// </summary>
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

        public bool PayeePartySet
        {
            get { return _payeePartySet; }
        }

        public void ResetPayeeParty()
        {
            _payeePartySet = false;
        }

        /// <summary>
        /// Taken as IPeriod and stored as Period; SetInnerClass later writes each one as an
        /// AC.InvoicePeriod.
        /// </summary>
        public void AddInvoicePeriod(IPeriod invoicePeriod)
        {
            _invoicePeriodList.Add(((Period)invoicePeriod).Clone());
        }

        public IPeriod GetInvoicePeriod(int index)
        {
            return _invoicePeriodList[index];
        }

        public Int32 GetInvoicePeriodCount()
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
        public List<IPeriod> InvoicePeriodList
        {
            get { return _invoicePeriodList; }
        }

        /// <summary>
        /// Must be a BillingReference; items keep the order they were added in.
        /// </summary>
        public void AddBillingReference(IBillingReference billingReference)
        {
            _billingReferenceList.Add(((BillingReference)billingReference).Clone());
        }

        public IBillingReference GetBillingReference(int index)
        {
            return _billingReferenceList[index];
        }

        public Int32 GetBillingReferenceCount()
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
        public List<IBillingReference> BillingReferenceList
        {
            get { return _billingReferenceList; }
        }

        /// <summary>
        /// Stored here as document refs but written to and read from DocumentReferenceCollection on
        /// the inner type.
        /// </summary>
        public void AddDocumentRef(IDocumentReference documentReference)
        {
            _documentRefList.Add(((DocumentReference)documentReference).Clone());
        }

        public IDocumentReference GetDocumentRef(int index)
        {
            return _documentRefList[index];
        }

        public Int32 GetDocumentRefCount()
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
        public List<IDocumentReference> DocumentRefList
        {
            get { return _documentRefList; }
        }

        /// <summary>
        /// Lazily created like the other objects; reading it marks it for output.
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

        public bool ExchangeRateSet
        {
            get { return _exchangeRateSet; }
        }

        public void ResetExchangeRate()
        {
            _exchangeRateSet = false;
        }

        /// <summary>
        /// Must be an AllowanceCharge; the list can hold any number of entries, including none.
        /// </summary>
        public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
        {
            _allowanceChargeList.Add(((AllowanceCharge)allowanceCharge).Clone());
        }

        public IAllowanceCharge GetAllowanceCharge(int index)
        {
            return _allowanceChargeList[index];
        }

        public Int32 GetAllowanceChargeCount()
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
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get { return _allowanceChargeList; }
        }

        /// <summary>
        /// Taken as IPayment and stored as Payment, then written as AC.CollectedPayment by
        /// SetInnerClass.
        /// </summary>
        public void AddCollectedPayment(IPayment collectedPayment)
        {
            _collectedPaymentList.Add(((Payment)collectedPayment).Clone());
        }

        public IPayment GetCollectedPayment(int index)
        {
            return _collectedPaymentList[index];
        }

        public Int32 GetCollectedPaymentCount()
        {
            return _collectedPaymentList.Count;
        }

        public void RemoveCollectedPayment(int index)
        {
            _collectedPaymentList.RemoveAt(index);
        }

        public void ClearCollectedPayments()
        {
            _collectedPaymentList.Clear();
        }

        [ComVisible(false)]
        public List<IPayment> CollectedPaymentList
        {
            get { return _collectedPaymentList; }
        }

        /// <summary>
        /// Copies this line into an existing inner object. Single values are written only when
        /// their flag is set, so members not flagged keep whatever innerObject already held; lists
        /// are cleared first and rebuilt, so the inner lists end up exactly matching this object's
        /// lists.
        /// </summary>
        internal void SetInnerClass(AC.StatementLineType innerObject)
        {
            // The Identifier writes into innerObject.ID instead of replacing it.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            // Clearing first lets the method be called again on the same inner object without
            // duplicating notes.
            innerObject.NoteCollection.Clear();
            // Each note gets a new BC.Note that the stored Text fills before it is appended,
            // keeping list order.
            for (int i = 0; i < GetNoteCount(); i++)
            {
                BC.Note item = new BC.Note();
                ((Text)_noteList[i]).SetInnerClass(item);
                innerObject.NoteCollection.Add(item);
            }
            if (_uuidSet)
            {
                ((Identifier)_uuid).SetInnerClass(innerObject.UUID);
            }
            // The bool goes into the MixedValue of the inner indicator element.
            if (_balanceBroughtForwardIndicatorSet)
            {
                innerObject.BalanceBroughtForwardIndicator.MixedValue = _balanceBroughtForwardIndicator;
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
            if (_paymentMeansSet)
            {
                ((PaymentMeans)_paymentMeans).SetInnerClass(innerObject.PaymentMeans);
            }
            // Payment terms are rebuilt in full, the same clear-then-append pattern as notes.
            innerObject.PaymentTermsCollection.Clear();
            for (int i = 0; i < GetPaymentTermsCount(); i++)
            {
                AC.PaymentTerms item = new AC.PaymentTerms();
                ((PaymentTerms)_paymentTermsList[i]).SetInnerClass(item);
                innerObject.PaymentTermsCollection.Add(item);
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
            if (_accountingCustomerPartySet)
            {
                ((CustomerParty)_accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }
            if (_accountingSupplierPartySet)
            {
                ((SupplierParty)_accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }
            if (_payeePartySet)
            {
                ((Party)_payeeParty).SetInnerClass(innerObject.PayeeParty);
            }
            // Each Period becomes a new AC.InvoicePeriod, so two stored periods give two
            // InvoicePeriod entries in the same order.
            innerObject.InvoicePeriodCollection.Clear();
            for (int i = 0; i < GetInvoicePeriodCount(); i++)
            {
                AC.InvoicePeriod item = new AC.InvoicePeriod();
                ((Period)_invoicePeriodList[i]).SetInnerClass(item);
                innerObject.InvoicePeriodCollection.Add(item);
            }
            // Billing references are rebuilt from scratch, in list order.
            innerObject.BillingReferenceCollection.Clear();
            for (int i = 0; i < GetBillingReferenceCount(); i++)
            {
                AC.BillingReference item = new AC.BillingReference();
                ((BillingReference)_billingReferenceList[i]).SetInnerClass(item);
                innerObject.BillingReferenceCollection.Add(item);
            }
            // Document refs map onto DocumentReferenceCollection one to one.
            innerObject.DocumentReferenceCollection.Clear();
            for (int i = 0; i < GetDocumentRefCount(); i++)
            {
                AC.DocumentReference item = new AC.DocumentReference();
                ((DocumentReference)_documentRefList[i]).SetInnerClass(item);
                innerObject.DocumentReferenceCollection.Add(item);
            }
            if (_exchangeRateSet)
            {
                ((ExchangeRate)_exchangeRate).SetInnerClass(innerObject.ExchangeRate);
            }
            // Allowance and charge entries are rebuilt in full.
            innerObject.AllowanceChargeCollection.Clear();
            for (int i = 0; i < GetAllowanceChargeCount(); i++)
            {
                AC.AllowanceCharge item = new AC.AllowanceCharge();
                ((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(item);
                innerObject.AllowanceChargeCollection.Add(item);
            }
            // Each stored Payment fills a new AC.CollectedPayment.
            innerObject.CollectedPaymentCollection.Clear();
            for (int i = 0; i < GetCollectedPaymentCount(); i++)
            {
                AC.CollectedPayment item = new AC.CollectedPayment();
                ((Payment)_collectedPaymentList[i]).SetInnerClass(item);
                innerObject.CollectedPaymentCollection.Add(item);
            }
        }

        /// <summary>
        /// Reads nothing from this instance: it builds and returns a new StatementLine from
        /// innerObject, so the receiver can be any instance, including a throwaway one.
        /// </summary>
        internal StatementLine SetOuterClass(AC.StatementLineType innerObject)
        {
            StatementLine outerObject = new StatementLine();
            // The double-underscore members are tested for null to decide whether the inner object
            // holds an ID; when it is null, ID stays unset on the result.
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID creates an empty Identifier, which fills itself from the
                // inner value; its result is assigned back, and the setter sets the flag only if
                // that result is non-null.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            // Each note is built into a new Text and then handed to AddNote, which stores a Clone
            // of it rather than that Text itself.
            foreach (BC.Note item in innerObject.__NoteCollection)
            {
                Text itemRef = new Text();
                outerObject.AddNote(itemRef.SetOuterClass(item));
            }
            if (innerObject.__UUID != null)
            {
                outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
            }
            // Presence is tested on the double-underscore member, but the value is read through
            // the plain property's MixedValue; the setter then marks the indicator as set.
            if (innerObject.__BalanceBroughtForwardIndicator != null)
            {
                outerObject.BalanceBroughtForwardIndicator = innerObject.BalanceBroughtForwardIndicator.MixedValue;
            }
            // Each optional object below follows the same create, fill and assign-back steps as
            // ID.
            if (innerObject.__DebitLineAmount != null)
            {
                outerObject.DebitLineAmount = ((Amount)outerObject.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
            }
            if (innerObject.__CreditLineAmount != null)
            {
                outerObject.CreditLineAmount = ((Amount)outerObject.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
            }
            if (innerObject.__BalanceAmount != null)
            {
                outerObject.BalanceAmount = ((Amount)outerObject.BalanceAmount).SetOuterClass(innerObject.__BalanceAmount);
            }
            if (innerObject.__PaymentPurposeCode != null)
            {
                outerObject.PaymentPurposeCode = ((Code)outerObject.PaymentPurposeCode).SetOuterClass(innerObject.__PaymentPurposeCode);
            }
            if (innerObject.__PaymentMeans != null)
            {
                outerObject.PaymentMeans = ((PaymentMeans)outerObject.PaymentMeans).SetOuterClass(innerObject.__PaymentMeans);
            }
            // Payment terms are rebuilt in the inner collection's order, each stored as a Clone
            // through AddPaymentTerms.
            foreach (AC.PaymentTerms item in innerObject.__PaymentTermsCollection)
            {
                PaymentTerms itemRef = new PaymentTerms();
                outerObject.AddPaymentTerms(itemRef.SetOuterClass(item));
            }
            if (innerObject.__BuyerCustomerParty != null)
            {
                outerObject.BuyerCustomerParty = ((CustomerParty)outerObject.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }
            if (innerObject.__SellerSupplierParty != null)
            {
                outerObject.SellerSupplierParty = ((SupplierParty)outerObject.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }
            if (innerObject.__OriginatorCustomerParty != null)
            {
                outerObject.OriginatorCustomerParty = ((CustomerParty)outerObject.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }
            if (innerObject.__AccountingCustomerParty != null)
            {
                outerObject.AccountingCustomerParty = ((CustomerParty)outerObject.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }
            if (innerObject.__AccountingSupplierParty != null)
            {
                outerObject.AccountingSupplierParty = ((SupplierParty)outerObject.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }
            if (innerObject.__PayeeParty != null)
            {
                outerObject.PayeeParty = ((Party)outerObject.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }
            // Each inner InvoicePeriod is read into a new Period and added through
            // AddInvoicePeriod.
            foreach (AC.InvoicePeriod item in innerObject.__InvoicePeriodCollection)
            {
                Period itemRef = new Period();
                outerObject.AddInvoicePeriod(itemRef.SetOuterClass(item));
            }
            foreach (AC.BillingReference item in innerObject.__BillingReferenceCollection)
            {
                BillingReference itemRef = new BillingReference();
                outerObject.AddBillingReference(itemRef.SetOuterClass(item));
            }
            foreach (AC.DocumentReference item in innerObject.__DocumentReferenceCollection)
            {
                DocumentReference itemRef = new DocumentReference();
                outerObject.AddDocumentRef(itemRef.SetOuterClass(item));
            }
            if (innerObject.__ExchangeRate != null)
            {
                outerObject.ExchangeRate = ((ExchangeRate)outerObject.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
            }
            // Allowance and charge entries map back one to one, in order.
            foreach (AC.AllowanceCharge item in innerObject.__AllowanceChargeCollection)
            {
                AllowanceCharge itemRef = new AllowanceCharge();
                outerObject.AddAllowanceCharge(itemRef.SetOuterClass(item));
            }
            // Each inner CollectedPayment becomes a Payment in the collected payment list.
            foreach (AC.CollectedPayment item in innerObject.__CollectedPaymentCollection)
            {
                Payment itemRef = new Payment();
                outerObject.AddCollectedPayment(itemRef.SetOuterClass(item));
            }
            return outerObject;
        }

        /// <summary>
        /// Copies only flagged single values, so an object left in a field after a Reset is dropped
        /// from the copy and the copy's getter will create a fresh empty one. Lists are copied item
        /// by item.
        /// </summary>
        internal StatementLine Clone()
        {
            StatementLine clone = new StatementLine();
            // The cloned Identifier goes through the ID setter, so the copy's flag is set only
            // when the Clone result is non-null.
            if (_idSet)
            {
                clone.ID = ((Identifier)_id).Clone();
            }
            // Items are added straight to the private list, because AddNote would clone each one a
            // second time; each item must be a Text for the foreach cast to succeed.
            foreach (Text item in _noteList)
            {
                clone._noteList.Add(item.Clone());
            }
            if (_uuidSet)
            {
                clone.UUID = ((Identifier)_uuid).Clone();
            }
            // A bool needs no Clone; assigning it through the setter also sets the copy's flag.
            if (_balanceBroughtForwardIndicatorSet)
            {
                clone.BalanceBroughtForwardIndicator = _balanceBroughtForwardIndicator;
            }
            if (_debitLineAmountSet)
            {
                clone.DebitLineAmount = ((Amount)_debitLineAmount).Clone();
            }
            if (_creditLineAmountSet)
            {
                clone.CreditLineAmount = ((Amount)_creditLineAmount).Clone();
            }
            if (_balanceAmountSet)
            {
                clone.BalanceAmount = ((Amount)_balanceAmount).Clone();
            }
            if (_paymentPurposeCodeSet)
            {
                clone.PaymentPurposeCode = ((Code)_paymentPurposeCode).Clone();
            }
            if (_paymentMeansSet)
            {
                clone.PaymentMeans = ((PaymentMeans)_paymentMeans).Clone();
            }
            // Each payment terms entry is copied through its own Clone.
            foreach (PaymentTerms item in _paymentTermsList)
            {
                clone._paymentTermsList.Add(item.Clone());
            }
            if (_buyerCustomerPartySet)
            {
                clone.BuyerCustomerParty = ((CustomerParty)_buyerCustomerParty).Clone();
            }
            if (_sellerSupplierPartySet)
            {
                clone.SellerSupplierParty = ((SupplierParty)_sellerSupplierParty).Clone();
            }
            if (_originatorCustomerPartySet)
            {
                clone.OriginatorCustomerParty = ((CustomerParty)_originatorCustomerParty).Clone();
            }
            if (_accountingCustomerPartySet)
            {
                clone.AccountingCustomerParty = ((CustomerParty)_accountingCustomerParty).Clone();
            }
            if (_accountingSupplierPartySet)
            {
                clone.AccountingSupplierParty = ((SupplierParty)_accountingSupplierParty).Clone();
            }
            if (_payeePartySet)
            {
                clone.PayeeParty = ((Party)_payeeParty).Clone();
            }
            // Invoice periods, billing references and document refs are copied the same way,
            // keeping list order.
            foreach (Period item in _invoicePeriodList)
            {
                clone._invoicePeriodList.Add(item.Clone());
            }
            foreach (BillingReference item in _billingReferenceList)
            {
                clone._billingReferenceList.Add(item.Clone());
            }
            foreach (DocumentReference item in _documentRefList)
            {
                clone._documentRefList.Add(item.Clone());
            }
            if (_exchangeRateSet)
            {
                clone.ExchangeRate = ((ExchangeRate)_exchangeRate).Clone();
            }
            // Allowance and charge entries and collected payments are copied the same way as the
            // other lists.
            foreach (AllowanceCharge item in _allowanceChargeList)
            {
                clone._allowanceChargeList.Add(item.Clone());
            }
            foreach (Payment item in _collectedPaymentList)
            {
                clone._collectedPaymentList.Add(item.Clone());
            }
            // The copy shares no list with this object, so adding to or removing from either list
            // leaves the other unchanged.
            return clone;
        }
    }
}
