/*
 * Supplies the DebitNote-2 schema URN constant and a callback type taking instance, parent and
 * context objects.
 */
namespace Syberix.Ubl2.DebitNote
{
      public struct Declarations
      {
            public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2";
      }

      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
