using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    ///  Defines a line of a remittance advice. 
    /// </summary>
    /// <remarks>
    /// The numbering, definition, usage status, and cardinality of the remittance advice line elements is based partly on the cross-industry invoice as specified by CEN BII, partly on the Global Invoicing Message Standard defined in the GS1 Global Office: Business Process and Information Management information industry standard GDSN GIS V 3.0, partly on the cross-industry invoice as specified by UN/CEFACT, and partly on a harmonization effort as sponsored by OASIS Universal Business Language 2.0 (UBL 2.0). Remittance Advice Line is abstracted from UN/CEFACT's CII and was revised to meet specific UBL-requirements. 
    /// </remarks>
    [Guid("c7089886-b880-488b-83e4-f4701007f136")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class RemittanceAdviceLine : IRemittanceAdviceLine
    {
        /// <summary>
        /// Every optional element keeps a companion flag, and SetInnerClass and Clone copy an
        /// element only when its flag is true. A non-null field with a false flag stays in memory
        /// but is left out of the output and out of copies.
        /// </summary>
        private  Interfaces.IIdentifier _id;
        private bool _idSet;
        private  Interfaces.IText _note;
        private bool _noteSet;
        private  Interfaces.IIdentifier _uuid;
        private bool _uuidSet;
        private  Interfaces.IAmount _debitLineAmount;
        private bool _debitLineAmountSet;
        private  Interfaces.IAmount _creditLineAmount;
        private bool _creditLineAmountSet;
        private  Interfaces.IAmount _balanceAmount;
        private bool _balanceAmountSet;
        private  Interfaces.ISupplierParty _accountingSupplierParty;
        private bool _accountingSupplierPartySet;
        private  Interfaces.ICustomerParty _accountingCustomerParty;
        private bool _accountingCustomerPartySet;
        private  Interfaces.ICustomerParty _buyerCustomerParty;
        private bool _buyerCustomerPartySet;
        private  Interfaces.ISupplierParty _sellerSupplierParty;
        private bool _sellerSupplierPartySet;
        private  Interfaces.ICustomerParty _originatorCustomerParty;
        private bool _originatorCustomerPartySet;
        private  Interfaces.IParty _payeeParty;
        private bool _payeePartySet;
        private List<Interfaces.IPeriod> _invoicePeriodList = new List<Interfaces.IPeriod>();
        private List<Interfaces.IBillingReference> _billingReferenceList = new List<Interfaces.IBillingReference>();
        private List<Interfaces.IDocumentReference> _documentRefList = new List<Interfaces.IDocumentReference>();
        private  Interfaces.IExchangeRate _exchangeRate;
        private bool _exchangeRateSet;


        /// <summary>
        ///  A line of a remittance advice. 
        /// </summary>
        public RemittanceAdviceLine()
        {
        }

        /// <summary>
        /// A unique identifier for this line in the remittance advice. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [1..1]
		/// Business Term(s): Remittance Advice Line.Identifier
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IIdentifier ID
        {
            // Reading this property marks the ID as set, even if the caller only looks at it. A
            // line that is never meant to carry an ID should not touch this getter.
            get
            {
                // A default Identifier is created on first read, so this getter never returns
                // null. A null can still come back if null was assigned through the setter.
                if (this._id == null)
                {
                    this._id = new Identifier();
                }
                // The flag is raised on every read, so reading the ID after ResetID marks it as
                // set again.
                this._idSet = true;
                return this._id;
            }
            set
            {
                // The caller's instance is stored as given, without a copy, so later changes to
                // that object show up in this line.
                this._id = value;
                this._idSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the ID object has been set
        /// </summary>
        public bool IDSet
        {
            // This reports the flag only. It can be false while the field still holds an object,
            // for example after ResetID.
            get { return this._idSet; }
        }

        /// <summary>
        /// Resets the flag of the ID object, so that it is no longer considered to be set
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the object is kept. The next read of ID returns that
            // same object and raises the flag again.
            this._idSet = false;
        }

        /// <summary>
        /// Additional information text that is explanatory for the remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Text.Text
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IText Note
        {
            // As with ID, reading Note creates a default Text when needed and marks it as set, so
            // the note will be written out.
            get
            {
                if (this._note == null)
                {
                    this._note = new Text();
                }
                this._noteSet = true;
                return this._note;
            }
            set
            {
                this._note = value;
                this._noteSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the Note object has been set
        /// </summary>
        public bool NoteSet
        {
            get { return this._noteSet; }
        }

        /// <summary>
        /// Resets the flag of the Note object, so that it is no longer considered to be set
        /// </summary>
        public void ResetNote()
        {
            this._noteSet = false;
        }

        /// <summary>
        /// A universally unique identifier for an instance of a remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Universally Unique Identifier (UUID)
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IIdentifier UUID
        {
            // Reading UUID marks it as set, so it is emitted by SetInnerClass and copied by Clone.
            get
            {
                if (this._uuid == null)
                {
                    this._uuid = new Identifier();
                }
                this._uuidSet = true;
                return this._uuid;
            }
            set
            {
                this._uuid = value;
                this._uuidSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the UUID object has been set
        /// </summary>
        public bool UUIDSet
        {
            get { return this._uuidSet; }
        }

        /// <summary>
        /// Resets the flag of the UUID object, so that it is no longer considered to be set
        /// </summary>
        public void ResetUUID()
        {
            this._uuidSet = false;
        }

        /// <summary>
        /// The amount being debited in this remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Debit Line Amount
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IAmount DebitLineAmount
        {
            // Reading an amount marks it as set. Checking a value this way adds the element to the
            // output unless ResetDebitLineAmount is called afterwards.
            get
            {
                if (this._debitLineAmount == null)
                {
                    this._debitLineAmount = new Amount();
                }
                this._debitLineAmountSet = true;
                return this._debitLineAmount;
            }
            set
            {
                this._debitLineAmount = value;
                this._debitLineAmountSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the DebitLineAmount object has been set
        /// </summary>
        public bool DebitLineAmountSet
        {
            get { return this._debitLineAmountSet; }
        }

        /// <summary>
        /// Resets the flag of the DebitLineAmount object, so that it is no longer considered to be set
        /// </summary>
        public void ResetDebitLineAmount()
        {
            this._debitLineAmountSet = false;
        }

        /// <summary>
        /// The amount being credited in this remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Credit Line Amount
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IAmount CreditLineAmount
        {
            // Same rule as DebitLineAmount: reading this property creates a default Amount when
            // needed and marks it as set.
            get
            {
                if (this._creditLineAmount == null)
                {
                    this._creditLineAmount = new Amount();
                }
                this._creditLineAmountSet = true;
                return this._creditLineAmount;
            }
            set
            {
                this._creditLineAmount = value;
                this._creditLineAmountSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the CreditLineAmount object has been set
        /// </summary>
        public bool CreditLineAmountSet
        {
            get { return this._creditLineAmountSet; }
        }

        /// <summary>
        /// Resets the flag of the CreditLineAmount object, so that it is no longer considered to be set
        /// </summary>
        public void ResetCreditLineAmount()
        {
            this._creditLineAmountSet = false;
        }

        /// <summary>
        /// The amount due after any discount, fee, or charge and before any money is applied. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Balance Amount
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IAmount BalanceAmount
        {
            // Same rule as the other amounts: reading this property creates a default Amount when
            // needed and marks it as set.
            get
            {
                if (this._balanceAmount == null)
                {
                    this._balanceAmount = new Amount();
                }
                this._balanceAmountSet = true;
                return this._balanceAmount;
            }
            set
            {
                this._balanceAmount = value;
                this._balanceAmountSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the BalanceAmount object has been set
        /// </summary>
        public bool BalanceAmountSet
        {
            get { return this._balanceAmountSet; }
        }

        /// <summary>
        /// Resets the flag of the BalanceAmount object, so that it is no longer considered to be set
        /// </summary>
        public void ResetBalanceAmount()
        {
            this._balanceAmountSet = false;
        }

        /// <summary>
        /// The accounting supplier of a Remittance Advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Supplier Accounting Party. Supplier Accounting   Party
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.ISupplierParty AccountingSupplierParty
        {
            // Reading a party creates an empty SupplierParty on first access and marks it as set.
            get
            {
                if (this._accountingSupplierParty == null)
                {
                    this._accountingSupplierParty = new SupplierParty();
                }
                this._accountingSupplierPartySet = true;
                return this._accountingSupplierParty;
            }
            set
            {
                this._accountingSupplierParty = value;
                this._accountingSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the AccountingSupplierParty object has been set
        /// </summary>
        public bool AccountingSupplierPartySet
        {
            get { return this._accountingSupplierPartySet; }
        }

        /// <summary>
        /// Resets the flag of the AccountingSupplierParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetAccountingSupplierParty()
        {
            this._accountingSupplierPartySet = false;
        }

        /// <summary>
        /// The accounting customer Party of a Remittance Advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Credit Accounting Party. Credit  Accounting Party
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.ICustomerParty AccountingCustomerParty
        {
            // Reading this property creates an empty CustomerParty on first access and marks it as
            // set.
            get
            {
                if (this._accountingCustomerParty == null)
                {
                    this._accountingCustomerParty = new CustomerParty();
                }
                this._accountingCustomerPartySet = true;
                return this._accountingCustomerParty;
            }
            set
            {
                this._accountingCustomerParty = value;
                this._accountingCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the AccountingCustomerParty object has been set
        /// </summary>
        public bool AccountingCustomerPartySet
        {
            get { return this._accountingCustomerPartySet; }
        }

        /// <summary>
        /// Resets the flag of the AccountingCustomerParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetAccountingCustomerParty()
        {
            this._accountingCustomerPartySet = false;
        }

        /// <summary>
        /// The buyer of the goods or services on the Remittance Advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Buyer
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.ICustomerParty BuyerCustomerParty
        {
            // Reading this property creates an empty CustomerParty on first access and marks it as
            // set.
            get
            {
                if (this._buyerCustomerParty == null)
                {
                    this._buyerCustomerParty = new CustomerParty();
                }
                this._buyerCustomerPartySet = true;
                return this._buyerCustomerParty;
            }
            set
            {
                this._buyerCustomerParty = value;
                this._buyerCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the BuyerCustomerParty object has been set
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get { return this._buyerCustomerPartySet; }
        }

        /// <summary>
        /// Resets the flag of the BuyerCustomerParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            this._buyerCustomerPartySet = false;
        }

        /// <summary>
        /// The seller of goods or services on the remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Seller
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.ISupplierParty SellerSupplierParty
        {
            // Reading this property creates an empty SupplierParty on first access and marks it as
            // set.
            get
            {
                if (this._sellerSupplierParty == null)
                {
                    this._sellerSupplierParty = new SupplierParty();
                }
                this._sellerSupplierPartySet = true;
                return this._sellerSupplierParty;
            }
            set
            {
                this._sellerSupplierParty = value;
                this._sellerSupplierPartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the SellerSupplierParty object has been set
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get { return this._sellerSupplierPartySet; }
        }

        /// <summary>
        /// Resets the flag of the SellerSupplierParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            this._sellerSupplierPartySet = false;
        }

        /// <summary>
        /// The originator customer of a Remittance Advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): N/A
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.ICustomerParty OriginatorCustomerParty
        {
            // Reading this property creates an empty CustomerParty on first access and marks it as
            // set.
            get
            {
                if (this._originatorCustomerParty == null)
                {
                    this._originatorCustomerParty = new CustomerParty();
                }
                this._originatorCustomerPartySet = true;
                return this._originatorCustomerParty;
            }
            set
            {
                this._originatorCustomerParty = value;
                this._originatorCustomerPartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the OriginatorCustomerParty object has been set
        /// </summary>
        public bool OriginatorCustomerPartySet
        {
            get { return this._originatorCustomerPartySet; }
        }

        /// <summary>
        /// Resets the flag of the OriginatorCustomerParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetOriginatorCustomerParty()
        {
            this._originatorCustomerPartySet = false;
        }

        /// <summary>
        /// The party to who the payment is directed. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Payee
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IParty PayeeParty
        {
            // Reading this property creates an empty Party on first access and marks it as set.
            get
            {
                if (this._payeeParty == null)
                {
                    this._payeeParty = new Party();
                }
                this._payeePartySet = true;
                return this._payeeParty;
            }
            set
            {
                this._payeeParty = value;
                this._payeePartySet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the PayeeParty object has been set
        /// </summary>
        public bool PayeePartySet
        {
            get { return this._payeePartySet; }
        }

        /// <summary>
        /// Resets the flag of the PayeeParty object, so that it is no longer considered to be set
        /// </summary>
        public void ResetPayeeParty()
        {
            this._payeePartySet = false;
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Adds an InvoicePeriod to the InvoicePeriodList list
        /// </summary>
		/// <remarks>
		/// Cardinality: [1..1]
		/// Business Term(s): Remittance Advice Line.Invoice Period
		/// Usage Rule(s): N/A 
		/// </remarks>
        public void AddInvoicePeriod(Interfaces.IPeriod invoicePeriod)
        {
            // A clone of the argument is stored, so later changes to the caller's period do not
            // affect this line. The cast means the argument must be a Period instance; any other
            // IPeriod implementation throws InvalidCastException. A null argument passes the cast
            // and then fails when Clone is called on it.
            this._invoicePeriodList.Add((Interfaces.IPeriod)((Period)invoicePeriod).Clone());
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Return the value of an indexed InvoicePeriod from the InvoicePeriodList list
        /// </summary>
        public Interfaces.IPeriod GetInvoicePeriod(int index)
        {
            // This returns the stored instance, not a copy, so changes made through it change the
            // line. An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            Interfaces.IPeriod ret = this._invoicePeriodList[index];
            return ret;
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Returns the total number of InvoicePeriods in the InvoicePeriodList list
        /// </summary>
        public int GetInvoicePeriodCount()
        {
            return this._invoicePeriodList.Count;
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Removes an InvoicePeriod from the InvoicePeriodList list
        /// </summary>
        public void RemoveInvoicePeriod(int index)
        {
            // Later items shift down by one, so indexes taken before this call no longer point to
            // the same items.
            this._invoicePeriodList.RemoveAt(index);
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Clears the InvoicePeriodList list
        /// </summary>
        public void ClearInvoicePeriods()
        {
            this._invoicePeriodList.Clear();
        }

        /// <summary>
        /// The period related to the data in the remittance
		/// advice line. 
        /// Returns the main InvoicePeriodList list
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IPeriod> InvoicePeriodList
        {
            // The live list is returned. Items added through it skip the cloning done in
            // AddInvoicePeriod, and SetInnerClass and Clone cast every item to Period.
            get { return this._invoicePeriodList; }
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Adds a BillingReference to the BillingReferenceList list
        /// </summary>
		/// <remarks>
		/// Cardinality: [1..n]
		/// Business Term(s): Remittance Advice Line.Billing Reference
		/// Usage Rule(s): N/A 
		/// </remarks>
        public void AddBillingReference(Interfaces.IBillingReference billingReference)
        {
            // A clone is stored, as in AddInvoicePeriod. The argument must be a BillingReference
            // instance, and a null argument fails when Clone is called on it.
            this._billingReferenceList.Add((Interfaces.IBillingReference)((BillingReference)billingReference).Clone());
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Return the value of an indexed BillingReference from the BillingReferenceList list
        /// </summary>
        public Interfaces.IBillingReference GetBillingReference(int index)
        {
            // This returns the stored instance, not a copy. An index outside 0..Count-1 throws
            // ArgumentOutOfRangeException.
            Interfaces.IBillingReference ret = this._billingReferenceList[index];
            return ret;
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Returns the total number of BillingReferences in the BillingReferenceList list
        /// </summary>
        public int GetBillingReferenceCount()
        {
            return this._billingReferenceList.Count;
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Removes a BillingReference from the BillingReferenceList list
        /// </summary>
        public void RemoveBillingReference(int index)
        {
            this._billingReferenceList.RemoveAt(index);
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Clears the BillingReferenceList list
        /// </summary>
        public void ClearBillingReferences()
        {
            this._billingReferenceList.Clear();
        }

        /// <summary>
        /// A reference to another billing document that this Remittance advice line is related to. 
        /// Returns the main BillingReferenceList list
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IBillingReference> BillingReferenceList
        {
            // The live list is returned. Items added through it are not cloned, and they must be
            // BillingReference instances for SetInnerClass and Clone to work.
            get { return this._billingReferenceList; }
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Adds a DocumentReference to the DocumentRefList list
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..n]
		/// Business Term(s): N/A
		/// Usage Rule(s): N/A 
		/// </remarks>
        public void AddDocumentRef(Interfaces.IDocumentReference documentReference)
        {
            // A clone is stored. The argument must be a DocumentReference instance, and a null
            // argument fails when Clone is called on it.
            this._documentRefList.Add((Interfaces.IDocumentReference)((DocumentReference)documentReference).Clone());
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Return the value of an indexed DocumentReference from the DocumentRefList list
        /// </summary>
        public Interfaces.IDocumentReference GetDocumentRef(int index)
        {
            // This returns the stored instance, not a copy. An index outside 0..Count-1 throws
            // ArgumentOutOfRangeException.
            Interfaces.IDocumentReference ret = this._documentRefList[index];
            return ret;
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Returns the total number of DocumentReferences in the DocumentRefList list
        /// </summary>
        public int GetDocumentRefCount()
        {
            return this._documentRefList.Count;
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Removes a DocumentReference from the DocumentRefList list
        /// </summary>
        public void RemoveDocumentRef(int index)
        {
            this._documentRefList.RemoveAt(index);
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Clears the DocumentRefList list
        /// </summary>
        public void ClearDocumentRefs()
        {
            this._documentRefList.Clear();
        }

        /// <summary>
        /// Adds a DocumentReference to the document reference list. 
        /// Returns the main DocumentRefList list
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IDocumentReference> DocumentRefList
        {
            // The live list is returned. Items added through it are not cloned, and they must be
            // DocumentReference instances for SetInnerClass and Clone to work.
            get { return this._documentRefList; }
        }

        /// <summary>
        /// The exchange rate used in converting currencies within the remittance advice line. 
        /// </summary>
		/// <remarks>
		/// Cardinality: [0..1]
		/// Business Term(s): Remittance Advice Line.Exchange Rate
		/// Usage Rule(s): N/A 
		/// </remarks> 
        public Interfaces.IExchangeRate ExchangeRate
        {
            // Reading the exchange rate creates a default ExchangeRate when needed and marks it as
            // set.
            get
            {
                if (this._exchangeRate == null)
                {
                    this._exchangeRate = new ExchangeRate();
                }
                this._exchangeRateSet = true;
                return this._exchangeRate;
            }
            set
            {
                this._exchangeRate = value;
                this._exchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Flag to indicate whether the ExchangeRate object has been set
        /// </summary>
        public bool ExchangeRateSet
        {
            get { return this._exchangeRateSet; }
        }

        /// <summary>
        /// Resets the flag of the ExchangeRate object, so that it is no longer considered to be set
        /// </summary>
        public void ResetExchangeRate()
        {
            this._exchangeRateSet = false;
        }

        /// <summary>		
        /// Outputs the Inner UBL 2.0 Compliant Version of the class
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLineType innerObject)
        {
            // Single elements are written only when their flag is set. Elements that are not set
            // keep whatever the inner object already holds.
            if (this._idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            }
            if (this._noteSet)
            {
                ((Text)this._note).SetInnerClass(innerObject.Note);
            }
            if (this._uuidSet)
            {
                ((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
            }
            if (this._debitLineAmountSet)
            {
                ((Amount)this._debitLineAmount).SetInnerClass(innerObject.DebitLineAmount);
            }
            if (this._creditLineAmountSet)
            {
                ((Amount)this._creditLineAmount).SetInnerClass(innerObject.CreditLineAmount);
            }
            if (this._balanceAmountSet)
            {
                ((Amount)this._balanceAmount).SetInnerClass(innerObject.BalanceAmount);
            }
            if (this._accountingSupplierPartySet)
            {
                ((SupplierParty)this._accountingSupplierParty).SetInnerClass(innerObject.AccountingSupplierParty);
            }
            if (this._accountingCustomerPartySet)
            {
                ((CustomerParty)this._accountingCustomerParty).SetInnerClass(innerObject.AccountingCustomerParty);
            }
            if (this._buyerCustomerPartySet)
            {
                ((CustomerParty)this._buyerCustomerParty).SetInnerClass(innerObject.BuyerCustomerParty);
            }
            if (this._sellerSupplierPartySet)
            {
                ((SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
            }
            if (this._originatorCustomerPartySet)
            {
                ((CustomerParty)this._originatorCustomerParty).SetInnerClass(innerObject.OriginatorCustomerParty);
            }
            if (this._payeePartySet)
            {
                ((Party)this._payeeParty).SetInnerClass(innerObject.PayeeParty);
            }
            ((ArrayList)innerObject.InvoicePeriodCollection).Clear();
            // The inner collection is cleared just before this loop, so calling SetInnerClass
            // twice does not duplicate periods. Each period gets a fresh inner InvoicePeriod, and
            // the list order is kept. For example, two periods here give exactly two entries in
            // the inner collection.
            for (int i = 0; i < this.GetInvoicePeriodCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod innerPeriod = new Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod();
                ((Period)this._invoicePeriodList[i]).SetInnerClass(innerPeriod);
                innerObject.InvoicePeriodCollection.Add(innerPeriod);
            }

            ((ArrayList)innerObject.BillingReferenceCollection).Clear();
            // Same as the periods: the collection is emptied first and then rebuilt in list order,
            // one new inner BillingReference per item.
            for (int i = 0; i < this.GetBillingReferenceCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.BillingReference innerBillingReference = new Syberix.Ubl2.Common.AggregateComponents.BillingReference();
                ((BillingReference)this._billingReferenceList[i]).SetInnerClass(innerBillingReference);
                innerObject.BillingReferenceCollection.Add(innerBillingReference);
            }

            ((ArrayList)innerObject.DocumentReferenceCollection).Clear();
            // Same as the periods: the collection is emptied first and then rebuilt in list order.
            // An empty list leaves the inner collection empty.
            for (int i = 0; i < this.GetDocumentRefCount(); i++)
            {
                Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerDocumentReference = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
                ((DocumentReference)this._documentRefList[i]).SetInnerClass(innerDocumentReference);
                innerObject.DocumentReferenceCollection.Add(innerDocumentReference);
            }
            // The exchange rate is handled after the lists, but it writes to its own member, so
            // the order does not change the result.
            if (this._exchangeRateSet)
            {
                ((ExchangeRate)this._exchangeRate).SetInnerClass(innerObject.ExchangeRate);
            }
        }


        /// <summary>		
        /// Outputs the Outer DEV3 Compliant Version of the class
        /// </summary>
        internal RemittanceAdviceLine SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.RemittanceAdviceLineType innerObject)
        {
            // A new line is built and returned, and the current instance is not changed. Callers
            // must use the return value.
            RemittanceAdviceLine tmp = new RemittanceAdviceLine();

            // An element is filled in only when the inner member is non-null, so missing elements
            // stay unset in the result.
            if (innerObject.__ID != null)
            {
                // Reading tmp.ID creates a blank Identifier to call SetOuterClass on. Its return
                // value is then assigned back, which leaves the flag set.
                tmp.ID = ((Identifier)tmp.ID).SetOuterClass(innerObject.__ID);
            }

            if (innerObject.__Note != null)
            {
                tmp.Note = ((Text)tmp.Note).SetOuterClass(innerObject.__Note);
            }

            if (innerObject.__UUID != null)
            {
                tmp.UUID = ((Identifier)tmp.UUID).SetOuterClass(innerObject.__UUID);
            }

            if (innerObject.__DebitLineAmount != null)
            {
                tmp.DebitLineAmount = ((Amount)tmp.DebitLineAmount).SetOuterClass(innerObject.__DebitLineAmount);
            }

            if (innerObject.__CreditLineAmount != null)
            {
                tmp.CreditLineAmount = ((Amount)tmp.CreditLineAmount).SetOuterClass(innerObject.__CreditLineAmount);
            }

            if (innerObject.__BalanceAmount != null)
            {
                tmp.BalanceAmount = ((Amount)tmp.BalanceAmount).SetOuterClass(innerObject.__BalanceAmount);
            }

            if (innerObject.__AccountingSupplierParty != null)
            {
                tmp.AccountingSupplierParty = ((SupplierParty)tmp.AccountingSupplierParty).SetOuterClass(innerObject.__AccountingSupplierParty);
            }

            if (innerObject.__AccountingCustomerParty != null)
            {
                tmp.AccountingCustomerParty = ((CustomerParty)tmp.AccountingCustomerParty).SetOuterClass(innerObject.__AccountingCustomerParty);
            }

            if (innerObject.__BuyerCustomerParty != null)
            {
                tmp.BuyerCustomerParty = ((CustomerParty)tmp.BuyerCustomerParty).SetOuterClass(innerObject.__BuyerCustomerParty);
            }

            if (innerObject.__SellerSupplierParty != null)
            {
                tmp.SellerSupplierParty = ((SupplierParty)tmp.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
            }

            if (innerObject.__OriginatorCustomerParty != null)
            {
                tmp.OriginatorCustomerParty = ((CustomerParty)tmp.OriginatorCustomerParty).SetOuterClass(innerObject.__OriginatorCustomerParty);
            }

            if (innerObject.__PayeeParty != null)
            {
                tmp.PayeeParty = ((Party)tmp.PayeeParty).SetOuterClass(innerObject.__PayeeParty);
            }

            // Each inner period goes through AddInvoicePeriod, so it is converted and then cloned
            // once more before it is stored. The inner order is kept.
            foreach (Syberix.Ubl2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod in (ArrayList)innerObject.__InvoicePeriodCollection)
            {
                Period tmpInvoicePeriod = new Period();
                tmp.AddInvoicePeriod(tmpInvoicePeriod.SetOuterClass(innerInvoicePeriod));
            }

            // Billing references are converted and added in inner order, and each one is cloned
            // again by AddBillingReference.
            foreach (Syberix.Ubl2.Common.AggregateComponents.BillingReference innerBillingReference in (ArrayList)innerObject.__BillingReferenceCollection)
            {
                BillingReference tmpBillingReference = new BillingReference();
                tmp.AddBillingReference(tmpBillingReference.SetOuterClass(innerBillingReference));
            }

            // Document references are converted and added in inner order, and each one is cloned
            // again by AddDocumentRef.
            foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerDocumentReference in (ArrayList)innerObject.__DocumentReferenceCollection)
            {
                DocumentReference tmpDocumentReference = new DocumentReference();
                tmp.AddDocumentRef(tmpDocumentReference.SetOuterClass(innerDocumentReference));
            }

            if (innerObject.__ExchangeRate != null)
            {
                tmp.ExchangeRate = ((ExchangeRate)tmp.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
            }

            return tmp;
        }

        /// <summary>		
        /// Returns a copy of the class.
        /// </summary>
        internal RemittanceAdviceLine Clone()
        {
            // The copy has its own instances of every set element and list item, so changes to one
            // line do not reach the other.
            RemittanceAdviceLine copy = new RemittanceAdviceLine();

            // Only set elements are copied. An element whose flag was reset is left unset in the
            // copy, even if this instance still holds an object for it.
            if (this._idSet)
            {
                // Assigning through the property raises the copy's flag, so the copy keeps the
                // same set state.
                copy.ID = ((Identifier)this._id).Clone();
            }

            if (this._noteSet)
            {
                copy.Note = ((Text)this._note).Clone();
            }

            if (this._uuidSet)
            {
                copy.UUID = ((Identifier)this._uuid).Clone();
            }

            if (this._debitLineAmountSet)
            {
                copy.DebitLineAmount = ((Amount)this._debitLineAmount).Clone();
            }

            if (this._creditLineAmountSet)
            {
                copy.CreditLineAmount = ((Amount)this._creditLineAmount).Clone();
            }

            if (this._balanceAmountSet)
            {
                copy.BalanceAmount = ((Amount)this._balanceAmount).Clone();
            }

            if (this._accountingSupplierPartySet)
            {
                copy.AccountingSupplierParty = ((SupplierParty)this._accountingSupplierParty).Clone();
            }

            if (this._accountingCustomerPartySet)
            {
                copy.AccountingCustomerParty = ((CustomerParty)this._accountingCustomerParty).Clone();
            }

            if (this._buyerCustomerPartySet)
            {
                copy.BuyerCustomerParty = ((CustomerParty)this._buyerCustomerParty).Clone();
            }

            if (this._sellerSupplierPartySet)
            {
                copy.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
            }

            if (this._originatorCustomerPartySet)
            {
                copy.OriginatorCustomerParty = ((CustomerParty)this._originatorCustomerParty).Clone();
            }

            if (this._payeePartySet)
            {
                copy.PayeeParty = ((Party)this._payeeParty).Clone();
            }

            // Items are cloned straight into the copy's list instead of through AddInvoicePeriod,
            // which would clone each one a second time. The order is kept.
            foreach (Period item in this._invoicePeriodList)
            {
                copy._invoicePeriodList.Add((Interfaces.IPeriod)item.Clone());
            }

            // Billing references are cloned directly into the copy's list, in the same order.
            foreach (BillingReference item in this._billingReferenceList)
            {
                copy._billingReferenceList.Add((Interfaces.IBillingReference)item.Clone());
            }

            // Document references are cloned directly into the copy's list, in the same order.
            foreach (DocumentReference item in this._documentRefList)
            {
                copy._documentRefList.Add((Interfaces.IDocumentReference)item.Clone());
            }

            if (this._exchangeRateSet)
            {
                copy.ExchangeRate = ((ExchangeRate)this._exchangeRate).Clone();
            }

            return copy;
        }
    }
}
