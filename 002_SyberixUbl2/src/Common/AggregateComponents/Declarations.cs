/*
 * Exposes the CommonAggregateComponents XML schema namespace URN as a compile-time constant.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
    }
}
