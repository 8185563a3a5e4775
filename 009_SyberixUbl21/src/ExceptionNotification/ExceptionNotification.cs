/*
 * Root XML element of an ExceptionNotification document in its UBL namespace. It inherits the
 * content model of ExceptionNotificationType and adds a license assertion at construction and its
 * own static traversal event.
 */
using System.Xml.Serialization;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
    [Serializable]
    [XmlRoot(ElementName="ExceptionNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2", IsNullable=false)]
    public class ExceptionNotification : Syberix.Ubl21.ExceptionNotification.ExceptionNotificationType
    {
        public ExceptionNotification()
            : base()
        {
			Helper.SharedLicense.AssertLicense();
        }

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Hides rather than overrides: it raises this class's event, then runs the base walk. A
		/// call through an ExceptionNotificationType reference skips this class's event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent.Invoke(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
    }
}
