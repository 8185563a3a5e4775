/*
 * Serves as the XML root element for an AwardedNotification document, adding a license check on
 * construction and its own static traversal event on top of AwardedNotificationType.
 */
using System;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.AwardedNotification
{
[Serializable()]
[XmlRoot(ElementName = "AwardedNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2", IsNullable=false)]
public class AwardedNotification : AwardedNotificationType
{


    public AwardedNotification()
    {
        Helper.SharedLicense.AssertLicense();
    }

    new public void MakeSchemaCompliant()
    {
        base.MakeSchemaCompliant();
    }

    public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;                
    /// <summary>
    /// Raises this class's event before the base raises its own, so the root reaches subscribers of
    /// both; a call made through an AwardedNotificationType reference runs only the base method,
    /// because this one hides rather than overrides.
    /// </summary>
    public new void DepthFirstTraversal(object parent, object context)
    {
        if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

        base.DepthFirstTraversal(parent, context);
    }
}

}
