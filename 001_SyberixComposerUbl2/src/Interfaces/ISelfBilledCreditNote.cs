/*
 * Declares the full COM contract of a self-billed credit note: header identifiers, dates and
 * currency codes, accounting parties, allowances, tax and monetary totals, and the credit note
 * lines. Single-valued members use a get/set property, a read-only Set flag and a Reset method.
 * Repeated members use indexed Add, Get, Count, Remove and Clear methods, plus a List view hidden
 * from COM. The closing methods move the whole document between objects, files and memory, and set
 * styling and encoding of the output.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// The GUID is the interface identifier that COM clients bind to. Changing it, or reordering
	/// members of this dual interface, breaks clients already compiled against the vtable layout.
	/// </summary>
	[GuidAttribute("d1b027ad-1940-4e78-9fe6-0b9e51a44bb1")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[ComVisibleAttribute(true)]
	public interface ISelfBilledCreditNote
	{
		#region UBLExtensions Property

		/// <summary>
		/// UBLExtensions and UBLVersionID use 0x2A00004C and 0x2A00004D, while their Set flags and
		/// Reset methods sit further on at 0x2A000053 to 0x2A000056. A new DispId must therefore be
		/// checked against the whole range, not just its neighbours.
		/// </summary>
		[DispId(0x2A00004C)]
		IUBLExtensions UBLExtensions
		{
			get;
			set;
		}

		[DispId(0x2A000053)]
		bool UBLExtensionsSet
		{
			get;
		}
		
		[DispId(0x2A000054)]
		void ResetUBLExtensions();

		#endregion // UBLExtensions Property


		#region UBLVersionID Property

		[DispId(0x2A00004D)]
		IIdentifier UBLVersionID
		{
			get;
			set;
		}

		[DispId(0x2A000055)]
		bool UBLVersionIDSet
		{
			get;
		}
		
		[DispId(0x2A000056)]
		void ResetUBLVersionID();

		#endregion // UBLVersionID Property


		#region CustomizationID Property

		[DispId(0x0759D124)]
		IIdentifier CustomizationID
		{
			get;
			set;
		}

		[DispId(0x0759D127)]
		bool CustomizationIDSet
		{
			get;
		}
		
		[DispId(0x0759D128)]
		void ResetCustomizationID();

		#endregion // CustomizationID Property


		#region ProfileID Property

		[DispId(0x21279924)]
		IIdentifier ProfileID
		{
			get;
			set;
		}

		[DispId(0x21279925)]
		bool ProfileIDSet
		{
			get;
		}
		
		[DispId(0x21279926)]
		void ResetProfileID();

		#endregion // ProfileID Property


		#region ID Property

		[DispId(0x12400000)]
		IIdentifier ID
		{
			get;
			set;
		}
	
		[DispId(0x12400001)]
		bool IDSet
		{
			get;
		}
		
		[DispId(0x12400002)]
		void ResetID();

		#endregion // ID Property


		#region CopyIndicator Property

		/// <summary>
		/// A bool has no null value, so the property by itself always reads as true or false;
		/// CopyIndicatorSet is the separate member reporting the Set state.
		/// </summary>
		[DispId(0x06F8652E)]
		bool CopyIndicator
		{
			get;
			set;
		}
	
		[DispId(0x06F8652F)]
		bool CopyIndicatorSet
		{
			get;
		}
		
		[DispId(0x06F86530)]
		void ResetCopyIndicator();

		#endregion // CopyIndicator Property


		#region UUID Property

		[DispId(0x2A0002A9)]
		IIdentifier UUID
		{
			get;
			set;
		}
	
		[DispId(0x2A0002AA)]
		bool UUIDSet
		{
			get;
		}
		
		[DispId(0x2A0002AB)]
		void ResetUUID();

		#endregion // UUID Property


		#region IssueDate Property

		/// <summary>
		/// IssueDate, IssueTime and TaxPointDate are DateTime values with no Set flag or Reset
		/// method, so through this interface they always hold some value and cannot be cleared. A
		/// DateTime crosses COM as an OLE DATE.
		/// </summary>
		[DispId(0x1339D481)]
		DateTime IssueDate
		{
			get;
			set;
		}

		#endregion // IssueDate Property


		#region IssueTime Property

		[DispId(0x1339D689)]
		DateTime IssueTime
		{
			get;
			set;
		}

		#endregion // IssueTime Property


		#region TaxPointDate Property

		[DispId(0x281C0204)]
		DateTime TaxPointDate
		{
			get;
			set;
		}

		#endregion // TaxPointDate Property


		#region Note Property

		/// <summary>
		/// Notes repeat at document level, so they use the indexed methods on 0x1CFA1400 to
		/// 0x1CFA1404. The single Note property on a request-for-quotation line uses 0x1CFA1405 to
		/// 0x1CFA1407.
		/// </summary>
		[DispId(0x1CFA1400)]
		void AddNote(IText note);
	
		[DispId(0x1CFA1401)]
		IText GetNote(int index);
	
		[DispId(0x1CFA1402)]
		int GetNoteCount();
	
		[DispId(0x1CFA1403)]
		void RemoveNote(int index);
	
		[DispId(0x1CFA1404)]
		void ClearNotes();

		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
	
		#endregion // Note Property


		#region DocumentCurrencyCode Property

		/// <summary>
		/// Document, tax and pricing currency codes are three independent ICurrencyCode slots, each
		/// with its own Set flag and Reset method.
		/// </summary>
		[DispId(0x08F1D463)]
		ICurrencyCode DocumentCurrencyCode
		{
			get;
			set;
		}

		[DispId(0x08F1D464)]
		bool DocumentCurrencyCodeSet
		{
			get;
		}
		
		[DispId(0x08F1D465)]
		void ResetDocumentCurrencyCode();

		#endregion // DocumentCurrencyCode Property


		#region TaxCurrencyCode Property

		[DispId(0x281C0063)]
		ICurrencyCode TaxCurrencyCode
		{
			get;
			set;
		}

		[DispId(0x281C0068)]
		bool TaxCurrencyCodeSet
		{
			get;
		}
		
		[DispId(0x281C0069)]
		void ResetTaxCurrencyCode();

		#endregion // TaxCurrencyCode Property

		#region PricingCurrencyCode Property

		[DispId(0x21248C63)]
		ICurrencyCode PricingCurrencyCode
		{
			get;
			set;
		}

		[DispId(0x21248C64)]
		bool PricingCurrencyCodeSet
		{
			get;
		}
		
		[DispId(0x21248C65)]
		void ResetPricingCurrencyCode();

		#endregion // PricingCurrencyCode Property

		#region AccountingCostCode Property

		[DispId(0x0231BC63)]
		ICode AccountingCostCode
		{
			get;
			set;
		}
	
		[DispId(0x0231BC64)]
		bool AccountingCostCodeSet
		{
			get;
		}
		
		[DispId(0x0231BC65)]
		void ResetAccountingCostCode();

		#endregion // AccountingCostCode Property


		#region AccountingCost Property

		[DispId(0x0231BC6F)]
		IText AccountingCost
		{
			get;
			set;
		}

		[DispId(0x0231BC72)]
		bool AccountingCostSet
		{
			get;
		}
		
		[DispId(0x0231BC73)]
		void ResetAccountingCost();

		#endregion // AccountingCost Property


		#region LineCountNumeric Property

		/// <summary>
		/// The getter returns through COM CURRENCY, a 64-bit integer scaled by 10,000. Values
		/// therefore keep four decimal places and must lie within about ±922 trillion; for example,
		/// a count of 12 lines crosses as the integer 120000. The attribute covers only the
		/// getter's return value, so the setter takes the decimal with default marshalling.
		/// </summary>
		[DispId(0x1897146E)]
		Decimal LineCountNumeric
		{
			[return:MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

		[DispId(0x1897146F)]
		bool LineCountNumericSet
		{
			get;
		}
		
		[DispId(0x18971470)]
		void ResetLineCountNumeric();

		#endregion // LineCountNumeric Property


		#region InvoicePeriod Property

		/// <summary>
		/// Each repeated element uses five consecutive DispIds, for Add, Get, Count, Remove and
		/// Clear. The interface does not state the index base or what happens when an index is out
		/// of range.
		/// </summary>
		[DispId(0x12EB3E05)]
		void AddInvoicePeriod(IPeriod invoicePeriod);
	
		[DispId(0x12EB3E06)]
		IPeriod GetInvoicePeriod(int index);
	
		[DispId(0x12EB3E07)]
		int GetInvoicePeriodCount();
	
		[DispId(0x12EB3E08)]
		void RemoveInvoicePeriod(int index);

		[DispId(0x12EB3E09)]
		void ClearInvoicePeriods();

		[ComVisible(false)]
		List<IPeriod> InvoicePeriodList
		{
			get;
		}
	
		#endregion // InvoicePeriod Property


		#region DiscrepancyResponse Property

		/// <summary>
		/// Each discrepancy response is an IResponse, so every entry carries its own ReferenceID,
		/// ResponseCode and Description list.
		/// </summary>
		[DispId(0x08998E45)]
		void AddDiscrepancyResponse(IResponse discrepancyResponse);
	
		[DispId(0x08998E46)]
		IResponse GetDiscrepancyResponse(int index);
	
		[DispId(0x08998E47)]
		int GetDiscrepancyResponseCount();
	
		[DispId(0x08998E48)]
		void RemoveDiscrepancyResponse(int index);
	
		[DispId(0x08998E49)]
		void ClearDiscrepancyResponses();

		[ComVisible(false)]
		List<IResponse> DiscrepancyResponseList
		{
			get;
		}
	
		#endregion // DiscrepancyResponse Property


		#region OrderReference Property

		/// <summary>
		/// Among the references, only OrderReference is single-valued; the billing and document
		/// references that follow are lists.
		/// </summary>
		[DispId(0x1F221605)]
		IOrderReference OrderReference
		{
			get;
			set;
		}

		[DispId(0x1F22160B)]
		bool OrderReferenceSet
		{
			get;
		}
		
		[DispId(0x1F22160C)]
		void ResetOrderReference();

		#endregion // OrderReference Property


		#region BillingReference Property

		[DispId(0x04963245)]
		void AddBillingReference(IBillingReference billingReference);
	
		[DispId(0x04963246)]
		IBillingReference GetBillingReference(int index);
	
		[DispId(0x04963247)]
		int GetBillingReferenceCount();
	
		[DispId(0x04963248)]
		void RemoveBillingReference(int index);
	
		[DispId(0x04963249)]
		void ClearBillingReferences();

		[ComVisible(false)]
		List<IBillingReference> BillingReferenceList
		{
			get;
		}
	
		#endregion // BillingReference Property


		#region DespatchDocumentRef Property

		/// <summary>
		/// Despatch, receipt, contract and additional references are four separate lists that share
		/// the IDocumentReference element type. An item's category is fixed only by which Add
		/// method places it.
		/// </summary>
		[DispId(0x0859C097)]
		void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);
	
		[DispId(0x0859C098)]
		IDocumentReference GetDespatchDocumentRef(int index);
	
		[DispId(0x0859C099)]
		int GetDespatchDocumentRefCount();
	
		[DispId(0x0859C09A)]
		void RemoveDespatchDocumentRef(int index);
	
		[DispId(0x0859C09B)]
		void ClearDespatchDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> DespatchDocumentRefList
		{
			get;
		}
	
		#endregion // DespatchDocumentRef Property


		#region ReceiptDocumentRef Property

		[DispId(0x24519497)]
		void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);
	
		[DispId(0x24519498)]
		IDocumentReference GetReceiptDocumentRef(int index);
	
		[DispId(0x24519499)]
		int GetReceiptDocumentRefCount();
	
		[DispId(0x2451949A)]
		void RemoveReceiptDocumentRef(int index);
	
		[DispId(0x2451949B)]
		void ClearReceiptDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> ReceiptDocumentRefList
		{
			get;
		}
	
		#endregion // ReceiptDocumentRef Property


		#region ContractDocumentRef Property

		[DispId(0x06F75097)]
		void AddContractDocumentRef(IDocumentReference contractDocumentReference);
	
		[DispId(0x06F75098)]
		IDocumentReference GetContractDocumentRef(int index);
	
		[DispId(0x06F75099)]
		int GetContractDocumentRefCount();
	
		[DispId(0x06F7509A)]
		void RemoveContractDocumentRef(int index);
	
		[DispId(0x06F7509B)]
		void ClearContractDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> ContractDocumentRefList
		{
			get;
		}
	
		#endregion // ContractDocumentRef Property


		#region AdditionalDocumentRef Property

		[DispId(0x0242249A)]
		void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);
	
		[DispId(0x0242249B)]
		IDocumentReference GetAdditionalDocumentRef(int index);
	
		[DispId(0x0242249C)]
		int GetAdditionalDocumentRefCount();
	
		[DispId(0x0242249D)]
		void RemoveAdditionalDocumentRef(int index);
	
		[DispId(0x0242249E)]
		void ClearAdditionalDocumentRefs();

		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList
		{
			get;
		}
	
		#endregion // AdditionalDocumentRef Property


		#region Signature Property

		[DispId(0x2693B801)]
		void AddSignature(ISignature signature);
		[DispId(0x2693B802)]
		ISignature GetSignature(int index);
		[DispId(0x2693B803)]
		int GetSignatureCount();
		[DispId(0x2693B804)]
		void RemoveSignature(int index);
		[DispId(0x2693B805)]
		void ClearSignatures();

		[ComVisible(false)]
		List<ISignature> SignatureList
		{
			get;
		}
	
		#endregion // Signature Property


		#region AccountingCustomerParty Property

		/// <summary>
		/// Customer and supplier parties have dedicated ICustomerParty and ISupplierParty types,
		/// while the payee and tax representative parties below take a plain IParty.
		/// </summary>
		[DispId(0x0231BC70)]
		ICustomerParty AccountingCustomerParty
		{
			get;
			set;
		}

		[DispId(0x0231BC74)]
		bool AccountingCustomerPartySet
		{
			get;
		}
		
		[DispId(0x0231BC75)]
		void ResetAccountingCustomerParty();

		#endregion // AccountingCustomerParty Property


		#region AccountingSupplierParty Property

		[DispId(0x0231BE70)]
		ISupplierParty AccountingSupplierParty
		{
			get;
			set;
		}

		[DispId(0x0231BE71)]
		bool AccountingSupplierPartySet
		{
			get;
		}
		
		[DispId(0x0231BE72)]
		void ResetAccountingSupplierParty();

		#endregion // AccountingSupplierParty Property


		#region PayeeParty Property

		[DispId(0x201C9601)]
		IParty PayeeParty
		{
			get;
			set;
		}

		[DispId(0x201C9602)]
		bool PayeePartySet
		{
			get;
		}
		
		[DispId(0x201C9603)]
		void ResetPayeeParty();

		#endregion // PayeeParty Property


		#region TaxRepresentativeParty Property

		[DispId(0x281C0250)]
		IParty TaxRepresentativeParty
		{
			get;
			set;
		}

		[DispId(0x281C0251)]
		bool TaxRepresentativePartySet
		{
			get;
		}
		
		[DispId(0x281C0252)]
		void ResetTaxRepresentativeParty();

		#endregion // TaxRepresentativeParty Property


		#region AllowanceCharge Property

		[DispId(0x02C63C68)]
		void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
	
		[DispId(0x02C63C69)]
		IAllowanceCharge GetAllowanceCharge(int index);
	
		[DispId(0x02C63C6A)]
		int GetAllowanceChargeCount();
	
		[DispId(0x02C63C6B)]
		void RemoveAllowanceCharge(int index);
	
		[DispId(0x02C63C6C)]
		void ClearAllowanceCharges();

		[ComVisible(false)]
		List<IAllowanceCharge> AllowanceChargeList
		{
			get;
		}
	
		#endregion // AllowanceCharge Property


		#region TaxExchangeRate Property

		/// <summary>
		/// Tax and pricing exchange rates sit alongside TaxCurrencyCode and PricingCurrencyCode,
		/// but nothing here ties them together, so a caller sets and resets each one independently.
		/// </summary>
		[DispId(0x281C00B2)]
		IExchangeRate TaxExchangeRate
		{
			get;
			set;
		}

		[DispId(0x281C00B5)]
		bool TaxExchangeRateSet
		{
			get;
		}
		
		[DispId(0x281C00B6)]
		void ResetTaxExchangeRate();

		#endregion // TaxExchangeRate Property


		#region PricingExchangeRate Property

		[DispId(0x21248CB2)]
		IExchangeRate PricingExchangeRate
		{
			get;
			set;
		}

		[DispId(0x21248CB3)]
		bool PricingExchangeRateSet
		{
			get;
		}
		
		[DispId(0x21248CB4)]
		void ResetPricingExchangeRate();

		#endregion // PricingExchangeRate Property


		#region TaxTotal Property

		/// <summary>
		/// TaxTotal is a list with one ITaxTotal per entry, while LegalMonetaryTotal below is a
		/// single IMonetaryTotal.
		/// </summary>
		[DispId(0x281C028F)]
		void AddTaxTotal(ITaxTotal taxTotal);
	
		[DispId(0x281C0290)]
		ITaxTotal GetTaxTotal(int index);
	
		[DispId(0x281C0291)]
		int GetTaxTotalCount();
	
		[DispId(0x281C0292)]
		void RemoveTaxTotal(int index);
	
		[DispId(0x281C0293)]
		void ClearTaxTotals();

		[ComVisible(false)]
		List<ITaxTotal> TaxTotalList
		{
			get;
		}
	
		#endregion // TaxTotal Property


		#region LegalMonetaryTotal Property

		[DispId(0x185385B4)]
		IMonetaryTotal LegalMonetaryTotal
		{
			get;
			set;
		}

		[DispId(0x185385B5)]
		bool LegalMonetaryTotalSet
		{
			get;
		}
		
		[DispId(0x185385B6)]
		void ResetLegalMonetaryTotal();

		#endregion // LegalMonetaryTotal Property


		#region CreditNoteLine Property

		/// <summary>
		/// Credit note lines are reached by index or through CreditNoteLineList; each line is an
		/// ICreditNoteLine.
		/// </summary>
		[DispId(0x072291CC)]
		void AddCreditNoteLine(ICreditNoteLine creditNoteLine);
	
		[DispId(0x072291CD)]
		ICreditNoteLine GetCreditNoteLine(int index);
	
		[DispId(0x072291CE)]
		int GetCreditNoteLineCount();
	
		[DispId(0x072291CF)]
		void RemoveCreditNoteLine(int index);
		
		[DispId(0x072291D0)]
		void ClearCreditNoteLines();

		[ComVisible(false)]
		List<ICreditNoteLine> CreditNoteLineList
		{
			get;
		}
	
		#endregion // CreditNoteLine Property


		#region NamespaceUri Property

		/// <summary>
		/// Read-only, with no setter, Set flag or Reset method, so COM callers can only query it.
		/// </summary>
		[DispId(0x05)]
		string NamespaceUri
		{
			get;
		}
	
		#endregion // NamespaceUri Property


		#region GetDocumentAsText Method

		/// <summary>
		/// Document-level members use low DispIds, from 0x05 to 0x140, well apart from the element
		/// DispIds above. The result is marshalled as a bare IUnknown rather than the default
		/// VARIANT for object, so a COM caller receives an interface pointer and must query it for
		/// a usable interface.
		/// </summary>
		[DispId(0x10)]
		[return:MarshalAs(UnmanagedType.IUnknown)]
		Object GetDocumentAsText();

		#endregion // GetDocumentAsText Method


		#region GetDocumentAsBinary Method

		/// <summary>
		/// Uses the same IUnknown marshalling as GetDocumentAsText; the concrete object behind it
		/// is not fixed by this contract.
		/// </summary>
		[DispId(0x20)]
		[return:MarshalAs(UnmanagedType.IUnknown)]
		Object GetDocumentAsBinary();
	
		#endregion // GetDocumentAsBinary Method


		#region SetDocument Method

		/// <summary>
		/// Accepts the same IUnknown marshalling that the two Get methods return, with no VARIANT
		/// wrapping.
		/// </summary>
		[DispId(0x30)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)] Object doc);
	
		#endregion // SetDocument Method


		#region Write Method

		/// <summary>
		/// Write and Read take only a file name and declare no result, so a failure can reach COM
		/// callers only as an HRESULT produced from a thrown exception.
		/// </summary>
		[DispId(0x110)]
		void Write(string fileName);
	
		#endregion // Write Method


		#region Read Method

		[DispId(0x120)]
		void Read(string fileName);
	
		#endregion // Read Method


		#region AssignStyleSheet Method

		/// <summary>
		/// AssignStyleSheet and SetOutputEncoding take plain strings; nothing in the interface
		/// fixes whether they must be called before Write.
		/// </summary>
		[DispId(0x130)]
		void AssignStyleSheet(string styleSheetReference);
	
		#endregion // AssignStyleSheet Method


		#region SetOutputEncoding Method

		[DispId(0x140)]
		void SetOutputEncoding(string encoding);
	
		#endregion // SetOutputEncoding Method
	}
}
