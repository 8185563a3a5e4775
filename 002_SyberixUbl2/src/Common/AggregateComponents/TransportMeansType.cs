/*
 * Holds the child elements of a transport means aggregate in public fields that the XML serializer
 * maps, and offers properties that create a missing child on first read. The properties are hidden
 * from the serializer, but reading one stores a new empty child in its field. That changes both
 * what is written and what is traversed. DepthFirstTraversal raises this type's static event, then
 * visits each non-null child in a fixed order, passing this as the parent and the caller's context
 * unchanged. MakeSchemaCompliant does nothing here.
 */
namespace Syberix.Ubl2.Common.AggregateComponents {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType sets the schema type name and namespace used when this type is serialized.
    /// EditorBrowsable Advanced hides it from default IntelliSense listings.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportMeansType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class TransportMeansType {
        
        /// <summary>
        /// The fields are public so the serializer can map them. A null field is left out of the
        /// output rather than written as an xsi:nil element. Basic components use the
        /// CommonBasicComponents-2 namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.JourneyID), ElementName="JourneyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.JourneyID __JourneyID;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RegistrationNationalityID), ElementName="RegistrationNationalityID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationNationalityID __RegistrationNationalityID;
        
        /// <summary>
        /// XmlElement on a collection, with the item Type given, writes each item as its own
        /// repeated RegistrationNationality element with no wrapper element. A null or empty
        /// collection writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.RegistrationNationality), ElementName="RegistrationNationality", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RegistrationNationalityCollection __RegistrationNationalityCollection;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DirectionCode), ElementName="DirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DirectionCode __DirectionCode;
        
        /// <summary>
        /// From Stowage to OwnerParty, the children are aggregates in the
        /// CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Stowage), ElementName="Stowage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Stowage __Stowage;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AirTransport), ElementName="AirTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AirTransport __AirTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RoadTransport), ElementName="RoadTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RoadTransport __RoadTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RailTransport), ElementName="RailTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RailTransport __RailTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MaritimeTransport), ElementName="MaritimeTransport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MaritimeTransport __MaritimeTransport;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OwnerParty), ElementName="OwnerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OwnerParty __OwnerParty;
        
        /// <summary>
        /// XmlIgnore keeps the serializer on the field alone. The getter creates an empty JourneyID
        /// on first read and stores it, so merely reading JourneyID on a fresh instance adds an
        /// empty JourneyID element to the next serialization and one more traversal call. Test
        /// __JourneyID for null to check presence without that side effect.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.JourneyID JourneyID {
            get {
                if ((this.__JourneyID == null)) {
                    this.__JourneyID = new Syberix.Ubl2.Common.BasicComponents.JourneyID();
                }
                return this.__JourneyID;
            }
            // The setter accepts null, which removes the element; the next get then creates a new
            // empty one.
            set {
                this.__JourneyID = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.RegistrationNationalityID RegistrationNationalityID {
            get {
                if ((this.__RegistrationNationalityID == null)) {
                    this.__RegistrationNationalityID = new Syberix.Ubl2.Common.BasicComponents.RegistrationNationalityID();
                }
                return this.__RegistrationNationalityID;
            }
            set {
                this.__RegistrationNationalityID = value;
            }
        }

        /// <summary>
        /// Returns the stored collection, creating it on demand. Adding items to the returned
        /// collection is how RegistrationNationality elements are added, and they are written in
        /// collection order.
        /// </summary>
        [XmlIgnoreAttribute()]
        public RegistrationNationalityCollection RegistrationNationalityCollection {
            get {
                if ((this.__RegistrationNationalityCollection == null)) {
                    this.__RegistrationNationalityCollection = new RegistrationNationalityCollection();
                }
                return this.__RegistrationNationalityCollection;
            }
            set {
                this.__RegistrationNationalityCollection = value;
            }
        }

        /// <summary>
        /// DirectionCode is created lazily on read, like the other properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl2.Common.BasicComponents.DirectionCode DirectionCode {
            get {
                if ((this.__DirectionCode == null)) {
                    this.__DirectionCode = new Syberix.Ubl2.Common.BasicComponents.DirectionCode();
                }
                return this.__DirectionCode;
            }
            set {
                this.__DirectionCode = value;
            }
        }
        
