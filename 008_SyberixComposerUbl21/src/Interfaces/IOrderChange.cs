/*
 * Declares the COM-callable contract for an order change document, built like IOrderCancellation.
 * Single values pair a property with a read-only ...Set flag and a Reset... method. Repeating
 * elements use indexed Add, Get, Count, Remove and Clear methods next to a List property hidden
 * from COM, and document-wide members close the interface. Every member whose name also appears in
 * IOrderCancellation carries the same DispId there, so a late-bound caller can address a shared
 * field by one ID on either document. On top of those shared members it adds sales order,
 * sequence, currency, accounting, party, delivery, payment, exchange rate, tax, total and order
 * line members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{


	/// <summary>
	/// Dual binding lets clients call through the vtable or late through IDispatch by DispId. The
	/// Guid differs from IOrderCancellation's, so a COM client can tell the two documents apart
	/// even though many DispIds are shared. Changing the Guid or any DispId breaks clients built
	/// against the old values.
	/// </summary>
	[ComVisible(true)]
	[Guid("e038d2af-2224-4ef0-9ed9-48f817030324")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IOrderChange
	{
		[DispId(704643161)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		[DispId(704643162)]
		bool UBLExtensionsSet
		{
			get;
		}

		[DispId(704643163)]
		void ResetUBLExtensions();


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
		/// SalesOrderID follows the same value, Set flag and Reset triple as ID but has no
		/// counterpart in IOrderCancellation, so code written against both interfaces cannot reach
		/// it on a cancellation.
		/// </summary>
		[DispId(638981609)]
		IIdentifier SalesOrderID
		{
			get;
			set;
		}

		[DispId(638981610)]
		bool SalesOrderIDSet
		{
			get;
		}

		[DispId(638981611)]
		void ResetSalesOrderID();


		/// <summary>
		/// A bool cannot be null, so CopyIndicatorSet is the only way this interface reports
		/// whether the indicator was given at all.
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


		[DispId(322557057)]
		DateTime IssueDate
		{
			get;
			set;
		}


		/// <summary>
		/// As in IOrderCancellation, IssueDate and IssueTime come without Set flags or Reset
		/// methods, so their presence cannot be queried or cleared through this interface.
		/// </summary>
		[DispId(322557577)]
		DateTime IssueTime
		{
			get;
			set;
		}


		[DispId(643356105)]
		IIdentifier SequenceNumberID
		{
			get;
			set;
		}

		[DispId(643356106)]
		bool SequenceNumberIDSet
		{
			get;
		}

		[DispId(643356107)]
		void ResetSequenceNumberID();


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

		[ComVisible(false)]
		List<IText> NoteList { get; }

		/// <summary>
		/// The four currency codes are independent ICode properties, each with its own Set flag and
		/// Reset method, so any one can be present while the others are absent.
		/// </summary>
		[DispId(609801507)]
		ICode RequestedInvoiceCurrencyCode
		{
			get;
			set;
		}

		[DispId(609801508)]
		bool RequestedInvoiceCurrencyCodeSet
		{
			get;
		}

		[DispId(609801509)]
		void ResetRequestedInvoiceCurrencyCode();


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


		[DispId(123327045)]
		IText CustomerReference
		{
			get;
			set;
		}

		[DispId(123327046)]
		bool CustomerReferenceSet
		{
			get;
		}

		[DispId(123327047)]
		void ResetCustomerReference();


		/// <summary>
		/// AccountingCostCode is an ICode and AccountingCost an IText. They are declared as
		/// separate properties with separate DispId triples, so setting or resetting one is a
		/// distinct call from the other.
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
		/// The getter is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. A COM caller
		/// therefore sees at most four decimal places, for example 12.5 travels as 125000, and a
		/// value outside roughly ±922 trillion cannot be converted. Only the getter carries this
		/// attribute; the setter uses default decimal marshaling.
		/// </summary>
		[DispId(412554350)]
		decimal LineCountNumeric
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
		/// LineCountNumericFormat takes the DispId right after LineCountNumeric's triple but has no
		/// Set flag or Reset method of its own.
		/// </summary>
		[DispId(412554353)]
		string LineCountNumericFormat
		{
			get;
			set;
		}


		[DispId(739649029)]
		void AddValidityPeriod(IPeriod validityPeriod);

		[DispId(739649030)]
		IPeriod GetValidityPeriod(int index);

		[DispId(739649031)]
		int GetValidityPeriodCount();

		[DispId(739649032)]
		void RemoveValidityPeriod(int index);

		[DispId(739649033)]
		void ClearValidityPeriods();

		/// <summary>
		/// Generic List types cannot be exposed to COM, so this and every other List property here
		/// is hidden there, and COM callers use the indexed methods instead.
		/// </summary>
		[ComVisible(false)]
		List<IPeriod> ValidityPeriodList { get; }

		/// <summary>
		/// Here the order reference is a single value with its own Set flag. IOrderCancellation
		/// instead holds a list of order references under different names and DispIds.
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


		[DispId(592957592)]
		IDocumentReference QuotationDocumentRef
		{
			get;
			set;
		}

		[DispId(592957593)]
		bool QuotationDocumentRefSet
		{
			get;
		}

		[DispId(592957594)]
		void ResetQuotationDocumentRef();


		[DispId(522493120)]
		IDocumentReference OriginatorDocumentRef
		{
			get;
			set;
		}

		[DispId(522493121)]
		bool OriginatorDocumentRefSet
		{
			get;
		}

		[DispId(522493122)]
		void ResetOriginatorDocumentRef();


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


		[DispId(522493045)]
		ICustomerParty OriginatorCustomerParty
		{
			get;
			set;
		}

		[DispId(522493046)]
		bool OriginatorCustomerPartySet
		{
			get;
		}

		[DispId(522493047)]
		void ResetOriginatorCustomerParty();


		/// <summary>
		/// FreightForwarderParty is typed as IParty, whereas the buyer, seller, originator and
		/// accounting parties around it use the ICustomerParty or ISupplierParty types.
		/// </summary>
		[DispId(220374224)]
		IParty FreightForwarderParty
		{
			get;
			set;
		}

		[DispId(220374225)]
		bool FreightForwarderPartySet
		{
			get;
		}

		[DispId(220374226)]
		void ResetFreightForwarderParty();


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

		[DispId(690010236)]
		ITransactionConditions TransactionConditions
		{
			get;
			set;
		}

		[DispId(690010237)]
		bool TransactionConditionsSet
		{
			get;
		}

		[DispId(690010238)]
		void ResetTransactionConditions();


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

		/// <summary>
		/// The tax, pricing and payment exchange rates share the IExchangeRate type but are
		/// separate properties, each with its own DispId triple and Set flag.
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


		[DispId(140103791)]
		ICountry DestinationCountry
		{
			get;
			set;
		}

		[DispId(140103792)]
		bool DestinationCountrySet
		{
			get;
		}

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
		/// AnticipatedMonetaryTotal is a single value, unlike the tax totals above, which form an
		/// indexed list.
		/// </summary>
		[DispId(48899553)]
		IMonetaryTotal AnticipatedMonetaryTotal
		{
			get;
			set;
		}

		[DispId(48899554)]
		bool AnticipatedMonetaryTotalSet
		{
			get;
		}

		[DispId(48899555)]
		void ResetAnticipatedMonetaryTotal();


		/// <summary>
		/// From COM the number of order lines comes from GetOrderLineCount. LineCountNumeric above
		/// is a separately declared value, and nothing in this interface ties the two together.
		/// </summary>
		[DispId(522327433)]
		void AddOrderLine(IOrderLine orderLine);

		[DispId(522327434)]
		IOrderLine GetOrderLine(int index);

		[DispId(522327435)]
		int GetOrderLineCount();

		[DispId(522327436)]
		void RemoveOrderLine(int index);

		[DispId(522327437)]
		void ClearOrderLines();

		[ComVisible(false)]
		List<IOrderLine> OrderLineList { get; }

		/// <summary>
		/// This document-wide block uses the same DispIds as the matching block in
		/// IOrderCancellation, so a late-bound caller can read, load or write either document by
		/// the same IDs.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}


		/// <summary>
		/// The result is marshaled as a raw IUnknown pointer that a COM caller must query for the
		/// interface it needs. GetDocumentAsBinary is declared the same way, and SetDocument below
		/// takes IUnknown.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();


		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();


		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);


		[DispId(272)]
		void Write(string fileName);


		[DispId(288)]
		void Read(string fileName);


		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);


		[DispId(320)]
		void SetOutputEncoding(string encoding);

	}
}
