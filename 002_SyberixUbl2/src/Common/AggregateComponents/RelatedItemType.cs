/*
 * Maps a UBL related item to XML with an optional ID, an optional Quantity and any number of
 * Description elements. The single children sit in public fields that the serializer maps, and the
 * descriptions sit in a collection field. Each is fronted by an XmlIgnore property that creates an
 * empty instance on first read. Traversal raises a per-type static event for this node, then
 * visits ID, Quantity and each description with this node as their parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RelatedItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RelatedItemType {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;

        /// <summary>
        /// The description items are basic components in the CommonBasicComponents-2 namespace,
        /// like ID and Quantity, but any number of them can repeat. Each item becomes its own
        /// Description element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if ((__ID == null)) {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
            get {
                if ((__Quantity == null)) {
                    __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
                }
                return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        
        /// <summary>
        /// The first read yields an empty DescriptionCollection, which writes no elements, so
        /// callers can add to it without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
            get {
                if ((__DescriptionCollection == null)) {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }
        
        public RelatedItemType() {
        }
        
        /// <summary>
        /// The body is empty, so no member is created or adjusted. Unlike ReceiptLineType, no ID is
        /// forced into existence here.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// A static chain shared by all RelatedItemType instances, guarded by the lock on the type
        /// object in the accessors below.
        /// </summary>
        private static DepthFirstTraversalDelegate _DepthFirstTraversalDelegate;
        
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                lock (typeof(RelatedItemType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Combine(_DepthFirstTraversalDelegate, value);
                }
            }
            remove {
                lock (typeof(RelatedItemType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Remove(_DepthFirstTraversalDelegate, value);
                }
            }
        }
        
        /// <summary>
        /// Example: with Quantity set and two descriptions, the handler is raised with (this,
        /// parent, context). Then Quantity and the two Description items are visited in that order,
        /// with this node as parent. ID is skipped while its field is null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((_DepthFirstTraversalDelegate != null)) {
                _DepthFirstTraversalDelegate(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Quantity != null)) {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
            if ((this.__DescriptionCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.Description ___DescriptionCollectionItem in this.__DescriptionCollection) {
                    ___DescriptionCollectionItem.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
