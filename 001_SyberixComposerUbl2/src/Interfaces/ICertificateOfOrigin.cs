/*
 * Declares the dual COM contract for a certificate of origin document. It shares the UBL header
 * trios, the ID and UUID trios, and the Description and Note collections, with the same DispIds as
 * ICatalogueRequest. It adds exporter and importer parties, a list of endorser parties, an
 * application record and three endorsements, each with its own flag and reset methods where it is
 * single-valued. The same document-level members appear at the end under the same small DispIds,
 * so document load, save and export work the same way on both interfaces for a late-bound caller.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes this interface's IID. If the Guid changes, COM treats the result as a
    /// different interface, and clients built against the current one no longer find it.
    /// </summary>
    [ComVisible(true)]
    [Guid("37809e2c-9815-4e0e-a184-82560cd21bac")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICertificateOfOrigin
    {
        [DispId(704643148)]
        IUBLExtensions UBLExtensions { get; set; }

        [DispId(704643155)]
        bool UBLExtensionsSet { get; }

        [DispId(704643156)]
        void ResetUBLExtensions();

        [DispId(704643149)]
        IIdentifier UBLVersionID { get; set; }

        [DispId(704643157)]
        bool UBLVersionIDSet { get; }

        [DispId(704643158)]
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

        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(704643753)]
        IIdentifier UUID { get; set; }

        [DispId(704643754)]
        bool UUIDSet { get; }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// These two DateTime members have no flag or reset. Each crosses COM as an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate { get; set; }

        [DispId(322557577)]
        DateTime IssueTime { get; set; }

        /// <summary>
        /// Description is declared before Note here, the reverse of ICatalogueRequest. The DispIds
        /// match that interface, so late-bound calls reach the same members, but the vtable order
        /// differs between the two interfaces.
        /// </summary>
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
        IIdentifier VersionID { get; set; }

        [DispId(744049957)]
        bool VersionIDSet { get; }

        [DispId(744049958)]
        void ResetVersionID();

        /// <summary>
        /// ExporterParty and ImporterParty share the IParty type and differ only in DispId and
        /// role.
        /// </summary>
        [DispId(193478145)]
        IParty ExporterParty { get; set; }

        [DispId(193478146)]
        bool ExporterPartySet { get; }

        [DispId(193478147)]
        void ResetExporterParty();

        [DispId(316161537)]
        IParty ImporterParty { get; set; }

        [DispId(316161538)]
        bool ImporterPartySet { get; }

        [DispId(316161539)]
        void ResetImporterParty();

        /// <summary>
        /// Endorser parties are stored as IEndorserParty objects, not IParty objects. Any number of
        /// them can be added, unlike the single exporter and importer.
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

        [DispId(106516975)]
        ICertificateOfOriginApplication CertificateOfOriginApplication { get; set; }

        [DispId(106516976)]
        bool CertificateOfOriginApplicationSet { get; }

        [DispId(106516977)]
        void ResetCertificateOfOriginApplication();

        /// <summary>
        /// The issuer, embassy and insurance endorsements share the IEndorsement type. Each has its
        /// own DispId block and its own flag and reset methods.
        /// </summary>
        [DispId(322557102)]
        IEndorsement IssuerEndorsement { get; set; }

        [DispId(322557103)]
        bool IssuerEndorsementSet { get; }

        [DispId(322557104)]
        void ResetIssuerEndorsement();

        [DispId(181470382)]
        IEndorsement EmbassyEndorsement { get; set; }

        [DispId(181470383)]
        bool EmbassyEndorsementSet { get; }

        [DispId(181470384)]
        void ResetEmbassyEndorsement();

        [DispId(317314222)]
        IEndorsement InsuranceEndorsement { get; set; }

        [DispId(317314223)]
        bool InsuranceEndorsementSet { get; }

        [DispId(317314224)]
        void ResetInsuranceEndorsement();

        /// <summary>
        /// NamespaceUri is read-only through this interface, because no setter is declared.
        /// </summary>
        [DispId(5)]
        string NamespaceUri { get; }

        /// <summary>
        /// The document is returned as a raw IUnknown rather than a VARIANT, so a COM caller must
        /// query it for a usable interface. The same applies to GetDocumentAsBinary.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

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
    }
}
