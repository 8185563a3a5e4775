/*
 * The delegate type that traversal handlers in this namespace must match.
 */
namespace Syberix.Ubl2.TransportationStatus
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
