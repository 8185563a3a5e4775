/*
 * Declares the COM-visible dual interface for one remittance advice line. It keeps the document's
 * pattern: single optional values as a property, a read-only Set flag and a Reset method, and
 * repeating elements as indexed Add, Get, Count, Remove and Clear methods beside a List property
 * hidden from COM.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Interfaces
{
	//============================	Begin interface Definition ======================
	/// <summary>
	/// IRemittanceAdviceLine
	/// </summary>
	[Guid("164b181f-0f72-4765-b45e-d58bfcdf9fee")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IRemittanceAdviceLine
	{

	
		/// <summary>
		/// Members that also appear on the document reuse its DispIds, for example ID at 306184192
		/// and PayeeParty at 538744321.
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID {get;set;}
		[DispId(306184193)]
		bool IDSet {get;}
		[DispId(306184194)]
		void ResetID();

		/// <summary>
		/// On the line, Note is a single value under DispIds 486151173 to 486151175. The document
		/// instead holds a collection of notes at 486151168 to 486151172.
		/// </summary>
		[DispId(486151173)]
		IText Note {get;set;}
		[DispId(486151174)]
		bool NoteSet {get;}
		[DispId(486151175)]
		void ResetNote();

		[DispId(704643753)]
		IIdentifier UUID {get;set;}
		[DispId(704643754)]
		bool UUIDSet {get;}
		[DispId(704643755)]
		void ResetUUID();

		[DispId(139535745)]
		IAmount DebitLineAmount {get;set;}
		[DispId(139535746)]
		bool DebitLineAmountSet { get; }
		[DispId(139535747)]
		void ResetDebitLineAmount();

		[DispId(119705985)]
		IAmount CreditLineAmount {get;set;}
		[DispId(119705986)]
		bool CreditLineAmountSet { get; }
		[DispId(119705987)]
		void ResetCreditLineAmount();

		[DispId(68551725)]
		IAmount BalanceAmount {get;set;}
		[DispId(68551726)]
		bool BalanceAmountSet {get;}
		[DispId(68551727)]
		void ResetBalanceAmount();


		/// <summary>
		/// Here the supplier party is declared before the customer party, the reverse of the
		/// document interface. Vtable slots follow this order, so it must stay as it is.
		/// </summary>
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
		ICustomerParty BuyerCustomerParty {get;set;}
		[DispId(89953393)]
		bool BuyerCustomerPartySet {get;}
		[DispId(89953394)]
		void ResetBuyerCustomerParty();


		[DispId(643183216)]
		ISupplierParty SellerSupplierParty {get;set;}
		[DispId(643183218)]
		bool SellerSupplierPartySet {get;}
		[DispId(643183219)]
		void ResetSellerSupplierParty();

		[DispId(522493040)]
		ICustomerParty OriginatorCustomerParty {get;set;}
		[DispId(522493041)]
		bool OriginatorCustomerPartySet {get;}
		[DispId(522493042)]
		void ResetOriginatorCustomerParty();

		[DispId(538744321)]
		IParty PayeeParty { get; set; }
		[DispId(538744322)]
		bool PayeePartySet { get; }
		[DispId(538744323)]
		void ResetPayeeParty();

		/// <summary>
		/// InvoicePeriod keeps the same five DispIds as the document's collection, 317406725 to
		/// 317406729, so late-bound code can treat both alike.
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
		List<IPeriod> InvoicePeriodList { get; }

		/// <summary>
		/// Unlike the document, a line can hold several billing references, read by index from 0 to
		/// GetBillingReferenceCount() - 1.
		/// </summary>
		[DispId(76952133)]
		void AddBillingReference( IBillingReference billingReference );
		[DispId(76952134)]
		IBillingReference GetBillingReference(int index);
		[DispId(76952135)]
		int GetBillingReferenceCount();
		[DispId(76952136)]
		void RemoveBillingReference(int index);
		[DispId(76952137)]
		void ClearBillingReferences();
		[ComVisible(false)]
		List<IBillingReference> BillingReferenceList {get;}


		[DispId(150066770)]
		void AddDocumentRef( IDocumentReference documentReference );
		[DispId(150066771)]
		IDocumentReference GetDocumentRef(int index);
		[DispId(150066772)]
		int GetDocumentRefCount();
		[DispId(150066773)]
		void RemoveDocumentRef(int index);
		[DispId(150066774)]
		void ClearDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList {get;}
		/// <summary>
		/// ExchangeRate is the last vtable slot, so any new member added after it must not move it.
		/// </summary>
		[DispId(193045062)]
		IExchangeRate ExchangeRate { get; set; }
		[DispId(193045063)]
		bool ExchangeRateSet { get; }
        [DispId(193045064)]
        void ResetExchangeRate();
	}
	//*****************************	End interface ***************************
}
