/*
 * Models a UBL regulation reference with three optional basic-component children: Name,
 * LegalReference and OntologyURI. Each is kept in a serialized double-underscore field behind an
 * XmlIgnore property that creates the child on first read. MakeSchemaCompliant makes sure a Name
 * exists and delegates to it. DepthFirstTraversal reports this node through a static event and
 * then visits each non-null child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents {
    [XmlType(TypeName = "RegulationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RegulationType {
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LegalReference), ElementName = "LegalReference", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LegalReference __LegalReference;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OntologyURI), ElementName = "OntologyURI", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OntologyURI __OntologyURI;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                // Reading Name on a new object stores a freshly constructed Name in __Name, so it
                // is then serialized and traversed. Assigning null removes it only until the next
                // read.
                if (__Name == null) {
                    __Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set { __Name = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LegalReference LegalReference {
            get {
                if (__LegalReference == null) {
                    __LegalReference = new Syberix.Ubl21.Common.BasicComponents.LegalReference();
                }
                return __LegalReference;
            }
            set { __LegalReference = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.OntologyURI OntologyURI {
            get {
                if (__OntologyURI == null) {
                    __OntologyURI = new Syberix.Ubl21.Common.BasicComponents.OntologyURI();
                }
                return __OntologyURI;
            }
            set { __OntologyURI = value; }
        }

        /// <summary>
        /// Only Name is forced into existence here, through the property getter; LegalReference and
        /// OntologyURI stay null if they were never set.
        /// </summary>
        public void MakeSchemaCompliant() {
            ((Syberix.Ubl21.Common.BasicComponents.Name)(Name)).MakeSchemaCompliant();
        }

        public RegulationType() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The order is fixed: the event for this node, then Name, LegalReference and OntologyURI.
        /// Each child receives this object as parent along with the shared context, and null fields
        /// are skipped without being created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if (__Name != null) {
                ((Syberix.Ubl21.Common.BasicComponents.Name)__Name).DepthFirstTraversal(this, context);
            }
            if (__LegalReference != null) {
                ((Syberix.Ubl21.Common.BasicComponents.LegalReference)__LegalReference).DepthFirstTraversal(this, context);
            }
            if (__OntologyURI != null) {
                ((Syberix.Ubl21.Common.BasicComponents.OntologyURI)__OntologyURI).DepthFirstTraversal(this, context);
            }
        }

    }
}
