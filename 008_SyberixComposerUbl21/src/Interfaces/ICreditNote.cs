/*
 * Declares the dual COM contract for building, reading and saving a credit-note document. Each
 * single-valued element is exposed as a property, usually paired with a read-only Set flag and a
 * Reset method. Each repeating element is exposed as Add, Get, Count, Remove and Clear methods
 * that take an index, plus a List property hidden from COM. The last group of members moves the
 * whole document in and out as an object, a file or a stylesheet-tagged output with a chosen
 * encoding. The interface holds no state; any order of calls is up to the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface identity that COM clients bind to, so changing it breaks every
    /// client built or registered against the current value. Because the interface is dual, callers
    /// can reach its members through the vtable or late-bound through IDispatch by DispId.
    /// </summary>
    [Guid("0824d753-cf10-4392-865a-1a48a8b60299")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    public interface ICreditNote
    {
        #region Document Level Extensions
        /// <summary>
        /// Single-occurrence elements use the same trio: the property, a flag reporting whether a
        /// value is present, and a Reset that clears it. The DispIds are part of the binary
        /// contract for late-bound callers, so each must stay unique and unchanged.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        /// <summary>
        /// Reading this flag lets a caller test for presence without fetching the property and
        /// inspecting the returned object.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        [DispId(704643163)]
        void ResetUBLExtensions();
        #endregion

        #region Document Level Identifier
        /// <summary>
        /// Identifiers are typed as IIdentifier objects, not strings, so a caller builds the
        /// identifier object first and then assigns it.
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        [DispId(704643155)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }

        [DispId(123326759)]
        bool CustomizationIDSet { get; }

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }

        [DispId(556243237)]
        bool ProfileIDSet { get; }

        [DispId(556243238)]
        void ResetProfileID();

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        [DispId(556243115)]
        void ResetProfileExecutionID();

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// A bool has no empty value, so CopyIndicatorSet is the only way to tell an assigned false
        /// from one never assigned; check it before relying on a false.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }

        [DispId(116942127)]
        bool CopyIndicatorSet { get; }

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();
        #endregion

        #region Date-Time
        /// <summary>
        /// These three date values are declared with no Set flag or Reset method, and DateTime is a
        /// value type that cannot be null. A caller therefore cannot ask through this interface
        /// whether a date was supplied.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        [DispId(672924164)]
        DateTime TaxPointDate { get; set; }
        #endregion

        #region Code
        /// <summary>
        /// The type code is an ICode object, so any code-list attributes travel with the value. It
        /// can be cleared through its own Reset, like the other single-occurrence elements.
        /// </summary>
        [DispId(119706068)]
        ICode CreditNoteTypeCode { get; set; }

        [DispId(119706069)]
        bool CreditNoteTypeCodeSet { get; }

        [DispId(119706070)]
        void ResetCreditNoteTypeCode();
        #endregion

        #region Text (Multiple Occurrence)
        /// <summary>
        /// COM clients cannot consume a generic list, so repeating elements are reached through
        /// these index-based methods. The valid index range and what happens on an index outside it
        /// are decided by the implementation.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Hidden from COM because generic types cannot be exposed through COM interop; .NET
        /// callers can use the list directly.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }
        #endregion

        #region Currency
        /// <summary>
        /// Each currency element is a separate ICode slot with its own flag and Reset, so setting
        /// one leaves the others untouched.
        /// </summary>
        [DispId(150066275)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();

        [DispId(672923747)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(672923751)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(672923752)]
        void ResetTaxCurrencyCode();

        [DispId(556043363)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(556043364)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(556043365)]
        void ResetPricingCurrencyCode();

        [DispId(538752099)]
        ICode PaymentCurrencyCode { get; set; }

        [DispId(538752101)]
        bool PaymentCurrencyCodeSet { get; }

        [DispId(538752102)]
        void ResetPaymentCurrencyCode();

        [DispId(538752035)]
        ICode PaymentAlternativeCurrencyCode { get; set; }

        [DispId(538752036)]
        bool PaymentAlternativeCurrencyCodeSet { get; }

        [DispId(538752037)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// AccountingCostCode and AccountingCost are two distinct elements, one a code and one free
        /// text, each with its own presence flag.
        /// </summary>
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }

        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }

        [DispId(36813925)]
        void ResetAccountingCostCode();

        [DispId(36813935)]
        IText AccountingCost { get; set; }

        [DispId(36813936)]
        bool AccountingCostSet { get; }

        [DispId(36813937)]
        void ResetAccountingCost();
        #endregion

        #region Numeric
        /// <summary>
        /// The getter's return is marshalled as COM CURRENCY, a 64-bit integer scaled by 10,000, so
        /// COM callers see at most four decimal places and a range of about plus or minus 922
        /// trillion. For example, 3 travels as the raw integer 30000. The setter has no attribute
        /// and uses the default decimal marshalling.
        /// </summary>
        [DispId(412554350)]
        Decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// The format string is a plain property beside the number, with no Set flag or Reset of
        /// its own.
        /// </summary>
        [DispId(412554353)]
        String LineCountNumericFormat { get; set; }
        #endregion

        #region Text (Single Occurrence)
        /// <summary>
        /// BuyerReference is a single IText with the usual flag and Reset, unlike the notes above,
        /// which repeat.
        /// </summary>
        [DispId(89953861)]
        IText BuyerReference { get; set; }

        [DispId(89953862)]
        bool BuyerReferenceSet { get; }

        [DispId(89953863)]
        void ResetBuyerReference();
        #endregion

        #region Period (Multiple Occurrence)
        /// <summary>
        /// Periods follow the same five-method pattern as notes, and the hidden list gives .NET
        /// callers the same data as a collection.
        /// </summary>
        [DispId(317406725)]
        void AddInvoicePeriod(IPeriod invoicePeriod);

        [DispId(317406726)]
        IPeriod GetInvoicePeriod(int index);

        [DispId(317406727)]
        int GetInvoicePeriodCount();

        [DispId(317406728)]
        void RemoveInvoicePeriod(int index);

        [DispId(317406729)]
        void ClearInvoicePeriods();

        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }
        #endregion

        #region Response (Multiple Occurrence)
        /// <summary>
        /// Discrepancy responses repeat, so they use the indexed methods rather than a single
        /// property.
        /// </summary>
        [DispId(144281157)]
        void AddDiscrepancyResponse(IResponse discrepancyResponse);

        [DispId(144281158)]
        IResponse GetDiscrepancyResponse(int index);

        [DispId(144281159)]
        int GetDiscrepancyResponseCount();

        [DispId(144281160)]
        void RemoveDiscrepancyResponse(int index);

        [DispId(144281161)]
        void ClearDiscrepancyResponses();

        [ComVisible(false)]
        List<IResponse> DiscrepancyResponseList { get; }
        #endregion

        #region Order Reference Aggregate (Single Occurrence)
        /// <summary>
        /// The whole order reference is assigned as one aggregate object, so changing a part of it
        /// means working on the object this property returns.
        /// </summary>
        [DispId(522327626)]
        IOrderReference OrderReference { get; set; }

        [DispId(522327627)]
        bool OrderReferenceSet { get; }

        [DispId(522327628)]
        void ResetOrderReference();
        #endregion

        #region Billing Reference Aggregate (Multiple Occurrence)
        /// <summary>
        /// Billing references repeat and are managed through the indexed methods and the hidden
        /// list below.
        /// </summary>
        [DispId(76952133)]
        void AddBillingReference(IBillingReference billingReference);

        [DispId(76952134)]
        IBillingReference GetBillingReference(int index);

        [DispId(76952135)]
        int GetBillingReferenceCount();

        [DispId(76952136)]
        void RemoveBillingReference(int index);

        [DispId(76952137)]
        void ClearBillingReferences();

        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }
        #endregion

        #region Document Reference Aggregate (Multiple Occurrence)
        /// <summary>
        /// Six document-reference collections share the IDocumentReference type but are kept apart.
        /// The same kind of object therefore lands in a different element depending on which Add
        /// method receives it.
        /// </summary>
        [DispId(140099741)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(140099742)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(140099743)]
        int GetDespatchDocumentRefCount();

        [DispId(140099744)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(140099745)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }

        [DispId(609326236)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(609326237)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(609326238)]
        int GetReceiptDocumentRefCount();

        [DispId(609326239)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(609326240)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }

        [DispId(116871324)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);

        [DispId(116871325)]
        IDocumentReference GetContractDocumentRef(int index);

        [DispId(116871326)]
        int GetContractDocumentRefCount();

        [DispId(116871327)]
        void RemoveContractDocumentRef(int index);

        [DispId(116871328)]
        void ClearContractDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }

        [DispId(37889191)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(37889193)]
        int GetAdditionalDocumentRefCount();

        [DispId(37889194)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(37889195)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(658559132)]
        void AddStatementDocumentRef(IDocumentReference statementDocumentReference);

        [DispId(658559133)]
        IDocumentReference GetStatementDocumentRef(int index);

        [DispId(658559134)]
        int GetStatementDocumentRefCount();

        [DispId(658559135)]
        void RemoveStatementDocumentRef(int index);

        [DispId(658559136)]
        void ClearStatementDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> StatementDocumentRefList { get; }

        [DispId(522493110)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);

        [DispId(522493111)]
        IDocumentReference GetOriginatorDocumentRef(int index);

        [DispId(522493112)]
        int GetOriginatorDocumentRefCount();

        [DispId(522493113)]
        void RemoveOriginatorDocumentRef(int index);

        [DispId(522493114)]
        void ClearOriginatorDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }
        #endregion

        #region Signature (Multiple Occurrence)
        /// <summary>
        /// Signatures repeat, and each is added, read or removed by index like the other
        /// collections.
        /// </summary>
        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }
        #endregion

        #region Supplier Party (Single Occurrence)
        /// <summary>
        /// Supplier and customer roles are typed by role interfaces, while the payee and tax
        /// representative take the plain IParty type.
        /// </summary>
        [DispId(36814471)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(36814472)]
        bool AccountingSupplierPartySet { get; }

        [DispId(36814473)]
        void ResetAccountingSupplierParty();
        #endregion

        #region Customer Party (Single Occurrence)
        [DispId(36813938)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(36813939)]
        bool AccountingCustomerPartySet { get; }

        [DispId(36813940)]
        void ResetAccountingCustomerParty();
        #endregion

        #region Party Aggregrate (Single Occurrence)
        [DispId(538744321)]
        IParty PayeeParty { get; set; }

        [DispId(538744322)]
        bool PayeePartySet { get; }

        [DispId(538744323)]
        void ResetPayeeParty();
        #endregion

        #region Customer Party (Single Occurrence)
        /// <summary>
        /// BuyerCustomerParty has the same type as AccountingCustomerParty but is a separate
        /// property with its own flag, so assigning one does not fill the other.
        /// </summary>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(89953393)]
        bool BuyerCustomerPartySet { get; }

        [DispId(89953394)]
        void ResetBuyerCustomerParty();
        #endregion

        #region Supplier Party (Single Occurrence)
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183242)]
        void ResetSellerSupplierParty();
        #endregion

        #region Party Aggregrate (Single Occurrence)
        [DispId(672924240)]
        IParty TaxRepresentativeParty { get; set; }

        [DispId(672924241)]
        bool TaxRepresentativePartySet { get; }

        [DispId(672924242)]
        void ResetTaxRepresentativeParty();
        #endregion

        #region Delivery Aggregrate (Multiple Occurrence)
        /// <summary>
        /// COM clients bind to these methods by DispId, while .NET callers bind by name, so
        /// renaming a method such as ClearDeliverys breaks compiled .NET callers even if the DispId
        /// stays.
        /// </summary>
        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);

        [DispId(139863063)]
        IDelivery GetDelivery(int index);

        [DispId(139863064)]
        int GetDeliveryCount();

        [DispId(139863065)]
        void RemoveDelivery(int index);

        [DispId(139863066)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }
        #endregion

        #region Delivery Terms (Multiple Occurrence)
        /// <summary>
        /// Delivery terms repeat independently of the deliveries above and have their own count and
        /// list.
        /// </summary>
        [DispId(139863685)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);

        [DispId(139863686)]
        IDeliveryTerms GetDeliveryTerms(int index);

        [DispId(139863687)]
        int GetDeliveryTermsCount();

        [DispId(139863688)]
        void RemoveDeliveryTerms(int index);

        [DispId(139863689)]
        void ClearDeliveryTermss();

        [ComVisible(false)]
        List<IDeliveryTerms> DeliveryTermsList { get; }
        #endregion

        #region Payment Means (Multiple Occurrence)
        /// <summary>
        /// Payment means and payment terms are separate repeating groups, each with its own indexed
        /// methods.
        /// </summary>
        [DispId(538752421)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(538752422)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(538752423)]
        int GetPaymentMeansCount();

        [DispId(538752424)]
        void RemovePaymentMeans(int index);

        [DispId(538752425)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }
        #endregion

        #region Payment Terms Aggregate (Multiple Occurrence)
        [DispId(538752645)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(538752646)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(538752647)]
        int GetPaymentTermsCount();

        [DispId(538752648)]
        void RemovePaymentTerms(int index);

        [DispId(538752649)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }
        #endregion

        #region Exchange Rate (Single Occurrence)
        /// <summary>
        /// The four exchange-rate slots are independent IExchangeRate properties, each with its own
        /// flag and Reset.
        /// </summary>
        [DispId(672923835)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(672923836)]
        bool TaxExchangeRateSet { get; }

        [DispId(672923837)]
        void ResetTaxExchangeRate();

        [DispId(556043442)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(556043443)]
        bool PricingExchangeRateSet { get; }

        [DispId(556043444)]
        void ResetPricingExchangeRate();

        [DispId(538752178)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(538752179)]
        bool PaymentExchangeRateSet { get; }

        [DispId(538752180)]
        void ResetPaymentExchangeRate();

        [DispId(538752038)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }

        [DispId(538752039)]
        bool PaymentAlternativeExchangeRateSet { get; }

        [DispId(538752040)]
        void ResetPaymentAlternativeExchangeRate();
        #endregion

        #region Allowance Charge (Multiple Occurrence)
        /// <summary>
        /// Allowances and charges repeat at document level and use the indexed pattern.
        /// </summary>
        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(46546026)]
        int GetAllowanceChargeCount();

        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);

        [DispId(46546028)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }
        #endregion

        #region Tax Total (Multiple Occurrence)
        /// <summary>
        /// Tax totals repeat, and each ITaxTotal is a separate entry reached by index.
        /// </summary>
        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(672924305)]
        int GetTaxTotalCount();

        [DispId(672924306)]
        void RemoveTaxTotal(int index);

        [DispId(672924307)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }
        #endregion

        #region Monetary Total (Single Occurrence)
        /// <summary>
        /// The legal monetary total is a single aggregate with presence flag and Reset.
        /// </summary>
        [DispId(408126945)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(408126946)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(408126947)]
        void ResetLegalMonetaryTotal();
        #endregion

        #region Line (Multiple Occurrence)
        /// <summary>
        /// Credit note lines are the document body and use the same indexed add, read, count,
        /// remove and clear methods as other repeating groups.
        /// </summary>
        [DispId(119706060)]
        void AddCreditNoteLine(ICreditNoteLine creditNoteLine);

        [DispId(119706061)]
        ICreditNoteLine GetCreditNoteLine(int index);

        [DispId(119706062)]
        int GetCreditNoteLineCount();

        [DispId(119706063)]
        void RemoveCreditNoteLine(int index);

        [DispId(119706064)]
        void ClearCreditNoteLines();

        [ComVisible(false)]
        List<ICreditNoteLine> CreditNoteLineList { get; }
        #endregion

        #region Class Methods
        /// <summary>
        /// NamespaceUri is read-only. This document-level group uses small DispIds, set apart from
        /// the large ones on the element members above.
        /// </summary>
        [DispId(5)]
        String NamespaceUri { get; }

        /// <summary>
        /// The result is marshalled as a bare IUnknown pointer, so a COM caller must query it for
        /// the interface it expects and a .NET caller must cast the object.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsText();

        /// <summary>
        /// Like the text form, the binary form comes back as an untyped IUnknown, and the caller
        /// must know which interface to query for.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        Object GetDocumentAsBinary();

        /// <summary>
        /// The document is passed in as an untyped IUnknown, so the implementation decides which
        /// object types it accepts.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

        /// <summary>
        /// Write and Read work with a file path given as a plain string; the file format and error
        /// handling belong to the implementation.
        /// </summary>
        [DispId(272)]
        void Write(String fileName);

        [DispId(288)]
        void Read(String fileName);

        /// <summary>
        /// The stylesheet reference is a plain string handed to the implementation.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(String styleSheetReference);

        /// <summary>
        /// The output encoding is named by a string, and which names are accepted is left to the
        /// implementation.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(String encoding);
        #endregion
    }
}
