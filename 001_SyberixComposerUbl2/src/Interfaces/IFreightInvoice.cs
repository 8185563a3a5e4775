using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //! \brief UBL FreightInvoice Interface
    [ComVisible(true
    ), InterfaceType(ComInterfaceType.InterfaceIsDual
    ), Guid("7ae45037-5a94-4ee6-8d4b-2bda5b407966")
    ]
    public interface IFreightInvoice
    {
        //! \brief     Freight Invoice UBLExtensions
        //! \details   Refer to _ExtensionContentType class for a list of properties/methods
        [DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }
        /// <summary>
        /// Read-only, so a COM caller can test whether UBLExtensions holds a value but cannot set
        /// this flag directly. DispId 704643155 is part of the dual interface's contract.
        /// Late-bound callers invoke by this number, so it must not change or collide with another
        /// member.
        /// </summary>
        [DispId(704643155)]
        bool UBLExtensionsSet { get; }
        /// <summary>
        /// Paired with UBLExtensions and UBLExtensionsSet. Its DispId sits next to theirs and must
        /// stay unique within the interface, or IDispatch calls would reach the wrong member.
        /// </summary>
        [DispId(704643156)]
        void ResetUBLExtensions();
        
        //! \brief     Freight Invoice UBLVersionID
        //! \details   Refer to UBLVersionIDType class for a list of properties/methods
        [DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }
        /// <summary>
        /// Get-only flag for UBLVersionID. The caller cannot write it; it reports on the property
        /// above.
        /// </summary>
        [DispId(704643157)]
        bool UBLVersionIDSet { get; }
        /// <summary>
        /// Reset counterpart of UBLVersionID. Its DispId is fixed for callers that bind by number.
        /// </summary>
        [DispId(704643158)]
        void ResetUBLVersionID();
        
        //! \brief     Freight Invoice CustomizationID
        //! \details   Refer to CustomizationIDType class for a list of properties/methods
        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }
        /// <summary>
        /// Get-only flag for CustomizationID. Test it before reading the property when absence
        /// matters.
        /// </summary>
        [DispId(123326759)]
        bool CustomizationIDSet { get; }
        /// <summary>
        /// Reset counterpart of CustomizationID. Keep DispId 123326760 stable for late-bound
        /// callers.
        /// </summary>
        [DispId(123326760)]
        void ResetCustomizationID();
        
        //! \brief     Freight Invoice ProfileID
        //! \details   Refer to ProfileIDType class for a list of properties/methods
        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }
        /// <summary>
        /// Get-only flag for ProfileID. It is exposed as a separate member because COM callers see
        /// only what the interface declares.
        /// </summary>
        [DispId(556243237)]
        bool ProfileIDSet { get; }
        /// <summary>
        /// Reset counterpart of ProfileID. Its DispId follows the property's and the flag's, and
        /// must not be reused.
        /// </summary>
        [DispId(556243238)]
        void ResetProfileID();
        
        //! \brief     Freight Invoice ID
        //! \details   Refer to IDType class for a list of properties/methods
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        /// <summary>
        /// Get-only flag for ID. Like every Set flag here, it takes no arguments and has no setter.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }
        /// <summary>
        /// Reset counterpart of ID. DispIds 306184192 to 306184194 form one group, and renumbering
        /// any of them breaks compiled IDispatch clients.
        /// </summary>
        [DispId(306184194)]
        void ResetID();
        
        //! \brief     Freight Invoice CopyIndicator
        //! \details   Refer to CopyIndicatorType class for a list of properties/methods
        [DispId(116942126)]
        bool CopyIndicator { get; set; }
        /// <summary>
        /// CopyIndicator is a plain bool and cannot hold "absent". So this flag is the only member
        /// that tells an unset indicator apart from one set to false.
        /// </summary>
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }
        /// <summary>
        /// Reset counterpart of CopyIndicator. Afterwards the bool getter alone cannot show whether
        /// a value is present; read CopyIndicatorSet.
        /// </summary>
        [DispId(116942128)]
        void ResetCopyIndicator();
        
        //! \brief     Freight Invoice UUID
        //! \details   Refer to UUIDType class for a list of properties/methods
        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        /// <summary>
        /// Get-only flag for UUID. Its DispId sits just above the property's, and must stay unique.
        /// </summary>
        [DispId(704643754)]
        bool UUIDSet { get; }
        /// <summary>
        /// Reset counterpart of UUID. Its DispId is fixed for late-bound callers.
        /// </summary>
        [DispId(704643755)]
        void ResetUUID();
        
        //! \brief     Freight Invoice IssueDate
        //! \details   Refer to IssueDateType class for a list of properties/methods
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }
        
        //! \brief     Freight Invoice IssueTime
        //! \details   Refer to IssueTimeType class for a list of properties/methods
        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }
        
        //! \brief     Freight Invoice InvoiceTypeCode
        //! \details   Refer to InvoiceTypeCodeType class for a list of properties/methods
        [DispId(317406851)]
        ICode InvoiceTypeCode { get; set; }
        /// <summary>
        /// Get-only flag for InvoiceTypeCode. Note that IssueDate, IssueTime and TaxPointDate above
        /// declare no Set flag or Reset member at all.
        /// </summary>
        [DispId(317406852)]
        bool InvoiceTypeCodeSet { get; }
        /// <summary>
        /// Reset counterpart of InvoiceTypeCode. Keep DispId 317406853 stable.
        /// </summary>
        [DispId(317406853)]
        void ResetInvoiceTypeCode();
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [DispId(486151168)]
        void AddNote(IText note);
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [DispId(486151169)]
        IText GetNote(int index);
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [DispId(486151170)]
        int GetNoteCount();
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [DispId(486151171)]
        void RemoveNote(int index);
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [DispId(486151172)]
        void ClearNotes();
        
        //! \brief     Freight Invoice Note
        //! \details   Refer to NoteType class for a list of properties/methods
        [ComVisible(false)]
        List<IText> NoteList { get; }
        
        //! \brief     Freight Invoice TaxPointDate
        //! \details   Refer to TaxPointDateType class for a list of properties/methods
        [DispId(672924164)]
        System.DateTime TaxPointDate { get; set; }
        
        //! \brief     Freight Invoice DocumentCurrencyCode
        //! \details   Refer to DocumentCurrencyCodeType class for a list of properties/methods
        [DispId(150066275)]
        ICurrencyCode DocumentCurrencyCode { get; set; }
        /// <summary>
        /// Get-only flag for DocumentCurrencyCode. Each currency code property has its own flag and
        /// reset, so they are tracked independently.
        /// </summary>
        [DispId(150066276)]
        bool DocumentCurrencyCodeSet { get; }
        /// <summary>
        /// Reset counterpart of DocumentCurrencyCode. It affects only this currency member, not the
        /// tax, pricing or payment codes.
        /// </summary>
        [DispId(150066277)]
        void ResetDocumentCurrencyCode();
        
        //! \brief     Freight Invoice TaxCurrencyCode
        //! \details   Refer to TaxCurrencyCodeType class for a list of properties/methods
        [DispId(672923747)]
        ICurrencyCode TaxCurrencyCode { get; set; }
        /// <summary>
        /// Get-only flag for TaxCurrencyCode. Its DispId is 672923752, not consecutive with the
        /// property's 672923747, but it must still stay unique.
        /// </summary>
        [DispId(672923752)]
        bool TaxCurrencyCodeSet { get; }
        /// <summary>
        /// Reset counterpart of TaxCurrencyCode. Its DispId is fixed for callers that bind by
        /// number.
        /// </summary>
        [DispId(672923753)]
        void ResetTaxCurrencyCode();
        
        //! \brief     Freight Invoice PricingCurrencyCode
        //! \details   Refer to PricingCurrencyCodeType class for a list of properties/methods
        [DispId(556043363)]
        ICurrencyCode PricingCurrencyCode { get; set; }
        /// <summary>
        /// Get-only flag for PricingCurrencyCode.
        /// </summary>
        [DispId(556043364)]
        bool PricingCurrencyCodeSet { get; }
        /// <summary>
        /// Reset counterpart of PricingCurrencyCode. Keep DispId 556043365 unchanged.
        /// </summary>
        [DispId(556043365)]
        void ResetPricingCurrencyCode();
        
        //! \brief     Freight Invoice PaymentCurrencyCode
        //! \details   Refer to PaymentCurrencyCodeType class for a list of properties/methods
        [DispId(538752099)]
        ICurrencyCode PaymentCurrencyCode { get; set; }
        /// <summary>
        /// Get-only flag for PaymentCurrencyCode. Its DispId skips one number after the property's;
        /// that gap does not permit reusing the value elsewhere without checking.
        /// </summary>
        [DispId(538752101)]
        bool PaymentCurrencyCodeSet { get; }
        /// <summary>
        /// Reset counterpart of PaymentCurrencyCode.
        /// </summary>
        [DispId(538752102)]
        void ResetPaymentCurrencyCode();
        
        //! \brief     Freight Invoice PaymentAlternativeCurrencyCode
        //! \details   Refer to PaymentAlternativeCurrencyCodeType class for a list of properties/methods
        [DispId(538752035)]
        ICurrencyCode PaymentAlternativeCurrencyCode { get; set; }
        /// <summary>
        /// Get-only flag for PaymentAlternativeCurrencyCode. Its DispIds interleave with those of
        /// PaymentAlternativeExchangeRate (538752037, 538752039, 538752040), so check both groups
        /// before adding a member here.
        /// </summary>
        [DispId(538752036)]
        bool PaymentAlternativeCurrencyCodeSet { get; }
        /// <summary>
        /// Reset counterpart of PaymentAlternativeCurrencyCode. It uses 538752038, which lies
        /// between the exchange-rate DispIds.
        /// </summary>
        [DispId(538752038)]
        void ResetPaymentAlternativeCurrencyCode();
        
        //! \brief     Freight Invoice AccountingCostCode
        //! \details   Refer to AccountingCostCodeType class for a list of properties/methods
        [DispId(36813923)]
        ICode AccountingCostCode { get; set; }
        /// <summary>
        /// Get-only flag for AccountingCostCode. This is a code, separate from the AccountingCost
        /// text below, with its own flag.
        /// </summary>
        [DispId(36813924)]
        bool AccountingCostCodeSet { get; }
        /// <summary>
        /// Reset counterpart of AccountingCostCode.
        /// </summary>
        [DispId(36813925)]
        void ResetAccountingCostCode();
        
        //! \brief     Freight Invoice AccountingCost
        //! \details   Refer to AccountingCostType class for a list of properties/methods
        [DispId(36813935)]
        IText AccountingCost { get; set; }
        /// <summary>
        /// Get-only flag for AccountingCost. Its DispIds (36813935, 36813938, 36813939) sit close
        /// to those of AccountingCustomerParty (36813936, 36813940, 36813941), so any new DispId in
        /// this range must avoid both groups.
        /// </summary>
        [DispId(36813938)]
        bool AccountingCostSet { get; }
        /// <summary>
        /// Reset counterpart of AccountingCost.
        /// </summary>
        [DispId(36813939)]
        void ResetAccountingCost();
        
        //! \brief     Freight Invoice LineCountNumeric
        //! \details   Refer to LineCountNumericType class for a list of properties/methods
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
        /// <summary>
        /// LineCountNumeric's getter is marshalled as COM Currency: a 64-bit integer scaled by
        /// 10000, so values keep four decimal places. For example, 12 lines cross as the integer
        /// 120000 and read as 12.0000. Values beyond about ±922 trillion cannot be represented.
        /// This flag reports whether the count holds a value, because a decimal cannot carry
        /// absence.
        /// </summary>
        [DispId(412554351)]
        bool LineCountNumericSet { get; }
        /// <summary>
        /// Reset counterpart of LineCountNumeric. Afterwards, read LineCountNumericSet rather than
        /// the decimal value to learn whether a count is present.
        /// </summary>
        [DispId(412554352)]
        void ResetLineCountNumeric();
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [DispId(317406725)]
        void AddInvoicePeriod(IPeriod invoicePeriod);
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [DispId(317406726)]
        IPeriod GetInvoicePeriod(int index);
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [DispId(317406727)]
        int GetInvoicePeriodCount();
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [DispId(317406728)]
        void RemoveInvoicePeriod(int index);
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [DispId(317406729)]
        void ClearInvoicePeriods();
        
        //! \brief     Freight Invoice InvoicePeriod
        //! \details   Refer to PeriodType class for a list of properties/methods
        [ComVisible(false)]
        List<IPeriod> InvoicePeriodList { get; }
        
        //! \brief     Freight Invoice Shipment
        //! \details   Refer to ShipmentType class for a list of properties/methods
        [DispId(646234125)]
        IShipment Shipment { get; set; }
        /// <summary>
        /// Get-only flag for Shipment, a single aggregate. Contrast this with the list members such
        /// as InvoicePeriod, which use Add, Get, Count, Remove and Clear instead of a flag.
        /// </summary>
        [DispId(646234131)]
        bool ShipmentSet { get; }
        /// <summary>
        /// Reset counterpart of Shipment.
        /// </summary>
        [DispId(646234132)]
        void ResetShipment();
        
        //! \brief     Freight Invoice OrderReference
        //! \details   Refer to OrderReferenceType class for a list of properties/methods
        [DispId(522327621)]
        IOrderReference OrderReference { get; set; }
        /// <summary>
        /// Get-only flag for OrderReference. It is a single reference, unlike the billing and
        /// document references, which are lists.
        /// </summary>
        [DispId(522327627)]
        bool OrderReferenceSet { get; }
        /// <summary>
        /// Reset counterpart of OrderReference.
        /// </summary>
        [DispId(522327628)]
        void ResetOrderReference();
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [DispId(76952133)]
        void AddBillingReference(IBillingReference billingReference);
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [DispId(76952134)]
        IBillingReference GetBillingReference(int index);
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [DispId(76952135)]
        int GetBillingReferenceCount();
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [DispId(76952136)]
        void RemoveBillingReference(int index);
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [DispId(76952137)]
        void ClearBillingReferences();
        
        //! \brief     Freight Invoice BillingReference
        //! \details   Refer to BillingReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IBillingReference> BillingReferenceList { get; }
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(140099735)]
        void AddDespatchDocumentRef(
            IDocumentReference despatchDocumentReference
            );
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(140099736)]
        IDocumentReference GetDespatchDocumentRef(int index);
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(140099737)]
        int GetDespatchDocumentRefCount();
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(140099738)]
        void RemoveDespatchDocumentRef(int index);
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(140099739)]
        void ClearDespatchDocumentRefs();
        
        //! \brief     Freight Invoice DespatchDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList { get; }
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(609326231)]
        void AddReceiptDocumentRef(
            IDocumentReference receiptDocumentReference
            );
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(609326232)]
        IDocumentReference GetReceiptDocumentRef(int index);
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(609326233)]
        int GetReceiptDocumentRefCount();
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(609326234)]
        void RemoveReceiptDocumentRef(int index);
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(609326235)]
        void ClearReceiptDocumentRefs();
        
        //! \brief     Freight Invoice ReceiptDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList { get; }
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(522493089)]
        void AddOriginatorDocumentRef(
            IDocumentReference originatorDocumentReference
            );
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(522493090)]
        IDocumentReference GetOriginatorDocumentRef(int index);
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(522493091)]
        int GetOriginatorDocumentRefCount();
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(522493092)]
        void RemoveOriginatorDocumentRef(int index);
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(522493093)]
        void ClearOriginatorDocumentRefs();
        
        //! \brief     Freight Invoice OriginatorDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IDocumentReference> OriginatorDocumentRefList { get; }
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(116871319)]
        void AddContractDocumentRef(
            IDocumentReference contractDocumentReference
            );
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(116871320)]
        IDocumentReference GetContractDocumentRef(int index);
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(116871321)]
        int GetContractDocumentRefCount();
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(116871322)]
        void RemoveContractDocumentRef(int index);
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(116871323)]
        void ClearContractDocumentRefs();
        
        //! \brief     Freight Invoice ContractDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IDocumentReference> ContractDocumentRefList { get; }
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(37889178)]
        void AddAdditionalDocumentRef(
            IDocumentReference additionalDocumentReference
            );
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(37889180)]
        int GetAdditionalDocumentRefCount();
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [DispId(37889182)]
        void ClearAdditionalDocumentRefs();
        
        //! \brief     Freight Invoice AdditionalDocumentReference
        //! \details   Refer to DocumentReferenceType class for a list of properties/methods
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [DispId(647215105)]
        void AddSignature(ISignature signature);
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [DispId(647215106)]
        ISignature GetSignature(int index);
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [DispId(647215107)]
        int GetSignatureCount();
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [DispId(647215108)]
        void RemoveSignature(int index);
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [DispId(647215109)]
        void ClearSignatures();
        
        //! \brief     Freight Invoice Signature
        //! \details   Refer to SignatureType class for a list of properties/methods
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }
        
        //! \brief     Freight Invoice AccountingSupplierParty
        //! \details   Refer to SupplierPartyType class for a list of properties/methods
        [DispId(36814448)]
        ISupplierParty AccountingSupplierParty { get; set; }
        /// <summary>
        /// Get-only flag for AccountingSupplierParty.
        /// </summary>
        [DispId(36814449)]
        bool AccountingSupplierPartySet { get; }
        /// <summary>
        /// Reset counterpart of AccountingSupplierParty. Keep DispId 36814450 stable.
        /// </summary>
        [DispId(36814450)]
        void ResetAccountingSupplierParty();
        
        //! \brief     Freight Invoice AccountingCustomerParty
        //! \details   Refer to CustomerPartyType class for a list of properties/methods
        [DispId(36813936)]
        ICustomerParty AccountingCustomerParty { get; set; }
        /// <summary>
        /// Get-only flag for AccountingCustomerParty. Its DispId 36813940 lies between the
        /// AccountingCost DispIds.
        /// </summary>
        [DispId(36813940)]
        bool AccountingCustomerPartySet { get; }
        /// <summary>
        /// Reset counterpart of AccountingCustomerParty.
        /// </summary>
        [DispId(36813941)]
        void ResetAccountingCustomerParty();
        
        //! \brief     Freight Invoice PayeeParty
        //! \details   Refer to PartyType class for a list of properties/methods
        [DispId(538744321)]
        IParty PayeeParty { get; set; }
        /// <summary>
        /// Get-only flag for PayeeParty. PayeeParty and TaxRepresentativeParty share the IParty
        /// type but are separate members, each with its own flag.
        /// </summary>
        [DispId(538744322)]
        bool PayeePartySet { get; }
        /// <summary>
        /// Reset counterpart of PayeeParty. It leaves TaxRepresentativeParty as it is.
        /// </summary>
        [DispId(538744323)]
        void ResetPayeeParty();
        
        //! \brief     Freight Invoice TaxRepresentativeParty
        //! \details   Refer to PartyType class for a list of properties/methods
        [DispId(672924240)]
        IParty TaxRepresentativeParty { get; set; }
        /// <summary>
        /// Get-only flag for TaxRepresentativeParty.
        /// </summary>
        [DispId(672924241)]
        bool TaxRepresentativePartySet { get; }
        /// <summary>
        /// Reset counterpart of TaxRepresentativeParty.
        /// </summary>
        [DispId(672924242)]
        void ResetTaxRepresentativeParty();
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [DispId(538752421)]
        void AddPaymentMeans(IPaymentMeans paymentMeans);
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [DispId(538752422)]
        IPaymentMeans GetPaymentMeans(int index);
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [DispId(538752423)]
        int GetPaymentMeansCount();
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [DispId(538752424)]
        void RemovePaymentMeans(int index);
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [DispId(538752425)]
        void ClearPaymentMeanss();
        
        //! \brief     Freight Invoice PaymentMeans
        //! \details   Refer to PaymentMeansType class for a list of properties/methods
        [ComVisible(false)]
        List<IPaymentMeans> PaymentMeansList { get; }
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [DispId(538752645)]
        void AddPaymentTerms(IPaymentTerms paymentTerms);
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [DispId(538752646)]
        IPaymentTerms GetPaymentTerms(int index);
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [DispId(538752647)]
        int GetPaymentTermsCount();
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [DispId(538752648)]
        void RemovePaymentTerms(int index);
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [DispId(538752649)]
        void ClearPaymentTermss();
        
        //! \brief     Freight Invoice PaymentTerms
        //! \details   Refer to PaymentTermsType class for a list of properties/methods
        [ComVisible(false)]
        List<IPaymentTerms> PaymentTermsList { get; }
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [DispId(555926017)]
        void AddPrepaidPayment(IPayment prepaidPayment);
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [DispId(555926018)]
        IPayment GetPrepaidPayment(int index);
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [DispId(555926019)]
        int GetPrepaidPaymentCount();
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [DispId(555926020)]
        void RemovePrepaidPayment(int index);
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [DispId(555926021)]
        void ClearPrepaidPayments();
        
        //! \brief     Freight Invoice PrepaidPayment
        //! \details   Refer to PaymentType class for a list of properties/methods
        [ComVisible(false)]
        List<IPayment> PrepaidPaymentList { get; }
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [DispId(46546026)]
        int GetAllowanceChargeCount();
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [DispId(46546028)]
        void ClearAllowanceCharges();
        
        //! \brief     Freight Invoice AllowanceCharge
        //! \details   Refer to AllowanceChargeType class for a list of properties/methods
        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList { get; }
        
        //! \brief     Freight Invoice TaxExchangeRate
        //! \details   Refer to TaxExchangeRateType class for a list of properties/methods
        [DispId(672923826)]
        IExchangeRate TaxExchangeRate { get; set; }
        /// <summary>
        /// Get-only flag for TaxExchangeRate. Each of the four exchange-rate members is tracked on
        /// its own.
        /// </summary>
        [DispId(672923829)]
        bool TaxExchangeRateSet { get; }
        /// <summary>
        /// Reset counterpart of TaxExchangeRate.
        /// </summary>
        [DispId(672923830)]
        void ResetTaxExchangeRate();
        
        //! \brief     Freight Invoice PricingExchangeRate
        //! \details   Refer to PricingExchangeRateType class for a list of properties/methods
        [DispId(556043442)]
        IExchangeRate PricingExchangeRate { get; set; }
        /// <summary>
        /// Get-only flag for PricingExchangeRate.
        /// </summary>
        [DispId(556043443)]
        bool PricingExchangeRateSet { get; }
        /// <summary>
        /// Reset counterpart of PricingExchangeRate.
        /// </summary>
        [DispId(556043444)]
        void ResetPricingExchangeRate();
        
        //! \brief     Freight Invoice PaymentExchangeRate
        //! \details   Refer to PaymentExchangeRateType class for a list of properties/methods
        [DispId(538752178)]
        IExchangeRate PaymentExchangeRate { get; set; }
        /// <summary>
        /// Get-only flag for PaymentExchangeRate.
        /// </summary>
        [DispId(538752179)]
        bool PaymentExchangeRateSet { get; }
        /// <summary>
        /// Reset counterpart of PaymentExchangeRate.
        /// </summary>
        [DispId(538752180)]
        void ResetPaymentExchangeRate();
        
        //! \brief     Freight Invoice PaymentAlternativeExchangeRate
        //! \details   Refer to PaymentAlternativeExchangeRateType class for a list of properties/methods
        [DispId(538752037)]
        IExchangeRate PaymentAlternativeExchangeRate { get; set; }
        /// <summary>
        /// Get-only flag for PaymentAlternativeExchangeRate. Its DispIds are interleaved with those
        /// of PaymentAlternativeCurrencyCode.
        /// </summary>
        [DispId(538752039)]
        bool PaymentAlternativeExchangeRateSet { get; }
        /// <summary>
        /// Reset counterpart of PaymentAlternativeExchangeRate.
        /// </summary>
        [DispId(538752040)]
        void ResetPaymentAlternativeExchangeRate();
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [DispId(672924305)]
        int GetTaxTotalCount();
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [DispId(672924306)]
        void RemoveTaxTotal(int index);
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [DispId(672924307)]
        void ClearTaxTotals();
        
        //! \brief     Freight Invoice TaxTotal
        //! \details   Refer to TaxTotalType class for a list of properties/methods
        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList { get; }
        
        //! \brief     Freight Invoice LegalMonetaryTotal
        //! \details   Refer to MonetaryTotalType class for a list of properties/methods
        [DispId(408126900)]
        IMonetaryTotal LegalMonetaryTotal { get; set; }
        /// <summary>
        /// Get-only flag for LegalMonetaryTotal. It is a single total, whereas TaxTotal above is a
        /// list.
        /// </summary>
        [DispId(408126901)]
        bool LegalMonetaryTotalSet { get; }
        /// <summary>
        /// Reset counterpart of LegalMonetaryTotal. Keep DispId 408126902 stable for late-bound
        /// callers.
        /// </summary>
        [DispId(408126902)]
        void ResetLegalMonetaryTotal();
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [DispId(317406601)]
        void AddInvoiceLine(IInvoiceLine invoiceLine);
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [DispId(317406602)]
        IInvoiceLine GetInvoiceLine(int index);
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [DispId(317406603)]
        int GetInvoiceLineCount();
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [DispId(317406604)]
        void RemoveInvoiceLine(int index);
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [DispId(317406605)]
        void ClearInvoiceLines();
        
        //! \brief     Freight Invoice InvoiceLine
        //! \details   Refer to InvoiceLineType class for a list of properties/methods
        [ComVisible(false)]
        List<IInvoiceLine> InvoiceLineList { get; }

        //! \brief     Freight Invoice namespace uri
        [DispId(5)]
        string NamespaceUri { get; }
        
        //! \brief     Freight Invoice GetDocumentAsText
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        
        //! \brief     Freight Invoice GetDocumentAsBinary
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        
        //! \brief     Freight Invoice SetDocument
        [DispId(48)]
        void SetDocument(
            [MarshalAs(UnmanagedType.IUnknown)]
            object doc);

        //! \brief     Freight Invoice Write
        [DispId(272)]
        void Write(string fileName);

        //! \brief     Freight Invoice Read
        [DispId(288)]
        void Read(string fileName);

        //! \brief     Freight Invoice AssignStyleSheet
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        //! \brief     Freight Invoice SetOutputEncoding
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
