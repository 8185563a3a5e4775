#pragma warning disable 1591

namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    /// <summary>
    /// 
    ///			A transport service execution plan for collecting one or multiple transport equipment and loading them into the next transport equipment. The execution plan refers to the transportation service as well.
    ///		
    /// </summary>
    /// <remarks>
    /// <para>
    ///<strong>Document(s).</strong>
    ///		 TransportationStatus,TransportEquipmentNestingInstructions,LoadingGuide.
    /// </para>
    ///		
    /// </remarks>
    [System.Serializable]
    [XmlTypeAttribute(TypeName = "TransportationSegmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportationSegmentType
    {
        /// <summary>
        /// Backing fields are public so XmlSerializer can read and write them; the matching
        /// properties are XmlIgnore. Field order sets element order in the XML. Null fields are
        /// left out of the output, since IsNullable is false and no xsi:nil is written.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SequenceNumeric __SequenceNumeric;
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TransportExecutionPlanReferenceID), ElementName = "TransportExecutionPlanReferenceID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportExecutionPlanReferenceID __TransportExecutionPlanReferenceID;
        [XmlElement(Type = typeof(TransportationService), ElementName = "TransportationService", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportationService __TransportationService;
        [XmlElement(Type = typeof(TransportServiceProviderParty), ElementName = "TransportServiceProviderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportServiceProviderParty __TransportServiceProviderParty;
        [XmlElement(Type = typeof(ReferencedConsignment), ElementName = "ReferencedConsignment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedConsignment __ReferencedConsignment;
        /// <summary>
        /// The collection is written as repeated ShipmentStage elements with no wrapper element; an
        /// empty collection writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(ShipmentStage), ElementName = "ShipmentStage", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShipmentStageCollection __ShipmentStageCollection;

        /// <summary>
        /// Gets or sets the SequenceNumeric.
        /// <para>
        ///<strong>Business Term</strong> Sequence
        ///			A unique number assigned to each operation in a plan so that the execution of the plan can be tracked. These may link to known events in a sequence of events.
        ///		
        ///        </para>
        /// <para>
        ///<strong>Usage Note</strong> 
        ///		Sequence refers to a specific plan; i.e. sequence No. 1 of this plan.
        ///		
        /// </para>
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SequenceNumeric SequenceNumeric {
            // Reading the property never returns null: it creates and stores an empty
            // SequenceNumeric on first read. Merely reading it therefore adds the element to later
            // XML output and makes DepthFirstTraversal visit it.
            get {
                if (__SequenceNumeric == null)
                {
                    __SequenceNumeric = new Syberix.Ubl21.Common.BasicComponents.SequenceNumeric();
                }
                return __SequenceNumeric;
            }
            // Setting null clears the element; the next read recreates an empty one.
            set
            {
                this.__SequenceNumeric = value;
            }
        }

        /// <summary>
        /// Gets or sets the TransportExecutionPlanReferenceID.
        /// <para>
        ///<strong>Business Term</strong> Execution Plan Reference
        ///			An identification assigned by a party that refers to a part of the execution plan of a transporter.
        ///		
        ///        </para>
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TransportExecutionPlanReferenceID TransportExecutionPlanReferenceID {
            // Lazy creation as with SequenceNumeric: a read alone makes an empty reference ID that
            // will be serialized and traversed.
            get {
                if (__TransportExecutionPlanReferenceID == null)
                {
                    __TransportExecutionPlanReferenceID = new Syberix.Ubl21.Common.BasicComponents.TransportExecutionPlanReferenceID();
                }
                return __TransportExecutionPlanReferenceID;
            }
            set
            {
                this.__TransportExecutionPlanReferenceID = value;
            }
        }

        /// <summary>
        /// Gets or sets the TransportationService.
        /// <para>
        ///<strong>Business Rule(s).</strong>
        ///		ProvidesTransportationService.
        ///<br />
        ///<strong>Schema Component Type</strong> Aggregate
        ///<br />
        ///<strong>Business Term</strong> transportation service
        ///			A service provided by a transport service provider which usually involves transporting equipment, associated services, and activities.
        ///		
        ///        </para>
        /// </summary>
        [XmlIgnore]
        public TransportationService TransportationService {
            // A read creates an empty TransportationService, and MakeSchemaCompliant reads it, so
            // after that call this element is always present.
            get {
                if (__TransportationService == null)
                {
                    __TransportationService = new TransportationService();
                }
                return __TransportationService;
            }
            set
            {
                this.__TransportationService = value;
            }
        }

        /// <summary>
        /// Gets or sets the TransportServiceProviderParty.
        /// <para>
        ///<strong>Business Rule(s).</strong>
        ///		ProvidesTransportation.
        ///<br />
        ///<strong>Schema Component Type</strong> Aggregate
        ///<br />
        ///<strong>Business Term</strong> transport service provider
        ///			A transport operator that participates in the transport operations and processes. This may include as examples a line operator, a freight forwarder, a transport (service) coordinator or broker etc.
        ///		
        ///        </para>
        /// </summary>
        [XmlIgnore]
        public TransportServiceProviderParty TransportServiceProviderParty {
            // Same as TransportationService: MakeSchemaCompliant reads this property, so the party
            // always exists after that call.
            get {
                if (__TransportServiceProviderParty == null)
                {
                    __TransportServiceProviderParty = new TransportServiceProviderParty();
                }
                return __TransportServiceProviderParty;
            }
            set
            {
                this.__TransportServiceProviderParty = value;
            }
        }

        /// <summary>
        /// Gets or sets the ReferencedConsignment.
        /// <para>
        ///<strong>Business Rule(s).</strong>
        ///		Instruction.
        ///<br />
        ///<strong>Schema Component Type</strong> Aggregate
        ///<br />
        ///<strong>Business Term</strong> referenced consignment
        ///			This identifies a consignment that is being transported in this trip stage using the amounts and quantities from the referenced consignment to instruct the loading in this transport segment.
        ///		
        ///        </para>
        /// </summary>
        [XmlIgnore]
        public ReferencedConsignment ReferencedConsignment {
            // Lazy creation; a read alone puts an empty ReferencedConsignment into the output.
            get {
                if (__ReferencedConsignment == null)
                {
                    __ReferencedConsignment = new ReferencedConsignment();
                }
                return __ReferencedConsignment;
            }
            set
            {
                this.__ReferencedConsignment = value;
            }
        }

        /// <summary>
        /// Gets or sets the ShipmentStage.
        /// <para>
        ///<strong>Business Rule(s).</strong>
        ///		PartOf.ProvidesTransportationService.
        ///<br />
        ///<strong>Schema Component Type</strong> Aggregate
        ///<br />
        ///<strong>Business Term</strong> shipment stage
        ///			This groups information related to the transport and handling of goods for certain segments of a multi-modal or multi-leg trip, e.g. product loading onto a container in a plant and subsequent transport of the container to the harbor, etc.
        ///		
        ///        </para>
        /// </summary>
        [XmlIgnore]
        public ShipmentStageCollection ShipmentStageCollection {
            // A read creates an empty collection, which still writes no elements, so reading it
            // does not change the XML.
            get {
                if (__ShipmentStageCollection == null)
                {
                    __ShipmentStageCollection = new ShipmentStageCollection();
                }
                return __ShipmentStageCollection;
            }
            set
            {
                this.__ShipmentStageCollection = value;
            }
        }


        /// <summary>
        /// Parameterless constructor kept for XmlSerializer, which needs one to rebuild the object
        /// when reading XML; fields start null and are filled only by deserialization or by the
        /// lazy getters.
        /// </summary>
        public TransportationSegmentType()
        {
        }
        /// <summary>
        /// Fills in required parts before writing. It reaches only SequenceNumeric,
        /// TransportationService and TransportServiceProviderParty; the plan reference, consignment
        /// and shipment stages are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the property, not the field, creates an empty SequenceNumeric when
            // none is set, so calling this on a fresh object makes these three elements appear in
            // the output.
            SequenceNumeric.MakeSchemaCompliant();
            this.TransportationService.MakeSchemaCompliant();
            this.TransportServiceProviderParty.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node first, then its children in schema element order, so listeners see a
        /// parent before any of its parts. Each child receives this object as its parent and the
        /// same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one subscriber hears every TransportationSegmentType in
            // every tree; with no subscribers the walk still descends into the children.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Reads the backing fields, not the properties, so the walk never creates empty
            // children; parts that were never set or read are skipped.
            if (__SequenceNumeric != null)
            {
                __SequenceNumeric.DepthFirstTraversal(this, context);
            }

            if (__TransportExecutionPlanReferenceID != null)
            {
                __TransportExecutionPlanReferenceID.DepthFirstTraversal(this, context);
            }

            if (__TransportationService != null)
            {
                __TransportationService.DepthFirstTraversal(this, context);
            }

            if (__TransportServiceProviderParty != null)
            {
                __TransportServiceProviderParty.DepthFirstTraversal(this, context);
            }

            if (__ReferencedConsignment != null)
            {
                __ReferencedConsignment.DepthFirstTraversal(this, context);
            }

            if (__ShipmentStageCollection != null)
            {
                // Stages are visited in collection order; an empty collection yields no visits.
                foreach(ShipmentStage i in __ShipmentStageCollection)
                    i.DepthFirstTraversal(this, context);
            }
        }
    }
}
#pragma warning restore 1591
