// Generated ComPlus entity interface for UBL 2.0-2.1 'OrderResponse' class
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{

    /// <summary>
    /// Declares the COM-visible dual contract for an order response document. It covers header
    /// identifiers and dates, currency codes, weight and volume measures with unit codes, parties,
    /// delivery and payment terms, totals and order lines, and ends with document-level members for
    /// namespace, serialization, file input and output, style sheet and encoding. Single elements
    /// use a property, a Set flag and a Reset method. Repeating elements use Add, Get by index,
    /// Count, Remove by index and Clear, plus a typed List that is hidden from COM. The fixed
    /// DispIds and the declaration order keep both late-bound and vtable-bound COM clients aligned.
    /// </summary>
    [Guid("4843f123-b7a5-426a-90c0-40f80df609b5")]
    [ComVisible( true ) ]
    [InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IOrderResponse
    {
        // Element interface methods

        // UBLExtensions element property accessors

        [DispId( 704643148 )]
        Syberix.Composer.Ubl2.Interfaces.IUBLExtensions UBLExtensions
        {
            get;
            set;
        }

        /// <summary>
        /// Set and Reset take 704643155 and 704643156 instead of following 704643148, because
        /// 704643149 belongs to UBLVersionID below; DispIds must stay unique within one interface
        /// or IDispatch lookups become ambiguous.
        /// </summary>
        [DispId( 704643155 )]
        bool UBLExtensionsSet { get; }

        [DispId( 704643156 )]
        void ResetUBLExtensions();



        // UBLVersionID element property accessors

        [DispId( 704643149 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier UBLVersionID
        {
            get;
            set;
        }

        [DispId( 704643157 )]
        bool UBLVersionIDSet { get; }

        [DispId( 704643158 )]
        void ResetUBLVersionID();



        // CustomizationID element property accessors

        [DispId( 123326756 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier CustomizationID
        {
            get;
            set;
        }

        /// <summary>
        /// CustomizationID goes from 123326756 to Set 123326759 and Reset 123326760, so any new
        /// member added here must avoid both the used ids and the ones in between.
        /// </summary>
        [DispId( 123326759 )]
        bool CustomizationIDSet { get; }

        [DispId( 123326760 )]
        void ResetCustomizationID();



        // ProfileID element property accessors

        [DispId( 556243236 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier ProfileID
        {
            get;
            set;
        }

        [DispId( 556243237 )]
        bool ProfileIDSet { get; }

        [DispId( 556243238 )]
        void ResetProfileID();



        // ID element property accessors

        [DispId( 306184192 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
        {
            // ID, SalesOrderID, CopyIndicator, UUID, IssueDate, IssueTime and CustomerReference
            // reuse the exact DispIds that IOrderReference gives the same names, so a late-bound
            // caller gets identical numbers from either object.
            get;
            set;
        }

        [DispId( 306184193 )]
        bool IDSet { get; }

        [DispId( 306184194 )]
        void ResetID();



        // SalesOrderID element property accessors

        [DispId( 638981609 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier SalesOrderID
        {
            get;
            set;
        }

        [DispId( 638981610 )]
        bool SalesOrderIDSet { get; }

        [DispId( 638981611 )]
        void ResetSalesOrderID();



        // CopyIndicator element property accessors

        [DispId( 116942126 )]
        bool CopyIndicator
        {
            get;
            set;
        }

        /// <summary>
        /// As on IOrderReference, the bool CopyIndicator cannot signal absence on its own; check
        /// CopyIndicatorSet to tell an explicit false from an element that is not there.
        /// </summary>
        [DispId( 116942127 )]
        bool CopyIndicatorSet { get; }

        [DispId( 116942128 )]
        void ResetCopyIndicator();



        // UUID element property accessors

        [DispId( 704643753 )]
        Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID
        {
            get;
            set;
        }

        [DispId( 704643754 )]
        bool UUIDSet { get; }

        [DispId( 704643755 )]
        void ResetUUID();



        // IssueDate element property accessors

        [DispId( 322557057 )]
        System.DateTime IssueDate
        {
            // IssueDate and IssueTime again come without a Set flag or Reset method, so neither
            // can be marked absent through this interface.
            get;
            set;
        }



        // IssueTime element property accessors

        [DispId( 322557577 )]
        System.DateTime IssueTime
        {
            get;
            set;
        }



        // Notes element property accessors

        [DispId( 486151168 )]
        void AddNote( Syberix.Composer.Ubl2.Interfaces.IText note ) ;

        /// <summary>
        /// Notes use the collection pattern shared by every repeating element here: COM callers add
        /// with AddNote, read the count from GetNoteCount and fetch or remove items by integer
        /// index, because the generic NoteList is not reachable from COM.
        /// </summary>
        [DispId( 486151169 )]
        Syberix.Composer.Ubl2.Interfaces.IText GetNote( int index );

        [DispId( 486151170 )]
        int GetNoteCount();

        [DispId( 486151171 )]
        void RemoveNote( int index ) ;

        [DispId( 486151172 )]
        void ClearNotes() ;

        /// <summary>
        /// ComVisible(false) keeps this generic List&lt;T&gt; out of the COM type, which cannot
        /// represent generics; only .NET callers see it, and it carries no DispId.
        /// </summary>
        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IText> NoteList
        {
            get;
        }


        // DocumentCurrencyCode element property accessors

        [DispId( 150066275 )]
        Syberix.Composer.Ubl2.Interfaces.ICurrencyCode DocumentCurrencyCode
        {
            get;
            set;
        }

        [DispId( 150066276 )]
        bool DocumentCurrencyCodeSet { get; }

        [DispId( 150066277 )]
        void ResetDocumentCurrencyCode();



        // PricingCurrencyCode element property accessors

        [DispId( 556043363 )]
        Syberix.Composer.Ubl2.Interfaces.ICurrencyCode PricingCurrencyCode
        {
            get;
            set;
        }

        [DispId( 556043364 )]
        bool PricingCurrencyCodeSet { get; }

        [DispId( 556043365 )]
        void ResetPricingCurrencyCode();



        // TaxCurrencyCode element property accessors

        [DispId( 672923747 )]
        Syberix.Composer.Ubl2.Interfaces.ICurrencyCode TaxCurrencyCode
        {
            get;
            set;
        }

        [DispId( 672923752 )]
        bool TaxCurrencyCodeSet { get; }

        [DispId( 672923753 )]
        void ResetTaxCurrencyCode();



        // TotalPackagesQuantity element property accessors

        [DispId( 687474193 )]
        Syberix.Composer.Ubl2.Interfaces.IQuantity TotalPackagesQuantity
        {
            // Unlike the measures below, the package count is an IQuantity object rather than a
            // decimal paired with a separate unit code string.
            get;
            set;
        }

        [DispId( 687474195 )]
        bool TotalPackagesQuantitySet { get; }

        [DispId( 687474196 )]
        void ResetTotalPackagesQuantity();



        // GrossWeightMeasure element property accessors

        [DispId( 254267117 )]
        decimal GrossWeightMeasure
        {
            // The getter returns the decimal as an OLE CURRENCY, a 64-bit integer scaled by
            // 10,000, so COM callers get at most four decimal places within a range of about plus
            // or minus 922 trillion; a value such as 12.34567 cannot reach them exactly. The
            // attribute covers only the return value, so the setter's parameter uses default
            // decimal marshaling.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 254267118 )]
        bool GrossWeightMeasureSet { get; }

        [DispId( 254267120 )]
        void ResetGrossWeightMeasure();

        /// <summary>
        /// Each measure numbers its members as value n, Set n+1, unit code n+2 and Reset n+3. For
        /// GrossWeightMeasure that is 254267117, 254267118, 254267119 and 254267120, which is why
        /// Reset has a higher id than the unit code declared after it. The unit code is a plain
        /// string with no Set flag or Reset of its own.
        /// </summary>
        [DispId( 254267119 )]
        string GrossWeightMeasureUnitCode
        {
            get;
            set;
        }


        // NetWeightMeasure element property accessors

        [DispId( 475661037 )]
        decimal NetWeightMeasure
        {
            // NetWeightMeasure uses the same CURRENCY return marshaling, so net and gross weights
            // share the four-place limit when read over COM.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 475661038 )]
        bool NetWeightMeasureSet { get; }

        [DispId( 475661040 )]
        void ResetNetWeightMeasure();

        /// <summary>
        /// NetWeightMeasureUnitCode is 475661039, in the n+2 slot between Set at 475661038 and
        /// Reset at 475661040, the same layout as the gross weight's unit code.
        /// </summary>
        [DispId( 475661039 )]
        string NetWeightMeasureUnitCode
        {
            get;
            set;
        }


        // NetNetWeightMeasure element property accessors

        [DispId( 475660759 )]
        decimal NetNetWeightMeasure
        {
            // NetNetWeightMeasure runs from 475660759 to 475660762, just below NetWeightMeasure's
            // block starting at 475661037, in the same value, Set, unit code, Reset order.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 475660760 )]
        bool NetNetWeightMeasureSet { get; }

        [DispId( 475660762 )]
        void ResetNetNetWeightMeasure();

        [DispId( 475660761 )]
        string NetNetWeightMeasureUnitCode
        {
            get;
            set;
        }


        // GrossVolumeMeasure element property accessors

        [DispId( 254267085 )]
        decimal GrossVolumeMeasure
        {
            // Volumes have the same decimal-plus-unit-code shape as weights, so over COM they are
            // read with the same four-decimal CURRENCY precision.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 254267086 )]
        bool GrossVolumeMeasureSet { get; }

        [DispId( 254267088 )]
        void ResetGrossVolumeMeasure();

        [DispId( 254267087 )]
        string GrossVolumeMeasureUnitCode
        {
            get;
            set;
        }


        // NetVolumeMeasure element property accessors

        [DispId( 475661005 )]
        decimal NetVolumeMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 475661006 )]
        bool NetVolumeMeasureSet { get; }

        [DispId( 475661008 )]
        void ResetNetVolumeMeasure();

        [DispId( 475661007 )]
        string NetVolumeMeasureUnitCode
        {
            get;
            set;
        }


        // CustomerReference element property accessors

        [DispId( 123327045 )]
        Syberix.Composer.Ubl2.Interfaces.IText CustomerReference
        {
            // CustomerReference keeps 123327045 to 123327047, the same ids as on IOrderReference,
            // so a script written against either interface resolves the same numbers.
            get;
            set;
        }

        [DispId( 123327046 )]
        bool CustomerReferenceSet { get; }

        [DispId( 123327047 )]
        void ResetCustomerReference();



        // AccountingCostCode element property accessors

        [DispId( 36813923 )]
        Syberix.Composer.Ubl2.Interfaces.ICode AccountingCostCode
        {
            get;
            set;
        }

        [DispId( 36813924 )]
        bool AccountingCostCodeSet { get; }

        [DispId( 36813925 )]
        void ResetAccountingCostCode();



        // AccountingCost element property accessors

        [DispId( 36813935 )]
        Syberix.Composer.Ubl2.Interfaces.IText AccountingCost
        {
            get;
            set;
        }

        /// <summary>
        /// AccountingCost's Set and Reset sit at 36813938 and 36813939 because 36813936 is
        /// AccountingCustomerParty's property id further down, whose own Set and Reset then take
        /// 36813940 and 36813941; AccountingCostCode keeps the separate range 36813923 to 36813925.
        /// </summary>
        [DispId( 36813938 )]
        bool AccountingCostSet { get; }

        [DispId( 36813939 )]
        void ResetAccountingCost();



        // LineCountNumeric element property accessors

        [DispId( 412554350 )]
        decimal LineCountNumeric
        {
            // The line count also crosses as CURRENCY on read, so whole counts are exact within
            // its range, but the declared type allows fractional values as well.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId( 412554351 )]
        bool LineCountNumericSet { get; }

        [DispId( 412554352 )]
        void ResetLineCountNumeric();


        // ValidityPeriods element property accessors

        [DispId( 739649029 )]
        void AddValidityPeriod( Syberix.Composer.Ubl2.Interfaces.IPeriod validityPeriod ) ;

        /// <summary>
        /// GetValidityPeriod and GetValidityPeriodCount are the COM route to the periods; .NET code
        /// can use ValidityPeriodList instead.
        /// </summary>
        [DispId( 739649030 )]
        Syberix.Composer.Ubl2.Interfaces.IPeriod GetValidityPeriod( int index );

        [DispId( 739649031 )]
        int GetValidityPeriodCount();

        [DispId( 739649032 )]
        void RemoveValidityPeriod( int index ) ;

        [DispId( 739649033 )]
        void ClearValidityPeriods() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IPeriod> ValidityPeriodList
        {
            get;
        }


        // OrderReferences element property accessors

        [DispId( 522327622 )]
        void AddOrderReference( Syberix.Composer.Ubl2.Interfaces.IOrderReference orderReference ) ;

        /// <summary>
        /// The collection ids 522327622 to 522327626 fall between IOrderLineReference's
        /// OrderReference property id 522327621 and its Set id 522327627, so the single and
        /// repeating forms of the element never collide.
        /// </summary>
        [DispId( 522327623 )]
        Syberix.Composer.Ubl2.Interfaces.IOrderReference GetOrderReference( int index );

        [DispId( 522327624 )]
        int GetOrderReferenceCount();

        [DispId( 522327625 )]
        void RemoveOrderReference( int index ) ;

        [DispId( 522327626 )]
        void ClearOrderReferences() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IOrderReference> OrderReferenceList
        {
            get;
        }


        // OrderDocumentRefs element property accessors

        [DispId( 522327191 )]
        void AddOrderDocumentRef( Syberix.Composer.Ubl2.Interfaces.IDocumentReference orderDocumentReference ) ;

        [DispId( 522327192 )]
        Syberix.Composer.Ubl2.Interfaces.IDocumentReference GetOrderDocumentRef( int index );

        [DispId( 522327193 )]
        int GetOrderDocumentRefCount();

        [DispId( 522327194 )]
        void RemoveOrderDocumentRef( int index ) ;

        [DispId( 522327195 )]
        void ClearOrderDocumentRefs() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference> OrderDocumentRefList
        {
            get;
        }


        // OriginatorDocumentRef element property accessors

        [DispId( 522493094 )]
        Syberix.Composer.Ubl2.Interfaces.IDocumentReference OriginatorDocumentRef
        {
            // OriginatorDocumentRef holds one IDocumentReference, while OrderDocumentRefs and
            // AdditionalDocumentRefs hold any number of the same type, so only the member name
            // gives a reference its role.
            get;
            set;
        }

        [DispId( 522493095 )]
        bool OriginatorDocumentRefSet { get; }

        [DispId( 522493096 )]
        void ResetOriginatorDocumentRef();


        // AdditionalDocumentRefs element property accessors

        [DispId( 37889178 )]
        void AddAdditionalDocumentRef( Syberix.Composer.Ubl2.Interfaces.IDocumentReference additionalDocumentReference ) ;

        [DispId( 37889179 )]
        Syberix.Composer.Ubl2.Interfaces.IDocumentReference GetAdditionalDocumentRef( int index );

        [DispId( 37889180 )]
        int GetAdditionalDocumentRefCount();

        [DispId( 37889181 )]
        void RemoveAdditionalDocumentRef( int index ) ;

        [DispId( 37889182 )]
        void ClearAdditionalDocumentRefs() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IDocumentReference> AdditionalDocumentRefList
        {
            get;
        }


        // Contracts element property accessors

        [DispId( 116871186 )]
        void AddContract( Syberix.Composer.Ubl2.Interfaces.IContract contract ) ;

        /// <summary>
        /// Like every repeating element here, Contracts has no Set flag; GetContractCount is what
        /// tells a caller whether any are present.
        /// </summary>
        [DispId( 116871187 )]
        Syberix.Composer.Ubl2.Interfaces.IContract GetContract( int index );

        [DispId( 116871188 )]
        int GetContractCount();

        [DispId( 116871189 )]
        void RemoveContract( int index ) ;

        [DispId( 116871190 )]
        void ClearContracts() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IContract> ContractList
        {
            get;
        }


        // Signatures element property accessors

        [DispId( 647215105 )]
        void AddSignature( Syberix.Composer.Ubl2.Interfaces.ISignature signature ) ;

        [DispId( 647215106 )]
        Syberix.Composer.Ubl2.Interfaces.ISignature GetSignature( int index );

        [DispId( 647215107 )]
        int GetSignatureCount();

        [DispId( 647215108 )]
        void RemoveSignature( int index ) ;

        [DispId( 647215109 )]
        void ClearSignatures() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.ISignature> SignatureList
        {
            get;
        }


        // SellerSupplierParty element property accessors

        [DispId( 643183216 )]
        Syberix.Composer.Ubl2.Interfaces.ISupplierParty SellerSupplierParty
        {
            // SellerSupplierParty and AccountingSupplierParty are both ISupplierParty, and
            // BuyerCustomerParty, OriginatorCustomerParty and AccountingCustomerParty are all
            // ICustomerParty. Only the member name tells them apart, so the type system will not
            // catch an assignment to the wrong role.
            get;
            set;
        }

        [DispId( 643183218 )]
        bool SellerSupplierPartySet { get; }

        [DispId( 643183219 )]
        void ResetSellerSupplierParty();



        // BuyerCustomerParty element property accessors

        [DispId( 89953392 )]
        Syberix.Composer.Ubl2.Interfaces.ICustomerParty BuyerCustomerParty
        {
            get;
            set;
        }

        [DispId( 89953393 )]
        bool BuyerCustomerPartySet { get; }

        [DispId( 89953394 )]
        void ResetBuyerCustomerParty();



        // OriginatorCustomerParty element property accessors

        [DispId( 522493040 )]
        Syberix.Composer.Ubl2.Interfaces.ICustomerParty OriginatorCustomerParty
        {
            get;
            set;
        }

        [DispId( 522493041 )]
        bool OriginatorCustomerPartySet { get; }

        [DispId( 522493042 )]
        void ResetOriginatorCustomerParty();



        // FreightForwarderParty element property accessors

        [DispId( 220374224 )]
        Syberix.Composer.Ubl2.Interfaces.IParty FreightForwarderParty
        {
            // FreightForwarderParty takes a bare IParty, a different object type from the five
            // supplier and customer party members around it.
            get;
            set;
        }

        [DispId( 220374225 )]
        bool FreightForwarderPartySet { get; }

        [DispId( 220374226 )]
        void ResetFreightForwarderParty();



        // AccountingSupplierParty element property accessors

        [DispId( 36814448 )]
        Syberix.Composer.Ubl2.Interfaces.ISupplierParty AccountingSupplierParty
        {
            get;
            set;
        }

        [DispId( 36814449 )]
        bool AccountingSupplierPartySet { get; }

        [DispId( 36814450 )]
        void ResetAccountingSupplierParty();



        // AccountingCustomerParty element property accessors

        [DispId( 36813936 )]
        Syberix.Composer.Ubl2.Interfaces.ICustomerParty AccountingCustomerParty
        {
            get;
            set;
        }

        [DispId( 36813940 )]
        bool AccountingCustomerPartySet { get; }

        [DispId( 36813941 )]
        void ResetAccountingCustomerParty();



        // Deliverys element property accessors

        [DispId( 139863062 )]
        void AddDelivery( Syberix.Composer.Ubl2.Interfaces.IDelivery delivery ) ;

        /// <summary>
        /// Deliveries form a list of IDelivery with ids 139863062 to 139863066, while DeliveryTerms
        /// below is a single element at 139863685 with Set and Reset at 139863691 and 139863692.
        /// </summary>
        [DispId( 139863063 )]
        Syberix.Composer.Ubl2.Interfaces.IDelivery GetDelivery( int index );

        [DispId( 139863064 )]
        int GetDeliveryCount();

        [DispId( 139863065 )]
        void RemoveDelivery( int index ) ;

        [DispId( 139863066 )]
        void ClearDeliverys() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IDelivery> DeliveryList
        {
            get;
        }


        // DeliveryTerms element property accessors

        [DispId( 139863685 )]
        Syberix.Composer.Ubl2.Interfaces.IDeliveryTerms DeliveryTerms
        {
            // DeliveryTerms, like PaymentMeans below, allows only one instance; to express
            // several, a caller would have to use a repeating element instead.
            get;
            set;
        }

        [DispId( 139863691 )]
        bool DeliveryTermsSet { get; }

        [DispId( 139863692 )]
        void ResetDeliveryTerms();



        // PaymentMeans element property accessors

        [DispId( 538752426 )]
        Syberix.Composer.Ubl2.Interfaces.IPaymentMeans PaymentMeans
        {
            get;
            set;
        }

        [DispId( 538752428 )]
        bool PaymentMeansSet { get; }

        [DispId( 538752429 )]
        void ResetPaymentMeans();



        // AllowanceCharges element property accessors

        [DispId( 46546024 )]
        void AddAllowanceCharge( Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge allowanceCharge ) ;

        [DispId( 46546025 )]
        Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge GetAllowanceCharge( int index );

        [DispId( 46546026 )]
        int GetAllowanceChargeCount();

        [DispId( 46546027 )]
        void RemoveAllowanceCharge( int index ) ;

        [DispId( 46546028 )]
        void ClearAllowanceCharges() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IAllowanceCharge> AllowanceChargeList
        {
            get;
        }


        // TransactionConditions element property accessors

        [DispId( 690010223 )]
        Syberix.Composer.Ubl2.Interfaces.ITransactionConditions TransactionConditions
        {
            get;
            set;
        }

        [DispId( 690010236 )]
        bool TransactionConditionsSet { get; }

        [DispId( 690010237 )]
        void ResetTransactionConditions();



        // DestinationCountry element property accessors

        [DispId( 140103791 )]
        Syberix.Composer.Ubl2.Interfaces.ICountry DestinationCountry
        {
            get;
            set;
        }

        [DispId( 140103792 )]
        bool DestinationCountrySet { get; }

        [DispId( 140103793 )]
        void ResetDestinationCountry();



        // TaxTotals element property accessors

        [DispId( 672924303 )]
        void AddTaxTotal( Syberix.Composer.Ubl2.Interfaces.ITaxTotal taxTotal ) ;

        /// <summary>
        /// Tax totals form a list, while LegalMonetaryTotal below is a single IMonetaryTotal with a
        /// Set flag, so a response can hold several tax totals but only one legal total.
        /// </summary>
        [DispId( 672924304 )]
        Syberix.Composer.Ubl2.Interfaces.ITaxTotal GetTaxTotal( int index );

        [DispId( 672924305 )]
        int GetTaxTotalCount();

        [DispId( 672924306 )]
        void RemoveTaxTotal( int index ) ;

        [DispId( 672924307 )]
        void ClearTaxTotals() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.ITaxTotal> TaxTotalList
        {
            get;
        }


        // LegalMonetaryTotal element property accessors

        [DispId( 408126900 )]
        Syberix.Composer.Ubl2.Interfaces.IMonetaryTotal LegalMonetaryTotal
        {
            get;
            set;
        }

        [DispId( 408126901 )]
        bool LegalMonetaryTotalSet { get; }

        [DispId( 408126902 )]
        void ResetLegalMonetaryTotal();



        // OrderLines element property accessors

        [DispId( 522327433 )]
        void AddOrderLine( Syberix.Composer.Ubl2.Interfaces.IOrderLine orderLine ) ;

        /// <summary>
        /// Order lines are managed through AddOrderLine, GetOrderLine, GetOrderLineCount,
        /// RemoveOrderLine and ClearOrderLines with ids 522327433 to 522327437; OrderLineList gives
        /// .NET callers typed access.
        /// </summary>
        [DispId( 522327434 )]
        Syberix.Composer.Ubl2.Interfaces.IOrderLine GetOrderLine( int index );

        [DispId( 522327435 )]
        int GetOrderLineCount();

        [DispId( 522327436 )]
        void RemoveOrderLine( int index ) ;

        [DispId( 522327437 )]
        void ClearOrderLines() ;

        [ComVisible( false)]
        List<Syberix.Composer.Ubl2.Interfaces.IOrderLine> OrderLineList
        {
            get;
        }




        // IUBLDocument
        [DispId( 5 )]
        string NamespaceUri { get; }

        /// <summary>
        /// The document members use DispIds 5, 16, 32, 48, 272, 288, 304 and 320, all far below the
        /// lowest element id, 36813923, so element and document members cannot collide. Both
        /// getters return a raw IUnknown, so a COM caller must query the result for whatever
        /// interface it needs.
        /// </summary>
        [DispId( 16 )]
        [return: MarshalAs( UnmanagedType.IUnknown )]
        Object GetDocumentAsText();

        [DispId( 32 )]
        [return: MarshalAs( UnmanagedType.IUnknown )]
        Object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument accepts any IUnknown, matching the declared return type of the two getters
        /// above.
        /// </summary>
        [DispId( 48 )]
        void SetDocument( [ MarshalAs( UnmanagedType.IUnknown ) ] object doc );

        /// <summary>
        /// Write and Read take a file name string, which crosses a COM interface as a BSTR by
        /// default.
        /// </summary>
        [DispId( 272 )]
        void Write( String fileName );

        [DispId( 288 )]
        void Read( String fileName );

        /// <summary>
        /// AssignStyleSheet and SetOutputEncoding take plain strings, so nothing in this contract
        /// limits which style sheet reference or encoding name a caller may pass.
        /// </summary>
        [DispId( 304 )]
        void AssignStyleSheet( String styleSheetReference );

        [DispId( 320 )]
        void SetOutputEncoding( String encoding );
    }
}
