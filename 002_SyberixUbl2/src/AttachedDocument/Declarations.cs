/*
 * Exposes the AttachedDocument XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.AttachedDocument
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2";
    }
}
