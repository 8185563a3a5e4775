/*
 * Maps a consignment element to an object graph that XmlSerializer reads and writes. Each child
 * element is stored in a public double-underscore field that carries the XML mapping. A same-named
 * property marked XmlIgnore wraps that field and creates an empty instance the first time it is
 * read. A null field is left out of both the XML and the traversal, so whether an element appears
 * depends on whether its field was ever set, loaded or read through the property.
 * MakeSchemaCompliant adjusts the identifier before output. DepthFirstTraversal walks every
 * non-null member in declaration order and announces each node through a static event shared by
 * all instances.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl2;
    using Syberix.Ubl2.Common;

    /// <summary>
    /// <para>A consignment of goods, with its parties, measures, countries and transport details.</para>
    /// </summary>
    [XmlType(TypeName = "ConsignmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable]
    public class ConsignmentType
    {
        /// <summary>
        /// <para>An identifier for the consignment in question.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// XmlIgnore keeps XmlSerializer away from this property, so the ID element is read and
        /// written only through the __ID field above. Without it, the field and the property would
        /// both claim the same element name in the same namespace.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // After loading XML, a null __ID means the document had no ID element, because
                // XmlSerializer only sets fields whose elements it finds. On a new object it means
                // nothing has been assigned yet.
                if (this.__ID == null)
                {
                    // The new ID is stored in the field, not just returned, so later edits made
                    // through the property change the object that gets serialized. As a side
                    // effect, a plain read turns a missing element into one with default content
                    // in the next output.
                    this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set
            {
                // Null is accepted and removes the ID element from output. The next read through
                // the getter creates a fresh ID again.
                this.__ID = value;
            }
        }

        /// <summary>
        /// <para>A plain language description of the consignment for general or submission status purposes.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "SummaryDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.SummaryDescription), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SummaryDescriptionCollection __SummaryDescriptionCollection;
        
        /// <summary>
        /// The XmlElement on __SummaryDescriptionCollection is attached to a collection.
        /// XmlSerializer therefore writes each item as its own SummaryDescription element directly
        /// under the consignment, with no wrapping element, and the Type setting names the item
        /// class.
        /// </summary>
        [XmlIgnore]
        public SummaryDescriptionCollection SummaryDescriptionCollection
        {
            get
            {
                if (this.__SummaryDescriptionCollection == null)
                {
                    // The new collection is stored before it is returned, so items added to it on
                    // a fresh consignment go into the collection that is later serialized and
                    // traversed.
                    this.__SummaryDescriptionCollection = new SummaryDescriptionCollection();
                }
                return this.__SummaryDescriptionCollection;
            }
            set
            {
                // Assigning replaces the whole list, and items in the previous list stop being
                // part of this consignment. Assigning null drops every SummaryDescription element
                // until the next read creates an empty list.
                this.__SummaryDescriptionCollection = value;
            }
        }

        /// <summary>
        /// <para>The total cost of the consignment covering all costs and charges arising from the issuance of the relevant invoices.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TotalInvoiceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount __TotalInvoiceAmount;
        
        /// <summary>
        /// This getter never returns null. Code that must know whether a total invoice amount was
        /// actually supplied should test __TotalInvoiceAmount directly, as DepthFirstTraversal
        /// does.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount TotalInvoiceAmount
        {
            get
            {
                if (this.__TotalInvoiceAmount == null)
                {
                    // The created amount has default content. Reading the property only to inspect
                    // or log it still leaves a TotalInvoiceAmount element in the next serialized
                    // document.
                    this.__TotalInvoiceAmount = new Syberix.Ubl2.Common.BasicComponents.TotalInvoiceAmount();
                }
                return this.__TotalInvoiceAmount;
            }
            set
            {
                this.__TotalInvoiceAmount = value;
            }
        }

        /// <summary>
        /// <para>The declared monetary value of the consignment for declaration purposes.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DeclaredCustomsValueAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        
        /// <summary>
        /// EditorBrowsable Advanced on the field hides __DeclaredCustomsValueAmount from code
        /// completion wherever advanced members are filtered, which steers callers to this
        /// property. Both the field and the property reach the same stored object.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                if (this.__DeclaredCustomsValueAmount == null)
                {
                    this.__DeclaredCustomsValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredCustomsValueAmount();
                }
                return this.__DeclaredCustomsValueAmount;
            }
            set
            {
                // These members are reference types, and the setter stores the reference as given.
                // Assigning an amount that another consignment already holds shares one object, so
                // a later change through either consignment shows in both documents.
                this.__DeclaredCustomsValueAmount = value;
            }
        }

        /// <summary>
        /// <para>A plain language description of the goods in the consignment for the purposes of arriving at an appropriate tariff code.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TariffDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.TariffDescription), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TariffDescriptionCollection __TariffDescriptionCollection;
        
        /// <summary>
        /// List order is element order. XmlSerializer writes TariffDescription elements in the
        /// order they sit in the collection, and the traversal visits them in the same order, so
        /// reordering the list reorders the output.
        /// </summary>
        [XmlIgnore]
        public TariffDescriptionCollection TariffDescriptionCollection
        {
            get
            {
                if (this.__TariffDescriptionCollection == null)
                {
                    // An empty collection writes no TariffDescription element at all. Creating it
                    // on read therefore leaves the output unchanged, unlike the single-element
                    // members, whose created instances are written.
                    this.__TariffDescriptionCollection = new TariffDescriptionCollection();
                }
                return this.__TariffDescriptionCollection;
            }
            set
            {
                this.__TariffDescriptionCollection = value;
            }
        }

        /// <summary>
        /// <para>The internationally agreed classification of the goods in the consignment for the purposes of applying tariff, duty and tax rates.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TariffCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.TariffCode), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TariffCode __TariffCode;
        
        /// <summary>
        /// TariffCode holds at most one element, while the tariff descriptions above may repeat.
        /// The Type setting on the field tells XmlSerializer which class backs the element.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TariffCode TariffCode
        {
            get
            {
                if (this.__TariffCode == null)
                {
                    this.__TariffCode = new Syberix.Ubl2.Common.BasicComponents.TariffCode();
                }
                return this.__TariffCode;
            }
            set
            {
                this.__TariffCode = value;
            }
        }

        /// <summary>
        /// <para>The premium amount paid by the consignor or persons authorized by the consignor for the insurance of the goods during shipment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "InsurancePremiumAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount __InsurancePremiumAmount;
        
        /// <summary>
        /// IsNullable = false on the field makes XmlSerializer leave out a null
        /// InsurancePremiumAmount entirely, instead of writing an element marked xsi:nil.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount InsurancePremiumAmount
        {
            get
            {
                if (this.__InsurancePremiumAmount == null)
                {
                    this.__InsurancePremiumAmount = new Syberix.Ubl2.Common.BasicComponents.InsurancePremiumAmount();
                }
                return this.__InsurancePremiumAmount;
            }
            set
            {
                this.__InsurancePremiumAmount = value;
            }
        }

        /// <summary>
        /// <para>The total gross weight of the consignment including packing but excluding transport equipment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "GrossWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        /// <summary>
        /// None of these getters lock. If two threads make the first read of GrossWeightMeasure on
        /// one object at the same moment, each can create and store an instance, and only one of
        /// those instances stays in the field.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                if (this.__GrossWeightMeasure == null)
                {
                    this.__GrossWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossWeightMeasure();
                }
                return this.__GrossWeightMeasure;
            }
            set
            {
                this.__GrossWeightMeasure = value;
            }
        }

        /// <summary>
        /// <para>The total net weight of the consignment. This also includes the net weight of the packaging material.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "NetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        /// <summary>
        /// Form Qualified writes NetWeightMeasure in the CommonBasicComponents-2 namespace given on
        /// the field. Every basic-component member of this class uses that same namespace.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                if (this.__NetWeightMeasure == null)
                {
                    this.__NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();
                }
                return this.__NetWeightMeasure;
            }
            set
            {
                this.__NetWeightMeasure = value;
            }
        }

        /// <summary>
        /// <para>The total net net weight, or Net Explosive weight or Net Equivalent weight, of the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "NetNetWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        /// <summary>
        /// Each weight measure has its own class, and the element name comes from the XmlElement
        /// mapping on the field, not from the value. Any NetNetWeightMeasure object assigned here
        /// is written as NetNetWeightMeasure.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                if (this.__NetNetWeightMeasure == null)
                {
                    this.__NetNetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetNetWeightMeasure();
                }
                return this.__NetNetWeightMeasure;
            }
            set
            {
                this.__NetNetWeightMeasure = value;
            }
        }

        /// <summary>
        /// <para>The chargeable weight of this consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ChargeableWeightMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
        
        /// <summary>
        /// [Serializable] on the class lets field-copying formatters include
        /// __ChargeableWeightMeasure as it is stored. A measure that was created only by a read is
        /// copied like any value that was set on purpose.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                if (this.__ChargeableWeightMeasure == null)
                {
                    this.__ChargeableWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.ChargeableWeightMeasure();
                }
                return this.__ChargeableWeightMeasure;
            }
            set
            {
                this.__ChargeableWeightMeasure = value;
            }
        }

        /// <summary>
        /// <para>The total volume of the consignment</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "GrossVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        /// <summary>
        /// Serialization and DepthFirstTraversal both check only whether __GrossVolumeMeasure is
        /// null, not whether its content was filled. A GrossVolumeMeasure created by a read is
        /// therefore written and visited like a real one.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                if (this.__GrossVolumeMeasure == null)
                {
                    this.__GrossVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.GrossVolumeMeasure();
                }
                return this.__GrossVolumeMeasure;
            }
            set
            {
                this.__GrossVolumeMeasure = value;
            }
        }

        /// <summary>
        /// <para>The net volume of the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "NetVolumeMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        /// <summary>
        /// Setting this property to null removes a net volume that is already present, for example
        /// one loaded from XML. The NetVolumeMeasure element then disappears from the next output.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                if (this.__NetVolumeMeasure == null)
                {
                    this.__NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();
                }
                return this.__NetVolumeMeasure;
            }
            set
            {
                this.__NetVolumeMeasure = value;
            }
        }

        /// <summary>
        /// <para>The total length occupied by the consignment (in terms of the combination of products and their individual outer packaging and transport equipment).</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "LoadingLengthMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure __LoadingLengthMeasure;
        
        /// <summary>
        /// Only one LoadingLengthMeasure can be held. Assigning a second object replaces the first,
        /// and the earlier one is no longer written.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure LoadingLengthMeasure
        {
            get
            {
                if (this.__LoadingLengthMeasure == null)
                {
                    this.__LoadingLengthMeasure = new Syberix.Ubl2.Common.BasicComponents.LoadingLengthMeasure();
                }
                return this.__LoadingLengthMeasure;
            }
            set
            {
                this.__LoadingLengthMeasure = value;
            }
        }

        /// <summary>
        /// <para>Any remarks associated with the transport and delivery of the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Remarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.Remarks), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public RemarksCollection __RemarksCollection;
        
        /// <summary>
        /// Remarks are written as sibling Remarks elements with no wrapper. With three items, the
        /// consignment gets three Remarks elements in list order, and the traversal visits them in
        /// that same order.
        /// </summary>
        [XmlIgnore]
        public RemarksCollection RemarksCollection
        {
            get
            {
                if (this.__RemarksCollection == null)
                {
                    this.__RemarksCollection = new RemarksCollection();
                }
                return this.__RemarksCollection;
            }
            set
            {
                this.__RemarksCollection = value;
            }
        }

        /// <summary>
        /// <para>Indicates that one or more products within this consignment are subject to special transport regulations in respect of their hazardous risks</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "HazardousRiskIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// A null field writes nothing, while a created but untouched indicator writes a
        /// HazardousRiskIndicator element with its default content. These two states look alike
        /// through this property but differ in the XML.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                if (this.__HazardousRiskIndicator == null)
                {
                    this.__HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set
            {
                this.__HazardousRiskIndicator = value;
            }
        }

        /// <summary>
        /// <para>A Party to which the goods covered by the consignment are to be delivered.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ConsigneeParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(ConsigneeParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ConsigneeParty __ConsigneeParty;
        
        /// <summary>
        /// ConsigneeParty is an aggregate, so its element is written in the
        /// CommonAggregateComponents-2 namespace given on the field. The amounts and measures above
        /// use the basic-components namespace instead.
        /// </summary>
        [XmlIgnore]
        public ConsigneeParty ConsigneeParty
        {
            get
            {
                if (this.__ConsigneeParty == null)
                {
                    this.__ConsigneeParty = new ConsigneeParty();
                }
                return this.__ConsigneeParty;
            }
            set
            {
                this.__ConsigneeParty = value;
            }
        }

        /// <summary>
        /// <para>A Party which exports or causes to be exported Goods.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ExporterParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(ExporterParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExporterParty __ExporterParty;
        
        /// <summary>
        /// A party member holds a whole nested aggregate. An exporter created by a read becomes a
        /// nested ExporterParty element and a subtree that DepthFirstTraversal enters through the
        /// exporter's own traversal method.
        /// </summary>
        [XmlIgnore]
        public ExporterParty ExporterParty
        {
            get
            {
                if (this.__ExporterParty == null)
                {
                    this.__ExporterParty = new ExporterParty();
                }
                return this.__ExporterParty;
            }
            set
            {
                this.__ExporterParty = value;
            }
        }

        /// <summary>
        /// <para>A Party to which the consignment is consigned in terms of the issued transport documentation and who, in relation to Customs formalities if appropriate, causes the products to leave the country from which the consignment will be exported.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ConsignorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(ConsignorParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ConsignorParty __ConsignorParty;
        
        /// <summary>
        /// Consignor and consignee are separate fields with separate types. Filling one never fills
        /// the other, even when one organisation plays both roles, so each must be assigned.
        /// </summary>
        [XmlIgnore]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if (this.__ConsignorParty == null)
                {
                    this.__ConsignorParty = new ConsignorParty();
                }
                return this.__ConsignorParty;
            }
            set
            {
                this.__ConsignorParty = value;
            }
        }

        /// <summary>
        /// <para>A Party which imports the Goods.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ImporterParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(ImporterParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ImporterParty __ImporterParty;
        
        /// <summary>
        /// A chain of reads starting at ImporterParty does not throw on a consignment without an
        /// importer, because the getter supplies one. That importer then stays in place and is
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public ImporterParty ImporterParty
        {
            get
            {
                if (this.__ImporterParty == null)
                {
                    this.__ImporterParty = new ImporterParty();
                }
                return this.__ImporterParty;
            }
            set
            {
                this.__ImporterParty = value;
            }
        }

        /// <summary>
        /// <para>The carrier is the Party providing at least the transport of a consignment (part). As consolidations are possible these might be more than one.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CarrierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(CarrierParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CarrierParty __CarrierParty;
        
        /// <summary>
        /// The __CarrierParty field holds a single CarrierParty element. Assigning another carrier
        /// replaces the current one rather than adding a second.
        /// </summary>
        [XmlIgnore]
        public CarrierParty CarrierParty
        {
            get
            {
                if (this.__CarrierParty == null)
                {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set
            {
                this.__CarrierParty = value;
            }
        }

        /// <summary>
        /// <para>A Party responsible for making arrangements for the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FreightForwarderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(FreightForwarderParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FreightForwarderParty __FreightForwarderParty;
        
        /// <summary>
        /// The setter stores the given FreightForwarderParty without copying or checking it. The
        /// object stays shared with whoever passed it in, and later changes made by that holder
        /// appear in this consignment's output.
        /// </summary>
        [XmlIgnore]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (this.__FreightForwarderParty == null)
                {
                    this.__FreightForwarderParty = new FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set
            {
                this.__FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// <para>A Party indicated for notification at the time of arrival of the goods covered by the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "NotifyParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(NotifyParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public NotifyParty __NotifyParty;
        
        /// <summary>
        /// ElementName on the field fixes NotifyParty as the XML tag. Renaming the field or the
        /// property leaves documents unchanged, but changing ElementName changes which element is
        /// read and written.
        /// </summary>
        [XmlIgnore]
        public NotifyParty NotifyParty
        {
            get
            {
                if (this.__NotifyParty == null)
                {
                    this.__NotifyParty = new NotifyParty();
                }
                return this.__NotifyParty;
            }
            set
            {
                this.__NotifyParty = value;
            }
        }

        /// <summary>
        /// <para>A Party which is indicated to be the original sender of the goods on which relevant regulatory requirements depend.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OriginalDespatchParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(OriginalDespatchParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginalDespatchParty __OriginalDespatchParty;
        
        /// <summary>
        /// A document without an OriginalDespatchParty loads with this field null. Code that reads
        /// the property right after loading adds an OriginalDespatchParty element the next time the
        /// consignment is saved.
        /// </summary>
        [XmlIgnore]
        public OriginalDespatchParty OriginalDespatchParty
        {
            get
            {
                if (this.__OriginalDespatchParty == null)
                {
                    this.__OriginalDespatchParty = new OriginalDespatchParty();
                }
                return this.__OriginalDespatchParty;
            }
            set
            {
                this.__OriginalDespatchParty = value;
            }
        }

        /// <summary>
        /// <para>A Party to whom the goods are to be finally delivered at the end of a consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FinalDeliveryParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(FinalDeliveryParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinalDeliveryParty __FinalDeliveryParty;
        
        /// <summary>
        /// FinalDeliveryParty and ConsigneeParty are separate members even when they name the same
        /// party. The traversal reaches them at different points, with the consignee first.
        /// </summary>
        [XmlIgnore]
        public FinalDeliveryParty FinalDeliveryParty
        {
            get
            {
                if (this.__FinalDeliveryParty == null)
                {
                    this.__FinalDeliveryParty = new FinalDeliveryParty();
                }
                return this.__FinalDeliveryParty;
            }
            set
            {
                this.__FinalDeliveryParty = value;
            }
        }

        /// <summary>
        /// <para>The original departure country of the consignment</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OriginalDepartureCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(OriginalDepartureCountry), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginalDepartureCountry __OriginalDepartureCountry;
        
        /// <summary>
        /// Countries are aggregate types, written in the CommonAggregateComponents-2 namespace like
        /// the parties above, with at most one OriginalDepartureCountry per consignment.
        /// </summary>
        [XmlIgnore]
        public OriginalDepartureCountry OriginalDepartureCountry
        {
            get
            {
                if (this.__OriginalDepartureCountry == null)
                {
                    this.__OriginalDepartureCountry = new OriginalDepartureCountry();
                }
                return this.__OriginalDepartureCountry;
            }
            set
            {
                this.__OriginalDepartureCountry = value;
            }
        }

        /// <summary>
        /// <para>The final destination country of the consignment</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FinalDestinationCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(FinalDestinationCountry), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinalDestinationCountry __FinalDestinationCountry;
        
        /// <summary>
        /// The final destination is a single element. A route with stops in between lists them in
        /// TransitCountryCollection below, not here.
        /// </summary>
        [XmlIgnore]
        public FinalDestinationCountry FinalDestinationCountry
        {
            get
            {
                if (this.__FinalDestinationCountry == null)
                {
                    this.__FinalDestinationCountry = new FinalDestinationCountry();
                }
                return this.__FinalDestinationCountry;
            }
            set
            {
                this.__FinalDestinationCountry = value;
            }
        }

        /// <summary>
        /// <para>A transit country indicated on the consignment relevant to the routing of the consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TransitCountry", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(TransitCountry), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransitCountryCollection __TransitCountryCollection;
        
        /// <summary>
        /// The items are aggregate TransitCountry objects written as sibling TransitCountry
        /// elements. The list order is the order in which they appear in the XML and are traversed.
        /// </summary>
        [XmlIgnore]
        public TransitCountryCollection TransitCountryCollection
        {
            get
            {
                if (this.__TransitCountryCollection == null)
                {
                    // A created empty list adds no TransitCountry element, so reading this
                    // property on a consignment without transit countries leaves the output
                    // unchanged.
                    this.__TransitCountryCollection = new TransitCountryCollection();
                }
                return this.__TransitCountryCollection;
            }
            set
            {
                this.__TransitCountryCollection = value;
            }
        }

        /// <summary>
        /// <para>A contract for the transportation service provided by the carrier to the customer, including all commercial terms.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TransportContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(TransportContract), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TransportContract __TransportContract;
        
        /// <summary>
        /// TransportContract holds at most one nested contract aggregate. Assigning null removes it
        /// from both the XML and the traversal.
        /// </summary>
        [XmlIgnore]
        public TransportContract TransportContract
        {
            get
            {
                if (this.__TransportContract == null)
                {
                    this.__TransportContract = new TransportContract();
                }
                return this.__TransportContract;
            }
            set
            {
                this.__TransportContract = value;
            }
        }

        /// <summary>
        /// <para>The transportation service details from an actual origin of a consignment, through Customs to a temporary storage facility (if required to be fully identified due to regulatory requirements), to the loading location.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OriginalDespatchTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(OriginalDespatchTransportationService), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginalDespatchTransportationService __OriginalDespatchTransportationService;
        
        /// <summary>
        /// The despatch and final-delivery services are separate members of separate types. Filling
        /// one never creates the other, and each must be assigned or read on its own.
        /// </summary>
        [XmlIgnore]
        public OriginalDespatchTransportationService OriginalDespatchTransportationService
        {
            get
            {
                if (this.__OriginalDespatchTransportationService == null)
                {
                    this.__OriginalDespatchTransportationService = new OriginalDespatchTransportationService();
                }
                return this.__OriginalDespatchTransportationService;
            }
            set
            {
                this.__OriginalDespatchTransportationService = value;
            }
        }

        /// <summary>
        /// <para>The transportation service details from a temporary storage facility (if required to be fully identified due to regulatory requirements) from a point close to the customs exit point, through Customs if necessary, to the loading location, including all subsequent movements of the consignment until it reaches the ultimate consignee.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FinalDeliveryTransportationService", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(FinalDeliveryTransportationService), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinalDeliveryTransportationService __FinalDeliveryTransportationService;
        
        /// <summary>
        /// Like the other aggregates, a FinalDeliveryTransportationService created by this getter
        /// is written as a nested element with default content.
        /// </summary>
        [XmlIgnore]
        public FinalDeliveryTransportationService FinalDeliveryTransportationService
        {
            get
            {
                if (this.__FinalDeliveryTransportationService == null)
                {
                    this.__FinalDeliveryTransportationService = new FinalDeliveryTransportationService();
                }
                return this.__FinalDeliveryTransportationService;
            }
            set
            {
                this.__FinalDeliveryTransportationService = value;
            }
        }

        /// <summary>
        /// <para>A code identifying the contractual arrangements between the consignor and transporter of the consignment that constitutes the commercial consignment delivery terms. These terms are generally published by international chambers of commerce or trade associations.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DeliveryTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(DeliveryTerms), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        /// DeliveryTerms is a single aggregate element. A second assignment replaces the first
        /// terms object.
        /// </summary>
        [XmlIgnore]
        public DeliveryTerms DeliveryTerms
        {
            get
            {
                if (this.__DeliveryTerms == null)
                {
                    this.__DeliveryTerms = new DeliveryTerms();
                }
                return this.__DeliveryTerms;
            }
            set
            {
                this.__DeliveryTerms = value;
            }
        }

        /// <summary>
        /// <para>The payment terms for the consignment</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(PaymentTerms), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentTerms __PaymentTerms;
        
        /// <summary>
        /// PaymentTerms here holds one aggregate element. As with every member, a null field
        /// produces no element and no traversal visit.
        /// </summary>
        [XmlIgnore]
        public PaymentTerms PaymentTerms
        {
            get
            {
                if (this.__PaymentTerms == null)
                {
                    this.__PaymentTerms = new PaymentTerms();
                }
                return this.__PaymentTerms;
            }
            set
            {
                this.__PaymentTerms = value;
            }
        }

        /// <summary>
        /// <para>The allowance/charges per consignment.</para>
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FreightAllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(FreightAllowanceCharge), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        
        /// <summary>
        /// Each FreightAllowanceCharge item becomes its own sibling element. An allowance and a
        /// charge are both stored in this one list, in whatever order they were added.
        /// </summary>
        [XmlIgnore]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
        {
            get
            {
                if (this.__FreightAllowanceChargeCollection == null)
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
        /// Default Constructor
        /// </summary>
        public ConsignmentType()
        {
        }

		/// <summary>
        /// <para>If schemeID, schemeName, schemeAgencyID and/or schemeAgencyName are not defined in the UBL XSD, this function removes any corresponding attributes from the serialized XML.</para>
		/// <para>If the anyAttribute extension point has been preserved in a user defined XSD, this function serializes any schemeID, schemeName, schemeAgencyID and/or schemeAgencyName attributes and outputs them in the XML.</para>
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // This call goes through the ID property, so a consignment without an ID gains an
            // empty one before the call and then writes an ID element. Only the identifier is
            // adjusted here. The other members, including the nested parties, are not touched by
            // this method.
            this.ID.MakeSchemaCompliant();
        }
    
		/// <summary>
        /// Notification mechanism for the field by field / depth first traversal of data structure.
		/// <para>The framework clients may register for this event if they have a need to be notified of the traversal progress.</para>
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Depth first traversal of data structure with notification to the client using the framework.  
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The notification comes before any child is visited, so a subscriber always sees the
            // consignment ahead of its components, which makes this a pre-order walk. With no
            // subscriber, the walk still descends into every non-null child.
            if (DepthFirstTraversalEvent != null) 
            {
                // The event receives this node as the sender, the parent exactly as the caller
                // passed it, and the unchanged context object. State placed in that context builds
                // up across the whole walk. Because the event is static, every subscriber hears
                // every ConsignmentType visited anywhere in the process.
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are read directly rather than through the properties, so the walk never
            // creates empty members. Unset elements produce no visits.
            if (__ID != null) 
            {
                // Each child receives this consignment as its parent and the same context object.
                // That lets a subscriber link a child's notification back to this node.
                this.__ID.DepthFirstTraversal(this, context);
            }
            
            // A null collection is skipped, and an empty one yields no visits. For example, if
            // only the ID and two Remarks are set, the ID's traversal is called first, then each
            // remark's in list order, and no other child is called.
            if (__SummaryDescriptionCollection != null) {
                // Items are visited in the collection's enumeration order, which is the order
                // XmlSerializer writes the SummaryDescription elements.
                foreach (Syberix.Ubl2.Common.BasicComponents.SummaryDescription __SummaryDescription in this.__SummaryDescriptionCollection)
                {
                    __SummaryDescription.DepthFirstTraversal(this, context);
                }
            }
            
            // From here on, each single member is visited only when its field holds an object,
            // following the field declaration order.
            if (__TotalInvoiceAmount != null) 
            {
                this.__TotalInvoiceAmount.DepthFirstTraversal(this, context);
            }
            
            if (__DeclaredCustomsValueAmount != null) 
            {
                this.__DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
            }
            
            // Tariff descriptions are visited after both amounts and before TariffCode, matching
            // the order in which the fields are declared.
            if (__TariffDescriptionCollection != null) {
                foreach (Syberix.Ubl2.Common.BasicComponents.TariffDescription __TariffDescription in this.__TariffDescriptionCollection)
                {
                    __TariffDescription.DepthFirstTraversal(this, context);
                }
            }
            
            if (__TariffCode != null) 
            {
                this.__TariffCode.DepthFirstTraversal(this, context);
            }
            
            if (__InsurancePremiumAmount != null) 
            {
                this.__InsurancePremiumAmount.DepthFirstTraversal(this, context);
            }
            
            // The five weight and volume measures plus the loading length are each visited at most
            // once, in declaration order. The next one is not started until the previous child's
            // traversal returns.
            if (__GrossWeightMeasure != null) 
            {
                this.__GrossWeightMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__NetWeightMeasure != null) 
            {
                this.__NetWeightMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__NetNetWeightMeasure != null) 
            {
                this.__NetNetWeightMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__ChargeableWeightMeasure != null) 
            {
                this.__ChargeableWeightMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__GrossVolumeMeasure != null) 
            {
                this.__GrossVolumeMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__NetVolumeMeasure != null) 
            {
                this.__NetVolumeMeasure.DepthFirstTraversal(this, context);
            }
            
            if (__LoadingLengthMeasure != null) 
            {
                this.__LoadingLengthMeasure.DepthFirstTraversal(this, context);
            }
            
            // Remarks come after all the measures and before the hazardous indicator. Each remark
            // gets this consignment as its parent.
            if (__RemarksCollection != null) {
                foreach (Syberix.Ubl2.Common.BasicComponents.Remarks __Remarks in this.__RemarksCollection)
                {
                    __Remarks.DepthFirstTraversal(this, context);
                }
            }
            
            if (__HazardousRiskIndicator != null) 
            {
                this.__HazardousRiskIndicator.DepthFirstTraversal(this, context);
            }
            
            // The party aggregates start here. Each party's own DepthFirstTraversal goes deeper
            // before control returns, so a party's whole subtree is finished before the next party
            // is visited.
            if (__ConsigneeParty != null) 
            {
                this.__ConsigneeParty.DepthFirstTraversal(this, context);
            }
            
            if (__ExporterParty != null) 
            {
                this.__ExporterParty.DepthFirstTraversal(this, context);
            }
            
            if (__ConsignorParty != null) 
            {
                this.__ConsignorParty.DepthFirstTraversal(this, context);
            }
            
            if (__ImporterParty != null) 
            {
                this.__ImporterParty.DepthFirstTraversal(this, context);
            }
            
            if (__CarrierParty != null) 
            {
                this.__CarrierParty.DepthFirstTraversal(this, context);
            }
            
            if (__FreightForwarderParty != null) 
            {
                this.__FreightForwarderParty.DepthFirstTraversal(this, context);
            }
            
            if (__NotifyParty != null) 
            {
                this.__NotifyParty.DepthFirstTraversal(this, context);
            }
            
            if (__OriginalDespatchParty != null) 
            {
                this.__OriginalDespatchParty.DepthFirstTraversal(this, context);
            }
            
            if (__FinalDeliveryParty != null) 
            {
                this.__FinalDeliveryParty.DepthFirstTraversal(this, context);
            }
            
            // The two single countries are visited before the transit list, even though transit
            // countries lie between them on a route.
            if (__OriginalDepartureCountry != null) 
            {
                this.__OriginalDepartureCountry.DepthFirstTraversal(this, context);
            }
            
            if (__FinalDestinationCountry != null) 
            {
                this.__FinalDestinationCountry.DepthFirstTraversal(this, context);
            }
            
            // The transit list holds aggregate TransitCountry items. Each one starts its own
            // nested walk, in list order.
            if (__TransitCountryCollection != null) {
                foreach (TransitCountry __TransitCountry in this.__TransitCountryCollection)
                {
                    __TransitCountry.DepthFirstTraversal(this, context);
                }
            }
            
            // The contract and both transportation services are visited in that fixed order
            // whenever they are present.
            if (__TransportContract != null) 
            {
                this.__TransportContract.DepthFirstTraversal(this, context);
            }
            
            if (__OriginalDespatchTransportationService != null) 
            {
                this.__OriginalDespatchTransportationService.DepthFirstTraversal(this, context);
            }
            
            if (__FinalDeliveryTransportationService != null) 
            {
                this.__FinalDeliveryTransportationService.DepthFirstTraversal(this, context);
            }
            
            // The terms are visited last among the single members, delivery terms before payment
            // terms.
            if (__DeliveryTerms != null) 
            {
                this.__DeliveryTerms.DepthFirstTraversal(this, context);
            }
            
            if (__PaymentTerms != null) 
            {
                this.__PaymentTerms.DepthFirstTraversal(this, context);
            }
            
            // The allowance and charge list is the final child. No event is raised after the
            // children finish, so a subscriber cannot tell from this event alone when this
            // consignment's subtree has been completed.
            if (__FreightAllowanceChargeCollection != null) {
                foreach (FreightAllowanceCharge __FreightAllowanceCharge in this.__FreightAllowanceChargeCollection)
                {
                    __FreightAllowanceCharge.DepthFirstTraversal(this, context);
                }
            }
            
        }
    }
}
