/*
 * Declares XML-serializable root-element classes for UBL 2.1 common aggregate components. Each
 * class is a thin subclass that binds an existing component type to one root element name in the
 * CommonAggregateComponents-2 namespace. Every class adds no data of its own; it only re-exposes
 * MakeSchemaCompliant and DepthFirstTraversal with 'new' and forwards both to the base type.
 * DepthFirstTraversal first raises the class's own static DepthFirstTraversalEvent with the node,
 * its parent and the caller's context, and only then continues into the base traversal. Because
 * these methods hide rather than override, the event fires only when the call is made through a
 * reference typed as the subclass itself.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// Marks RoadTransport for runtime serialization. The XmlRoot attribute below makes
	/// XmlSerializer read and write an instance as a root element named RoadTransport in the
	/// aggregate-components namespace. With IsNullable false, a null root is not written as an
	/// xsi:nil element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "RoadTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class RoadTransport : RoadTransportType {
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading. This one adds nothing to the RoadTransportType constructor, and the class
		/// declares no fields, so a new object's state is whatever the base sets up.
		/// </summary>
		public RoadTransport() {
		}
		/// <summary>
		/// Hides the base method with 'new' and simply delegates to it. Code holding a
		/// RoadTransportType reference calls the base version directly, which gives the same result
		/// here because nothing is added.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static, so one subscriber list is shared by every RoadTransport instance and lasts for
		/// the life of the process. A handler added here keeps its target object reachable until it
		/// is removed. It fires only for RoadTransport nodes, because each class in this namespace
		/// declares a separate event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order hook: subscribers are told about the node before the base traversal starts, so
		/// a handler that changes this object affects what the base code then sees. As with
		/// MakeSchemaCompliant, 'new' means the hook runs only when the static type at the call
		/// site is RoadTransport.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			// With no subscribers the event field is null, so the check skips straight to the base
			// traversal. Handlers receive this node as their first argument, with parent and
			// context passed through unchanged.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Reached after the event whether or not any handler ran. If a handler throws, the
			// exception propagates and the base traversal is never called.
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Root-element binding of SalesItemType to the element name SalesItem. Deserializing with this
	/// class fails when the document's root has another name or namespace, so the name string must
	/// match the schema element exactly.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SalesItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SalesItem : SalesItemType {
		public SalesItem() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Notified only for SalesItem nodes. A handler that must see every aggregate has to attach
		/// to each class's event separately.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Shares ServiceFrequencyType with ServiceFrequency further down. The two differ only in root
	/// element name and in having separate static events, so the same data is written under
	/// whichever name belongs to the class that was instantiated.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ScheduledServiceFrequency", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ScheduledServiceFrequency : ServiceFrequencyType {
		public ScheduledServiceFrequency() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises ScheduledServiceFrequency's event, not ServiceFrequency's, even though both wrap
		/// the same base type.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Wraps SecondaryHazardType as a root element. Like the other classes it adds no members, so
	/// any field-level rules are in the base type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SecondaryHazard", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SecondaryHazard : SecondaryHazardType {
		public SecondaryHazard() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// One of two PersonType wrappers in this namespace, the other being ShipsSurgeonPerson. Only
	/// the element name tells them apart in XML.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SecurityOfficerPerson", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SecurityOfficerPerson : PersonType {
		public SecurityOfficerPerson() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// For example, traversing an instance with parent p and context c calls each subscribed
		/// handler h as h(this, p, c), then calls the PersonType traversal with p and c.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// DocumentReferenceType under the root name SelfBilledCreditNoteDocumentReference. Three more
	/// classes below reuse the same base under other reference names.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SelfBilledCreditNoteDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SelfBilledCreditNoteDocumentReference : DocumentReferenceType {
		public SelfBilledCreditNoteDocumentReference() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Cast a DocumentReferenceType to this class before calling if this event is expected to
		/// fire. Through the base reference, only the base traversal runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Same base as SelfBilledCreditNoteDocumentReference, but with its own root name and its own
	/// static event list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SelfBilledInvoiceDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SelfBilledInvoiceDocumentReference : DocumentReferenceType {
		public SelfBilledInvoiceDocumentReference() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ContactType bound to the root name SellerContact. SignatoryContact later wraps the same
	/// base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SellerContact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SellerContact : ContactType {
		public SellerContact() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Handlers attached to SignatoryContact's event are not called here, only those on
		/// SellerContact.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// LineItemType as the root element SellerProposedSubstituteLineItem, paired with
	/// SellerSubstitutedLineItem, which has the same shape.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SellerProposedSubstituteLineItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SellerProposedSubstituteLineItem : LineItemType {
		public SellerProposedSubstituteLineItem() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Second LineItemType wrapper. The element name comes from this class's XmlRoot attribute
	/// unless the serializer is given an override, so moving data between the two names means using
	/// the other class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SellerSubstitutedLineItem", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SellerSubstitutedLineItem : LineItemType {
		public SellerSubstitutedLineItem() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Root binding for SupplierPartyType. It derives from SupplierPartyType rather than PartyType,
	/// so it is not interchangeable with SenderParty or SignatoryParty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SellerSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SellerSupplierParty : SupplierPartyType {
		public SellerSupplierParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ItemIdentificationType under the root name SellersItemIdentification.
	/// StandardItemIdentification wraps the same base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SellersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SellersItemIdentification : ItemIdentificationType {
		public SellersItemIdentification() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PartyType as the root SenderParty. SignatoryParty and SourceIssuerParty wrap the same base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SenderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SenderParty : PartyType {
		public SenderParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// A handler registered on SenderParty's event does not see SignatoryParty or
		/// SourceIssuerParty nodes, although all three share PartyType.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// AllowanceChargeType bound to the root element ServiceAllowanceCharge.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceAllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceAllowanceCharge : AllowanceChargeType {
		public ServiceAllowanceCharge() {
		}
		/// <summary>
		/// Whatever the base method changes on this object is the whole effect; the subclass adds
		/// no step before or after it.
		/// </summary>
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PaymentTermsType bound to the root name ServiceChargePaymentTerms.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceChargePaymentTerms", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceChargePaymentTerms : PaymentTermsType {
		public ServiceChargePaymentTerms() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Event first, base second. With the two steps swapped, handlers would be told about the
		/// node only after the base traversal had finished.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// First of five PeriodType wrappers here, with ServiceStartTimePeriod, SettlementPeriod,
	/// StatementPeriod and StatusPeriod. All carry the same period data and differ only in element
	/// name and event list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceEndTimePeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceEndTimePeriod : PeriodType {
		public ServiceEndTimePeriod() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Counterpart of ScheduledServiceFrequency over the same ServiceFrequencyType, with an
	/// independent subscriber list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceFrequency", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceFrequency : ServiceFrequencyType {
		public ServiceFrequency() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Wraps ServiceProviderPartyType, a type distinct from PartyType, as the root element
	/// ServiceProviderParty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceProviderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceProviderParty : ServiceProviderPartyType {
		public ServiceProviderParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PeriodType under the root name ServiceStartTimePeriod. Its event list is independent of
	/// ServiceEndTimePeriod's.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ServiceStartTimePeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ServiceStartTimePeriod : PeriodType {
		public ServiceStartTimePeriod() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PeriodType bound to the root element SettlementPeriod.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SettlementPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SettlementPeriod : PeriodType {
		public SettlementPeriod() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// One static list for all SettlementPeriod objects, so removing a handler here stops it
		/// for every instance at once.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ShareholderPartyType as the root element ShareholderParty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ShareholderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ShareholderParty : ShareholderPartyType {
		public ShareholderParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ShipmentType as the root element Shipment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Shipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class Shipment : ShipmentType {
		/// <summary>
		/// Empty body: a new Shipment starts with exactly the state ShipmentType's constructor
		/// gives it.
		/// </summary>
		public Shipment() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Only this node is announced here. Anything reached during the base traversal is handled
		/// by the base code.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// DocumentReferenceType under the root name ShipmentDocumentReference.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ShipmentDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ShipmentDocumentReference : DocumentReferenceType {
		public ShipmentDocumentReference() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ShipmentStageType as the root element ShipmentStage.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ShipmentStage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ShipmentStage : ShipmentStageType {
		public ShipmentStage() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Second PersonType wrapper, alongside SecurityOfficerPerson, with its own root name and
	/// event.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "ShipsSurgeonPerson", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class ShipsSurgeonPerson : PersonType {
		public ShipsSurgeonPerson() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ContactType under the root name SignatoryContact.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SignatoryContact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SignatoryContact : ContactType {
		public SignatoryContact() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PartyType under the root name SignatoryParty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SignatoryParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SignatoryParty : PartyType {
		public SignatoryParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// SignatureType as the root element Signature.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class Signature : SignatureType {
		public Signature() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Calling through a SignatureType reference bypasses this method and its event, because a
		/// 'new' member does not take part in virtual dispatch.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// CatalogueReferenceType as the root element SourceCatalogueReference.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SourceCatalogueReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SourceCatalogueReference : CatalogueReferenceType {
		public SourceCatalogueReference() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Third PartyType wrapper, under the root name SourceIssuerParty.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SourceIssuerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SourceIssuerParty : PartyType {
		public SourceIssuerParty() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// TendererRequirementType bound to the root element SpecificTendererRequirement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SpecificTendererRequirement", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SpecificTendererRequirement : TendererRequirementType {
		public SpecificTendererRequirement() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// ItemIdentificationType under the root name StandardItemIdentification. Its subscribers are
	/// separate from SellersItemIdentification's.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StandardItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StandardItemIdentification : ItemIdentificationType {
		public StandardItemIdentification() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Fourth DocumentReferenceType wrapper, under the root name StatementDocumentReference.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StatementDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StatementDocumentReference : DocumentReferenceType {
		public StatementDocumentReference() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// StatementLineType as the root element StatementLine.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StatementLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StatementLine : StatementLineType {
		public StatementLine() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// PeriodType under the root name StatementPeriod.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StatementPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StatementPeriod : PeriodType {
		public StatementPeriod() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// StatusType as the root element Status.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Status", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class Status : StatusType {
		public Status() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Handlers run synchronously on the caller's thread, in subscription order, before the
		/// StatusType traversal starts.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// LocationType2 under the root name StatusLocation. StorageLocation shares the same base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StatusLocation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StatusLocation : LocationType2 {
		public StatusLocation() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Fifth PeriodType wrapper, under the root name StatusPeriod.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StatusPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StatusPeriod : PeriodType {
		public StatusPeriod() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// StockAvailabilityReportLineType as the root element StockAvailabilityReportLine.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StockAvailabilityReportLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StockAvailabilityReportLine : StockAvailabilityReportLineType {
		public StockAvailabilityReportLine() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// LocationType2 under the root name StorageLocation, with its own static event separate from
	/// StatusLocation's.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StorageLocation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StorageLocation : LocationType2 {
		public StorageLocation() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// TransportEventType bound to the root element StorageTransportEvent.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "StorageTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class StorageTransportEvent : TransportEventType {
		public StorageTransportEvent() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// StowageType as the root element Stowage.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Stowage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class Stowage : StowageType {
		public Stowage() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// CreditNoteLineType as the root element SubCreditNoteLine.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "SubCreditNoteLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
	public class SubCreditNoteLine : CreditNoteLineType {
		public SubCreditNoteLine() {
		}
		public new void MakeSchemaCompliant() {
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Same order as every other class: SubCreditNoteLine handlers first, then the
		/// CreditNoteLineType traversal with the same parent and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
