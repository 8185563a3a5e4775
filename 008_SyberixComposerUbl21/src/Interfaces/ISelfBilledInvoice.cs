namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface exported to COM. Clients bind either through the vtable order of the members
    /// below or through the DispId values. Reordering, inserting or removing members, or changing
    /// the GUID, breaks clients that are already compiled against it. New members belong at the
    /// end, with a new DISPID value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d7681f52-8877-4e36-9907-ae8f3dcd1b6e")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISelfBilledInvoice
    {
        #region UBL Common Aggregate Components
        #region UBLExtensions
        #region [DispId(DISPID.UBLExtension)]
        /// <summary>
        ///   This Extension element acts as a container for all extension content.
        ///   Cardinality: 0..n
        /// </summary>	
        [DispId((int)DISPID.UBLExtension)]
        IUBLExtensions UBLExtensions
        { get; set; }
        #endregion
        #region [DispId(DISPID.UBLExtensionSet)]
        /// <summary>
        /// This mehtod check UBLExtensions is set or not. 
        /// </summary>
        [DispId((int)DISPID.UBLExtensionSet)]
        bool UBLExtensionsSet
        {
            // Paired with UBLExtensions and ResetUBLExtensions. It reports whether the element is
            // present, so a caller can tell "not set" apart from an empty container.
            get;
        }
        #endregion

        #region [DispId(DISPID.UBLExtensionRemove)]
        /// <summary>
        /// This mehtod remove the UBLExtensions. 
        /// </summary>
        [DispId((int)DISPID.UBLExtensionRemove)]
        void ResetUBLExtensions();
        #endregion
        #endregion
        #region UBLVersionID
        #region [DispId(DISPID.UBLVersion)]
        /// <summary>
        /// Set and Get the value for UBLVersion. 
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.UBLVersion)]
        IIdentifier UBLVersionID
        { get; set; }
        #endregion

        #region [DispId(DISPID.UBLVersionSet)]
        /// <summary>
        /// This mehtod check UBLVersionID is set or not. 
        /// </summary>
        [DispId((int)DISPID.UBLVersionSet)]
        bool UBLVersionIDSet
        {
            // Needed because an optional element (0..1) may be absent. Reading the UBLVersionID
            // property alone cannot show whether it was ever assigned.
            get;
        }
        #endregion

        #region [DispId(DISPID.UBLVersionRemove)]
        /// <summary>
        /// This mehtod remove the UBLVersionID. 
        /// </summary>
        [DispId((int)DISPID.UBLVersionRemove)]
        void ResetUBLVersionID();
        #endregion
        #endregion
        #region CustomizationID
        #region [DispId(DISPID.CustomizationID)]
        /// <summary>
        /// This CustomizationID indicates the customization of an instance of a
        ///specific document type which the instance wishes to conform to (e.g.
        ///indicates a profile of UBL document type "Invoice"). 
        /// </summary>
        [DispId((int)DISPID.CustomizationID)]
        IIdentifier CustomizationID
        { get; set; }
        #endregion

        #region [DispId(DISPID.CustomizationIDSet)]
        /// <summary>
        /// This mehtod check CustomizationID is set or not. 
        /// </summary>
        [DispId((int)DISPID.CustomizationIDSet)]
        bool CustomizationIDSet
        {
            // CustomizationID is optional. Check this flag before reading the property when
            // omission has to be told apart from an empty identifier.
            get;
        }
        #endregion

        #region [DispId(DISPID.CustomizationIDRemove)]
        /// <summary>
        /// This mehtod remove the CustomizationID. 
        /// </summary>
        [DispId((int)DISPID.CustomizationIDRemove)]
        void ResetCustomizationID();
        #endregion
        #endregion
        #region ProfileID
        #region [DispId(DISPID.ProfileID)]
        /// <summary>
        ///   Set and Get the value for ProfileID . 
        /// </summary>
        [DispId((int)DISPID.ProfileID)]
        IIdentifier ProfileID
        { get; set; }
        #endregion

        #region [DispId(DISPID.ProfileIDSet)]
        /// <summary>
        /// This mehtod check ProfileID is set or not. 
        /// </summary>
        [DispId((int)DISPID.ProfileIDSet)]
        bool ProfileIDSet
        {
            // Reports whether ProfileID is present. ResetProfileID clears it, so the element can
            // be left out of the output.
            get;
        }
        #endregion

        #region [DispId(DISPID.ProfileIDRemove)]
        /// <summary>
        /// This mehtod remove the ProfileID . 
        /// </summary>
        [DispId((int)DISPID.ProfileIDRemove)]
        void ResetProfileID();
        #endregion
        #endregion
        #region ProfileExecutionID
        #region [DispId(DISPID.ProfileExecutionID)]
        /// <summary>
        /// This ProfileExecutionID element provides a unique identification of the
        /// instance of a specific process-related profile, as identified by the
        /// value of ProfileID element. 
        /// </summary>
        [DispId((int)DISPID.ProfileExecutionID)]
        IIdentifier ProfileExecutionID
        { get; set; }
        #endregion

        #region [DispId(DISPID.ProfileExecutionIDSet)]
        /// <summary>
        /// This mehtod check ProfileExecutionID is set or not. 
        /// </summary>
        [DispId((int)DISPID.ProfileExecutionIDSet)]
        bool ProfileExecutionIDSet
        {
            // ProfileExecutionID refers to the profile named by ProfileID, so a caller may check
            // both flags together.
            get;
        }
        #endregion

        #region [DispId(DISPID.ProfileExecutionIDRemove)]
        /// <summary>
        /// This mehtod remove the ProfileExecutionID. 
        /// </summary>
        [DispId((int)DISPID.ProfileExecutionIDRemove)]
        void ResetProfileExecutionID();
        #endregion
        #endregion
        #region ID
        #region [DispId(DISPID.ID)]
        /// <summary>
        /// This ID element is a unique tracking number assigned to each invoice. This
        /// element is required and must be unique within the business process context
        /// in which the invoice is used. For example, the invoice originator might
        /// provide this unique tracking number to a tax authority to meet a governmental
        /// compliance requirement.
        /// Cardinality: 1..1
        /// </summary>
        [DispId((int)DISPID.ID)]
        IIdentifier ID
        { get; set; }
        #endregion

        #region [DispId(DISPID.IDSet)]
        /// <summary>
        /// This mehtod check ID is set or not. 
        /// </summary>
        [DispId((int)DISPID.IDSet)]
        bool IDSet
        {
            // ID is declared 1..1, yet it still has a Set flag and a Reset method. The interface
            // therefore lets a document be built or loaded without it, and the flag shows that
            // state.
            get;
        }
        #endregion

        #region [DispId(DISPID.IDRemove)]
        /// <summary>
        /// This mehtod remove the ID. 
        /// </summary>
        [DispId((int)DISPID.IDRemove)]
        void ResetID();
        #endregion
        #endregion
        #region CopyIndicator
        #region [DispId(DISPID.CopyIndicator)]
        /// <summary>
        /// An inidcation of whether this document is the original or a copy.
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.CopyIndicator)]
        bool CopyIndicator
        {
            // CopyIndicator is a value-type bool and can never be null. False cannot by itself
            // tell "a copy is not indicated" apart from "the element is absent". CopyIndicatorSet
            // below exists for that.
            get; set;
        }
        #endregion

        #region [DispId(DISPID.CopyIndicatorSet)]
        /// <summary>
        /// This mehtod check CopyIndicator is set or not. 
        /// </summary>
        [DispId((int)DISPID.CopyIndicatorSet)]
        bool CopyIndicatorSet
        {
            // Read this before relying on CopyIndicator. An unset indicator and one explicitly set
            // to false both read as false.
            get;
        }
        #endregion

        #region [DispId(DISPID.CopyIndicatorRemove)]
        /// <summary>
        /// This mehtod remove the CopyIndicator. 
        /// </summary>
        [DispId((int)DISPID.CopyIndicatorRemove)]
        void ResetCopyIndicator();
        #endregion
        #endregion
        #region UUID
        #region [DispId(DISPID.UUID)]
        /// <summary>
        /// A UUID, auto-generated by the sending system (off Windows code returning a GUID).
        /// The fingerprint can be used to later prove that the document has not been modified
        /// since the time of signing.
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.UUID)]
        IIdentifier UUID
        { get; set; }
        #endregion

        #region [DispId(DISPID.UUIDSet)]
        /// <summary>
        /// This mehtod check UUID is set or not. 
        /// </summary>
        [DispId((int)DISPID.UUIDSet)]
        bool UUIDSet
        {
            // UUID is optional (0..1). This flag shows whether one is held.
            get;
        }
        #endregion

        #region [DispId(DISPID.UUIDRemove)]
        /// <summary>
        /// This mehtod remove the UUID. 
        /// </summary>
        [DispId((int)DISPID.UUIDRemove)]
        void ResetUUID();
        #endregion
        #endregion
        #region IssueDate
        #region [DispId(DISPID.IssueDate)]
        /// <summary>
        ///  This IssueDate element indicates the date, assigned by the invoice issuer, on which the
        /// invoice was issued. 
        /// </summary>
        [DispId((int)DISPID.IssueDate)]
        System.DateTime IssueDate
        { get; set; }
        #endregion
        #endregion
        #region IssueTime
        #region [DispId(DISPID.IssueTime)]
        /// <summary>
        /// This IssueTime element indicates the time, assigned by the invoice issuer, at which
        /// the invoice was issued.
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.IssueTime)]
        System.DateTime IssueTime
        { get; set; }
        #endregion
        #endregion
        #region TaxPointDate
        #region [DispId(DISPID.TaxPointDate)]
        /// <summary>
        /// This TaxPointDate element indicates the date on which an invoice is legally
        /// regarded as being issued. This date affects how the invoice is taxed. Referred
        /// to in the EU as the Tax-becomes-chargeable date, it is identified via a code
        /// of this value: 
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.TaxPointDate)]
        System.DateTime TaxPointDate
        { get; set; }
        #endregion
        #endregion
        #region InvoiceTypeCode
        #region [DispId(DISPID.InvoiceTypeCode)]
        /// <summary>
        /// This InvoiceTypeCode element is a code signifying the type of the invoice. Equivalent
        /// to the UN/EDIFACT 1001 Code List. 
        /// Cardinality: 1..1
        /// </summary>
        [DispId((int)DISPID.InvoiceTypeCode)]
        ICode InvoiceTypeCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.InvoiceTypeCodeSet)]
        /// <summary>
        /// This mehtod check InvoiceTypeCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.InvoiceTypeCodeSet)]
        bool InvoiceTypeCodeSet
        {
            // InvoiceTypeCode is declared 1..1 but can still be unset or reset through this pair.
            get;
        }
        #endregion

        #region [DispId(DISPID.InvoiceTypeCodeRemove)]
        /// <summary>
        /// This mehtod remove the InvoiceTypeCode. 
        /// </summary>
        [DispId((int)DISPID.InvoiceTypeCodeRemove)]
        void ResetInvoiceTypeCode();
        #endregion
        #endregion
        #region Note
        #region [DispId(DISPID.AddNote)]
        /// <summary>
        /// This Note element is a free-form text note that gives unstructured information that
        /// is pertinent to the invoice as a whole. Also, you can use Note to include textually
        /// represented annotations or comments. Equivalent to the UN/EDIFACT FTX segment. 
        /// Note: If you need to specify the language, then use a type that allows for an
        /// attribute; you can use extension attributes to do this.
        /// CARDINALITY: 0..n.
        /// </summary>
        [DispId((int)DISPID.AddNote)]
        void AddNote(IText note);
        #endregion

        #region [DispId(DISPID.GetNote)]
        /// <summary>
        ///This metod returns the IText -Note element. 
        /// </summary>
        [DispId((int)DISPID.GetNote)]
        IText GetNote(int index);
        #endregion

        #region [DispId(DISPID.GetNoteCount)]
        /// <summary>
        /// This mehtod provide the Note count. 
        /// </summary>
        [DispId((int)DISPID.GetNoteCount)]
        int GetNoteCount();
        #endregion

        #region [DispId(DISPID.RemoveNote)]
        /// <summary>
        /// This mehtod remove the Note. 
        /// </summary>
        [DispId((int)DISPID.RemoveNote)]
        void RemoveNote(int index);
        #endregion

        #region [DispId(DISPID.ClearNotes)]
        /// <summary>
        /// This mehtod clear alls the notes. 
        /// </summary>
        [DispId((int)DISPID.ClearNotes)]
        void ClearNotes();
        #endregion

        #region NoteList
        /// <summary>
        /// Note list.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }
        #endregion Note list
        #endregion Note
        #region DocumentCurrencyCode
        #region [DispId(DISPID.DocumentCurrencyCode)]
        /// <summary>
        /// This DocumentCurrencyCode element indicates the default currency for the
        /// Invoice document. Cardinality: 1..1
        /// </summary>
        [DispId((int)DISPID.DocumentCurrencyCode)]
        ICode DocumentCurrencyCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.DocumentCurrencyCodeSet)]
        /// <summary>
        /// This mehtod check DocumentCurrencyCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.DocumentCurrencyCodeSet)]
        bool DocumentCurrencyCodeSet
        {
            // DocumentCurrencyCode is declared 1..1. This flag is the way to check for it before
            // writing the document.
            get;
        }
        #endregion

        #region [DispId(DISPID.DocumentCurrencyCodeRemove)]
        /// <summary>
        /// This mehtod remove the DocumentCurrencyCode. 
        /// </summary>
        [DispId((int)DISPID.DocumentCurrencyCodeRemove)]
        void ResetDocumentCurrencyCode();
        #endregion
        #endregion
        #region TaxCurrencyCode
        #region [DispId(DISPID.TaxCurrencyCode)]
        /// <summary>
        /// This TaxCurrencyCode element indicates the currency used for tax reporting.
        /// Cardinality: 0..1
        /// </summary>	
        [DispId((int)DISPID.TaxCurrencyCode)]
        ICode TaxCurrencyCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.TaxCurrencyCodeSet)]
        /// <summary>
        /// This mehtod check TaxCurrencyCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.TaxCurrencyCodeSet)]
        bool TaxCurrencyCodeSet
        {
            // The tax currency is optional. When it is not set, only the document currency code is
            // carried.
            get;
        }
        #endregion

        #region [DispId(DISPID.TaxCurrencyCodeRemove)]
        /// <summary>
        /// This mehtod remove the TaxCurrencyCode. 
        /// </summary>
        [DispId((int)DISPID.TaxCurrencyCodeRemove)]
        void ResetTaxCurrencyCode();
        #endregion
        #endregion
        #region PricingCurrencyCode
        #region [DispId(DISPID.PricingCurrencyCode)]
        /// <summary>
        /// indicates the currency used for recording prices on the items being invoiced.
        /// This is to cover situations where the list price currency is different from
        /// the transaction currency. 
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.PricingCurrencyCode)]
        ICode PricingCurrencyCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.PricingCurrencyCodeSet)]
        /// <summary>
        /// This mehtod check PricingCurrencyCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.PricingCurrencyCodeSet)]
        bool PricingCurrencyCodeSet
        {
            // Reports whether a separate pricing currency is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PricingCurrencyCodeRemove)]
        /// <summary>
        /// This mehtod remove the PricingCurrencyCode. 
        /// </summary>
        [DispId((int)DISPID.PricingCurrencyCodeRemove)]
        void ResetPricingCurrencyCode();
        #endregion
        #endregion
        #region PaymentCurrencyCode
        #region [DispId(DISPID.PaymentCurrencyCode)]
        /// <summary>
        /// This PaymentCurrencyCode element indicates the currency used for
        /// payment . Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.PaymentCurrencyCode)]
        ICode PaymentCurrencyCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.PaymentCurrencyCodeSet)]
        /// <summary>
        /// This mehtod check PaymentCurrencyCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.PaymentCurrencyCodeSet)]
        bool PaymentCurrencyCodeSet
        {
            // Reports whether a separate payment currency is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PaymentCurrencyCodeRemove)]
        /// <summary>
        /// This mehtod remove the PaymentCurrencyCode. 
        /// </summary>
        [DispId((int)DISPID.PaymentCurrencyCodeRemove)]
        void ResetPaymentCurrencyCode();
        #endregion
        #endregion
        #region PaymentAlternativeCurrencyCode
        #region [DispId(DISPID.PaymentAlternativeCurrencyCode)]
        /// <summary>
        /// the alternative currency to use, e.g. due to different rates
        /// or different handling of IVA 
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeCurrencyCode)]
        ICode PaymentAlternativeCurrencyCode
        { get; set; }
        #endregion

        #region [DispId(DISPID.PaymentAlternativeCurrencyCodeSet)]
        /// <summary>
        /// This mehtod check PaymentAlternativeCurrencyCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeCurrencyCodeSet)]
        bool PaymentAlternativeCurrencyCodeSet
        {
            // Reports whether an alternative payment currency is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PaymentAlternativeCurrencyCodeRemove)]
        /// <summary>
        /// This mehtod remove the PaymentAlternativeCurrencyCode. 
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeCurrencyCodeRemove)]
        void ResetPaymentAlternativeCurrencyCode();
        #endregion
        #endregion
        #region AccountingCostCode
        #region [DispId(DISPID.AccountingCostCode)]
        /// <summary>
        /// This AccountingCostCode element provides coding for the accounting costs on
        /// the Order, to be echoed to the Invoice. These must not be rewritten, but
        /// groups of several AccountingCost tags can exist where the user requests several
        /// different accounting outputs for the same invoice. The single AccountingCost
        /// attribute can be a text string, or a coded entry. Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.AccountingCostCode)]
        ICode AccountingCostCode
        { get; set; }
        #endregion
        #region [DispId(DISPID.AccountingCostCodeSet)]
        /// <summary>
        /// This mehtod check AccountingCostCode is set or not. 
        /// </summary>
        [DispId((int)DISPID.AccountingCostCodeSet)]
        bool AccountingCostCodeSet
        {
            // AccountingCostCode (a code) and AccountingCost (a text) are separate members, each
            // with its own flag and reset.
            get;
        }
        #endregion

        #region [DispId(DISPID.AccountingCostCodeRemove)]
        /// <summary>
        /// This mehtod remove the AccountingCostCode. 
        /// </summary>
        [DispId((int)DISPID.AccountingCostCodeRemove)]
        void ResetAccountingCostCode();
        #endregion
        #endregion
        #region AccountingCost
        #region [DispId(DISPID.AccountingCost)]
        /// <summary>
        /// This AccountingCost element provides coding for the accounting costs, echoed
        /// from the Order or Despatch Advice, The single AccountingCost attribute can
        /// be a text string, or a coded entry. Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.AccountingCost)]
        IText AccountingCost
        { get; set; }
        #endregion

        #region [DispId(DISPID.AccountingCostSet)]
        /// <summary>
        /// This mehtod check AccountingCost is set or not. 
        /// </summary>
        [DispId((int)DISPID.AccountingCostSet)]
        bool AccountingCostSet
        {
            // Reports the text form, AccountingCost, independently of AccountingCostCode.
            get;
        }
        #endregion

        #region [DispId(DISPID.AccountingCostRemove)]
        /// <summary>
        /// This mehtod remove the AccountingCost. 
        /// </summary>
        [DispId((int)DISPID.AccountingCostRemove)]
        void ResetAccountingCost();
        #endregion
        #endregion
        #region LineCountNumeric
        #region [DispId(DISPID.LineCountNumeric)]
        /// <summary>
        /// This LineCountNumeric element indicates the count of the number of lines in
        /// the document where each line has the same structure. This can be used to confirm
        /// that all lines have been received, or to span a range of lines which have the
        /// same characteristics, e.g. to apply a total global discount (as an alternative
        /// to using an allowance/charge line).
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.LineCountNumeric)]
        Decimal LineCountNumeric
        {
            // Only the getter is marshalled as COM CURRENCY (CY): a 64-bit integer scaled by
            // 10,000. It holds four fractional digits and a range of about plus or minus 922
            // trillion. For example, 12.5 lines travels as the integer 125000. A decimal with more
            // than four fractional digits, or one outside that range, cannot be carried exactly in
            // CY.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // The setter has no MarshalAs attribute, so it takes the default marshalling for
            // Decimal. Reading and writing therefore use different COM types for the same value.
            set;
        }
        #endregion

        #region [DispId(DISPID.LineCountNumericSet)]
        /// <summary>
        /// This mehtod check LineCountNumeric is set or not. 
        /// </summary>
        [DispId((int)DISPID.LineCountNumericSet)]
        bool LineCountNumericSet
        {
            // LineCountNumeric is a value type, so a zero count cannot be told from an absent
            // element without this flag.
            get;
        }
        #endregion

        #region [DispId(DISPID.LineCountNumericRemove)]
        /// <summary>
        /// This mehtod remove the LineCountNumeric. 
        /// </summary>
        [DispId((int)DISPID.LineCountNumericRemove)]
        void ResetLineCountNumeric();
        #endregion

        #region [DispId(DISPID.LineCountNumericFormat)]
        /// <summary>
        /// The number format for the LineCountNumeric element, e.g. for decimal separator, 
        /// thousands separator, negative number prefix (may differ from the globally defined ones, e.g. Euroland).
        /// </summary>
        [DispId((int)DISPID.LineCountNumericFormat)]
        string LineCountNumericFormat
        { get; set; }
        #endregion
        #endregion
        #region InvoicePeriod
        #region [DispId(DISPID.AddInvoicePeriod)]
        /// <summary>
        /// This InvoicePeriod is group of elements which identifies the invoice period.
        /// Cardinality: 0..n
        /// </summary>
        [DispId((int)DISPID.AddInvoicePeriod)]
        void AddInvoicePeriod(IPeriod invoicePeriod);
        #endregion

        #region [DispId(DISPID.GetInvoicePeriod)]
        /// <summary>
        ///This metod returns the InvoicePeriod. 
        /// </summary>
        [DispId((int)DISPID.GetInvoicePeriod)]
        IPeriod GetInvoicePeriod(int index);
        #endregion

        #region [DispId(DISPID.GetInvoicePeriodCount)]
        /// <summary>
        /// This mehtod provide the InvoicePeriod count. 
        /// </summary>
        [DispId((int)DISPID.GetInvoicePeriodCount)]
        int GetInvoicePeriodCount();
        #endregion

        #region [DispId(DISPID.RemoveInvoicePeriod)]
        /// <summary>
        /// This mehtod remove the InvoicePeriod. 
        /// </summary>
        [DispId((int)DISPID.RemoveInvoicePeriod)]
        void RemoveInvoicePeriod(int index);
        #endregion

        #region [DispId(DISPID.ClearInvoicePeriods)]
        /// <summary>
        /// This mehtod clear alls the InvoicePeriods. 
        /// </summary>
        [DispId((int)DISPID.ClearInvoicePeriods)]
        void ClearInvoicePeriods();
        #endregion

        #region InvoicePeriodList
        /// <summary>
        /// List of InvoicePeriods.
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }
        #endregion
        #endregion
        #region OrderReference
        #region [DispId(DISPID.OrderReference)]
        /// <summary>
        ///Set and Get the value for OrderReference. 
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.OrderReference)]
        IOrderReference OrderReference
        { get; set; }
        #endregion

        #region [DispId(DISPID.OrderReferenceSet)]
        /// <summary>
        /// This mehtod check OrderReference is set or not. 
        /// </summary>
        [DispId((int)DISPID.OrderReferenceSet)]
        bool OrderReferenceSet
        {
            // OrderReference is optional (0..1). This flag tells absence apart from a reference
            // object that is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.OrderReferenceRemove)]
        /// <summary>
        /// This mehtod remove the OrderReference. 
        /// </summary>
        [DispId((int)DISPID.OrderReferenceRemove)]
        void ResetOrderReference();
        #endregion
        #endregion
        #region BillingReference
        #region [DispId(DISPID.AddBillingReference)]
        /// <summary>
        /// This BillingReference is a container for the reference of a related Invoice sent prior to an additional credit note.
        /// This element may be repeatedly used by Credit note only.
        /// </summary>
        [DispId((int)DISPID.AddBillingReference)]
        void AddBillingReference(IBillingReference billingReference);
        #endregion

        #region [DispId(DISPID.GetBillingReference)]
        /// <summary>
        ///This metod returns the BillingReference. 
        /// </summary>
        [DispId((int)DISPID.GetBillingReference)]
        IBillingReference GetBillingReference(int index);
        #endregion

        #region [DispId(DISPID.GetBillingReferenceCount)]
        /// <summary>
        /// This mehtod provide the BillingReference count. 
        /// </summary>
        [DispId((int)DISPID.GetBillingReferenceCount)]
        int GetBillingReferenceCount();
        #endregion

        #region [DispId(DISPID.RemoveBillingReference)]
        /// <summary>
        /// This mehtod remove the BillingReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveBillingReference)]
        void RemoveBillingReference(int index);
        #endregion

        #region [DispId(DISPID.ClearBillingReferences)]
        /// <summary>
        /// This mehtod clear alls the BillingReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearBillingReferences)]
        void ClearBillingReferences();
        #endregion

        #region BillingReferenceList
        /// <summary>
        /// List of BillingReferences.
        /// </summary>
        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }
        #endregion
        #endregion
        #region ContractDocumentReference
        #region [DispId(DISPID.AddContractDocumentRef)]
        /// <summary>
        /// This ContractDocumentReference element provides information about Contract Document Reference
        /// CARDINALITY: 1..n
        /// </summary>
        [DispId((int)DISPID.AddContractDocumentRef)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);
        #endregion

        #region [DispId(DISPID.GetContractDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the ContractDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetContractDocumentRef)]
        IDocumentReference GetContractDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetContractDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the ContractDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetContractDocumentRefCount)]
        int GetContractDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveContractDocumentRef)]
        /// <summary>
        /// This mehtod remove the ContractDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveContractDocumentRef)]
        void RemoveContractDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearContractDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the ContractDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearContractDocumentRefs)]
        void ClearContractDocumentRefs();
        #endregion
        #region ContractDocumentRefList
        /// <summary>
        /// List of Contractdocument Referances.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }
        #endregion
        #endregion
        #region DespatchDocumentReference
        #region [DispId(DISPID.AddDespatchDocumentRef)]
        /// <summary>
        /// This DespatchDocumentReference element provides information about DespatchDocumentReference.
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddDespatchDocumentRef)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);
        #endregion

        #region [DispId(DISPID.GetDespatchDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the DespatchDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetDespatchDocumentRef)]
        IDocumentReference GetDespatchDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetDespatchDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the DespatchDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetDespatchDocumentRefCount)]
        int GetDespatchDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveDespatchDocumentRef)]
        /// <summary>
        /// This mehtod remove the DespatchDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveDespatchDocumentRef)]
        void RemoveDespatchDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearDespatchDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the DespatchDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearDespatchDocumentRefs)]
        void ClearDespatchDocumentRefs();
        #endregion
        #region DespatchDocumentRefList
        /// <summary>
        /// List of Despatchdocument Referances.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }
        #endregion
        #endregion
        #region ReceiptDocumentReference
        #region [DispId(DISPID.AddReceiptDocumentRef)]
        /// <summary>
        /// This ReceiptDocumentReference element provides information about ReceiptDocumentReference.
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddReceiptDocumentRef)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);
        #endregion
        #region [DispId(DISPID.GetReceiptDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the ReceiptDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetReceiptDocumentRef)]
        IDocumentReference GetReceiptDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetReceiptDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the ReceiptDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetReceiptDocumentRefCount)]
        int GetReceiptDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveReceiptDocumentRef)]
        /// <summary>
        /// This mehtod remove the ReceiptDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveReceiptDocumentRef)]
        void RemoveReceiptDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearReceiptDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the ReceiptDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearReceiptDocumentRefs)]
        void ClearReceiptDocumentRefs();
        #endregion
        #region ReceiptDocumentRefList
        /// <summary>
        /// List of Receiptdocument Reference.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }
        #endregion
        #endregion
        #region StatementDocumentReference
        #region [DispId(DISPID.AddStatementDocumentRef)]
        /// <summary>
        /// This StatementDocumentReference element provides information about StatementDocumentReference.
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddStatementDocumentRef)]
        void AddStatementDocumentRef(IDocumentReference statementDocumentReference);
        #endregion
        #region [DispId(DISPID.GetStatementDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the StatementDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetStatementDocumentRef)]
        IDocumentReference GetStatementDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetStatementDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the StatementDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetStatementDocumentRefCount)]
        int GetStatementDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveStatementDocumentRef)]
        /// <summary>
        /// This mehtod remove the StatementDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveStatementDocumentRef)]
        void RemoveStatementDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearStatementDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the StatementDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearStatementDocumentRefs)]
        void ClearStatementDocumentRefs();
        #endregion
        #region StatementDocumentRefList
        /// <summary>
        /// List of Statementdocument Referances.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> StatementDocumentRefList { get; }
        #endregion
        #endregion
        #region OriginatorDocumentReference

        #region [DispId(DISPID.AddOriginatorDocumentRef)]
        /// <summary>
        /// This OriginatorDocumentReference element provides information about OriginatorDocumentReference.
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddOriginatorDocumentRef)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);
        #endregion

        #region [DispId(DISPID.GetOriginatorDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the OriginatorDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetOriginatorDocumentRef)]
        IDocumentReference GetOriginatorDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetOriginatorDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the OriginatorDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetOriginatorDocumentRefCount)]
        int GetOriginatorDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveOriginatorDocumentRef)]
        /// <summary>
        /// This mehtod remove the OriginatorDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveOriginatorDocumentRef)]
        void RemoveOriginatorDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearOriginatorDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the OriginatorDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearOriginatorDocumentRefs)]
        void ClearOriginatorDocumentRefs();
        #endregion
        #region OriginatorDocumentRefList
        /// <summary>
        /// List of Originatordocument Referances.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }
        #endregion
        #endregion
        #region AdditionalDocumentReference
        #region [DispId(DISPID.AddAdditionalDocumentRef)]
        /// <summary>
        /// This AdditionalDocumentReference element provides information about additional supporting document.
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddAdditionalDocumentRef)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
        #endregion

        #region [DispId(DISPID.GetAdditionalDocumentRef)]
        /// <summary>
        /// This mehod set and get the value for the AdditionalDocumentReference.. 
        /// </summary>
        [DispId((int)DISPID.GetAdditionalDocumentRef)]
        IDocumentReference GetAdditionalDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.GetAdditionalDocumentRefCount)]
        /// <summary>
        /// This mehtod provide the AdditionalDocumentReference count. 
        /// </summary>
        [DispId((int)DISPID.GetAdditionalDocumentRefCount)]
        int GetAdditionalDocumentRefCount();
        #endregion

        #region [DispId(DISPID.RemoveAdditionalDocumentRef)]
        /// <summary>
        /// This mehtod remove the AdditionalDocumentReference. 
        /// </summary>
        [DispId((int)DISPID.RemoveAdditionalDocumentRef)]
        void RemoveAdditionalDocumentRef(int index);
        #endregion

        #region [DispId(DISPID.ClearAdditionalDocumentRefs)]
        /// <summary>
        /// This mehtod clear alls the AdditionalDocumentReferences. 
        /// </summary>
        [DispId((int)DISPID.ClearAdditionalDocumentRefs)]
        void ClearAdditionalDocumentRefs();
        #endregion
        #region AdditionalDocumentRefList
        /// <summary>
        /// List of Additionaldocument Referances.
        /// </summary>
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }
        #endregion
        #endregion
        #region Signature
        #region [DispId(DISPID.AddSignature)]
        /// <summary>
        /// The signature (cac) is an element containing information about
        /// the signatory of the object (party signature) and/or a signing
        /// element (panel, space on paper with plus sign) for signature of the object.
        /// The element can point either to the external signature (URL in one of subordinate
        /// elements) or to the direct signature (elements with object for signing
        /// are located in the invoice).
        /// CARDINALITY: 0..n
        /// </summary>
        [DispId((int)DISPID.AddSignature)]
        void AddSignature(ISignature signature);
        #endregion
        #region [DispId(DISPID.GetSignature)]
        /// <summary>
        /// This mehtod returns the Signatures. 
        /// </summary>
        [DispId((int)DISPID.GetSignature)]
        ISignature GetSignature(int index);
        #endregion

        #region [DispId(DISPID.GetSignatureCount)]
        /// <summary>
        /// This mehtod provide the Signature count. 
        /// </summary>
        [DispId((int)DISPID.GetSignatureCount)]
        int GetSignatureCount();
        #endregion

        #region [DispId(DISPID.RemoveSignature)]
        /// <summary>
        /// This mehtod remove the Signature. 
        /// </summary>
        [DispId((int)DISPID.RemoveSignature)]
        void RemoveSignature(int index);
        #endregion
        #region [DispId(DISPID.ClearSignatures)]
        /// <summary>
        /// This mehtod clear alls the Signature. 
        /// </summary>
        [DispId((int)DISPID.ClearSignatures)]
        void ClearSignatures();
        #endregion

        #region Signaturelist
        /// <summary>
        /// Signature list.
        /// </summary>
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }
        #endregion Signaturelist
        #endregion
        #region AccountingCustomerParty
        #region [DispId(DISPID.AccountingCustomerParty)]
        /// <summary>
        /// This AccountingCustomerParty element is an association to a receiver of the invoice that can either
        /// the actual supplier of goods and services associated with the invoice or a third party
        /// with whom the supplier has an agreement to have the invoice handled.
        /// CARDINALITY: 0..1
        /// </summary>
        [DispId((int)DISPID.AccountingCustomerParty)]
        ICustomerParty AccountingCustomerParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.AccountingCustomerPartySet)]
        /// <summary>
        /// This mehtod check AccountingCustomerParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.AccountingCustomerPartySet)]
        bool AccountingCustomerPartySet
        {
            // Reports whether AccountingCustomerParty is present. ResetAccountingCustomerParty
            // removes it.
            get;
        }
        #endregion

        #region [DispId(DISPID.AccountingCustomerPartyRemove)]
        /// <summary>
        /// This mehtod remove the AccountingCustomerParty. 
        /// </summary>
        [DispId((int)DISPID.AccountingCustomerPartyRemove)]
        void ResetAccountingCustomerParty();
        #endregion
        #endregion
        #region AccountingSupplierParty
        #region [DispId(DISPID.AccountingSupplierParty)]
        /// <summary>
        /// Creditor Party
        /// </summary>
        [DispId((int)DISPID.AccountingSupplierParty)]
        ISupplierParty AccountingSupplierParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.AccountingSupplierPartySet)]
        /// <summary>
        /// This mehtod check AccountingSupplierParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.AccountingSupplierPartySet)]
        bool AccountingSupplierPartySet
        {
            // Reports whether AccountingSupplierParty is present. The party objects are exposed
            // through ISupplierParty and ICustomerParty.
            get;
        }
        #endregion

        #region [DispId(DISPID.AccountingSupplierPartyRemove)]
        /// <summary>
        /// This mehtod remove the AccountingSupplierParty. 
        /// </summary>
        [DispId((int)DISPID.AccountingSupplierPartyRemove)]
        void ResetAccountingSupplierParty();
        #endregion
        #endregion
        #region BuyerCustomerParty
        #region [DispId(DISPID.BuyerCustomerParty)]
        /// <summary>
        /// This BuyerCustomerParty is an association to a receiving party that may not be the actual billing party
        /// or a billing party may not be the buyer.
        /// is not the actual receiver of the invoice or the receiving
        /// party may not be the buyer, or the appropriate accounting party does not know what is being delivered (e.g. in a third party situation).
        /// CARDINALITY: 0..1
        /// </summary>
        [DispId((int)DISPID.BuyerCustomerParty)]
        ICustomerParty BuyerCustomerParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.BuyerCustomerPartySet)]
        /// <summary>
        /// This mehtod check BuyerCustomerParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.BuyerCustomerPartySet)]
        bool BuyerCustomerPartySet
        {
            // BuyerCustomerParty is separate from AccountingCustomerParty and has its own flag.
            // Either can be present without the other.
            get;
        }
        #endregion

        #region [DispId(DISPID.BuyerCustomerPartyRemove)]
        /// <summary>
        /// This mehtod remove the BuyerCustomerParty. 
        /// </summary>
        [DispId((int)DISPID.BuyerCustomerPartyRemove)]
        void ResetBuyerCustomerParty();
        #endregion
        #endregion
        #region SellerSupplierParty
        #region [DispId(DISPID.SellerSupplierParty)]
        /// <summary>
        /// This SellerSupplierParty is an association to a sending party can be the actual seller
        /// of the items being invoiced, but also could be a selling agent, a central billing office,
        /// dependent sales office etc. In some business situations, the supplying party may be unknown
        /// or unidentifiable, in that case omitting this association would allow the actual supplier
        /// to remain anonymous to the buyer.
        /// CARDINALITY: 0..1
        /// </summary>
        [DispId((int)DISPID.SellerSupplierParty)]
        ISupplierParty SellerSupplierParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.SellerSupplierPartySet)]
        /// <summary>
        /// This mehtod check SellerSupplierParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.SellerSupplierPartySet)]
        bool SellerSupplierPartySet
        {
            // SellerSupplierParty is optional. Leaving it unset omits the seller association.
            get;
        }
        #endregion

        #region [DispId(DISPID.SellerSupplierPartyRemove)]
        /// <summary>
        /// This mehtod remove the SellerSupplierParty. 
        /// </summary>
        [DispId((int)DISPID.SellerSupplierPartyRemove)]
        void ResetSellerSupplierParty();
        #endregion
        #endregion
        #region PayeeParty
        #region [DispId(DISPID.PayeeParty)]
        /// <summary>
        /// This PayeeParty element refers to the organization party ting to be paid.
        /// The payee is required if the Payment Instruction is not included.
        /// CARDINALITY: 0..1
        /// </summary>
        [DispId((int)DISPID.PayeeParty)]
        IParty PayeeParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.PayeePartySet)]
        /// <summary>
        /// This mehtod check PayeeParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.PayeePartySet)]
        bool PayeePartySet
        {
            // PayeeParty is optional here, even though its summary ties it to the absence of
            // payment instructions. The interface does not enforce that rule.
            get;
        }
        #endregion

        #region [DispId(DISPID.PayeePartyRemove)]
        /// <summary>
        /// This mehtod remove the PayeeParty. 
        /// </summary>
        [DispId((int)DISPID.PayeePartyRemove)]
        void ResetPayeeParty();
        #endregion
        #endregion
        #region TaxRepresentativeParty
        #region [DispId(DISPID.TaxRepresentativeParty)]
        /// <summary>
        /// This TaxRepresentativeParty element refers to the organization party
        /// legally seted to take care of the seller&#39;s tax matters.
        /// CARDINALITY: 0..1
        /// </summary>
        [DispId((int)DISPID.TaxRepresentativeParty)]
        IParty TaxRepresentativeParty
        { get; set; }
        #endregion

        #region [DispId(DISPID.TaxRepresentativePartySet)]
        /// <summary>
        /// This mehtod check TaxRepresentativeParty is set or not. 
        /// </summary>
        [DispId((int)DISPID.TaxRepresentativePartySet)]
        bool TaxRepresentativePartySet
        {
            // Reports whether TaxRepresentativeParty is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.TaxRepresentativePartyRemove)]
        /// <summary>
        /// This mehtod remove the TaxRepresentativeParty. 
        /// </summary>
        [DispId((int)DISPID.TaxRepresentativePartyRemove)]
        void ResetTaxRepresentativeParty();
        #endregion
        #endregion
        #region Delivery
        #region [DispId(DISPID.AddDelivery)]
        /// <summary>
        /// This Delivery element provides information about when and where the goods and
        /// services invoiced were delivered/performed. Cardinality 0..n.
        /// </summary>
        [DispId((int)DISPID.AddDelivery)]
        void AddDelivery(IDelivery delivery);
        #endregion

        #region [DispId(DISPID.GetDelivery)]
        /// <summary>
        ///This metod returns the Delivery. 
        /// </summary>
        [DispId((int)DISPID.GetDelivery)]
        IDelivery GetDelivery(int index);
        #endregion

        #region [DispId(DISPID.GetDeliveryCount)]
        /// <summary>
        /// This mehtod provide the Delivery count. 
        /// </summary>
        [DispId((int)DISPID.GetDeliveryCount)]
        int GetDeliveryCount();
        #endregion

        #region [DispId(DISPID.RemoveDelivery)]
        /// <summary>
        /// This mehtod remove the Delivery. 
        /// </summary>
        [DispId((int)DISPID.RemoveDelivery)]
        void RemoveDelivery(int index);
        #endregion

        #region [DispId(DISPID.ClearDeliverys)]
        /// <summary>
        /// This mehtod clear alls the Deliverys. 
        /// </summary>
        [DispId((int)DISPID.ClearDeliverys)]
        void ClearDeliverys();
        #endregion

        #region DeliveryList
        /// <summary>
        /// List of Deliverys.
        /// </summary>
        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }
        #endregion
        #endregion
        #region DeliveryTerms
        #region [DispId(DISPID.AddDeliveryTerms)]
        /// <summary>
        /// The DeliveyTerms (cac) is a container to a group of elements
        /// is the essential delivery terms (e.g. Incoterms or FCA etc). Usually
        /// referenced in both the Order and the Invoice.
        /// </summary>
        /// CARDINALITY: 0..n.
        [DispId((int)DISPID.AddDeliveryTerms)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);
        #endregion

        #region [DispId(DISPID.GetDeliveryTerms)]
        /// <summary>
        ///This metod returns the DeliveryTerms. 
        /// </summary>
        [DispId((int)DISPID.GetDeliveryTerms)]
        IDeliveryTerms GetDeliveryTerms(int index);
        #endregion

        #region [DispId(DISPID.GetDeliveryTermsCount)]
        /// <summary>
        /// This mehtod provide the DeliveryTerms count. 
        /// </summary>
        [DispId((int)DISPID.GetDeliveryTermsCount)]
        int GetDeliveryTermsCount();
        #endregion

        #region [DispId(DISPID.RemoveDeliveryTerms)]
        /// <summary>
        /// This mehtod remove the DeliveryTerms. 
        /// </summary>
        [DispId((int)DISPID.RemoveDeliveryTerms)]
        void RemoveDeliveryTerms(int index);
        #endregion

        #region [DispId(DISPID.ClearDeliveryTermss)]
        /// <summary>
        /// This mehtod clear alls the DeliveryTermss. 
        /// </summary>
        [DispId((int)DISPID.ClearDeliveryTermss)]
        void ClearDeliveryTermss();
        #endregion

        #region DeliveryTermsList
        /// <summary>
        /// List of DeliveryTermss.
        /// </summary>
        [ComVisible(false)]
        List<IDeliveryTerms> DeliveryTermsList { get; }
        #endregion
        #endregion
        #region PaymentMeans
        #region [DispId(DISPID.PaymentMeans)]
        /// <summary>
        /// This PaymentMeans group of components indicates how a payment was, or is expected to be, made.
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.PaymentMeans)]
        IPaymentMeans PaymentMeans
        { get; set; }
        #endregion

        #region [DispId(DISPID.PaymentMeansSet)]
        /// <summary>
        /// This mehtod check PaymentMeans is set or not. 
        /// </summary>
        [DispId((int)DISPID.PaymentMeansSet)]
        bool PaymentMeansSet
        {
            // PaymentMeans is single (0..1) on this interface and has a Set flag. PaymentTerms and
            // PrepaidPayment, by contrast, are lists.
            get;
        }
        #endregion

        #region [DispId(DISPID.PaymentMeansRemove)]
        /// <summary>
        ///  This mehtod remove the PaymentMeans. 
        /// </summary>
        [DispId((int)DISPID.PaymentMeansRemove)]
        void ResetPaymentMeans();
        #endregion
        #endregion
        #region PaymentTerms
        #region [DispId(DISPID.AddPaymentTerms)]
        /// <summary>
        /// This PaymentTerms element indicates a payment conditions information group. It may
        /// contain information about the date when immediate penalties should be applied on the
        /// outstanding amount (if the rates in this group differ from the general rates specified
        /// in the InvoiceTotals group). It may also contain the description of the payment conditions
        /// of the invoice. This information may be needed if this invoice should be in pair with
        /// another document, e.g. a credit note, note, etc.Cardinality 0..n.
        /// </summary>
        [DispId((int)DISPID.AddPaymentTerms)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);
        #endregion

        #region [DispId(DISPID.GetPaymentTerms)]
        /// <summary>
        ///This metod returns the PaymentTerms. 
        /// </summary>
        [DispId((int)DISPID.GetPaymentTerms)]
        IPaymentTerms GetPaymentTerms(int index);
        #endregion

        #region [DispId(DISPID.GetPaymentTermsCount)]
        /// <summary>
        /// This mehtod provide the PaymentTerms count. 
        /// </summary>
        [DispId((int)DISPID.GetPaymentTermsCount)]
        int GetPaymentTermsCount();
        #endregion

        #region [DispId(DISPID.RemovePaymentTerms)]
        /// <summary>
        /// This mehtod remove the PaymentTerms. 
        /// </summary>
        [DispId((int)DISPID.RemovePaymentTerms)]
        void RemovePaymentTerms(int index);
        #endregion

        #region [DispId(DISPID.ClearPaymentTermss)]
        /// <summary>
        /// This mehtod clear alls the PaymentTermss. 
        /// </summary>
        [DispId((int)DISPID.ClearPaymentTermss)]
        void ClearPaymentTermss();
        #endregion

        #region PaymentTermsList
        /// <summary>
        /// List of PaymentTermss.
        /// </summary>
        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }
        #endregion
        #endregion
        #region PrepaidPayment
        #region [DispId(DISPID.AddPrepaidPayment)]
        /// <summary>
        /// This PrepaidPayment element provides information associated with any pre-paid amount
        /// is recorded against the Invoice. Cardinality 0..n.
        /// </summary>
        [DispId((int)DISPID.AddPrepaidPayment)]
        void AddPrepaidPayment(IPayment prepaidPayment);
        #endregion

        #region [DispId(DISPID.GetPrepaidPayment)]
        /// <summary>
        ///This metod returns the PrepaidPayment. 
        /// </summary>
        [DispId((int)DISPID.GetPrepaidPayment)]
        IPayment GetPrepaidPayment(int index);
        #endregion

        #region [DispId(DISPID.GetPrepaidPaymentCount)]
        /// <summary>
        /// This mehtod provide the PrepaidPayment count. 
        /// </summary>
        [DispId((int)DISPID.GetPrepaidPaymentCount)]
        int GetPrepaidPaymentCount();
        #endregion

        #region [DispId(DISPID.RemovePrepaidPayment)]
        /// <summary>
        /// This mehtod remove the PrepaidPayment. 
        /// </summary>
        [DispId((int)DISPID.RemovePrepaidPayment)]
        void RemovePrepaidPayment(int index);
        #endregion

        #region [DispId(DISPID.ClearPrepaidPayments)]
        /// <summary>
        /// This mehtod clear alls the PrepaidPayments. 
        /// </summary>
        [DispId((int)DISPID.ClearPrepaidPayments)]
        void ClearPrepaidPayments();
        #endregion

        #region PrepaidPaymentList
        /// <summary>
        /// List of PrepaidPayments.
        /// </summary>
        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }
        #endregion
        #endregion
        #region AllowanceCharge
        #region [DispId(DISPID.AddAllowanceCharge)]
        /// <summary>
        /// This InvoiceAllowanceCharge element provides information associated with any discounts or
        /// charges that are added to the Invoice, on top of those surcharges are shown
        /// in the values accummulated on the Invoice Line, and some Tax Total.
        /// Cardinality 0..n.
        /// </summary>	
        [DispId((int)DISPID.AddAllowanceCharge)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        #endregion

        #region [DispId(DISPID.GetAllowanceCharge)]
        /// <summary>
        ///This metod returns the AllowanceCharge. 
        /// </summary>
        [DispId((int)DISPID.GetAllowanceCharge)]
        IAllowanceCharge GetAllowanceCharge(int index);
        #endregion

        #region [DispId(DISPID.GetAllowanceChargeCount)]
        /// <summary>
        /// This mehtod provide the AllowanceCharge count. 
        /// </summary>
        [DispId((int)DISPID.GetAllowanceChargeCount)]
        int GetAllowanceChargeCount();
        #endregion

        #region [DispId(DISPID.RemoveAllowanceCharge)]
        /// <summary>
        /// This mehtod remove the AllowanceCharge. 
        /// </summary>
        [DispId((int)DISPID.RemoveAllowanceCharge)]
        void RemoveAllowanceCharge(int index);
        #endregion

        #region [DispId(DISPID.ClearAllowanceCharges)]
        /// <summary>
        /// This mehtod clear alls the AllowanceCharges. 
        /// </summary>
        [DispId((int)DISPID.ClearAllowanceCharges)]
        void ClearAllowanceCharges();
        #endregion
        #region AllowanceChargeList
        /// <summary>
        /// List of AllowanceCharges.
        /// </summary>
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }
        #endregion
        #endregion
        #region TaxExchangeRate
        #region [DispId(DISPID.TaxExchangeRate)]
        /// <summary>
        /// The TaxExchangeRate (cac) is a container to a group of element
        /// indicate the rate(s) at which currency conversion is taken
        /// for a tax reporting currency or accounting currency. Relationships allow
        /// multiple rates to be present, e.g. between the pricing and accounting currencies
        /// and/or between the document and accounting currencies - it depends on the
        /// legal requirements for an invoice.
        /// Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.TaxExchangeRate)]
        IExchangeRate TaxExchangeRate
        { get; set; }
        #endregion

        #region [DispId(DISPID.TaxExchangeRateSet)]
        /// <summary>
        /// This mehtod check TaxExchangeRate is set or not. 
        /// </summary>
        [DispId((int)DISPID.TaxExchangeRateSet)]
        bool TaxExchangeRateSet
        {
            // Each exchange rate is single (0..1) and flagged separately. Tax, pricing, payment
            // and alternative payment rates are independent of one another.
            get;
        }
        #endregion

        #region [DispId(DISPID.TaxExchangeRateRemove)]
        /// <summary>
        /// This mehtod remove the TaxExchangeRate. 
        /// </summary>
        [DispId((int)DISPID.TaxExchangeRateRemove)]
        void ResetTaxExchangeRate();
        #endregion
        #endregion
        #region PricingExchangeRate
        #region [DispId(DISPID.PricingExchangeRate)]
        /// <summary>
        /// This PricingExchangeRate (cac) is a container to a group of
        /// elements indicate the rate(s) at which currency conversion is taken
        /// for a pricing currency or accounting currency. Relationships allow
        /// multiple rates to be present, e.g. between the pricing and accounting currencies
        /// and/or between the document and accounting currencies - it depends on the
        /// legal requirements for an invoice. 
        /// Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.PricingExchangeRate)]
        IExchangeRate PricingExchangeRate
        { get; set; }
        #endregion

        #region [DispId(DISPID.PricingExchangeRateSet)]
        /// <summary>
        /// This mehtod check PricingExchangeRate is set or not. 
        /// </summary>
        [DispId((int)DISPID.PricingExchangeRateSet)]
        bool PricingExchangeRateSet
        {
            // Reports whether PricingExchangeRate is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PricingExchangeRateRemove)]
        /// <summary>
        /// This mehtod remove the PricingExchangeRate. 
        /// </summary>
        [DispId((int)DISPID.PricingExchangeRateRemove)]
        void ResetPricingExchangeRate();
        #endregion
        #endregion
        #region PaymentExchangeRate
        #region [DispId(DISPID.PaymentExchangeRate)]
        /// <summary>
        /// This PaymentExchangeRate (cac) is a container to a group of
        /// elements indicate the rate(s) at which currency conversion is taken
        /// for a payment currency or accounting currency. Relationships allow
        /// multiple rates to be present, e.g. between the payment and accounting currencies
        /// and/or between the document and accounting currencies - it depends on the
        /// legal requirements for an invoice. 
        /// Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.PaymentExchangeRate)]
        IExchangeRate PaymentExchangeRate
        { get; set; }
        #endregion

        #region [DispId(DISPID.PaymentExchangeRateSet)]
        /// <summary>
        /// This mehtod check PaymentExchangeRate is set or not. 
        /// </summary>
        [DispId((int)DISPID.PaymentExchangeRateSet)]
        bool PaymentExchangeRateSet
        {
            // Reports whether PaymentExchangeRate is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PaymentExchangeRateRemove)]
        /// <summary>
        /// This mehtod remove the PaymentExchangeRate. 
        /// </summary>
        [DispId((int)DISPID.PaymentExchangeRateRemove)]
        void ResetPaymentExchangeRate();
        #endregion
        #endregion
        #region PaymentAlternativeExchangeRate
        #region [DispId(DISPID.PaymentAlternativeExchangeRate)]
        /// <summary>
        /// This PaymentAlternativeExchangeRate (cac) is a container to a group of
        /// elements indicate the rate(s) at which currency conversion an alternative payment currency or accounting currency. 
        /// Relationship allows
        /// multiple rates to be present, e.g. between the alternative payment currency
        /// and the tax currency and/or between the document and alternative payment currencies - it depends on the
        /// legal requirements for an invoice. 
        /// Cardinality 0..1
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeExchangeRate)]
        IExchangeRate PaymentAlternativeExchangeRate
        { get; set; }
        #endregion

        #region [DispId(DISPID.PaymentAlternativeExchangeRateSet)]
        /// <summary>
        /// This mehtod check PaymentAlternativeExchangeRate is set or not. 
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeExchangeRateSet)]
        bool PaymentAlternativeExchangeRateSet
        {
            // Reports whether PaymentAlternativeExchangeRate is present.
            get;
        }
        #endregion

        #region [DispId(DISPID.PaymentAlternativeExchangeRateRemove)]
        /// <summary>
        /// This mehtod remove the PaymentAlternativeExchangeRate. 
        /// </summary>
        [DispId((int)DISPID.PaymentAlternativeExchangeRateRemove)]
        void ResetPaymentAlternativeExchangeRate();
        #endregion
        #endregion
        #region TaxTotal
        #region [DispId(DISPID.AddTaxTotal)]
        /// <summary>
        /// This TaxTotal (cac) is a container to a group of
        /// element contain total amounts, surcharges and taxes documented in the InvoiceLine
        /// and the TaxSubTotals devided into TaxCategories, registered under this TaxTotal. 
        /// Cardinality 0..n.
        /// </summary>
        [DispId((int)DISPID.AddTaxTotal)]
        void AddTaxTotal(ITaxTotal taxTotal);
        #endregion

        #region [DispId(DISPID.GetTaxTotal)]
        /// <summary>
        ///This metod returns the TaxTotal. 
        /// </summary>
        [DispId((int)DISPID.GetTaxTotal)]
        ITaxTotal GetTaxTotal(int index);
        #endregion

        #region [DispId(DISPID.GetTaxTotalCount)]
        /// <summary>
        /// This mehtod provide the TaxTotal count. 
        /// </summary>
        [DispId((int)DISPID.GetTaxTotalCount)]
        int GetTaxTotalCount();
        #endregion

        #region [DispId(DISPID.RemoveTaxTotal)]
        /// <summary>
        /// This mehtod remove the TaxTotal. 
        /// </summary>
        [DispId((int)DISPID.RemoveTaxTotal)]
        void RemoveTaxTotal(int index);
        #endregion

        #region [DispId(DISPID.ClearTaxTotals)]
        /// <summary>
        /// This mehtod clear alls the TaxTotals. 
        /// </summary>
        [DispId((int)DISPID.ClearTaxTotals)]
        void ClearTaxTotals();
        #endregion

        #region TaxTotalList
        /// <summary>
        /// List of TaxTotals.
        /// </summary>
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }
        #endregion
        #endregion
        #region LegalMonetaryTotal
        #region [DispId(DISPID.LegalMonetaryTotal)]
        /// <summary>
        /// This LegalMonetaryTotal (cac) is a container to a group of
        /// elements that contain the invoice total amounts formatted as per legal requirements.
        /// Invoice totals fall into the following categories: total amount before tax (tax exclusive), total amount after tax (tax inclsuive), and a final, actual amount mandated by governments where monetary rounding causes a balance issue.  Also includes the total amount paid in advance (prepaid).
        /// 
        /// Cardinality 1..1
        /// </summary>
        [DispId((int)DISPID.LegalMonetaryTotal)]
        IMonetaryTotal LegalMonetaryTotal
        { get; set; }
        #endregion

        #region [DispId(DISPID.LegalMonetaryTotalSet)]
        /// <summary>
        /// This mehtod check LegalMonetaryTotal is set or not. 
        /// </summary>
        [DispId((int)DISPID.LegalMonetaryTotalSet)]
        bool LegalMonetaryTotalSet
        {
            // LegalMonetaryTotal is declared 1..1, but it can be unset. Check this flag before
            // writing a complete document.
            get;
        }
        #endregion

        #region [DispId(DISPID.LegalMonetaryTotalRemove)]
        /// <summary>
        /// This mehtod remove the LegalMonetaryTotal. 
        /// </summary>
        [DispId((int)DISPID.LegalMonetaryTotalRemove)]
        void ResetLegalMonetaryTotal();
        #endregion
        #endregion
        #region InvoiceLine
        #region [DispId(DISPID.AddInvoiceLine)]
        /// <summary>
        /// This InvoiceLine element is group of components that provide information
        /// on the billing of an individual Invoice line.
        /// Cardinality: 1..n
        /// </summary>
        [DispId((int)DISPID.AddInvoiceLine)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);
        #endregion

        #region [DispId(DISPID.GetInvoiceLine)]
        /// <summary>
        ///This metod returns the InvoiceLine. 
        /// </summary>
        [DispId((int)DISPID.GetInvoiceLine)]
        IInvoiceLine GetInvoiceLine(int index);
        #endregion

        #region [DispId(DISPID.GetInvoiceLineCount)]
        /// <summary>
        /// This mehtod provide the InvoiceLine count. 
        /// </summary>
        [DispId((int)DISPID.GetInvoiceLineCount)]
        int GetInvoiceLineCount();
        #endregion

        #region [DispId(DISPID.RemoveInvoiceLine)]
        /// <summary>
        /// This mehtod remove the InvoiceLine. 
        /// </summary>
        [DispId((int)DISPID.RemoveInvoiceLine)]
        void RemoveInvoiceLine(int index);
        #endregion
        #region [DispId(DISPID.ClearInvoiceLines)]
        /// <summary>
        /// This mehtod clear alls the InvoiceLines. 
        /// </summary>
        [DispId((int)DISPID.ClearInvoiceLines)]
        void ClearInvoiceLines();
        #endregion

        #region InvoiceLineList
        /// <summary>
        /// List of Invoice Lines.
        /// </summary>
        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList { get; }
        #endregion
        #endregion
        #endregion UBL Common Aggregate Components

        #region NamespaceUri
        /// <summary>
        /// Get the namespace URI of the encapsulated XML document.
        /// </summary>
        /// <seealso href="ms-help://MS.VSCC.v80/MS.MSDN.v80/MS.NETDEVFX.v20.en/cpref/html/P_System_Xml_XmlDocument_NamespaceURI.htm"/>
        [DispId((int)DISPID.NamespaceUri)]
        string NamespaceUri { get; }
        #endregion NamespaceUri

        #region Document reading / writing functions
        /// <summary>
        /// Get the document as a character string.
        /// </summary>
        [DispId((int)DISPID.GetDocumentAsText)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        /// <summary>
        /// Get the document as a binary string.
        /// </summary>
        [DispId((int)DISPID.GetDocumentAsBinary)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// Set the document.
        /// <param name="doc">Document (binary or text string)</param>
        /// </summary>
        [DispId((int)DISPID.SetDocument)]
        void SetDocument(
            [MarshalAs(UnmanagedType.IUnknown)] object doc);
        #endregion
        #region Document loading / saving functions
        #region Write(string fileName)
        /// <summary>
        /// Enables writing this document to an external file.
        /// </summary>
        /// <param name="fileName">File name for saving the document.</param>
        /// <seealso cref="ms-help://MS.VSCC.v80/MS.MSDN.v80/MS.NETDEVFX.v20.en/cpref/html/M_System_Xml_XmlDocument_Save_1_dda4e077.htm"/>
        [DispId((int)DISPID.Write)]
        void Write(string fileName);
        #endregion
        #region Read(string fileName)
        /// <summary>
        /// Enables loading an XML document from an external file.
        /// </summary>
        /// <param name="fileName">File name to load.</param>
        /// <seealso cref="ms-help://MS.VSCC.v80/MS.MSDN.v80/MS.NETDEVFX.v20.en/cpref/html/M_System_Xml_XmlDocument_Load_1_5ee5dcb0.htm"/>
        [DispId((int)DISPID.Read)]
        void Read(string fileName);
        #endregion
        #region AssignStyleSheet(string styleSheetReference)
        /// <summary>
        /// Assigns style sheet to the document.
        /// </summary>
        /// <param name="styleSheetReference">Style sheet reference.</param>
        /// <seealso cref="ms-help://MS.VSCC.v80/MS.MSDN.v80/MS.NETDEVFX.v20.en/cpref/html/M_System_Xml_XmlDocument_Load_1_5ee5dcb0.htm"/>
        [DispId((int)DISPID.AssignStyleSheet)]
        void AssignStyleSheet(string styleSheetReference);
        #endregion
        #region SetOutputEncoding(string encoding)
        /// <summary>
        /// Sets output encoding.
        /// </summary>
        /// <param name="encoding">Output encoding</param>
        [DispId((int)DISPID.SetOutputEncoding)]
        void SetOutputEncoding(string encoding);
        #endregion
        #endregion
    }
}
