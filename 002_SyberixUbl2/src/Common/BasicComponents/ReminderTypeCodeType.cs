using System;

namespace Syberix.Ubl2.Common.BasicComponents {
    
    
    /// <summary>
    ///     A code signifying the reason for a  Reminder Document.
    ///     ISO 11179 Code.Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReminderTypeCodeType : Syberix.Ubl2.Types.UnqualifiedData.CodeType {
        
        /// <summary>
        /// Plain constructor. The value stays unset until it is assigned.
        /// </summary>
        public ReminderTypeCodeType() {
        }
        
        /// <summary>
        ///     Performs a deep Make Schema Compliant
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Delegates to the base code type, whose cleanup covers this element in full.
            base.MakeSchemaCompliant();
        }
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        ///     Performs a deep Depth First Traversal
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context) {
            // Raises this type's static event before the base walk, so the subclass listeners run
            // first.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Continues into the base walk so the generic code type's listeners also see this
            // node.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
