/*
 * Gives a name value its own schema type name on top of the base name type. Traversal raises a
 * class-wide static event first and then continues into the base class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="VesselNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class VesselNameType : Syberix.Ubl2.Types.UnqualifiedData.NameType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public VesselNameType()
    {
    }

    /// <summary>
    /// Adds nothing of its own, because this subclass declares no schema fields.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The event is static, so a subscriber sees each VesselNameType node reached through this
      // method, whichever document it belongs to.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
