/*
 * Maps a consignment to and from XML through XmlSerializer. Each public double-underscore field
 * carries the attributes for one qualified child element, and the same-named properties are marked
 * XmlIgnore and only wrap those fields. Property getters create and store an empty child the first
 * time they are read, so reading a value also makes it present for serialization and for
 * traversal. MakeSchemaCompliant reaches only the ID child, through its property.
 * DepthFirstTraversal raises the static DepthFirstTraversalEvent for this node, then walks every
 * non-null field in declaration order, passing this object as parent and the unchanged context to
 * each single child and to each collection item.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.BasicComponents;
    
    
    /// <summary>
    /// XmlSerializer uses the name ConsignmentType in the CommonAggregateComponents-2 namespace
    /// whenever it writes or resolves a type name for this class. Serializable lets runtime
    /// serializers copy every instance field; the static traversal event is not part of that.
    /// EditorBrowsable Advanced hides the class from default IntelliSense listings, the same
    /// setting every field below repeats.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsignmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsignmentType
    {
        
        /// <summary>
        /// XmlSerializer reads and writes the fields, not the properties, and each attribute
        /// supplies the element name, the concrete type, a qualified form and the namespace.
        /// IsNullable is false, so a null field emits no element at all rather than an xsi:nil one.
        /// On reading, a missing element leaves the field null. Fields are written in declaration
        /// order, so moving a declaration changes the element order in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// CarrierAssignedID is written right after ID in the same CommonBasicComponents-2
        /// namespace. Like every single-valued field here, it starts null on a new instance and
        /// stays null after reading XML that lacks the element. Only the XML reader, the
        /// CarrierAssignedID property getter or a direct assignment gives it a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID), ElementName="CarrierAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
        
        /// <summary>
        /// The attribute's Type is the same class as the field's declared type, so reading always
        /// produces exactly that class. The element sits between CarrierAssignedID and
        /// ConsignorAssignedID in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ConsigneeAssignedID), ElementName="ConsigneeAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsigneeAssignedID __ConsigneeAssignedID;
        
        /// <summary>
        /// ConsignorAssignedID is read and written on its own. Nothing in this class ties it to
        /// ConsigneeAssignedID or to the ConsignorParty aggregate further down, so each can be
        /// present or absent independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ConsignorAssignedID), ElementName="ConsignorAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsignorAssignedID __ConsignorAssignedID;
        
        /// <summary>
        /// This field is independent of FreightForwarderParty, declared much later. Setting or
        /// clearing one never fills or clears the other, and the two elements are far apart in the
        /// serialized order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.FreightForwarderAssignedID), ElementName="FreightForwarderAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FreightForwarderAssignedID __FreightForwarderAssignedID;
        
        /// <summary>
        /// BrokerAssignedID's output position follows its declaration between
        /// FreightForwarderAssignedID and ContractedCarrierAssignedID. Reordering these
        /// declarations would reorder the XML, which a schema with a fixed element sequence could
        /// reject.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BrokerAssignedID), ElementName="BrokerAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BrokerAssignedID __BrokerAssignedID;
        
        /// <summary>
        /// ContractedCarrierAssignedID's property and its DepthFirstTraversal visit keep the same
        /// relative position among the members as this field. Keeping the three in step makes the
        /// traversal order mirror the XML order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractedCarrierAssignedID), ElementName="ContractedCarrierAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractedCarrierAssignedID __ContractedCarrierAssignedID;
        
        /// <summary>
        /// PerformingCarrierAssignedID is the last of the assigned-identifier fields. It has no
        /// code link to PerformingCarrierParty, a separate aggregate element in the
        /// CommonAggregateComponents-2 namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PerformingCarrierAssignedID), ElementName="PerformingCarrierAssignedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PerformingCarrierAssignedID __PerformingCarrierAssignedID;
        
        /// <summary>
        /// The attribute names the item type, SummaryDescription, while the field holds a
        /// collection. XmlSerializer therefore writes each item as its own SummaryDescription
        /// sibling element with no wrapping element, and reading adds each such element found. A
        /// null collection and an empty one both write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SummaryDescription), ElementName="SummaryDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SummaryDescriptionCollection __SummaryDescriptionCollection;
        
        /// <summary>
        /// TotalInvoiceAmount is a single amount element. Nothing in this class sums it or checks
        /// it against the other amount fields such as DeclaredCustomsValueAmount or
        /// InsuranceValueAmount, so any consistency between them is up to callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalInvoiceAmount), ElementName="TotalInvoiceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalInvoiceAmount __TotalInvoiceAmount;
        
        /// <summary>
        /// This amount is serialized right after TotalInvoiceAmount and before the
        /// TariffDescription items. Like all single values, traversal visits it only when the field
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        
        /// <summary>
        /// Each TariffDescription item becomes one sibling element between
        /// DeclaredCustomsValueAmount and TariffCode. The item order in the collection is the order
        /// in the XML and in traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TariffDescription), ElementName="TariffDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TariffDescriptionCollection __TariffDescriptionCollection;
        
        /// <summary>
        /// TariffCode is a single code element kept apart from TariffDescriptionCollection. The
        /// class does not require one when the other is set and does not match them up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TariffCode), ElementName="TariffCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TariffCode __TariffCode;
        
        /// <summary>
        /// The class does not compare InsurancePremiumAmount with InsuranceValueAmount. That is a
        /// separate field declared much later, so the two elements are not adjacent in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.InsurancePremiumAmount), ElementName="InsurancePremiumAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InsurancePremiumAmount __InsurancePremiumAmount;
        
        /// <summary>
        /// GrossWeightMeasure is the first of four weight-measure fields written in a row. Each is
        /// an independent element, and none is derived from another here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        /// <summary>
        /// No check ties NetWeightMeasure to GrossWeightMeasure, so a net value larger than the
        /// gross one is serialized exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        /// <summary>
        /// NetNetWeightMeasure is the third weight element, between NetWeightMeasure and
        /// ChargeableWeightMeasure. A null value leaves it out of both the XML and the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        /// <summary>
        /// ChargeableWeightMeasure is stored as given. The class computes it from neither the
        /// weight fields nor the volume fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure), ElementName="ChargeableWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
        
        /// <summary>
        /// GrossVolumeMeasure begins the two volume fields. Like the weights, they are independent
        /// single elements read and written in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        /// <summary>
        /// NetVolumeMeasure stays null until it is set, read from XML or touched through its
        /// property getter. A getter read alone leads to an empty NetVolumeMeasure element on the
        /// next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        /// <summary>
        /// LoadingLengthMeasure is the last measure field before the Remarks items. It follows the
        /// same rules as the weight and volume fields: a null value omits the element, and the
        /// getter creates an empty one on first read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LoadingLengthMeasure), ElementName="LoadingLengthMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LoadingLengthMeasure __LoadingLengthMeasure;
        
        /// <summary>
        /// Remarks items are written as repeated sibling Remarks elements, not wrapped in a
        /// container. A collection holding zero items writes nothing, the same as a null field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Remarks), ElementName="Remarks", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemarksCollection __RemarksCollection;
        
        /// <summary>
        /// HazardousRiskIndicator is the first of nine indicator fields declared back to back. Each
        /// is its own nullable element, so a null field, meaning not stated, stays distinct from
        /// whatever value the indicator object holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// AnimalFoodIndicator is independent of HumanFoodIndicator and LivestockIndicator. The
        /// class lets any combination of the three be set or left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AnimalFoodIndicator), ElementName="AnimalFoodIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AnimalFoodIndicator __AnimalFoodIndicator;
        
        /// <summary>
        /// HumanFoodIndicator follows AnimalFoodIndicator in the output. It is omitted when null
        /// and visited in traversal only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HumanFoodIndicator), ElementName="HumanFoodIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HumanFoodIndicator __HumanFoodIndicator;
        
        /// <summary>
        /// LivestockIndicator is written after the two food indicators. Reading its property on an
        /// instance that lacks it creates an empty indicator, which will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LivestockIndicator), ElementName="LivestockIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LivestockIndicator __LivestockIndicator;
        
        /// <summary>
        /// BulkCargoIndicator, ContainerizedIndicator and GeneralCargoIndicator are separate
        /// fields. Nothing here makes them mutually exclusive, so all three can be written
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BulkCargoIndicator), ElementName="BulkCargoIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BulkCargoIndicator __BulkCargoIndicator;
        
        /// <summary>
        /// ContainerizedIndicator is the second of the three cargo-kind indicators. It is read and
        /// written independently of its two neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContainerizedIndicator), ElementName="ContainerizedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContainerizedIndicator __ContainerizedIndicator;
        
        /// <summary>
        /// GeneralCargoIndicator closes the cargo-kind indicators and is written before
        /// SpecialSecurityIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.GeneralCargoIndicator), ElementName="GeneralCargoIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GeneralCargoIndicator __GeneralCargoIndicator;
        
        /// <summary>
        /// SpecialSecurityIndicator is a single indicator element. The traversal order and the
        /// output order both place it after GeneralCargoIndicator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SpecialSecurityIndicator), ElementName="SpecialSecurityIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SpecialSecurityIndicator __SpecialSecurityIndicator;
        
        /// <summary>
        /// ThirdPartyPayerIndicator is the last indicator before the service instruction lists. No
        /// code links it to any of the payment terms fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ThirdPartyPayerIndicator), ElementName="ThirdPartyPayerIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ThirdPartyPayerIndicator __ThirdPartyPayerIndicator;
        
        /// <summary>
        /// CarrierServiceInstructions is the first of four instruction lists written in sequence.
        /// Each list's items become repeated elements of that list's item type, so the four groups
        /// appear one after another and never interleave.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions), ElementName="CarrierServiceInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CarrierServiceInstructionsCollection __CarrierServiceInstructionsCollection;
        
        /// <summary>
        /// The items of CustomsClearanceServiceInstructionsCollection are written after all
        /// CarrierServiceInstructions elements and before any ForwarderServiceInstructions element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions), ElementName="CustomsClearanceServiceInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomsClearanceServiceInstructionsCollection __CustomsClearanceServiceInstructionsCollection;
        
        /// <summary>
        /// ForwarderServiceInstructionsCollection follows the same collection rules. A null field
        /// and an empty collection both produce no ForwarderServiceInstructions elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions), ElementName="ForwarderServiceInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ForwarderServiceInstructionsCollection __ForwarderServiceInstructionsCollection;
        
        /// <summary>
        /// SpecialServiceInstructionsCollection is a different field from
        /// SpecialInstructionsCollection, declared later. Items added to one never appear under the
        /// other element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions), ElementName="SpecialServiceInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecialServiceInstructionsCollection __SpecialServiceInstructionsCollection;
        
        /// <summary>
        /// SequenceID is separate from LoadingSequenceID, declared later. The two identifiers are
        /// written at different positions, and no code relates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SequenceID), ElementName="SequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SequenceID __SequenceID;
        
        /// <summary>
        /// ShippingPriorityLevelCode is a single code element written between SequenceID and
        /// HandlingCode. The class does not validate its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode), ElementName="ShippingPriorityLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;
        
        /// <summary>
        /// HandlingCode sits just before the HandlingInstructions items, so the code and those
        /// items appear next to each other in the XML. The class does not require both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HandlingCode __HandlingCode;
        
        /// <summary>
        /// Each HandlingInstructions item becomes its own element directly after HandlingCode. The
        /// item order in the list is kept on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HandlingInstructionsCollection __HandlingInstructionsCollection;
        
        /// <summary>
        /// The Information items are written as repeated Information elements after the handling
        /// instructions. A getter read on a null field creates an empty list, which adds nothing to
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InformationCollection __InformationCollection;
        
        /// <summary>
        /// TotalGoodsItemQuantity is stored as given. This class holds no goods item list to count,
        /// so the value is never recomputed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
        
        /// <summary>
        /// TotalTransportHandlingUnitQuantity is not computed from TransportHandlingUnitCollection.
        /// The count and the list can disagree, for example a quantity of 3 with two items, unless
        /// callers keep them aligned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity), ElementName="TotalTransportHandlingUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;
        
        /// <summary>
        /// InsuranceValueAmount begins a run of four value amounts written in a row. Each is
        /// independent, and none is derived from TotalInvoiceAmount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
        
        /// <summary>
        /// DeclaredForCarriageValueAmount follows InsuranceValueAmount. Like the others, it is
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        
        /// <summary>
        /// DeclaredStatisticsValueAmount is its own element. No field or check in this class
        /// relates it to DeclaredCustomsValueAmount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        
        /// <summary>
        /// FreeOnBoardValueAmount is the last of the four value amounts, written before the
        /// SpecialInstructions items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        
        /// <summary>
        /// SpecialInstructionsCollection is distinct from SpecialServiceInstructionsCollection. Its
        /// items are written under the SpecialInstructions element name at this later position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SpecialInstructions), ElementName="SpecialInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SpecialInstructionsCollection __SpecialInstructionsCollection;
        
        /// <summary>
        /// SplitConsignmentIndicator is not derived from ChildConsignmentCollection or
        /// ChildConsignmentQuantity; it is stored and written exactly as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator), ElementName="SplitConsignmentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;
        
        /// <summary>
        /// Each DeliveryInstructions item becomes one element after SplitConsignmentIndicator. A
        /// list with two items writes two DeliveryInstructions siblings in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions), ElementName="DeliveryInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryInstructionsCollection __DeliveryInstructionsCollection;
        
        /// <summary>
        /// ConsignmentQuantity is a single quantity element. No count of child or consolidated
        /// entries feeds it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity), ElementName="ConsignmentQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity __ConsignmentQuantity;
        
        /// <summary>
        /// ConsolidatableIndicator is independent of ConsolidatedShipmentCollection. Setting the
        /// indicator neither requires nor adds consolidated shipment entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ConsolidatableIndicator), ElementName="ConsolidatableIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ConsolidatableIndicator __ConsolidatableIndicator;
        
        /// <summary>
        /// HaulageInstructionsCollection is another repeated element list, written between
        /// ConsolidatableIndicator and LoadingSequenceID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HaulageInstructions), ElementName="HaulageInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HaulageInstructionsCollection __HaulageInstructionsCollection;
        
        /// <summary>
        /// LoadingSequenceID is its own single identifier, separate from SequenceID and written at
        /// a later position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID), ElementName="LoadingSequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID __LoadingSequenceID;
        
        /// <summary>
        /// ChildConsignmentQuantity is not kept in step with ChildConsignmentCollection. The class
        /// sets neither from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ChildConsignmentQuantity), ElementName="ChildConsignmentQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ChildConsignmentQuantity __ChildConsignmentQuantity;
        
        /// <summary>
        /// TotalPackagesQuantity is the last field typed from the BasicComponents namespace. Every
        /// field from here on maps to an element in the CommonAggregateComponents-2 namespace
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity), ElementName="TotalPackagesQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity __TotalPackagesQuantity;
        
        /// <summary>
        /// The namespace switches here: ConsolidatedShipment items are qualified with
        /// CommonAggregateComponents-2. Changing this namespace string would make the reader skip
        /// existing elements, leaving the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ConsolidatedShipment), ElementName="ConsolidatedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConsolidatedShipmentCollection __ConsolidatedShipmentCollection;
        
        /// <summary>
        /// Each CustomsDeclaration item is written as its own element. Traversal visits the items
        /// in list order after all ConsolidatedShipment items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CustomsDeclaration), ElementName="CustomsDeclaration", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomsDeclarationCollection __CustomsDeclarationCollection;
        
        /// <summary>
        /// The four requested and planned event fields each hold one element of its own class. They
        /// are separate from TransportEventCollection further down, which holds any number of
        /// TransportEvent items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RequestedPickupTransportEvent), ElementName="RequestedPickupTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestedPickupTransportEvent __RequestedPickupTransportEvent;
        
        /// <summary>
        /// RequestedDeliveryTransportEvent is paired in position with
        /// RequestedPickupTransportEvent, but nothing links their contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(RequestedDeliveryTransportEvent), ElementName="RequestedDeliveryTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RequestedDeliveryTransportEvent __RequestedDeliveryTransportEvent;
        
        /// <summary>
        /// PlannedPickupTransportEvent is stored apart from RequestedPickupTransportEvent. A
        /// planned value is never copied from a requested one here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PlannedPickupTransportEvent), ElementName="PlannedPickupTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PlannedPickupTransportEvent __PlannedPickupTransportEvent;
        
        /// <summary>
        /// PlannedDeliveryTransportEvent is the last of the four single event fields, written
        /// before the Status items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PlannedDeliveryTransportEvent), ElementName="PlannedDeliveryTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PlannedDeliveryTransportEvent __PlannedDeliveryTransportEvent;
        
        /// <summary>
        /// Status items are written as repeated Status elements. Their order in the list is the
        /// order in both the XML and the traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Status), ElementName="Status", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StatusCollection __StatusCollection;
        
        /// <summary>
        /// The ChildConsignment items form a nested list. Traversal descends into each item in list
        /// order, with this consignment passed as their parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ChildConsignment), ElementName="ChildConsignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ChildConsignmentCollection __ChildConsignmentCollection;
        
        /// <summary>
        /// ConsigneeParty is the first of seventeen single party fields declared in a row. Each is
        /// an independent element, and a party type read through its getter starts as an empty new
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ConsigneeParty), ElementName="ConsigneeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConsigneeParty __ConsigneeParty;
        
        /// <summary>
        /// ExporterParty has no code link to ConsignorParty. The two can name different parties or
        /// both be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ExporterParty), ElementName="ExporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExporterParty __ExporterParty;
        
        /// <summary>
        /// ConsignorParty is read and written on its own, independent of ConsignorAssignedID
        /// declared near the top.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ConsignorParty), ElementName="ConsignorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ConsignorParty __ConsignorParty;
        
        /// <summary>
        /// ImporterParty has no code link to ConsigneeParty. Each is serialized only when its field
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ImporterParty), ElementName="ImporterParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ImporterParty __ImporterParty;
        
        /// <summary>
        /// CarrierParty is separate from PerformingCarrierParty and SubstituteCarrierParty. No
        /// fallback from one to another exists here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CarrierParty __CarrierParty;
        
        /// <summary>
        /// FreightForwarderParty is independent of FreightForwarderAssignedID, even though the two
        /// relate in name only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FreightForwarderParty __FreightForwarderParty;
        
        /// <summary>
        /// NotifyParty is a single element. Reading its property on an instance without one creates
        /// an empty NotifyParty, which will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NotifyParty __NotifyParty;
        
        /// <summary>
        /// OriginalDespatchParty is stored apart from OriginalDespatchTransportationService,
        /// declared later. Each is optional on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginalDespatchParty), ElementName="OriginalDespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalDespatchParty __OriginalDespatchParty;
        
        /// <summary>
        /// FinalDeliveryParty is likewise independent of FinalDeliveryTransportationService.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FinalDeliveryParty), ElementName="FinalDeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FinalDeliveryParty __FinalDeliveryParty;
        
        /// <summary>
        /// PerformingCarrierParty is written after FinalDeliveryParty and before
        /// SubstituteCarrierParty. This fixed position matters to any reader expecting a set
        /// element order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PerformingCarrierParty), ElementName="PerformingCarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PerformingCarrierParty __PerformingCarrierParty;
        
        /// <summary>
        /// SubstituteCarrierParty is its own single element. Nothing replaces CarrierParty with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(SubstituteCarrierParty), ElementName="SubstituteCarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SubstituteCarrierParty __SubstituteCarrierParty;
        
        /// <summary>
        /// LogisticsOperatorParty is a single optional party, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LogisticsOperatorParty), ElementName="LogisticsOperatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LogisticsOperatorParty __LogisticsOperatorParty;
        
        /// <summary>
        /// TransportAdvisorParty follows LogisticsOperatorParty in both the output and the
        /// traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportAdvisorParty), ElementName="TransportAdvisorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportAdvisorParty __TransportAdvisorParty;
        
        /// <summary>
        /// HazardousItemNotificationParty is not required when HazardousRiskIndicator is set. The
        /// class checks neither against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(HazardousItemNotificationParty), ElementName="HazardousItemNotificationParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public HazardousItemNotificationParty __HazardousItemNotificationParty;
        
        /// <summary>
        /// InsuranceParty is independent of InsurancePremiumAmount and InsuranceValueAmount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(InsuranceParty), ElementName="InsuranceParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public InsuranceParty __InsuranceParty;
        
        /// <summary>
        /// MortgageHolderParty is a single optional party element, written before
        /// BillOfLadingHolderParty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MortgageHolderParty), ElementName="MortgageHolderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MortgageHolderParty __MortgageHolderParty;
        
        /// <summary>
        /// BillOfLadingHolderParty is the last party field. After it come the country fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(BillOfLadingHolderParty), ElementName="BillOfLadingHolderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public BillOfLadingHolderParty __BillOfLadingHolderParty;
        
        /// <summary>
        /// OriginalDepartureCountry is one element, unlike the transit countries, which are a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginalDepartureCountry), ElementName="OriginalDepartureCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalDepartureCountry __OriginalDepartureCountry;
        
        /// <summary>
        /// FinalDestinationCountry is one element, written immediately before the TransitCountry
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FinalDestinationCountry), ElementName="FinalDestinationCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FinalDestinationCountry __FinalDestinationCountry;
        
        /// <summary>
        /// Each TransitCountry item becomes its own element. The list order is kept, so it can
        /// carry an ordering that callers rely on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransitCountry), ElementName="TransitCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransitCountryCollection __TransitCountryCollection;
        
        /// <summary>
        /// TransportContract is a single aggregate element written between the transit countries
        /// and the TransportEvent items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportContract), ElementName="TransportContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportContract __TransportContract;
        
        /// <summary>
        /// TransportEventCollection holds any number of TransportEvent items, unlike the four
        /// single requested and planned event fields declared earlier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportEvent), ElementName="TransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportEventCollection __TransportEventCollection;
        
        /// <summary>
        /// OriginalDespatchTransportationService is a single optional service element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OriginalDespatchTransportationService), ElementName="OriginalDespatchTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalDespatchTransportationService __OriginalDespatchTransportationService;
        
        /// <summary>
        /// FinalDeliveryTransportationService mirrors OriginalDespatchTransportationService but is
        /// stored and written independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FinalDeliveryTransportationService), ElementName="FinalDeliveryTransportationService", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FinalDeliveryTransportationService __FinalDeliveryTransportationService;
        
        /// <summary>
        /// DeliveryTerms is a single aggregate element placed before the payment terms fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DeliveryTerms __DeliveryTerms;
        
        /// <summary>
        /// PaymentTerms is the first of four payment terms fields. Nothing here makes them mutually
        /// exclusive, so several can be present at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentTerms __PaymentTerms;
        
        /// <summary>
        /// CollectPaymentTerms is its own element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CollectPaymentTerms), ElementName="CollectPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CollectPaymentTerms __CollectPaymentTerms;
        
        /// <summary>
        /// DisbursementPaymentTerms is separate from the other three payment terms fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(DisbursementPaymentTerms), ElementName="DisbursementPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DisbursementPaymentTerms __DisbursementPaymentTerms;
        
        /// <summary>
        /// PrepaidPaymentTerms is the last payment terms field. No code keeps it exclusive of
        /// CollectPaymentTerms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PrepaidPaymentTerms), ElementName="PrepaidPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrepaidPaymentTerms __PrepaidPaymentTerms;
        
        /// <summary>
        /// Each FreightAllowanceCharge item becomes its own element. The class does not total these
        /// items into any amount field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        
        /// <summary>
        /// ExtraAllowanceCharge items are written after all FreightAllowanceCharge items, under
        /// their own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ExtraAllowanceCharge), ElementName="ExtraAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ExtraAllowanceChargeCollection __ExtraAllowanceChargeCollection;
        
        /// <summary>
        /// MainCarriageShipmentStage items are written before the pre-carriage items, because that
        /// is their declaration order. The output is therefore main, pre, then on-carriage, not
        /// travel order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(MainCarriageShipmentStage), ElementName="MainCarriageShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MainCarriageShipmentStageCollection __MainCarriageShipmentStageCollection;
        
        /// <summary>
        /// PreCarriageShipmentStage items follow all MainCarriageShipmentStage elements in the XML
        /// and in traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PreCarriageShipmentStage), ElementName="PreCarriageShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreCarriageShipmentStageCollection __PreCarriageShipmentStageCollection;
        
        /// <summary>
        /// OnCarriageShipmentStage items are the last of the three stage lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(OnCarriageShipmentStage), ElementName="OnCarriageShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OnCarriageShipmentStageCollection __OnCarriageShipmentStageCollection;
        
        /// <summary>
        /// TransportHandlingUnit items form a list whose length the class does not compare with
        /// TotalTransportHandlingUnitQuantity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TransportHandlingUnit), ElementName="TransportHandlingUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransportHandlingUnitCollection __TransportHandlingUnitCollection;
        
        /// <summary>
        /// FirstArrivalPortLocation is a single location element, written after all
        /// TransportHandlingUnit items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(FirstArrivalPortLocation), ElementName="FirstArrivalPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FirstArrivalPortLocation __FirstArrivalPortLocation;
        
        /// <summary>
        /// LastExitPortLocation is the final element in the serialized order and the last child
        /// visited in traversal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(LastExitPortLocation), ElementName="LastExitPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LastExitPortLocation __LastExitPortLocation;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from treating this property as a second ID element; the
        /// data is read and written only through __ID. The getter never returns null, but a read
        /// alone makes an empty ID element appear in later output and in traversal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                // Absence is tested by reference only. An existing ID whose own content is empty
                // counts as present and is returned unchanged.
                if ((__ID == null))
                {
                    // The fresh ID is stored before it is returned, so later reads and callers who
                    // change it share this same instance.
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                // A null assignment is accepted and removes the element from output and traversal.
                // The next get replaces it with a new empty ID, so absence can be observed only
                // through __ID.
                __ID = value;
            }
        }
        
        /// <summary>
        /// Every property from here on follows the ID pattern: the getter creates and stores an
        /// empty instance when the field is null, and the setter stores any value, including null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
        {
            get
            {
                // On a freshly constructed ConsignmentType this branch always runs on the first
                // read, because no field has an initializer.
                if ((__CarrierAssignedID == null))
                {
                    __CarrierAssignedID = new Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID();
                }
                return __CarrierAssignedID;
            }
            set
            {
                __CarrierAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ConsigneeAssignedID ConsigneeAssignedID
        {
            get
            {
                if ((__ConsigneeAssignedID == null))
                {
                    __ConsigneeAssignedID = new Syberix.Ubl21.Common.BasicComponents.ConsigneeAssignedID();
                }
                return __ConsigneeAssignedID;
            }
            set
            {
                __ConsigneeAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ConsignorAssignedID ConsignorAssignedID
        {
            get
            {
                if ((__ConsignorAssignedID == null))
                {
                    __ConsignorAssignedID = new Syberix.Ubl21.Common.BasicComponents.ConsignorAssignedID();
                }
                return __ConsignorAssignedID;
            }
            set
            {
                __ConsignorAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FreightForwarderAssignedID FreightForwarderAssignedID
        {
            get
            {
                if ((__FreightForwarderAssignedID == null))
                {
                    __FreightForwarderAssignedID = new Syberix.Ubl21.Common.BasicComponents.FreightForwarderAssignedID();
                }
                return __FreightForwarderAssignedID;
            }
            set
            {
                __FreightForwarderAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.BrokerAssignedID BrokerAssignedID
        {
            get
            {
                if ((__BrokerAssignedID == null))
                {
                    __BrokerAssignedID = new Syberix.Ubl21.Common.BasicComponents.BrokerAssignedID();
                }
                return __BrokerAssignedID;
            }
            set
            {
                __BrokerAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ContractedCarrierAssignedID ContractedCarrierAssignedID
        {
            get
            {
                if ((__ContractedCarrierAssignedID == null))
                {
                    __ContractedCarrierAssignedID = new Syberix.Ubl21.Common.BasicComponents.ContractedCarrierAssignedID();
                }
                return __ContractedCarrierAssignedID;
            }
            set
            {
                __ContractedCarrierAssignedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PerformingCarrierAssignedID PerformingCarrierAssignedID
        {
            get
            {
                if ((__PerformingCarrierAssignedID == null))
                {
                    __PerformingCarrierAssignedID = new Syberix.Ubl21.Common.BasicComponents.PerformingCarrierAssignedID();
                }
                return __PerformingCarrierAssignedID;
            }
            set
            {
                __PerformingCarrierAssignedID = value;
            }
        }
        
        /// <summary>
        /// For collection properties, the lazily created list is empty and writes no
        /// SummaryDescription elements. Reading this property therefore changes nothing in the
        /// output, unlike the single-value getters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SummaryDescriptionCollection SummaryDescriptionCollection
        {
            get
            {
                if ((__SummaryDescriptionCollection == null))
                {
                    // A caller can add items straight to the returned list without assigning it
                    // back, because the getter has already stored the new list in the field.
                    __SummaryDescriptionCollection = new SummaryDescriptionCollection();
                }
                return __SummaryDescriptionCollection;
            }
            set
            {
                // Assigning a list makes it the instance that is serialized and traversed, so
                // later changes to that list by its other holders show up here too.
                __SummaryDescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalInvoiceAmount TotalInvoiceAmount
        {
            get
            {
                if ((__TotalInvoiceAmount == null))
                {
                    __TotalInvoiceAmount = new Syberix.Ubl21.Common.BasicComponents.TotalInvoiceAmount();
                }
                return __TotalInvoiceAmount;
            }
            set
            {
                __TotalInvoiceAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get
            {
                if ((__DeclaredCustomsValueAmount == null))
                {
                    __DeclaredCustomsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount();
                }
                return __DeclaredCustomsValueAmount;
            }
            set
            {
                __DeclaredCustomsValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TariffDescriptionCollection TariffDescriptionCollection
        {
            get
            {
                if ((__TariffDescriptionCollection == null))
                {
                    __TariffDescriptionCollection = new TariffDescriptionCollection();
                }
                return __TariffDescriptionCollection;
            }
            set
            {
                __TariffDescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TariffCode TariffCode
        {
            get
            {
                if ((__TariffCode == null))
                {
                    __TariffCode = new Syberix.Ubl21.Common.BasicComponents.TariffCode();
                }
                return __TariffCode;
            }
            set
            {
                __TariffCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.InsurancePremiumAmount InsurancePremiumAmount
        {
            get
            {
                if ((__InsurancePremiumAmount == null))
                {
                    __InsurancePremiumAmount = new Syberix.Ubl21.Common.BasicComponents.InsurancePremiumAmount();
                }
                return __InsurancePremiumAmount;
            }
            set
            {
                __InsurancePremiumAmount = value;
            }
        }
        
        /// <summary>
        /// Reading GrossWeightMeasure only to check a value leaves a created, empty measure behind.
        /// To test for absence without that effect, inspect __GrossWeightMeasure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
        {
            get
            {
                if ((__GrossWeightMeasure == null))
                {
                    __GrossWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure();
                }
                return __GrossWeightMeasure;
            }
            set
            {
                __GrossWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
        {
            get
            {
                if ((__NetWeightMeasure == null))
                {
                    __NetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure();
                }
                return __NetWeightMeasure;
            }
            set
            {
                __NetWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
        {
            get
            {
                if ((__NetNetWeightMeasure == null))
                {
                    __NetNetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure();
                }
                return __NetNetWeightMeasure;
            }
            set
            {
                __NetNetWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get
            {
                if ((__ChargeableWeightMeasure == null))
                {
                    __ChargeableWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure();
                }
                return __ChargeableWeightMeasure;
            }
            set
            {
                __ChargeableWeightMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
        {
            get
            {
                if ((__GrossVolumeMeasure == null))
                {
                    __GrossVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure();
                }
                return __GrossVolumeMeasure;
            }
            set
            {
                __GrossVolumeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
        {
            get
            {
                if ((__NetVolumeMeasure == null))
                {
                    __NetVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure();
                }
                return __NetVolumeMeasure;
            }
            set
            {
                __NetVolumeMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LoadingLengthMeasure LoadingLengthMeasure
        {
            get
            {
                if ((__LoadingLengthMeasure == null))
                {
                    __LoadingLengthMeasure = new Syberix.Ubl21.Common.BasicComponents.LoadingLengthMeasure();
                }
                return __LoadingLengthMeasure;
            }
            set
            {
                __LoadingLengthMeasure = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RemarksCollection RemarksCollection
        {
            get
            {
                if ((__RemarksCollection == null))
                {
                    __RemarksCollection = new RemarksCollection();
                }
                return __RemarksCollection;
            }
            set
            {
                __RemarksCollection = value;
            }
        }
        
        /// <summary>
        /// The indicator getters create an empty indicator on first read. After that, the field is
        /// non-null and the element is serialized even if no value was ever set on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
        {
            get
            {
                if ((__HazardousRiskIndicator == null))
                {
                    __HazardousRiskIndicator = new Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();
                }
                return __HazardousRiskIndicator;
            }
            set
            {
                __HazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AnimalFoodIndicator AnimalFoodIndicator
        {
            get
            {
                if ((__AnimalFoodIndicator == null))
                {
                    __AnimalFoodIndicator = new Syberix.Ubl21.Common.BasicComponents.AnimalFoodIndicator();
                }
                return __AnimalFoodIndicator;
            }
            set
            {
                __AnimalFoodIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.HumanFoodIndicator HumanFoodIndicator
        {
            get
            {
                if ((__HumanFoodIndicator == null))
                {
                    __HumanFoodIndicator = new Syberix.Ubl21.Common.BasicComponents.HumanFoodIndicator();
                }
                return __HumanFoodIndicator;
            }
            set
            {
                __HumanFoodIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LivestockIndicator LivestockIndicator
        {
            get
            {
                if ((__LivestockIndicator == null))
                {
                    __LivestockIndicator = new Syberix.Ubl21.Common.BasicComponents.LivestockIndicator();
                }
                return __LivestockIndicator;
            }
            set
            {
                __LivestockIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.BulkCargoIndicator BulkCargoIndicator
        {
            get
            {
                if ((__BulkCargoIndicator == null))
                {
                    __BulkCargoIndicator = new Syberix.Ubl21.Common.BasicComponents.BulkCargoIndicator();
                }
                return __BulkCargoIndicator;
            }
            set
            {
                __BulkCargoIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ContainerizedIndicator ContainerizedIndicator
        {
            get
            {
                if ((__ContainerizedIndicator == null))
                {
                    __ContainerizedIndicator = new Syberix.Ubl21.Common.BasicComponents.ContainerizedIndicator();
                }
                return __ContainerizedIndicator;
            }
            set
            {
                __ContainerizedIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.GeneralCargoIndicator GeneralCargoIndicator
        {
            get
            {
                if ((__GeneralCargoIndicator == null))
                {
                    __GeneralCargoIndicator = new Syberix.Ubl21.Common.BasicComponents.GeneralCargoIndicator();
                }
                return __GeneralCargoIndicator;
            }
            set
            {
                __GeneralCargoIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SpecialSecurityIndicator SpecialSecurityIndicator
        {
            get
            {
                if ((__SpecialSecurityIndicator == null))
                {
                    __SpecialSecurityIndicator = new Syberix.Ubl21.Common.BasicComponents.SpecialSecurityIndicator();
                }
                return __SpecialSecurityIndicator;
            }
            set
            {
                __SpecialSecurityIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ThirdPartyPayerIndicator ThirdPartyPayerIndicator
        {
            get
            {
                if ((__ThirdPartyPayerIndicator == null))
                {
                    __ThirdPartyPayerIndicator = new Syberix.Ubl21.Common.BasicComponents.ThirdPartyPayerIndicator();
                }
                return __ThirdPartyPayerIndicator;
            }
            set
            {
                __ThirdPartyPayerIndicator = value;
            }
        }
        
        /// <summary>
        /// Like the other list getters, this one never returns null, so loops over
        /// CarrierServiceInstructionsCollection need no null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CarrierServiceInstructionsCollection CarrierServiceInstructionsCollection
        {
            get
            {
                if ((__CarrierServiceInstructionsCollection == null))
                {
                    __CarrierServiceInstructionsCollection = new CarrierServiceInstructionsCollection();
                }
                return __CarrierServiceInstructionsCollection;
            }
            set
            {
                __CarrierServiceInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomsClearanceServiceInstructionsCollection CustomsClearanceServiceInstructionsCollection
        {
            get
            {
                if ((__CustomsClearanceServiceInstructionsCollection == null))
                {
                    __CustomsClearanceServiceInstructionsCollection = new CustomsClearanceServiceInstructionsCollection();
                }
                return __CustomsClearanceServiceInstructionsCollection;
            }
            set
            {
                __CustomsClearanceServiceInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ForwarderServiceInstructionsCollection ForwarderServiceInstructionsCollection
        {
            get
            {
                if ((__ForwarderServiceInstructionsCollection == null))
                {
                    __ForwarderServiceInstructionsCollection = new ForwarderServiceInstructionsCollection();
                }
                return __ForwarderServiceInstructionsCollection;
            }
            set
            {
                __ForwarderServiceInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialServiceInstructionsCollection SpecialServiceInstructionsCollection
        {
            get
            {
                if ((__SpecialServiceInstructionsCollection == null))
                {
                    __SpecialServiceInstructionsCollection = new SpecialServiceInstructionsCollection();
                }
                return __SpecialServiceInstructionsCollection;
            }
            set
            {
                __SpecialServiceInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SequenceID SequenceID
        {
            get
            {
                if ((__SequenceID == null))
                {
                    __SequenceID = new Syberix.Ubl21.Common.BasicComponents.SequenceID();
                }
                return __SequenceID;
            }
            set
            {
                __SequenceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode
        {
            get
            {
                if ((__ShippingPriorityLevelCode == null))
                {
                    __ShippingPriorityLevelCode = new Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode();
                }
                return __ShippingPriorityLevelCode;
            }
            set
            {
                __ShippingPriorityLevelCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.HandlingCode HandlingCode
        {
            get
            {
                if ((__HandlingCode == null))
                {
                    __HandlingCode = new Syberix.Ubl21.Common.BasicComponents.HandlingCode();
                }
                return __HandlingCode;
            }
            set
            {
                __HandlingCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HandlingInstructionsCollection HandlingInstructionsCollection
        {
            get
            {
                if ((__HandlingInstructionsCollection == null))
                {
                    __HandlingInstructionsCollection = new HandlingInstructionsCollection();
                }
                return __HandlingInstructionsCollection;
            }
            set
            {
                __HandlingInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InformationCollection InformationCollection
        {
            get
            {
                if ((__InformationCollection == null))
                {
                    __InformationCollection = new InformationCollection();
                }
                return __InformationCollection;
            }
            set
            {
                __InformationCollection = value;
            }
        }
        
        /// <summary>
        /// Setting TotalGoodsItemQuantity through this property does not touch any list; the
        /// quantity and any item lists stay independent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
        {
            get
            {
                if ((__TotalGoodsItemQuantity == null))
                {
                    __TotalGoodsItemQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity();
                }
                return __TotalGoodsItemQuantity;
            }
            set
            {
                __TotalGoodsItemQuantity = value;
            }
        }
        
        /// <summary>
        /// Reading this quantity does not count TransportHandlingUnitCollection. It returns the
        /// stored object, or a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
        {
            get
            {
                if ((__TotalTransportHandlingUnitQuantity == null))
                {
                    __TotalTransportHandlingUnitQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
                }
                return __TotalTransportHandlingUnitQuantity;
            }
            set
            {
                __TotalTransportHandlingUnitQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
        {
            get
            {
                if ((__InsuranceValueAmount == null))
                {
                    __InsuranceValueAmount = new Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount();
                }
                return __InsuranceValueAmount;
            }
            set
            {
                __InsuranceValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get
            {
                if ((__DeclaredForCarriageValueAmount == null))
                {
                    __DeclaredForCarriageValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount();
                }
                return __DeclaredForCarriageValueAmount;
            }
            set
            {
                __DeclaredForCarriageValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get
            {
                if ((__DeclaredStatisticsValueAmount == null))
                {
                    __DeclaredStatisticsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount();
                }
                return __DeclaredStatisticsValueAmount;
            }
            set
            {
                __DeclaredStatisticsValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get
            {
                if ((__FreeOnBoardValueAmount == null))
                {
                    __FreeOnBoardValueAmount = new Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount();
                }
                return __FreeOnBoardValueAmount;
            }
            set
            {
                __FreeOnBoardValueAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SpecialInstructionsCollection SpecialInstructionsCollection
        {
            get
            {
                if ((__SpecialInstructionsCollection == null))
                {
                    __SpecialInstructionsCollection = new SpecialInstructionsCollection();
                }
                return __SpecialInstructionsCollection;
            }
            set
            {
                __SpecialInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator
        {
            get
            {
                if ((__SplitConsignmentIndicator == null))
                {
                    __SplitConsignmentIndicator = new Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator();
                }
                return __SplitConsignmentIndicator;
            }
            set
            {
                __SplitConsignmentIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryInstructionsCollection DeliveryInstructionsCollection
        {
            get
            {
                if ((__DeliveryInstructionsCollection == null))
                {
                    __DeliveryInstructionsCollection = new DeliveryInstructionsCollection();
                }
                return __DeliveryInstructionsCollection;
            }
            set
            {
                __DeliveryInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity ConsignmentQuantity
        {
            get
            {
                if ((__ConsignmentQuantity == null))
                {
                    __ConsignmentQuantity = new Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity();
                }
                return __ConsignmentQuantity;
            }
            set
            {
                __ConsignmentQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ConsolidatableIndicator ConsolidatableIndicator
        {
            get
            {
                if ((__ConsolidatableIndicator == null))
                {
                    __ConsolidatableIndicator = new Syberix.Ubl21.Common.BasicComponents.ConsolidatableIndicator();
                }
                return __ConsolidatableIndicator;
            }
            set
            {
                __ConsolidatableIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HaulageInstructionsCollection HaulageInstructionsCollection
        {
            get
            {
                if ((__HaulageInstructionsCollection == null))
                {
                    __HaulageInstructionsCollection = new HaulageInstructionsCollection();
                }
                return __HaulageInstructionsCollection;
            }
            set
            {
                __HaulageInstructionsCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID LoadingSequenceID
        {
            get
            {
                if ((__LoadingSequenceID == null))
                {
                    __LoadingSequenceID = new Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID();
                }
                return __LoadingSequenceID;
            }
            set
            {
                __LoadingSequenceID = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored quantity object and does not consult
        /// ChildConsignmentCollection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ChildConsignmentQuantity ChildConsignmentQuantity
        {
            get
            {
                if ((__ChildConsignmentQuantity == null))
                {
                    __ChildConsignmentQuantity = new Syberix.Ubl21.Common.BasicComponents.ChildConsignmentQuantity();
                }
                return __ChildConsignmentQuantity;
            }
            set
            {
                __ChildConsignmentQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity TotalPackagesQuantity
        {
            get
            {
                if ((__TotalPackagesQuantity == null))
                {
                    __TotalPackagesQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalPackagesQuantity();
                }
                return __TotalPackagesQuantity;
            }
            set
            {
                __TotalPackagesQuantity = value;
            }
        }
        
        /// <summary>
        /// This is the first collection property whose items are aggregate types. The lazy-create
        /// behaviour is the same as for the basic-component lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsolidatedShipmentCollection ConsolidatedShipmentCollection
        {
            get
            {
                if ((__ConsolidatedShipmentCollection == null))
                {
                    __ConsolidatedShipmentCollection = new ConsolidatedShipmentCollection();
                }
                return __ConsolidatedShipmentCollection;
            }
            set
            {
                __ConsolidatedShipmentCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomsDeclarationCollection CustomsDeclarationCollection
        {
            get
            {
                if ((__CustomsDeclarationCollection == null))
                {
                    __CustomsDeclarationCollection = new CustomsDeclarationCollection();
                }
                return __CustomsDeclarationCollection;
            }
            set
            {
                __CustomsDeclarationCollection = value;
            }
        }
        
        /// <summary>
        /// The single event getters create a new event object on first read, which is then
        /// serialized as an element whose content depends on that event type's own members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedPickupTransportEvent RequestedPickupTransportEvent
        {
            get
            {
                if ((__RequestedPickupTransportEvent == null))
                {
                    __RequestedPickupTransportEvent = new RequestedPickupTransportEvent();
                }
                return __RequestedPickupTransportEvent;
            }
            set
            {
                __RequestedPickupTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedDeliveryTransportEvent RequestedDeliveryTransportEvent
        {
            get
            {
                if ((__RequestedDeliveryTransportEvent == null))
                {
                    __RequestedDeliveryTransportEvent = new RequestedDeliveryTransportEvent();
                }
                return __RequestedDeliveryTransportEvent;
            }
            set
            {
                __RequestedDeliveryTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PlannedPickupTransportEvent PlannedPickupTransportEvent
        {
            get
            {
                if ((__PlannedPickupTransportEvent == null))
                {
                    __PlannedPickupTransportEvent = new PlannedPickupTransportEvent();
                }
                return __PlannedPickupTransportEvent;
            }
            set
            {
                __PlannedPickupTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PlannedDeliveryTransportEvent PlannedDeliveryTransportEvent
        {
            get
            {
                if ((__PlannedDeliveryTransportEvent == null))
                {
                    __PlannedDeliveryTransportEvent = new PlannedDeliveryTransportEvent();
                }
                return __PlannedDeliveryTransportEvent;
            }
            set
            {
                __PlannedDeliveryTransportEvent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StatusCollection StatusCollection
        {
            get
            {
                if ((__StatusCollection == null))
                {
                    __StatusCollection = new StatusCollection();
                }
                return __StatusCollection;
            }
            set
            {
                __StatusCollection = value;
            }
        }
        
        /// <summary>
        /// The returned list is the live one held by this consignment, so items added through it
        /// are visited by DepthFirstTraversal with this object as parent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ChildConsignmentCollection ChildConsignmentCollection
        {
            get
            {
                if ((__ChildConsignmentCollection == null))
                {
                    __ChildConsignmentCollection = new ChildConsignmentCollection();
                }
                return __ChildConsignmentCollection;
            }
            set
            {
                __ChildConsignmentCollection = value;
            }
        }
        
        /// <summary>
        /// The party getters create an empty party object when none is stored. Code that only wants
        /// to know whether a party exists should check __ConsigneeParty instead of this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsigneeParty ConsigneeParty
        {
            get
            {
                if ((__ConsigneeParty == null))
                {
                    __ConsigneeParty = new ConsigneeParty();
                }
                return __ConsigneeParty;
            }
            set
            {
                __ConsigneeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExporterParty ExporterParty
        {
            get
            {
                if ((__ExporterParty == null))
                {
                    __ExporterParty = new ExporterParty();
                }
                return __ExporterParty;
            }
            set
            {
                __ExporterParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if ((__ConsignorParty == null))
                {
                    __ConsignorParty = new ConsignorParty();
                }
                return __ConsignorParty;
            }
            set
            {
                __ConsignorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImporterParty ImporterParty
        {
            get
            {
                if ((__ImporterParty == null))
                {
                    __ImporterParty = new ImporterParty();
                }
                return __ImporterParty;
            }
            set
            {
                __ImporterParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CarrierParty CarrierParty
        {
            get
            {
                if ((__CarrierParty == null))
                {
                    __CarrierParty = new CarrierParty();
                }
                return __CarrierParty;
            }
            set
            {
                __CarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if ((__FreightForwarderParty == null))
                {
                    __FreightForwarderParty = new FreightForwarderParty();
                }
                return __FreightForwarderParty;
            }
            set
            {
                __FreightForwarderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NotifyParty NotifyParty
        {
            get
            {
                if ((__NotifyParty == null))
                {
                    __NotifyParty = new NotifyParty();
                }
                return __NotifyParty;
            }
            set
            {
                __NotifyParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalDespatchParty OriginalDespatchParty
        {
            get
            {
                if ((__OriginalDespatchParty == null))
                {
                    __OriginalDespatchParty = new OriginalDespatchParty();
                }
                return __OriginalDespatchParty;
            }
            set
            {
                __OriginalDespatchParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FinalDeliveryParty FinalDeliveryParty
        {
            get
            {
                if ((__FinalDeliveryParty == null))
                {
                    __FinalDeliveryParty = new FinalDeliveryParty();
                }
                return __FinalDeliveryParty;
            }
            set
            {
                __FinalDeliveryParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PerformingCarrierParty PerformingCarrierParty
        {
            get
            {
                if ((__PerformingCarrierParty == null))
                {
                    __PerformingCarrierParty = new PerformingCarrierParty();
                }
                return __PerformingCarrierParty;
            }
            set
            {
                __PerformingCarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubstituteCarrierParty SubstituteCarrierParty
        {
            get
            {
                if ((__SubstituteCarrierParty == null))
                {
                    __SubstituteCarrierParty = new SubstituteCarrierParty();
                }
                return __SubstituteCarrierParty;
            }
            set
            {
                __SubstituteCarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LogisticsOperatorParty LogisticsOperatorParty
        {
            get
            {
                if ((__LogisticsOperatorParty == null))
                {
                    __LogisticsOperatorParty = new LogisticsOperatorParty();
                }
                return __LogisticsOperatorParty;
            }
            set
            {
                __LogisticsOperatorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportAdvisorParty TransportAdvisorParty
        {
            get
            {
                if ((__TransportAdvisorParty == null))
                {
                    __TransportAdvisorParty = new TransportAdvisorParty();
                }
                return __TransportAdvisorParty;
            }
            set
            {
                __TransportAdvisorParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HazardousItemNotificationParty HazardousItemNotificationParty
        {
            get
            {
                if ((__HazardousItemNotificationParty == null))
                {
                    __HazardousItemNotificationParty = new HazardousItemNotificationParty();
                }
                return __HazardousItemNotificationParty;
            }
            set
            {
                __HazardousItemNotificationParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InsuranceParty InsuranceParty
        {
            get
            {
                if ((__InsuranceParty == null))
                {
                    __InsuranceParty = new InsuranceParty();
                }
                return __InsuranceParty;
            }
            set
            {
                __InsuranceParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MortgageHolderParty MortgageHolderParty
        {
            get
            {
                if ((__MortgageHolderParty == null))
                {
                    __MortgageHolderParty = new MortgageHolderParty();
                }
                return __MortgageHolderParty;
            }
            set
            {
                __MortgageHolderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BillOfLadingHolderParty BillOfLadingHolderParty
        {
            get
            {
                if ((__BillOfLadingHolderParty == null))
                {
                    __BillOfLadingHolderParty = new BillOfLadingHolderParty();
                }
                return __BillOfLadingHolderParty;
            }
            set
            {
                __BillOfLadingHolderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalDepartureCountry OriginalDepartureCountry
        {
            get
            {
                if ((__OriginalDepartureCountry == null))
                {
                    __OriginalDepartureCountry = new OriginalDepartureCountry();
                }
                return __OriginalDepartureCountry;
            }
            set
            {
                __OriginalDepartureCountry = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FinalDestinationCountry FinalDestinationCountry
        {
            get
            {
                if ((__FinalDestinationCountry == null))
                {
                    __FinalDestinationCountry = new FinalDestinationCountry();
                }
                return __FinalDestinationCountry;
            }
            set
            {
                __FinalDestinationCountry = value;
            }
        }
        
        /// <summary>
        /// Adding TransitCountry items to the returned list appends them in call order, which
        /// becomes their serialized order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransitCountryCollection TransitCountryCollection
        {
            get
            {
                if ((__TransitCountryCollection == null))
                {
                    __TransitCountryCollection = new TransitCountryCollection();
                }
                return __TransitCountryCollection;
            }
            set
            {
                __TransitCountryCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportContract TransportContract
        {
            get
            {
                if ((__TransportContract == null))
                {
                    __TransportContract = new TransportContract();
                }
                return __TransportContract;
            }
            set
            {
                __TransportContract = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportEventCollection TransportEventCollection
        {
            get
            {
                if ((__TransportEventCollection == null))
                {
                    __TransportEventCollection = new TransportEventCollection();
                }
                return __TransportEventCollection;
            }
            set
            {
                __TransportEventCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalDespatchTransportationService OriginalDespatchTransportationService
        {
            get
            {
                if ((__OriginalDespatchTransportationService == null))
                {
                    __OriginalDespatchTransportationService = new OriginalDespatchTransportationService();
                }
                return __OriginalDespatchTransportationService;
            }
            set
            {
                __OriginalDespatchTransportationService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FinalDeliveryTransportationService FinalDeliveryTransportationService
        {
            get
            {
                if ((__FinalDeliveryTransportationService == null))
                {
                    __FinalDeliveryTransportationService = new FinalDeliveryTransportationService();
                }
                return __FinalDeliveryTransportationService;
            }
            set
            {
                __FinalDeliveryTransportationService = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryTerms DeliveryTerms
        {
            get
            {
                if ((__DeliveryTerms == null))
                {
                    __DeliveryTerms = new DeliveryTerms();
                }
                return __DeliveryTerms;
            }
            set
            {
                __DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// Each payment terms property stores its own object. Setting one has no effect on the
        /// other three.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTerms PaymentTerms
        {
            get
            {
                if ((__PaymentTerms == null))
                {
                    __PaymentTerms = new PaymentTerms();
                }
                return __PaymentTerms;
            }
            set
            {
                __PaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CollectPaymentTerms CollectPaymentTerms
        {
            get
            {
                if ((__CollectPaymentTerms == null))
                {
                    __CollectPaymentTerms = new CollectPaymentTerms();
                }
                return __CollectPaymentTerms;
            }
            set
            {
                __CollectPaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DisbursementPaymentTerms DisbursementPaymentTerms
        {
            get
            {
                if ((__DisbursementPaymentTerms == null))
                {
                    __DisbursementPaymentTerms = new DisbursementPaymentTerms();
                }
                return __DisbursementPaymentTerms;
            }
            set
            {
                __DisbursementPaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentTerms PrepaidPaymentTerms
        {
            get
            {
                if ((__PrepaidPaymentTerms == null))
                {
                    __PrepaidPaymentTerms = new PrepaidPaymentTerms();
                }
                return __PrepaidPaymentTerms;
            }
            set
            {
                __PrepaidPaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
        {
            get
            {
                if ((__FreightAllowanceChargeCollection == null))
                {
                    __FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
                }
                return __FreightAllowanceChargeCollection;
            }
            set
            {
                __FreightAllowanceChargeCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExtraAllowanceChargeCollection ExtraAllowanceChargeCollection
        {
            get
            {
                if ((__ExtraAllowanceChargeCollection == null))
                {
                    __ExtraAllowanceChargeCollection = new ExtraAllowanceChargeCollection();
                }
                return __ExtraAllowanceChargeCollection;
            }
            set
            {
                __ExtraAllowanceChargeCollection = value;
            }
        }
        
        /// <summary>
        /// The three shipment stage properties each lazily create an independent list, so an item
        /// added to one list never appears in another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MainCarriageShipmentStageCollection MainCarriageShipmentStageCollection
        {
            get
            {
                if ((__MainCarriageShipmentStageCollection == null))
                {
                    __MainCarriageShipmentStageCollection = new MainCarriageShipmentStageCollection();
                }
                return __MainCarriageShipmentStageCollection;
            }
            set
            {
                __MainCarriageShipmentStageCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreCarriageShipmentStageCollection PreCarriageShipmentStageCollection
        {
            get
            {
                if ((__PreCarriageShipmentStageCollection == null))
                {
                    __PreCarriageShipmentStageCollection = new PreCarriageShipmentStageCollection();
                }
                return __PreCarriageShipmentStageCollection;
            }
            set
            {
                __PreCarriageShipmentStageCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OnCarriageShipmentStageCollection OnCarriageShipmentStageCollection
        {
            get
            {
                if ((__OnCarriageShipmentStageCollection == null))
                {
                    __OnCarriageShipmentStageCollection = new OnCarriageShipmentStageCollection();
                }
                return __OnCarriageShipmentStageCollection;
            }
            set
            {
                __OnCarriageShipmentStageCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportHandlingUnitCollection TransportHandlingUnitCollection
        {
            get
            {
                if ((__TransportHandlingUnitCollection == null))
                {
                    __TransportHandlingUnitCollection = new TransportHandlingUnitCollection();
                }
                return __TransportHandlingUnitCollection;
            }
            set
            {
                __TransportHandlingUnitCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FirstArrivalPortLocation FirstArrivalPortLocation
        {
            get
            {
                if ((__FirstArrivalPortLocation == null))
                {
                    __FirstArrivalPortLocation = new FirstArrivalPortLocation();
                }
                return __FirstArrivalPortLocation;
            }
            set
            {
                __FirstArrivalPortLocation = value;
            }
        }
        
        /// <summary>
        /// LastExitPortLocation follows the same get-or-create rule as FirstArrivalPortLocation.
        /// Each getter fills only its own field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LastExitPortLocation LastExitPortLocation
        {
            get
            {
                if ((__LastExitPortLocation == null))
                {
                    __LastExitPortLocation = new LastExitPortLocation();
                }
                return __LastExitPortLocation;
            }
            set
            {
                __LastExitPortLocation = value;
            }
        }
        
        public void MakeSchemaCompliant()
        {
            // Going through the ID property rather than __ID means a missing ID is created first,
            // so __ID is non-null once this runs. The method touches no other member, so the other
            // fields stay exactly as they were.
            this.ID.MakeSchemaCompliant();
        }

        /// <summary>
        /// Event will be called during the invocation of DepthFirstTraversal(object parent, object context)
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Processes this object using the DepthFirstTraversalDelegate and continues traversal by
        ///    invoking on each of its aggregated objects.
        /// </summary>
        /// <param name=parent>The parent node if any of this node, null if this node is a root.</param>
        /// <param name=context>Context for this traversal.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so a handler attached once receives every ConsignmentType that
            // any traversal reaches, until it is detached. With no handler attached, only the
            // child walk below runs.
            if (DepthFirstTraversalEvent != null)
            {
                // The handler is raised before any child is visited, making the walk pre-order. It
                // receives this node, the caller's parent, which is null for a root, and the
                // shared context.
                DepthFirstTraversalEvent(this, parent, context);
            }
        
            // Children are tested through the fields, not the properties, so the walk never
            // creates empty children as a side effect. For example, with only __ID, two Remarks
            // items and __ConsigneeParty set, the handler fires for this node, then ID, the first
            // Remarks item, the second Remarks item, and ConsigneeParty is visited last.
            if (__ID != null) { __ID.DepthFirstTraversal(this, context); }
            // Each child receives this consignment as its parent and the same context object,
            // unchanged. Any state a handler records in the context is therefore shared across the
            // whole walk.
            if (__CarrierAssignedID != null) { __CarrierAssignedID.DepthFirstTraversal(this, context); }
            // The single-value visits follow the field declaration order exactly, so the traversal
            // order matches the serialized element order.
            if (__ConsigneeAssignedID != null) { __ConsigneeAssignedID.DepthFirstTraversal(this, context); }
            // A null field is simply skipped, and its absence is not reported to the handler.
            if (__ConsignorAssignedID != null) { __ConsignorAssignedID.DepthFirstTraversal(this, context); }
            if (__FreightForwarderAssignedID != null) { __FreightForwarderAssignedID.DepthFirstTraversal(this, context); }
            if (__BrokerAssignedID != null) { __BrokerAssignedID.DepthFirstTraversal(this, context); }
            if (__ContractedCarrierAssignedID != null) { __ContractedCarrierAssignedID.DepthFirstTraversal(this, context); }
            if (__PerformingCarrierAssignedID != null) { __PerformingCarrierAssignedID.DepthFirstTraversal(this, context); }
            // A null collection skips the whole loop. An empty one enters it but visits nothing,
            // so both cases behave alike.
            if (__SummaryDescriptionCollection != null)
            {
                // The foreach casts each entry to SummaryDescription. A null entry in the list
                // would make the following call throw a NullReferenceException and stop the walk
                // part way.
                foreach (Syberix.Ubl21.Common.BasicComponents.SummaryDescription item in __SummaryDescriptionCollection)
                {
                    // The items inside a collection are passed this consignment as their parent,
                    // not the collection, which never appears as a node of the walk.
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Traversal resumes with the single amounts only after every SummaryDescription item
            // has been visited, matching their place in the XML.
            if (__TotalInvoiceAmount != null) { __TotalInvoiceAmount.DepthFirstTraversal(this, context); }
            if (__DeclaredCustomsValueAmount != null) { __DeclaredCustomsValueAmount.DepthFirstTraversal(this, context); }
            // TariffDescription items are visited in list order between DeclaredCustomsValueAmount
            // and TariffCode.
            if (__TariffDescriptionCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.TariffDescription item in __TariffDescriptionCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__TariffCode != null) { __TariffCode.DepthFirstTraversal(this, context); }
            if (__InsurancePremiumAmount != null) { __InsurancePremiumAmount.DepthFirstTraversal(this, context); }
            // The four weight measures are visited in declaration order: gross, net, net-net, then
            // chargeable.
            if (__GrossWeightMeasure != null) { __GrossWeightMeasure.DepthFirstTraversal(this, context); }
            if (__NetWeightMeasure != null) { __NetWeightMeasure.DepthFirstTraversal(this, context); }
            if (__NetNetWeightMeasure != null) { __NetNetWeightMeasure.DepthFirstTraversal(this, context); }
            if (__ChargeableWeightMeasure != null) { __ChargeableWeightMeasure.DepthFirstTraversal(this, context); }
            if (__GrossVolumeMeasure != null) { __GrossVolumeMeasure.DepthFirstTraversal(this, context); }
            if (__NetVolumeMeasure != null) { __NetVolumeMeasure.DepthFirstTraversal(this, context); }
            if (__LoadingLengthMeasure != null) { __LoadingLengthMeasure.DepthFirstTraversal(this, context); }
            // Remarks items come after LoadingLengthMeasure and before the indicators, the same
            // place they hold in the output.
            if (__RemarksCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Remarks item in __RemarksCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The nine indicators are visited one after another, each only if its field is
            // non-null.
            if (__HazardousRiskIndicator != null) { __HazardousRiskIndicator.DepthFirstTraversal(this, context); }
            if (__AnimalFoodIndicator != null) { __AnimalFoodIndicator.DepthFirstTraversal(this, context); }
            if (__HumanFoodIndicator != null) { __HumanFoodIndicator.DepthFirstTraversal(this, context); }
            if (__LivestockIndicator != null) { __LivestockIndicator.DepthFirstTraversal(this, context); }
            if (__BulkCargoIndicator != null) { __BulkCargoIndicator.DepthFirstTraversal(this, context); }
            if (__ContainerizedIndicator != null) { __ContainerizedIndicator.DepthFirstTraversal(this, context); }
            if (__GeneralCargoIndicator != null) { __GeneralCargoIndicator.DepthFirstTraversal(this, context); }
            if (__SpecialSecurityIndicator != null) { __SpecialSecurityIndicator.DepthFirstTraversal(this, context); }
            if (__ThirdPartyPayerIndicator != null) { __ThirdPartyPayerIndicator.DepthFirstTraversal(this, context); }
            // The four instruction lists are walked in turn, each list in full before the next
            // begins.
            if (__CarrierServiceInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.CarrierServiceInstructions item in __CarrierServiceInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // A handler that throws while this loop runs stops the traversal here. The remaining
            // children are not visited, and the exception reaches the caller of
            // DepthFirstTraversal.
            if (__CustomsClearanceServiceInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.CustomsClearanceServiceInstructions item in __CustomsClearanceServiceInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ForwarderServiceInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.ForwarderServiceInstructions item in __ForwarderServiceInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__SpecialServiceInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.SpecialServiceInstructions item in __SpecialServiceInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__SequenceID != null) { __SequenceID.DepthFirstTraversal(this, context); }
            if (__ShippingPriorityLevelCode != null) { __ShippingPriorityLevelCode.DepthFirstTraversal(this, context); }
            if (__HandlingCode != null) { __HandlingCode.DepthFirstTraversal(this, context); }
            // HandlingInstructions items follow HandlingCode, and Information items follow them.
            if (__HandlingInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.HandlingInstructions item in __HandlingInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__InformationCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Information item in __InformationCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The quantity and value fields are visited singly, in declaration order.
            if (__TotalGoodsItemQuantity != null) { __TotalGoodsItemQuantity.DepthFirstTraversal(this, context); }
            if (__TotalTransportHandlingUnitQuantity != null) { __TotalTransportHandlingUnitQuantity.DepthFirstTraversal(this, context); }
            if (__InsuranceValueAmount != null) { __InsuranceValueAmount.DepthFirstTraversal(this, context); }
            if (__DeclaredForCarriageValueAmount != null) { __DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context); }
            if (__DeclaredStatisticsValueAmount != null) { __DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context); }
            if (__FreeOnBoardValueAmount != null) { __FreeOnBoardValueAmount.DepthFirstTraversal(this, context); }
            if (__SpecialInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.SpecialInstructions item in __SpecialInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__SplitConsignmentIndicator != null) { __SplitConsignmentIndicator.DepthFirstTraversal(this, context); }
            // DeliveryInstructions items are visited between SplitConsignmentIndicator and
            // ConsignmentQuantity.
            if (__DeliveryInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions item in __DeliveryInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ConsignmentQuantity != null) { __ConsignmentQuantity.DepthFirstTraversal(this, context); }
            if (__ConsolidatableIndicator != null) { __ConsolidatableIndicator.DepthFirstTraversal(this, context); }
            if (__HaulageInstructionsCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.HaulageInstructions item in __HaulageInstructionsCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__LoadingSequenceID != null) { __LoadingSequenceID.DepthFirstTraversal(this, context); }
            if (__ChildConsignmentQuantity != null) { __ChildConsignmentQuantity.DepthFirstTraversal(this, context); }
            if (__TotalPackagesQuantity != null) { __TotalPackagesQuantity.DepthFirstTraversal(this, context); }
            // From here on, the children are aggregate types. Their own DepthFirstTraversal calls
            // can descend further, so the walk goes depth first through the whole subtree of each
            // child before reaching the next field.
            if (__ConsolidatedShipmentCollection != null)
            {
                foreach (ConsolidatedShipment item in __ConsolidatedShipmentCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Every CustomsDeclaration item is fully traversed, including its own descendants,
            // before the first requested or planned event is visited.
            if (__CustomsDeclarationCollection != null)
            {
                foreach (CustomsDeclaration item in __CustomsDeclarationCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The four single event fields are visited in declaration order before the Status
            // items.
            if (__RequestedPickupTransportEvent != null) { __RequestedPickupTransportEvent.DepthFirstTraversal(this, context); }
            if (__RequestedDeliveryTransportEvent != null) { __RequestedDeliveryTransportEvent.DepthFirstTraversal(this, context); }
            if (__PlannedPickupTransportEvent != null) { __PlannedPickupTransportEvent.DepthFirstTraversal(this, context); }
            if (__PlannedDeliveryTransportEvent != null) { __PlannedDeliveryTransportEvent.DepthFirstTraversal(this, context); }
            if (__StatusCollection != null)
            {
                foreach (Status item in __StatusCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Each ChildConsignment item is visited in list order, with this consignment as its
            // parent.
            if (__ChildConsignmentCollection != null)
            {
                foreach (ChildConsignment item in __ChildConsignmentCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The seventeen party fields are visited in declaration order, and any that are null
            // are skipped.
            if (__ConsigneeParty != null) { __ConsigneeParty.DepthFirstTraversal(this, context); }
            if (__ExporterParty != null) { __ExporterParty.DepthFirstTraversal(this, context); }
            if (__ConsignorParty != null) { __ConsignorParty.DepthFirstTraversal(this, context); }
            if (__ImporterParty != null) { __ImporterParty.DepthFirstTraversal(this, context); }
            if (__CarrierParty != null) { __CarrierParty.DepthFirstTraversal(this, context); }
            if (__FreightForwarderParty != null) { __FreightForwarderParty.DepthFirstTraversal(this, context); }
            if (__NotifyParty != null) { __NotifyParty.DepthFirstTraversal(this, context); }
            if (__OriginalDespatchParty != null) { __OriginalDespatchParty.DepthFirstTraversal(this, context); }
            if (__FinalDeliveryParty != null) { __FinalDeliveryParty.DepthFirstTraversal(this, context); }
            if (__PerformingCarrierParty != null) { __PerformingCarrierParty.DepthFirstTraversal(this, context); }
            if (__SubstituteCarrierParty != null) { __SubstituteCarrierParty.DepthFirstTraversal(this, context); }
            if (__LogisticsOperatorParty != null) { __LogisticsOperatorParty.DepthFirstTraversal(this, context); }
            if (__TransportAdvisorParty != null) { __TransportAdvisorParty.DepthFirstTraversal(this, context); }
            if (__HazardousItemNotificationParty != null) { __HazardousItemNotificationParty.DepthFirstTraversal(this, context); }
            if (__InsuranceParty != null) { __InsuranceParty.DepthFirstTraversal(this, context); }
            if (__MortgageHolderParty != null) { __MortgageHolderParty.DepthFirstTraversal(this, context); }
            if (__BillOfLadingHolderParty != null) { __BillOfLadingHolderParty.DepthFirstTraversal(this, context); }
            if (__OriginalDepartureCountry != null) { __OriginalDepartureCountry.DepthFirstTraversal(this, context); }
            if (__FinalDestinationCountry != null) { __FinalDestinationCountry.DepthFirstTraversal(this, context); }
            // TransitCountry items are visited after FinalDestinationCountry and before
            // TransportContract.
            if (__TransitCountryCollection != null)
            {
                foreach (TransitCountry item in __TransitCountryCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__TransportContract != null) { __TransportContract.DepthFirstTraversal(this, context); }
            // TransportEvent items are visited here, well after the four single event fields near
            // the middle of the walk.
            if (__TransportEventCollection != null)
            {
                foreach (TransportEvent item in __TransportEventCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__OriginalDespatchTransportationService != null) { __OriginalDespatchTransportationService.DepthFirstTraversal(this, context); }
            if (__FinalDeliveryTransportationService != null) { __FinalDeliveryTransportationService.DepthFirstTraversal(this, context); }
            // DeliveryTerms and the four payment terms fields are visited in a row, each only if
            // set.
            if (__DeliveryTerms != null) { __DeliveryTerms.DepthFirstTraversal(this, context); }
            if (__PaymentTerms != null) { __PaymentTerms.DepthFirstTraversal(this, context); }
            if (__CollectPaymentTerms != null) { __CollectPaymentTerms.DepthFirstTraversal(this, context); }
            if (__DisbursementPaymentTerms != null) { __DisbursementPaymentTerms.DepthFirstTraversal(this, context); }
            if (__PrepaidPaymentTerms != null) { __PrepaidPaymentTerms.DepthFirstTraversal(this, context); }
            // Allowance charge lists are walked freight first, then extra, matching their
            // serialized order.
            if (__FreightAllowanceChargeCollection != null)
            {
                foreach (FreightAllowanceCharge item in __FreightAllowanceChargeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__ExtraAllowanceChargeCollection != null)
            {
                foreach (ExtraAllowanceCharge item in __ExtraAllowanceChargeCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The stage lists are walked main, pre, then on-carriage, following declaration order
            // rather than travel order.
            if (__MainCarriageShipmentStageCollection != null)
            {
                foreach (MainCarriageShipmentStage item in __MainCarriageShipmentStageCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__PreCarriageShipmentStageCollection != null)
            {
                foreach (PreCarriageShipmentStage item in __PreCarriageShipmentStageCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__OnCarriageShipmentStageCollection != null)
            {
                foreach (OnCarriageShipmentStage item in __OnCarriageShipmentStageCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // TransportHandlingUnit items are the last collection walked. Only the two port
            // locations remain after them.
            if (__TransportHandlingUnitCollection != null)
            {
                foreach (TransportHandlingUnit item in __TransportHandlingUnitCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__FirstArrivalPortLocation != null) { __FirstArrivalPortLocation.DepthFirstTraversal(this, context); }
            // LastExitPortLocation is the final visit. When it returns, the traversal of this
            // consignment and all of its descendants is complete.
            if (__LastExitPortLocation != null) { __LastExitPortLocation.DepthFirstTraversal(this, context); }
        }
    }
}
