/*
 * Gives a DocumentReferenceType the CreditNoteDocumentReference root element name, so the shared
 * reference type serializes under this element, and adds a traversal hook for this class alone.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// This class only gives a DocumentReferenceType the CreditNoteDocumentReference element name.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CreditNoteDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2", IsNullable=false)]
    public class CreditNoteDocumentReference : DocumentReferenceType {
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.CreditNoteDocumentReference thisObject, Object parent, Object context);
        
        /// <summary>
        /// Static and per class: handlers here do not fire for DebitNoteDocumentReference, even
        /// though both classes derive from DocumentReferenceType.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Runs after the event, so any change a handler makes to this object is already in
            // place when the base traversal runs.
            base.DepthFirstTraversal(parent, context);
        }
        
        public CreditNoteDocumentReference() {
        }

        public new void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
    }
}
