/*
 * Exposes the CatalogueDeletion XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.CatalogueDeletion
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2";
    }
}
