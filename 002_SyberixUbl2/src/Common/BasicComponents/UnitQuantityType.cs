/*
 * Gives a quantity value its own schema type name and inherits the value and unit handling from
 * the base quantity type. Traversal first notifies listeners on a static event and then continues
 * in the base class.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.BasicComponents
{
[Serializable, System.Xml.Serialization.XmlTypeAttribute(TypeName="UnitQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class UnitQuantityType : Syberix.Ubl2.Types.UnqualifiedData.QuantityType
{
    /// <summary>Event for handling DepthFirstTraversal</summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// A public parameterless constructor is required for XmlSerializer to build instances.
    /// </summary>
    public UnitQuantityType()
    {
    }

    public void MakeSchemaCompliant()
    {
      base.MakeSchemaCompliant();
    }

    /// <summary>Raise the event to perform DepthFirstTraversal</summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
      // The handler gets this instance plus the caller's parent and context unchanged. The base
      // traversal runs afterwards, whether or not any handler is attached.
      if (DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
      base.DepthFirstTraversal(parent, context);
    }
}
}
