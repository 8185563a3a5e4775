/*
 * Declares the COM-visible contract for a statement document and for each of its lines, usable
 * from .NET and from COM. Single-valued members share one shape: a get/set property, a read-only
 * bool whose name ends in Set, and a parameterless Reset method. Repeated members use Add, Get by
 * index, Count, Remove by index and Clear methods, plus a List property that only .NET callers can
 * see. IStatement holds its lines as IStatementLine values. Its last members take the document as
 * a COM object or as a file name, along with a style-sheet reference and an encoding string.
 */
using System;

using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl2.Interfaces
{
	#region Interfaces

	/// <summary>
	/// The GUID is this interface's identity to COM. Because the interface is dual, clients can
	/// call through the vtable, which follows declaration order, or through IDispatch by DispId.
	/// Changing the GUID, a DispId or the order of members therefore breaks COM clients that are
	/// already compiled.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("72fcfe1e-a1f5-4f50-af68-1d30de6af3a3")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IStatement
	{
	/// <summary>
	/// DispIds only need to be unique within one interface. IStatementLine reuses several of these
	/// numbers, for example those of ID, UUID, PaymentMeans and the party members, for members with
	/// the same names, and this is allowed because dispatch IDs are scoped per interface.
	/// </summary>
	[DispId(704643148)]
	IUBLExtensions UBLExtensions { get; set; }
	[DispId(704643155)]
	bool UBLExtensionsSet { get; }
	[DispId(704643156)]
	void ResetUBLExtensions();
	[DispId(704643149)]
	IIdentifier UBLVersionID { get; set; }
	[DispId(704643157)]
	bool UBLVersionIDSet { get; }
	[DispId(704643158)]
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
	[DispId(306184192)]
	IIdentifier ID { get; set; }
	[DispId(306184193)]
	bool IDSet { get; }
	[DispId(306184194)]
	void ResetID();
	/// <summary>
	/// Since bool has no null, both true and false are real values here. The separate
	/// CopyIndicatorSet and ResetCopyIndicator members sit beside the value instead of a nullable
	/// type.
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
	/// IssueDate and IssueTime have no Set flag or Reset method, unlike the other single values, so
	/// this interface gives no way to query or clear them.
	/// </summary>
	[DispId(322557057)]
	DateTime IssueDate { get; set; }
	[DispId(322557577)]
	DateTime IssueTime { get; set; }
	/// <summary>
	/// Notes are reached through integer indexes. A COM client walks them by calling GetNoteCount
	/// and then GetNote for each index from zero.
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
	/// Generic List&lt;T&gt; cannot be marshalled to COM, so this property is hidden from COM. .NET
	/// callers get the list directly, while COM callers use the five note methods above.
	/// </summary>
	[ComVisible(false)]
	System.Collections.Generic.List<IText> NoteList { get; }

	[DispId(150066275)]
	ICurrencyCode DocumentCurrencyCode { get; set; }
	[DispId(150066276)]
	bool DocumentCurrencyCodeSet { get; }
	[DispId(150066277)]
	void ResetDocumentCurrencyCode();
	[DispId(687473793)]
	IAmount TotalDebitAmount { get; set; }
	[DispId(687473794)]
	bool TotalDebitAmountSet { get; }
	[DispId(687473795)]
	void ResetTotalDebitAmount();
	[DispId(687473761)]
	IAmount TotalCreditAmount { get; set; }
	[DispId(687473762)]
	bool TotalCreditAmountSet { get; }
	[DispId(687473763)]
	void ResetTotalCreditAmount();
	[DispId(687473729)]
	IAmount TotalBalanceAmount { get; set; }
	[DispId(687473730)]
	bool TotalBalanceAmountSet { get; }
	[DispId(687473731)]
	void ResetTotalBalanceAmount();
	/// <summary>
	/// The getter returns the value as an OLE Currency, a 64-bit integer scaled by 10,000. It
	/// therefore carries at most four decimal places, and a line count of 3 travels as the integer
	/// 30000.
	/// </summary>
	[DispId(412554350)]
	decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
	[DispId(412554351)]
	bool LineCountNumericSet { get; }
	[DispId(412554352)]
	void ResetLineCountNumeric();
	[DispId(658559493)]
	IPeriod StatementPeriod { get; set; }
	[DispId(658559494)]
	bool StatementPeriodSet { get; }
	[DispId(658559495)]
	void ResetStatementPeriod();
	/// <summary>
	/// The same five-method pattern as the notes list, here holding IDocumentReference items,
	/// followed by a List property hidden from COM.
	/// </summary>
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
	System.Collections.Generic.List<IDocumentReference> AdditionalDocumentRefList { get; }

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
	System.Collections.Generic.List<ISignature> SignatureList { get; }

	[DispId(36814448)]
	ISupplierParty AccountingSupplierParty { get; set; }
	[DispId(36814449)]
	bool AccountingSupplierPartySet { get; }
	[DispId(36814450)]
	void ResetAccountingSupplierParty();
	[DispId(36813936)]
	ICustomerParty AccountingCustomerParty { get; set; }
	[DispId(36813940)]
	bool AccountingCustomerPartySet { get; }
	[DispId(36813941)]
	void ResetAccountingCustomerParty();
	[DispId(89953392)]
	ICustomerParty BuyerCustomerParty { get; set; }
	[DispId(89953393)]
	bool BuyerCustomerPartySet { get; }
	[DispId(89953394)]
	void ResetBuyerCustomerParty();
	[DispId(643183216)]
	ISupplierParty SellerSupplierParty { get; set; }
	[DispId(643183218)]
	bool SellerSupplierPartySet { get; }
	[DispId(643183219)]
	void ResetSellerSupplierParty();
	[DispId(522493040)]
	ICustomerParty OriginatorCustomerParty { get; set; }
	[DispId(522493041)]
	bool OriginatorCustomerPartySet { get; }
	[DispId(522493042)]
	void ResetOriginatorCustomerParty();
	[DispId(538744321)]
	IParty PayeeParty { get; set; }
	[DispId(538744322)]
	bool PayeePartySet { get; }
	[DispId(538744323)]
	void ResetPayeeParty();
	[DispId(538752426)]
	IPaymentMeans PaymentMeans { get; set; }
	[DispId(538752428)]
	bool PaymentMeansSet { get; }
	[DispId(538752429)]
	void ResetPaymentMeans();
	[DispId(538752645)]
	void AddPaymentTerms(IPaymentTerms paymentTerms);
	[DispId(538752646)]
	IPaymentTerms GetPaymentTerms(int index);
	[DispId(538752647)]
	int GetPaymentTermsCount();
	[DispId(538752648)]
	void RemovePaymentTerms(int index);
	/// <summary>
	/// Late-bound COM clients call members by their exact name, so this spelling is part of the
	/// contract as it stands. IStatementLine declares the same name.
	/// </summary>
	[DispId(538752649)]
	void ClearPaymentTermss();
	[ComVisible(false)]
	System.Collections.Generic.List<IPaymentTerms> PaymentTermsList { get; }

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
	System.Collections.Generic.List<IAllowanceCharge> AllowanceChargeList { get; }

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
	System.Collections.Generic.List<ITaxTotal> TaxTotalList { get; }

	/// <summary>
	/// Each entry is an IStatementLine, declared below, which carries its own amounts, parties and
	/// references.
	/// </summary>
	[DispId(658559369)]
	void AddStatementLine(IStatementLine statementLine);
	[DispId(658559370)]
	IStatementLine GetStatementLine(int index);
	[DispId(658559371)]
	int GetStatementLineCount();
	[DispId(658559372)]
	void RemoveStatementLine(int index);
	[DispId(658559373)]
	void ClearStatementLines();
	[ComVisible(false)]
	System.Collections.Generic.List<IStatementLine> StatementLineList { get; }

	/// <summary>
	/// Read-only, and it has no Set flag or Reset method.
	/// </summary>
	[DispId(5)]
	string NamespaceUri { get; }
	/// <summary>
	/// The result is typed Object and marshalled as a bare IUnknown, so a COM caller must query it
	/// for a more specific interface. The interface does not fix which object is returned.
	/// </summary>
	[DispId(16)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	Object GetDocumentAsText();
	[DispId(32)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	Object GetDocumentAsBinary();
	/// <summary>
	/// The argument is marshalled as IUnknown, matching the return type of the two getters above.
	/// </summary>
	[DispId(48)]
	void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);
	/// <summary>
	/// Write and Read work through a file name string.
	/// </summary>
	[DispId(272)]
	void Write(String fileName);
	[DispId(288)]
	void Read(String fileName);
	/// <summary>
	/// Takes a single string reference. The interface does not state its format.
	/// </summary>
	[DispId(304)]
	void AssignStyleSheet(String styleSheetReference);
	[DispId(320)]
	void SetOutputEncoding(String encoding);
}
	/// <summary>
	/// IStatementLine has its own GUID, so COM treats it as a separate interface from IStatement
	/// even where member names and DispIds match.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("af1044e9-4014-4398-b455-f5a3aed5be84")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IStatementLine
	{
	[DispId(306184192)]
	IIdentifier ID { get; set; }
	[DispId(306184193)]
	bool IDSet { get; }
	[DispId(306184194)]
	void ResetID();
	/// <summary>
	/// Here a line holds one IText note with Set and Reset members, not the indexed note list that
	/// IStatement has, and its DispIds differ from those of IStatement's note methods.
	/// </summary>
	[DispId(486151173)]
	IText Note { get; set; }
	[DispId(486151174)]
	bool NoteSet { get; }
	[DispId(486151175)]
	void ResetNote();
	[DispId(704643753)]
	IIdentifier UUID { get; set; }
	[DispId(704643754)]
	bool UUIDSet { get; }
	[DispId(704643755)]
	void ResetUUID();
	/// <summary>
	/// A plain bool paired with its own Set flag and Reset method, the same shape as CopyIndicator
	/// on IStatement.
	/// </summary>
	[DispId(68551750)]
	bool BalanceBroughtForwardIndicator { get; set; }
	[DispId(68551751)]
	bool BalanceBroughtForwardIndicatorSet { get; }
	[DispId(68551752)]
	void ResetBalanceBroughtForwardIndicator();
	[DispId(139535745)]
	IAmount DebitLineAmount { get; set; }
	[DispId(139535746)]
	bool DebitLineAmountSet { get; }
	[DispId(139535747)]
	void ResetDebitLineAmount();
	[DispId(119705985)]
	IAmount CreditLineAmount { get; set; }
	[DispId(119705986)]
	bool CreditLineAmountSet { get; }
	[DispId(119705987)]
	void ResetCreditLineAmount();
	[DispId(68551725)]
	IAmount BalanceAmount { get; set; }
	[DispId(68551726)]
	bool BalanceAmountSet { get; }
	[DispId(68551727)]
	void ResetBalanceAmount();
	[DispId(538752426)]
	IPaymentMeans PaymentMeans { get; set; }
	[DispId(538752428)]
	bool PaymentMeansSet { get; }
	[DispId(538752429)]
	void ResetPaymentMeans();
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
	System.Collections.Generic.List<IPaymentTerms> PaymentTermsList { get; }

	[DispId(89953392)]
	ICustomerParty BuyerCustomerParty { get; set; }
	[DispId(89953393)]
	bool BuyerCustomerPartySet { get; }
	[DispId(89953394)]
	void ResetBuyerCustomerParty();
	[DispId(643183216)]
	ISupplierParty SellerSupplierParty { get; set; }
	[DispId(643183218)]
	bool SellerSupplierPartySet { get; }
	[DispId(643183219)]
	void ResetSellerSupplierParty();
	[DispId(522493040)]
	ICustomerParty OriginatorCustomerParty { get; set; }
	[DispId(522493041)]
	bool OriginatorCustomerPartySet { get; }
	[DispId(522493042)]
	void ResetOriginatorCustomerParty();
	[DispId(36813936)]
	ICustomerParty AccountingCustomerParty { get; set; }
	[DispId(36813940)]
	bool AccountingCustomerPartySet { get; }
	[DispId(36813941)]
	void ResetAccountingCustomerParty();
	[DispId(36814448)]
	ISupplierParty AccountingSupplierParty { get; set; }
	[DispId(36814449)]
	bool AccountingSupplierPartySet { get; }
	[DispId(36814450)]
	void ResetAccountingSupplierParty();
	[DispId(538744321)]
	IParty PayeeParty { get; set; }
	[DispId(538744322)]
	bool PayeePartySet { get; }
	[DispId(538744323)]
	void ResetPayeeParty();
	/// <summary>
	/// Invoice periods form an indexed list on a line, whereas IStatement has a single
	/// StatementPeriod.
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
	System.Collections.Generic.List<IPeriod> InvoicePeriodList { get; }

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
	System.Collections.Generic.List<IBillingReference> BillingReferenceList { get; }

	[DispId(150066770)]
	void AddDocumentRef(IDocumentReference documentReference);
	[DispId(150066771)]
	IDocumentReference GetDocumentRef(int index);
	[DispId(150066772)]
	int GetDocumentRefCount();
	[DispId(150066773)]
	void RemoveDocumentRef(int index);
	[DispId(150066774)]
	void ClearDocumentRefs();
	[ComVisible(false)]
	System.Collections.Generic.List<IDocumentReference> DocumentRefList { get; }

	/// <summary>
	/// The last single-valued member of a line, and it follows the same property, Set flag and
	/// Reset shape.
	/// </summary>
	[DispId(193045062)]
	IExchangeRate ExchangeRate { get; set; }
	[DispId(193045063)]
	bool ExchangeRateSet { get; }
	[DispId(193045064)]
	void ResetExchangeRate();
}

	#endregion Interfaces
}
