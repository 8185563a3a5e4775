/*
 * Exposes the BillOfLading XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.BillOfLading
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2";
    }
}
