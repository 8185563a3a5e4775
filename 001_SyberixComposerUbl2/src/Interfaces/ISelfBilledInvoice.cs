/*
 * Declares the contract a self-billed invoice object offers to both COM and .NET callers. Each
 * optional single element appears as three members: a typed property, a get-only flag named after
 * it with "Set" appended, and a Reset method. Each repeatable element appears as Add, Get by
 * index, a count, Remove by index and Clear methods, plus a generic list property that only .NET
 * code can see. Late-bound clients reach members through the fixed DispIds, and early-bound
 * clients bind through the interface GUID and member order. The last members move the whole
 * document in and out as IUnknown objects or through file names, and take a style-sheet reference
 * and an output encoding.
 */
using System;

namespace Syberix.Composer.Ubl2.Interfaces {
    /// <summary>
    /// This GUID is the interface's COM identity, which type libraries and compiled clients bind
    /// to. Keep it tied to this exact member list. A client built against one layout would
    /// misbehave against another layout that uses the same GUID.
    /// </summary>
    [System.Runtime.InteropServices.Guid("60f2c4b2-e1c1-4b8b-a608-39d07f148b53")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ISelfBilledInvoice {
        /// <summary>
        /// The property, the get-only Set flag and the Reset method form a group that repeats for
        /// every optional single element below. The flag has no setter, so callers can only change
        /// it indirectly, through the property or the Reset method. Each DispId must be unique
        /// within this interface, because IDispatch::GetIDsOfNames hands these numbers to
        /// late-bound callers, which may cache them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }
        [System.Runtime.InteropServices.DispId(704643155)]
        bool UBLExtensionsSet { get; }
        [System.Runtime.InteropServices.DispId(704643156)]
        void ResetUBLExtensions();

        [System.Runtime.InteropServices.DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }
        [System.Runtime.InteropServices.DispId(704643157)]
        bool UBLVersionIDSet { get; }
        [System.Runtime.InteropServices.DispId(704643158)]
        void ResetUBLVersionID();

        /// <summary>
        /// This element and the identifier elements around it all use IIdentifier. Only the
        /// property name a caller goes through separates one from another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(123326756)]
        IIdentifier CustomizationID { get; set; }
        [System.Runtime.InteropServices.DispId(123326759)]
        bool CustomizationIDSet { get; }
        [System.Runtime.InteropServices.DispId(123326760)]
        void ResetCustomizationID();

        [System.Runtime.InteropServices.DispId(556243236)]
        IIdentifier ProfileID { get; set; }
        [System.Runtime.InteropServices.DispId(556243237)]
        bool ProfileIDSet { get; }
        [System.Runtime.InteropServices.DispId(556243238)]
        void ResetProfileID();

        [System.Runtime.InteropServices.DispId(306184192)]
        IIdentifier ID { get; set; }
        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet { get; }
        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a plain bool, which has no empty state of its own. Through this
        /// interface, CopyIndicatorSet is the only way to tell an explicit false from an element
        /// that carries no value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116942126)]
        bool CopyIndicator { get; set; }
        [System.Runtime.InteropServices.DispId(116942127)]
        bool CopyIndicatorSet { get; }
        [System.Runtime.InteropServices.DispId(116942128)]
        void ResetCopyIndicator();

        [System.Runtime.InteropServices.DispId(704643753)]
        IIdentifier UUID { get; set; }
        [System.Runtime.InteropServices.DispId(704643754)]
        bool UUIDSet { get; }
        [System.Runtime.InteropServices.DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate, IssueTime and TaxPointDate have no Set flag and no Reset method, so callers
        /// can neither query nor clear their assigned state here. Reading any of them yields a
        /// DateTime value, never null. Over COM a DateTime is marshaled as an OLE Automation DATE
        /// by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(322557057)]
        DateTime IssueDate { get; set; }
        [System.Runtime.InteropServices.DispId(322557577)]
        DateTime IssueTime { get; set; }
        [System.Runtime.InteropServices.DispId(672924164)]
        DateTime TaxPointDate { get; set; }
        [System.Runtime.InteropServices.DispId(317406851)]
        ICode InvoiceTypeCode { get; set; }
        [System.Runtime.InteropServices.DispId(317406852)]
        bool InvoiceTypeCodeSet { get; }
        [System.Runtime.InteropServices.DispId(317406853)]
        void ResetInvoiceTypeCode();

        /// <summary>
        /// Notes are the first repeatable element. A COM client walks one by calling GetNoteCount,
        /// then GetNote with indexes from 0 up to the count minus one. It uses RemoveNote or
        /// ClearNotes to drop items, because the list property below is hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486151168)]
        void AddNote(IText note);
        [System.Runtime.InteropServices.DispId(486151169)]
        IText GetNote(int index);
        [System.Runtime.InteropServices.DispId(486151170)]
        int GetNoteCount();
        [System.Runtime.InteropServices.DispId(486151171)]
        void RemoveNote(int index);
        [System.Runtime.InteropServices.DispId(486151172)]
        void ClearNotes();
        /// <summary>
        /// ComVisible(false) hides this property from COM, since generic types such as
        /// List&lt;T&gt; can't be exposed to COM. Only .NET callers can use it.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList { get; }
        /// <summary>
        /// Five currency-code elements follow, each an ICurrencyCode with its own flag and Reset
        /// method. The role of a code comes only from the property it is assigned to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066275)]
        ICurrencyCode DocumentCurrencyCode { get; set; }
        [System.Runtime.InteropServices.DispId(150066276)]
        bool DocumentCurrencyCodeSet { get; }
        [System.Runtime.InteropServices.DispId(150066277)]
        void ResetDocumentCurrencyCode();

        [System.Runtime.InteropServices.DispId(672923747)]
        ICurrencyCode TaxCurrencyCode { get; set; }
        [System.Runtime.InteropServices.DispId(672923752)]
        bool TaxCurrencyCodeSet { get; }
        [System.Runtime.InteropServices.DispId(672923753)]
        void ResetTaxCurrencyCode();

        [System.Runtime.InteropServices.DispId(556043363)]
        ICurrencyCode PricingCurrencyCode { get; set; }
        [System.Runtime.InteropServices.DispId(556043364)]
        bool PricingCurrencyCodeSet { get; }
        [System.Runtime.InteropServices.DispId(556043365)]
        void ResetPricingCurrencyCode();

        [System.Runtime.InteropServices.DispId(538752099)]
        ICurrencyCode PaymentCurrencyCode { get; set; }
        [System.Runtime.InteropServices.DispId(538752101)]
        bool PaymentCurrencyCodeSet { get; }
        [System.Runtime.InteropServices.DispId(538752102)]
        void ResetPaymentCurrencyCode();

        [System.Runtime.InteropServices.DispId(538752035)]
        ICurrencyCode PaymentAlternativeCurrencyCode { get; set; }
        [System.Runtime.InteropServices.DispId(538752036)]
        bool PaymentAlternativeCurrencyCodeSet { get; }
        [System.Runtime.InteropServices.DispId(538752038)]
        void ResetPaymentAlternativeCurrencyCode();

        /// <summary>
        /// AccountingCostCode (an ICode) and AccountingCost (an IText) are separate elements with
        /// separate flags and Reset methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36813923)]
        ICode AccountingCostCode { get; set; }
        [System.Runtime.InteropServices.DispId(36813924)]
        bool AccountingCostCodeSet { get; }
        [System.Runtime.InteropServices.DispId(36813925)]
        void ResetAccountingCostCode();

        [System.Runtime.InteropServices.DispId(36813935)]
        IText AccountingCost { get; set; }
        [System.Runtime.InteropServices.DispId(36813938)]
        bool AccountingCostSet { get; }
        [System.Runtime.InteropServices.DispId(36813939)]
        void ResetAccountingCost();

        /// <summary>
        /// Only the getter's return value carries MarshalAs(Currency), so COM reads come back as a
        /// CY. A CY is a 64-bit integer scaled by 10,000. For example, 12 travels as 120000 and 2.5
        /// as 25000. Values are limited to four decimal places and roughly ±922 trillion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554350)]
        decimal LineCountNumeric { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)] get; set; }
        [System.Runtime.InteropServices.DispId(412554351)]
        bool LineCountNumericSet { get; }
        [System.Runtime.InteropServices.DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// Invoice periods follow the same Add, Get, count, Remove and Clear pattern as notes, with
        /// a hidden list property for .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(317406725)]
        void AddInvoicePeriod(IPeriod invoicePeriod);
        [System.Runtime.InteropServices.DispId(317406726)]
        IPeriod GetInvoicePeriod(int index);
        [System.Runtime.InteropServices.DispId(317406727)]
        int GetInvoicePeriodCount();
        [System.Runtime.InteropServices.DispId(317406728)]
        void RemoveInvoicePeriod(int index);
        [System.Runtime.InteropServices.DispId(317406729)]
        void ClearInvoicePeriods();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IPeriod> InvoicePeriodList { get; }
        /// <summary>
        /// OrderReference is one optional element, while billing references below form a
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522327621)]
        IOrderReference OrderReference { get; set; }
        [System.Runtime.InteropServices.DispId(522327627)]
        bool OrderReferenceSet { get; }
        [System.Runtime.InteropServices.DispId(522327628)]
        void ResetOrderReference();

