/*
 * Supplies the ForwardingInstructions-2 schema URN constant and a callback type taking instance,
 * parent and context objects.
 */
namespace Syberix.Ubl2.ForwardingInstructions
{
      public struct Declarations
      {
            public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2";
      }

      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
