/*
 * Declares the COM contract for a certificate-of-origin application, the object reached from the
 * certificate-of-origin document's CertificateOfOriginApplication property. Single-valued members,
 * including the job identifiers, shipment, parties and issuing country, each come as a property, a
 * Set flag and a Reset method. Repeating members (remarks, endorser parties, document
 * distributions, supporting document references and signatures) use int-indexed Add, Get, Count,
 * Remove and Clear methods plus a COM-hidden generic List. Many DispIds here equal those of
 * same-named members on the certificate and certificate-of-origin interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("ce2eb2b2-2c33-43a1-9d60-8d8e12385a4c")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICertificateOfOriginApplication
    {
        [DispId(609424676)]
        IIdentifier ReferenceID { get; set; }
        [DispId(609424677)]
        bool ReferenceIDSet { get; }
        [DispId(609424678)]
        void ResetReferenceID();
        /// <summary>
        /// CertificateType reuses the DispIds of ICertificate's CertificateType, but this interface
        /// has no CertificateTypeCode counterpart.
        /// </summary>
        [DispId(106517145)]
        IText CertificateType { get; set; }
        [DispId(106517146)]
        bool CertificateTypeSet { get; }
        [DispId(106517147)]
        void ResetCertificateType();
        [DispId(50868835)]
        ICode ApplicationStatusCode { get; set; }
        [DispId(50868836)]
        bool ApplicationStatusCodeSet { get; }
        [DispId(50868837)]
        void ResetApplicationStatusCode();
        /// <summary>
        /// OriginalJobID and PreviousJobID are independent identifiers, each with its own Set flag,
        /// so either may be set alone.
        /// </summary>
        [DispId(522493257)]
        IIdentifier OriginalJobID { get; set; }
        [DispId(522493258)]
        bool OriginalJobIDSet { get; }
        [DispId(522493259)]
        void ResetOriginalJobID();
        [DispId(555931977)]
        IIdentifier PreviousJobID { get; set; }
        [DispId(555931978)]
        bool PreviousJobIDSet { get; }
        [DispId(555931979)]
        void ResetPreviousJobID();
        [DispId(609649682)]
        void AddRemarks(IText remarks);
        [DispId(609649683)]
        IText GetRemarks(int index);
        [DispId(609649684)]
        int GetRemarksCount();
        [DispId(609649685)]
        void RemoveRemarks(int index);
        [DispId(609649686)]
        void ClearRemarkss();
        [ComVisible(false)]
        List<IText> RemarksList { get; }
        [DispId(646234130)]
        IShipment Shipment { get; set; }
        [DispId(646234131)]
        bool ShipmentSet { get; }
        [DispId(646234132)]
        void ResetShipment();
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
        /// PreparationParty has its own DispIds. The issuer, exporter and importer parties that
        /// follow reuse the DispIds of the same-named members on ICertificate and
        /// ICertificateOfOrigin.
        /// </summary>
        [DispId(555926022)]
        IParty PreparationParty{ get; set; }
        [DispId(555926023)]
        bool PreparationPartySet { get; }
        [DispId(555926024)]
        void ResetPreparationParty();
        [DispId(322557441)]
        IParty IssuerParty{ get; set; }
        [DispId(322557442)]
        bool IssuerPartySet { get; }
        [DispId(322557443)]
        void ResetIssuerParty();
        [DispId(193478145)]
        IParty ExporterParty{ get; set; }
        [DispId(193478146)]
        bool ExporterPartySet { get; }
        [DispId(193478147)]
        void ResetExporterParty();
        [DispId(316161537)]
        IParty ImporterParty{ get; set; }
        [DispId(316161538)]
        bool ImporterPartySet { get; }
        [DispId(316161539)]
        void ResetImporterParty();
        /// <summary>
        /// IssuingCountry is a single ICountry value, not a collection, so only one country can be
        /// held at a time.
        /// </summary>
        [DispId(322557039)]
        ICountry IssuingCountry{ get; set; }
        [DispId(322557040)]
        bool IssuingCountrySet{ get; }
        [DispId(322557041)]
        void ResetIssuingCountry();
        [DispId(150066313)]
        void AddDocumentDistribution(IDocumentDistribution documentDistribution);
        [DispId(150066314)]
        IDocumentDistribution GetDocumentDistribution(int index);
        [DispId(150066315)]
        int GetDocumentDistributionCount();
        [DispId(150066316)]
        void RemoveDocumentDistribution(int index);
        [DispId(150066317)]
        void ClearDocumentDistributions();
        [ComVisible(false)]
        List<IDocumentDistribution> DocumentDistributionList { get; }
        /// <summary>
        /// Supporting document references use DispIds distinct from ICertificate's DocumentRef
        /// members, although both hold IDocumentReference items.
        /// </summary>
        [DispId(660095132)]
        void AddSupportingDocumentRef(IDocumentReference supportingDocumentReference);
        [DispId(660095133)]
        IDocumentReference GetSupportingDocumentRef(int index);
        [DispId(660095134)]
        int GetSupportingDocumentRefCount();
        [DispId(660095135)]
        void RemoveSupportingDocumentRef(int index);
        [DispId(660095136)]
        void ClearSupportingDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> SupportingDocumentRefList { get; }
        /// <summary>
        /// The signature members share DispIds with the signature collections on ICertificate and
        /// ICertificateOfOrigin.
        /// </summary>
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
    }
}
