/*
 * Declares the dual COM interface through which callers build and inspect a tenderer qualification
 * response. Each single-valued element is a property paired with a read-only ...Set flag and a
 * Reset method. Each repeated element is a group of Add, Get, Count, Remove and Clear methods,
 * plus a List property that is hidden from COM and meant for .NET callers. A closing group handles
 * the document as a whole, taking file names, an encoding, a style sheet reference and objects
 * marshalled as IUnknown.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The fixed Guid is the identity COM clients register and bind against. InterfaceIsDual lets
    /// them call either through IDispatch by DispId or through the vtable by member position. Once
    /// clients exist, the Guid, the DispIds and the member order are all part of the contract.
    /// </summary>
    [ComVisible(true), Guid("78a323a8-f464-4698-a7c7-2245afcfc845")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITendererQualificationResponse
    {
        #region XML Mapping

        /// <summary>
        /// DispIds only have to be unique within one interface. ID uses 306184192 here and again in
        /// ITenderingProcess without conflict, because a late-bound call resolves against a single
        /// interface.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }
        [DispId(704643163)]
        void ResetUBLExtensions();


        /// <summary>
        /// The Set and Reset ids jump from 704643148 to 704643154 and 704643155, so ids are not
        /// consecutive. A new member only needs a number that no other member of this interface
        /// uses.
        /// </summary>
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
        /// ComVisible(false) keeps the generic List out of the COM type library, since generic
        /// types cannot be exposed to COM. COM clients reach the same items through the Add, Get,
        /// Count, Remove and Clear methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> ContractNameList { get; }


        /// <summary>
        /// IssueDate and IssueTime are plain DateTime properties with no Set flag and no Reset
        /// method, unlike every other single-valued element in this interface. This interface
        /// therefore offers no flag that tells whether either one has been assigned.
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }


        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }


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


        [DispId(609860760)]
        IDocumentReference ResolutionDocumentRef { get; set; }
        [DispId(609860761)]
        bool ResolutionDocumentRefSet { get; }
        [DispId(609860762)]
        void ResetResolutionDocumentRef();


        [DispId(592491077)]
        void AddQualificationResolution(IQualificationResolution qualificationResolution);
        [DispId(592491078)]
        IQualificationResolution GetQualificationResolution(int index);
        [DispId(592491079)]
        int GetQualificationResolutionCount();
        [DispId(592491080)]
        void RemoveQualificationResolution(int index);
        [DispId(592491081)]
        void ClearQualificationResolutions();
        [ComVisible(false)]
        List<IQualificationResolution> QualificationResolutionList { get; }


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


        #endregion

        #region Implement IComposerDocument

        /// <summary>
        /// These small ids sit far below the nine-digit numbers of the mapping region, so the two
        /// ranges cannot collide. Of the three interfaces shown, only this one carries
        /// document-level members.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// MarshalAs IUnknown hands COM callers a bare IUnknown pointer rather than the default
        /// VARIANT. The caller must query that object for whatever interface it expects.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The argument is marshalled the same way, as an IUnknown pointer, which matches what the
        /// two Get methods return.
        /// </summary>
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

        #endregion

    }
}
