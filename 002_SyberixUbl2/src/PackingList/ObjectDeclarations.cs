/*
 * Declares the delegate type that traversal events here are typed with.
 */
namespace Syberix.Ubl2.PackingList
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
