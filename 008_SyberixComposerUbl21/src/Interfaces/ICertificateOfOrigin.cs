/*
 * Declares the top-level COM contract for a certificate-of-origin document. Element members follow
 * the same pattern as the nested interfaces: single values carry a Set flag and a Reset method,
 * and repeating values use int-indexed Add, Get, Count, Remove and Clear methods plus a COM-hidden
 * generic List. The last block adds document-level operations: a read-only NamespaceUri, document
 * exchange as IUnknown objects, file Read and Write by name, a style sheet reference and an output
 * encoding. Both the document members and the element members work on the same object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("e76709be-095e-4b8e-b1e1-36bca68565e4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICertificateOfOrigin
    {
        /// <summary>
        /// The header members (UBLExtensions, UBLVersionID, CustomizationID, ProfileID and
        /// ProfileExecutionID) use the same property, Set flag and Reset triple as the body
        /// members.
        /// </summary>
        [DispId(704643161)]
        IUBLExtensions UBLExtensions{ get; set; }
        [DispId(704643162)]
        bool UBLExtensionsSet{ get; }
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
        IIdentifier ID{ get; set; }
        [DispId(306184193)]
        bool IDSet{ get; }
        [DispId(306184194)]
        void ResetID();
        [DispId(704643753)]
        IIdentifier UUID{ get; set; }
        [DispId(704643754)]
        bool UUIDSet{ get; }
        [DispId(704643755)]
        void ResetUUID();
        /// <summary>
        /// IssueDate and IssueTime are plain DateTime values with no Set flag or Reset method, so
        /// nothing on this interface reports whether they were given, unlike the identifier members
        /// above.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate{ get; set; }
        [DispId(322557577)]
        DateTime IssueTime{ get; set; }
        [DispId(140086290)]
        void AddDescription(IText description);
        [DispId(140086291)]
        IText GetDescription(int index);
        [DispId(140086292)]
        int GetDescriptionCount();
        [DispId(140086293)]
        void RemoveDescription(int index);
        [DispId(140086294)]
        void ClearDescriptions();
        [ComVisible(false)]
        List<IText> DescriptionList { get; }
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
        [DispId(744049956)]
        IIdentifier VersionID{ get; set; }
        [DispId(744049957)]
        bool VersionIDSet{ get; }
        [DispId(744049958)]
        void ResetVersionID();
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
        /// <summary>
        /// ExporterParty and ImporterParty use the same DispIds as the matching members of the
        /// application interface.
        /// </summary>
        [DispId(193478145)]
        IParty ExporterParty{ get; set; }
        [DispId(193478146)]
        bool ExporterPartySet{ get; }
        [DispId(193478147)]
        void ResetExporterParty();
        [DispId(316161537)]
        IParty ImporterParty{ get; set; }
        [DispId(316161538)]
        bool ImporterPartySet{ get; }
        [DispId(316161539)]
        void ResetImporterParty();
        /// <summary>
        /// The endorser party collection shares its DispIds with the application interface's
        /// endorser party members.
        /// </summary>
        [DispId(182599169)]
        void AddEndorserParty(IEndorserParty endorserParty);
        [DispId(182599170)]
        IEndorserParty GetEndorserParty(int index);
        [DispId(182599171)]
        int GetEndorserPartyCount();
        [DispId(182599172)]
        void RemoveEndorserParty(int index);
        [DispId(182599173)]
        void ClearEndorserPartys();
        [ComVisible(false)]
        List<IEndorserParty> EndorserPartyList { get; }
        /// <summary>
        /// The nested application object is reached through a single property, whose own members
        /// are declared on ICertificateOfOriginApplication.
        /// </summary>
        [DispId(106517033)]
        ICertificateOfOriginApplication CertificateOfOriginApplication{ get; set; }
        [DispId(106517034)]
        bool CertificateOfOriginApplicationSet{ get; }
        [DispId(106517035)]
        void ResetCertificateOfOriginApplication();
        /// <summary>
        /// The issuer, embassy and insurance endorsements are three separate IEndorsement slots,
        /// each with its own Set flag and Reset method, so any subset can be present.
        /// </summary>
        [DispId(322557102)]
        IEndorsement IssuerEndorsement{ get; set; }
        [DispId(322557103)]
        bool IssuerEndorsementSet{ get; }
        [DispId(322557104)]
        void ResetIssuerEndorsement();
        [DispId(181470382)]
        IEndorsement EmbassyEndorsement{ get; set; }
        [DispId(181470383)]
        bool EmbassyEndorsementSet{ get; }
        [DispId(181470384)]
        void ResetEmbassyEndorsement();
        [DispId(317314222)]
        IEndorsement InsuranceEndorsement{ get; set; }
        [DispId(317314223)]
        bool InsuranceEndorsementSet{ get; }
        [DispId(317314224)]
        void ResetInsuranceEndorsement();
        /// <summary>
        /// The document-level members below use small DispIds kept apart from the large values used
        /// by the element members.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }
        /// <summary>
        /// The result is marshalled as a bare IUnknown, so a COM caller must QueryInterface it for
        /// a usable interface, and a .NET caller receives a plain object that it must cast.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();
        /// <summary>
        /// The argument is marshalled as IUnknown, so the signature accepts any COM object and does
        /// not itself restrict what is passed.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc);
        /// <summary>
        /// Write and Read take only a file name string, with no stream or encoding parameter in
        /// their signatures.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);
        [DispId(288)]
        void Read(string fileName);
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);
        /// <summary>
        /// The encoding is passed as a string, not as an Encoding object, so COM clients can set it
        /// without a .NET type.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);
    }
}
