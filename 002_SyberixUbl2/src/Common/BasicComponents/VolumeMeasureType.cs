/*
 * Gives a measure its own schema type name while the numeric value and unit handling come from the
 * base measure type. Depth-first traversal fires a static event for this class before the base
 * walk continues.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="VolumeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class VolumeMeasureType : Syberix.Ubl2.Types.UnqualifiedData.MeasureType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// A public parameterless constructor is required so that XmlSerializer can create instances
    /// when reading XML.
    /// </summary>
    public VolumeMeasureType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The event is raised only when handlers exist. After that the base traversal runs, so
      // listeners see this node before its inherited parts.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
