/*
 * Declares the dual COM contract for a forecast revision document: its header identifiers, codes
 * and parties, its repeated notes, references and signatures, a repeated list of
 * IForecastRevisionLine entries, and members that exchange the whole document as text, binary
 * objects or files. An optional single element comes as a property, a read-only Set flag and a
 * Reset method. A repeated element comes as Add, Get, Count, Remove and Clear methods plus a List
 * property hidden from COM. Late-bound callers reach every member through IDispatch by its DispId,
 * and early-bound callers go through the vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface identity COM clients register and bind to. Because the interface
    /// is dual, its vtable layout follows declaration order, so changing the Guid, reordering
    /// members or renumbering a DispId breaks clients already built or scripted against it.
    /// </summary>
    [ComVisible(true)]
    [Guid("4f89c9b1-ed3f-4fa6-9a33-fef2d272a2ef")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForecastRevision
    {
        /// <summary>
        /// In most optional groups the property, the Set flag and the Reset method take consecutive
        /// DispIds. UBLVersionID and CustomizationID are the exceptions: their Set and Reset ids
        /// skip ahead of the property id, for example 704643148 followed by 704643154 and
        /// 704643155.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643162)]
        bool UBLExtensionsSet { get; }

        [DispId(704643163)]
        void ResetUBLExtensions();

        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643154)]
        bool UBLVersionIDSet { get; }

        [DispId(704643155)]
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

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }

        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }

        [DispId(556243115)]
        void ResetProfileExecutionID();

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// CopyIndicator is a plain bool, which has no null state, so the value alone cannot show
        /// whether the element is present. That is read through CopyIndicatorSet instead.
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
        /// IssueDate and IssueTime declare no Set flag or Reset method, unlike the optional
        /// elements around them. Both are DateTime value types, so neither can be null.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// The Note DispIds 486151168 to 486151172 are the same in IForecastRevisionLine and
        /// IForwardingInstructions, so a late-bound caller uses one set of ids for notes on any of
        /// them.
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
        /// Generic List types cannot be exposed to COM, so this property is hidden there. COM
        /// clients work on notes only through the indexed Add, Get, Count, Remove and Clear methods
        /// above.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(643356105)]
        IIdentifier SequenceNumberID { get; set; }

        [DispId(643356106)]
        bool SequenceNumberIDSet { get; }

        [DispId(643356107)]
        void ResetSequenceNumberID();

        [DispId(609953379)]
        ICode RevisionStatusCode { get; set; }

        [DispId(609953380)]
        bool RevisionStatusCodeSet { get; }

        [DispId(609953381)]
        void ResetRevisionStatusCode();

        [DispId(559497327)]
        ICode PurposeCode { get; set; }

        [DispId(559497328)]
        bool PurposeCodeSet { get; }

        [DispId(559497329)]
        void ResetPurposeCode();

        [DispId(217650694)]
        IPeriod ForecastPeriod { get; set; }

        [DispId(217650695)]
        bool ForecastPeriodSet { get; }

        [DispId(217650696)]
        void ResetForecastPeriod();

        [DispId(522493115)]
        void AddOriginalDocumentRef(IDocumentReference originalDocumentReference);

        [DispId(522493116)]
        IDocumentReference GetOriginalDocumentRef(int index);

        [DispId(522493117)]
        int GetOriginalDocumentRefCount();

        [DispId(522493118)]
        void RemoveOriginalDocumentRef(int index);

        [DispId(522493119)]
        void ClearOriginalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OriginalDocumentRefList { get; }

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
        List<ISignature> SignatureList { get; }

        [DispId(643240449)]
        IParty SenderParty { get; set; }

        [DispId(643240450)]
        bool SenderPartySet { get; }

        [DispId(643240451)]
        void ResetSenderParty();

        [DispId(609326593)]
        IParty ReceiverParty { get; set; }

        [DispId(609326594)]
        bool ReceiverPartySet { get; }

        [DispId(609326595)]
        void ResetReceiverParty();

        /// <summary>
        /// The buyer and seller use the ICustomerParty and ISupplierParty wrappers, while sender
        /// and receiver use a bare IParty.
        /// </summary>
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

        /// <summary>
        /// Each entry is an IForecastRevisionLine, which declares its own ID, notes, forecast
        /// period and sales item but no document-level read or write members.
        /// </summary>
        [DispId(217650764)]
        void AddForecastRevisionLine(IForecastRevisionLine forecastRevisionLine);

        [DispId(217650765)]
        IForecastRevisionLine GetForecastRevisionLine(int index);

        [DispId(217650766)]
        int GetForecastRevisionLineCount();

        [DispId(217650767)]
        void RemoveForecastRevisionLine(int index);

        [DispId(217650768)]
        void ClearForecastRevisionLines();

        [ComVisible(false)]
        List<IForecastRevisionLine> ForecastRevisionLineList { get; }

        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The return is marshalled as a bare IUnknown pointer rather than a VARIANT, so a COM
        /// caller must QueryInterface for whatever interface it needs.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// SetDocument is the inbound counterpart of the two getters and also takes the object as
        /// IUnknown.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// DispIds 5 through 320 for the document-level members match those in
        /// IForwardingInstructions, so a late-bound caller can reach these calls on either document
        /// type with the same dispatch ids.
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
