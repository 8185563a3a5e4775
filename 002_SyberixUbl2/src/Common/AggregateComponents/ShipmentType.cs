/*
 * Maps one shipment onto XML for the XmlSerializer: every child element has a public field that
 * the serializer reads and writes, paired with a property that is ignored by serialization and
 * creates an empty child object the first time it is read. Children declared up to
 * SplitConsignmentIndicator are written in the CommonBasicComponents-2 namespace, and the rest in
 * CommonAggregateComponents-2. MakeSchemaCompliant fills in the ID and Consignment children and
 * passes the call on to them. DepthFirstTraversal raises a static event for this node and then
 * walks every non-null child field in declaration order, passing itself as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Syberix.Ubl2;
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Common.BasicComponents;


    /// <summary>
    /// The XmlType attribute fixes the XML type name and namespace whatever the CLR name is.
    /// EditorBrowsable Advanced can hide the class from code completion, depending on editor
    /// settings.
    /// </summary>
    [XmlType(TypeName="ShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ShipmentType
    {

        /// <summary>
        /// The serializer reads and writes this field, not the property. IsNullable=false means a
        /// null field writes no element at all, rather than one marked xsi:nil. A qualified Form
        /// puts the element in the basic-components namespace even though the class itself is in
        /// the aggregate namespace.
        /// </summary>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        /// <summary>
        /// XmlIgnore stops the serializer from also writing this property, so the same ID element
        /// does not appear twice.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            // Reading the property has a side effect: it leaves a non-null field behind, so the
            // element is serialized and visited from then on. To test whether the element exists,
            // read __ID instead.
            get
            {
                // A null field means the element was absent in the XML that was read, or was never
                // set in code.
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Assigning null removes the element from output, but the next read of the property
            // puts an empty instance back.
            set
            {
                this.__ID = value;
            }
        }


        /// <summary>
        /// A single optional element. Like every single-valued child here, it is written only when
        /// its field is non-null.
        /// </summary>
        [XmlElement(Type=typeof(ShippingPriorityLevelCode), ElementName="ShippingPriorityLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShippingPriorityLevelCode __ShippingPriorityLevelCode;
        [XmlIgnore()]
        public ShippingPriorityLevelCode ShippingPriorityLevelCode
        {
            get
            {
                // Checking ShippingPriorityLevelCode for a value through this getter creates an
                // empty element that will be written later. Use the field for read-only checks.
                if ((this.__ShippingPriorityLevelCode == null))
                {
                    this.__ShippingPriorityLevelCode = new ShippingPriorityLevelCode();
                }
                return this.__ShippingPriorityLevelCode;
            }
            set
            {
                this.__ShippingPriorityLevelCode = value;
            }
        }


        /// <summary>
        /// A single HandlingCode element. Unlike the instruction collections below, it holds at
        /// most one value.
        /// </summary>
        [XmlElement(Type=typeof(HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HandlingCode __HandlingCode;
        [XmlIgnore()]
        public HandlingCode HandlingCode
        {
            get
            {
                // The same lazy creation applies, so the getter never returns null.
                if ((this.__HandlingCode == null))
                {
                    this.__HandlingCode = new HandlingCode();
                }
                return this.__HandlingCode;
            }
            set
            {
                this.__HandlingCode = value;
            }
        }


        /// <summary>
        /// Only one HandlingInstructions element is kept, and a second one in input has no second
        /// field to go into. SpecialInstructions and DeliveryInstructions, further down, are
        /// repeatable.
        /// </summary>
        [XmlElement(Type=typeof(HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HandlingInstructions __HandlingInstructions;
        [XmlIgnore()]
        public HandlingInstructions HandlingInstructions
        {
            get
            {
                if ((this.__HandlingInstructions == null))
                {
                    this.__HandlingInstructions = new HandlingInstructions();
                }
                return this.__HandlingInstructions;
            }
            set
            {
                this.__HandlingInstructions = value;
            }
        }


        /// <summary>
        /// A single Information element in the basic-components namespace.
        /// </summary>
        [XmlElement(Type=typeof(Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Information __Information;
        [XmlIgnore()]
        public Information Information
        {
            get
            {
                if ((this.__Information == null))
                {
                    this.__Information = new Information();
                }
                return this.__Information;
            }
            set
            {
                this.__Information = value;
            }
        }


        /// <summary>
        /// The weight fields are each held independently. Nothing in this class compares them or
        /// derives one from another, so a gross weight smaller than the net weight is stored and
        /// written as given.
        /// </summary>
        [XmlElement(Type=typeof(GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GrossWeightMeasure __GrossWeightMeasure;
        [XmlIgnore()]
        public GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                if ((this.__GrossWeightMeasure == null))
                {
                    // As with every property here, the new object has default contents, so an
                    // element created this way is serialized empty unless the caller fills it in.
                    this.__GrossWeightMeasure = new GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set
            {
                this.__GrossWeightMeasure = value;
            }
        }


        /// <summary>
        /// An independent measure, with the same omit-when-null rule as the other single children.
        /// </summary>
        [XmlElement(Type=typeof(NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NetWeightMeasure __NetWeightMeasure;
        [XmlIgnore()]
        public NetWeightMeasure NetWeightMeasure
        {
            get
            {
                if ((this.__NetWeightMeasure == null))
                {
                    this.__NetWeightMeasure = new NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set
            {
                this.__NetWeightMeasure = value;
            }
        }


        /// <summary>
        /// A third weight measure, stored separately from the gross and net weights with no check
        /// between them.
        /// </summary>
        [XmlElement(Type=typeof(NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NetNetWeightMeasure __NetNetWeightMeasure;
        [XmlIgnore()]
        public NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                if ((this.__NetNetWeightMeasure == null))
                {
                    this.__NetNetWeightMeasure = new NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set
            {
                this.__NetNetWeightMeasure = value;
            }
        }


        /// <summary>
        /// The volume measures follow the same pattern as the weights, and nothing here ties gross
        /// volume to net volume.
        /// </summary>
        [XmlElement(Type=typeof(GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GrossVolumeMeasure __GrossVolumeMeasure;
        [XmlIgnore()]
        public GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                if ((this.__GrossVolumeMeasure == null))
                {
                    this.__GrossVolumeMeasure = new GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set
            {
                this.__GrossVolumeMeasure = value;
            }
        }


        /// <summary>
        /// A single optional NetVolumeMeasure element.
        /// </summary>
        [XmlElement(Type=typeof(NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NetVolumeMeasure __NetVolumeMeasure;
        [XmlIgnore()]
        public NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                if ((this.__NetVolumeMeasure == null))
                {
                    this.__NetVolumeMeasure = new NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set
            {
                this.__NetVolumeMeasure = value;
            }
        }


        /// <summary>
        /// This total is stored as given. Nothing in this class counts GoodsItemCollection to
        /// produce or check it, so two goods items with a total of 5 are written unchanged.
        /// </summary>
        [XmlElement(Type=typeof(TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalGoodsItemQuantity __TotalGoodsItemQuantity;
        [XmlIgnore()]
        public TotalGoodsItemQuantity TotalGoodsItemQuantity
        {
            get
            {
                if ((this.__TotalGoodsItemQuantity == null))
                {
                    this.__TotalGoodsItemQuantity = new TotalGoodsItemQuantity();
                }
                return this.__TotalGoodsItemQuantity;
            }
            set
            {
                this.__TotalGoodsItemQuantity = value;
            }
        }


        /// <summary>
        /// As with the goods total, this quantity is not derived from
        /// TransportHandlingUnitCollection and may disagree with its item count.
        /// </summary>
        [XmlElement(Type=typeof(TotalTransportHandlingUnitQuantity), ElementName="TotalTransportHandlingUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;
        [XmlIgnore()]
        public TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
        {
            get
            {
                if ((this.__TotalTransportHandlingUnitQuantity == null))
                {
                    this.__TotalTransportHandlingUnitQuantity = new TotalTransportHandlingUnitQuantity();
                }
                return this.__TotalTransportHandlingUnitQuantity;
            }
            set
            {
                this.__TotalTransportHandlingUnitQuantity = value;
            }
        }


        /// <summary>
        /// The value amounts here through FreeOnBoardValueAmount are separate fields, and none of
        /// them is computed from another.
        /// </summary>
        [XmlElement(Type=typeof(InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InsuranceValueAmount __InsuranceValueAmount;
        [XmlIgnore()]
        public InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                if ((this.__InsuranceValueAmount == null))
                {
                    this.__InsuranceValueAmount = new InsuranceValueAmount();
                }
                return this.__InsuranceValueAmount;
            }
            set
            {
                this.__InsuranceValueAmount = value;
            }
        }


        /// <summary>
        /// A single optional DeclaredCustomsValueAmount element.
        /// </summary>
        [XmlElement(Type=typeof(DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        [XmlIgnore()]
        public DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                if ((this.__DeclaredCustomsValueAmount == null))
                {
                    this.__DeclaredCustomsValueAmount = new DeclaredCustomsValueAmount();
                }
                return this.__DeclaredCustomsValueAmount;
            }
            set
            {
                this.__DeclaredCustomsValueAmount = value;
            }
        }


        /// <summary>
        /// A single optional DeclaredForCarriageValueAmount element.
        /// </summary>
        [XmlElement(Type=typeof(DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        [XmlIgnore()]
        public DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                if ((this.__DeclaredForCarriageValueAmount == null))
                {
                    this.__DeclaredForCarriageValueAmount = new DeclaredForCarriageValueAmount();
                }
                return this.__DeclaredForCarriageValueAmount;
            }
            set
            {
                this.__DeclaredForCarriageValueAmount = value;
            }
        }


        /// <summary>
        /// A single optional DeclaredStatisticsValueAmount element.
        /// </summary>
        [XmlElement(Type=typeof(DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        [XmlIgnore()]
        public DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                if ((this.__DeclaredStatisticsValueAmount == null))
                {
                    this.__DeclaredStatisticsValueAmount = new DeclaredStatisticsValueAmount();
                }
                return this.__DeclaredStatisticsValueAmount;
            }
            set
            {
                this.__DeclaredStatisticsValueAmount = value;
            }
        }


        /// <summary>
        /// This is the last of the amount fields. Like the others, it is only written when its
        /// field has been set or created through the getter.
        /// </summary>
        [XmlElement(Type=typeof(FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        [XmlIgnore()]
        public FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                if ((this.__FreeOnBoardValueAmount == null))
                {
                    this.__FreeOnBoardValueAmount = new FreeOnBoardValueAmount();
                }
                return this.__FreeOnBoardValueAmount;
            }
            set
            {
                this.__FreeOnBoardValueAmount = value;
            }
        }


        /// <summary>
        /// XmlElement on a collection field makes the serializer write each item as its own
        /// SpecialInstructions element, repeated with no wrapping element. The Type argument names
        /// the item type, not the collection type.
        /// </summary>
        [XmlElement(Type=typeof(SpecialInstructions), ElementName="SpecialInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpecialInstructionsCollection __SpecialInstructionsCollection;
        [XmlIgnore()]
        public SpecialInstructionsCollection SpecialInstructionsCollection
        {
            get
            {
                if ((this.__SpecialInstructionsCollection == null))
                {
                    // Creating an empty collection here adds nothing to the output, because an
                    // empty unwrapped collection writes zero elements. Lazily creating a
                    // single-valued child, by contrast, does write an empty element.
                    this.__SpecialInstructionsCollection = new SpecialInstructionsCollection();
                }
                return this.__SpecialInstructionsCollection;
            }
            set
            {
                this.__SpecialInstructionsCollection = value;
            }
        }


        /// <summary>
        /// Repeated DeliveryInstructions elements go into this collection, in document order, when
        /// the XML is read.
        /// </summary>
        [XmlElement(Type=typeof(DeliveryInstructions), ElementName="DeliveryInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeliveryInstructionsCollection __DeliveryInstructionsCollection;
        [XmlIgnore()]
        public DeliveryInstructionsCollection DeliveryInstructionsCollection
        {
            get
            {
                if ((this.__DeliveryInstructionsCollection == null))
                {
                    // The getter always returns a usable collection, so callers can add items
                    // without checking for null first.
                    this.__DeliveryInstructionsCollection = new DeliveryInstructionsCollection();
                }
                return this.__DeliveryInstructionsCollection;
            }
            set
            {
                this.__DeliveryInstructionsCollection = value;
            }
        }


        /// <summary>
        /// SplitConsignmentIndicator is the last child in the basic-components namespace. Every
        /// field after it carries the aggregate-components namespace.
        /// </summary>
        [XmlElement(Type=typeof(SplitConsignmentIndicator), ElementName="SplitConsignmentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SplitConsignmentIndicator __SplitConsignmentIndicator;
        [XmlIgnore()]
        public SplitConsignmentIndicator SplitConsignmentIndicator
        {
            get
            {
                if ((this.__SplitConsignmentIndicator == null))
                {
                    this.__SplitConsignmentIndicator = new SplitConsignmentIndicator();
                }
                return this.__SplitConsignmentIndicator;
            }
            set
            {
                this.__SplitConsignmentIndicator = value;
            }
        }


        /// <summary>
        /// Consignment is the first aggregate child, so its element is qualified with the
        /// CommonAggregateComponents-2 namespace, not the basic one.
        /// </summary>
        [XmlElement(Type=typeof(Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Consignment __Consignment;
        [XmlIgnore()]
        public Consignment Consignment
        {
            get
            {
                if ((this.__Consignment == null))
                {
                    // MakeSchemaCompliant reaches Consignment through this getter, which is how an
                    // absent Consignment gets created there.
                    this.__Consignment = new Consignment();
                }
                return this.__Consignment;
            }
            set
            {
                this.__Consignment = value;
            }
        }


        /// <summary>
        /// Goods items are written as repeated GoodsItem elements, and their number is not
        /// reconciled with TotalGoodsItemQuantity.
        /// </summary>
        [XmlElement(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GoodsItemCollection __GoodsItemCollection;
        [XmlIgnore()]
        public GoodsItemCollection GoodsItemCollection
        {
            get
            {
                if ((this.__GoodsItemCollection == null))
                {
                    this.__GoodsItemCollection = new GoodsItemCollection();
                }
                return this.__GoodsItemCollection;
            }
            set
            {
                this.__GoodsItemCollection = value;
            }
        }


        /// <summary>
        /// Shipment stages are kept in the order they are added or read, and DepthFirstTraversal
        /// visits them in that order.
        /// </summary>
        [XmlElement(Type=typeof(ShipmentStage), ElementName="ShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShipmentStageCollection __ShipmentStageCollection;
        [XmlIgnore()]
        public ShipmentStageCollection ShipmentStageCollection
        {
            get
            {
                if ((this.__ShipmentStageCollection == null))
                {
                    this.__ShipmentStageCollection = new ShipmentStageCollection();
                }
                return this.__ShipmentStageCollection;
            }
            set
            {
                this.__ShipmentStageCollection = value;
            }
        }


        /// <summary>
        /// A single optional Delivery element in the aggregate namespace.
        /// </summary>
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Delivery __Delivery;
        [XmlIgnore()]
        public Delivery Delivery
        {
            get
            {
                if ((this.__Delivery == null))
                {
                    this.__Delivery = new Delivery();
                }
                return this.__Delivery;
            }
            set
            {
                this.__Delivery = value;
            }
        }


        /// <summary>
        /// Repeated TransportHandlingUnit elements are stored here, with no link to
        /// TotalTransportHandlingUnitQuantity.
        /// </summary>
        [XmlElement(Type=typeof(TransportHandlingUnit), ElementName="TransportHandlingUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportHandlingUnitCollection __TransportHandlingUnitCollection;
        [XmlIgnore()]
        public TransportHandlingUnitCollection TransportHandlingUnitCollection
        {
            get
            {
                if ((this.__TransportHandlingUnitCollection == null))
                {
                    this.__TransportHandlingUnitCollection = new TransportHandlingUnitCollection();
                }
                return this.__TransportHandlingUnitCollection;
            }
            set
            {
                this.__TransportHandlingUnitCollection = value;
            }
        }


        /// <summary>
        /// A single optional OriginAddress element.
        /// </summary>
        [XmlElement(Type=typeof(OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginAddress __OriginAddress;
        [XmlIgnore()]
        public OriginAddress OriginAddress
        {
            get
            {
                if ((this.__OriginAddress == null))
                {
                    this.__OriginAddress = new OriginAddress();
                }
                return this.__OriginAddress;
            }
            set
            {
                this.__OriginAddress = value;
            }
        }


        /// <summary>
        /// The two port locations are separate fields of distinct types, each written under its own
        /// element name.
        /// </summary>
        [XmlElement(Type=typeof(FirstArrivalPortLocation), ElementName="FirstArrivalPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FirstArrivalPortLocation __FirstArrivalPortLocation;
        [XmlIgnore()]
        public FirstArrivalPortLocation FirstArrivalPortLocation
        {
            get
            {
                if ((this.__FirstArrivalPortLocation == null))
                {
                    this.__FirstArrivalPortLocation = new FirstArrivalPortLocation();
                }
                return this.__FirstArrivalPortLocation;
            }
            set
            {
                this.__FirstArrivalPortLocation = value;
            }
        }


        /// <summary>
        /// A single optional LastExitPortLocation element.
        /// </summary>
        [XmlElement(Type=typeof(LastExitPortLocation), ElementName="LastExitPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LastExitPortLocation __LastExitPortLocation;
        [XmlIgnore()]
        public LastExitPortLocation LastExitPortLocation
        {
            get
            {
                if ((this.__LastExitPortLocation == null))
                {
                    this.__LastExitPortLocation = new LastExitPortLocation();
                }
                return this.__LastExitPortLocation;
            }
            set
            {
                this.__LastExitPortLocation = value;
            }
        }


        /// <summary>
        /// A single optional ExportCountry element.
        /// </summary>
        [XmlElement(Type=typeof(ExportCountry), ElementName="ExportCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExportCountry __ExportCountry;
        [XmlIgnore()]
        public ExportCountry ExportCountry
        {
            get
            {
                if ((this.__ExportCountry == null))
                {
                    this.__ExportCountry = new ExportCountry();
                }
                return this.__ExportCountry;
            }
            set
            {
                this.__ExportCountry = value;
            }
        }


        /// <summary>
        /// This is the last declared child, so in the field order that DepthFirstTraversal follows
        /// it is visited after every other element.
        /// </summary>
        [XmlElement(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        [XmlIgnore()]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
        {
            get
            {
                if ((this.__FreightAllowanceChargeCollection == null))
                {
                    this.__FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
                }
                return this.__FreightAllowanceChargeCollection;
            }
            set
            {
                this.__FreightAllowanceChargeCollection = value;
            }
        }


        /// <summary>
        /// Makes only the ID and Consignment children present, creating them through their getters
        /// if their fields are null, and then lets each adjust itself. Every other child is left as
        /// it is, including null fields and empty collections.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the property instead of __ID means a missing ID is first created empty
            // and then passed the call, so this line never dereferences null.
            this.ID.MakeSchemaCompliant();
            // Consignment is handled the same way. Because it is a nested aggregate, its own
            // MakeSchemaCompliant is responsible for its children.
            this.Consignment.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one handler list is shared by every ShipmentType instance. A
        /// handler stays attached, and keeps receiving calls, until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Does a pre-order walk: the handler sees this shipment before any of its children. Each
        /// child is called with this shipment as its parent, and with the caller's context passed
        /// down unchanged.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // The handler list is checked for null first, so the walk still goes through the
            // children when no handler is attached.
            if ((DepthFirstTraversalEvent != null))
            {
                // The arguments are this node, the parent passed in by the caller, and the shared
                // context. For the top-level call, parent is whatever the caller supplies.
                DepthFirstTraversalEvent(this, parent, context);
            }

            // ID
            if ((this.__ID != null))
            {
                // Children are read through their fields, not their properties, so the walk never
                // creates missing elements and visits only what is actually present.
                this.__ID.DepthFirstTraversal(this, context);
            }
            // ShippingPriorityLevelCode
            if ((this.__ShippingPriorityLevelCode != null))
            {
                // Each null check skips absent elements, so an empty shipment raises the event
                // once for itself and visits nothing else.
                this.__ShippingPriorityLevelCode.DepthFirstTraversal(this, context);
            }
            // HandlingCode
            if ((this.__HandlingCode != null))
            {
                this.__HandlingCode.DepthFirstTraversal(this, context);
            }
            // HandlingInstructions
            if ((this.__HandlingInstructions != null))
            {
                this.__HandlingInstructions.DepthFirstTraversal(this, context);
            }
            // Information
            if ((this.__Information != null))
            {
                this.__Information.DepthFirstTraversal(this, context);
            }
            // GrossWeightMeasure
            if ((this.__GrossWeightMeasure != null))
            {
                this.__GrossWeightMeasure.DepthFirstTraversal(this, context);
            }
            // NetWeightMeasure
            if ((this.__NetWeightMeasure != null))
            {
                this.__NetWeightMeasure.DepthFirstTraversal(this, context);
            }
            // NetNetWeightMeasure
            if ((this.__NetNetWeightMeasure != null))
            {
                this.__NetNetWeightMeasure.DepthFirstTraversal(this, context);
            }
            // GrossVolumeMeasure
            if ((this.__GrossVolumeMeasure != null))
            {
                this.__GrossVolumeMeasure.DepthFirstTraversal(this, context);
            }
            // NetVolumeMeasure
            if ((this.__NetVolumeMeasure != null))
            {
                this.__NetVolumeMeasure.DepthFirstTraversal(this, context);
            }
            // TotalGoodsItemQuantity
            if ((this.__TotalGoodsItemQuantity != null))
            {
                this.__TotalGoodsItemQuantity.DepthFirstTraversal(this, context);
            }
            // TotalTransportHandlingUnitQuantity
            if ((this.__TotalTransportHandlingUnitQuantity != null))
            {
                this.__TotalTransportHandlingUnitQuantity.DepthFirstTraversal(this, context);
            }
            // InsuranceValueAmount
            if ((this.__InsuranceValueAmount != null))
            {
                this.__InsuranceValueAmount.DepthFirstTraversal(this, context);
            }
            // DeclaredCustomsValueAmount
            if ((this.__DeclaredCustomsValueAmount != null))
            {
                this.__DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
            }
            // DeclaredForCarriageValueAmount
            if ((this.__DeclaredForCarriageValueAmount != null))
            {
                this.__DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context);
            }
            // DeclaredStatisticsValueAmount
            if ((this.__DeclaredStatisticsValueAmount != null))
            {
                this.__DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context);
            }
            // FreeOnBoardValueAmount
            if ((this.__FreeOnBoardValueAmount != null))
            {
                this.__FreeOnBoardValueAmount.DepthFirstTraversal(this, context);
            }
            // SpecialInstructionsCollection
            if ((this.__SpecialInstructionsCollection != null))
            {
                // For a collection, each item is visited in enumeration order with this shipment
                // as the parent, not the collection. An empty collection visits nothing.
                foreach (SpecialInstructions _SpecialInstructions in this.__SpecialInstructionsCollection)
                {
                    _SpecialInstructions.DepthFirstTraversal(this, context);
                }
            }
            // DeliveryInstructionsCollection
            if ((this.__DeliveryInstructionsCollection != null))
            {
                foreach (DeliveryInstructions _DeliveryInstructions in this.__DeliveryInstructionsCollection)
                {
                    _DeliveryInstructions.DepthFirstTraversal(this, context);
                }
            }
            // SplitConsignmentIndicator
            if ((this.__SplitConsignmentIndicator != null))
            {
                this.__SplitConsignmentIndicator.DepthFirstTraversal(this, context);
            }
            // Consignment
            if ((this.__Consignment != null))
            {
                // Consignment is visited after all the basic-component children, following the
                // order in which the fields are declared.
                this.__Consignment.DepthFirstTraversal(this, context);
            }
            // GoodsItemCollection
            if ((this.__GoodsItemCollection != null))
            {
                // Each goods item runs its own traversal in full before the next one starts, which
                // makes the walk depth-first.
                foreach (GoodsItem _GoodsItem in this.__GoodsItemCollection)
                {
                    _GoodsItem.DepthFirstTraversal(this, context);
                }
            }
            // ShipmentStageCollection
            if ((this.__ShipmentStageCollection != null))
            {
                foreach (ShipmentStage _ShipmentStage in this.__ShipmentStageCollection)
                {
                    _ShipmentStage.DepthFirstTraversal(this, context);
                }
            }
            // Delivery
            if ((this.__Delivery != null))
            {
                this.__Delivery.DepthFirstTraversal(this, context);
            }
            // TransportHandlingUnitCollection
            if ((this.__TransportHandlingUnitCollection != null))
            {
                // Transport handling units are walked after Delivery and before OriginAddress, in
                // the same order as their fields.
                foreach (TransportHandlingUnit _TransportHandlingUnit in this.__TransportHandlingUnitCollection)
                {
                    _TransportHandlingUnit.DepthFirstTraversal(this, context);
                }
            }
            // OriginAddress
            if ((this.__OriginAddress != null))
            {
                this.__OriginAddress.DepthFirstTraversal(this, context);
            }
            // FirstArrivalPortLocation
            if ((this.__FirstArrivalPortLocation != null))
            {
                this.__FirstArrivalPortLocation.DepthFirstTraversal(this, context);
            }
            // LastExitPortLocation
            if ((this.__LastExitPortLocation != null))
            {
                this.__LastExitPortLocation.DepthFirstTraversal(this, context);
            }
            // ExportCountry
            if ((this.__ExportCountry != null))
            {
                this.__ExportCountry.DepthFirstTraversal(this, context);
            }
            // FreightAllowanceChargeCollection
            if ((this.__FreightAllowanceChargeCollection != null))
            {
                // Freight allowance charges are visited last. When this loop ends, every non-null
                // child field has been walked once.
                foreach (FreightAllowanceCharge _FreightAllowanceCharge in this.__FreightAllowanceChargeCollection)
                {
                    _FreightAllowanceCharge.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
