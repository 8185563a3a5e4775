/*
 * Exposes the CatalogueItemSpecificationUpdate XML schema namespace URN as a compile-time
 * constant.
 */
namespace Syberix.Ubl2.CatalogueItemSpecificationUpdate
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2";
    }
}
