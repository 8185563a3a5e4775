/*
 * Declares the COM-visible dual interface for one line of a remittance advice. Optional single
 * elements use the same property, ...Set flag and Reset trio as the document, and repeating ones
 * use Add, Get, Count, Remove and Clear with a COM-hidden List property. Some members share a name
 * with IRemittanceAdvice: ID, the notes, UUID, InvoicingPartyReference, the accounting and payee
 * parties and the invoice periods. These reuse the document's DispIds, so a late-bound client can
 * call either object with the same dispatch numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>Interface IRemittanceAdviceLine</summary>
    [ComVisible(true)]
    [Guid("CD09EEAF-97A8-4C85-B728-BA9B8135E3E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRemittanceAdviceLine
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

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
        /// Hidden from COM because generic List&lt;T&gt; cannot be exposed there, so COM callers
        /// use the five note methods above instead.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> NoteList { get; }

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// DebitLineAmount, CreditLineAmount and BalanceAmount each carry their own Set flag and
        /// Reset, so any of them can be given or left out independently.
        /// </summary>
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

        [DispId(538752515)]
        ICode PaymentPurposeCode { get; set; }

        [DispId(538752516)]
        bool PaymentPurposeCodeSet { get; }

        [DispId(538752520)]
        void ResetPaymentPurposeCode();

        [DispId(317406738)]
        IText InvoicingPartyReference { get; set; }

        [DispId(317406739)]
        bool InvoicingPartyReferenceSet { get; }

        [DispId(317406740)]
        void ResetInvoicingPartyReference();

        /// <summary>
        /// A line can name its own accounting parties plus buyer, seller and originator parties.
        /// Customer roles use ICustomerParty and supplier roles use ISupplierParty.
        /// </summary>
        [DispId(36814471)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(36814472)]
        bool AccountingSupplierPartySet { get; }

        [DispId(36814473)]
        void ResetAccountingSupplierParty();

        [DispId(36813938)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(36813939)]
        bool AccountingCustomerPartySet { get; }

        [DispId(36813940)]
        void ResetAccountingCustomerParty();

        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(89953393)]
        bool BuyerCustomerPartySet { get; }

        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        [DispId(643183240)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(643183241)]
        bool SellerSupplierPartySet { get; }

        [DispId(643183242)]
        void ResetSellerSupplierParty();

        [DispId(522493045)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        [DispId(522493046)]
        bool OriginatorCustomerPartySet { get; }

        [DispId(522493047)]
        void ResetOriginatorCustomerParty();

        [DispId(538744321)]
        IParty PayeeParty { get; set; }

        [DispId(538744322)]
        bool PayeePartySet { get; }

        [DispId(538744323)]
        void ResetPayeeParty();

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

        /// <summary>
        /// Unlike IRemittanceAdvice, where BillingReference is one settable element, the line keeps
        /// billing references as a list with its own DispIds, 76952133 to 76952137.
        /// </summary>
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

        /// <summary>
        /// Document references here use the DocumentRef methods and DispIds from 150066773 on,
        /// separate from the AdditionalDocumentRef members of IRemittanceAdvice.
        /// </summary>
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(150066775)]
        int GetDocumentRefCount();

        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        [DispId(150066777)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> DocumentRefList { get; }

        /// <summary>
        /// ExchangeRate appears only on the line; the document level exposes DocumentCurrencyCode
        /// but no exchange rate.
        /// </summary>
        [DispId(193045062)]
        IExchangeRate ExchangeRate { get; set; }

        [DispId(193045063)]
        bool ExchangeRateSet { get; }

        [DispId(193045064)]
        void ResetExchangeRate();
    }
}
