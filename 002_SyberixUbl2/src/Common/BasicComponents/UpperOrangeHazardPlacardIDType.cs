/*
 * Gives an identifier a placard-specific schema type name while keeping every identifier member
 * from the base type. Depth-first traversal raises a static per-class event, then delegates to the
 * base identifier traversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
/// <summary>
/// XmlSerializer uses this type name and namespace when it writes the element's xsi:type and when
/// it matches the element on reading.
/// </summary>
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="UpperOrangeHazardPlacardIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UpperOrangeHazardPlacardIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public UpperOrangeHazardPlacardIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // Subscribers see this node before the base walk runs. Because the method uses "new",
      // callers holding a base-typed reference will not raise it.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
