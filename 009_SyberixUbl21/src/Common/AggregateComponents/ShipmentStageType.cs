/*
 * Maps one shipment stage to XML for XmlSerializer. Each public double-underscore field carries an
 * XmlElement attribute giving its element name and namespace, and these fields are what gets
 * written and read. Each field has a twin property that XmlIgnore hides from the serializer; its
 * getter creates and stores an empty child on first read, so reading a property is enough to make
 * that child appear in later output and in traversal. DepthFirstTraversal raises the static
 * DepthFirstTraversalEvent for this object, then descends into every non-null field, and every
 * item of each collection field, in declaration order. It reads fields directly, so it never
 * creates children.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// XmlType gives the schema type name and the CommonAggregateComponents-2 namespace that
    /// XmlSerializer uses when it describes this class as a type. When the class is held by a
    /// member of another class, the element name it appears under comes from that member's mapping.
    /// Serializable marks every field for runtime serialization. EditorBrowsable Advanced lets an
    /// editor hide the class from completion lists unless advanced members are shown. None of these
    /// attributes changes how the members below behave at run time.
    /// </summary>
    [XmlTypeAttribute(TypeName = "ShipmentStageType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [Serializable]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ShipmentStageType {
        #region Private fields
        /// <summary>
        /// Every field in this region is public because XmlSerializer maps only public fields and
        /// properties. These fields, not the properties, hold the serialized state. ElementName
        /// fixes the XML element. Form Qualified puts it in the namespace given. IsNullable false
        /// means a null field is left out of the output entirely instead of being written as a nil
        /// element. A stage whose __ID is null therefore produces no ID element at all, and reading
        /// such a document back leaves __ID null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// The class declares no constructor and no field initialisers, so this field and every
        /// other one starts out null on a new instance. Only three things fill a field: a property
        /// read, a property assignment, or deserialization. Nothing in this class links the value
        /// of TransportModeCode to TransportMeansTypeCode or checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TransportModeCode), ElementName="TransportModeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportModeCode __TransportModeCode;
        /// <summary>
        /// During deserialization XmlSerializer assigns these public fields directly and never goes
        /// through the property setters. Any logic added to a setter below would not run for parsed
        /// documents, and any code added to a getter would not run while a stage is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TransportMeansTypeCode), ElementName="TransportMeansTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransportMeansTypeCode __TransportMeansTypeCode;
        /// <summary>
        /// EditorBrowsable Advanced on each field lets an editor leave the double-underscore fields
        /// out of completion lists, so the properties are the visible way to reach them. It has no
        /// effect on serialization, on traversal or on what the fields hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TransitDirectionCode), ElementName="TransitDirectionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TransitDirectionCode __TransitDirectionCode;
        /// <summary>
        /// PreCarriageIndicator and OnCarriageIndicator are independent elements with separate
        /// fields. Setting one leaves the other null, and the other stays absent from the output
        /// unless its own property is read or assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PreCarriageIndicator), ElementName="PreCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreCarriageIndicator __PreCarriageIndicator;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OnCarriageIndicator), ElementName="OnCarriageIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OnCarriageIndicator __OnCarriageIndicator;
        /// <summary>
        /// Delivery date and delivery time are kept as two separate fields and two separate
        /// elements, with no combined value anywhere in this class. A stage that sets only
        /// EstimatedDeliveryDate writes that one element and leaves the time element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryDate), ElementName="EstimatedDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryDate __EstimatedDeliveryDate;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryTime), ElementName="EstimatedDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryTime __EstimatedDeliveryTime;
        /// <summary>
        /// The required delivery pair uses the same split into a date field and a time field as the
        /// estimated pair above. The class never compares required values with estimated ones, so
        /// any ordering between them is left to the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryDate), ElementName="RequiredDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryDate __RequiredDeliveryDate;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryTime), ElementName="RequiredDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryTime __RequiredDeliveryTime;
        /// <summary>
        /// LoadingSequenceID and SuccessiveSequenceID are plain child elements. This class keeps no
        /// numbering, uniqueness or ordering between stages, so any sequence rule across several
        /// stages has to be enforced by whoever builds them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID), ElementName="LoadingSequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID __LoadingSequenceID;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SuccessiveSequenceID), ElementName="SuccessiveSequenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SuccessiveSequenceID __SuccessiveSequenceID;
        /// <summary>
        /// On this collection field, Type names the item class, Instructions from the basic
        /// components namespace, not the field's own collection type. With XmlElement on a
        /// collection member, XmlSerializer writes each item as its own Instructions element
        /// directly inside the stage element, with no wrapper. Three items give three sibling
        /// Instructions elements, and an empty collection gives none. On reading, each Instructions
        /// element found becomes one item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Instructions), ElementName="Instructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.InstructionsCollection __InstructionsCollection;
        /// <summary>
        /// DemurrageInstructions follows the same flat repeated-element mapping. In code the item
        /// class comes from the BasicComponents namespace while its collection class comes from
        /// AggregateComponents. In XML the elements themselves use the CommonBasicComponents-2
        /// namespace given in this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions), ElementName="DemurrageInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DemurrageInstructionsCollection __DemurrageInstructionsCollection;
        /// <summary>
        /// CrewQuantity and PassengerQuantity are single quantity elements. They are neither
        /// derived from nor checked against the number of CrewMemberPerson or PassengerPerson
        /// entries further down, so a stage can state a count that differs from the people actually
        /// listed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CrewQuantity), ElementName="CrewQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CrewQuantity __CrewQuantity;
        /// <summary>
        /// PassengerQuantity is held as one object like CrewQuantity. Assigning a new quantity
        /// replaces the reference, and nothing here adds or merges values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PassengerQuantity), ElementName="PassengerQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PassengerQuantity __PassengerQuantity;
        /// <summary>
        /// From this field on, the elements belong to the CommonAggregateComponents-2 namespace.
        /// Type is written with the short class name, which resolves within this file's namespace.
        /// TransitPeriod and EstimatedTransitPeriod further down are separate fields with separate
        /// element names and separate objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransitPeriod), ElementName="TransitPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransitPeriod __TransitPeriod;
        /// <summary>
        /// CarrierPartyCollection maps to repeated CarrierParty elements in the same flat way as
        /// the instruction collections above. DepthFirstTraversal visits the parties in the order
        /// the collection enumerates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.CarrierPartyCollection __CarrierPartyCollection;
        /// <summary>
        /// TransportMeans holds one aggregate, not a collection. Assigning a second TransportMeans
        /// replaces the first, and at most one TransportMeans element is written for a stage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportMeans), ElementName="TransportMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransportMeans __TransportMeans;
        /// <summary>
        /// The loading, unloading and transshipment ports are three fields, each typed with its own
        /// location class and its own element name. The role of a location is decided by which
        /// field holds it, not by anything inside the location object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LoadingPortLocation), ElementName="LoadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LoadingPortLocation __LoadingPortLocation;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UnloadingPortLocation), ElementName="UnloadingPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.UnloadingPortLocation __UnloadingPortLocation;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransshipPortLocation), ElementName="TransshipPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransshipPortLocation __TransshipPortLocation;
        /// <summary>
        /// The transport event fields from here down to AcceptanceTransportEvent each hold one
        /// event of their own class. Their declaration order is also the order in which
        /// DepthFirstTraversal visits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LoadingTransportEvent), ElementName="LoadingTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent __LoadingTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExaminationTransportEvent), ElementName="ExaminationTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ExaminationTransportEvent __ExaminationTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AvailabilityTransportEvent), ElementName="AvailabilityTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AvailabilityTransportEvent __AvailabilityTransportEvent;
        /// <summary>
        /// Exportation and discharge events are stored side by side with no rule that both, or
        /// either, be present. Each is written only when its own field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExportationTransportEvent), ElementName="ExportationTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ExportationTransportEvent __ExportationTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DischargeTransportEvent), ElementName="DischargeTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DischargeTransportEvent __DischargeTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarehousingTransportEvent), ElementName="WarehousingTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.WarehousingTransportEvent __WarehousingTransportEvent;
        /// <summary>
        /// TakeoverTransportEvent and OptionalTakeoverTransportEvent are kept in separate fields of
        /// separate types. Setting or reading one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TakeoverTransportEvent), ElementName="TakeoverTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TakeoverTransportEvent __TakeoverTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OptionalTakeoverTransportEvent), ElementName="OptionalTakeoverTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OptionalTakeoverTransportEvent __OptionalTakeoverTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DropoffTransportEvent), ElementName="DropoffTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DropoffTransportEvent __DropoffTransportEvent;
        /// <summary>
        /// ActualPickupTransportEvent and DeliveryTransportEvent are independent single events. The
        /// class does not pair them or compare anything stored inside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActualPickupTransportEvent), ElementName="ActualPickupTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ActualPickupTransportEvent __ActualPickupTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryTransportEvent), ElementName="DeliveryTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTransportEvent __DeliveryTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiptTransportEvent), ElementName="ReceiptTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiptTransportEvent __ReceiptTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(StorageTransportEvent), ElementName="StorageTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.StorageTransportEvent __StorageTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AcceptanceTransportEvent), ElementName="AcceptanceTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AcceptanceTransportEvent __AcceptanceTransportEvent;
        /// <summary>
        /// TerminalOperatorParty and CustomsAgentParty each hold exactly one party. This differs
        /// from the carriers above, which use a collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TerminalOperatorParty), ElementName="TerminalOperatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TerminalOperatorParty __TerminalOperatorParty;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomsAgentParty), ElementName="CustomsAgentParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.CustomsAgentParty __CustomsAgentParty;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedTransitPeriod), ElementName="EstimatedTransitPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedTransitPeriod __EstimatedTransitPeriod;
        /// <summary>
        /// Freight allowances and charges repeat as FreightAllowanceCharge elements, while
        /// FreightChargeLocation just after is a single element. No total, sign or count is
        /// computed here: the items are stored, written and traversed exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FreightChargeLocation), ElementName="FreightChargeLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FreightChargeLocation __FreightChargeLocation;
        /// <summary>
        /// DetentionTransportEvent is the first event field that is a collection. Several detention
        /// events can be held, and each becomes its own DetentionTransportEvent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DetentionTransportEvent), ElementName="DetentionTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEventCollection __DetentionTransportEventCollection;
        /// <summary>
        /// Requested and planned events each have one departure field and one arrival field, plus a
        /// collection for waypoints. A stage can therefore list several requested or planned
        /// waypoints but only one requested or planned departure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedDepartureTransportEvent), ElementName="RequestedDepartureTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedDepartureTransportEvent __RequestedDepartureTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedArrivalTransportEvent), ElementName="RequestedArrivalTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedArrivalTransportEvent __RequestedArrivalTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedWaypointTransportEvent), ElementName="RequestedWaypointTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEventCollection __RequestedWaypointTransportEventCollection;
        /// <summary>
        /// The planned group mirrors the requested group above: single departure, single arrival,
        /// and a waypoint collection. The two groups share no objects, and filling one never fills
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PlannedDepartureTransportEvent), ElementName="PlannedDepartureTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedDepartureTransportEvent __PlannedDepartureTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PlannedArrivalTransportEvent), ElementName="PlannedArrivalTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedArrivalTransportEvent __PlannedArrivalTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PlannedWaypointTransportEvent), ElementName="PlannedWaypointTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEventCollection __PlannedWaypointTransportEventCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActualDepartureTransportEvent), ElementName="ActualDepartureTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ActualDepartureTransportEvent __ActualDepartureTransportEvent;
        /// <summary>
        /// ActualWaypointTransportEvent is a single field, unlike the requested and planned
        /// waypoint collections, so it holds at most one actual waypoint event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActualWaypointTransportEvent), ElementName="ActualWaypointTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ActualWaypointTransportEvent __ActualWaypointTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActualArrivalTransportEvent), ElementName="ActualArrivalTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ActualArrivalTransportEvent __ActualArrivalTransportEvent;
        /// <summary>
        /// TransportEventCollection holds general TransportEvent items next to all the named event
        /// fields. An event placed here is stored only here and is not also reachable through any
        /// named field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEvent), ElementName="TransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TransportEventCollection __TransportEventCollection;
        /// <summary>
        /// The estimated departure and arrival events come after the general event collection in
        /// declaration order, and therefore also in traversal order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedDepartureTransportEvent), ElementName="EstimatedDepartureTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedDepartureTransportEvent __EstimatedDepartureTransportEvent;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedArrivalTransportEvent), ElementName="EstimatedArrivalTransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedArrivalTransportEvent __EstimatedArrivalTransportEvent;
        /// <summary>
        /// Passengers, drivers and crew members are collections. Reporting person, security
        /// officer, master and ship's surgeon are single fields. Each role has its own element name
        /// and class, so the field that holds a person object decides which role it is written
        /// under.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PassengerPerson), ElementName="PassengerPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PassengerPersonCollection __PassengerPersonCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DriverPerson), ElementName="DriverPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DriverPersonCollection __DriverPersonCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReportingPerson), ElementName="ReportingPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReportingPerson __ReportingPerson;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CrewMemberPerson), ElementName="CrewMemberPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.CrewMemberPersonCollection __CrewMemberPersonCollection;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SecurityOfficerPerson), ElementName="SecurityOfficerPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SecurityOfficerPerson __SecurityOfficerPerson;
        /// <summary>
        /// MasterPerson and ShipsSurgeonPerson hold one person each. Assigning another object
        /// replaces the previous one rather than adding to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MasterPerson), ElementName="MasterPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.MasterPerson __MasterPerson;
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ShipsSurgeonPerson), ElementName="ShipsSurgeonPerson", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ShipsSurgeonPerson __ShipsSurgeonPerson;
        #endregion
        #region Public Properties
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from mapping this property. Without it, the serializer
        /// would treat the property as another mapped member, and its getter would run while a
        /// stage is written, creating an empty ID for every stage that lacked one.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // The getter never returns null. On the first read of a null field it creates an empty
            // ID, stores it and returns it, and later reads return that same instance. After var s
            // = new ShipmentStageType(); var id = s.ID; the __ID field is non-null, XmlSerializer
            // writes an ID element for it and DepthFirstTraversal visits it. To test for an ID
            // without creating one, read __ID.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // The setter stores the given reference as is, including null. Assigning null removes
            // the ID element from output and from traversal, and the next read of the property
            // creates a fresh empty ID. Changes made through the caller's own reference after
            // assignment show up here, because the stage holds that same object.
            set {
                this.__ID = value;
            }
        }
        /// <summary>
        /// Every property below uses the same create-on-read pattern. Each getter touches only its
        /// own field, so reading TransportModeCode creates the transport mode code and nothing
        /// else.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TransportModeCode TransportModeCode {
            get {
                if ((this.__TransportModeCode == null)) {
                    this.__TransportModeCode = new Syberix.Ubl21.Common.BasicComponents.TransportModeCode();
                }
                return this.__TransportModeCode;
            }
            set {
                this.__TransportModeCode = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TransportMeansTypeCode TransportMeansTypeCode {
            get {
                if ((this.__TransportMeansTypeCode == null)) {
                    this.__TransportMeansTypeCode = new Syberix.Ubl21.Common.BasicComponents.TransportMeansTypeCode();
                }
                return this.__TransportMeansTypeCode;
            }
            set {
                this.__TransportMeansTypeCode = value;
            }
        }
        /// <summary>
        /// Reading TransitDirectionCode just to display it still stores a new empty object in
        /// __TransitDirectionCode. Display or inspection code that must not change the output
        /// should read the field.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.TransitDirectionCode TransitDirectionCode {
            get {
                if ((this.__TransitDirectionCode == null)) {
                    this.__TransitDirectionCode = new Syberix.Ubl21.Common.BasicComponents.TransitDirectionCode();
                }
                return this.__TransitDirectionCode;
            }
            set {
                this.__TransitDirectionCode = value;
            }
        }
        /// <summary>
        /// The object created by an indicator getter is whatever the parameterless constructor of
        /// that class produces. The getter sets nothing on it, so its content is exactly what that
        /// constructor leaves.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PreCarriageIndicator PreCarriageIndicator {
            get {
                if ((this.__PreCarriageIndicator == null)) {
                    this.__PreCarriageIndicator = new Syberix.Ubl21.Common.BasicComponents.PreCarriageIndicator();
                }
                return this.__PreCarriageIndicator;
            }
            set {
                this.__PreCarriageIndicator = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OnCarriageIndicator OnCarriageIndicator {
            get {
                if ((this.__OnCarriageIndicator == null)) {
                    this.__OnCarriageIndicator = new Syberix.Ubl21.Common.BasicComponents.OnCarriageIndicator();
                }
                return this.__OnCarriageIndicator;
            }
            set {
                this.__OnCarriageIndicator = value;
            }
        }
        /// <summary>
        /// Reading EstimatedDeliveryDate and then EstimatedDeliveryTime creates both children. Code
        /// that only wants to know whether a delivery time was given should check
        /// __EstimatedDeliveryTime for null, so that the check does not add an empty time element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryDate EstimatedDeliveryDate {
            get {
                if ((this.__EstimatedDeliveryDate == null)) {
                    this.__EstimatedDeliveryDate = new Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryDate();
                }
                return this.__EstimatedDeliveryDate;
            }
            set {
                this.__EstimatedDeliveryDate = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryTime EstimatedDeliveryTime {
            get {
                if ((this.__EstimatedDeliveryTime == null)) {
                    this.__EstimatedDeliveryTime = new Syberix.Ubl21.Common.BasicComponents.EstimatedDeliveryTime();
                }
                return this.__EstimatedDeliveryTime;
            }
            set {
                this.__EstimatedDeliveryTime = value;
            }
        }
        /// <summary>
        /// The required delivery date getter fills only __RequiredDeliveryDate. A stage where only
        /// this property was read writes a RequiredDeliveryDate element and no RequiredDeliveryTime
        /// element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryDate RequiredDeliveryDate {
            get {
                if ((this.__RequiredDeliveryDate == null)) {
                    this.__RequiredDeliveryDate = new Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryDate();
                }
                return this.__RequiredDeliveryDate;
            }
            set {
                this.__RequiredDeliveryDate = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryTime RequiredDeliveryTime {
            get {
                if ((this.__RequiredDeliveryTime == null)) {
                    this.__RequiredDeliveryTime = new Syberix.Ubl21.Common.BasicComponents.RequiredDeliveryTime();
                }
                return this.__RequiredDeliveryTime;
            }
            set {
                this.__RequiredDeliveryTime = value;
            }
        }
        /// <summary>
        /// LoadingSequenceID and SuccessiveSequenceID accessors are independent. Setting one to
        /// null leaves the other as it was, and the reverse also holds.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID LoadingSequenceID {
            get {
                if ((this.__LoadingSequenceID == null)) {
                    this.__LoadingSequenceID = new Syberix.Ubl21.Common.BasicComponents.LoadingSequenceID();
                }
                return this.__LoadingSequenceID;
            }
            set {
                this.__LoadingSequenceID = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.SuccessiveSequenceID SuccessiveSequenceID {
            get {
                if ((this.__SuccessiveSequenceID == null)) {
                    this.__SuccessiveSequenceID = new Syberix.Ubl21.Common.BasicComponents.SuccessiveSequenceID();
                }
                return this.__SuccessiveSequenceID;
            }
            set {
                this.__SuccessiveSequenceID = value;
            }
        }
        /// <summary>
        /// For collection properties, the lazy getter lets callers add items without a null check.
        /// On a new stage, adding one item to the collection returned here creates and stores the
        /// collection with that item, which serializes as one Instructions element. A collection
        /// created only by a read and left empty still writes no elements, and DepthFirstTraversal
        /// loops over it zero times.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.InstructionsCollection InstructionsCollection {
            get {
                if ((this.__InstructionsCollection == null)) {
                    this.__InstructionsCollection = new Syberix.Ubl21.Common.AggregateComponents.InstructionsCollection();
                }
                return this.__InstructionsCollection;
            }
            // The setter replaces the whole collection reference, and items in the previous
            // collection are no longer reachable from this stage. If the same collection object is
            // assigned to two stages, both hold one list, and items added through either stage
            // appear in both.
            set {
                this.__InstructionsCollection = value;
            }
        }
        /// <summary>
        /// DemurrageInstructionsCollection behaves like InstructionsCollection, but the two lists
        /// are separate. Adding to one never changes the other, and each has its own element name.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DemurrageInstructionsCollection DemurrageInstructionsCollection {
            get {
                if ((this.__DemurrageInstructionsCollection == null)) {
                    this.__DemurrageInstructionsCollection = new Syberix.Ubl21.Common.AggregateComponents.DemurrageInstructionsCollection();
                }
                return this.__DemurrageInstructionsCollection;
            }
            set {
                this.__DemurrageInstructionsCollection = value;
            }
        }
        /// <summary>
        /// Reading CrewQuantity on a stage that had none creates an empty quantity, which is then
        /// written even though no value was set. Assigning null is the way to drop it again.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CrewQuantity CrewQuantity {
            get {
                if ((this.__CrewQuantity == null)) {
                    this.__CrewQuantity = new Syberix.Ubl21.Common.BasicComponents.CrewQuantity();
                }
                return this.__CrewQuantity;
            }
            set {
                this.__CrewQuantity = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PassengerQuantity PassengerQuantity {
            get {
                if ((this.__PassengerQuantity == null)) {
                    this.__PassengerQuantity = new Syberix.Ubl21.Common.BasicComponents.PassengerQuantity();
                }
                return this.__PassengerQuantity;
            }
            set {
                this.__PassengerQuantity = value;
            }
        }
        /// <summary>
        /// TransitPeriod and EstimatedTransitPeriod are created by separate getters. Reading one
        /// never creates or changes the other.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransitPeriod TransitPeriod {
            get {
                if ((this.__TransitPeriod == null)) {
                    this.__TransitPeriod = new Syberix.Ubl21.Common.AggregateComponents.TransitPeriod();
                }
                return this.__TransitPeriod;
            }
            set {
                this.__TransitPeriod = value;
            }
        }
        /// <summary>
        /// Setting CarrierPartyCollection to null drops every CarrierParty element at once. The
        /// next read yields a new empty collection, not the old one.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.CarrierPartyCollection CarrierPartyCollection {
            get {
                if ((this.__CarrierPartyCollection == null)) {
                    this.__CarrierPartyCollection = new Syberix.Ubl21.Common.AggregateComponents.CarrierPartyCollection();
                }
                return this.__CarrierPartyCollection;
            }
            set {
                this.__CarrierPartyCollection = value;
            }
        }
        /// <summary>
        /// The getter returns the stored TransportMeans itself, so changes made to the returned
        /// object's own members stay in this stage without reassigning the property.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransportMeans TransportMeans {
            get {
                if ((this.__TransportMeans == null)) {
                    this.__TransportMeans = new Syberix.Ubl21.Common.AggregateComponents.TransportMeans();
                }
                return this.__TransportMeans;
            }
            set {
                this.__TransportMeans = value;
            }
        }
        /// <summary>
        /// Each port property creates and returns only the location for its own role. Reading
        /// LoadingPortLocation leaves both the unloading and transshipment fields untouched.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.LoadingPortLocation LoadingPortLocation {
            get {
                if ((this.__LoadingPortLocation == null)) {
                    this.__LoadingPortLocation = new Syberix.Ubl21.Common.AggregateComponents.LoadingPortLocation();
                }
                return this.__LoadingPortLocation;
            }
            set {
                this.__LoadingPortLocation = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.UnloadingPortLocation UnloadingPortLocation {
            get {
                if ((this.__UnloadingPortLocation == null)) {
                    this.__UnloadingPortLocation = new Syberix.Ubl21.Common.AggregateComponents.UnloadingPortLocation();
                }
                return this.__UnloadingPortLocation;
            }
            set {
                this.__UnloadingPortLocation = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransshipPortLocation TransshipPortLocation {
            get {
                if ((this.__TransshipPortLocation == null)) {
                    this.__TransshipPortLocation = new Syberix.Ubl21.Common.AggregateComponents.TransshipPortLocation();
                }
                return this.__TransshipPortLocation;
            }
            set {
                this.__TransshipPortLocation = value;
            }
        }
        /// <summary>
        /// Event getters follow the same rule. A presence check such as s.LoadingTransportEvent !=
        /// null is always true and also creates the event, so presence checks have to use
        /// __LoadingTransportEvent.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent LoadingTransportEvent {
            get {
                if ((this.__LoadingTransportEvent == null)) {
                    this.__LoadingTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.LoadingTransportEvent();
                }
                return this.__LoadingTransportEvent;
            }
            set {
                this.__LoadingTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ExaminationTransportEvent ExaminationTransportEvent {
            get {
                if ((this.__ExaminationTransportEvent == null)) {
                    this.__ExaminationTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ExaminationTransportEvent();
                }
                return this.__ExaminationTransportEvent;
            }
            set {
                this.__ExaminationTransportEvent = value;
            }
        }
        /// <summary>
        /// Like every getter here, this one does no locking. The create-and-store step is a plain
        /// null test followed by an assignment.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AvailabilityTransportEvent AvailabilityTransportEvent {
            get {
                if ((this.__AvailabilityTransportEvent == null)) {
                    this.__AvailabilityTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.AvailabilityTransportEvent();
                }
                return this.__AvailabilityTransportEvent;
            }
            set {
                this.__AvailabilityTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ExportationTransportEvent ExportationTransportEvent {
            get {
                if ((this.__ExportationTransportEvent == null)) {
                    this.__ExportationTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ExportationTransportEvent();
                }
                return this.__ExportationTransportEvent;
            }
            set {
                this.__ExportationTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DischargeTransportEvent DischargeTransportEvent {
            get {
                if ((this.__DischargeTransportEvent == null)) {
                    this.__DischargeTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.DischargeTransportEvent();
                }
                return this.__DischargeTransportEvent;
            }
            set {
                this.__DischargeTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.WarehousingTransportEvent WarehousingTransportEvent {
            get {
                if ((this.__WarehousingTransportEvent == null)) {
                    this.__WarehousingTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.WarehousingTransportEvent();
                }
                return this.__WarehousingTransportEvent;
            }
            set {
                this.__WarehousingTransportEvent = value;
            }
        }
        /// <summary>
        /// Takeover and optional takeover are reached through separate properties. Assigning a new
        /// TakeoverTransportEvent leaves the optional one unchanged.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TakeoverTransportEvent TakeoverTransportEvent {
            get {
                if ((this.__TakeoverTransportEvent == null)) {
                    this.__TakeoverTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.TakeoverTransportEvent();
                }
                return this.__TakeoverTransportEvent;
            }
            set {
                this.__TakeoverTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.OptionalTakeoverTransportEvent OptionalTakeoverTransportEvent {
            get {
                if ((this.__OptionalTakeoverTransportEvent == null)) {
                    this.__OptionalTakeoverTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.OptionalTakeoverTransportEvent();
                }
                return this.__OptionalTakeoverTransportEvent;
            }
            set {
                this.__OptionalTakeoverTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DropoffTransportEvent DropoffTransportEvent {
            get {
                if ((this.__DropoffTransportEvent == null)) {
                    this.__DropoffTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.DropoffTransportEvent();
                }
                return this.__DropoffTransportEvent;
            }
            set {
                this.__DropoffTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ActualPickupTransportEvent ActualPickupTransportEvent {
            get {
                if ((this.__ActualPickupTransportEvent == null)) {
                    this.__ActualPickupTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ActualPickupTransportEvent();
                }
                return this.__ActualPickupTransportEvent;
            }
            set {
                this.__ActualPickupTransportEvent = value;
            }
        }
        /// <summary>
        /// DeliveryTransportEvent is created on first read like the events above it. Reading it
        /// does not create any of the actual, planned or requested events further down.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryTransportEvent DeliveryTransportEvent {
            get {
                if ((this.__DeliveryTransportEvent == null)) {
                    this.__DeliveryTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.DeliveryTransportEvent();
                }
                return this.__DeliveryTransportEvent;
            }
            set {
                this.__DeliveryTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiptTransportEvent ReceiptTransportEvent {
            get {
                if ((this.__ReceiptTransportEvent == null)) {
                    this.__ReceiptTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ReceiptTransportEvent();
                }
                return this.__ReceiptTransportEvent;
            }
            set {
                this.__ReceiptTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.StorageTransportEvent StorageTransportEvent {
            get {
                if ((this.__StorageTransportEvent == null)) {
                    this.__StorageTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.StorageTransportEvent();
                }
                return this.__StorageTransportEvent;
            }
            set {
                this.__StorageTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.AcceptanceTransportEvent AcceptanceTransportEvent {
            get {
                if ((this.__AcceptanceTransportEvent == null)) {
                    this.__AcceptanceTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.AcceptanceTransportEvent();
                }
                return this.__AcceptanceTransportEvent;
            }
            set {
                this.__AcceptanceTransportEvent = value;
            }
        }
        /// <summary>
        /// The party getters create a party object of the specific class for that role. Nothing
        /// copies data between TerminalOperatorParty and CustomsAgentParty.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TerminalOperatorParty TerminalOperatorParty {
            get {
                if ((this.__TerminalOperatorParty == null)) {
                    this.__TerminalOperatorParty = new Syberix.Ubl21.Common.AggregateComponents.TerminalOperatorParty();
                }
                return this.__TerminalOperatorParty;
            }
            set {
                this.__TerminalOperatorParty = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.CustomsAgentParty CustomsAgentParty {
            get {
                if ((this.__CustomsAgentParty == null)) {
                    this.__CustomsAgentParty = new Syberix.Ubl21.Common.AggregateComponents.CustomsAgentParty();
                }
                return this.__CustomsAgentParty;
            }
            set {
                this.__CustomsAgentParty = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedTransitPeriod EstimatedTransitPeriod {
            get {
                if ((this.__EstimatedTransitPeriod == null)) {
                    this.__EstimatedTransitPeriod = new Syberix.Ubl21.Common.AggregateComponents.EstimatedTransitPeriod();
                }
                return this.__EstimatedTransitPeriod;
            }
            set {
                this.__EstimatedTransitPeriod = value;
            }
        }
        /// <summary>
        /// The getter returns the live collection, not a copy. Removing items from it changes what
        /// is serialized and traversed for this stage.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceChargeCollection FreightAllowanceChargeCollection {
            get {
                if ((this.__FreightAllowanceChargeCollection == null)) {
                    this.__FreightAllowanceChargeCollection = new Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceChargeCollection();
                }
                return this.__FreightAllowanceChargeCollection;
            }
            set {
                this.__FreightAllowanceChargeCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.FreightChargeLocation FreightChargeLocation {
            get {
                if ((this.__FreightChargeLocation == null)) {
                    this.__FreightChargeLocation = new Syberix.Ubl21.Common.AggregateComponents.FreightChargeLocation();
                }
                return this.__FreightChargeLocation;
            }
            set {
                this.__FreightChargeLocation = value;
            }
        }
        /// <summary>
        /// DetentionTransportEventCollection follows the collection pattern. Reading it on a stage
        /// without detention events gives an empty collection that adds no elements.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEventCollection DetentionTransportEventCollection {
            get {
                if ((this.__DetentionTransportEventCollection == null)) {
                    this.__DetentionTransportEventCollection = new Syberix.Ubl21.Common.AggregateComponents.DetentionTransportEventCollection();
                }
                return this.__DetentionTransportEventCollection;
            }
            set {
                this.__DetentionTransportEventCollection = value;
            }
        }
        /// <summary>
        /// RequestedDepartureTransportEvent is a single event. Assigning another event replaces the
        /// previous one rather than adding a second departure.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedDepartureTransportEvent RequestedDepartureTransportEvent {
            get {
                if ((this.__RequestedDepartureTransportEvent == null)) {
                    this.__RequestedDepartureTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.RequestedDepartureTransportEvent();
                }
                return this.__RequestedDepartureTransportEvent;
            }
            set {
                this.__RequestedDepartureTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedArrivalTransportEvent RequestedArrivalTransportEvent {
            get {
                if ((this.__RequestedArrivalTransportEvent == null)) {
                    this.__RequestedArrivalTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.RequestedArrivalTransportEvent();
                }
                return this.__RequestedArrivalTransportEvent;
            }
            set {
                this.__RequestedArrivalTransportEvent = value;
            }
        }
        /// <summary>
        /// Waypoints for requested routing go into this collection. Each added item becomes one
        /// RequestedWaypointTransportEvent element, in the order the collection enumerates them.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEventCollection RequestedWaypointTransportEventCollection {
            get {
                if ((this.__RequestedWaypointTransportEventCollection == null)) {
                    this.__RequestedWaypointTransportEventCollection = new Syberix.Ubl21.Common.AggregateComponents.RequestedWaypointTransportEventCollection();
                }
                return this.__RequestedWaypointTransportEventCollection;
            }
            set {
                this.__RequestedWaypointTransportEventCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedDepartureTransportEvent PlannedDepartureTransportEvent {
            get {
                if ((this.__PlannedDepartureTransportEvent == null)) {
                    this.__PlannedDepartureTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.PlannedDepartureTransportEvent();
                }
                return this.__PlannedDepartureTransportEvent;
            }
            set {
                this.__PlannedDepartureTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedArrivalTransportEvent PlannedArrivalTransportEvent {
            get {
                if ((this.__PlannedArrivalTransportEvent == null)) {
                    this.__PlannedArrivalTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.PlannedArrivalTransportEvent();
                }
                return this.__PlannedArrivalTransportEvent;
            }
            set {
                this.__PlannedArrivalTransportEvent = value;
            }
        }
        /// <summary>
        /// PlannedWaypointTransportEventCollection is separate from the requested waypoint
        /// collection. The same event object placed in both would appear twice in output and be
        /// visited twice by traversal.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEventCollection PlannedWaypointTransportEventCollection {
            get {
                if ((this.__PlannedWaypointTransportEventCollection == null)) {
                    this.__PlannedWaypointTransportEventCollection = new Syberix.Ubl21.Common.AggregateComponents.PlannedWaypointTransportEventCollection();
                }
                return this.__PlannedWaypointTransportEventCollection;
            }
            set {
                this.__PlannedWaypointTransportEventCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ActualDepartureTransportEvent ActualDepartureTransportEvent {
            get {
                if ((this.__ActualDepartureTransportEvent == null)) {
                    this.__ActualDepartureTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ActualDepartureTransportEvent();
                }
                return this.__ActualDepartureTransportEvent;
            }
            set {
                this.__ActualDepartureTransportEvent = value;
            }
        }
        /// <summary>
        /// Unlike the requested and planned waypoint properties, this one returns a single event.
        /// Assigning a second actual waypoint replaces the first.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ActualWaypointTransportEvent ActualWaypointTransportEvent {
            get {
                if ((this.__ActualWaypointTransportEvent == null)) {
                    this.__ActualWaypointTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ActualWaypointTransportEvent();
                }
                return this.__ActualWaypointTransportEvent;
            }
            set {
                this.__ActualWaypointTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ActualArrivalTransportEvent ActualArrivalTransportEvent {
            get {
                if ((this.__ActualArrivalTransportEvent == null)) {
                    this.__ActualArrivalTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.ActualArrivalTransportEvent();
                }
                return this.__ActualArrivalTransportEvent;
            }
            set {
                this.__ActualArrivalTransportEvent = value;
            }
        }
        /// <summary>
        /// TransportEventCollection is created empty on first read, like the other collections.
        /// Adding a TransportEvent here does not fill any of the named event properties.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.TransportEventCollection TransportEventCollection {
            get {
                if ((this.__TransportEventCollection == null)) {
                    this.__TransportEventCollection = new Syberix.Ubl21.Common.AggregateComponents.TransportEventCollection();
                }
                return this.__TransportEventCollection;
            }
            set {
                this.__TransportEventCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedDepartureTransportEvent EstimatedDepartureTransportEvent {
            get {
                if ((this.__EstimatedDepartureTransportEvent == null)) {
                    this.__EstimatedDepartureTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.EstimatedDepartureTransportEvent();
                }
                return this.__EstimatedDepartureTransportEvent;
            }
            set {
                this.__EstimatedDepartureTransportEvent = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.EstimatedArrivalTransportEvent EstimatedArrivalTransportEvent {
            get {
                if ((this.__EstimatedArrivalTransportEvent == null)) {
                    this.__EstimatedArrivalTransportEvent = new Syberix.Ubl21.Common.AggregateComponents.EstimatedArrivalTransportEvent();
                }
                return this.__EstimatedArrivalTransportEvent;
            }
            set {
                this.__EstimatedArrivalTransportEvent = value;
            }
        }
        /// <summary>
        /// PassengerPersonCollection, DriverPersonCollection and CrewMemberPersonCollection are
        /// separate lists. Adding a person to one has no effect on the quantities above or on the
        /// other lists.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.PassengerPersonCollection PassengerPersonCollection {
            get {
                if ((this.__PassengerPersonCollection == null)) {
                    this.__PassengerPersonCollection = new Syberix.Ubl21.Common.AggregateComponents.PassengerPersonCollection();
                }
                return this.__PassengerPersonCollection;
            }
            set {
                this.__PassengerPersonCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.DriverPersonCollection DriverPersonCollection {
            get {
                if ((this.__DriverPersonCollection == null)) {
                    this.__DriverPersonCollection = new Syberix.Ubl21.Common.AggregateComponents.DriverPersonCollection();
                }
                return this.__DriverPersonCollection;
            }
            set {
                this.__DriverPersonCollection = value;
            }
        }
        /// <summary>
        /// ReportingPerson returns one person object, created empty on first read. Assigning null
        /// removes the ReportingPerson element.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ReportingPerson ReportingPerson {
            get {
                if ((this.__ReportingPerson == null)) {
                    this.__ReportingPerson = new Syberix.Ubl21.Common.AggregateComponents.ReportingPerson();
                }
                return this.__ReportingPerson;
            }
            set {
                this.__ReportingPerson = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.CrewMemberPersonCollection CrewMemberPersonCollection {
            get {
                if ((this.__CrewMemberPersonCollection == null)) {
                    this.__CrewMemberPersonCollection = new Syberix.Ubl21.Common.AggregateComponents.CrewMemberPersonCollection();
                }
                return this.__CrewMemberPersonCollection;
            }
            set {
                this.__CrewMemberPersonCollection = value;
            }
        }
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.SecurityOfficerPerson SecurityOfficerPerson {
            get {
                if ((this.__SecurityOfficerPerson == null)) {
                    this.__SecurityOfficerPerson = new Syberix.Ubl21.Common.AggregateComponents.SecurityOfficerPerson();
                }
                return this.__SecurityOfficerPerson;
            }
            set {
                this.__SecurityOfficerPerson = value;
            }
        }
        /// <summary>
        /// MasterPerson follows the single-object pattern. The stored object is returned by
        /// reference, so edits made through it are kept.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.MasterPerson MasterPerson {
            get {
                if ((this.__MasterPerson == null)) {
                    this.__MasterPerson = new Syberix.Ubl21.Common.AggregateComponents.MasterPerson();
                }
                return this.__MasterPerson;
            }
            set {
                this.__MasterPerson = value;
            }
        }
        /// <summary>
        /// ShipsSurgeonPerson is the last property. Reading it on a new stage creates only this
        /// person and stores it in __ShipsSurgeonPerson.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ShipsSurgeonPerson ShipsSurgeonPerson {
            get {
                if ((this.__ShipsSurgeonPerson == null)) {
                    this.__ShipsSurgeonPerson = new Syberix.Ubl21.Common.AggregateComponents.ShipsSurgeonPerson();
                }
                return this.__ShipsSurgeonPerson;
            }
            set {
                this.__ShipsSurgeonPerson = value;
            }
        }
        #endregion
        /// <summary>
        /// The body is empty. Calling it leaves every field exactly as it was, including null ones
        /// and empty collections: it neither creates children nor removes empty ones.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// Visits this stage before its children. It first raises DepthFirstTraversalEvent with
        /// this stage, the caller's parent and the context, then calls DepthFirstTraversal on each
        /// non-null child, passing this stage as parent and the same context. A stage with __ID set
        /// and two CarrierParty items, and everything else null, gives: the event for the stage,
        /// the ID's traversal, then the first and second carrier party's traversals, in that order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The null check skips the raise when no handler is subscribed. Because the event is
            // static, a handler attached anywhere receives every stage traversed, whatever the
            // instance. A handler that throws stops the traversal before any child is visited.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // A single child is visited only if its field is non-null. The check is for null only,
            // not for content, so a child created by a property read and never filled is still
            // visited.
            if (this.__ID != null) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            // Fields are read directly rather than through the properties, so traversing a stage
            // never creates a missing child and never changes what will be serialized.
            if (this.__TransportModeCode != null) {
                this.__TransportModeCode.DepthFirstTraversal(this, context);
            }
            if (this.__TransportMeansTypeCode != null) {
                this.__TransportMeansTypeCode.DepthFirstTraversal(this, context);
            }
            if (this.__TransitDirectionCode != null) {
                this.__TransitDirectionCode.DepthFirstTraversal(this, context);
            }
            if (this.__PreCarriageIndicator != null) {
                this.__PreCarriageIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__OnCarriageIndicator != null) {
                this.__OnCarriageIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__EstimatedDeliveryDate != null) {
                this.__EstimatedDeliveryDate.DepthFirstTraversal(this, context);
            }
            if (this.__EstimatedDeliveryTime != null) {
                this.__EstimatedDeliveryTime.DepthFirstTraversal(this, context);
            }
            if (this.__RequiredDeliveryDate != null) {
                this.__RequiredDeliveryDate.DepthFirstTraversal(this, context);
            }
            if (this.__RequiredDeliveryTime != null) {
                this.__RequiredDeliveryTime.DepthFirstTraversal(this, context);
            }
            if (this.__LoadingSequenceID != null) {
                this.__LoadingSequenceID.DepthFirstTraversal(this, context);
            }
            if (this.__SuccessiveSequenceID != null) {
                this.__SuccessiveSequenceID.DepthFirstTraversal(this, context);
            }
            // For a collection field only the collection reference is checked, and each item is
            // then called directly, so every item must be non-null for the traversal to complete.
            // The foreach casts each item to Instructions, which throws InvalidCastException for
            // an item of any other type.
            if ((this.__InstructionsCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Instructions ins_item_ in __InstructionsCollection) {
                    ins_item_.DepthFirstTraversal(this, context);
                }
            }
            // Items are visited in the order the collection enumerates them. With an empty
            // collection the loop body never runs and nothing is raised for it.
            if ((this.__DemurrageInstructionsCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.DemurrageInstructions ins_Item_ in __DemurrageInstructionsCollection) {
                    ins_Item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__CrewQuantity != null) {
                this.__CrewQuantity.DepthFirstTraversal(this, context);
            }
            if (this.__PassengerQuantity != null) {
                this.__PassengerQuantity.DepthFirstTraversal(this, context);
            }
            if (this.__TransitPeriod != null) {
                this.__TransitPeriod.DepthFirstTraversal(this, context);
            }
            // Each CarrierParty item receives this stage as its parent, not the collection. A
            // handler that follows parents never sees the collection objects themselves.
            if ((this.__CarrierPartyCollection != null)) {
                foreach (CarrierParty car_item_ in __CarrierPartyCollection) {
                    car_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__TransportMeans != null) {
                this.__TransportMeans.DepthFirstTraversal(this, context);
            }
            if (this.__LoadingPortLocation != null) {
                this.__LoadingPortLocation.DepthFirstTraversal(this, context);
            }
            if (this.__UnloadingPortLocation != null) {
                this.__UnloadingPortLocation.DepthFirstTraversal(this, context);
            }
            if (this.__TransshipPortLocation != null) {
                this.__TransshipPortLocation.DepthFirstTraversal(this, context);
            }
            // The transport events are visited in declaration order. A handler that records visits
            // sees loading before examination and so on down to acceptance. The order comes from
            // the code, not from any time stored inside the events.
            if (this.__LoadingTransportEvent != null) {
                this.__LoadingTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ExaminationTransportEvent != null) {
                this.__ExaminationTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__AvailabilityTransportEvent != null) {
                this.__AvailabilityTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ExportationTransportEvent != null) {
                this.__ExportationTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__DischargeTransportEvent != null) {
                this.__DischargeTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__WarehousingTransportEvent != null) {
                this.__WarehousingTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__TakeoverTransportEvent != null) {
                this.__TakeoverTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__OptionalTakeoverTransportEvent != null) {
                this.__OptionalTakeoverTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__DropoffTransportEvent != null) {
                this.__DropoffTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ActualPickupTransportEvent != null) {
                this.__ActualPickupTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__DeliveryTransportEvent != null) {
                this.__DeliveryTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ReceiptTransportEvent != null) {
                this.__ReceiptTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__StorageTransportEvent != null) {
                this.__StorageTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__AcceptanceTransportEvent != null) {
                this.__AcceptanceTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__TerminalOperatorParty != null) {
                this.__TerminalOperatorParty.DepthFirstTraversal(this, context);
            }
            if (this.__CustomsAgentParty != null) {
                this.__CustomsAgentParty.DepthFirstTraversal(this, context);
            }
            if (this.__EstimatedTransitPeriod != null) {
                this.__EstimatedTransitPeriod.DepthFirstTraversal(this, context);
            }
            // Freight allowance and charge items are visited before FreightChargeLocation, so a
            // handler collecting charges has seen every item by the time the charge location is
            // visited.
            if ((this.__FreightAllowanceChargeCollection != null)) {
                foreach (FreightAllowanceCharge fre_item_ in __FreightAllowanceChargeCollection) {
                    fre_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__FreightChargeLocation != null) {
                this.__FreightChargeLocation.DepthFirstTraversal(this, context);
            }
            // Detention events are visited one by one after the freight entries, each with this
            // stage as parent and the shared context.
            if ((this.__DetentionTransportEventCollection != null)) {
                foreach (DetentionTransportEvent det_item_ in __DetentionTransportEventCollection) {
                    det_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__RequestedDepartureTransportEvent != null) {
                this.__RequestedDepartureTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__RequestedArrivalTransportEvent != null) {
                this.__RequestedArrivalTransportEvent.DepthFirstTraversal(this, context);
            }
            // Requested waypoints are visited after the requested departure and arrival. A handler
            // that needs departure and arrival before the waypoints can rely on this order.
            if ((this.__RequestedWaypointTransportEventCollection != null)) {
                foreach (RequestedWaypointTransportEvent req_item_ in __RequestedWaypointTransportEventCollection) {
                    req_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__PlannedDepartureTransportEvent != null) {
                this.__PlannedDepartureTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__PlannedArrivalTransportEvent != null) {
                this.__PlannedArrivalTransportEvent.DepthFirstTraversal(this, context);
            }
            // Planned waypoints follow the planned departure and arrival in the same way as the
            // requested group, and come before any actual event.
            if ((this.__PlannedWaypointTransportEventCollection != null)) {
                foreach (PlannedWaypointTransportEvent pla_item_ in __PlannedWaypointTransportEventCollection) {
                    pla_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__ActualDepartureTransportEvent != null) {
                this.__ActualDepartureTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ActualWaypointTransportEvent != null) {
                this.__ActualWaypointTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__ActualArrivalTransportEvent != null) {
                this.__ActualArrivalTransportEvent.DepthFirstTraversal(this, context);
            }
            // General TransportEvent items are visited after the actual arrival and before the
            // estimated departure, matching where the field is declared.
            if ((this.__TransportEventCollection != null)) {
                foreach (TransportEvent tra_item_ in __TransportEventCollection) {
                    tra_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__EstimatedDepartureTransportEvent != null) {
                this.__EstimatedDepartureTransportEvent.DepthFirstTraversal(this, context);
            }
            if (this.__EstimatedArrivalTransportEvent != null) {
                this.__EstimatedArrivalTransportEvent.DepthFirstTraversal(this, context);
            }
            // Passengers are visited before drivers, the reporting person and crew members, in
            // field order rather than grouped by whether a field is a collection.
            if ((this.__PassengerPersonCollection != null)) {
                foreach (PassengerPerson pas_item_ in __PassengerPersonCollection) {
                    pas_item_.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DriverPersonCollection != null)) {
                foreach (DriverPerson dri_item_ in __DriverPersonCollection) {
                    dri_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__ReportingPerson != null) {
                this.__ReportingPerson.DepthFirstTraversal(this, context);
            }
            if ((this.__CrewMemberPersonCollection != null)) {
                foreach (CrewMemberPerson cre_item_ in __CrewMemberPersonCollection) {
                    cre_item_.DepthFirstTraversal(this, context);
                }
            }
            if (this.__SecurityOfficerPerson != null) {
                this.__SecurityOfficerPerson.DepthFirstTraversal(this, context);
            }
            if (this.__MasterPerson != null) {
                this.__MasterPerson.DepthFirstTraversal(this, context);
            }
            // The ship's surgeon is the last child visited. When this returns, DepthFirstTraversal
            // has been called on every non-null field and on every collection item of this stage.
            if (this.__ShipsSurgeonPerson != null) {
                this.__ShipsSurgeonPerson.DepthFirstTraversal(this, context);
            }
        }
        /// <summary>
        /// This static event is shared by all ShipmentStageType instances, and handlers stay
        /// attached until removed. Each raise passes three arguments: the stage being visited, the
        /// parent given to DepthFirstTraversal, and the context object, which is passed on
        /// unchanged to every child.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    }
}
