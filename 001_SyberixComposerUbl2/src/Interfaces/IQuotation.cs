/*
 * Declares the COM-visible dual contract for a whole quotation document. Its members cover header
 * identifiers and flags, issue date and time, notes, currency, line count, validity period,
 * document references, contracts, signatures, parties, deliveries and terms, payment and
 * transaction conditions, allowance charges, destination country, tax totals, a monetary total and
 * the quotation lines. Most single-valued elements come with a read-only flag and a Reset method.
 * IssueDate and IssueTime are plain DateTime properties with neither, so as value types they
 * always carry a value. Repeating elements have Add, indexed Get, Count, indexed Remove and Clear,
 * plus a list property hidden from COM. A closing group with small DispIds works on the document
 * as a whole: its namespace, getting and setting its content, reading and writing files, a
 * stylesheet link and the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Abstract interface for the Quotation document
    /// </summary>

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("bb9adde7-5d00-47e4-bea1-7c27e9e2d04f")]
    public interface IQuotation
    {
        //
        // Property UBLExtensions
        //
    	  [DispId(704643148)]
    	IUBLExtensions UBLExtensions{  get; set; }

    	/// <summary>
    	/// The flag and Reset DispIds here are not the property's DispId plus one and two, as they
    	/// are for most members, so new members cannot rely on that numbering. Each DispId only has
    	/// to be unique within the interface.
    	/// </summary>
    	[DispId(704643155)]
    	bool UBLExtensionsSet{ get; }

    	[DispId(704643156)]
        void ResetUBLExtensions();

        //
        // Property UBLVersionID
        //
    	  [DispId(704643149)]
    	IIdentifier UBLVersionID{  get; set; }

    	/// <summary>
    	/// Because the interface is dual, early-bound clients call members by their vtable slot,
    	/// which follows declaration order. Inserting a member shifts every later slot, while
    	/// late-bound clients depend only on the DispIds.
    	/// </summary>
    	[DispId(704643157)]
    	bool UBLVersionIDSet{ get; }

    	[DispId(704643158)]
        void ResetUBLVersionID();

        //
        // Property CustomizationID
        //
    	  [DispId(123326756)]
    	IIdentifier CustomizationID{  get; set; }

    	[DispId(123326759)]
    	bool CustomizationIDSet{ get; }

    	[DispId(123326760)]
        void ResetCustomizationID();

        //
        // Property ProfileID
        //
    	  [DispId(556243236)]
    	IIdentifier ProfileID{  get; set; }

    	[DispId(556243237)]
    	bool ProfileIDSet{ get; }

    	[DispId(556243238)]
        void ResetProfileID();

        //
        // Property ID
        //
    	  [DispId(306184192)]
    	IIdentifier ID{  get; set; }

    	/// <summary>
    	/// ID uses DispId 306184192, the same number IPriceList and IQuotationLine give their ID,
    	/// so late-bound code can read any of them by one DispId.
    	/// </summary>
    	[DispId(306184193)]
    	bool IDSet{ get; }

    	[DispId(306184194)]
        void ResetID();

        //
        // Property CopyIndicator
        //
    	  [DispId(116942126)]
    	bool CopyIndicator{  get; set; }

    	/// <summary>
    	/// CopyIndicator is a bool and cannot be null, so this flag reports whether it was given at
    	/// all. Without it, false and absent would look the same to a caller.
    	/// </summary>
    	[DispId(116942127)]
    	bool CopyIndicatorSet{ get; }

    	[DispId(116942128)]
        void ResetCopyIndicator();

        //
        // Property UUID
        //
    	  [DispId(704643753)]
    	IIdentifier UUID{  get; set; }

    	[DispId(704643754)]
    	bool UUIDSet{ get; }

    	[DispId(704643755)]
        void ResetUUID();

        //
        // Property IssueDate
        //
    	  [DispId(322557057)]
    	System.DateTime IssueDate{  get; set; }

        //
        // Property IssueTime
        //
    	  [DispId(322557577)]
    	System.DateTime IssueTime{  get; set; }

        //
        // IText NoteList
        //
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
    	/// The note list is the .NET view of the same group that COM clients reach through AddNote,
    	/// GetNote, GetNoteCount, RemoveNote and ClearNotes.
    	/// </summary>
    	[ComVisible(false)]
    	List<IText> NoteList{ get; }

        //
        // Property PricingCurrencyCode
        //
    	  [DispId(556043363)]
    	ICurrencyCode PricingCurrencyCode{  get; set; }

    	[DispId(556043364)]
    	bool PricingCurrencyCodeSet{ get; }

    	[DispId(556043365)]
        void ResetPricingCurrencyCode();

        //
        // Property LineCountNumeric
        //
    	  [DispId(412554350)]
    	System.Decimal LineCountNumeric{ [return: MarshalAs(UnmanagedType.Currency)] get; set; }

    	/// <summary>
    	/// LineCountNumeric is a decimal rather than an integer, and its getter return is
    	/// marshalled as COM CURRENCY, so a COM client reads it as a fixed-point value with four
    	/// decimal places. The flag stands in for null, which a decimal cannot take.
    	/// </summary>
    	[DispId(412554351)]
    	bool LineCountNumericSet{ get; }

    	[DispId(412554352)]
        void ResetLineCountNumeric();

        //
        // Property ValidityPeriod
        //
    	  [DispId(739649034)]
    	IPeriod ValidityPeriod{  get; set; }

    	/// <summary>
    	/// ValidityPeriod is a single IPeriod with DispId 739649034, distinct from the 739649029 to
    	/// 739649033 range that IPrice and IPriceList use for their repeating period groups.
    	/// </summary>
    	[DispId(739649035)]
    	bool ValidityPeriodSet{ get; }

    	[DispId(739649036)]
        void ResetValidityPeriod();

        //
        // Property RequestForQuotationDocumentRef
        //
    	  [DispId(609801433)]
    	IDocumentReference RequestForQuotationDocumentRef{  get; set; }

    	[DispId(609801434)]
    	bool RequestForQuotationDocumentRefSet{ get; }

    	[DispId(609801435)]
        void ResetRequestForQuotationDocumentRef();

        //
        // DocumentReference AdditionalDocumentRefList
        //
    	  [DispId(37889178)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

    	[DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);

    	[DispId(37889180)]
        int GetAdditionalDocumentRefCount();

    	[DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);

    	[DispId(37889182)]
        void ClearAdditionalDocumentRefs();

    	[ComVisible(false)]
    	List<IDocumentReference> AdditionalDocumentRefList{ get; }

        //
        // Contract ContractList
        //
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
    	List<IContract> ContractList{ get; }

        //
        // Signature SignatureList
        //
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
    	List<ISignature> SignatureList{ get; }

        //
        // Property SellerSupplierParty
        //
    	  [DispId(643183216)]
    	ISupplierParty SellerSupplierParty{  get; set; }

    	[DispId(643183218)]
    	bool SellerSupplierPartySet{ get; }

    	[DispId(643183219)]
        void ResetSellerSupplierParty();

        //
        // Property OriginatorCustomerParty
        //
    	  [DispId(522493040)]
    	ICustomerParty OriginatorCustomerParty{  get; set; }

    	[DispId(522493041)]
    	bool OriginatorCustomerPartySet{ get; }

    	[DispId(522493042)]
        void ResetOriginatorCustomerParty();

        //
        // Delivery DeliveryList
        //
    	  [DispId(139863062)]
        void AddDelivery(IDelivery delivery);

    	[DispId(139863063)]
        IDelivery GetDelivery(int index);

    	[DispId(139863064)]
        int GetDeliveryCount();

    	[DispId(139863065)]
        void RemoveDelivery(int index);

    	/// <summary>
    	/// ClearDeliverys is the name that late-bound clients resolve through IDispatch, so
    	/// renaming it breaks callers that look it up by name, even though the DispId stays the
    	/// same.
    	/// </summary>
    	[DispId(139863066)]
        void ClearDeliverys();

    	[ComVisible(false)]
    	List<IDelivery> DeliveryList{ get; }

        //
        // Property DeliveryTerms
        //
    	  [DispId(139863685)]
    	IDeliveryTerms DeliveryTerms{  get; set; }

    	[DispId(139863691)]
    	bool DeliveryTermsSet{ get; }

    	[DispId(139863692)]
        void ResetDeliveryTerms();

        //
        // Property PaymentMeans
        //
    	  [DispId(538752426)]
    	IPaymentMeans PaymentMeans{  get; set; }

    	[DispId(538752428)]
    	bool PaymentMeansSet{ get; }

    	[DispId(538752429)]
        void ResetPaymentMeans();

        //
        // Property TransactionConditions
        //
    	  [DispId(690010223)]
    	ITransactionConditions TransactionConditions{  get; set; }

    	[DispId(690010236)]
    	bool TransactionConditionsSet{ get; }

    	[DispId(690010237)]
        void ResetTransactionConditions();

        //
        // AllowanceCharge AllowanceChargeList
        //
    	  [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

    	/// <summary>
    	/// The allowance charge methods reuse DispIds 46546024 to 46546028 from IPrice, so the same
    	/// numbers address allowance charges on a price and on a quotation.
    	/// </summary>
    	[DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);

    	[DispId(46546026)]
        int GetAllowanceChargeCount();

    	[DispId(46546027)]
        void RemoveAllowanceCharge(int index);

    	[DispId(46546028)]
        void ClearAllowanceCharges();

    	[ComVisible(false)]
    	List<IAllowanceCharge> AllowanceChargeList{ get; }

        //
        // Property DestinationCountry
        //
    	  [DispId(140103791)]
    	ICountry DestinationCountry{  get; set; }

    	[DispId(140103792)]
    	bool DestinationCountrySet{ get; }

    	[DispId(140103793)]
        void ResetDestinationCountry();

        //
        // TaxTotal TaxTotalList
        //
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
    	List<ITaxTotal> TaxTotalList{ get; }

        //
        // Property QuotedMonetaryTotal
        //
    	  [DispId(592957876)]
    	IMonetaryTotal QuotedMonetaryTotal{  get; set; }

    	[DispId(592957877)]
    	bool QuotedMonetaryTotalSet{ get; }

    	[DispId(592957878)]
        void ResetQuotedMonetaryTotal();

        //
        // QuotationLine QuotationLineList
        //
    	  [DispId(592957833)]
        void AddQuotationLine(IQuotationLine quotationLine);

    	/// <summary>
    	/// GetQuotationLineCount gives the bound for the index used by GetQuotationLine and
    	/// RemoveQuotationLine.
    	/// </summary>
    	[DispId(592957834)]
        IQuotationLine GetQuotationLine(int index);

    	[DispId(592957835)]
        int GetQuotationLineCount();

    	[DispId(592957836)]
        void RemoveQuotationLine(int index);

    	[DispId(592957837)]
        void ClearQuotationLines();

    	/// <summary>
    	/// QuotationLineList is the .NET-side view of the lines. COM clients add and walk lines
    	/// only through the five methods above.
    	/// </summary>
    	[ComVisible(false)]
    	List<IQuotationLine> QuotationLineList{ get; }


    	//
    	// The following is general interface to the document, not depending on the actual document type
    	//
    

    	// Store the namespace uri of the document type in this property
    	[DispId(5)]
    	string NamespaceUri{ get; }

    	// Get the document as a string
    	[DispId(16)]
    	[return: MarshalAs(UnmanagedType.IUnknown)]
    	object GetDocumentAsText();

    	// Get the document as a byte array
    	[DispId(32)]
    	[return: MarshalAs(UnmanagedType.IUnknown)]
    	object GetDocumentAsBinary();

    	// Set the document from a byte array
    	[DispId(48)]
    	void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);

    	// Write the document to a file
    	[DispId(272)]
    	void Write(string fileName);

    	// Read the document from a file
    	[DispId(288)]
    	void Read(string fileName);

    	// Associate the xsl stylesheet with the document
    	[DispId(304)]
    	void AssignStyleSheet(string styleSheetReference);

    	// Set the encoding for the output XML document
    	[DispId(320)]
    	void SetOutputEncoding(string encoding);
    }
}
