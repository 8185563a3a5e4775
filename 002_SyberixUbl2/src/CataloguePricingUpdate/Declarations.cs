/*
 * Exposes the CataloguePricingUpdate XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.CataloguePricingUpdate
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2";
    }
}
