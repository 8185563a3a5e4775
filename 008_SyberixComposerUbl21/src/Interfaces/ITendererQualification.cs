/*
 * Declares the COM-facing root of a tenderer qualification document. It covers header identifiers
 * (UBL version, customization, profile, profile execution, ID, UUID, contract folder), copy
 * indicator, issue date and time, notes, version identifiers, signatures, tenderer party
 * qualifications, contracting party details, evidences and additional document references. Single
 * values follow the property, Set flag and Reset pattern; repeating values follow the Add, Get,
 * Count, Remove, Clear pattern with a hidden generic List. Among these interfaces, only this one
 * also carries document-level members. Those members get or set the whole document as a COM
 * object, read and write files, attach a style sheet and choose the output encoding.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{

    /// <summary>
    /// The Guid names this interface to COM. Changing it, reordering members or altering any DispId
    /// breaks clients bound to the registered layout.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("b1324858-3145-46d4-85b7-ec26270ab4e0")]
    [ComVisible(true)]
    public interface ITendererQualification
    {

        [DispId(704643161)]
        IUBLExtensions UBLExtensions { get; set; }
        [DispId(704643162)]
        bool UBLExtensionsSet { get; }
        [DispId(704643163)]
        void ResetUBLExtensions ();

        [DispId(704643148)]
        IIdentifier UBLVersionID { get; set; }
        [DispId(704643154)]
        bool UBLVersionIDSet { get; }
        [DispId(704643155)]
        void ResetUBLVersionID ();

        [DispId(123326756)]
        IIdentifier CustomizationID { get; set; }
        [DispId(123326759)]
        bool CustomizationIDSet { get; }
        [DispId(123326760)]
        void ResetCustomizationID ();

        [DispId(556243236)]
        IIdentifier ProfileID { get; set; }
        [DispId(556243237)]
        bool ProfileIDSet { get; }
        [DispId(556243238)]
        void ResetProfileID ();

        [DispId(556243113)]
        IIdentifier ProfileExecutionID { get; set; }
        [DispId(556243114)]
        bool ProfileExecutionIDSet { get; }
        [DispId(556243115)]
        void ResetProfileExecutionID ();

        [DispId(306184192)]
        IIdentifier ID { get; set; }
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID ();

        /// <summary>
        /// CopyIndicator is a bool, which cannot be null, so only its Set flag tells an explicit
        /// false apart from a value never given.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator { get; set; }
        [DispId(116942127)]
        bool CopyIndicatorSet { get; }
        [DispId(116942128)]
        void ResetCopyIndicator ();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }
        [DispId(704643754)]
        bool UUIDSet { get; }
        [DispId(704643755)]
        void ResetUUID ();

        [DispId(116871369)]
        IIdentifier ContractFolderID { get; set; }
        [DispId(116871370)]
        bool ContractFolderIDSet { get; }
        [DispId(116871371)]
        void ResetContractFolderID ();

        /// <summary>
        /// IssueDate and IssueTime are DateTime values with no Set flag or Reset method. A caller
        /// has no way through this interface to mark them absent, and both getters always yield
        /// some DateTime.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        [DispId(486151168)]
        void AddNote (IText note);
        [DispId(486151169)]
        IText GetNote (int index);
        [DispId(486151170)]
        int GetNoteCount ();
        [DispId(486151171)]
        void RemoveNote (int index);
        [DispId(486151172)]
        void ClearNotes ();
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(744049956)]
        IIdentifier VersionID { get; set; }
        [DispId(744049957)]
        bool VersionIDSet { get; }
        [DispId(744049958)]
        void ResetVersionID ();

        [DispId(555932361)]
        IIdentifier PreviousVersionID { get; set; }
        [DispId(555932362)]
        bool PreviousVersionIDSet { get; }
        [DispId(555932363)]
        void ResetPreviousVersionID ();

        [DispId(647215105)]
        void AddSignature (ISignature signature);
        [DispId(647215106)]
        ISignature GetSignature (int index);
        [DispId(647215107)]
        int GetSignatureCount ();
        [DispId(647215108)]
        void RemoveSignature (int index);
        [DispId(647215109)]
        void ClearSignatures ();
        [ComVisible(false)]
        List<ISignature> SignatureList { get; }

        [DispId(676794897)]
        void AddTendererPartyQualification (ITendererPartyQualification tendererPartyQualification);
        [DispId(676794903)]
        ITendererPartyQualification GetTendererPartyQualification (int index);
        [DispId(676794904)]
        int GetTendererPartyQualificationCount ();
        [DispId(676794905)]
        void RemoveTendererPartyQualification (int index);
        [DispId(676794906)]
        void ClearTendererPartyQualifications ();
        [ComVisible(false)]
        List<ITendererPartyQualification> TendererPartyQualificationList { get; }

        /// <summary>
        /// Members prefixed ContractingParty place the contracting party's fields directly on this
        /// interface. The buyer profile URI and the party are single values; party types and
        /// activities are lists.
        /// </summary>
        [DispId(116871694)]
        IIdentifier ContractingPartyBuyerProfileURI { get; set; }
        [DispId(116871695)]
        bool ContractingPartyBuyerProfileURISet { get; }
        [DispId(116871696)]
        void ResetContractingPartyBuyerProfileURI ();

        [DispId(116871697)]
        void AddContractingPartyContractingPartyType (IContractingPartyType contractingPartyType);
        [DispId(116871698)]
        IContractingPartyType GetContractingPartyContractingPartyType (int index);
        [DispId(116871699)]
        int GetContractingPartyContractingPartyTypeCount ();
        [DispId(116871700)]
        void RemoveContractingPartyContractingPartyType (int index);
        [DispId(116871701)]
        void ClearContractingPartyContractingPartyTypes ();
        [ComVisible(false)]
        List<IContractingPartyType> ContractingPartyContractingPartyTypeList { get; }

        [DispId(116871702)]
        void AddContractingPartyContractingActivity (IContractingActivity contractingActivity);
        [DispId(116871703)]
        IContractingActivity GetContractingPartyContractingActivity (int index);
        [DispId(116871704)]
        int GetContractingPartyContractingActivityCount ();
        [DispId(116871705)]
        void RemoveContractingPartyContractingActivity (int index);
        [DispId(116871706)]
        void ClearContractingPartyContractingActivitys ();
        [ComVisible(false)]
        List<IContractingActivity> ContractingPartyContractingActivityList { get; }

        [DispId(116871707)]
        IParty ContractingPartyParty { get; set; }
        [DispId(116871708)]
        bool ContractingPartyPartySet { get; }
        [DispId(116871709)]
        void ResetContractingPartyParty ();

        [DispId(191139845)]
        void AddEvidence (IEvidence evidence);
        [DispId(191139846)]
        IEvidence GetEvidence (int index);
        [DispId(191139847)]
        int GetEvidenceCount ();
        [DispId(191139848)]
        void RemoveEvidence (int index);
        [DispId(191139849)]
        void ClearEvidences ();
        [ComVisible(false)]
        List<IEvidence> EvidenceList { get; }

        [DispId(37889191)]
        void AddAdditionalDocumentRef (IDocumentReference additionalDocumentReference);
        [DispId(37889192)]
        IDocumentReference GetAdditionalDocumentRef (int index);
        [DispId(37889193)]
        int GetAdditionalDocumentRefCount ();
        [DispId(37889194)]
        void RemoveAdditionalDocumentRef (int index);
        [DispId(37889195)]
        void ClearAdditionalDocumentRefs ();
        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList { get; }
        
        /// <summary>
        /// NamespaceUri has only a getter, so callers can read it but not change it through this
        /// interface.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// MarshalAs IUnknown hands COM callers a bare IUnknown pointer, so they must
        /// QueryInterface for whatever interface the returned object supports. The signature names
        /// no concrete type for either the text or the binary form.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText ();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary ();

        /// <summary>
        /// SetDocument takes its argument as IUnknown in the same way, so any COM object passes
        /// marshalling. The signature does not state which interfaces the object must support.
        /// </summary>
        [DispId(48)]
        void SetDocument ([MarshalAs(UnmanagedType.IUnknown)] object doc);

        /// <summary>
        /// Write and Read locate the file only by a name string, with no stream overload, so COM
        /// callers pass a path.
        /// </summary>
        [DispId(272)]
        void Write (string fileName);

        [DispId(288)]
        void Read (string fileName);

        [DispId(304)]
        void AssignStyleSheet (string styleSheetReference);

        [DispId(320)]
        void SetOutputEncoding (string encoding);

    }

}
