/*
 * Defines the COM contract for an order response document object, callable from early-bound
 * clients through the vtable and from late-bound script clients through IDispatch by fixed
 * DispIds. Each single-valued element is a read/write property grouped with a read-only bool and a
 * parameterless reset method. Each repeating element is reached through Add, Get, Count, Remove
 * and Clear methods, beside a generic List property hidden from COM. The last members act on the
 * whole document: they read the namespace string, return the document as text or binary, load it
 * from an object or a file, write it out, and set a style sheet reference and an output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the OrderResponseSimple class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("6c9c2706-8e2f-40cb-8d06-43831a0e27b6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrderResponseSimple
    {
        /// <summary>
        /// The DispIds form one unbroken sequence from 717720001 to 717720088 in declaration order.
        /// Late-bound callers dispatch by these numbers, so renumbering or reusing one breaks
        /// existing scripts even when the member names stay the same.
        /// </summary>
        [DispId(717720001)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(717720002)]
        bool UBLExtensionsSet { get; }

        [DispId(717720003)]
        void ResetUBLExtensions();

        [DispId(717720004)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(717720005)]
        bool UBLVersionIDSet { get; }

        [DispId(717720006)]
        void ResetUBLVersionID();

        [DispId(717720007)]
        IIdentifier CustomizationID { get; set; }

        [DispId(717720008)]
        bool CustomizationIDSet { get; }

        [DispId(717720009)]
        void ResetCustomizationID();

        [DispId(717720010)]
        IIdentifier ProfileID { get; set; }

        [DispId(717720011)]
        bool ProfileIDSet { get; }

        [DispId(717720012)]
        void ResetProfileID();

        [DispId(717720013)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(717720014)]
        bool ProfileExecutionIDSet { get; }

        [DispId(717720015)]
        void ResetProfileExecutionID();

        [DispId(717720016)]
        IIdentifier ID { get; set; }

        [DispId(717720017)]
        bool IDSet { get; }

        [DispId(717720018)]
        void ResetID();

        /// <summary>
        /// A bool in a COM interface crosses as VARIANT_BOOL, so a script sees -1 for true, not 1.
        /// Because a bool cannot be null, false is a real value here and not an absent one.
        /// </summary>
        [DispId(717720019)]
        bool CopyIndicator { get; set; }

        [DispId(717720020)]
        bool CopyIndicatorSet { get; }

        [DispId(717720021)]
        void ResetCopyIndicator();

        [DispId(717720022)]
        IIdentifier UUID { get; set; }

        [DispId(717720023)]
        bool UUIDSet { get; }

        [DispId(717720024)]
        void ResetUUID();

        /// <summary>
        /// IssueDate and IssueTime are both DateTime, which marshals to COM as an OLE Automation
        /// DATE, a floating-point day count. The contract itself does not separate the date part of
        /// a value from its time part.
        /// </summary>
        [DispId(717720025)]
        DateTime IssueDate { get; set; }

        [DispId(717720026)]
        bool IssueDateSet { get; }

        [DispId(717720027)]
        void ResetIssueDate();

        [DispId(717720028)]
        DateTime IssueTime { get; set; }

        [DispId(717720029)]
        bool IssueTimeSet { get; }

        [DispId(717720030)]
        void ResetIssueTime();

        /// <summary>
        /// COM cannot expose the generic List&lt;IText&gt;, so notes are handled by index: AddNote
        /// appends, GetNote and GetNoteCount read, and RemoveNote or ClearNotes delete.
        /// </summary>
        [DispId(717720031)]
        void AddNote(IText note);

        [DispId(717720032)]
        IText GetNote(int index);

        [DispId(717720033)]
        int GetNoteCount();

        [DispId(717720034)]
        void RemoveNote(int index);

        [DispId(717720035)]
        void ClearNotes();

        /// <summary>
        /// ComVisible(false) hides this generic list from COM, so it takes no DispId and numbering
        /// runs straight from 717720035 to 717720036. Only managed callers can reach the list
        /// directly.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(717720036)]
        bool AcceptedIndicator { get; set; }

        [DispId(717720037)]
        bool AcceptedIndicatorSet { get; }

        [DispId(717720038)]
        void ResetAcceptedIndicator();

        /// <summary>
        /// Rejection notes are IText like the notes above, but they form a separate collection with
        /// their own five methods and their own hidden list.
        /// </summary>
        [DispId(717720039)]
        void AddRejectionNote(IText rejectionNote);

        [DispId(717720040)]
        IText GetRejectionNote(int index);

        [DispId(717720041)]
        int GetRejectionNoteCount();

        [DispId(717720042)]
        void RemoveRejectionNote(int index);

        [DispId(717720043)]
        void ClearRejectionNotes();

        [ComVisible(false)]
        List<IText> RejectionNoteList { get; }

        [DispId(717720044)]
        IText CustomerReference { get; set; }

        [DispId(717720045)]
        bool CustomerReferenceSet { get; }

        [DispId(717720046)]
        void ResetCustomerReference();

        [DispId(717720047)]
        ICode AccountingCostCode { get; set; }

        [DispId(717720048)]
        bool AccountingCostCodeSet { get; }

        [DispId(717720049)]
        void ResetAccountingCostCode();

        [DispId(717720050)]
        IText AccountingCost { get; set; }

        [DispId(717720051)]
        bool AccountingCostSet { get; }

        [DispId(717720052)]
        void ResetAccountingCost();

        /// <summary>
        /// OrderReference is a single property with a flag and a reset here, whereas the receipt
        /// advice interface keeps order references as a collection.
        /// </summary>
        [DispId(717720053)]
        IOrderReference OrderReference { get; set; }

        [DispId(717720054)]
        bool OrderReferenceSet { get; }

        [DispId(717720055)]
        void ResetOrderReference();

        [DispId(717720056)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(717720057)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(717720058)]
        int GetAdditionalDocumentRefCount();

        [DispId(717720059)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(717720060)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(717720061)]
        void AddSignature(ISignature signature);

        [DispId(717720062)]
        ISignature GetSignature(int index);

        [DispId(717720063)]
        int GetSignatureCount();

        [DispId(717720064)]
        void RemoveSignature(int index);

        [DispId(717720065)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        /// <summary>
        /// Seller and accounting supplier share ISupplierParty, and buyer, originator and
        /// accounting customer share ICustomerParty. The property an object is assigned to is what
        /// gives it its role.
        /// </summary>
        [DispId(717720066)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(717720067)]
        bool SellerSupplierPartySet { get; }

        [DispId(717720068)]
        void ResetSellerSupplierParty();

        [DispId(717720069)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(717720070)]
        bool BuyerCustomerPartySet { get; }

        [DispId(717720071)]
        void ResetBuyerCustomerParty();

        [DispId(717720072)]
        ICustomerParty OriginatorCustomerParty { get; set; }

        [DispId(717720073)]
        bool OriginatorCustomerPartySet { get; }

        [DispId(717720074)]
        void ResetOriginatorCustomerParty();

        [DispId(717720075)]
        ISupplierParty AccountingSupplierParty { get; set; }

        [DispId(717720076)]
        bool AccountingSupplierPartySet { get; }

        [DispId(717720077)]
        void ResetAccountingSupplierParty();

        [DispId(717720078)]
        ICustomerParty AccountingCustomerParty { get; set; }

        [DispId(717720079)]
        bool AccountingCustomerPartySet { get; }

        [DispId(717720080)]
        void ResetAccountingCustomerParty();

        [DispId(717720081)]
        string NamespaceUri { get; }

        /// <summary>
        /// The document is returned as a bare IUnknown pointer, not as a VARIANT or IDispatch, so a
        /// COM caller must call QueryInterface for the interface it needs. The concrete type is not
        /// fixed by this contract.
        /// </summary>
        [DispId(717720082)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(717720083)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument takes its argument as IUnknown in the same way, mirroring the two getters
        /// above.
        /// </summary>
        [DispId(717720084)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// A managed exception thrown through a COM-callable method reaches a COM caller as a
        /// failure HRESULT. A failed Write or Read therefore shows up to script clients as a COM
        /// error, not as a .NET exception.
        /// </summary>
        [DispId(717720085)]
        void Write(string fileName);

        [DispId(717720086)]
        void Read(string fileName);

        [DispId(717720087)]
        void AssignStyleSheet(string styleSheetReference);

        [DispId(717720088)]
        void SetOutputEncoding(string encoding);
    }
}