        /// <summary>
        /// Reading Stowage on an instance without one creates an empty Stowage, which the traversal
        /// then visits.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Stowage Stowage {
            get {
                if ((this.__Stowage == null)) {
                    this.__Stowage = new Stowage();
                }
                return this.__Stowage;
            }
            set {
                this.__Stowage = value;
            }
        }
        
        /// <summary>
        /// The transport-mode properties are independent. Reading several of them creates several
        /// children, and all of them are serialized.
        /// </summary>
        [XmlIgnoreAttribute()]
        public AirTransport AirTransport {
            get {
                if ((this.__AirTransport == null)) {
                    this.__AirTransport = new AirTransport();
                }
                return this.__AirTransport;
            }
            set {
                this.__AirTransport = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public RoadTransport RoadTransport {
            get {
                if ((this.__RoadTransport == null)) {
                    this.__RoadTransport = new RoadTransport();
                }
                return this.__RoadTransport;
            }
            set {
                this.__RoadTransport = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public RailTransport RailTransport {
            get {
                if ((this.__RailTransport == null)) {
                    this.__RailTransport = new RailTransport();
                }
                return this.__RailTransport;
            }
            set {
                this.__RailTransport = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public MaritimeTransport MaritimeTransport {
            get {
                if ((this.__MaritimeTransport == null)) {
                    this.__MaritimeTransport = new MaritimeTransport();
                }
                return this.__MaritimeTransport;
            }
            set {
                this.__MaritimeTransport = value;
            }
        }
        
        /// <summary>
        /// OwnerParty is created on first read, so check __OwnerParty instead when only testing
        /// whether a party is present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public OwnerParty OwnerParty {
            get {
                if ((this.__OwnerParty == null)) {
                    this.__OwnerParty = new OwnerParty();
                }
                return this.__OwnerParty;
            }
            set {
                this.__OwnerParty = value;
            }
        }
        
        /// <summary>
        /// Every field starts null, so a new instance serializes with no child elements and its
        /// traversal raises only this type's event.
        /// </summary>
        public TransportMeansType() {
            
        }
        
        /// <summary>
        /// Does nothing and does not call into any child, so compliance work on children must be
        /// started by the caller.
        /// </summary>
        public void MakeSchemaCompliant() {
        }
        
        public delegate void DepthFirstTraversalDelegate(Syberix.Ubl2.Common.AggregateComponents.TransportMeansType thisObject, Object parent, Object context);
        
        /// <summary>
        /// The event is static and shared by every TransportMeansType instance. A handler stays
        /// attached across traversals until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// The traversal is pre-order: the handler sees this object before any child. Each child
        /// receives this as its parent, so a handler on a child type can reach the containing
        /// TransportMeansType, while context is passed through unchanged for handlers to accumulate
        /// results in.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Checks the fields rather than the properties, so the traversal never creates missing
            // children.
            if ((this.__JourneyID != null)) {
                this.__JourneyID.DepthFirstTraversal(this, context);
            }
            if ((this.__RegistrationNationalityID != null)) {
                this.__RegistrationNationalityID.DepthFirstTraversal(this, context);
            }
            // Items are visited in collection order after RegistrationNationalityID. An empty
            // collection produces no calls.
            if ((this.__RegistrationNationalityCollection != null)) {
                foreach (Syberix.Ubl2.Common.BasicComponents.RegistrationNationality thisRegistrationNationality in this.__RegistrationNationalityCollection) {
                    thisRegistrationNationality.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DirectionCode != null)) {
                this.__DirectionCode.DepthFirstTraversal(this, context);
            }
            if ((this.__Stowage != null)) {
                this.__Stowage.DepthFirstTraversal(this, context);
            }
            // The transport modes are not exclusive here. If several are set, all are visited, in
            // the order Air, Road, Rail, Maritime.
            if ((this.__AirTransport != null)) {
                this.__AirTransport.DepthFirstTraversal(this, context);
            }
            if ((this.__RoadTransport != null)) {
                this.__RoadTransport.DepthFirstTraversal(this, context);
            }
            if ((this.__RailTransport != null)) {
                this.__RailTransport.DepthFirstTraversal(this, context);
            }
            if ((this.__MaritimeTransport != null)) {
                this.__MaritimeTransport.DepthFirstTraversal(this, context);
            }
            // OwnerParty is visited last, after every transport-mode child.
            if ((this.__OwnerParty != null)) {
                this.__OwnerParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
