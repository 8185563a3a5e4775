namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml;

 
    /// <summary>
    ///   <para>A collection of statement details.</para>
    /// </summary>
    [ComVisible(true), Guid("57d3924e-3aa9-4eda-9a3f-6119a0a5a714"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStatement
    {
        /// <summary>
        ///   <para>Gets and sets the value of UBLExtensions.
        /// </summary>
        [DispId(704643161), ComVisible(true)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        ///   <para>Tests if UBLExtensions has been set.
        /// </summary>
        [DispId(704643162), ComVisible(true)]
        bool UBLExtensionsSet {get;}

        /// <summary>
        ///   <para>Resets UBLExtensions to unset state.</para>
        /// </summary>
        [DispId(704643163), ComVisible(true)]
        void ResetUBLExtensions();

        /// <summary>
        ///   <para>Gets and sets the value of UBLVersionID.
        /// </summary>
        [DispId(704643148), ComVisible(true)]
        IIdentifier UBLVersionID { get; set; }

        /// <summary>
        ///   <para>Tests if UBLVersionID has been set.
        /// </summary>
        [DispId(704643154), ComVisible(true)]
        bool UBLVersionIDSet {get;}

        /// <summary>
        ///   <para>Resets UBLVersionID to unset state.</para>
        /// </summary>
        [DispId(704643155), ComVisible(true)]
        void ResetUBLVersionID();

        /// <summary>
        ///   <para>Gets and sets the value of CustomizationID.
        /// </summary>
        [DispId(123326756), ComVisible(true)]
        IIdentifier CustomizationID { get; set; }

        /// <summary>
        ///   <para>Tests if CustomizationID has been set.
        /// </summary>
        [DispId(123326759), ComVisible(true)]
        bool CustomizationIDSet {get;}

        /// <summary>
        ///   <para>Resets CustomizationID to unset state.</para>
        /// </summary>
        [DispId(123326760), ComVisible(true)]
        void ResetCustomizationID();

        /// <summary>
        ///   <para>Gets and sets the value of ProfileID.
        /// </summary>
        [DispId(556243236), ComVisible(true)]
        IIdentifier ProfileID { get; set; }

        /// <summary>
        ///   <para>Tests if ProfileID has been set.
        /// </summary>
        [DispId(556243237), ComVisible(true)]
        bool ProfileIDSet {get;}

        /// <summary>
        ///   <para>Resets ProfileID to unset state.</para>
        /// </summary>
        [DispId(556243238), ComVisible(true)]
        void ResetProfileID();

        /// <summary>
        ///   <para>Gets and sets the value of ProfileExecutionID.
        /// </summary>
        [DispId(556243113), ComVisible(true)]
        IIdentifier ProfileExecutionID { get; set; }

        /// <summary>
        ///   <para>Tests if ProfileExecutionID has been set.
        /// </summary>
        [DispId(556243114), ComVisible(true)]
        bool ProfileExecutionIDSet {get;}

        /// <summary>
        ///   <para>Resets ProfileExecutionID to unset state.</para>
        /// </summary>
        [DispId(556243115), ComVisible(true)]
        void ResetProfileExecutionID();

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
        ///   <para>Gets and sets the value of CopyIndicator.
        /// </summary>
        [DispId(116942126), ComVisible(true)]
        bool CopyIndicator { get; set; }

        /// <summary>
        ///   <para>Tests if CopyIndicator has been set.
        /// </summary>
        [DispId(116942127), ComVisible(true)]
        bool CopyIndicatorSet {get;}

        /// <summary>
        ///   <para>Resets CopyIndicator to unset state.</para>
        /// </summary>
        [DispId(116942128), ComVisible(true)]
        void ResetCopyIndicator();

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
        ///   <para>Gets and sets the value of IssueDate.
        /// </summary>
        [DispId(322557057), ComVisible(true)]
        DateTime IssueDate { get; set; }

        /// <summary>
        ///   <para>Gets and sets the value of IssueTime.
        /// </summary>
        [DispId(322557577), ComVisible(true)]
        DateTime IssueTime { get; set; }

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
        ///   <para>Gets and sets the value of DocumentCurrencyCode.
        /// </summary>
        [DispId(150066275), ComVisible(true)]
        ICode DocumentCurrencyCode { get; set; }

        /// <summary>
        ///   <para>Tests if DocumentCurrencyCode has been set.
        /// </summary>
        [DispId(150066276), ComVisible(true)]
        bool DocumentCurrencyCodeSet {get;}

        /// <summary>
        ///   <para>Resets DocumentCurrencyCode to unset state.</para>
        /// </summary>
        [DispId(150066277), ComVisible(true)]
        void ResetDocumentCurrencyCode();

        /// <summary>
        ///   <para>Gets and sets the value of TotalDebitAmount.
        /// </summary>
        [DispId(687473793), ComVisible(true)]
        IAmount TotalDebitAmount { get; set; }

        /// <summary>
        ///   <para>Tests if TotalDebitAmount has been set.
        /// </summary>
        [DispId(687473794), ComVisible(true)]
        bool TotalDebitAmountSet {get;}

        /// <summary>
        ///   <para>Resets TotalDebitAmount to unset state.</para>
        /// </summary>
        [DispId(687473795), ComVisible(true)]
        void ResetTotalDebitAmount();

        /// <summary>
        ///   <para>Gets and sets the value of TotalCreditAmount.
        /// </summary>
        [DispId(687473761), ComVisible(true)]
        IAmount TotalCreditAmount { get; set; }

        /// <summary>
        ///   <para>Tests if TotalCreditAmount has been set.
        /// </summary>
        [DispId(687473762), ComVisible(true)]
        bool TotalCreditAmountSet {get;}

        /// <summary>
        ///   <para>Resets TotalCreditAmount to unset state.</para>
        /// </summary>
        [DispId(687473763), ComVisible(true)]
        void ResetTotalCreditAmount();

        /// <summary>
        ///   <para>Gets and sets the value of TotalBalanceAmount.
        /// </summary>
        [DispId(687473729), ComVisible(true)]
        IAmount TotalBalanceAmount { get; set; }

        /// <summary>
        ///   <para>Tests if TotalBalanceAmount has been set.
        /// </summary>
        [DispId(687473730), ComVisible(true)]
        bool TotalBalanceAmountSet {get;}

        /// <summary>
        ///   <para>Resets TotalBalanceAmount to unset state.</para>
        /// </summary>
        [DispId(687473731), ComVisible(true)]
        void ResetTotalBalanceAmount();

        /// <summary>
        ///   <para>Gets and sets the value of LineCountNumeric.
        /// </summary>
        [DispId(412554350), ComVisible(true)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)]  get; set; }

        /// <summary>
        ///   <para>Tests if LineCountNumeric has been set.
        /// </summary>
        [DispId(412554351), ComVisible(true)]
        bool LineCountNumericSet {get;}

        /// <summary>
        ///   <para>Resets LineCountNumeric to unset state.</para>
        /// </summary>
        [DispId(412554352), ComVisible(true)]
        void ResetLineCountNumeric();

        /// <summary>
        ///   <para>Gets and sets the format string applied to the value of LineCountNumeric when
        ///   returning as a string.
        /// </summary>
        [DispId(412554353), ComVisible(true)]
        string LineCountNumericFormat { get; set; }

        /// <summary>
        ///   <para>Gets and sets the value of StatementTypeCode.
        /// </summary>
        [DispId(658559619), ComVisible(true)]
        ICode StatementTypeCode { get; set; }

        /// <summary>
        ///   <para>Tests if StatementTypeCode has been set.
        /// </summary>
        [DispId(658559620), ComVisible(true)]
        bool StatementTypeCodeSet {get;}

        /// <summary>
        ///   <para>Resets StatementTypeCode to unset state.</para>
        /// </summary>
        [DispId(658559621), ComVisible(true)]
        void ResetStatementTypeCode();

        /// <summary>
        ///   <para>Gets and sets the value of StatementPeriod.
        /// </summary>
        [DispId(658559498), ComVisible(true)]
        IPeriod StatementPeriod { get; set; }

        /// <summary>
        ///   <para>Tests if StatementPeriod has been set.
        /// </summary>
        [DispId(658559499), ComVisible(true)]
        bool StatementPeriodSet {get;}

        /// <summary>
        ///   <para>Resets StatementPeriod to unset state.</para>
        /// </summary>
        [DispId(658559500), ComVisible(true)]
        void ResetStatementPeriod();

        /// <summary>
        ///   <para>Adds the specified additional document reference to the end of the additional document
        ///   reference list.</para>
        ///   <para><i>additionalDocumentReference</i>: The additional document reference to add to the
        ///   additional document reference list. It cannot be null</para>
        /// </summary>
        [DispId(37889191), ComVisible(true)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        /// <summary>
        ///   <para>Returns the additional document reference at the specified position within the additional
        ///   document reference list.</para>
        ///   <para><i>index</i>: The zero-based index of the additional document reference list element.</para>
        ///   <para><b>Return:</b> The additional document reference at the specified position within the
        ///   additional document reference list.
        /// </summary>
        [DispId(37889192), ComVisible(true)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        /// <summary>
        ///   <para>Gets the number of AdditionalDocumentReference elements.</para>
        /// </summary>
        [DispId(37889193), ComVisible(true)]
        int GetAdditionalDocumentRefCount();

        /// <summary>
        ///   <para>Removes the additional document reference at the specified index from the additional
        ///   document reference list.</para>
        ///   <para><i>index</i>: The zero-based index of the additional document reference to remove.</para>
        /// </summary>
        [DispId(37889194), ComVisible(true)]
        void RemoveAdditionalDocumentRef(int index);

        /// <summary>
        ///   <para>Removes all the additional document references from the additional document reference
        ///   list.</para>
        /// </summary>
        [DispId(37889195), ComVisible(true)]
        void ClearAdditionalDocumentRefs();

        /// <summary>
        ///   <para>The list of additional document references.</para>
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        /// <summary>
        ///   <para>Adds the specified signature to the end of the signature list.</para>
        ///   <para><i>signature</i>: The signature to add to the signature list. It cannot be null</para>
        /// </summary>
        [DispId(647215105), ComVisible(true)]
        void AddSignature(ISignature signature);

        /// <summary>
        ///   <para>Returns the signature at the specified position within the signature list.</para>
        ///   <para><i>index</i>: The zero-based index of the signature list element.</para>
        ///   <para><b>Return:</b> The signature at the specified position within the signature list.
        /// </summary>
        [DispId(647215106), ComVisible(true)]
        ISignature GetSignature(int index);

        /// <summary>
        ///   <para>Gets the number of Signature elements.</para>
        /// </summary>
        [DispId(647215107), ComVisible(true)]
        int GetSignatureCount();

        /// <summary>
        ///   <para>Removes the signature at the specified index from the signature list.</para>
        ///   <para><i>index</i>: The zero-based index of the signature to remove.</para>
        /// </summary>
        [DispId(647215108), ComVisible(true)]
        void RemoveSignature(int index);

        /// <summary>
        ///   <para>Removes all the signatures from the signature list.</para>
        /// </summary>
        [DispId(647215109), ComVisible(true)]
        void ClearSignatures();

        /// <summary>
        ///   <para>The list of signatures.</para>
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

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
        ///   <para>Adds the specified payment means to the end of the payment means list.</para>
        ///   <para><i>paymentMeans</i>: The payment means to add to the payment means list. It cannot be
        ///   null</para>
        /// </summary>
        [DispId(538752421), ComVisible(true)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        /// <summary>
        ///   <para>Returns the payment means at the specified position within the payment means list.</para>
        ///   <para><i>index</i>: The zero-based index of the payment means list element.</para>
        ///   <para><b>Return:</b> The payment means at the specified position within the payment means
        ///   list.
        /// </summary>
        [DispId(538752422), ComVisible(true)]
        IPaymentMeans GetPaymentMeans(int index);

        /// <summary>
        ///   <para>Gets the number of PaymentMeans elements.</para>
        /// </summary>
        [DispId(538752423), ComVisible(true)]
        int GetPaymentMeansCount();

        /// <summary>
        ///   <para>Removes the payment means at the specified index from the payment means list.</para>
        ///   <para><i>index</i>: The zero-based index of the payment means to remove.</para>
        /// </summary>
        [DispId(538752424), ComVisible(true)]
        void RemovePaymentMeans(int index);

        /// <summary>
        ///   <para>Removes all the payment meanss from the payment means list.</para>
        /// </summary>
        [DispId(538752425), ComVisible(true)]
        void ClearPaymentMeanss();

        /// <summary>
        ///   <para>The list of payment meanss.</para>
        /// </summary>
        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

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
        ///   <para>Adds the specified tax total to the end of the tax total list.</para>
        ///   <para><i>taxTotal</i>: The tax total to add to the tax total list. It cannot be null</para>
        /// </summary>
        [DispId(672924303), ComVisible(true)]
        void AddTaxTotal(ITaxTotal taxTotal);

        /// <summary>
        ///   <para>Returns the tax total at the specified position within the tax total list.</para>
        ///   <para><i>index</i>: The zero-based index of the tax total list element.</para>
        ///   <para><b>Return:</b> The tax total at the specified position within the tax total list.
        /// </summary>
        [DispId(672924304), ComVisible(true)]
        ITaxTotal GetTaxTotal(int index);

        /// <summary>
        ///   <para>Gets the number of TaxTotal elements.</para>
        /// </summary>
        [DispId(672924305), ComVisible(true)]
        int GetTaxTotalCount();

        /// <summary>
        ///   <para>Removes the tax total at the specified index from the tax total list.</para>
        ///   <para><i>index</i>: The zero-based index of the tax total to remove.</para>
        /// </summary>
        [DispId(672924306), ComVisible(true)]
        void RemoveTaxTotal(int index);

        /// <summary>
        ///   <para>Removes all the tax totals from the tax total list.</para>
        /// </summary>
        [DispId(672924307), ComVisible(true)]
        void ClearTaxTotals();

        /// <summary>
        ///   <para>The list of tax totals.</para>
        /// </summary>
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        /// <summary>
        ///   <para>Adds the specified statement line to the end of the statement line list.</para>
        ///   <para><i>statementLine</i>: The statement line to add to the statement line list. It cannot be
        ///   null</para>
        /// </summary>
        [DispId(658559369), ComVisible(true)]
        void AddStatementLine(IStatementLine statementLine);

        /// <summary>
        ///   <para>Returns the statement line at the specified position within the statement line list.</para>
        ///   <para><i>index</i>: The zero-based index of the statement line list element.</para>
        ///   <para><b>Return:</b> The statement line at the specified position within the statement line
        ///   list.
        /// </summary>
        [DispId(658559370), ComVisible(true)]
        IStatementLine GetStatementLine(int index);

        /// <summary>
        ///   <para>Gets the number of StatementLine elements.</para>
        /// </summary>
        [DispId(658559371), ComVisible(true)]
        int GetStatementLineCount();

        /// <summary>
        ///   <para>Removes the statement line at the specified index from the statement line list.</para>
        ///   <para><i>index</i>: The zero-based index of the statement line to remove.</para>
        /// </summary>
        [DispId(658559372), ComVisible(true)]
        void RemoveStatementLine(int index);

        /// <summary>
        ///   <para>Removes all the statement lines from the statement line list.</para>
        /// </summary>
        [DispId(658559373), ComVisible(true)]
        void ClearStatementLines();

        /// <summary>
        ///   <para>The list of statement lines.</para>
        /// </summary>
        [ComVisible(false)]
        List<IStatementLine> StatementLineList { get; }

        /// <summary>
        ///   <para>Gets the namespace this document.</para>
        /// </summary>
        [DispId(5), ComVisible(true)]
        string NamespaceUri { get; }

        /// <summary>
        ///   <para>Gets the document as text.</para>
        /// </summary>
        [DispId(16), ComVisible(true)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        ///   <para>Gets the document as binary data.</para>
        /// </summary>
        [DispId(32), ComVisible(true)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        ///   <para>Sets the document.</para>
        ///   <para><i>doc</i>: Either an XmlDocument or a string containing the document to set.</para>
        /// </summary>
        [DispId(48), ComVisible(true)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        ///   <para>Writes the document to the specified file.</para>
        /// </summary>
        /// <param name="fileName">The file to write to.</param>
        [DispId(272), ComVisible(true)]
        void Write(string fileName);

        /// <summary>
        ///   <para>Reads the single document.</para>
        /// </summary>
        [DispId(288), ComVisible(true)]
        void Read(string fileName);

        /// <summary>
        ///   <para>Assign XSL Style Sheet for document.</para>
        /// </summary>
        /// <param name="styleSheetReference">The style sheet reference.</param>
        [DispId(304), ComVisible(true)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        ///   <para>Changes the output encoding used when the document is saved.</para>
        /// </summary>
        [DispId(320), ComVisible(true)]
        void SetOutputEncoding(string encoding);
    }
}
