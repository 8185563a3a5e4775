/*
 * Exposes the CertificateOfOrigin XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.CertificateOfOrigin
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2";
    }
}
