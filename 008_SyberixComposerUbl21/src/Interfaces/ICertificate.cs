/*
 * Declares the COM contract for a certificate. Its shape is as follows: ID and two certificate
 * type members, each with a property, a ...Set flag and a Reset method; an issuer party in the
 * same form; and three repeating groups (remarks, document references and signatures) with
 * int-indexed Add, Get, Count, Remove and Clear methods. Each repeating group also has a generic
 * List property hidden from COM with ComVisible(false). That list gives .NET callers direct
 * access, while COM clients must go through the indexed methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("c9f2c97a-aa27-4407-b08e-7c1401d618e0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICertificate
    {
        [DispId(306184192)]
        IIdentifier ID{ get; set; }
        [DispId(306184193)]
        bool IDSet{ get; }
        [DispId(306184194)]
        void ResetID();
        /// <summary>
        /// CertificateTypeCode is an ICode and CertificateType is a free IText, and each carries
        /// its own Set flag and Reset method, so either can be present without the other.
        /// </summary>
        [DispId(106517123)]
        ICode CertificateTypeCode { get; set; }
        [DispId(106517124)]
        bool CertificateTypeCodeSet { get; }
        [DispId(106517125)]
        void ResetCertificateTypeCode();
        [DispId(106517145)]
        IText CertificateType { get; set; }
        [DispId(106517146)]
        bool CertificateTypeSet { get; }
        [DispId(106517147)]
        void ResetCertificateType();
        /// <summary>
        /// The remarks DispIds match those on the certificate-of-origin application interface, so
        /// late-bound code written against one resolves the same identifiers on the other.
        /// </summary>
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
        /// <summary>
        /// IssuerParty shares its DispIds with the application interface's IssuerParty.
        /// </summary>
        [DispId(322557441)]
        IParty IssuerParty{ get; set; }
        [DispId(322557442)]
        bool IssuerPartySet{ get; }
        [DispId(322557443)]
        void ResetIssuerParty();
        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);
        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);
        [DispId(150066775)]
        int GetDocumentRefCount();
        [DispId(150066776)]
        void RemoveDocumentRef(int index);
        [DispId(150066777)]
        void ClearDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }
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