        [System.Runtime.InteropServices.DispId(76952133)]
        void AddBillingReference(IBillingReference billingReference);
        [System.Runtime.InteropServices.DispId(76952134)]
        IBillingReference GetBillingReference(int index);
        [System.Runtime.InteropServices.DispId(76952135)]
        int GetBillingReferenceCount();
        [System.Runtime.InteropServices.DispId(76952136)]
        void RemoveBillingReference(int index);
        [System.Runtime.InteropServices.DispId(76952137)]
        void ClearBillingReferences();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IBillingReference> BillingReferenceList { get; }
        /// <summary>
        /// Six collections share the IDocumentReference type: contract, despatch, receipt,
        /// statement, originator and additional references. The list an item is added to is the
        /// only thing that separates these roles. The method names say "Ref" where the parameter
        /// names spell out "Reference". Late-bound callers must use the method names exactly as
        /// written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116871319)]
        void AddContractDocumentRef(IDocumentReference contractDocumentReference);
        [System.Runtime.InteropServices.DispId(116871320)]
        IDocumentReference GetContractDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(116871321)]
        int GetContractDocumentRefCount();
        [System.Runtime.InteropServices.DispId(116871322)]
        void RemoveContractDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(116871323)]
        void ClearContractDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> ContractDocumentRefList { get; }
        [System.Runtime.InteropServices.DispId(140099735)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);
        [System.Runtime.InteropServices.DispId(140099736)]
        IDocumentReference GetDespatchDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(140099737)]
        int GetDespatchDocumentRefCount();
        [System.Runtime.InteropServices.DispId(140099738)]
        void RemoveDespatchDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(140099739)]
        void ClearDespatchDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> DespatchDocumentRefList { get; }
        [System.Runtime.InteropServices.DispId(609326231)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);
        [System.Runtime.InteropServices.DispId(609326232)]
        IDocumentReference GetReceiptDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(609326233)]
        int GetReceiptDocumentRefCount();
        [System.Runtime.InteropServices.DispId(609326234)]
        void RemoveReceiptDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(609326235)]
        void ClearReceiptDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> ReceiptDocumentRefList { get; }
        [System.Runtime.InteropServices.DispId(658559127)]
        void AddStatementDocumentRef(IDocumentReference statementDocumentReference);
        [System.Runtime.InteropServices.DispId(658559128)]
        IDocumentReference GetStatementDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(658559129)]
        int GetStatementDocumentRefCount();
        [System.Runtime.InteropServices.DispId(658559130)]
        void RemoveStatementDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(658559131)]
        void ClearStatementDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> StatementDocumentRefList { get; }
        [System.Runtime.InteropServices.DispId(522493089)]
        void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference);
        [System.Runtime.InteropServices.DispId(522493090)]
        IDocumentReference GetOriginatorDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(522493091)]
        int GetOriginatorDocumentRefCount();
        [System.Runtime.InteropServices.DispId(522493092)]
        void RemoveOriginatorDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(522493093)]
        void ClearOriginatorDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> OriginatorDocumentRefList { get; }
        [System.Runtime.InteropServices.DispId(37889178)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
        [System.Runtime.InteropServices.DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(37889180)]
        int GetAdditionalDocumentRefCount();
        [System.Runtime.InteropServices.DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);
        [System.Runtime.InteropServices.DispId(37889182)]
        void ClearAdditionalDocumentRefs();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> AdditionalDocumentRefList { get; }
        /// <summary>
        /// Signatures form a repeatable collection like the document references, with a hidden list
        /// property for .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispId(647215105)]
        void AddSignature(ISignature signature);
        [System.Runtime.InteropServices.DispId(647215106)]
        ISignature GetSignature(int index);
        [System.Runtime.InteropServices.DispId(647215107)]
        int GetSignatureCount();
        [System.Runtime.InteropServices.DispId(647215108)]
        void RemoveSignature(int index);
        [System.Runtime.InteropServices.DispId(647215109)]
        void ClearSignatures();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<ISignature> SignatureList { get; }

        /// <summary>
        /// These six party slots reuse three types: ICustomerParty twice, ISupplierParty twice and
        /// IParty twice. A party's role comes only from the property it is placed in, so the same
        /// object type can fill the accounting, buyer, seller, payee or tax-representative role.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36813936)]
        ICustomerParty AccountingCustomerParty { get; set; }
        [System.Runtime.InteropServices.DispId(36813940)]
        bool AccountingCustomerPartySet { get; }
        [System.Runtime.InteropServices.DispId(36813941)]
        void ResetAccountingCustomerParty();

        [System.Runtime.InteropServices.DispId(36814448)]
        ISupplierParty AccountingSupplierParty { get; set; }
        [System.Runtime.InteropServices.DispId(36814449)]
        bool AccountingSupplierPartySet { get; }
        [System.Runtime.InteropServices.DispId(36814450)]
        void ResetAccountingSupplierParty();

        [System.Runtime.InteropServices.DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }
        [System.Runtime.InteropServices.DispId(89953393)]
        bool BuyerCustomerPartySet { get; }
        [System.Runtime.InteropServices.DispId(89953394)]
        void ResetBuyerCustomerParty();

        [System.Runtime.InteropServices.DispId(643183216)]
        ISupplierParty SellerSupplierParty { get; set; }
        [System.Runtime.InteropServices.DispId(643183218)]
        bool SellerSupplierPartySet { get; }
        [System.Runtime.InteropServices.DispId(643183219)]
        void ResetSellerSupplierParty();

        [System.Runtime.InteropServices.DispId(538744321)]
        IParty PayeeParty { get; set; }
        [System.Runtime.InteropServices.DispId(538744322)]
        bool PayeePartySet { get; }
        [System.Runtime.InteropServices.DispId(538744323)]
        void ResetPayeeParty();

        [System.Runtime.InteropServices.DispId(672924240)]
        IParty TaxRepresentativeParty { get; set; }
        [System.Runtime.InteropServices.DispId(672924241)]
        bool TaxRepresentativePartySet { get; }
        [System.Runtime.InteropServices.DispId(672924242)]
        void ResetTaxRepresentativeParty();

        /// <summary>
        /// The clear methods are named ClearDeliverys, ClearDeliveryTermss and ClearPaymentTermss.
        /// Late-bound clients resolve members by these exact strings, so renaming one breaks them
        /// even if its DispId stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863062)]
        void AddDelivery(IDelivery delivery);
        [System.Runtime.InteropServices.DispId(139863063)]
        IDelivery GetDelivery(int index);
        [System.Runtime.InteropServices.DispId(139863064)]
        int GetDeliveryCount();
        [System.Runtime.InteropServices.DispId(139863065)]
        void RemoveDelivery(int index);
        [System.Runtime.InteropServices.DispId(139863066)]
        void ClearDeliverys();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDelivery> DeliveryList { get; }

        /// <summary>
        /// Delivery terms form their own collection, separate from deliveries. Each holds
        /// IDeliveryTerms items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863686)]
        void AddDeliveryTerms(IDeliveryTerms deliveryTerms);
        [System.Runtime.InteropServices.DispId(139863687)]
        IDeliveryTerms GetDeliveryTerms(int index);
        [System.Runtime.InteropServices.DispId(139863688)]
        int GetDeliveryTermsCount();
        [System.Runtime.InteropServices.DispId(139863689)]
        void RemoveDeliveryTerms(int index);
        [System.Runtime.InteropServices.DispId(139863690)]
        void ClearDeliveryTermss();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IDeliveryTerms> DeliveryTermsList { get; }

        /// <summary>
        /// PaymentMeans is one optional element here, while payment terms and prepaid payments
        /// below are collections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538752426)]
        IPaymentMeans PaymentMeans { get; set; }
        [System.Runtime.InteropServices.DispId(538752428)]
        bool PaymentMeansSet { get; }
        [System.Runtime.InteropServices.DispId(538752429)]
        void ResetPaymentMeans();

        [System.Runtime.InteropServices.DispId(538752645)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);
        [System.Runtime.InteropServices.DispId(538752646)]
        IPaymentTerms GetPaymentTerms(int index);
        [System.Runtime.InteropServices.DispId(538752647)]
        int GetPaymentTermsCount();
        [System.Runtime.InteropServices.DispId(538752648)]
        void RemovePaymentTerms(int index);
        [System.Runtime.InteropServices.DispId(538752649)]
        void ClearPaymentTermss();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IPaymentTerms> PaymentTermsList { get; }
        /// <summary>
        /// Prepaid payments are IPayment items reached by index, like every other collection in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(555926017)]
        void AddPrepaidPayment(IPayment prepaidPayment);
        [System.Runtime.InteropServices.DispId(555926018)]
        IPayment GetPrepaidPayment(int index);
        [System.Runtime.InteropServices.DispId(555926019)]
        int GetPrepaidPaymentCount();
        [System.Runtime.InteropServices.DispId(555926020)]
        void RemovePrepaidPayment(int index);
        [System.Runtime.InteropServices.DispId(555926021)]
        void ClearPrepaidPayments();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IPayment> PrepaidPaymentList { get; }
        /// <summary>
        /// Allowances and charges share one collection of IAllowanceCharge items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        [System.Runtime.InteropServices.DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);
        [System.Runtime.InteropServices.DispId(46546026)]
        int GetAllowanceChargeCount();
        [System.Runtime.InteropServices.DispId(46546027)]
        void RemoveAllowanceCharge(int index);
        [System.Runtime.InteropServices.DispId(46546028)]
        void ClearAllowanceCharges();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IAllowanceCharge> AllowanceChargeList { get; }
        /// <summary>
        /// Four exchange-rate slots, for tax, pricing, payment and alternative payment, all use
        /// IExchangeRate. Each has its own flag and Reset method, and their names match the
        /// currency-code properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672923826)]
        IExchangeRate TaxExchangeRate { get; set; }
        [System.Runtime.InteropServices.DispId(672923829)]
        bool TaxExchangeRateSet { get; }
        [System.Runtime.InteropServices.DispId(672923830)]
        void ResetTaxExchangeRate();

        [System.Runtime.InteropServices.DispId(556043442)]
        IExchangeRate PricingExchangeRate { get; set; }
        [System.Runtime.InteropServices.DispId(556043443)]
        bool PricingExchangeRateSet { get; }
        [System.Runtime.InteropServices.DispId(556043444)]
        void ResetPricingExchangeRate();

        [System.Runtime.InteropServices.DispId(538752178)]
        IExchangeRate PaymentExchangeRate { get; set; }
        [System.Runtime.InteropServices.DispId(538752179)]
        bool PaymentExchangeRateSet { get; }
        [System.Runtime.InteropServices.DispId(538752180)]
        void ResetPaymentExchangeRate();

        [System.Runtime.InteropServices.DispId(538752037)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }
        [System.Runtime.InteropServices.DispId(538752039)]
        bool PaymentAlternativeExchangeRateSet { get; }
        [System.Runtime.InteropServices.DispId(538752040)]
        void ResetPaymentAlternativeExchangeRate();

        /// <summary>
        /// Tax totals form a collection, whereas LegalMonetaryTotal below is a single optional
        /// element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);
        [System.Runtime.InteropServices.DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);
        [System.Runtime.InteropServices.DispId(672924305)]
        int GetTaxTotalCount();
        [System.Runtime.InteropServices.DispId(672924306)]
        void RemoveTaxTotal(int index);
        [System.Runtime.InteropServices.DispId(672924307)]
        void ClearTaxTotals();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<ITaxTotal> TaxTotalList { get; }
        [System.Runtime.InteropServices.DispId(408126900)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }
        [System.Runtime.InteropServices.DispId(408126901)]
        bool LegalMonetaryTotalSet { get; }
        [System.Runtime.InteropServices.DispId(408126902)]
        void ResetLegalMonetaryTotal();

        /// <summary>
        /// Invoice lines are reached through the same five methods and hidden list property as the
        /// other collections. LineCountNumeric is a separate element in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(317406601)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);
        [System.Runtime.InteropServices.DispId(317406602)]
        IInvoiceLine GetInvoiceLine(int index);
        [System.Runtime.InteropServices.DispId(317406603)]
        int GetInvoiceLineCount();
        [System.Runtime.InteropServices.DispId(317406604)]
        void RemoveInvoiceLine(int index);
        [System.Runtime.InteropServices.DispId(317406605)]
        void ClearInvoiceLines();
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<IInvoiceLine> InvoiceLineList { get; }
        /// <summary>
        /// The document-level members from here on use small DispIds that lie apart from the
        /// element members' values. Any new member needs a DispId that none of the members already
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// The result is marshaled as a bare IUnknown. A COM caller must QueryInterface for
        /// whatever interface it expects, and a .NET caller receives an object that it must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        /// <summary>
        /// Like the text form, the binary form comes back as an IUnknown that COM callers must
        /// query and .NET callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// SetDocument is the inbound counterpart of the two getters above. It takes any COM object
        /// as a bare IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        void SetDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]object doc);
        /// <summary>
        /// Write and Read take the file name as a string, which reaches COM clients as a BSTR by
        /// default. Write, Read and SetDocument are the members here that take a whole document in
        /// or send it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        void Write(string fileName);
        [System.Runtime.InteropServices.DispId(288)]
        void Read(string fileName);
        /// <summary>
        /// The style-sheet reference is passed as a single string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        void AssignStyleSheet(string styleSheetReference);
        /// <summary>
        /// The encoding is passed as a name string, so COM callers name an encoding rather than
        /// passing an encoding object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
