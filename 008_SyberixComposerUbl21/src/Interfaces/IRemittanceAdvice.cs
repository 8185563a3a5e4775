/*
 * Declares the COM-visible dual interface for a remittance advice document. Early-bound clients
 * call it through the fixed GUID, and late-bound IDispatch clients call it through the DispId on
 * each member. Most optional single elements come as a settable property, a read-only ...Set flag
 * and a Reset method. Repeating elements come as Add, Get, Count, Remove and Clear methods, plus a
 * List property hidden from COM. The final members act on the document as a whole: its namespace,
 * its text or binary form, file read and write, stylesheet and output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Syberix.Composer.Ubl21.Interfaces
{
  /// <summary>
  /// Interface IRemittanceAdvice
  /// </summary>
  [ComVisible(true)]
	[Guid("057DE0AC-3667-4748-8228-B9D111A663FD")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IRemittanceAdvice
	{
		/// <summary>
		/// Late-bound COM clients resolve members by these DispIds, so changing a number breaks
		/// callers that already use it. This property, UBLExtensionsSet and ResetUBLExtensions form
		/// the trio pattern repeated below.
		/// </summary>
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
		/// A bool has no null state, so the CopyIndicatorSet flag and ResetCopyIndicator are the
		/// contract's only means of reporting or clearing whether the indicator was given.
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
		/// <summary>
		/// IssueDate and IssueTime have no ...Set flag or Reset method, and DateTime is a value
		/// type, so the contract offers no way to mark either as absent.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate
		{
			get;
			set;
		}

		[DispId(322557577)]
		DateTime IssueTime
		{
			get;
			set;
		}

		/// <summary>
		/// Notes are reached by index through these five methods because the List&lt;IText&gt;
		/// property below is ComVisible(false), and generic types cannot be exposed to COM.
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
		/// Hidden from COM, so only .NET callers can reach the note list directly.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList
		{
			get;
		}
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
		[DispId(687473793)]
		IAmount TotalDebitAmount
		{
			get;
			set;
		}

		[DispId(687473794)]
		bool TotalDebitAmountSet
		{
			get;
		}
		[DispId(687473795)]
		void ResetTotalDebitAmount();
		[DispId(687473761)]
		IAmount TotalCreditAmount
		{
			get;
			set;
		}

		[DispId(687473762)]
		bool TotalCreditAmountSet
		{
			get;
		}
		[DispId(687473763)]
		void ResetTotalCreditAmount();
		[DispId(687474177)]
		IAmount TotalPaymentAmount
		{
			get;
			set;
		}

		[DispId(687474178)]
		bool TotalPaymentAmountSet
		{
			get;
		}
		[DispId(687474179)]
		void ResetTotalPaymentAmount();
		[DispId(538752498)]
		IText PaymentOrderReference
		{
			get;
			set;
		}

		[DispId(538752499)]
		bool PaymentOrderReferenceSet
		{
			get;
		}
		[DispId(538752500)]
		void ResetPaymentOrderReference();
		[DispId(538744389)]
		IText PayerReference
		{
			get;
			set;
		}

		[DispId(538744390)]
		bool PayerReferenceSet
		{
			get;
		}
		[DispId(538744391)]
		void ResetPayerReference();
		[DispId(317406738)]
		IText InvoicingPartyReference
		{
			get;
			set;
		}

		[DispId(317406739)]
		bool InvoicingPartyReferenceSet
		{
			get;
		}
		[DispId(317406740)]
		void ResetInvoicingPartyReference();
		/// <summary>
		/// The getter hands the decimal to COM as CURRENCY, a 64-bit integer scaled by 10,000. A
		/// line count of 12 therefore travels as 120000, and only four decimal places survive.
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
		/// The format string has no Set flag or Reset of its own, unlike LineCountNumeric.
		/// </summary>
		[DispId(412554353)]
		string LineCountNumericFormat
		{
			get;
			set;
		}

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
		List<IPeriod> InvoicePeriodList
		{
			get;
		}
		/// <summary>
		/// BillingReference is a single optional element here, whereas IRemittanceAdviceLine keeps
		/// billing references as a list.
		/// </summary>
		[DispId(76952138)]
		IBillingReference BillingReference
		{
			get;
			set;
		}

		[DispId(76952139)]
		bool BillingReferenceSet
		{
			get;
		}
		[DispId(76952145)]
		void ResetBillingReference();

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
		List<IDocumentReference> AdditionalDocumentRefList
		{
			get;
		}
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
		List<ISignature> SignatureList
		{
			get;
		}
		/// <summary>
		/// The parties here are single optional elements, and each remittance line can name further
		/// parties of its own.
		/// </summary>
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
		[DispId(538744321)]
		IParty PayeeParty
		{
			get;
			set;
		}

		[DispId(538744322)]
		bool PayeePartySet
		{
			get;
		}
		[DispId(538744323)]
		void ResetPayeeParty();
		[DispId(538752431)]
		IPaymentMeans PaymentMeans
		{
			get;
			set;
		}

		[DispId(538752432)]
		bool PaymentMeansSet
		{
			get;
		}
		[DispId(538752433)]
		void ResetPaymentMeans();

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
		List<ITaxTotal> TaxTotalList
		{
			get;
		}

		[DispId(609657900)]
		void AddRemittanceAdviceLine(IRemittanceAdviceLine remittanceAdviceLine);
		[DispId(609657901)]
		IRemittanceAdviceLine GetRemittanceAdviceLine(int index);
		[DispId(609657902)]
		int GetRemittanceAdviceLineCount();
		[DispId(609657903)]
		void RemoveRemittanceAdviceLine(int index);
		[DispId(609657904)]
		void ClearRemittanceAdviceLines();
		[ComVisible(false)]
		List<IRemittanceAdviceLine> RemittanceAdviceLineList
		{
			get;
		}

		/// <summary>
		/// The remaining members act on the whole document and use small DispIds, 5 through 320,
		/// kept apart from the large element DispIds above.
		/// </summary>
		[DispId(5)]
		string NamespaceUri
		{
			get;
		}
		/// <summary>
		/// Returned as a bare IUnknown rather than a VARIANT, so a COM caller must query it for a
		/// usable interface. GetDocumentAsBinary and the SetDocument parameter marshal the same
		/// way.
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
