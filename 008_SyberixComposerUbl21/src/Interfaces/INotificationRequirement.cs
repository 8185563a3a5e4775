/*
 * Declares four COM-visible dual interfaces that expose a document model to both .NET and COM
 * callers: three element types (IName, INotificationRequirement, IOnAccountPayment) and the
 * top-level IOrder. Only IOrder adds document-level members for text, binary, file and encoding
 * handling. Most members follow two shapes. An optional single value is a get/set property with a
 * read-only ...Set flag and a Reset... method. A repeating element is an
 * Add/Get/Count/Remove/Clear group plus a List property hidden from COM. Child values are typed by
 * other interfaces such as ICode, IParty and IPeriod, so elements nest, and each Guid and DispId
 * is part of the published COM contract.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	#region IName
	/// <summary>
	/// Three plain string properties with no ...Set flag or Reset method, so nothing in this
	/// interface can report or clear presence. The region names mark Value as the element text and
	/// the other two as its attributes. The Guid fixes the interface ID COM sees, so changing it
	/// makes a different interface to every existing client.
	/// </summary>
	[Guid("bd06f4d0-da41-482f-910d-ca7c6259ad6c")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IName
	{
		#region Property Element Value
		[DispId(739660805)]
		string Value {get; set;}
		#endregion

		#region Attribute LanguageID
		[DispId(404167972)]
		string LanguageID {get; set;}
		#endregion

		#region Attribute LanguageLocaleID
		[DispId(404168073)]
		string LanguageLocaleID {get; set;}
		#endregion
	}
	#endregion

	#region INotificationRequirement
	/// <summary>
	/// Mixes all three member shapes: optional single elements with Set/Reset, bare-string
	/// unit-code attributes beside each measure, and repeating party, period and location groups.
	/// InterfaceIsDual exposes both a vtable and IDispatch. Declaration order therefore fixes
	/// vtable slots for early-bound clients, and members must not be reordered or inserted
	/// mid-list.
	/// </summary>
	[Guid("9f88c812-46a0-455d-9e97-caf14b92c1cf")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface INotificationRequirement
	{
		#region Property Element NotificationTypeCode
		/// <summary>
		/// Optional single element: the property carries the value, NotificationTypeCodeSet reports
		/// presence and ResetNotificationTypeCode is the clearing call. A new optional element
		/// needs all three members, each with its own unused DispId.
		/// </summary>
		[DispId(486155907)]
		ICode NotificationTypeCode {get;set;}

		/// <summary>
		/// Has no setter, so a caller of this interface cannot mark presence directly; only the
		/// value setter and the Reset method are offered for that.
		/// </summary>
		[DispId(486155908)]
		bool NotificationTypeCodeSet {get;}

		[DispId(486155909)]
		void ResetNotificationTypeCode();
		#endregion

		#region Property Element PostEventNotificationDurationMeasure
		/// <summary>
		/// Only the getter's return is marshalled as OLE Automation Currency, a 64-bit integer
		/// scaled by 10,000; the setter's argument keeps the default decimal marshalling. Currency
		/// keeps four decimal places, so a stored 1.23456 reaches a COM caller as about 1.2346, and
		/// magnitudes beyond roughly 922 trillion do not fit. The attribute applies only across COM
		/// interop; .NET callers get the full decimal.
		/// </summary>
		[DispId(553242798)]
		decimal PostEventNotificationDurationMeasure {[return: MarshalAs(UnmanagedType.Currency)]get; set;}

		[DispId(553242799)]
		bool PostEventNotificationDurationMeasureSet {get;}

		[DispId(553242800)]
		void ResetPostEventNotificationDurationMeasure();
		#endregion

		#region Attribute PostEventNotificationDurationMeasureUnitCode
		/// <summary>
		/// A bare string with no Set flag or Reset method, so nothing declared here clears it
		/// together with the measure or ties its presence to
		/// PostEventNotificationDurationMeasureSet.
		/// </summary>
		[DispId(553242801)]
		string PostEventNotificationDurationMeasureUnitCode {get; set;}
		#endregion

		#region Attribute PostEventNotificationDurationMeasureUnitCodeListVersionID
		[DispId(553242802)]
		string PostEventNotificationDurationMeasureUnitCodeListVersionID {get; set;}
		#endregion

		#region Property Element PreEventNotificationDurationMeasure
		/// <summary>
		/// Same Currency-on-getter marshalling, four-decimal limit and setter asymmetry as the
		/// post-event measure above.
		/// </summary>
		[DispId(555909294)]
		decimal PreEventNotificationDurationMeasure {[return: MarshalAs(UnmanagedType.Currency)]get; set;}

		[DispId(555909295)]
		bool PreEventNotificationDurationMeasureSet {get;}

		[DispId(555909296)]
		void ResetPreEventNotificationDurationMeasure();
		#endregion

		#region Attribute PreEventNotificationDurationMeasureUnitCode
		/// <summary>
		/// Like the post-event unit code, this attribute and its list version ID are independent
		/// strings with no presence members.
		/// </summary>
		[DispId(555909297)]
		string PreEventNotificationDurationMeasureUnitCode {get; set;}
		#endregion

		#region Attribute PreEventNotificationDurationMeasureUnitCodeListVersionID
		[DispId(555909298)]
		string PreEventNotificationDurationMeasureUnitCodeListVersionID {get; set;}
		#endregion

		#region Property Element NotifyParty
		/// <summary>
		/// Repeating element: COM callers use five methods. Add takes one IParty, Get and Remove
		/// take an int index, the Count method gives the bound for that index, and Clear takes no
		/// argument.
		/// </summary>
		[DispId(486155777)]
		void AddNotifyParty(IParty notifyParty);

		[DispId(486155778)]
		IParty GetNotifyParty(int index);

		[DispId(486155779)]
		int GetNotifyPartyCount();

		[DispId(486155780)]
		void RemoveNotifyParty(int index);

		[DispId(486155781)]
		void ClearNotifyPartys();

		/// <summary>
		/// ComVisible(false) hides this List from the type library and IDispatch, since a generic
		/// List&lt;T&gt; cannot be exposed to COM. .NET callers can use it directly, while COM
		/// callers must go through the indexed methods above.
		/// </summary>
		[ComVisible(false)]
		List<IParty> NotifyPartyList {get;}
		#endregion

		#region Property Element NotificationPeriod
		/// <summary>
		/// NotificationPeriod and NotificationLocation below repeat the same five-method group plus
		/// hidden List, differing only in element type and DispIds.
		/// </summary>
		[DispId(486155785)]
		void AddNotificationPeriod(IPeriod notificationPeriod);

		[DispId(486155786)]
		IPeriod GetNotificationPeriod(int index);

		[DispId(486155787)]
		int GetNotificationPeriodCount();

		[DispId(486155788)]
		void RemoveNotificationPeriod(int index);

		[DispId(486155789)]
		void ClearNotificationPeriods();

		[ComVisible(false)]
		List<IPeriod> NotificationPeriodList {get;}
		#endregion

		#region Property Element NotificationLocation
		[DispId(486155663)]
		void AddNotificationLocation(ILocation notificationLocation);

		[DispId(486155664)]
		ILocation GetNotificationLocation(int index);

		[DispId(486155665)]
		int GetNotificationLocationCount();

		[DispId(486155666)]
		void RemoveNotificationLocation(int index);

		[DispId(486155667)]
		void ClearNotificationLocations();

		[ComVisible(false)]
		List<ILocation> NotificationLocationList {get;}
		#endregion
	}
	#endregion

	#region IOnAccountPayment
	/// <summary>
	/// Carries one optional quantity and two repeating groups. Its Note and PaymentTerms groups
	/// reuse exactly the DispIds of the matching groups in IOrder. DispIds only need to be unique
	/// within one interface, so the reuse is allowed.
	/// </summary>
	[Guid("63486564-f391-4f26-8124-6af69d159a9c")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IOnAccountPayment
	{
		#region Property Element EstimatedConsumedQuantity
		[DispId(188359793)]
		IQuantity EstimatedConsumedQuantity {get;set;}

		[DispId(188359794)]
		bool EstimatedConsumedQuantitySet {get;}

		[DispId(188359795)]
		void ResetEstimatedConsumedQuantity();
		#endregion

		#region Property Element Note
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
		List<IText> NoteList {get;}
		#endregion

		#region Property Element PaymentTerms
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
		List<IPaymentTerms> PaymentTermsList {get;}
		#endregion
	}
	#endregion

	#region IOrder
	/// <summary>
	/// Top-level document interface. It has many optional single elements and repeating groups,
	/// followed by base members that move the whole document as text, binary, an IUnknown object or
	/// a file. Every DispId here must stay unique within IOrder and unchanged, because IDispatch
	/// calls are dispatched by these numbers and callers may hold them.
	/// </summary>
	[Guid("7ee407e2-b2aa-4159-9bee-197db5dbf7d7")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IOrder
	{
		#region Property Element UBLExtensions
		[DispId(704643161)]
		IUBLExtensions UBLExtensions {get;set;}

		[DispId(704643162)]
		bool UBLExtensionsSet {get;}

		[DispId(704643163)]
		void ResetUBLExtensions();
		#endregion

		#region Property Element UBLVersionID
		[DispId(704643148)]
		IIdentifier UBLVersionID {get;set;}

		[DispId(704643154)]
		bool UBLVersionIDSet {get;}

		[DispId(704643155)]
		void ResetUBLVersionID();
		#endregion

		#region Property Element CustomizationID
		[DispId(123326756)]
		IIdentifier CustomizationID {get;set;}

		[DispId(123326759)]
		bool CustomizationIDSet {get;}

		[DispId(123326760)]
		void ResetCustomizationID();
		#endregion

		#region Property Element ProfileID
		[DispId(556243236)]
		IIdentifier ProfileID {get;set;}

		[DispId(556243237)]
		bool ProfileIDSet {get;}

		[DispId(556243238)]
		void ResetProfileID();
		#endregion

		#region Property Element ProfileExecutionID
		[DispId(556243113)]
		IIdentifier ProfileExecutionID {get;set;}

		[DispId(556243114)]
		bool ProfileExecutionIDSet {get;}

		[DispId(556243115)]
		void ResetProfileExecutionID();
		#endregion

		#region Property Element ID
		[DispId(306184192)]
		IIdentifier ID {get;set;}

		[DispId(306184193)]
		bool IDSet {get;}

		[DispId(306184194)]
		void ResetID();
		#endregion

		#region Property Element SalesOrderID
		[DispId(638981609)]
		IIdentifier SalesOrderID {get;set;}

		[DispId(638981610)]
		bool SalesOrderIDSet {get;}

		[DispId(638981611)]
		void ResetSalesOrderID();
		#endregion

		#region Property Element CopyIndicator
		/// <summary>
		/// A bool cannot be null, so CopyIndicatorSet is the only member here that can tell an
		/// explicitly stored false from no value at all.
		/// </summary>
		[DispId(116942126)]
		bool CopyIndicator {get; set;}

		[DispId(116942127)]
		bool CopyIndicatorSet {get;}

		[DispId(116942128)]
		void ResetCopyIndicator();
		#endregion

		#region Property Element UUID
		[DispId(704643753)]
		IIdentifier UUID {get;set;}

		[DispId(704643754)]
		bool UUIDSet {get;}

		[DispId(704643755)]
		void ResetUUID();
		#endregion

		#region Property Element IssueDate
		/// <summary>
		/// Unlike most IOrder elements, IssueDate has no Set flag or Reset method, so a caller of
		/// this interface cannot query or clear its presence; the getter simply returns a DateTime.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate {get; set;}
		#endregion

		#region Property Element IssueTime
		/// <summary>
		/// IssueTime is typed as a whole DateTime like IssueDate and likewise has no Set/Reset
		/// pair, so nothing in this interface enforces how date and time are split between the two.
		/// </summary>
		[DispId(322557577)]
		DateTime IssueTime {get; set;}
		#endregion

		#region Property Element OrderTypeCode
		[DispId(522327683)]
		ICode OrderTypeCode {get;set;}

		[DispId(522327684)]
		bool OrderTypeCodeSet {get;}

		[DispId(522327685)]
		void ResetOrderTypeCode();
		#endregion

		#region Property Element Note
		/// <summary>
		/// Same DispIds as the Note group in IOnAccountPayment; the two interfaces have separate
		/// Guids, so there is no clash.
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

		[ComVisible(false)]
		List<IText> NoteList {get;}
		#endregion

		#region Property Element RequestedInvoiceCurrencyCode
		[DispId(609801507)]
		ICode RequestedInvoiceCurrencyCode {get;set;}

		[DispId(609801508)]
		bool RequestedInvoiceCurrencyCodeSet {get;}

		[DispId(609801509)]
		void ResetRequestedInvoiceCurrencyCode();
		#endregion

		#region Property Element DocumentCurrencyCode
		[DispId(150066275)]
		ICode DocumentCurrencyCode {get;set;}

		[DispId(150066276)]
		bool DocumentCurrencyCodeSet {get;}

		[DispId(150066277)]
		void ResetDocumentCurrencyCode();
		#endregion

		#region Property Element PricingCurrencyCode
		[DispId(556043363)]
		ICode PricingCurrencyCode {get;set;}

		[DispId(556043364)]
		bool PricingCurrencyCodeSet {get;}

		[DispId(556043365)]
		void ResetPricingCurrencyCode();
		#endregion

		#region Property Element TaxCurrencyCode
		[DispId(672923747)]
		ICode TaxCurrencyCode {get;set;}

		[DispId(672923751)]
		bool TaxCurrencyCodeSet {get;}

		[DispId(672923752)]
		void ResetTaxCurrencyCode();
		#endregion

		#region Property Element CustomerReference
		[DispId(123327045)]
		IText CustomerReference {get;set;}

		[DispId(123327046)]
		bool CustomerReferenceSet {get;}

		[DispId(123327047)]
		void ResetCustomerReference();
		#endregion

		#region Property Element AccountingCostCode
		[DispId(36813923)]
		ICode AccountingCostCode {get;set;}

		[DispId(36813924)]
		bool AccountingCostCodeSet {get;}

		[DispId(36813925)]
		void ResetAccountingCostCode();
		#endregion

		#region Property Element AccountingCost
		[DispId(36813935)]
		IText AccountingCost {get;set;}

		[DispId(36813936)]
		bool AccountingCostSet {get;}

		[DispId(36813937)]
		void ResetAccountingCost();
		#endregion

		#region Property Element LineCountNumeric
		/// <summary>
		/// A line count typed as decimal and returned through COM as Currency, so a count of 12
		/// crosses interop as the scaled integer 120000. LineCountNumericFormat below is a separate
		/// string with no presence flag or reset of its own.
		/// </summary>
		[DispId(412554350)]
		decimal LineCountNumeric {[return: MarshalAs(UnmanagedType.Currency)]get; set;}

		[DispId(412554351)]
		bool LineCountNumericSet {get;}

		[DispId(412554352)]
		void ResetLineCountNumeric();

		[DispId(412554353)]
		string LineCountNumericFormat {get; set;}
		#endregion

		#region Property Element ValidityPeriod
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

		[ComVisible(false)]
		List<IPeriod> ValidityPeriodList {get;}
		#endregion

		#region Property Element QuotationDocumentRef
		/// <summary>
		/// QuotationDocumentRef is a single optional reference, while OrderDocumentRef below is a
		/// repeating group of the same IDocumentReference type, so one type can appear in either
		/// shape.
		/// </summary>
		[DispId(592957592)]
		IDocumentReference QuotationDocumentRef {get;set;}

		[DispId(592957593)]
		bool QuotationDocumentRefSet {get;}

		[DispId(592957594)]
		void ResetQuotationDocumentRef();
		#endregion

		#region Property Element OrderDocumentRef
		[DispId(522327196)]
		void AddOrderDocumentRef(IDocumentReference orderDocumentReference);

		[DispId(522327197)]
		IDocumentReference GetOrderDocumentRef(int index);

		[DispId(522327198)]
		int GetOrderDocumentRefCount();

		[DispId(522327199)]
		void RemoveOrderDocumentRef(int index);

		[DispId(522327200)]
		void ClearOrderDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> OrderDocumentRefList {get;}
		#endregion

		#region Property Element OriginatorDocumentRef
		[DispId(522493120)]
		IDocumentReference OriginatorDocumentRef {get;set;}

		[DispId(522493121)]
		bool OriginatorDocumentRefSet {get;}

		[DispId(522493122)]
		void ResetOriginatorDocumentRef();
		#endregion

		#region Property Element CatalogueReference
		[DispId(102368867)]
		ICatalogueReference CatalogueReference {get;set;}

		[DispId(102368868)]
		bool CatalogueReferenceSet {get;}

		[DispId(102368869)]
		void ResetCatalogueReference();
		#endregion

		#region Property Element AdditionalDocumentRef
		/// <summary>
		/// AdditionalDocumentRef, Contract, ProjectReference and Signature are all repeating
		/// groups, each with its own contiguous run of five DispIds.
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
		List<IDocumentReference> AdditionalDocumentRefList {get;}
		#endregion

		#region Property Element Contract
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
		List<IContract> ContractList {get;}
		#endregion

		#region Property Element ProjectReference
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
		List<IProjectReference> ProjectReferenceList {get;}
		#endregion

		#region Property Element Signature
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
		List<ISignature> SignatureList {get;}
		#endregion

		#region Property Element BuyerCustomerParty
		/// <summary>
		/// Buyer, originator and accounting customer parties share the ICustomerParty type but are
		/// separate members with their own DispIds and presence flags. The seller is an
		/// ISupplierParty and the freight forwarder a plain IParty.
		/// </summary>
		[DispId(89953392)]
		ICustomerParty BuyerCustomerParty {get;set;}

		[DispId(89953393)]
		bool BuyerCustomerPartySet {get;}

		[DispId(89953394)]
		void ResetBuyerCustomerParty();
		#endregion

		#region Property Element SellerSupplierParty
		[DispId(643183240)]
		ISupplierParty SellerSupplierParty {get;set;}

		[DispId(643183241)]
		bool SellerSupplierPartySet {get;}

		[DispId(643183242)]
		void ResetSellerSupplierParty();
		#endregion

		#region Property Element OriginatorCustomerParty
		[DispId(522493045)]
		ICustomerParty OriginatorCustomerParty {get;set;}

		[DispId(522493046)]
		bool OriginatorCustomerPartySet {get;}

		[DispId(522493047)]
		void ResetOriginatorCustomerParty();
		#endregion

		#region Property Element FreightForwarderParty
		[DispId(220374224)]
		IParty FreightForwarderParty {get;set;}

		[DispId(220374225)]
		bool FreightForwarderPartySet {get;}

		[DispId(220374226)]
		void ResetFreightForwarderParty();
		#endregion

		#region Property Element AccountingCustomerParty
		[DispId(36813938)]
		ICustomerParty AccountingCustomerParty {get;set;}

		[DispId(36813939)]
		bool AccountingCustomerPartySet {get;}

		[DispId(36813940)]
		void ResetAccountingCustomerParty();
		#endregion

		#region Property Element Delivery
		/// <summary>
		/// Delivery, DeliveryTerms and PaymentMeans are repeating groups; TransactionConditions
		/// further down is the single optional element among these trade-terms members.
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
		List<IDelivery> DeliveryList {get;}
		#endregion

		#region Property Element DeliveryTerms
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
		List<IDeliveryTerms> DeliveryTermsList {get;}
		#endregion

		#region Property Element PaymentMeans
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
		List<IPaymentMeans> PaymentMeansList {get;}
		#endregion

		#region Property Element PaymentTerms
		/// <summary>
		/// Shares its DispIds with IOnAccountPayment's PaymentTerms group, as the Note group does.
		/// </summary>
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
		List<IPaymentTerms> PaymentTermsList {get;}
		#endregion

		#region Property Element TransactionConditions
		[DispId(690010236)]
		ITransactionConditions TransactionConditions {get;set;}

		[DispId(690010237)]
		bool TransactionConditionsSet {get;}

		[DispId(690010238)]
		void ResetTransactionConditions();
		#endregion

		#region Property Element AllowanceCharge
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
		List<IAllowanceCharge> AllowanceChargeList {get;}
		#endregion

		#region Property Element TaxExchangeRate
		/// <summary>
		/// Three exchange-rate members share the IExchangeRate type, yet each has its own value,
		/// Set flag and Reset method, so clearing one leaves the others untouched as far as this
		/// interface shows.
		/// </summary>
		[DispId(672923835)]
		IExchangeRate TaxExchangeRate {get;set;}

		[DispId(672923836)]
		bool TaxExchangeRateSet {get;}

		[DispId(672923837)]
		void ResetTaxExchangeRate();
		#endregion

		#region Property Element PricingExchangeRate
		[DispId(556043442)]
		IExchangeRate PricingExchangeRate {get;set;}

		[DispId(556043443)]
		bool PricingExchangeRateSet {get;}

		[DispId(556043444)]
		void ResetPricingExchangeRate();
		#endregion

		#region Property Element PaymentExchangeRate
		[DispId(538752178)]
		IExchangeRate PaymentExchangeRate {get;set;}

		[DispId(538752179)]
		bool PaymentExchangeRateSet {get;}

		[DispId(538752180)]
		void ResetPaymentExchangeRate();
		#endregion

		#region Property Element DestinationCountry
		[DispId(140103791)]
		ICountry DestinationCountry {get;set;}

		[DispId(140103792)]
		bool DestinationCountrySet {get;}

		[DispId(140103793)]
		void ResetDestinationCountry();
		#endregion

		#region Property Element TaxTotal
		/// <summary>
		/// TaxTotal repeats, while AnticipatedMonetaryTotal below is a single optional element.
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
		List<ITaxTotal> TaxTotalList {get;}
		#endregion

		#region Property Element AnticipatedMonetaryTotal
		[DispId(48899553)]
		IMonetaryTotal AnticipatedMonetaryTotal {get;set;}

		[DispId(48899554)]
		bool AnticipatedMonetaryTotalSet {get;}

		[DispId(48899555)]
		void ResetAnticipatedMonetaryTotal();
		#endregion

		#region Property Element OrderLine
		/// <summary>
		/// OrderLine is a repeating group like the others, so COM callers walk lines with
		/// GetOrderLineCount and GetOrderLine rather than the hidden List property.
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
		List<IOrderLine> OrderLineList {get;}
		#endregion

		#region Base member
		#region Property NamespaceUri
		/// <summary>
		/// Base members use DispIds far smaller than the element members, so new element members
		/// must not take values from this range. NamespaceUri is read-only here.
		/// </summary>
		[DispId(5)]
		string NamespaceUri {get;}
		#endregion
		#region Method GetDocumentAsText
		/// <summary>
		/// The return is marshalled as IUnknown, so a COM caller receives a bare IUnknown pointer
		/// and must QueryInterface for whatever it expects; the declaration promises no narrower
		/// type. GetDocumentAsBinary below is declared the same way.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText();
		#endregion

		#region Method GetDocumentAsBinary
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary();
		#endregion

		#region Method SetDocument
		/// <summary>
		/// SetDocument takes its argument as IUnknown, the same marshalling as the two getters
		/// above. A .NET caller can pass any object, and a COM caller passes an interface pointer.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
		#endregion
		#region Method Write
		/// <summary>
		/// Write takes only a file-name string, marshalled as a BSTR for COM callers. Stylesheet
		/// and encoding are not parameters here; they have their own members below.
		/// </summary>
		[DispId(272)]
		void Write(string fileName);
		#endregion

		#region Method Read
		/// <summary>
		/// Read mirrors Write, with a single file-name string and no return value.
		/// </summary>
		[DispId(288)]
		void Read(string fileName);
		#endregion
		#region Method AssignStyleSheet
		/// <summary>
		/// AssignStyleSheet and SetOutputEncoding take plain strings and return nothing, and no
		/// getter is declared for either, so this interface offers no way to read back what was
		/// assigned.
		/// </summary>
		[DispId(304)]
		void AssignStyleSheet(string styleSheetReference);
		#endregion
		#region Method SetOutputEncoding
		[DispId(320)]
		void SetOutputEncoding(string encoding);
		#endregion
		#endregion
	}
	#endregion
}
