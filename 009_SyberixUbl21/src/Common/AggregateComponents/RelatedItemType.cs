/*
 * Models a UBL related item as an XML-serializable object holding an ID, a Quantity and a list of
 * Description elements. Public double-underscore fields carry the XmlElement mappings the
 * serializer uses. Same-named XmlIgnore properties wrap them, creating the child or an empty list
 * on first read. DepthFirstTraversal raises a static event for this node and then visits the ID,
 * the Quantity and each description in turn.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents {
    [XmlType(TypeName = "RelatedItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RelatedItemType {
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

        /// <summary>
        /// The Type on this attribute names the item type, so every Description in the collection
        /// is written as its own Description element, with no wrapper.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                if (__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set { __ID = value; }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity {
            get {
                if (__Quantity == null) {
                    __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set { __Quantity = value; }
        }

        [XmlIgnore]
        public DescriptionCollection DescriptionCollection {
            get {
                if (__DescriptionCollection == null) {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
        }

        /// <summary>
        /// The body is empty: unlike the other types here, this method creates no child, so calling
        /// it changes nothing.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        public RelatedItemType() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Children are reached through the fields, so traversal never creates an ID, Quantity or
        /// description list that was not already set.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if (__ID != null) {
                ((Syberix.Ubl21.Common.BasicComponents.ID)__ID).DepthFirstTraversal(this, context);
            }
            if (__Quantity != null) {
                ((Syberix.Ubl21.Common.BasicComponents.Quantity)__Quantity).DepthFirstTraversal(this, context);
            }
            // Descriptions are visited in collection order, each given this object as parent; an
            // empty list produces no calls.
            if (__DescriptionCollection != null) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description i in __DescriptionCollection) {
                    i.DepthFirstTraversal(this, context);
                }
            }
        }

    }
}
