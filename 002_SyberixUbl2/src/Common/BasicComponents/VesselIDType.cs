/*
 * Gives an identifier its own schema type name while inheriting all of its data. A static event
 * gives outside code a per-class hook that fires when depth-first traversal reaches an instance.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="VesselIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class VesselIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// XmlSerializer requires this parameterless public constructor during deserialization.
    /// </summary>
    public VesselIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The handler receives this node with the unchanged parent and context, and it runs before
      // the base walk. The null check keeps unsubscribed traversal from throwing.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
