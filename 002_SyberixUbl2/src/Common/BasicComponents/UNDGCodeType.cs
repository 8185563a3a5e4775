/*
 * Gives a code value its own schema type name in the common basic components namespace, while all
 * data and behaviour come from the base code type. It adds one static event that lets code observe
 * instances during a depth-first walk.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="UNDGCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UNDGCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to create instances when reading
    /// XML.
    /// </summary>
    public UNDGCodeType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // Handlers run before the base walk, so they see this node first. Without the null check,
      // raising the event with no subscribers would throw.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
