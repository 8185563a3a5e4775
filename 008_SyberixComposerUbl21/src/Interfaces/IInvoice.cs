/*
 * Declares the COM-facing contract for building, reading and writing a UBL 2.1 invoice, one member
 * group per invoice element, in the element order of the UBL Invoice schema. Most single-valued
 * elements come as a property plus a read-only ...Set flag and a Reset...() method, so a caller
 * can tell an element that was never given from one holding a default value. Repeating elements
 * come as Add/Get/Count/Remove/Clear methods plus a generic List property that is hidden from COM.
 * The last members work on the invoice as a whole: its namespace, conversion to and from a
 * document object, file input and output, stylesheet and output encoding.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface identity that registered COM clients bind to, so it must not
    /// change while those clients exist. InterfaceIsDual exposes the members through both IDispatch
    /// and a vtable, so reordering, inserting or removing members changes the vtable layout that
    /// early-bound clients were built against.
    /// </summary>
    [ComVisible(true)]
    [Guid("21284dba-c292-48f5-a5a3-7ae9e414cf22")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IInvoice
    {
        /// <summary>
        /// Each DispId is the number that late-bound IDispatch callers use to invoke a member, so
        /// it must stay fixed and must not repeat within the interface. The UBLExtensions property,
        /// UBLExtensionsSet and ResetUBLExtensions form the pattern that most single-valued
        /// elements below follow.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only flag for the UBLExtensions property above. The interface gives callers no
        /// setter for it, so whether an element counts as present is decided only by the
        /// implementing class.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet
        {
            get;
        }

        /// <summary>
        /// Paired with UBLExtensionsSet, giving callers a way to withdraw an element rather than
        /// only overwrite it.
        /// </summary>
        [DispId(704643163)]
        void ResetUBLExtensions();

        /// <summary>
        /// The several IIdentifier elements each keep their own Set flag and Reset method, even
        /// though they share one value type.
        /// </summary>
        [DispId(704643148)]
        IIdentifier UBLVersionID
        {
            get;
            set;
        }

        [DispId(704643154)]
        bool UBLVersionIDSet
        {
            get;
        }

        [DispId(704643155)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            get;
            set;
        }

        [DispId(123326759)]
        bool CustomizationIDSet
        {
            get;
        }

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID
        {
            get;
            set;
        }

        [DispId(556243237)]
        bool ProfileIDSet
        {
            get;
        }

        [DispId(556243238)]
        void ResetProfileID();

        [DispId(556243113)]
        IIdentifier ProfileExecutionID
        {
            get;
            set;
        }

        [DispId(556243114)]
        bool ProfileExecutionIDSet
        {
            get;
        }

        [DispId(556243115)]
        void ResetProfileExecutionID();

        [DispId(306184192)]
        IIdentifier ID
        {
            get;
            set;
        }

        [DispId(306184193)]
        bool IDSet
        {
            get;
        }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a bool, so false is a real value. Only CopyIndicatorSet tells an
        /// explicit false from an indicator that was never given.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator
        {
            get;
            set;
        }

        [DispId(116942127)]
        bool CopyIndicatorSet
        {
            get;
        }

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID
        {
            get;
            set;
        }

        [DispId(704643754)]
        bool UUIDSet
        {
            get;
        }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate, IssueTime, DueDate and TaxPointDate are non-nullable DateTime values, and
        /// unlike most elements they have no ...Set flag or Reset method. Through this interface a
        /// caller cannot ask whether one of them was assigned or clear it again.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate
        {
            get;
            set;
        }

        /// <summary>
        /// IssueTime has the same DateTime type as IssueDate. Which part of the value each of the
        /// two properties uses is decided by the implementation.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime
        {
            get;
            set;
        }

        [DispId(156401793)]
        DateTime DueDate
        {
            get;
            set;
        }

        /// <summary>
        /// InvoiceTypeCode follows the property, Set flag and Reset pattern with an ICode value.
        /// </summary>
        [DispId(317406851)]
        ICode InvoiceTypeCode
        {
            get;
            set;
        }

        [DispId(317406852)]
        bool InvoiceTypeCodeSet
        {
            get;
        }

        [DispId(317406853)]
        void ResetInvoiceTypeCode();

        /// <summary>
        /// Notes are the first repeating element. For COM clients the five DispIds from 486151168
        /// to 486151172 cover append, indexed read, count, indexed removal and clearing. Every
        /// repeating element below repeats this shape with its own run of consecutive DispIds.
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
        /// Marked ComVisible(false) because a generic List&lt;T&gt; cannot be exposed through COM.
        /// COM clients reach the notes only through the indexed methods above, while .NET callers
        /// can use the list directly.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            get;
        }

        /// <summary>
        /// TaxPointDate belongs to the DateTime group that has no ...Set flag or Reset method.
        /// </summary>
        [DispId(672924164)]
        DateTime TaxPointDate
        {
            get;
            set;
        }

        /// <summary>
        /// The five currency-code elements (document, tax, pricing, payment and payment
        /// alternative) are separate ICode properties, each with its own Set flag and Reset method.
        /// </summary>
        [DispId(150066275)]
        ICode DocumentCurrencyCode
        {
            get;
            set;
        }

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet
        {
            get;
        }

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();

        [DispId(672923747)]
        ICode TaxCurrencyCode
        {
            get;
            set;
        }

        [DispId(672923751)]
        bool TaxCurrencyCodeSet
        {
            get;
        }

        [DispId(672923752)]
        void ResetTaxCurrencyCode();

        [DispId(556043363)]
        ICode PricingCurrencyCode
        {
            get;
            set;
        }

        [DispId(556043364)]
        bool PricingCurrencyCodeSet
        {
            get;
        }

        [DispId(556043365)]
        void ResetPricingCurrencyCode();

        [DispId(538752099)]
        ICode PaymentCurrencyCode
        {
            get;
            set;
        }

        [DispId(538752101)]
        bool PaymentCurrencyCodeSet
        {
            get;
        }

        [DispId(538752102)]
        void ResetPaymentCurrencyCode();

        [DispId(538752035)]
        ICode PaymentAlternativeCurrencyCode
        {
            get;
            set;
        }

        [DispId(538752036)]
        bool PaymentAlternativeCurrencyCodeSet
        {
            get;
        }

        [DispId(538752037)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// AccountingCostCode (ICode) and AccountingCost (IText) are two distinct elements with
        /// separate presence tracking.
        /// </summary>
        [DispId(36813923)]
        ICode AccountingCostCode
        {
            get;
            set;
        }

        [DispId(36813924)]
        bool AccountingCostCodeSet
        {
            get;
        }

        [DispId(36813925)]
        void ResetAccountingCostCode();

        [DispId(36813935)]
        IText AccountingCost
        {
            get;
            set;
        }

        [DispId(36813936)]
        bool AccountingCostSet
        {
            get;
        }

        [DispId(36813937)]
        void ResetAccountingCost();

        /// <summary>
        /// Only the getter's return value is marshalled as COM CURRENCY, a 64-bit integer scaled by
        /// 10,000. For example, 12.5 crosses as 125000, and any digits past the fourth decimal
        /// place cannot be carried. The setter keeps the default Decimal marshalling.
        /// </summary>
        [DispId(412554350)]
        Decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(412554351)]
        bool LineCountNumericSet
        {
            get;
        }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// LineCountNumericFormat is a plain string with no Set flag or Reset method. How it is
        /// applied to LineCountNumeric is decided by the implementation.
        /// </summary>
        [DispId(412554353)]
        string LineCountNumericFormat
        {
            get;
            set;
        }

        /// <summary>
        /// BuyerReference is a single IText element with presence tracking, unlike the repeating
        /// Note list.
        /// </summary>
        [DispId(89953861)]
        IText BuyerReference
        {
            get;
            set;
        }

        [DispId(89953862)]
        bool BuyerReferenceSet
        {
            get;
        }

        [DispId(89953863)]
        void ResetBuyerReference();

        /// <summary>
        /// Invoice periods repeat, so they use the list pattern rather than the Set/Reset pattern.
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

        /// <summary>
        /// Hidden from COM for the same reason as NoteList: COM clients go through the indexed
        /// methods.
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList
        {
            get;
        }
        
        /// <summary>
        /// OrderReference is single-valued, while the billing and document references that follow
        /// repeat.
        /// </summary>
        [DispId(522327626)]
        IOrderReference OrderReference
        {
            get;
            set;
        }

        [DispId(522327627)]
        bool OrderReferenceSet
        {
            get;
        }

        [DispId(522327628)]
        void ResetOrderReference();
        
        /// <summary>
        /// Billing references each have their own IBillingReference type, apart from the
        /// IDocumentReference lists below.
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
        List<IBillingReference> BillingReferenceList
        {
            get;
        }
        
        /// <summary>
        /// The despatch, receipt, statement, originator, contract and additional references all
        /// hold IDocumentReference values. Each is still a separate list with its own methods and
        /// DispIds, and the list an object is added to decides which element it becomes.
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
        List<IDocumentReference> DespatchDocumentRefList
        {
            get;
        }
        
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
        List<IDocumentReference> ReceiptDocumentRefList
        {
            get;
        }
        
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
        List<IDocumentReference> StatementDocumentRefList
        {
            get;
        }
        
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
        List<IDocumentReference> OriginatorDocumentRefList
        {
            get;
        }
        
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
        List<IDocumentReference> ContractDocumentRefList
        {
            get;
        }
        
        /// <summary>
        /// The additional document references are the last of the six IDocumentReference lists.
        /// </summary>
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
        List<IDocumentReference> AdditionalDocumentRefList
        {
            get;
        }
        
        /// <summary>
        /// Project references use their own IProjectReference type and follow the list pattern.
        /// </summary>
        [DispId(556247621)]
        void AddProjectReference(IProjectReference projectReference);

        [DispId(556247622)]
        IProjectReference GetProjectReference(int index);

        [DispId(556247623)]
        int GetProjectReferenceCount();

        [DispId(556247624)]
        void RemoveProjectReference(int index);

        [DispId(556247625)]
        void ClearProjectReferences();

        [ComVisible(false)]
        List<IProjectReference> ProjectReferenceList
        {
            get;
        }
        
        /// <summary>
        /// Signatures repeat and follow the same Add/Get/Count/Remove/Clear shape.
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
        List<ISignature> SignatureList
        {
            get;
        }

        /// <summary>
        /// The accounting supplier and seller supplier parties are both ISupplierParty. The
        /// accounting customer and buyer customer parties are both ICustomerParty. The payee and
        /// tax representative parties are plain IParty. Each role keeps its own Set flag, so
        /// filling one role does not fill another role that shares its type.
        /// </summary>
        [DispId(36814471)]
        ISupplierParty AccountingSupplierParty
        {
            get;
            set;
        }

        [DispId(36814472)]
        bool AccountingSupplierPartySet
        {
            get;
        }

        [DispId(36814473)]
        void ResetAccountingSupplierParty();

        [DispId(36813938)]
        ICustomerParty AccountingCustomerParty
        {
            get;
            set;
        }

        [DispId(36813939)]
        bool AccountingCustomerPartySet
        {
            get;
        }

        [DispId(36813940)]
        void ResetAccountingCustomerParty();

        [DispId(538744321)]
        IParty PayeeParty
        {
            get;
            set;
        }

        [DispId(538744322)]
        bool PayeePartySet
        {
            get;
        }

        [DispId(538744323)]
        void ResetPayeeParty();

        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty
        {
            get;
            set;
        }

        [DispId(89953393)]
        bool BuyerCustomerPartySet
        {
            get;
        }

        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        [DispId(643183240)]
        ISupplierParty SellerSupplierParty
        {
            get;
            set;
        }

        [DispId(643183241)]
        bool SellerSupplierPartySet
        {
            get;
        }

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        [DispId(672924240)]
        IParty TaxRepresentativeParty
        {
            get;
            set;
        }

        [DispId(672924241)]
        bool TaxRepresentativePartySet
        {
            get;
        }

        [DispId(672924242)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// Deliveries repeat, while DeliveryTerms below is single-valued. A COM client must call
        /// the member names exactly as declared, including ClearDeliverys and ClearPaymentMeanss,
        /// because late binding resolves names through IDispatch.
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
        List<IDelivery> DeliveryList
        {
            get;
        }

        [DispId(139863695)]
        IDeliveryTerms DeliveryTerms
        {
            get;
            set;
        }

        [DispId(139863696)]
        bool DeliveryTermsSet
        {
            get;
        }

        [DispId(139863697)]
        void ResetDeliveryTerms();

        /// <summary>
        /// Payment means and payment terms are separate repeating lists with distinct element
        /// types.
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
        List<IPaymentMeans> PaymentMeansList
        {
            get;
        }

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
        List<IPaymentTerms> PaymentTermsList
        {
            get;
        }

        /// <summary>
        /// Prepaid payments are IPayment items, kept in their own list.
        /// </summary>
        [DispId(555926017)]
        void AddPrepaidPayment(IPayment prepaidPayment);

        [DispId(555926018)]
        IPayment GetPrepaidPayment(int index);

        [DispId(555926019)]
        int GetPrepaidPaymentCount();

        [DispId(555926020)]
        void RemovePrepaidPayment(int index);

        [DispId(555926021)]
        void ClearPrepaidPayments();

        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList
        {
            get;
        }

        /// <summary>
        /// Allowances and charges share one IAllowanceCharge list. Which of the two an entry is
        /// depends on the item, not on the list.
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
        List<IAllowanceCharge> AllowanceChargeList
        {
            get;
        }

        /// <summary>
        /// Tax, pricing, payment and payment-alternative exchange rates are four independent
        /// IExchangeRate properties, each with its own Set flag and Reset method.
        /// </summary>
        [DispId(672923835)]
        IExchangeRate TaxExchangeRate
        {
            get;
            set;
        }

        [DispId(672923836)]
        bool TaxExchangeRateSet
        {
            get;
        }

        [DispId(672923837)]
        void ResetTaxExchangeRate();

        [DispId(556043442)]
        IExchangeRate PricingExchangeRate
        {
            get;
            set;
        }

        [DispId(556043443)]
        bool PricingExchangeRateSet
        {
            get;
        }

        [DispId(556043444)]
        void ResetPricingExchangeRate();

        [DispId(538752178)]
        IExchangeRate PaymentExchangeRate
        {
            get;
            set;
        }

        [DispId(538752179)]
        bool PaymentExchangeRateSet
        {
            get;
        }

        [DispId(538752180)]
        void ResetPaymentExchangeRate();

        [DispId(538752038)]
        IExchangeRate PaymentAlternativeExchangeRate
        {
            get;
            set;
        }

        [DispId(538752039)]
        bool PaymentAlternativeExchangeRateSet
        {
            get;
        }

        [DispId(538752040)]
        void ResetPaymentAlternativeExchangeRate();

        /// <summary>
        /// Tax totals and withholding tax totals hold the same ITaxTotal type but live in separate
        /// lists with separate DispId runs. Adding to one list never affects the other.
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
        List<ITaxTotal> TaxTotalList
        {
            get;
        }

        /// <summary>
        /// The withholding counterpart of the TaxTotal list above.
        /// </summary>
        [DispId(781853332)]
        void AddWithholdingTaxTotal(ITaxTotal withholdingTaxTotal);

        [DispId(781853333)]
        ITaxTotal GetWithholdingTaxTotal(int index);

        [DispId(781853334)]
        int GetWithholdingTaxTotalCount();

        [DispId(781853335)]
        void RemoveWithholdingTaxTotal(int index);

        [DispId(781853336)]
        void ClearWithholdingTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> WithholdingTaxTotalList
        {
            get;
        }

        /// <summary>
        /// The legal monetary total is a single IMonetaryTotal with presence tracking.
        /// </summary>
        [DispId(408126945)]
        IMonetaryTotal LegalMonetaryTotal
        {
            get;
            set;
        }

        [DispId(408126946)]
        bool LegalMonetaryTotalSet
        {
            get;
        }

        [DispId(408126947)]
        void ResetLegalMonetaryTotal();

        /// <summary>
        /// Invoice lines are the last repeating element and follow the same five-method list
        /// pattern.
        /// </summary>
        [DispId(317406601)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);

        [DispId(317406602)]
        IInvoiceLine GetInvoiceLine(int index);

        [DispId(317406603)]
        int GetInvoiceLineCount();

        [DispId(317406604)]
        void RemoveInvoiceLine(int index);

        [DispId(317406605)]
        void ClearInvoiceLines();

        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList
        {
            get;
        }

        /// <summary>
        /// Read-only, with no Set flag or Reset method. The value is supplied by the
        /// implementation.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            get;
        }

        /// <summary>
        /// The returned object reaches COM callers as a bare IUnknown pointer, so they must query
        /// it for whatever interface the implementation's object provides.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// Marshalled as IUnknown in the same way as GetDocumentAsText, which returns a separate
        /// text form.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Takes the document object as IUnknown. What object types are accepted and how the
        /// invoice is filled from it is decided by the implementation.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read take a file path. Their behavior on a missing or unreadable file is not
        /// part of this contract.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// AssignStyleSheet takes the stylesheet reference as a plain string.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// SetOutputEncoding takes the encoding name as a string. Which names are accepted is up to
        /// the implementation.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
