/*
 * Exposes the CommonExtensionComponents-2 schema URN as a constant and declares a callback taking
 * instance, parent and context.
 */
namespace Syberix.Ubl2.Common.ExtensionComponents
{
      public struct Declarations
      {
            public const string SchemaVersion = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
      }

      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
