/*
 * Maps a UBL rail transport aggregate to XML with two optional identifier children. Each child is
 * held in a public field that XmlSerializer maps, with an XmlIgnore property in front that creates
 * the child on first read. MakeSchemaCompliant reaches TrainID through that property, so it puts a
 * TrainID in place if none was there. DepthFirstTraversal raises a handler chain shared by every
 * instance, then visits the non-null children with this object as their parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RailTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RailTransportType {
        
        /// <summary>
        /// Null leaves the element out, because IsNullable=false stops XmlSerializer from writing
        /// an xsi:nil placeholder. The element is qualified in the basic-components namespace, not
        /// in the aggregate namespace declared on the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TrainID), ElementName="TrainID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TrainID __TrainID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RailCarID), ElementName="RailCarID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.RailCarID __RailCarID;
        
        /// <summary>
        /// Reading this property when the field is null stores a new empty TrainID, which is then
        /// serialized and traversed like any other. To check whether a TrainID is present, test
        /// __TrainID directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.TrainID TrainID {
            get {
                if ((__TrainID == null)) {
                    __TrainID = new Syberix.Ubl2.Common.BasicComponents.TrainID();
                }
                return __TrainID;
            }
            set {
                __TrainID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.RailCarID RailCarID {
            get {
                if ((__RailCarID == null)) {
                    __RailCarID = new Syberix.Ubl2.Common.BasicComponents.RailCarID();
                }
                return __RailCarID;
            }
            set {
                __RailCarID = value;
            }
        }
        
        public RailTransportType() {
        }
        
        public void MakeSchemaCompliant() {
            this.TrainID.MakeSchemaCompliant();
        }
        
        private static DepthFirstTraversalDelegate _DepthFirstTraversalDelegate;
        
        /// <summary>
        /// Add and remove run under a lock on the type object, so subscriptions made at the same
        /// time on different threads don't overwrite each other.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            add {
                lock (typeof(RailTransportType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Combine(_DepthFirstTraversalDelegate, value);
                }
            }
            remove {
                lock (typeof(RailTransportType)) {
                    _DepthFirstTraversalDelegate = (DepthFirstTraversalDelegate)System.Delegate.Remove(_DepthFirstTraversalDelegate, value);
                }
            }
        }
        
        /// <summary>
        /// Pre-order walk: the handler runs first, then TrainID, then RailCarID. Fields are read
        /// directly, so the walk never creates a missing child.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((_DepthFirstTraversalDelegate != null)) {
                _DepthFirstTraversalDelegate(this, parent, context);
            }
            if ((this.__TrainID != null)) {
                this.__TrainID.DepthFirstTraversal(this, context);
            }
            if ((this.__RailCarID != null)) {
                this.__RailCarID.DepthFirstTraversal(this, context);
            }
        }
    }
}
