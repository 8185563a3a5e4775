/*
 * Wraps the AircraftID child of the air transport aggregate so XmlSerializer can write and read it
 * as a qualified AircraftID element in the CommonBasicComponents-2 namespace. The serializer and
 * DepthFirstTraversal work on the public __AircraftID field. The AircraftID property creates an
 * empty child the first time it is read, so reading it is enough to make the element appear in
 * later output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
// Syberix.Ubl2.Common.AggregateComponents
// Syberix.Ubl2.Common.BasicComponents
namespace Syberix.Ubl2.Common.AggregateComponents {
    [XmlType(TypeName = "AirTransportType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    public class AirTransportType {
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AircraftID AircraftID {
            get {
                if (__AircraftID == null)
                    __AircraftID = new Syberix.Ubl2.Common.BasicComponents.AircraftID();
                return __AircraftID;
            }
            set { __AircraftID = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AircraftID), ElementName = "AircraftID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AircraftID __AircraftID;
        public AirTransportType() {
        }
        public void MakeSchemaCompliant() {
            this.AircraftID.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the type-wide event for this node first, then visits AircraftID with this object
        /// as its parent; a null child is skipped rather than created.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (this.__AircraftID != null) {
                this.__AircraftID.DepthFirstTraversal(this, context);
            }
        }
    }
}
