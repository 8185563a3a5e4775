/*
 * Root Reminder element for XML serialization. Each construction first runs a shared license
 * assertion, and traversal raises a static event before handing off to the base type's walk.
 */
namespace Syberix.Ubl21.Reminder {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(ElementName="Reminder", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2", IsNullable=false)]
    public class Reminder : ReminderType {
        
        public Reminder() {
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
        }

        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Being static, one subscription receives calls from every Reminder instance.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Handlers see this node before any children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    
    }
}
