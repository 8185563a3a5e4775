/*
 * Binds UBL common aggregate element names to existing complex types, so XmlSerializer can read
 * and write each element as a document root, with one thin subclass per element name. None of the
 * forty-two classes adds data: the XmlRoot attribute fixes the element name and the
 * CommonAggregateComponents-2 namespace, and the base type supplies the content. Each class also
 * has its own static traversal event and its own MakeSchemaCompliant and DepthFirstTraversal,
 * which pass the call to the base. DepthFirstTraversal first raises the class's event with the
 * instance, parent and context, then calls the base. Because these members hide the base ones
 * rather than override them, which version runs depends on the static type of the reference used.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlSerializer uses this element name and namespace when the object is the document root.
    /// IsNullable=false means a null root is not written as an element carrying xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentAvailabilityPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentAvailabilityPeriod : PeriodType {
        /// <summary>
        /// Declared without override, so it hides the base method: a call through a PeriodType
        /// reference runs the base version instead of this one. Here both end in the same code,
        /// because this body only forwards.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one invocation list serves every DocumentAvailabilityPeriod instance. It is
        /// separate from the events of the other PeriodType subclasses here, such as
        /// EffectivePeriod, so a handler attached here never sees those nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            // When nothing is subscribed the field is null, so the raise is skipped. Invoking it
            // unchecked would throw NullReferenceException.
            if (DepthFirstTraversalEvent != null) {
                // Handlers run in subscription order. Each receives this instance as the node,
                // followed by the caller's parent and context unchanged.
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            // Runs only after every handler has returned. If a handler throws, the exception
            // leaves this method and the base traversal never starts.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Maps the root element DocumentDistribution onto DocumentDistributionType content; the class
    /// adds only the element name and namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentDistribution", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentDistribution : DocumentDistributionType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Example: with handlers A then B subscribed, DepthFirstTraversal(doc, ctx) on a
        /// DocumentDistribution calls A(this, doc, ctx), then B(this, doc, ctx), then the base
        /// method with (doc, ctx).
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// One of two PartyType subclasses here; the other is EvidenceIssuingParty. Both serialize the
    /// same party content and differ only in root element name and in which static event they
    /// raise.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentProviderParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentProviderParty : PartyType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Also hides the base traversal: when called through a PartyType reference, this class's
        /// event does not fire.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The plain reference element. Three other classes below reuse DocumentReferenceType under
    /// different root names, so choosing the class is what chooses the element name written out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentReference : DocumentReferenceType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// A subscriber here sees only DocumentReference nodes, not EvidenceDocumentReference or
        /// the two legislation references, because each class declares its own static event.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentResponse : DocumentResponseType {
        /// <summary>
        /// Forwards unchanged, so on a DocumentResponse this gives the same result as calling the
        /// DocumentResponseType version directly.
        /// </summary>
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The element name is DocumentTenderRequirement, but the content comes from
    /// TenderRequirementType; the two names share no common stem.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DocumentTenderRequirement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DocumentTenderRequirement : TenderRequirementType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// parent and context are typed object, so a handler must cast them itself; this method
        /// neither checks nor changes them.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element DriverPerson, with content from PersonType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DriverPerson", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DriverPerson : PersonType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// A handler attached here stays reachable for the life of the process unless it is removed
        /// with -=, because the static event keeps a reference to it.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// First of four TransportEventType subclasses here, along with EstimatedArrivalTransportEvent,
    /// EstimatedDepartureTransportEvent and ExaminationTransportEvent. Each has its own root name
    /// and its own event.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DropoffTransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DropoffTransportEvent : TransportEventType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // The first argument is this DropoffTransportEvent, so a handler shared across
                // several classes can tell the nodes apart by runtime type.
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DurationPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class DurationPeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The event fires before the base traversal, so a handler for this node runs before
        /// anything the base method does with parent and context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The class name Duty2 and the base DutyType2 differ from the serialized element name Duty.
    /// XML holds Duty, so code that matches on element names must use Duty and not the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Duty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Duty2 : DutyType2 {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        /// <summary>
        /// Listeners subscribe through Duty2.DepthFirstTraversalEvent, using the class name, even
        /// though the node appears as Duty in the XML.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EconomicOperatorRole", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EconomicOperatorRole : EconomicOperatorRoleType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            // parent and context are passed on unchanged, so the base receives the same parent
            // this node received, not this node as parent.
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EconomicOperatorShortList, backed by EconomicOperatorShortListType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EconomicOperatorShortList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EconomicOperatorShortList : EconomicOperatorShortListType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raising the event and calling the base are separate steps. Reversing them would make
        /// handlers run after the base method instead of before it.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Same PeriodType content as DurationPeriod and the Estimated*Period classes. Only this root
    /// name and this class's event tell an EffectivePeriod apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EffectivePeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EffectivePeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// EmbassyEndorsement and Endorsement both derive from EndorsementType. An object serialized as
    /// one is read back as the other only by deserializing it with the other class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EmbassyEndorsement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EmbassyEndorsement : EndorsementType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // Handlers of the Endorsement event are not called here; only EmbassyEndorsement
                // subscribers run.
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EmergencyTemperature, with content from TemperatureType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EmergencyTemperature", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EmergencyTemperature : TemperatureType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A handler subscribed while this method is running may or may not be called on this pass,
        /// depending on whether the field was read before or after the change.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EmissionCalculationMethod, backed by EmissionCalculationMethodType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EmissionCalculationMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EmissionCalculationMethod : EmissionCalculationMethodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Serializes DocumentReferenceType content under the EmploymentLegislationDocumentReference
    /// element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EmploymentLegislationDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EmploymentLegislationDocumentReference : DocumentReferenceType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Called through a DocumentReferenceType reference, this method is bypassed, so the
        /// employment-legislation event does not fire for that call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Endorsement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Endorsement : EndorsementType {
        public void MakeSchemaCompliant() {
            // Hides the base method in the same way as the other classes; calls made through an
            // EndorsementType reference skip this body.
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Backed by EndorserPartyType, not PartyType, so it does not share content with
    /// DocumentProviderParty or EvidenceIssuingParty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EndorserParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EndorserParty : EndorserPartyType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EnergyTaxReport, backed by EnergyTaxReportType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnergyTaxReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EnergyTaxReport : EnergyTaxReportType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// With no handlers attached, this reduces to a direct call of the base traversal with the
        /// same arguments.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The element name EnergyWaterConsumptionCorrection differs from the base
    /// ConsumptionCorrectionType; the XML carries the longer name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnergyWaterConsumptionCorrection", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EnergyWaterConsumptionCorrection : ConsumptionCorrectionType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EnergyWaterSupply, backed by EnergyWaterSupplyType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnergyWaterSupply", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EnergyWaterSupply : EnergyWaterSupplyType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Each call raises the event once for this node. Calling it twice on the same object
        /// notifies every handler twice, because nothing here records a visit.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EnvironmentalEmission, backed by EnvironmentalEmissionType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnvironmentalEmission", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EnvironmentalEmission : EnvironmentalEmissionType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// A third DocumentReferenceType subclass, written out as
    /// EnvironmentalLegislationDocumentReference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EnvironmentalLegislationDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EnvironmentalLegislationDocumentReference : DocumentReferenceType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Its static event is separate from EmploymentLegislationDocumentReference's, even though
        /// both share the same base and body.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// TransportEventType content under the EstimatedArrivalTransportEvent root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedArrivalTransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedArrivalTransportEvent : TransportEventType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The context object reaches every handler and then the base as the same reference, so a
        /// handler can leave state in it for later steps.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// PeriodType content under the EstimatedDeliveryPeriod root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedDeliveryPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedDeliveryPeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// TransportEventType content under the EstimatedDepartureTransportEvent root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedDepartureTransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedDepartureTransportEvent : TransportEventType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            // A handler that replaces itself or others during the raise does not change the list
            // already being invoked for this call.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// PeriodType content under the EstimatedDespatchPeriod root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedDespatchPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedDespatchPeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// PeriodType content under the EstimatedDurationPeriod root name; distinct from DurationPeriod
    /// only by element name and event.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedDurationPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedDurationPeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The seventh PeriodType subclass here, written as EstimatedTransitPeriod.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EstimatedTransitPeriod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EstimatedTransitPeriod : PeriodType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// The static type decides what runs: an EstimatedTransitPeriod held as object or
        /// PeriodType does not reach this method through a plain call.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EvaluationCriterion, backed by EvaluationCriterionType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvaluationCriterion", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EvaluationCriterion : EvaluationCriterionType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The class is named Event, and its event member is DepthFirstTraversalEvent. Code naming the
    /// type Event must qualify it wherever another Event type is also in scope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Event", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Event : EventType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                // The node passed to handlers is this Event instance, not its parent.
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EventComment, backed by EventCommentType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EventComment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EventComment : EventCommentType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EventLineItem, backed by EventLineItemType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EventLineItem", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EventLineItem : EventLineItemType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// EventTactic and EventTacticEnumeration map to different base types, EventTacticType and
    /// EventTacticEnumerationType, so they share no content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EventTactic", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EventTactic : EventTacticType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EventTacticEnumeration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EventTacticEnumeration", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EventTacticEnumeration : EventTacticEnumerationType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element Evidence, backed by EvidenceType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Evidence", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class Evidence : EvidenceType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// If a subscriber throws, the base traversal for this Evidence node is skipped and the
        /// exception reaches the caller.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The fourth DocumentReferenceType subclass here, written as EvidenceDocumentReference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvidenceDocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EvidenceDocumentReference : DocumentReferenceType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// PartyType content under the EvidenceIssuingParty root name; it shares its base with
    /// DocumentProviderParty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvidenceIssuingParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EvidenceIssuingParty : PartyType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element EvidenceSupplied, backed by EvidenceSuppliedType, not by EvidenceType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EvidenceSupplied", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class EvidenceSupplied : EvidenceSuppliedType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// The fourth TransportEventType subclass here, written as ExaminationTransportEvent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExaminationTransportEvent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class ExaminationTransportEvent : TransportEventType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    /// <summary>
    /// Root element ExceptionCriteriaLine, backed by ExceptionCriteriaLineType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExceptionCriteriaLine", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
    public class ExceptionCriteriaLine : ExceptionCriteriaLineType {
        public void MakeSchemaCompliant() {
            base.MakeSchemaCompliant();
        }
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// It follows the same order as every other class here: first this class's own handlers,
        /// then the base traversal with parent and context unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
 
            base.DepthFirstTraversal(parent, context);
        }
    }
}
