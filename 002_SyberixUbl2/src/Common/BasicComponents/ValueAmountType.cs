/*
 * Maps an amount to its own schema type name while the value and currency handling stays in the
 * base amount type. A per-class static event is raised during depth-first traversal, before the
 * walk goes on into the base.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="ValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ValueAmountType : Syberix.Ubl2.Types.UnqualifiedData.AmountType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public ValueAmountType()
    {
    }

    public void MakeSchemaCompliant()
    {
      // Compliance is fully delegated to the base, since this class adds no state.
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // Because the event is static, one handler receives every ValueAmountType instance that is
      // traversed.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
