/*
 * Declares the COM-visible dual interface for a remittance advice document, used the same way by
 * COM and .NET callers. Each optional single value comes as three members: a get/set property, a
 * read-only flag named with a Set suffix, and a Reset method. Each repeating element comes as Add,
 * Get by int index, a Count getter, Remove by index and Clear for COM, plus a List property that
 * COM cannot see, for .NET callers. The closing members move the whole document in and out, either
 * as COM objects or as files.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
	//*****************************	Start interface ***************************
	
	/// <summary>
	/// IRemittanceAdvice
	/// </summary>
	[Guid("48B0FFE4-78C5-40DF-AA66-EF1FB08A7A34")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IRemittanceAdvice
	{

		/// <summary>
		/// Because the interface is dual, COM clients reach members either by vtable slot, which
		/// follows declaration order, or by DispId. Reordering members, or changing a DispId or the
		/// Guid above, breaks clients already bound to the old layout. The same member name carries
		/// the same DispId in the sibling document interfaces: ID is 306184192 in each.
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
		/// A bool has no third state, so CopyIndicatorSet is the only way to tell an explicit false
		/// from no value given.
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
		/// IssueDate and IssueTime get no Set flag or Reset, and a DateTime cannot be null, so
		/// through this interface they always read as some value.
		/// </summary>
		[DispId(322557057)]
		DateTime IssueDate { get; set; }
		[DispId(322557577)]
		DateTime IssueTime { get; set; }

		/// <summary>
		/// COM callers walk the notes by index, from 0 to GetNoteCount() - 1, because the List
		/// below is not exposed to them.
		/// </summary>
		[DispId(486151168)]
		void AddNote( IText note );
		[DispId(486151169)]
		IText GetNote(int index);
		[DispId(486151170)]
		int GetNoteCount();
		[DispId(486151171)]
		void RemoveNote(int index);
		[DispId(486151172)]
		void ClearNotes();
		/// <summary>
		/// ComVisible(false) hides this member from COM, since a generic List cannot cross the COM
		/// boundary. It exists for .NET callers only.
		/// </summary>
		[ComVisible(false)]
		List<IText> NoteList {get;}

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

		[DispId(687474177)]
		IAmount TotalPaymentAmount { get; set; }
		[DispId(687474178)]
		bool TotalPaymentAmountSet { get; }
		[DispId(687474179)]
		void ResetTotalPaymentAmount();

		[DispId(538752498)]
		IText PaymentOrderReference { get; set; }
		[DispId(538752499)]
		bool PaymentOrderReferenceSet { get; }
		[DispId(538752500)]
		void ResetPaymentOrderReference();

		[DispId(538744389)]
		IText PayerReference { get; set; }
		[DispId(538744390)]
		bool PayerReferenceSet { get; }
		[DispId(538744391)]
		void ResetPayerReference();

		[DispId(317406738)]
		IText InvoicingPartyReference { get; set; }
		[DispId(317406739)]
		bool InvoicingPartyReferenceSet { get; }
		[DispId(317406740)]
		void ResetInvoicingPartyReference();

		/// <summary>
		/// Only the getter's return is marshaled as COM CURRENCY, a fixed-point type with four
		/// decimal places; 12.5 travels as the integer 125000. The setter parameter keeps default
		/// decimal marshaling.
		/// </summary>
		[DispId(412554350)]
		decimal LineCountNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
		[DispId(412554351)]
		bool LineCountNumericSet { get; }
		[DispId(412554352)]
		void ResetLineCountNumeric();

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
		List<IPeriod> InvoicePeriodList {get;}

		/// <summary>
		/// On the document, BillingReference is a single value with a Set flag and Reset. The line
		/// interface declares it as a collection under different DispIds.
		/// </summary>
		[DispId(76952138)]
		IBillingReference BillingReference { get;set; }
		[DispId(76952139)]
		bool BillingReferenceSet {get;}
		[DispId(76952145)]
		void ResetBillingReference();

		[DispId(37889178)]
		void AddAdditionalDocumentRef( IDocumentReference additionalDocumentReference );
		[DispId(37889179)]
		IDocumentReference GetAdditionalDocumentRef(int index);
		[DispId(37889180)]
		int GetAdditionalDocumentRefCount();
		[DispId(37889181)]
		void RemoveAdditionalDocumentRef(int index);
		[DispId(37889182)]
		void ClearAdditionalDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> AdditionalDocumentRefList {get;}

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

		[DispId(538752426)]
		IPaymentMeans PaymentMeans { get; set; }
		[DispId(538752428)]
		bool PaymentMeansSet { get; }
		[DispId(538752429)]
		void ResetPaymentMeans();

		[DispId(672924303)]
		void AddTaxTotal( ITaxTotal taxTotal );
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
		List<IRemittanceAdviceLine> RemittanceAdviceLineList {get;}

		/// <summary>
		/// NamespaceUri has a getter only, so callers cannot change it through this interface.
		/// </summary>
		[DispId(5)]
		string NamespaceUri {get;}

		/// <summary>
		/// The result is typed as a bare IUnknown, so a COM caller must query it for whichever
		/// interface it needs.
		/// </summary>
		[DispId(16)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsText(); 
		[DispId(32)][return: MarshalAs(UnmanagedType.IUnknown)]
		object GetDocumentAsBinary(); 
		/// <summary>
		/// SetDocument also takes a bare IUnknown, matching what the two getters above return.
		/// </summary>
		[DispId(48)]
		void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);
		/// <summary>
		/// The file and output members use hex DispIds spaced 0x10 apart: 0x110 is 272 and 0x140 is
		/// 320.
		/// </summary>
		[DispId(0x110)]
		void Write(string fileName);
		[DispId(0x120)]
		void Read(string fileName);
		[DispId(0x130)]
		void AssignStyleSheet(string styleSheetReference);
		[DispId(0x140)]
		void SetOutputEncoding(string encoding);
	}
	//*****************************	End interface ***************************
}
