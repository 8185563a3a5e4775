/*
 * Same traversal callback signature, declared separately for the Waybill namespace.
 */
namespace Syberix.Ubl2.Waybill
{
      public delegate void DepthFirstTraversalDelegate(object instance, object parent, object context);
}
