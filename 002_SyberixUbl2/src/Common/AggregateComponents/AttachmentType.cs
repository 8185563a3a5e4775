/*
 * Holds an attachment through two children, both of which may be null: an embedded binary object
 * from the basic components and an ExternalReference aggregate. XmlSerializer serializes each of
 * them from its public double-underscore field. The properties create a blank child on first read,
 * so reading either one makes that element appear in later output. DepthFirstTraversal reports
 * this node through a static event and then visits whichever children exist, embedded object
 * first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
// Syberix.Ubl2.Common.AggregateComponents
// Syberix.Ubl2.Common.BasicComponents
namespace Syberix.Ubl2.Common.AggregateComponents {
    [XmlType(TypeName = "AttachmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    public class AttachmentType {
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject {
            get {
                if (__EmbeddedDocumentBinaryObject == null)
                    __EmbeddedDocumentBinaryObject = new Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObject();
                return __EmbeddedDocumentBinaryObject;
            }
            set { __EmbeddedDocumentBinaryObject = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObject), ElementName = "EmbeddedDocumentBinaryObject", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.EmbeddedDocumentBinaryObject __EmbeddedDocumentBinaryObject;
        [XmlIgnore]
        public ExternalReference ExternalReference {
            get {
                if (__ExternalReference == null)
                    __ExternalReference = new ExternalReference();
                return __ExternalReference;
            }
            set { __ExternalReference = value; }
        }
        /// <summary>
        /// ExternalReference is qualified with the CommonAggregateComponents-2 namespace, unlike
        /// the embedded object's CommonBasicComponents-2 element.
        /// </summary>
        [XmlElement(Type = typeof(ExternalReference), ElementName = "ExternalReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExternalReference __ExternalReference;
        public AttachmentType() {
        }
        /// <summary>
        /// Does nothing: neither child is read here, so calling it never creates a blank child or
        /// changes the output.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Null children are skipped through the field checks, and each visited child gets this
        /// object as parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (this.__EmbeddedDocumentBinaryObject != null) {
                this.__EmbeddedDocumentBinaryObject.DepthFirstTraversal(this, context);
            }
            if (this.__ExternalReference != null) {
                this.__ExternalReference.DepthFirstTraversal(this, context);
            }
        }
    }
}
