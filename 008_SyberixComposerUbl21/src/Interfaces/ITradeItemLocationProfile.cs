/*
 * Declares the COM-visible dual interface for a profile document object, so clients can bind
 * through the vtable or late through IDispatch using the fixed DispId on each member. Most
 * single-valued members come as a trio: a property, a boolean Set flag and a Reset method.
 * Repeating members come as Add, indexed Get, Count, indexed Remove and Clear methods, plus a
 * generic List property that is hidden from COM. The final members act on the whole document: its
 * namespace, passing it in and out as COM objects, reading and writing files, a style sheet
 * reference and the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid fixes this interface's COM identity; changing it or any DispId breaks clients
    /// already compiled or scripted against the published values.
    /// </summary>
    [ComVisible(true)]
    [Guid("1678f73a-a2a3-4037-8a4a-607dd9f496a3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITradeItemLocationProfile
    {
        #region Methods

        [DispId(0x2a000059)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(0x2a00005a)]
        bool UBLExtensionsSet { get; }

        [DispId(0x2a00005b)]
        void ResetUBLExtensions();

        [DispId(0x2a00004c)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(0x2a000052)]
        bool UBLVersionIDSet { get; }

        [DispId(0x2a000053)]
        void ResetUBLVersionID();

        [DispId(0x759d124)]
        IIdentifier CustomizationID { get; set; }

        [DispId(0x759d127)]
        bool CustomizationIDSet { get; }

        [DispId(0x759d128)]
        void ResetCustomizationID();

        [DispId(0x21279924)]
        IIdentifier ProfileID { get; set; }

        [DispId(0x21279925)]
        bool ProfileIDSet { get; }

        [DispId(0x21279926)]
        void ResetProfileID();

        [DispId(0x212798a9)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(0x212798aa)]
        bool ProfileExecutionIDSet { get; }

        [DispId(0x212798ab)]
        void ResetProfileExecutionID();

        /// <summary>
        /// ID uses DispId 0x12400000, the same value ITransactionConditions gives its ID; reuse
        /// across interfaces is allowed because dispatch IDs only need to be unique within one
        /// interface.
        /// </summary>
        [DispId(0x12400000)]
        IIdentifier ID { get; set; }

        [DispId(0x12400001)]
        bool IDSet { get; }

        [DispId(0x12400002)]
        void ResetID();

        /// <summary>
        /// A plain bool always holds a value, so reading CopyIndicator alone cannot show whether it
        /// was ever assigned; CopyIndicatorSet is the only unset signal the contract offers.
        /// </summary>
        [DispId(0x6f8652e)]
        bool CopyIndicator { get; set; }

        [DispId(0x6f8652f)]
        bool CopyIndicatorSet { get; }

        [DispId(0x6f86530)]
        void ResetCopyIndicator();

        [DispId(0x2a0002a9)]
        IIdentifier UUID { get; set; }

        [DispId(0x2a0002aa)]
        bool UUIDSet { get; }

        [DispId(0x2a0002ab)]
        void ResetUUID();

        /// <summary>
        /// Unlike most properties here, IssueDate and IssueTime are DateTime value types with no
        /// Set flag or Reset method, so the contract gives no way to mark either as absent.
        /// </summary>
        [DispId(0x1339d481)]
        DateTime IssueDate { get; set; }

        [DispId(0x1339d689)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// COM clients walk the notes by calling GetNoteCount and then GetNote for each index; the
        /// valid index range and the result of a bad index are left to the implementation.
        /// </summary>
        [DispId(0x1cfa1400)]
        void AddNote(IText note);

        [DispId(0x1cfa1401)]
        IText GetNote(int index);

        [DispId(0x1cfa1402)]
        int GetNoteCount();

        [DispId(0x1cfa1403)]
        void RemoveNote(int index);

        [DispId(0x1cfa1404)]
        void ClearNotes();

        /// <summary>
        /// Generic types such as List&lt;IText&gt; cannot be exposed to COM, so this property is
        /// for .NET callers only; whether it returns the live store or a copy is not fixed by the
        /// interface.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(0x21279a63)]
        ICode ProfileStatusCode { get; set; }

        [DispId(0x21279a64)]
        bool ProfileStatusCodeSet { get; }

        [DispId(0x21279a65)]
        void ResetProfileStatusCode();

        [DispId(0x20592414)]
        IPeriod Period { get; set; }

        [DispId(0x20592415)]
        bool PeriodSet { get; }

        [DispId(0x20592416)]
        void ResetPeriod();

        /// <summary>
        /// These five DispIds, 0x8f1d655 to 0x8f1d659, match the document reference methods in
        /// ITransactionConditions.
        /// </summary>
        [DispId(0x8f1d655)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(0x8f1d656)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(0x8f1d657)]
        int GetDocumentRefCount();

        [DispId(0x8f1d658)]
        void RemoveDocumentRef(int index);

        [DispId(0x8f1d659)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        [DispId(0x2693b801)]
        void AddSignature(ISignature signature);

        [DispId(0x2693b802)]
        ISignature GetSignature(int index);

        [DispId(0x2693b803)]
        int GetSignatureCount();

        [DispId(0x2693b804)]
        void RemoveSignature(int index);

        [DispId(0x2693b805)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(0x26571201)]
        IParty SenderParty { get; set; }

        [DispId(0x26571202)]
        bool SenderPartySet { get; }

        [DispId(0x26571203)]
        void ResetSenderParty();

        [DispId(0x24519601)]
        IParty ReceiverParty { get; set; }

        [DispId(0x24519602)]
        bool ReceiverPartySet { get; }

        [DispId(0x24519603)]
        void ResetReceiverParty();

        [DispId(0x55c9470)]
        ICustomerParty BuyerCustomerParty { get; set; }

        [DispId(0x55c9471)]
        bool BuyerCustomerPartySet { get; }

        [DispId(0x55c9472)]
        void ResetBuyerCustomerParty();

        [DispId(0x26563288)]
        ISupplierParty SellerSupplierParty { get; set; }

        [DispId(0x26563289)]
        bool SellerSupplierPartySet { get; }

        [DispId(0x2656328a)]
        void ResetSellerSupplierParty();

        [DispId(0x1342b5b0)]
        void AddItemManagementProfile(IItemManagementProfile itemManagementProfile);

        [DispId(0x1342b5b1)]
        IItemManagementProfile GetItemManagementProfile(int index);

        [DispId(0x1342b5b2)]
        int GetItemManagementProfileCount();

        [DispId(0x1342b5b3)]
        void RemoveItemManagementProfile(int index);

        [DispId(0x1342b5b4)]
        void ClearItemManagementProfiles();

        [ComVisible(false)]
        List<IItemManagementProfile> ItemManagementProfileList { get; }

        /// <summary>
        /// Document-level members use small DispIds (5, 0x10, 0x20, 0x30, 0x110 and up), well apart
        /// from the large values on the data members.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// Both getters hand COM callers a bare IUnknown pointer, so the client must query it for
        /// whatever interface it needs; SetDocument accepts the same kind of pointer in the other
        /// direction.
        /// </summary>
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(0x20)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        [DispId(0x30)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read take only a file name; the style sheet and output encoding are set
        /// through their own methods, not passed here.
        /// </summary>
        [DispId(0x110)]
        void Write(string fileName);

        [DispId(0x120)]
        void Read(string fileName);

        [DispId(0x130)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// 320 is decimal and equals 0x140, which continues the 0x10 step after 0x110, 0x120 and
        /// 0x130.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
        #endregion
    }
}
