/*
 * Supplies the Invoice-2 schema URN constant and a callback type taking instance, parent and
 * context.
 */
namespace Syberix.Ubl2.Invoice
{
      public struct Declarations
      {
            public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
      }

      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
