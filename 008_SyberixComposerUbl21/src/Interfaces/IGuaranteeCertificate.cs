/*
 * Declares the COM-visible dual contract for a guarantee certificate document. It covers the UBL
 * header identifiers, the issue date and time, the guarantee type and constitution codes, the
 * liability amount, the applicable period, and the guarantor, interested and beneficiary parties.
 * Purposes, notes, regulations, document references, immobilized securities and signatures are
 * repeating lists, each with indexed methods and a .NET-only List property. The trailing
 * low-DispId members act on the whole document: text or binary export, replacement, file reading
 * and writing, style sheet and output encoding.
 */
namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The IID and dual binding make this contract fixed for COM. Early-bound clients depend on the
    /// Guid and on the member order in the vtable, and late-bound ones depend on the DispIds.
    /// Reorder, renumber or insert members only when every client is rebuilt.
    /// </summary>
    [Guid("59407af9-110c-4e82-8b2a-aa13babc5d92")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGuaranteeCertificate
    {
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
        /// CopyIndicator is a bool and has no null state, so CopyIndicatorSet is the interface's
        /// only presence signal for it, and ResetCopyIndicator its only way to clear it.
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
        /// ContractFolderID appears here but not on IGoodsItemItinerary. The header members before
        /// it carry the same DispIds as they do on that interface.
        /// </summary>
        [DispId(116871369)]
        IIdentifier ContractFolderID { get; set; }
        
        [DispId(116871370)]
        bool ContractFolderIDSet { get; }
        
        [DispId(116871371)]
        void ResetContractFolderID();
        
        /// <summary>
        /// IssueDate and IssueTime are plain DateTime values with no Set or Reset members, so
        /// nothing here marks them absent. COM sees them as DATE.
        /// </summary>
        [DispId(322557057)]
        System.DateTime IssueDate { get; set; }
        
        [DispId(322557577)]
        System.DateTime IssueTime { get; set; }
        
        /// <summary>
        /// GuaranteeTypeCode and ConstitutionCode are typed ICode, so a caller assigns a whole code
        /// object, not a bare string.
        /// </summary>
        [DispId(256952963)]
        ICode GuaranteeTypeCode { get; set; }
        
        [DispId(256952964)]
        bool GuaranteeTypeCodeSet { get; }
        
        [DispId(256952965)]
        void ResetGuaranteeTypeCode();
        
        /// <summary>
        /// Purposes are walked by index up to GetPurposeCount, through GetPurpose and
        /// RemovePurpose. The same five-call shape serves the notes, regulations, document
        /// references, immobilized securities and signatures.
        /// </summary>
        [DispId(559497231)]
        void AddPurpose(IText purpose);
        
        [DispId(559497232)]
        IText GetPurpose(int index);
        
        [DispId(559497233)]
        int GetPurposeCount();
        
        [DispId(559497234)]
        void RemovePurpose(int index);
        
        [DispId(559497235)]
        void ClearPurposes();
        
        /// <summary>
        /// Generic List&lt;IText&gt; cannot cross COM, so ComVisible(false) keeps this property out
        /// of the COM view while .NET code can still read it.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> PurposeList
        {
            get;
        }
        
        [DispId(412125229)]
        IAmount LiabilityAmount { get; set; }
        
        [DispId(412125230)]
        bool LiabilityAmountSet { get; }
        
        [DispId(412125231)]
        void ResetLiabilityAmount();
        
        [DispId(116870255)]
        ICode ConstitutionCode { get; set; }
        
        [DispId(116870256)]
        bool ConstitutionCodeSet { get; }
        
        [DispId(116870257)]
        void ResetConstitutionCode();
        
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
        System.Collections.Generic.List<IText> NoteList
        {
            get;
        }
        
        [DispId(50868741)]
        IPeriod ApplicablePeriod { get; set; }
        
        [DispId(50868742)]
        bool ApplicablePeriodSet { get; }
        
        [DispId(50868743)]
        void ResetApplicablePeriod();
        
        [DispId(50868805)]
        void AddApplicableRegulation(IRegulation applicableRegulation);
        
        [DispId(50868806)]
        IRegulation GetApplicableRegulation(int index);
        
        [DispId(50868807)]
        int GetApplicableRegulationCount();
        
        [DispId(50868808)]
        void RemoveApplicableRegulation(int index);
        
        [DispId(50868809)]
        void ClearApplicableRegulations();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IRegulation> ApplicableRegulationList
        {
            get;
        }
        
        /// <summary>
        /// The guarantee document reference list shortens its method names to DocumentRef, while
        /// the parameter keeps the full name guaranteeDocumentReference. Late-bound callers must
        /// use the shortened method names.
        /// </summary>
        [DispId(256952477)]
        void AddGuaranteeDocumentRef(IDocumentReference guaranteeDocumentReference);
        
        [DispId(256952478)]
        IDocumentReference GetGuaranteeDocumentRef(int index);
        
        [DispId(256952479)]
        int GetGuaranteeDocumentRefCount();
        
        [DispId(256952480)]
        void RemoveGuaranteeDocumentRef(int index);
        
        [DispId(256952481)]
        void ClearGuaranteeDocumentRefs();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IDocumentReference> GuaranteeDocumentRefList
        {
            get;
        }
        
        [DispId(316063333)]
        void AddImmobilizedSecurity(IImmobilizedSecurity immobilizedSecurity);
        
        [DispId(316063334)]
        IImmobilizedSecurity GetImmobilizedSecurity(int index);
        
        [DispId(316063335)]
        int GetImmobilizedSecurityCount();
        
        [DispId(316063336)]
        void RemoveImmobilizedSecurity(int index);
        
        [DispId(316063337)]
        void ClearImmobilizedSecuritys();
        
        [ComVisible(false)]
        System.Collections.Generic.List<IImmobilizedSecurity> ImmobilizedSecurityList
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
        System.Collections.Generic.List<ISignature> SignatureList
        {
            get;
        }
        
        /// <summary>
        /// The three parties are separate single IParty properties, not a list, each with its own
        /// Set flag and Reset method, so each role holds one party reference.
        /// </summary>
        [DispId(256952833)]
        IParty GuarantorParty { get; set; }
        
        [DispId(256952834)]
        bool GuarantorPartySet { get; }
        
        [DispId(256952835)]
        void ResetGuarantorParty();
        
        [DispId(317330945)]
        IParty InterestedParty { get; set; }
        
        [DispId(317330946)]
        bool InterestedPartySet { get; }
        
        [DispId(317330947)]
        void ResetInterestedParty();
        
        [DispId(72816129)]
        IParty BeneficiaryParty { get; set; }
        
        [DispId(72816130)]
        bool BeneficiaryPartySet { get; }
        
        [DispId(72816131)]
        void ResetBeneficiaryParty();
        
        /// <summary>
        /// The document-level members from NamespaceUri on share their DispIds with
        /// IGoodsItemItinerary, so code driving either document through IDispatch can use the same
        /// numbers for them.
        /// </summary>
        [DispId(5)]
        string NamespaceUri
        {
            get;
        }
        
        /// <summary>
        /// Both getters are marshalled as IUnknown, so COM callers get an untyped interface pointer
        /// and must query it for the interface they need. SetDocument accepts the same IUnknown
        /// form.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        
        /// <summary>
        /// Write and Read take only a file name and return nothing, so they pass no format,
        /// encoding or error result. A failure surfaces as an exception, or as a failing HRESULT to
        /// COM callers.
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
