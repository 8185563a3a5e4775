/*
 * Maps a UBL Delivery aggregate to and from XML through XmlSerializer. Each public
 * double-underscore field carries the element mapping and is what the serializer reads and writes;
 * the same-named properties are marked XmlIgnore and create an empty child the first time they are
 * read while it is null. A null field is left out of the XML, so reading a property through its
 * getter can add an element to later output. DepthFirstTraversal raises a static event for this
 * node, then recurses into each non-null child in field order, walking the two collections item by
 * item.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// Serializable plus XmlType binds this class to the DeliveryType name in the
    /// CommonAggregateComponents-2 namespace, so the serializer writes the child elements below in
    /// that namespace's context; the EditorBrowsable Advanced marker only affects editor member
    /// lists, not serialization.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "DeliveryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DeliveryType
    {
        /// <summary>
        /// Backing field the serializer uses for ID; it is Qualified and sits in the
        /// CommonBasicComponents-2 namespace, as do the fields down to TrackingID. IsNullable false
        /// means a null value is simply omitted rather than written with xsi:nil.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        /// <summary>
        /// Holds the Quantity element; null means no Quantity element is written, and the lazy
        /// property below fills it only when read.
        /// </summary>
        [XmlElement(Type = typeof(Quantity), ElementName = "Quantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Quantity __Quantity;

        /// <summary>
        /// MinimumQuantity and MaximumQuantity are separate fields with no check between them, so
        /// nothing here stops a minimum larger than the maximum.
        /// </summary>
        [XmlElement(Type = typeof(MinimumQuantity), ElementName = "MinimumQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MinimumQuantity __MinimumQuantity;

        [XmlElement(Type = typeof(MaximumQuantity), ElementName = "MaximumQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaximumQuantity __MaximumQuantity;

        /// <summary>
        /// Date and time are held in separate fields, each serialized as its own element, so
        /// setting one does not set the other.
        /// </summary>
        [XmlElement(Type = typeof(ActualDeliveryDate), ElementName = "ActualDeliveryDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ActualDeliveryDate __ActualDeliveryDate;

        [XmlElement(Type = typeof(ActualDeliveryTime), ElementName = "ActualDeliveryTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ActualDeliveryTime __ActualDeliveryTime;

        [XmlElement(Type = typeof(LatestDeliveryDate), ElementName = "LatestDeliveryDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LatestDeliveryDate __LatestDeliveryDate;

        [XmlElement(Type = typeof(LatestDeliveryTime), ElementName = "LatestDeliveryTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LatestDeliveryTime __LatestDeliveryTime;

        /// <summary>
        /// ReleaseID and TrackingID are two independent identifier fields, each omitted from the
        /// XML while null.
        /// </summary>
        [XmlElement(Type = typeof(ReleaseID), ElementName = "ReleaseID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReleaseID __ReleaseID;

        [XmlElement(Type = typeof(TrackingID), ElementName = "TrackingID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TrackingID __TrackingID;

        /// <summary>
        /// From this field on, elements are mapped to the CommonAggregateComponents-2 namespace
        /// instead of CommonBasicComponents-2, matching the switch from basic values to nested
        /// aggregates.
        /// </summary>
        [XmlElement(Type = typeof(DeliveryAddress), ElementName = "DeliveryAddress", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryAddress __DeliveryAddress;

        [XmlElement(Type = typeof(DeliveryLocation), ElementName = "DeliveryLocation", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryLocation __DeliveryLocation;

        /// <summary>
        /// AlternativeDeliveryLocation has its own type and element name, so it serializes
        /// separately from DeliveryLocation even though both are locations.
        /// </summary>
        [XmlElement(Type = typeof(AlternativeDeliveryLocation), ElementName = "AlternativeDeliveryLocation", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AlternativeDeliveryLocation __AlternativeDeliveryLocation;

        /// <summary>
        /// The three period fields (requested, promised, estimated) are independent and may all be
        /// present at once.
        /// </summary>
        [XmlElement(Type = typeof(RequestedDeliveryPeriod), ElementName = "RequestedDeliveryPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RequestedDeliveryPeriod __RequestedDeliveryPeriod;

        [XmlElement(Type = typeof(PromisedDeliveryPeriod), ElementName = "PromisedDeliveryPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PromisedDeliveryPeriod __PromisedDeliveryPeriod;

        [XmlElement(Type = typeof(EstimatedDeliveryPeriod), ElementName = "EstimatedDeliveryPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EstimatedDeliveryPeriod __EstimatedDeliveryPeriod;

        [XmlElement(Type = typeof(CarrierParty), ElementName = "CarrierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierParty __CarrierParty;

        [XmlElement(Type = typeof(DeliveryParty), ElementName = "DeliveryParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryParty __DeliveryParty;

        /// <summary>
        /// XmlElement on a collection field with Type set to NotifyParty makes the serializer write
        /// each item as a repeated NotifyParty element directly under Delivery, with no wrapper
        /// element around the list.
        /// </summary>
        [XmlElement(Type = typeof(NotifyParty), ElementName = "NotifyParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NotifyPartyCollection __NotifyPartyCollection;

        [XmlElement(Type = typeof(Despatch), ElementName = "Despatch", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Despatch __Despatch;

        /// <summary>
        /// Same unwrapped list mapping as NotifyParty: each item becomes a DeliveryTerms element
        /// placed between Despatch and MinimumDeliveryUnit in field order.
        /// </summary>
        [XmlElement(Type = typeof(DeliveryTerms), ElementName = "DeliveryTerms", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryTermsCollection __DeliveryTermsCollection;

        [XmlElement(Type = typeof(MinimumDeliveryUnit), ElementName = "MinimumDeliveryUnit", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MinimumDeliveryUnit __MinimumDeliveryUnit;

        [XmlElement(Type = typeof(MaximumDeliveryUnit), ElementName = "MaximumDeliveryUnit", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaximumDeliveryUnit __MaximumDeliveryUnit;

        /// <summary>
        /// Shipment is the last mapped field, so it is also the last child visited by
        /// DepthFirstTraversal.
        /// </summary>
        [XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Shipment __Shipment;

        /// <summary>
        /// XmlIgnore keeps the serializer from also mapping this property, so the ID element comes
        /// only from __ID. Reading ID on a fresh instance stores a new empty ID in __ID, which then
        /// makes serialization emit an ID element and traversal visit it; assigning null clears it
        /// again until the next read.
        /// </summary>
        [XmlIgnore]
        public ID ID { 
            get
            {
                if (__ID == null) {
                    __ID = new ID();
                }
                return __ID;
            }
            set { __ID = value; }
        }

        /// <summary>
        /// Reading Quantity just to test it, for example in a condition, allocates an empty
        /// Quantity and leaves it in the field; check __Quantity directly to test presence without
        /// side effects.
        /// </summary>
        [XmlIgnore]
        public Quantity Quantity { 
            get
            {
                if (__Quantity == null) {
                    __Quantity = new Quantity();
                }
                return __Quantity;
            }
            set { __Quantity = value; }
        }

        /// <summary>
        /// Lazy getter like the others: the returned instance is the one stored in the field, so
        /// changes made through it go straight into the serialized data.
        /// </summary>
        [XmlIgnore]
        public MinimumQuantity MinimumQuantity { 
            get
            {
                if (__MinimumQuantity == null) {
                    __MinimumQuantity = new MinimumQuantity();
                }
                return __MinimumQuantity;
            }
            set { __MinimumQuantity = value; }
        }

        [XmlIgnore]
        public MaximumQuantity MaximumQuantity { 
            get
            {
                if (__MaximumQuantity == null) {
                    __MaximumQuantity = new MaximumQuantity();
                }
                return __MaximumQuantity;
            }
            set { __MaximumQuantity = value; }
        }

        /// <summary>
        /// After ActualDeliveryDate is read once, the field stays non-null even if nothing is set
        /// on the returned object, so the date element will still be written.
        /// </summary>
        [XmlIgnore]
        public ActualDeliveryDate ActualDeliveryDate { 
            get
            {
                if (__ActualDeliveryDate == null) {
                    __ActualDeliveryDate = new ActualDeliveryDate();
                }
                return __ActualDeliveryDate;
            }
            set { __ActualDeliveryDate = value; }
        }

        [XmlIgnore]
        public ActualDeliveryTime ActualDeliveryTime { 
            get
            {
                if (__ActualDeliveryTime == null) {
                    __ActualDeliveryTime = new ActualDeliveryTime();
                }
                return __ActualDeliveryTime;
            }
            set { __ActualDeliveryTime = value; }
        }

        /// <summary>
        /// The getter returns the stored instance, so two reads give the same object rather than
        /// fresh copies.
        /// </summary>
        [XmlIgnore]
        public LatestDeliveryDate LatestDeliveryDate { 
            get
            {
                if (__LatestDeliveryDate == null) {
                    __LatestDeliveryDate = new LatestDeliveryDate();
                }
                return __LatestDeliveryDate;
            }
            set { __LatestDeliveryDate = value; }
        }

        [XmlIgnore]
        public LatestDeliveryTime LatestDeliveryTime { 
            get
            {
                if (__LatestDeliveryTime == null) {
                    __LatestDeliveryTime = new LatestDeliveryTime();
                }
                return __LatestDeliveryTime;
            }
            set { __LatestDeliveryTime = value; }
        }

        /// <summary>
        /// Setting ReleaseID replaces the field outright; the earlier instance is dropped from this
        /// Delivery, not merged.
        /// </summary>
        [XmlIgnore]
        public ReleaseID ReleaseID { 
            get
            {
                if (__ReleaseID == null) {
                    __ReleaseID = new ReleaseID();
                }
                return __ReleaseID;
            }
            set { __ReleaseID = value; }
        }

        [XmlIgnore]
        public TrackingID TrackingID { 
            get
            {
                if (__TrackingID == null) {
                    __TrackingID = new TrackingID();
                }
                return __TrackingID;
            }
            set { __TrackingID = value; }
        }

        /// <summary>
        /// DeliveryAddress is a nested aggregate; reading it allocates an empty address whose own
        /// children are also null until set.
        /// </summary>
        [XmlIgnore]
        public DeliveryAddress DeliveryAddress { 
            get
            {
                if (__DeliveryAddress == null) {
                    __DeliveryAddress = new DeliveryAddress();
                }
                return __DeliveryAddress;
            }
            set { __DeliveryAddress = value; }
        }

        [XmlIgnore]
        public DeliveryLocation DeliveryLocation { 
            get
            {
                if (__DeliveryLocation == null) {
                    __DeliveryLocation = new DeliveryLocation();
                }
                return __DeliveryLocation;
            }
            set { __DeliveryLocation = value; }
        }

        /// <summary>
        /// Same lazy pattern; a caller that only wants to know whether an alternative location
        /// exists should test __AlternativeDeliveryLocation instead.
        /// </summary>
        [XmlIgnore]
        public AlternativeDeliveryLocation AlternativeDeliveryLocation { 
            get
            {
                if (__AlternativeDeliveryLocation == null) {
                    __AlternativeDeliveryLocation = new AlternativeDeliveryLocation();
                }
                return __AlternativeDeliveryLocation;
            }
            set { __AlternativeDeliveryLocation = value; }
        }

        [XmlIgnore]
        public RequestedDeliveryPeriod RequestedDeliveryPeriod { 
            get
            {
                if (__RequestedDeliveryPeriod == null) {
                    __RequestedDeliveryPeriod = new RequestedDeliveryPeriod();
                }
                return __RequestedDeliveryPeriod;
            }
            set { __RequestedDeliveryPeriod = value; }
        }

        /// <summary>
        /// Reading PromisedDeliveryPeriod fills the field, after which DepthFirstTraversal will
        /// visit it even if it holds no data.
        /// </summary>
        [XmlIgnore]
        public PromisedDeliveryPeriod PromisedDeliveryPeriod { 
            get
            {
                if (__PromisedDeliveryPeriod == null) {
                    __PromisedDeliveryPeriod = new PromisedDeliveryPeriod();
                }
                return __PromisedDeliveryPeriod;
            }
            set { __PromisedDeliveryPeriod = value; }
        }

        [XmlIgnore]
        public EstimatedDeliveryPeriod EstimatedDeliveryPeriod { 
            get
            {
                if (__EstimatedDeliveryPeriod == null) {
                    __EstimatedDeliveryPeriod = new EstimatedDeliveryPeriod();
                }
                return __EstimatedDeliveryPeriod;
            }
            set { __EstimatedDeliveryPeriod = value; }
        }

        /// <summary>
        /// CarrierParty and DeliveryParty are separate single-valued fields, unlike NotifyParty,
        /// which is a list.
        /// </summary>
        [XmlIgnore]
        public CarrierParty CarrierParty { 
            get
            {
                if (__CarrierParty == null) {
                    __CarrierParty = new CarrierParty();
                }
                return __CarrierParty;
            }
            set { __CarrierParty = value; }
        }

        [XmlIgnore]
        public DeliveryParty DeliveryParty { 
            get
            {
                if (__DeliveryParty == null) {
                    __DeliveryParty = new DeliveryParty();
                }
                return __DeliveryParty;
            }
            set { __DeliveryParty = value; }
        }

        /// <summary>
        /// For this collection, lazy creation yields an empty list; with the unwrapped XmlElement
        /// mapping an empty list writes no NotifyParty elements, and the traversal loop runs zero
        /// times, so reading this property does not change output.
        /// </summary>
        [XmlIgnore]
        public NotifyPartyCollection NotifyPartyCollection { 
            get
            {
                if (__NotifyPartyCollection == null) {
                    __NotifyPartyCollection = new NotifyPartyCollection();
                }
                return __NotifyPartyCollection;
            }
            set { __NotifyPartyCollection = value; }
        }

        /// <summary>
        /// Despatch sits between the two collections in field order and is visited between them
        /// during traversal.
        /// </summary>
        [XmlIgnore]
        public Despatch Despatch { 
            get
            {
                if (__Despatch == null) {
                    __Despatch = new Despatch();
                }
                return __Despatch;
            }
            set { __Despatch = value; }
        }

        /// <summary>
        /// Like NotifyPartyCollection, reading this creates an empty list; callers add
        /// DeliveryTerms items to the returned list, which is the stored instance.
        /// </summary>
        [XmlIgnore]
        public DeliveryTermsCollection DeliveryTermsCollection { 
            get
            {
                if (__DeliveryTermsCollection == null) {
                    __DeliveryTermsCollection = new DeliveryTermsCollection();
                }
                return __DeliveryTermsCollection;
            }
            set { __DeliveryTermsCollection = value; }
        }

        /// <summary>
        /// Minimum and maximum delivery units are separate aggregates with no cross-check between
        /// them here.
        /// </summary>
        [XmlIgnore]
        public MinimumDeliveryUnit MinimumDeliveryUnit { 
            get
            {
                if (__MinimumDeliveryUnit == null) {
                    __MinimumDeliveryUnit = new MinimumDeliveryUnit();
                }
                return __MinimumDeliveryUnit;
            }
            set { __MinimumDeliveryUnit = value; }
        }

        [XmlIgnore]
        public MaximumDeliveryUnit MaximumDeliveryUnit { 
            get
            {
                if (__MaximumDeliveryUnit == null) {
                    __MaximumDeliveryUnit = new MaximumDeliveryUnit();
                }
                return __MaximumDeliveryUnit;
            }
            set { __MaximumDeliveryUnit = value; }
        }

        /// <summary>
        /// Last lazily created child; setting it to null removes the Shipment element from output.
        /// </summary>
        [XmlIgnore]
        public Shipment Shipment { 
            get
            {
                if (__Shipment == null) {
                    __Shipment = new Shipment();
                }
                return __Shipment;
            }
            set { __Shipment = value; }
        }


        /// <summary>
        /// Public parameterless constructor, which XmlSerializer requires to create the object when
        /// reading XML; it leaves every field null, so a new Delivery serializes with no child
        /// elements.
        /// </summary>
        public DeliveryType()
        {
        }

        /// <summary>
        /// The body is empty, so calling this leaves every field as it is.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static, so one subscription receives every DeliveryType node visited in any
        /// tree, from all instances; handlers get this node, its parent and the shared context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event for this node fires before any child is visited, each child
        /// receives this Delivery as its parent, and context is passed down unchanged. For example,
        /// with only __ID and __Shipment set, the handler sees this Delivery, then the ID subtree,
        /// then the Shipment subtree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers nothing is raised here, but the recursion into children below
            // still runs.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Fields are read directly rather than through properties, so the walk never allocates
            // the empty children the getters would create.
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
            if (__MinimumQuantity != null) __MinimumQuantity.DepthFirstTraversal(this, context);
            if (__MaximumQuantity != null) __MaximumQuantity.DepthFirstTraversal(this, context);
            if (__ActualDeliveryDate != null) __ActualDeliveryDate.DepthFirstTraversal(this, context);
            if (__ActualDeliveryTime != null) __ActualDeliveryTime.DepthFirstTraversal(this, context);
            if (__LatestDeliveryDate != null) __LatestDeliveryDate.DepthFirstTraversal(this, context);
            if (__LatestDeliveryTime != null) __LatestDeliveryTime.DepthFirstTraversal(this, context);
            if (__ReleaseID != null) __ReleaseID.DepthFirstTraversal(this, context);
            if (__TrackingID != null) __TrackingID.DepthFirstTraversal(this, context);
            if (__DeliveryAddress != null) __DeliveryAddress.DepthFirstTraversal(this, context);
            if (__DeliveryLocation != null) __DeliveryLocation.DepthFirstTraversal(this, context);
            if (__AlternativeDeliveryLocation != null) __AlternativeDeliveryLocation.DepthFirstTraversal(this, context);
            if (__RequestedDeliveryPeriod != null) __RequestedDeliveryPeriod.DepthFirstTraversal(this, context);
            if (__PromisedDeliveryPeriod != null) __PromisedDeliveryPeriod.DepthFirstTraversal(this, context);
            if (__EstimatedDeliveryPeriod != null) __EstimatedDeliveryPeriod.DepthFirstTraversal(this, context);
            if (__CarrierParty != null) __CarrierParty.DepthFirstTraversal(this, context);
            if (__DeliveryParty != null) __DeliveryParty.DepthFirstTraversal(this, context);
            // Each NotifyParty item is visited in list order with this Delivery, not the
            // collection, passed as its parent.
            if (__NotifyPartyCollection != null) foreach (NotifyParty obj in __NotifyPartyCollection) obj.DepthFirstTraversal(this, context);
            if (__Despatch != null) __Despatch.DepthFirstTraversal(this, context);
            // DeliveryTerms items are walked in list order, after Despatch and before the delivery
            // units, matching the field order.
            if (__DeliveryTermsCollection != null) foreach (DeliveryTerms obj in __DeliveryTermsCollection) obj.DepthFirstTraversal(this, context);
            if (__MinimumDeliveryUnit != null) __MinimumDeliveryUnit.DepthFirstTraversal(this, context);
            if (__MaximumDeliveryUnit != null) __MaximumDeliveryUnit.DepthFirstTraversal(this, context);
            // The Shipment subtree is visited last, so a handler that collects nodes in order sees
            // all other Delivery children before it.
            if (__Shipment != null) __Shipment.DepthFirstTraversal(this, context);
        }
    }
}
