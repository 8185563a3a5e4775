/*
 * Maps an identifier value to its own schema type name. It also adds a class-wide hook that fires
 * when a depth-first traversal reaches an instance, before the base identifier traversal
 * continues.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="URIType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class URIType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public URIType()
    {
    }

    public void MakeSchemaCompliant()
    {
      // This class adds no fields, so the base type does all the compliance work.
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The event is static, so one subscription covers each URIType instance that is traversed.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
