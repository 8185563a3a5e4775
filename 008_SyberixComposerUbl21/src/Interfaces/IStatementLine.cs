namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

 
    /// <summary>
    ///   <para>The IStatementLine interface.
    /// </summary>
    [ComVisible(true), Guid("25558eb0-8808-4484-bf54-72b49b4d9330"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStatementLine
    {
        /// <summary>
        ///   <para>Gets and sets the value of ID.
        /// </summary>
        [DispId(306184192), ComVisible(true)]
        IIdentifier ID { get; set; }

        /// <summary>
        ///   <para>Tests if ID has been set.
        /// </summary>
        [DispId(306184193), ComVisible(true)]
        bool IDSet {get;}

        /// <summary>
        ///   <para>Resets ID to unset state.</para>
        /// </summary>
        [DispId(306184194), ComVisible(true)]
        void ResetID();

        /// <summary>
        ///   <para>Adds the specified note to the end of the note list.</para>
        ///   <para><i>note</i>: The note to add to the note list. It cannot be null</para>
        /// </summary>
        [DispId(486151168), ComVisible(true)]
        void AddNote(IText note);

        /// <summary>
        ///   <para>Returns the note at the specified position within the note list.</para>
        ///   <para><i>index</i>: The zero-based index of the note list element.</para>
        ///   <para><b>Return:</b> The note at the specified position within the note list.
        /// </summary>
        [DispId(486151169), ComVisible(true)]
        IText GetNote(int index);

        /// <summary>
        ///   <para>Gets the number of Note elements.</para>
        /// </summary>
        [DispId(486151170), ComVisible(true)]
        int GetNoteCount();

        /// <summary>
        ///   <para>Removes the note at the specified index from the note list.</para>
        ///   <para><i>index</i>: The zero-based index of the note to remove.</para>
        /// </summary>
        [DispId(486151171), ComVisible(true)]
        void RemoveNote(int index);

        /// <summary>
        ///   <para>Removes all the notes from the note list.</para>
        /// </summary>
        [DispId(486151172), ComVisible(true)]
        void ClearNotes();

        /// <summary>
        ///   <para>The list of notes.</para>
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of UUID.
        /// </summary>
        [DispId(704643753), ComVisible(true)]
        IIdentifier UUID { get; set; }

        /// <summary>
        ///   <para>Tests if UUID has been set.
        /// </summary>
        [DispId(704643754), ComVisible(true)]
        bool UUIDSet {get;}

        /// <summary>
        ///   <para>Resets UUID to unset state.</para>
        /// </summary>
        [DispId(704643755), ComVisible(true)]
        void ResetUUID();

        /// <summary>
        ///   <para>Gets and sets the value of BalanceBroughtForwardIndicator.
        /// </summary>
        [DispId(68551750), ComVisible(true)]
        bool BalanceBroughtForwardIndicator { get; set; }

        /// <summary>
        ///   <para>Tests if BalanceBroughtForwardIndicator has been set.
        /// </summary>
        [DispId(68551751), ComVisible(true)]
        bool BalanceBroughtForwardIndicatorSet {get;}

        /// <summary>
        ///   <para>Resets BalanceBroughtForwardIndicator to unset state.</para>
        /// </summary>
        [DispId(68551752), ComVisible(true)]
        void ResetBalanceBroughtForwardIndicator();

        /// <summary>
        ///   <para>Gets and sets the value of DebitLineAmount.
        /// </summary>
        [DispId(139535745), ComVisible(true)]
        IAmount DebitLineAmount { get; set; }

        /// <summary>
        ///   <para>Tests if DebitLineAmount has been set.
        /// </summary>
        [DispId(139535746), ComVisible(true)]
        bool DebitLineAmountSet {get;}

        /// <summary>
        ///   <para>Resets DebitLineAmount to unset state.</para>
        /// </summary>
        [DispId(139535747), ComVisible(true)]
        void ResetDebitLineAmount();

        /// <summary>
        ///   <para>Gets and sets the value of CreditLineAmount.
        /// </summary>
        [DispId(119705985), ComVisible(true)]
        IAmount CreditLineAmount { get; set; }

        /// <summary>
        ///   <para>Tests if CreditLineAmount has been set.
        /// </summary>
        [DispId(119705986), ComVisible(true)]
        bool CreditLineAmountSet {get;}

        /// <summary>
        ///   <para>Resets CreditLineAmount to unset state.</para>
        /// </summary>
        [DispId(119705987), ComVisible(true)]
        void ResetCreditLineAmount();

        /// <summary>
        ///   <para>Gets and sets the value of BalanceAmount.
        /// </summary>
        [DispId(68551725), ComVisible(true)]
        IAmount BalanceAmount { get; set; }

        /// <summary>
        ///   <para>Tests if BalanceAmount has been set.
        /// </summary>
        [DispId(68551726), ComVisible(true)]
        bool BalanceAmountSet {get;}

        /// <summary>
        ///   <para>Resets BalanceAmount to unset state.</para>
        /// </summary>
        [DispId(68551727), ComVisible(true)]
        void ResetBalanceAmount();

        /// <summary>
        ///   <para>Gets and sets the value of PaymentPurposeCode.
        /// </summary>
        [DispId(538752515), ComVisible(true)]
        ICode PaymentPurposeCode { get; set; }

        /// <summary>
        ///   <para>Tests if PaymentPurposeCode has been set.
        /// </summary>
        [DispId(538752516), ComVisible(true)]
        bool PaymentPurposeCodeSet {get;}

        /// <summary>
        ///   <para>Resets PaymentPurposeCode to unset state.</para>
        /// </summary>
        [DispId(538752520), ComVisible(true)]
        void ResetPaymentPurposeCode();

        /// <summary>
        ///   <para>Gets and sets the value of PaymentMeans.
        /// </summary>
        [DispId(538752431), ComVisible(true)]
        IPaymentMeans PaymentMeans { get; set; }

        /// <summary>
        ///   <para>Tests if PaymentMeans has been set.
        /// </summary>
        [DispId(538752432), ComVisible(true)]
        bool PaymentMeansSet {get;}

        /// <summary>
        ///   <para>Resets PaymentMeans to unset state.</para>
        /// </summary>
        [DispId(538752433), ComVisible(true)]
        void ResetPaymentMeans();

        /// <summary>
        ///   <para>Adds the specified payment terms to the end of the payment terms list.</para>
        ///   <para><i>paymentTerms</i>: The payment terms to add to the payment terms list. It cannot be
        ///   null</para>
        /// </summary>
        [DispId(538752645), ComVisible(true)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        /// <summary>
        ///   <para>Returns the payment terms at the specified position within the payment terms list.</para>
        ///   <para><i>index</i>: The zero-based index of the payment terms list element.</para>
        ///   <para><b>Return:</b> The payment terms at the specified position within the payment terms
        ///   list.
        /// </summary>
        [DispId(538752646), ComVisible(true)]
        IPaymentTerms GetPaymentTerms(int index);

        /// <summary>
        ///   <para>Gets the number of PaymentTerms elements.</para>
        /// </summary>
        [DispId(538752647), ComVisible(true)]
        int GetPaymentTermsCount();

        /// <summary>
        ///   <para>Removes the payment terms at the specified index from the payment terms list.</para>
        ///   <para><i>index</i>: The zero-based index of the payment terms to remove.</para>
        /// </summary>
        [DispId(538752648), ComVisible(true)]
        void RemovePaymentTerms(int index);

        /// <summary>
        ///   <para>Removes all the payment termss from the payment terms list.</para>
        /// </summary>
        [DispId(538752649), ComVisible(true)]
        void ClearPaymentTermss();

        /// <summary>
        ///   <para>The list of payment termss.</para>
        /// </summary>
        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of BuyerCustomerParty.
        /// </summary>
        [DispId(89953392), ComVisible(true)]
        ICustomerParty BuyerCustomerParty { get; set; }

        /// <summary>
        ///   <para>Tests if BuyerCustomerParty has been set.
        /// </summary>
        [DispId(89953393), ComVisible(true)]
        bool BuyerCustomerPartySet {get;}

        /// <summary>
        ///   <para>Resets BuyerCustomerParty to unset state.</para>
        /// </summary>
        [DispId(89953394), ComVisible(true)]
        void ResetBuyerCustomerParty();

        /// <summary>
        ///   <para>Gets and sets the value of SellerSupplierParty.
        /// </summary>
        [DispId(643183240), ComVisible(true)]
        ISupplierParty SellerSupplierParty { get; set; }

        /// <summary>
        ///   <para>Tests if SellerSupplierParty has been set.
        /// </summary>
        [DispId(643183241), ComVisible(true)]
        bool SellerSupplierPartySet {get;}

        /// <summary>
        ///   <para>Resets SellerSupplierParty to unset state.</para>
        /// </summary>
        [DispId(643183242), ComVisible(true)]
        void ResetSellerSupplierParty();

        /// <summary>
        ///   <para>Gets and sets the value of OriginatorCustomerParty.
        /// </summary>
        [DispId(522493045), ComVisible(true)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        /// <summary>
        ///   <para>Tests if OriginatorCustomerParty has been set.
        /// </summary>
        [DispId(522493046), ComVisible(true)]
        bool OriginatorCustomerPartySet {get;}

        /// <summary>
        ///   <para>Resets OriginatorCustomerParty to unset state.</para>
        /// </summary>
        [DispId(522493047), ComVisible(true)]
        void ResetOriginatorCustomerParty();

        /// <summary>
        ///   <para>Gets and sets the value of AccountingCustomerParty.
        /// </summary>
        [DispId(36813938), ComVisible(true)]
        ICustomerParty AccountingCustomerParty { get; set; }

        /// <summary>
        ///   <para>Tests if AccountingCustomerParty has been set.
        /// </summary>
        [DispId(36813939), ComVisible(true)]
        bool AccountingCustomerPartySet {get;}

        /// <summary>
        ///   <para>Resets AccountingCustomerParty to unset state.</para>
        /// </summary>
        [DispId(36813940), ComVisible(true)]
        void ResetAccountingCustomerParty();

        /// <summary>
        ///   <para>Gets and sets the value of AccountingSupplierParty.
        /// </summary>
        [DispId(36814471), ComVisible(true)]
        ISupplierParty AccountingSupplierParty { get; set; }

        /// <summary>
        ///   <para>Tests if AccountingSupplierParty has been set.
        /// </summary>
        [DispId(36814472), ComVisible(true)]
        bool AccountingSupplierPartySet {get;}

        /// <summary>
        ///   <para>Resets AccountingSupplierParty to unset state.</para>
        /// </summary>
        [DispId(36814473), ComVisible(true)]
        void ResetAccountingSupplierParty();

        /// <summary>
        ///   <para>Gets and sets the value of PayeeParty.
        /// </summary>
        [DispId(538744321), ComVisible(true)]
        IParty PayeeParty { get; set; }

        /// <summary>
        ///   <para>Tests if PayeeParty has been set.
        /// </summary>
        [DispId(538744322), ComVisible(true)]
        bool PayeePartySet {get;}

        /// <summary>
        ///   <para>Resets PayeeParty to unset state.</para>
        /// </summary>
        [DispId(538744323), ComVisible(true)]
        void ResetPayeeParty();

        /// <summary>
        ///   <para>Adds the specified invoice period to the end of the invoice period list.</para>
        ///   <para><i>invoicePeriod</i>: The invoice period to add to the invoice period list. It cannot be
        ///   null</para>
        /// </summary>
        [DispId(317406725), ComVisible(true)]
        void AddInvoicePeriod(IPeriod invoicePeriod);

        /// <summary>
        ///   <para>Returns the invoice period at the specified position within the invoice period list.</para>
        ///   <para><i>index</i>: The zero-based index of the invoice period list element.</para>
        ///   <para><b>Return:</b> The invoice period at the specified position within the invoice period
        ///   list.
        /// </summary>
        [DispId(317406726), ComVisible(true)]
        IPeriod GetInvoicePeriod(int index);

        /// <summary>
        ///   <para>Gets the number of InvoicePeriod elements.</para>
        /// </summary>
        [DispId(317406727), ComVisible(true)]
        int GetInvoicePeriodCount();

        /// <summary>
        ///   <para>Removes the invoice period at the specified index from the invoice period list.</para>
        ///   <para><i>index</i>: The zero-based index of the invoice period to remove.</para>
        /// </summary>
        [DispId(317406728), ComVisible(true)]
        void RemoveInvoicePeriod(int index);

        /// <summary>
        ///   <para>Removes all the invoice periods from the invoice period list.</para>
        /// </summary>
        [DispId(317406729), ComVisible(true)]
        void ClearInvoicePeriods();

        /// <summary>
        ///   <para>The list of invoice periods.</para>
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }

        /// <summary>
        ///   <para>Adds the specified billing reference to the end of the billing reference list.</para>
        ///   <para><i>billingReference</i>: The billing reference to add to the billing reference list. It
        ///   cannot be null</para>
        /// </summary>
        [DispId(76952133), ComVisible(true)]
        void AddBillingReference(IBillingReference billingReference);

        /// <summary>
        ///   <para>Returns the billing reference at the specified position within the billing reference
        ///   list.</para>
        ///   <para><i>index</i>: The zero-based index of the billing reference list element.</para>
        ///   <para><b>Return:</b> The billing reference at the specified position within the billing
        ///   reference list.
        /// </summary>
        [DispId(76952134), ComVisible(true)]
        IBillingReference GetBillingReference(int index);

        /// <summary>
        ///   <para>Gets the number of BillingReference elements.</para>
        /// </summary>
        [DispId(76952135), ComVisible(true)]
        int GetBillingReferenceCount();

        /// <summary>
        ///   <para>Removes the billing reference at the specified index from the billing reference list.</para>
        ///   <para><i>index</i>: The zero-based index of the billing reference to remove.</para>
        /// </summary>
        [DispId(76952136), ComVisible(true)]
        void RemoveBillingReference(int index);

        /// <summary>
        ///   <para>Removes all the billing references from the billing reference list.</para>
        /// </summary>
        [DispId(76952137), ComVisible(true)]
        void ClearBillingReferences();

        /// <summary>
        ///   <para>The list of billing references.</para>
        /// </summary>
        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }

        /// <summary>
        ///   <para>Adds the specified document reference to the end of the document reference list.</para>
        ///   <para><i>documentReference</i>: The document reference to add to the document reference list.
        ///   It cannot be null</para>
        /// </summary>
        [DispId(150066773), ComVisible(true)]
        void AddDocumentRef(IDocumentReference documentReference);

        /// <summary>
        ///   <para>Returns the document reference at the specified position within the document reference
        ///   list.</para>
        ///   <para><i>index</i>: The zero-based index of the document reference list element.</para>
        ///   <para><b>Return:</b> The document reference at the specified position within the document
        ///   reference list.
        /// </summary>
        [DispId(150066774), ComVisible(true)]
        IDocumentReference GetDocumentRef(int index);

        /// <summary>
        ///   <para>Gets the number of DocumentReference elements.</para>
        /// </summary>
        [DispId(150066775), ComVisible(true)]
        int GetDocumentRefCount();

        /// <summary>
        ///   <para>Removes the document reference at the specified index from the document reference list.</para>
        ///   <para><i>index</i>: The zero-based index of the document reference to remove.</para>
        /// </summary>
        [DispId(150066776), ComVisible(true)]
        void RemoveDocumentRef(int index);

        /// <summary>
        ///   <para>Removes all the document references from the document reference list.</para>
        /// </summary>
        [DispId(150066777), ComVisible(true)]
        void ClearDocumentRefs();

        /// <summary>
        ///   <para>The list of document references.</para>
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        /// <summary>
        ///   <para>Gets and sets the value of ExchangeRate.
        /// </summary>
        [DispId(193045062), ComVisible(true)]
        IExchangeRate ExchangeRate { get; set; }

        /// <summary>
        ///   <para>Tests if ExchangeRate has been set.
        /// </summary>
        [DispId(193045063), ComVisible(true)]
        bool ExchangeRateSet {get;}

        /// <summary>
        ///   <para>Resets ExchangeRate to unset state.</para>
        /// </summary>
        [DispId(193045064), ComVisible(true)]
        void ResetExchangeRate();

        /// <summary>
        ///   <para>Adds the specified allowance charge to the end of the allowance charge list.</para>
        ///   <para><i>allowanceCharge</i>: The allowance charge to add to the allowance charge list. It
        ///   cannot be null</para>
        /// </summary>
        [DispId(46546024), ComVisible(true)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        /// <summary>
        ///   <para>Returns the allowance charge at the specified position within the allowance charge
        ///   list.</para>
        ///   <para><i>index</i>: The zero-based index of the allowance charge list element.</para>
        ///   <para><b>Return:</b> The allowance charge at the specified position within the allowance
        ///   charge list.
        /// </summary>
        [DispId(46546025), ComVisible(true)]
        IAllowanceCharge GetAllowanceCharge(int index);

        /// <summary>
        ///   <para>Gets the number of AllowanceCharge elements.</para>
        /// </summary>
        [DispId(46546026), ComVisible(true)]
        int GetAllowanceChargeCount();

        /// <summary>
        ///   <para>Removes the allowance charge at the specified index from the allowance charge list.</para>
        ///   <para><i>index</i>: The zero-based index of the allowance charge to remove.</para>
        /// </summary>
        [DispId(46546027), ComVisible(true)]
        void RemoveAllowanceCharge(int index);

        /// <summary>
        ///   <para>Removes all the allowance charges from the allowance charge list.</para>
        /// </summary>
        [DispId(46546028), ComVisible(true)]
        void ClearAllowanceCharges();

        /// <summary>
        ///   <para>The list of allowance charges.</para>
        /// </summary>
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        /// <summary>
        ///   <para>Adds the specified collected payment to the end of the collected payment list.</para>
        ///   <para><i>collectedPayment</i>: The collected payment to add to the collected payment list. It
        ///   cannot be null</para>
        /// </summary>
        [DispId(116797953), ComVisible(true)]
        void AddCollectedPayment(IPayment collectedPayment);

        /// <summary>
        ///   <para>Returns the collected payment at the specified position within the collected payment
        ///   list.</para>
        ///   <para><i>index</i>: The zero-based index of the collected payment list element.</para>
        ///   <para><b>Return:</b> The collected payment at the specified position within the collected
        ///   payment list.
        /// </summary>
        [DispId(116797954), ComVisible(true)]
        IPayment GetCollectedPayment(int index);

        /// <summary>
        ///   <para>Gets the number of CollectedPayment elements.</para>
        /// </summary>
        [DispId(116797956), ComVisible(true)]
        int GetCollectedPaymentCount();

        /// <summary>
        ///   <para>Removes the collected payment at the specified index from the collected payment list.</para>
        ///   <para><i>index</i>: The zero-based index of the collected payment to remove.</para>
        /// </summary>
        [DispId(116797957), ComVisible(true)]
        void RemoveCollectedPayment(int index);

        /// <summary>
        ///   <para>Removes all the collected payments from the collected payment list.</para>
        /// </summary>
        [DispId(116797958), ComVisible(true)]
        void ClearCollectedPayments();

        /// <summary>
        ///   <para>The list of collected payments.</para>
        /// </summary>
        [ComVisible(false)]
        List<IPayment> CollectedPaymentList { get; }
    }
}
