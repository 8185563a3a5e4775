/*
 * Declares the delegate that this namespace's traversal events are typed with.
 */
namespace Syberix.Ubl2.RequestForQuotation
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
