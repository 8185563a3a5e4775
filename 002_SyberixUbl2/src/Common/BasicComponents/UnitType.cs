/*
 * Maps a text value to its own schema type name on top of the base text type. A depth-first walk
 * raises this class's static event before walking the base part.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UnitType : Syberix.Ubl2.Types.UnqualifiedData.TextType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    public UnitType()
    {
    }

    /// <summary>
    /// Calls only the base method, because this subclass holds no data that needs adjusting.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The check is needed because a static event with no subscribers is null. Invoking it
      // without the check would throw a NullReferenceException.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
