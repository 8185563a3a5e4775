/*
 * Declares the COM-callable contract for an unawarded-notification document, exposed as a dual
 * interface with a fixed GUID and a fixed dispatch ID on every member, so both early-bound and
 * late-bound COM clients can use it. Single-valued members come as a triple: a property, a
 * read-only Set flag and a Reset method. Repeated members come as index-based Add, Get, Count,
 * Remove and Clear methods, plus a List view hidden from COM. Document-level members at the end
 * take the whole document in or out as an object, or by file name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    #region IUnawardedNotification
    
    /// <summary>
    /// The GUID is the interface's identity to COM. Changing it, or marking the interface dual
    /// instead of dispatch-only, changes what registered clients bind to.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("da120ec6-b83f-4984-b360-a5f957a616f9")]
    public interface IUnawardedNotification
    {
        /// <summary>
        /// Late-bound callers go through IDispatch and invoke members by these DispIds, so a
        /// renumbered ID breaks existing scripts even if the member name stays the same. This ID
        /// and the header IDs after it are the same numbers used by IUtilityStatement.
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
        /// CopyIndicator is a plain bool and cannot be null. Its presence is therefore reported
        /// only through the separate CopyIndicatorSet and ResetCopyIndicator members.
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

        [DispId(116871369)]
        IIdentifier ContractFolderID { get; set; }

        [DispId(116871370)]
        bool ContractFolderIDSet { get; }

        [DispId(116871371)]
        void ResetContractFolderID();

        /// <summary>
        /// IssueDate and IssueTime are DateTime values, and unlike the surrounding members they
        /// have no Set flag or Reset method. A caller cannot ask this interface whether they were
        /// assigned.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// COM clients reach repeated members through this index-based group. Get and Remove take a
        /// position that must lie between zero and one less than GetContractNameCount, and Clear
        /// empties the whole sequence.
        /// </summary>
        [DispId(116871617)]
        void AddContractName(IText contractName);

        [DispId(116871618)]
        IText GetContractName(int index);

        [DispId(116871619)]
        int GetContractNameCount();

        [DispId(116871620)]
        void RemoveContractName(int index);

        [DispId(116871621)]
        void ClearContractNames();

        /// <summary>
        /// A generic List cannot be exposed to COM, so ComVisible(false) hides it from COM clients.
        /// .NET callers can use it directly, while COM callers must use the Add, Get, Count, Remove
        /// and Clear methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> ContractNameList { get; }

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

        [ComVisible(false)]
        List<IText> NoteList { get; }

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

        [DispId(446125218)]
        IDocumentReference MinutesDocumentRef { get; set; }

        [DispId(446125219)]
        bool MinutesDocumentRefSet { get; }

        [DispId(446125220)]
        void ResetMinutesDocumentRef();

        /// <summary>
        /// The DispIds for the additional-document-reference group are identical in
        /// IUtilityStatement, so late-bound code written against one document type can call this
        /// group on the other.
        /// </summary>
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
        List<IDocumentReference> AdditionalDocumentRefList { get; }

        [DispId(676794949)]
        void AddTenderResult(ITenderResult tenderResult);

        [DispId(676794950)]
        ITenderResult GetTenderResult(int index);

        [DispId(676794951)]
        int GetTenderResultCount();

        [DispId(676794952)]
        void RemoveTenderResult(int index);

        [DispId(676794953)]
        void ClearTenderResults();

        [ComVisible(false)]
        List<ITenderResult> TenderResultList { get; }

        [DispId(50861700)]
        void AddAppealTermsDescription(IText description);

        [DispId(50861701)]
        IText GetAppealTermsDescription(int index);

        [DispId(50861702)]
        int GetAppealTermsDescriptionCount();

        [DispId(50861703)]
        void RemoveAppealTermsDescription(int index);

        [DispId(50861704)]
        void ClearAppealTermsDescriptions();

        [ComVisible(false)]
        List<IText> AppealTermsDescriptionList { get; }

        /// <summary>
        /// The appeal-terms members occupy one consecutive DispId block, with the repeated
        /// description entries in the middle of it. New appeal-terms members would need IDs that do
        /// not collide with this block.
        /// </summary>
        [DispId(50861712)]
        IPeriod AppealTermsPresentationPeriod { get; set; }

        [DispId(50861713)]
        bool AppealTermsPresentationPeriodSet { get; }

        [DispId(50861714)]
        void ResetAppealTermsPresentationPeriod();

        [DispId(50861697)]
        IParty AppealTermsAppealInformationParty { get; set; }

        [DispId(50861698)]
        bool AppealTermsAppealInformationPartySet { get; }

        [DispId(50861699)]
        void ResetAppealTermsAppealInformationParty();

        [DispId(50861705)]
        IParty AppealTermsAppealReceiverParty { get; set; }

        [DispId(50861706)]
        bool AppealTermsAppealReceiverPartySet { get; }

        [DispId(50861707)]
        void ResetAppealTermsAppealReceiverParty();

        [DispId(50861709)]
        IParty AppealTermsMediationParty { get; set; }

        [DispId(50861710)]
        bool AppealTermsMediationPartySet { get; }

        [DispId(50861711)]
        void ResetAppealTermsMediationParty();

        /// <summary>
        /// Document-level members use small DispIds that recur unchanged in IUtilityStatement. A
        /// late-bound client can therefore load, save or serialize either document type through the
        /// same dispatch IDs.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// MarshalAs(UnmanagedType.IUnknown) hands the returned object to COM as a bare IUnknown
        /// pointer rather than a VARIANT. The caller must query it for whatever interface it
        /// expects.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The incoming document is also marshalled as IUnknown. A COM caller can pass any COM
        /// object here, and the signature itself places no constraint on its type.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)]object doc);

        /// <summary>
        /// Write and Read identify the document only by a file-name string.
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

    #endregion

}
