/*
 * Root element class for the UnawardedNotification document. Its MakeSchemaCompliant and
 * DepthFirstTraversal hide the base members rather than override them, so calls made through an
 * UnawardedNotificationType reference use the base versions.
 */
namespace Syberix.Ubl21.UnawardedNotification
{
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using Syberix.Ubl21.Helper;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlRoot(ElementName="UnawardedNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2", IsNullable=false)]
    public class UnawardedNotification : UnawardedNotificationType
    {
        public UnawardedNotification() : 
                base()
        {
            // Runs on every construction, including the instances XmlSerializer creates while
            // deserializing.
            SharedLicense.AssertLicense();
        }

        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                // This static event is separate from the base type's event;
                // base.DepthFirstTraversal then raises that one with this same object.
                DepthFirstTraversalEvent(this, parent, context);
            }
            base.DepthFirstTraversal(parent, context);
        }
    }
}
