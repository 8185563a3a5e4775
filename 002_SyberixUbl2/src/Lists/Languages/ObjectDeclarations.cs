/*
 * Supplies the language code list URN as a constant and declares a callback type taking instance,
 * parent and context.
 */
namespace Syberix.Ubl2.Lists.Languages
{
      public struct Declarations
      {
            public const string SchemaVersion = "urn:un:unece:uncefact:codelist:specification:5639:1988";
      }

      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
