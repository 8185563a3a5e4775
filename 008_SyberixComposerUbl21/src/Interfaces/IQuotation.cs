/*
 * Declares the COM dual interface for a quotation document, with each member reachable from COM by
 * a fixed DispId. It covers header identifiers, dates, notes, parties, delivery and payment terms,
 * totals and quotation lines. Single optional parts use the triple of property, Set flag and Reset
 * method, and repeated parts use Add, Get, Count, Remove and Clear alongside a COM-hidden List for
 * .NET callers. A last group of members with small DispIds moves the whole document in and out. It
 * can leave as a text or binary object, or through a file with Write, and come in through
 * SetDocument or Read. Style sheet and output encoding settings sit alongside.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [Guid("ca2edba7-ae5f-4b91-bc97-cd7ec34a3fd2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IQuotation
    {
        /// <summary>
        /// The extensions and the version, customization and profile identifiers each have their
        /// own Set flag and Reset method, so each one can be cleared on its own.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        [DispId(704643163)]
        void ResetUBLExtensions();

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

        /// <summary>
        /// ID and the note members reuse the same DispIds as in IQuotationLine, which COM allows
        /// because a DispId only has to be unique within one interface.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// A bool cannot be null, so CopyIndicatorSet is the only member beside the value itself
        /// that reports on this value's state.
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

        /// <summary>
        /// DateTime is a value type, so these two always return some value, and unlike most members
        /// here they have neither a Set flag nor a Reset method.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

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
        /// Hidden from COM because it is generic, so COM callers go through the five note methods
        /// above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(556043363)]
        ICode PricingCurrencyCode { get; set; }

        [DispId(556043364)]
        bool PricingCurrencyCodeSet { get; }

        [DispId(556043365)]
        void ResetPricingCurrencyCode();

        /// <summary>
        /// A decimal read back by COM callers as CURRENCY, with its own format string, in the same
        /// shape as ParticipationPercent in IQualifyingParty.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(412554351)]
        bool LineCountNumericSet { get; }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        [DispId(412554353)]
        string LineCountNumericFormat { get; set; }

        [DispId(739649034)]
        IPeriod ValidityPeriod { get; set; }

        [DispId(739649035)]
        bool ValidityPeriodSet { get; }

        [DispId(739649036)]
        void ResetValidityPeriod();

        /// <summary>
        /// The request-for-quotation reference is one optional property, while the additional
        /// document references below form an indexed collection of the same IDocumentReference
        /// type.
        /// </summary>
        [DispId(609801439)]
        IDocumentReference RequestForQuotationDocumentRef { get; set; }

        [DispId(609801440)]
        bool RequestForQuotationDocumentRefSet { get; }

        [DispId(609801441)]
        void ResetRequestForQuotationDocumentRef();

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

        /// <summary>
        /// Contracts and signatures are indexed collections with the same five methods and a
        /// COM-hidden list.
        /// </summary>
        [DispId(116871186)]
        void AddContract(IContract contract);

        [DispId(116871187)]
        IContract GetContract(int index);

        [DispId(116871188)]
        int GetContractCount();

        [DispId(116871189)]
        void RemoveContract(int index);

        [DispId(116871190)]
        void ClearContracts();
    
        [ComVisible(false)]
        List<IContract> ContractList { get; }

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

        /// <summary>
        /// Seller, buyer and originator are separate single properties. Buyer and originator share
        /// the ICustomerParty type, so the property chosen, not the object, decides the role.
        /// </summary>
        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(89953393)]
        bool BuyerCustomerPartySet { get; }

        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        [DispId(522493045)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        [DispId(522493046)]
        bool OriginatorCustomerPartySet { get; }

        [DispId(522493047)]
        void ResetOriginatorCustomerParty();

        /// <summary>
        /// Deliveries form an indexed collection, while DeliveryTerms below is a single optional
        /// value.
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

        [DispId(139863695)]
        IDeliveryTerms DeliveryTerms { get; set; }

        [DispId(139863696)]
        bool DeliveryTermsSet { get; }

        [DispId(139863697)]
        void ResetDeliveryTerms();

        [DispId(538752431)]
        IPaymentMeans PaymentMeans { get; set; }

        [DispId(538752432)]
        bool PaymentMeansSet { get; }

        [DispId(538752433)]
        void ResetPaymentMeans();

        [DispId(690010236)]
        ITransactionConditions TransactionConditions { get; set; }

        [DispId(690010237)]
        bool TransactionConditionsSet { get; }

        [DispId(690010238)]
        void ResetTransactionConditions();

        /// <summary>
        /// Allowance charges and tax totals are indexed collections, with DestinationCountry as a
        /// single optional value between them.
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

        [DispId(140103791)]
        ICountry DestinationCountry { get; set; }

        [DispId(140103792)]
        bool DestinationCountrySet { get; }

        [DispId(140103793)]
        void ResetDestinationCountry();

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

        /// <summary>
        /// QuotedMonetaryTotal is one optional total, separate from the per-line collection that
        /// follows.
        /// </summary>
        [DispId(592957921)]
        IMonetaryTotal QuotedMonetaryTotal { get; set; }

        [DispId(592957922)]
        bool QuotedMonetaryTotalSet { get; }

        [DispId(592957923)]
        void ResetQuotedMonetaryTotal();

        [DispId(592957833)]
        void AddQuotationLine(IQuotationLine quotationLine);
      
        [DispId(592957834)]
        IQuotationLine GetQuotationLine(int index);

        [DispId(592957835)]
        int GetQuotationLineCount();
      
        [DispId(592957836)]
        void RemoveQuotationLine(int index);

        [DispId(592957837)]
        void ClearQuotationLines();
     
        [ComVisible(false)]
        List<IQuotationLine> QuotationLineList { get; }

        /// <summary>
        /// Get-only, so COM callers can read the namespace but never set it.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The result is marshaled as IUnknown, so COM callers receive a bare interface pointer
        /// that they must query for whatever interface they need. The same holds for the binary
        /// variant below.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Takes any object passed as an IUnknown pointer, the same marshaling the two getters
        /// above use for their results.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read return nothing, so any exception an implementation throws reaches COM
        /// callers as a failed HRESULT.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// The style sheet reference and the output encoding are passed as plain strings, and the
        /// signatures impose no format on them.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
