/*
 * Declares the COM-visible contract for a fulfilment cancellation document as a dual interface, so
 * both late-bound callers (through IDispatch) and early-bound callers (through the vtable) can use
 * it. Each single element is a property with a read-only companion flag and a Reset method. Each
 * repeating element has index-based Add, Get, Count, Remove and Clear methods, plus a generic List
 * property that is hidden from COM for .NET callers. The party properties take customer or
 * supplier party objects. The last members load, save, convert and style the whole document, and
 * every member carries a fixed DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface identity recorded in COM registration and type libraries. Changing
    /// it breaks existing clients, and so does reordering members: in a dual interface the vtable
    /// follows declaration order, and early-bound clients are compiled against that layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("5d2995ad-8fa4-489b-916c-0e3a980ac7dd")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFulfilmentCancellation
    {
        /// <summary>
        /// DispIds must stay unique within this interface. Here the property, its flag and its
        /// Reset have consecutive ids, but that is not a rule, so each new member needs an unused
        /// id chosen by hand.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions
        {
            get;
            set;
        }
        /// <summary>
        /// The flag has no setter, so callers can only read it; it is paired with the property
        /// above and the Reset method below.
        /// </summary>
        [DispId(704643162)]
        bool UBLExtensionsSet
        {
            get;
        }
        [DispId(704643163)]
        void ResetUBLExtensions();


        /// <summary>
        /// The companion ids here are not consecutive (704643148, then 704643154 and 704643155), so
        /// the ids cannot be computed from the property's own id.
        /// </summary>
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
        /// As a bool value type, CopyIndicator cannot be null, so false alone does not show whether
        /// it was ever assigned; the companion flag and Reset give it the same shape as the
        /// reference-typed elements.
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
        /// IssueDate and IssueTime have no flag or Reset, unlike the other single elements. As
        /// non-nullable DateTime values they always hold some value, and COM sees them as the
        /// Automation DATE type.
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
        /// COM callers walk repeating elements with GetNoteCount and GetNote, because the generic
        /// list further down is not exposed to them.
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
        /// Hidden from COM because generic types such as List&lt;IText&gt; cannot be marshalled to
        /// COM; .NET code can use this property instead of the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            get;
        }
        [DispId(102174159)]
        void AddCancellationNote(IText cancellationNote);

        [DispId(102174160)]
        IText GetCancellationNote(int index);

        [DispId(102174161)]
        int GetCancellationNoteCount();

        [DispId(102174162)]
        void RemoveCancellationNote(int index);

        [DispId(102174163)]
        void ClearCancellationNotes();

        [ComVisible(false)]
        List<IText> CancellationNoteList
        {
            get;
        }
        [DispId(140099741)]
        void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference);

        [DispId(140099742)]
        IDocumentReference GetDespatchDocumentRef(int index);

        [DispId(140099743)]
        int GetDespatchDocumentRefCount();

        [DispId(140099744)]
        void RemoveDespatchDocumentRef(int index);

        [DispId(140099745)]
        void ClearDespatchDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DespatchDocumentRefList
        {
            get;
        }
        [DispId(609326236)]
        void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference);

        [DispId(609326237)]
        IDocumentReference GetReceiptDocumentRef(int index);

        [DispId(609326238)]
        int GetReceiptDocumentRefCount();

        [DispId(609326239)]
        void RemoveReceiptDocumentRef(int index);

        [DispId(609326240)]
        void ClearReceiptDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> ReceiptDocumentRefList
        {
            get;
        }
        [DispId(522327621)]
        void AddOrderReference(IOrderReference orderReference);

        [DispId(522327622)]
        IOrderReference GetOrderReference(int index);

        [DispId(522327623)]
        int GetOrderReferenceCount();

        [DispId(522327624)]
        void RemoveOrderReference(int index);

        [DispId(522327625)]
        void ClearOrderReferences();

        [ComVisible(false)]
        List<IOrderReference> OrderReferenceList
        {
            get;
        }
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
        List<IContract> ContractList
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
        /// ICustomerParty serves three roles here (buyer, delivery and originator) and
        /// ISupplierParty serves two (seller and despatch). The property used is the only thing
        /// that tells the roles apart.
        /// </summary>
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

        [DispId(139863152)]
        ICustomerParty DeliveryCustomerParty
        {
            get;
            set;
        }
        [DispId(139863153)]
        bool DeliveryCustomerPartySet
        {
            get;
        }
        [DispId(139863154)]
        void ResetDeliveryCustomerParty();

        [DispId(140100231)]
        ISupplierParty DespatchSupplierParty
        {
            get;
            set;
        }
        [DispId(140100232)]
        bool DespatchSupplierPartySet
        {
            get;
        }
        [DispId(140100233)]
        void ResetDespatchSupplierParty();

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
        /// Read-only, so callers cannot change the namespace the document reports.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            get;
        }
        /// <summary>
        /// The text and binary forms come back as bare IUnknown pointers, so the caller has to
        /// query for the interface it expects.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// Takes the document as a bare IUnknown, matching the marshalling of the two getters
        /// above.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read name the file as a path string. AssignStyleSheet and SetOutputEncoding
        /// also take free strings, and no enum limits which values the signatures accept.
        /// </summary>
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
