/*
 * Exposes the Catalogue XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.Catalogue
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2";
    }
}
