/*
 * Exposes the ApplicationResponse XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.ApplicationResponse
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2";
    }
}
