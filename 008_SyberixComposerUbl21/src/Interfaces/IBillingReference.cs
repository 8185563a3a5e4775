  /*
   * Describes a billing reference that can point at several kinds of earlier document: invoice,
   * self-billed invoice, credit note, self-billed credit note, debit note, reminder or an
   * additional document. Each is a separate optional IDocumentReference with its own Set flag and
   * Reset method, alongside a repeated list of billing reference lines. COM callers work with the
   * lines through Add, Get, Count, Remove and Clear, while the List property is hidden from COM
   * and serves .NET code.
   */
  using System.Collections.Generic;
  using System.Runtime.InteropServices;

  namespace Syberix.Composer.Ubl21.Interfaces
  {
  	[ComVisible(true), Guid("170b072e-fba6-4049-a834-d89a2d023aaf"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
  	public interface IBillingReference
  	{
  		[DispId(317406360)]
  		IDocumentReference InvoiceDocumentRef { get; set; }
  		[DispId(317406361)]
  		bool InvoiceDocumentRefSet { get; }
  		[DispId(317406362)]
  		void ResetInvoiceDocumentRef();
  		[DispId(643176527)]
  		IDocumentReference SelfBilledInvoiceDocumentRef { get; set; }
  		[DispId(643176528)]
  		bool SelfBilledInvoiceDocumentRefSet { get; }
  		[DispId(643176529)]
  		void ResetSelfBilledInvoiceDocumentRef();
  		[DispId(119706058)]
  		IDocumentReference CreditNoteDocumentRef { get; set; }
  		[DispId(119706059)]
  		bool CreditNoteDocumentRefSet { get; }
  		/// <summary>
  		/// ResetCreditNoteDocumentRef's DispId, 119706065, sits six above its Set flag rather than
  		/// one, and ResetDebitNoteDocumentRef shows the same gap (139535825). These numbers must be
  		/// kept exactly, not computed.
  		/// </summary>
  		[DispId(119706065)]
  		void ResetCreditNoteDocumentRef();
  		[DispId(643176530)]
  		IDocumentReference SelfBilledCreditNoteDocumentRef { get; set; }
  		[DispId(643176531)]
  		bool SelfBilledCreditNoteDocumentRefSet { get; }
  		[DispId(643176532)]
  		void ResetSelfBilledCreditNoteDocumentRef();
  		[DispId(139535818)]
  		IDocumentReference DebitNoteDocumentRef { get; set; }
  		[DispId(139535819)]
  		bool DebitNoteDocumentRefSet { get; }
  		[DispId(139535825)]
  		void ResetDebitNoteDocumentRef();
  		[DispId(609658008)]
  		IDocumentReference ReminderDocumentRef { get; set; }
  		[DispId(609658009)]
  		bool ReminderDocumentRefSet { get; }
  		[DispId(609658010)]
  		void ResetReminderDocumentRef();
  		[DispId(37889196)]
  		IDocumentReference AdditionalDocumentRef { get; set; }
  		[DispId(37889197)]
  		bool AdditionalDocumentRefSet { get; }
  		[DispId(37889198)]
  		void ResetAdditionalDocumentRef();
  		[DispId(76952140)]
  		void AddBillingReferenceLine(IBillingReferenceLine billingReferenceLine);
  		[DispId(76952141)]
  		IBillingReferenceLine GetBillingReferenceLine(int index);
  		[DispId(76952142)]
  		int GetBillingReferenceLineCount();
  		[DispId(76952143)]
  		void RemoveBillingReferenceLine(int index);
  		[DispId(76952144)]
  		void ClearBillingReferenceLines();
  		[ComVisible(false)]
  		List<IBillingReferenceLine> BillingReferenceLineList { get; }
  	}
  }
