/*
 * Exposes the CatalogueRequest XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.CatalogueRequest
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2";
    }
}
