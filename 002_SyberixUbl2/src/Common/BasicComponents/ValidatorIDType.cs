/*
 * Gives an identifier its own schema type name. Traversal raises a static event shared by all
 * instances of the class and then continues into the base identifier type.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="ValidatorIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class ValidatorIDType : Syberix.Ubl2.Types.UnqualifiedData.IdentifierType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// The serializer creates instances through this empty public constructor.
    /// </summary>
    public ValidatorIDType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The order matters: handlers are called with this instance before the base traversal visits
      // its inherited members. The null check avoids throwing when no handler is attached.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
