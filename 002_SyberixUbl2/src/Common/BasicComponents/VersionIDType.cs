/*
 * Gives an identifier a version-specific schema type name. The traversal hook notifies listeners
 * on a static event and then delegates to the base identifier type, so the order is always event
 * first, base second.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="VersionIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class VersionIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public VersionIDType()
    {
    }

    /// <summary>
    /// The base handles compliance, because nothing is declared here beyond the event.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // This method hides the base method rather than overriding it, so a base-typed call bypasses
      // this event.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
