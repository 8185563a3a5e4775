/*
 * The signature every traversal handler in this namespace must match.
 */
namespace Syberix.Ubl2.Quotation
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
