/*
 * Defines XML root element classes for UBL common basic components, each a thin subclass of a
 * matching "...Type" base that adds an element name and namespace and a per-class traversal hook.
 * Every class follows one pattern: a public parameterless constructor, a MakeSchemaCompliant that
 * hands straight to the base, a static event that hides the base's event of the same name, and a
 * DepthFirstTraversal that raises that event with the node, its parent and a context object before
 * running the base traversal. Handlers therefore attach per element class, not per instance.
 */
namespace Syberix.Ubl21.Common.BasicComponents
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("ConsumptionEnergyQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionEnergyQuantity : ConsumptionEnergyQuantityType
    {
		
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the root object while
		/// reading a document, so this one must stay even though it does no work.
		/// </summary>
		public ConsumptionEnergyQuantity() { }

		/// <summary>
		/// Adds nothing of its own; any normalization comes from the base type. Because this method
		/// hides the base method rather than overriding it, a call made through a base-typed
		/// reference runs the base method directly and skips this one.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static and declared with new, so it is a separate member from the base type's event of
		/// the same name. One subscription fires for every ConsumptionEnergyQuantity instance that
		/// is traversed, and it does not fire for other element classes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Declared with new, not override, so this hook runs only when the call is made through a
		/// ConsumptionEnergyQuantity-typed reference. A base-typed reference goes straight to the
		/// base traversal and raises nothing here.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before the base traversal, so it sees this node first. For example,
			// a call with (doc, ctx) raises the event with (this, doc, ctx), and then the base
			// receives the same doc and ctx unchanged.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			// Passes parent and context through untouched, so whatever the handler did to the
			// shared context object is visible to the base traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionID : ConsumptionIDType
    {
		
		/// <summary>
		/// Required by XmlSerializer, which builds the root instance through a public parameterless
		/// constructor.
		/// </summary>
		public ConsumptionID() { }

		/// <summary>
		/// Only forwards to the base, so this element behaves exactly like its base type when made
		/// schema compliant.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// One static event per class: handlers attached here receive every ConsumptionID node, and
		/// only those nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the event field is null and this step is skipped; the base
			// traversal still runs.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionLevel", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionLevel : ConsumptionLevelType
    {
		
		/// <summary>
		/// Needed for deserialization; no fields are set here.
		/// </summary>
		public ConsumptionLevel() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so subscriptions outlive any single document; a handler stays attached until it
		/// is removed.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the class event first and then runs the base traversal, the same order as every
		/// other class here.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionLevelCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionLevelCode : ConsumptionLevelCodeType
    {
		
		/// <summary>
		/// Parameterless constructor kept for XmlSerializer.
		/// </summary>
		public ConsumptionLevelCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Shared by all ConsumptionLevelCode instances; it is separate from the base type's hidden
		/// event.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Only this class's subscribers are notified, with the node itself as the first
			// argument.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionReportID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionReportID : ConsumptionReportIDType
    {
		
		/// <summary>
		/// Public parameterless constructor used when the element is read as a document root.
		/// </summary>
		public ConsumptionReportID() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Attach here to observe each ConsumptionReportID during a traversal, regardless of which
		/// document it belongs to.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The null check keeps a traversal with no subscribers from invoking a null delegate.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionType : ConsumptionTypeType
    {
		
		/// <summary>
		/// Required for XmlSerializer to create this root element.
		/// </summary>
		public ConsumptionType() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the event inherited from ConsumptionTypeType; subscribers to one do not see the
		/// other.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Reached only through a ConsumptionType-typed reference, because it is declared with new.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionTypeCode : ConsumptionTypeCodeType
    {
		
		/// <summary>
		/// Parameterless constructor for XML deserialization.
		/// </summary>
		public ConsumptionTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Notifies subscribers before the base traversal, so the handler runs before anything the
		/// base does.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ConsumptionWaterQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ConsumptionWaterQuantity : ConsumptionWaterQuantityType
    {
		
		/// <summary>
		/// Used by XmlSerializer when building this root element.
		/// </summary>
		public ConsumptionWaterQuantity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Per-class static event: every ConsumptionWaterQuantity node visited raises it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The node passes itself as the sender so one handler can tell instances apart.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContainerizedIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContainerizedIndicator : ContainerizedIndicatorType
    {
		
		/// <summary>
		/// Kept for XmlSerializer, which calls it while reading.
		/// </summary>
		public ContainerizedIndicator() { }

		/// <summary>
		/// Delegates entirely to the base; the subclass adds no rules of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the base event; a handler must attach to this class specifically to see
		/// ContainerizedIndicator nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("Content", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class Content : ContentType
    {
		
		/// <summary>
		/// Parameterless constructor required for deserialization of the Content root element.
		/// </summary>
		public Content() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises Content's own event and then continues with the base traversal, passing the same
		/// arguments.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContentUnitQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContentUnitQuantity : ContentUnitQuantityType
    {
		
		/// <summary>
		/// Needed by XmlSerializer.
		/// </summary>
		public ContentUnitQuantity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static event shared by every ContentUnitQuantity instance.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			// Runs after the handler has returned, so a handler that throws stops the base
			// traversal for this node.
			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractFolderID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractFolderID : ContractFolderIDType
    {
		
		/// <summary>
		/// Public parameterless constructor for XmlSerializer.
		/// </summary>
		public ContractFolderID() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Handlers here see ContractFolderID nodes only, not those of other ID element classes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The sender is this instance and parent is whatever the caller supplied, unchanged.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractName : ContractNameType
    {
		
		/// <summary>
		/// Kept so XmlSerializer can create the root instance.
		/// </summary>
		public ContractName() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Separate from the hidden base event; subscribe here to observe ContractName nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Declared with new, so a base-typed reference bypasses this hook.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractSubdivision", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractSubdivision : ContractSubdivisionType
    {
		
		/// <summary>
		/// Required for XML deserialization.
		/// </summary>
		public ContractSubdivision() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Event first, base traversal second; the context object is shared between the two.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractType : ContractTypeType
    {
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer.
		/// </summary>
		public ContractType() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the event inherited from ContractTypeType; both exist side by side as separate
		/// members.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractTypeCode : ContractTypeCodeType
    {
		
		/// <summary>
		/// Used by XmlSerializer when reading this element.
		/// </summary>
		public ContractTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Skipped when nothing is subscribed; the base traversal below still runs.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractedCarrierAssignedID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractedCarrierAssignedID : ContractedCarrierAssignedIDType
    {
		
		/// <summary>
		/// Public parameterless constructor required for deserialization.
		/// </summary>
		public ContractedCarrierAssignedID() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static and per class: one subscription covers all ContractedCarrierAssignedID nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("ContractingSystemCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class ContractingSystemCode : ContractingSystemCodeType
    {
		
		/// <summary>
		/// Needed by XmlSerializer.
		/// </summary>
		public ContractingSystemCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Reached only through a ContractingSystemCode-typed reference, since it hides rather than
		/// overrides.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CoordinateSystemCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CoordinateSystemCode : CoordinateSystemCodeType
    {
		
		/// <summary>
		/// Kept for XmlSerializer.
		/// </summary>
		public CoordinateSystemCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Handler receives this node, its parent and the shared context before the base runs.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CopyIndicator : CopyIndicatorType
    {
		
		/// <summary>
		/// Parameterless constructor for deserialization of CopyIndicator.
		/// </summary>
		public CopyIndicator() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Separate from the base type's event; only CopyIndicator nodes raise it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorporateRegistrationTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorporateRegistrationTypeCode : CorporateRegistrationTypeCodeType
    {
		
		/// <summary>
		/// Required by XmlSerializer.
		/// </summary>
		public CorporateRegistrationTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Same order as the other classes: notify the subscribers, then run the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorporateStockAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorporateStockAmount : CorporateStockAmountType
    {
		
		/// <summary>
		/// Public parameterless constructor used when reading XML.
		/// </summary>
		public CorporateStockAmount() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static event; subscriptions apply to every CorporateStockAmount, in any document.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorrectionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorrectionAmount : CorrectionAmountType
    {
		
		/// <summary>
		/// Needed for XmlSerializer.
		/// </summary>
		public CorrectionAmount() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Only CorrectionAmount subscribers are notified here; the base receives the same
			// parent and context.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorrectionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorrectionType : CorrectionTypeType
    {
		
		/// <summary>
		/// Kept for deserialization.
		/// </summary>
		public CorrectionType() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the event inherited from CorrectionTypeType.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorrectionTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorrectionTypeCode : CorrectionTypeCodeType
    {
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer.
		/// </summary>
		public CorrectionTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Declared with new; a base-typed call skips this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CorrectionUnitAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CorrectionUnitAmount : CorrectionUnitAmountType
    {
		
		/// <summary>
		/// Required by XmlSerializer.
		/// </summary>
		public CorrectionUnitAmount() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// A handler that throws here prevents the base traversal of this node.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CountrySubentity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CountrySubentity : CountrySubentityType
    {
		
		/// <summary>
		/// Used when CountrySubentity is read as a root element.
		/// </summary>
		public CountrySubentity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Per-class static event for CountrySubentity nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CountrySubentityCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CountrySubentityCode : CountrySubentityCodeType
    {
		
		/// <summary>
		/// Needed by XmlSerializer.
		/// </summary>
		public CountrySubentityCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Null when nothing is subscribed, in which case only the base traversal runs.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CreditLineAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CreditLineAmount : CreditLineAmountType
    {
		
		/// <summary>
		/// Parameterless constructor for deserialization.
		/// </summary>
		public CreditLineAmount() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Attach here to see each CreditLineAmount visited; it is distinct from the base type's
		/// event.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CreditNoteTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CreditNoteTypeCode : CreditNoteTypeCodeType
    {
		
		/// <summary>
		/// Kept for XmlSerializer.
		/// </summary>
		public CreditNoteTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the class event and then hands the unchanged arguments to the base.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CreditedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CreditedQuantity : CreditedQuantityType
    {
		
		/// <summary>
		/// Required for XML deserialization.
		/// </summary>
		public CreditedQuantity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so the subscription is shared across all CreditedQuantity instances.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CrewQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CrewQuantity : CrewQuantityType
    {
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer.
		/// </summary>
		public CrewQuantity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs before the base traversal and receives this node as the sender.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CurrencyCode : CurrencyCodeType
    {
		
		/// <summary>
		/// Needed when CurrencyCode is deserialized as a root element.
		/// </summary>
		public CurrencyCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Separate from the hidden base event; only CurrencyCode nodes raise it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CurrentChargeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CurrentChargeType : CurrentChargeTypeType
    {
		
		/// <summary>
		/// Kept for XmlSerializer.
		/// </summary>
		public CurrentChargeType() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Reached only through a CurrentChargeType-typed reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CurrentChargeTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CurrentChargeTypeCode : CurrentChargeTypeCodeType
    {
		
		/// <summary>
		/// Required by XmlSerializer.
		/// </summary>
		public CurrentChargeTypeCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Notifies CurrentChargeTypeCode subscribers before anything the base traversal does.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomerAssignedAccountID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomerAssignedAccountID : CustomerAssignedAccountIDType
    {
		
		/// <summary>
		/// Parameterless constructor for deserialization.
		/// </summary>
		public CustomerAssignedAccountID() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static event shared by all CustomerAssignedAccountID instances.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomerReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomerReference : CustomerReferenceType
    {
		
		/// <summary>
		/// Needed by XmlSerializer.
		/// </summary>
		public CustomerReference() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Skipped when unsubscribed; the base traversal still proceeds.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomizationID : CustomizationIDType
    {
		
		/// <summary>
		/// Kept for XmlSerializer.
		/// </summary>
		public CustomizationID() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Hides the base event; subscribe here for CustomizationID nodes.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomsClearanceServiceInstructions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomsClearanceServiceInstructions : CustomsClearanceServiceInstructionsType
    {
		
		/// <summary>
		/// Required for XML deserialization.
		/// </summary>
		public CustomsClearanceServiceInstructions() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Event first, base traversal second, with the same parent and context passed to both.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomsImportClassifiedIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomsImportClassifiedIndicator : CustomsImportClassifiedIndicatorType
    {
		
		/// <summary>
		/// Parameterless constructor for XmlSerializer.
		/// </summary>
		public CustomsImportClassifiedIndicator() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Per-class static event for CustomsImportClassifiedIndicator.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomsStatusCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomsStatusCode : CustomsStatusCodeType
    {
		
		/// <summary>
		/// Needed when reading this element.
		/// </summary>
		public CustomsStatusCode() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Only CustomsStatusCode subscribers are notified, with this node as the sender.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			base.DepthFirstTraversal(parent, context);
		}
	}

    [System.Xml.Serialization.XmlRootAttribute("CustomsTariffQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public partial class CustomsTariffQuantity : CustomsTariffQuantityType
    {
		
		/// <summary>
		/// Kept for XmlSerializer.
		/// </summary>
		public CustomsTariffQuantity() { }

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static and separate from the base type's event; every CustomsTariffQuantity visited
		/// raises it.
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			// Runs once the handler has returned, passing the parent and context on unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
