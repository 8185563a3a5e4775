/*
 * Maps the DespatchType element of the common aggregate components namespace onto a .NET class for
 * XmlSerializer, and lets callers walk the object tree. Every child element is stored in a public
 * double-underscore field; that field carries the XML mapping and is what the serializer reads and
 * writes. The matching public property is excluded from XML and creates an empty child on first
 * read, so reading a property is enough to make that element appear in later output.
 * DepthFirstTraversal raises a static event for this node and then recurses into each non-null
 * field in declaration order, handing itself down as the parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    
    /// <summary>
    /// Serializable allows runtime serialization of the type, and XmlType fixes the XML type name
    /// and namespace used for it. EditorBrowsable Advanced can hide the class from code completion
    /// in editors that honour that setting, though the class stays fully public and usable.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DespatchType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // Lazy getter: the backing field starts null, and the first read stores a new ID
            // there, so callers can chain into child members without checking for null first.
            get {
                // Null means the element is absent. Because the field is mapped with
                // IsNullable=false, a null field is left out of the XML rather than written as a
                // nil element.
                if ((this.__ID == null)) {
                    // Once created here the field is no longer null. For example, new
                    // DespatchType() followed by a read of ID.ToString() will then serialize an
                    // empty ID element and make DepthFirstTraversal visit it, even though no value
                    // was set.
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                // Later reads return this same stored instance, so edits through the returned
                // object change what gets serialized, until the setter replaces it.
                return this.__ID;
            }
            // The setter stores whatever it receives, null included. Setting null removes the
            // element from the next serialization, but a later read of the property creates a
            // fresh empty one again.
            set {
                // No copy is made: the caller's object becomes the child, so later changes the
                // caller makes to it show up here too.
                this.__ID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequestedDespatchDate), ElementName="RequestedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequestedDespatchDate __RequestedDespatchDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RequestedDespatchDate RequestedDespatchDate {
            // Same pattern as ID: reading through the property is never null, while the field can
            // still be null and is what decides whether the element exists.
            get {
                if ((this.__RequestedDespatchDate == null)) {
                    // Created with the parameterless constructor; whatever defaults that type has
                    // become the content of the new element.
                    this.__RequestedDespatchDate = new Syberix.Ubl21.Common.BasicComponents.RequestedDespatchDate();
                }
                return this.__RequestedDespatchDate;
            }
            set {
                // Assigning null clears the requested date only; the separate requested time field
                // is untouched, and each of the two is written or left out on its own.
                this.__RequestedDespatchDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequestedDespatchTime), ElementName="RequestedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequestedDespatchTime __RequestedDespatchTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RequestedDespatchTime RequestedDespatchTime {
            // Read-through getter for the requested time; it creates the child only when the field
            // is null.
            get {
                if ((this.__RequestedDespatchTime == null)) {
                    this.__RequestedDespatchTime = new Syberix.Ubl21.Common.BasicComponents.RequestedDespatchTime();
                }
                return this.__RequestedDespatchTime;
            }
            set {
                this.__RequestedDespatchTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchDate), ElementName="EstimatedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchDate __EstimatedDespatchDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchDate EstimatedDespatchDate {
            // Lazy getter for the estimated date. Code that only wants to test whether the element
            // is present should check the __EstimatedDespatchDate field, because reading this
            // property makes it present.
            get {
                if ((this.__EstimatedDespatchDate == null)) {
                    this.__EstimatedDespatchDate = new Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchDate();
                }
                return this.__EstimatedDespatchDate;
            }
            set {
                this.__EstimatedDespatchDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchTime), ElementName="EstimatedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchTime __EstimatedDespatchTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchTime EstimatedDespatchTime {
            // Lazy getter for the estimated time, with the same side effect of creating the
            // element on first read.
            get {
                if ((this.__EstimatedDespatchTime == null)) {
                    this.__EstimatedDespatchTime = new Syberix.Ubl21.Common.BasicComponents.EstimatedDespatchTime();
                }
                return this.__EstimatedDespatchTime;
            }
            set {
                this.__EstimatedDespatchTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ActualDespatchDate), ElementName="ActualDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActualDespatchDate __ActualDespatchDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ActualDespatchDate ActualDespatchDate {
            // Lazy getter for the actual date, following the same null-then-create rule.
            get {
                if ((this.__ActualDespatchDate == null)) {
                    this.__ActualDespatchDate = new Syberix.Ubl21.Common.BasicComponents.ActualDespatchDate();
                }
                return this.__ActualDespatchDate;
            }
            set {
                // Stores the reference as given; null removes the element from output.
                this.__ActualDespatchDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ActualDespatchTime), ElementName="ActualDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ActualDespatchTime __ActualDespatchTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ActualDespatchTime ActualDespatchTime {
            // Lazy getter for the actual time.
            get {
                if ((this.__ActualDespatchTime == null)) {
                    this.__ActualDespatchTime = new Syberix.Ubl21.Common.BasicComponents.ActualDespatchTime();
                }
                return this.__ActualDespatchTime;
            }
            set {
                this.__ActualDespatchTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchDate), ElementName="GuaranteedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchDate __GuaranteedDespatchDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchDate GuaranteedDespatchDate {
            // Lazy getter for the guaranteed date.
            get {
                if ((this.__GuaranteedDespatchDate == null)) {
                    this.__GuaranteedDespatchDate = new Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchDate();
                }
                return this.__GuaranteedDespatchDate;
            }
            set {
                this.__GuaranteedDespatchDate = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchTime), ElementName="GuaranteedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchTime __GuaranteedDespatchTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchTime GuaranteedDespatchTime {
            // Lazy getter for the guaranteed time.
            get {
                if ((this.__GuaranteedDespatchTime == null)) {
                    this.__GuaranteedDespatchTime = new Syberix.Ubl21.Common.BasicComponents.GuaranteedDespatchTime();
                }
                return this.__GuaranteedDespatchTime;
            }
            set {
                this.__GuaranteedDespatchTime = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReleaseID), ElementName="ReleaseID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ReleaseID __ReleaseID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ReleaseID ReleaseID {
            // Lazy getter for ReleaseID, which is the last child mapped into the basic components
            // namespace; the children after it use the aggregate components namespace.
            get {
                if ((this.__ReleaseID == null)) {
                    this.__ReleaseID = new Syberix.Ubl21.Common.BasicComponents.ReleaseID();
                }
                return this.__ReleaseID;
            }
            set {
                this.__ReleaseID = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Instructions), ElementName="Instructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InstructionsCollection __InstructionsCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InstructionsCollection InstructionsCollection {
            // Collection getter: it creates an empty InstructionsCollection on first read. Unlike
            // the single-valued children, reading this does not add output, because an empty
            // collection produces no Instructions elements.
            get {
                // Null and empty behave alike on output, since either way zero Instructions
                // elements are written. They differ only in that the getter turns null into an
                // empty collection.
                if ((this.__InstructionsCollection == null)) {
                    this.__InstructionsCollection = new InstructionsCollection();
                }
                // The field's XmlElement mapping has no wrapper element, so each item is written
                // as its own repeated Instructions element directly inside this element. Items
                // added to the returned collection appear in the output in the order they were
                // added.
                return this.__InstructionsCollection;
            }
            set {
                // The collection replaces the old one by reference; setting null drops every
                // Instructions element.
                this.__InstructionsCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchAddress), ElementName="DespatchAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchAddress __DespatchAddress;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchAddress DespatchAddress {
            // DespatchAddress and the children after it are mapped to the aggregate components
            // namespace, while the ten earlier children use the basic components namespace.
            // Reading this property creates an empty address element.
            get {
                if ((this.__DespatchAddress == null)) {
                    this.__DespatchAddress = new DespatchAddress();
                }
                return this.__DespatchAddress;
            }
            set {
                this.__DespatchAddress = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLocation), ElementName="DespatchLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchLocation __DespatchLocation;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchLocation DespatchLocation {
            // Lazy getter for the location child, which also adds an empty element to the output
            // if it was null.
            get {
                if ((this.__DespatchLocation == null)) {
                    this.__DespatchLocation = new DespatchLocation();
                }
                return this.__DespatchLocation;
            }
            set {
                this.__DespatchLocation = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchParty), ElementName="DespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DespatchParty __DespatchParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DespatchParty DespatchParty {
            // Lazy getter for the despatching party.
            get {
                if ((this.__DespatchParty == null)) {
                    this.__DespatchParty = new DespatchParty();
                }
                return this.__DespatchParty;
            }
            set {
                this.__DespatchParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CarrierParty __CarrierParty;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CarrierParty CarrierParty {
            // Lazy getter for the carrier party.
            get {
                if ((this.__CarrierParty == null)) {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set {
                this.__CarrierParty = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NotifyPartyCollection __NotifyPartyCollection;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NotifyPartyCollection NotifyPartyCollection {
            // Same collection handling as InstructionsCollection: the first read creates an empty
            // list, which writes nothing, and each item added is written as a separate NotifyParty
            // element.
            get {
                if ((this.__NotifyPartyCollection == null)) {
                    this.__NotifyPartyCollection = new NotifyPartyCollection();
                }
                return this.__NotifyPartyCollection;
            }
            set {
                this.__NotifyPartyCollection = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact __Contact;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Contact Contact {
            // Lazy getter for Contact, which creates an empty contact element on first read.
            get {
                if ((this.__Contact == null)) {
                    this.__Contact = new Contact();
                }
                return this.__Contact;
            }
            set {
                this.__Contact = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedDespatchPeriod), ElementName="EstimatedDespatchPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EstimatedDespatchPeriod __EstimatedDespatchPeriod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EstimatedDespatchPeriod EstimatedDespatchPeriod {
            // Lazy getter for the estimated period.
            get {
                if ((this.__EstimatedDespatchPeriod == null)) {
                    this.__EstimatedDespatchPeriod = new EstimatedDespatchPeriod();
                }
                return this.__EstimatedDespatchPeriod;
            }
            set {
                this.__EstimatedDespatchPeriod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedDespatchPeriod), ElementName="RequestedDespatchPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestedDespatchPeriod __RequestedDespatchPeriod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedDespatchPeriod RequestedDespatchPeriod {
            // Lazy getter for the requested period, the last child in declaration order.
            get {
                if ((this.__RequestedDespatchPeriod == null)) {
                    this.__RequestedDespatchPeriod = new RequestedDespatchPeriod();
                }
                return this.__RequestedDespatchPeriod;
            }
            set {
                this.__RequestedDespatchPeriod = value;
            }
        }
        
        /// <remarks/>
        public void MakeSchemaCompliant() {
        }
        /// <remarks/>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <remarks/>
        public void DepthFirstTraversal(System.Object parent, System.Object context) {

            // Pre-order hook: the static event fires for this node before any of its children,
            // with this object as the node and the caller's parent and context passed through
            // unchanged. Because the event is static, one subscription receives every DespatchType
            // visited by any traversal.
            if ((DepthFirstTraversalEvent != null)) {
                // Handlers run synchronously, so any change a handler makes to this node's fields
                // is seen by the child visits that follow in this same call.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Traversal reads the fields, not the properties, so walking the tree never creates
            // empty children and never changes what will be serialized.
            if ((this.__ID != null)) {
                // Each child receives this object as its parent, and receives the same context
                // object that was passed in here.
                this.__ID.DepthFirstTraversal(this, context);
            }
            // Children are visited in declaration order; a child that is null is skipped along
            // with its whole subtree.
            if ((this.__RequestedDespatchDate != null)) {
                this.__RequestedDespatchDate.DepthFirstTraversal(this, context);
            }
            if ((this.__RequestedDespatchTime != null)) {
                this.__RequestedDespatchTime.DepthFirstTraversal(this, context);
            }
            if ((this.__EstimatedDespatchDate != null)) {
                this.__EstimatedDespatchDate.DepthFirstTraversal(this, context);
            }
            if ((this.__EstimatedDespatchTime != null)) {
                this.__EstimatedDespatchTime.DepthFirstTraversal(this, context);
            }
            if ((this.__ActualDespatchDate != null)) {
                this.__ActualDespatchDate.DepthFirstTraversal(this, context);
            }
            if ((this.__ActualDespatchTime != null)) {
                this.__ActualDespatchTime.DepthFirstTraversal(this, context);
            }
            if ((this.__GuaranteedDespatchDate != null)) {
                this.__GuaranteedDespatchDate.DepthFirstTraversal(this, context);
            }
            if ((this.__GuaranteedDespatchTime != null)) {
                this.__GuaranteedDespatchTime.DepthFirstTraversal(this, context);
            }
            // ReleaseID is the last single-valued basic component visited before the collections
            // and aggregates.
            if ((this.__ReleaseID != null)) {
                this.__ReleaseID.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, and an empty one runs no iterations. Either way no
            // Instructions node is reported.
            if ((this.__InstructionsCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Instructions _Instructions in this.__InstructionsCollection) {
                    // The parent passed to each item is this DespatchType, not the collection, so
                    // handlers see items as direct children of this node.
                    _Instructions.DepthFirstTraversal(this, context);
                }
            }
            // The aggregate children are visited after the basic ones, each recursing fully into
            // its own subtree before the next sibling starts, which makes the whole walk
            // depth-first.
            if ((this.__DespatchAddress != null)) {
                this.__DespatchAddress.DepthFirstTraversal(this, context);
            }
            if ((this.__DespatchLocation != null)) {
                this.__DespatchLocation.DepthFirstTraversal(this, context);
            }
            if ((this.__DespatchParty != null)) {
                this.__DespatchParty.DepthFirstTraversal(this, context);
            }
            if ((this.__CarrierParty != null)) {
                this.__CarrierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__NotifyPartyCollection != null)) {
                // NotifyParty items are visited one by one in collection order, each with this
                // DespatchType as its parent.
                foreach (NotifyParty _NotifyParty in this.__NotifyPartyCollection) {
                    _NotifyParty.DepthFirstTraversal(this, context);
                }
            }
            // Contact is visited after every notify party.
            if ((this.__Contact != null)) {
                this.__Contact.DepthFirstTraversal(this, context);
            }
            if ((this.__EstimatedDespatchPeriod != null)) {
                this.__EstimatedDespatchPeriod.DepthFirstTraversal(this, context);
            }
            if ((this.__RequestedDespatchPeriod != null)) {
                // The requested period is visited last. For example, if only ID and Contact are
                // set, the event fires for this node, then ID is visited, then Contact, and
                // nothing else.
                this.__RequestedDespatchPeriod.DepthFirstTraversal(this, context);
            }
        }
    }
}
