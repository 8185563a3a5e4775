/*
 * Declares the dual COM contract of an order response document object. It has its own GUID and a
 * DispId range that starts at 758342001, separate from IFreightInvoice. It uses the same shapes: a
 * read/write property with a getter-only bool companion and a parameterless void method for single
 * values, and five int-indexed methods plus a COM-hidden List<T> for repeating ones.
 * Document-level members at the end cover namespace, export, loading, writing, style sheet and
 * encoding. Weight and volume are each spelled out as a decimal value, a string unit code and a
 * string code list version, and each part is its own triple.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the OrderResponse class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("20055975-df54-4990-9633-22b40274d653")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrderResponse
    {
        /// <summary>
        /// Member names repeat those of IFreightInvoice, but the DispIds do not. A late-bound
        /// client that caches DispIds by name must therefore cache them per interface; for example,
        /// UBLExtensions is 758342001 here and 746835001 there.
        /// </summary>
        [DispId(758342001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(758342002)]
        bool UBLExtensionsSet { get; }

        [DispId(758342003)]
        void ResetUBLExtensions();

        [DispId(758342004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(758342005)]
        bool UBLVersionIDSet { get; }

        [DispId(758342006)]
        void ResetUBLVersionID();

        [DispId(758342007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(758342008)]
        bool CustomizationIDSet { get; }

        [DispId(758342009)]
        void ResetCustomizationID();

        [DispId(758342010)]
        IIdentifier ProfileID { get; set; }

        [DispId(758342011)]
        bool ProfileIDSet { get; }

        [DispId(758342012)]
        void ResetProfileID();

        [DispId(758342013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(758342014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(758342015)]
        void ResetProfileExecutionID();

        [DispId(758342016)]
        IIdentifier ID { get; set; }

        [DispId(758342017)]
        bool IDSet { get; }

        [DispId(758342018)]
        void ResetID();

        /// <summary>
        /// This triple sits between ID and CopyIndicator, so the CopyIndicator triple starts at
        /// 758342022 here, compared with 746835019 in IFreightInvoice.
        /// </summary>
        [DispId(758342019)]
        IIdentifier SalesOrderID { get; set; }

        [DispId(758342020)]
        bool SalesOrderIDSet { get; }

        [DispId(758342021)]
        void ResetSalesOrderID();

        /// <summary>
        /// The getter cannot return null for a value type, so the companion CopyIndicatorSet is the
        /// separate member a caller can query alongside the value.
        /// </summary>
        [DispId(758342022)]
        bool CopyIndicator { get; set; }

        [DispId(758342023)]
        bool CopyIndicatorSet { get; }

        [DispId(758342024)]
        void ResetCopyIndicator();

        [DispId(758342025)]
        IIdentifier UUID { get; set; }

        [DispId(758342026)]
        bool UUIDSet { get; }

        [DispId(758342027)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are both DateTime, and each is marshalled to COM as an OLE
        /// Automation DATE.
        /// </summary>
        [DispId(758342028)]
        DateTime IssueDate { get; set; }

        [DispId(758342029)]
        bool IssueDateSet { get; }

        [DispId(758342030)]
        void ResetIssueDate();

        [DispId(758342031)]
        DateTime IssueTime { get; set; }

        [DispId(758342032)]
        bool IssueTimeSet { get; }

        [DispId(758342033)]
        void ResetIssueTime();

        /// <summary>
        /// OrderResponseCode is interface-typed, so a COM client must assign an object that
        /// implements ICode, not a bare string.
        /// </summary>
        [DispId(758342034)]
        ICode OrderResponseCode { get; set; }

        [DispId(758342035)]
        bool OrderResponseCodeSet { get; }

        [DispId(758342036)]
        void ResetOrderResponseCode();

        [DispId(758342037)]
        void AddNote(IText note);

        [DispId(758342038)]
        IText GetNote(int index);

        [DispId(758342039)]
        int GetNoteCount();

        [DispId(758342040)]
        void RemoveNote(int index);

        [DispId(758342041)]
        void ClearNotes();

        /// <summary>
        /// This list is hidden from COM and takes no DispId. The note methods use 758342037 to
        /// 758342041, and the next triple resumes at 758342042.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(758342042)]
        ICode DocumentCurrencyCode { get; set; }

        [DispId(758342043)]
        bool DocumentCurrencyCodeSet { get; }

        [DispId(758342044)]
        void ResetDocumentCurrencyCode();

        /// <summary>
        /// The three currency code triples here run document, pricing, tax, which is not the
        /// document, tax, pricing order of IFreightInvoice. DispIds follow this declaration order.
        /// </summary>
        [DispId(758342045)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(758342046)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(758342047)]
        void ResetPricingCurrencyCode();

        [DispId(758342048)]
        ICode TaxCurrencyCode { get; set; }

        [DispId(758342049)]
        bool TaxCurrencyCodeSet { get; }

        [DispId(758342050)]
        void ResetTaxCurrencyCode();

        /// <summary>
        /// TotalPackagesQuantity is an IQuantity object, whereas the weight and volume measures
        /// below are plain decimals with separate string attributes.
        /// </summary>
        [DispId(758342051)]
        IQuantity TotalPackagesQuantity { get; set; }

        [DispId(758342052)]
        bool TotalPackagesQuantitySet { get; }

        [DispId(758342053)]
        void ResetTotalPackagesQuantity();

        /// <summary>
        /// Each measure is spread over three triples (decimal value, unit code, code list version
        /// ID), nine members in all; e.g. GrossWeightMeasure spans DispIds 758342054 to 758342062.
        /// Each part has its own setter and Reset method, so nothing in the interface forces the
        /// parts to be set together.
        /// </summary>
        [DispId(758342054)]
        decimal GrossWeightMeasure { get; set; }

        [DispId(758342055)]
        bool GrossWeightMeasureSet { get; }

        [DispId(758342056)]
        void ResetGrossWeightMeasure();

        /// <summary>
        /// Unit codes and list version IDs are plain strings, marshalled as BSTR, rather than the
        /// ICode objects used for currency codes above.
        /// </summary>
        [DispId(758342057)]
        string GrossWeightMeasureUnitCode { get; set; }

        [DispId(758342058)]
        bool GrossWeightMeasureUnitCodeSet { get; }

        [DispId(758342059)]
        void ResetGrossWeightMeasureUnitCode();

        [DispId(758342060)]
        string GrossWeightMeasureUnitCodeListVersionID { get; set; }

        [DispId(758342061)]
        bool GrossWeightMeasureUnitCodeListVersionIDSet { get; }

        [DispId(758342062)]
        void ResetGrossWeightMeasureUnitCodeListVersionID();

        [DispId(758342063)]
        decimal NetWeightMeasure { get; set; }

        [DispId(758342064)]
        bool NetWeightMeasureSet { get; }

        [DispId(758342065)]
        void ResetNetWeightMeasure();

        [DispId(758342066)]
        string NetWeightMeasureUnitCode { get; set; }

        [DispId(758342067)]
        bool NetWeightMeasureUnitCodeSet { get; }

        [DispId(758342068)]
        void ResetNetWeightMeasureUnitCode();

        [DispId(758342069)]
        string NetWeightMeasureUnitCodeListVersionID { get; set; }

        [DispId(758342070)]
        bool NetWeightMeasureUnitCodeListVersionIDSet { get; }

        [DispId(758342071)]
        void ResetNetWeightMeasureUnitCodeListVersionID();

        /// <summary>
        /// NetNetWeightMeasure repeats the same nine-member layout, at DispIds 758342072 to
        /// 758342080.
        /// </summary>
        [DispId(758342072)]
        decimal NetNetWeightMeasure { get; set; }

        [DispId(758342073)]
        bool NetNetWeightMeasureSet { get; }

        [DispId(758342074)]
        void ResetNetNetWeightMeasure();

        [DispId(758342075)]
        string NetNetWeightMeasureUnitCode { get; set; }

        [DispId(758342076)]
        bool NetNetWeightMeasureUnitCodeSet { get; }

        [DispId(758342077)]
        void ResetNetNetWeightMeasureUnitCode();

        [DispId(758342078)]
        string NetNetWeightMeasureUnitCodeListVersionID { get; set; }

        [DispId(758342079)]
        bool NetNetWeightMeasureUnitCodeListVersionIDSet { get; }

        [DispId(758342080)]
        void ResetNetNetWeightMeasureUnitCodeListVersionID();

        /// <summary>
        /// Gross and net volume follow the same layout, at 758342081 to 758342089 and 758342090 to
        /// 758342098. No net-net volume members follow them.
        /// </summary>
        [DispId(758342081)]
        decimal GrossVolumeMeasure { get; set; }

        [DispId(758342082)]
        bool GrossVolumeMeasureSet { get; }

        [DispId(758342083)]
        void ResetGrossVolumeMeasure();

        [DispId(758342084)]
        string GrossVolumeMeasureUnitCode { get; set; }

        [DispId(758342085)]
        bool GrossVolumeMeasureUnitCodeSet { get; }

        [DispId(758342086)]
        void ResetGrossVolumeMeasureUnitCode();

        [DispId(758342087)]
        string GrossVolumeMeasureUnitCodeListVersionID { get; set; }

        [DispId(758342088)]
        bool GrossVolumeMeasureUnitCodeListVersionIDSet { get; }

        [DispId(758342089)]
        void ResetGrossVolumeMeasureUnitCodeListVersionID();

        [DispId(758342090)]
        decimal NetVolumeMeasure { get; set; }

        [DispId(758342091)]
        bool NetVolumeMeasureSet { get; }

        [DispId(758342092)]
        void ResetNetVolumeMeasure();

        [DispId(758342093)]
        string NetVolumeMeasureUnitCode { get; set; }

        [DispId(758342094)]
        bool NetVolumeMeasureUnitCodeSet { get; }

        [DispId(758342095)]
        void ResetNetVolumeMeasureUnitCode();

        [DispId(758342096)]
        string NetVolumeMeasureUnitCodeListVersionID { get; set; }

        [DispId(758342097)]
        bool NetVolumeMeasureUnitCodeListVersionIDSet { get; }

        [DispId(758342098)]
        void ResetNetVolumeMeasureUnitCodeListVersionID();

        /// <summary>
        /// CustomerReference takes an IText object, the same element type that the note collection
        /// uses, but here it is a single value.
        /// </summary>
        [DispId(758342099)]
        IText CustomerReference { get; set; }

        [DispId(758342100)]
        bool CustomerReferenceSet { get; }

        [DispId(758342101)]
        void ResetCustomerReference();

        [DispId(758342102)]
        ICode AccountingCostCode { get; set; }

        [DispId(758342103)]
        bool AccountingCostCodeSet { get; }

        [DispId(758342104)]
        void ResetAccountingCostCode();

        [DispId(758342105)]
        IText AccountingCost { get; set; }

        [DispId(758342106)]
        bool AccountingCostSet { get; }

        [DispId(758342107)]
        void ResetAccountingCost();

        /// <summary>
        /// As in IFreightInvoice, the line count is a decimal with a separate string format triple,
        /// so count and format are set and reset independently.
        /// </summary>
        [DispId(758342108)]
        decimal LineCountNumeric { get; set; }

        [DispId(758342109)]
        bool LineCountNumericSet { get; }

        [DispId(758342110)]
        void ResetLineCountNumeric();

        [DispId(758342111)]
        string LineCountNumericFormat { get; set; }

        [DispId(758342112)]
        bool LineCountNumericFormatSet { get; }

        [DispId(758342113)]
        void ResetLineCountNumericFormat();

        [DispId(758342114)]
        void AddValidityPeriod(IPeriod validityPeriod);

        [DispId(758342115)]
        IPeriod GetValidityPeriod(int index);

        [DispId(758342116)]
        int GetValidityPeriodCount();

        [DispId(758342117)]
        void RemoveValidityPeriod(int index);

        [DispId(758342118)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }

        /// <summary>
        /// Order references form an indexed collection here, whereas in IFreightInvoice
        /// OrderReference is a single property with a Set flag and a Reset method. A caller reads
        /// these by looping up to GetOrderReferenceCount.
        /// </summary>
        [DispId(758342119)]
        void AddOrderReference(IOrderReference orderReference);

        [DispId(758342120)]
        IOrderReference GetOrderReference(int index);

        [DispId(758342121)]
        int GetOrderReferenceCount();

        [DispId(758342122)]
        void RemoveOrderReference(int index);

        [DispId(758342123)]
        void ClearOrderReferences();

        [ComVisible(false)]
        List<IOrderReference> OrderReferenceList { get; }

        [DispId(758342124)]
        void AddOrderDocumentRef(IDocumentReference orderDocumentReference);

        [DispId(758342125)]
        IDocumentReference GetOrderDocumentRef(int index);

        [DispId(758342126)]
        int GetOrderDocumentRefCount();

        [DispId(758342127)]
        void RemoveOrderDocumentRef(int index);

        [DispId(758342128)]
        void ClearOrderDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OrderDocumentRefList { get; }

        /// <summary>
        /// OriginatorDocumentRef is a single IDocumentReference here but a collection in
        /// IFreightInvoice, so the shapes differ even though the element type is the same.
        /// </summary>
        [DispId(758342129)]
        IDocumentReference OriginatorDocumentRef { get; set; }

        [DispId(758342130)]
        bool OriginatorDocumentRefSet { get; }

        [DispId(758342131)]
        void ResetOriginatorDocumentRef();

        [DispId(758342132)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(758342133)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(758342134)]
        int GetAdditionalDocumentRefCount();

        [DispId(758342135)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(758342136)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(758342137)]
        void AddContract(IContract contract);

        [DispId(758342138)]
        IContract GetContract(int index);

        [DispId(758342139)]
        int GetContractCount();

        [DispId(758342140)]
        void RemoveContract(int index);

        [DispId(758342141)]
        void ClearContracts();

        [ComVisible(false)]
        List<IContract> ContractList { get; }

        [DispId(758342142)]
        void AddSignature(ISignature signature);

        [DispId(758342143)]
        ISignature GetSignature(int index);

        [DispId(758342144)]
        int GetSignatureCount();

        [DispId(758342145)]
        void RemoveSignature(int index);

        [DispId(758342146)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// The six party roles are typed differently. The seller takes ISupplierParty, buyer and
        /// originator take ICustomerParty, the freight forwarder takes IParty, and the two
        /// accounting roles repeat the supplier and customer types. Each role is its own triple.
        /// </summary>
        [DispId(758342147)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(758342148)]
        bool SellerSupplierPartySet { get; }

        [DispId(758342149)]
        void ResetSellerSupplierParty();

        [DispId(758342150)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(758342151)]
        bool BuyerCustomerPartySet { get; }

        [DispId(758342152)]
        void ResetBuyerCustomerParty();

        [DispId(758342153)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        [DispId(758342154)]
        bool OriginatorCustomerPartySet { get; }

        [DispId(758342155)]
        void ResetOriginatorCustomerParty();

        [DispId(758342156)]
        IParty FreightForwarderParty { get; set; }

        [DispId(758342157)]
        bool FreightForwarderPartySet { get; }

        [DispId(758342158)]
        void ResetFreightForwarderParty();

        [DispId(758342159)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(758342160)]
        bool AccountingSupplierPartySet { get; }

        [DispId(758342161)]
        void ResetAccountingSupplierParty();

        [DispId(758342162)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(758342163)]
        bool AccountingCustomerPartySet { get; }

        [DispId(758342164)]
        void ResetAccountingCustomerParty();

        /// <summary>
        /// Deliveries repeat, while DeliveryTerms after them holds a single value with a Set flag
        /// and a Reset method.
        /// </summary>
        [DispId(758342165)]
        void AddDelivery(IDelivery delivery);

        [DispId(758342166)]
        IDelivery GetDelivery(int index);

        [DispId(758342167)]
        int GetDeliveryCount();

        [DispId(758342168)]
        void RemoveDelivery(int index);

        [DispId(758342169)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList { get; }

        [DispId(758342170)]
        IDeliveryTerms DeliveryTerms { get; set; }

        [DispId(758342171)]
        bool DeliveryTermsSet { get; }

        [DispId(758342172)]
        void ResetDeliveryTerms();

        [DispId(758342173)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);

        [DispId(758342174)]
        IPaymentMeans GetPaymentMeans(int index);

        [DispId(758342175)]
        int GetPaymentMeansCount();

        [DispId(758342176)]
        void RemovePaymentMeans(int index);

        [DispId(758342177)]
        void ClearPaymentMeanss();

        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }

        [DispId(758342178)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);

        [DispId(758342179)]
        IPaymentTerms GetPaymentTerms(int index);

        [DispId(758342180)]
        int GetPaymentTermsCount();

        [DispId(758342181)]
        void RemovePaymentTerms(int index);

        [DispId(758342182)]
        void ClearPaymentTermss();

        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }

        [DispId(758342183)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(758342184)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(758342185)]
        int GetAllowanceChargeCount();

        [DispId(758342186)]
        void RemoveAllowanceCharge(int index);

        [DispId(758342187)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }

        [DispId(758342188)]
        ITransactionConditions TransactionConditions { get; set; }

        [DispId(758342189)]
        bool TransactionConditionsSet { get; }

        [DispId(758342190)]
        void ResetTransactionConditions();

        /// <summary>
        /// The three exchange rates here are tax, pricing and payment; the payment-alternative rate
        /// declared in IFreightInvoice has no counterpart.
        /// </summary>
        [DispId(758342191)]
        IExchangeRate TaxExchangeRate { get; set; }

        [DispId(758342192)]
        bool TaxExchangeRateSet { get; }

        [DispId(758342193)]
        void ResetTaxExchangeRate();

        [DispId(758342194)]
        IExchangeRate PricingExchangeRate { get; set; }

        [DispId(758342195)]
        bool PricingExchangeRateSet { get; }

        [DispId(758342196)]
        void ResetPricingExchangeRate();

        [DispId(758342197)]
        IExchangeRate PaymentExchangeRate { get; set; }

        [DispId(758342198)]
        bool PaymentExchangeRateSet { get; }

        [DispId(758342199)]
        void ResetPaymentExchangeRate();

        [DispId(758342200)]
        ICountry DestinationCountry { get; set; }

        [DispId(758342201)]
        bool DestinationCountrySet { get; }

        [DispId(758342202)]
        void ResetDestinationCountry();

        /// <summary>
        /// Tax totals repeat while LegalMonetaryTotal holds one value, the same split as in
        /// IFreightInvoice.
        /// </summary>
        [DispId(758342203)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(758342204)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(758342205)]
        int GetTaxTotalCount();

        [DispId(758342206)]
        void RemoveTaxTotal(int index);

        [DispId(758342207)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }

        [DispId(758342208)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }

        [DispId(758342209)]
        bool LegalMonetaryTotalSet { get; }

        [DispId(758342210)]
        void ResetLegalMonetaryTotal();

        /// <summary>
        /// Order lines take the place of IFreightInvoice's invoice lines. AddOrderLine through
        /// ClearOrderLines use 758342211 to 758342215, and OrderLineList, hidden from COM, uses no
        /// DispId.
        /// </summary>
        [DispId(758342211)]
        void AddOrderLine(IOrderLine orderLine);

        [DispId(758342212)]
        IOrderLine GetOrderLine(int index);

        [DispId(758342213)]
        int GetOrderLineCount();

        [DispId(758342214)]
        void RemoveOrderLine(int index);

        [DispId(758342215)]
        void ClearOrderLines();

        [ComVisible(false)]
        List<IOrderLine> OrderLineList { get; }

        /// <summary>
        /// This property has a getter only and no Set flag or Reset method, so callers can read the
        /// namespace but never change it through this interface.
        /// </summary>
        [DispId(758342216)]
        string NamespaceUri { get; }

        /// <summary>
        /// The return value is marshalled as a bare IUnknown, so a COM caller must QueryInterface
        /// for the interface it expects; the object return type does not name one.
        /// </summary>
        [DispId(758342217)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// This shares the IUnknown return marshalling of GetDocumentAsText; at the interface level
        /// only the name distinguishes the two.
        /// </summary>
        [DispId(758342218)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// object here and Object in IFreightInvoice name the same type, System.Object, so the two
        /// SetDocument signatures match. Either way the argument arrives as an IUnknown pointer.
        /// </summary>
        [DispId(758342219)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write returns void, so a failure can surface only as an exception, which COM clients
        /// receive as a failing HRESULT.
        /// </summary>
        [DispId(758342220)]
        void Write(string fileName);

        /// <summary>
        /// A file name from a COM caller arrives as a BSTR, since the parameter has no marshalling
        /// attribute.
        /// </summary>
        [DispId(758342221)]
        void Read(string fileName);

        /// <summary>
        /// The style sheet reference is write-only through this interface, because there is no
        /// getter to read it back.
        /// </summary>
        [DispId(758342222)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// The encoding is passed by name as a string, and there is no getter to read the current
        /// setting back.
        /// </summary>
        [DispId(758342223)]
        void SetOutputEncoding(string encoding);
    }
}
