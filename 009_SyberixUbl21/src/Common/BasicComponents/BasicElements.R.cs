/*
 * Declares root-element wrappers for the UBL basic components from RadioCallSignID through
 * RoundingAmount. Each is a partial class over its matching Type base, and XmlSerializer maps it
 * by element name in the CommonBasicComponents-2 namespace. None declares fields here, and the
 * constructor and MakeSchemaCompliant only forward to the base. DepthFirstTraversal raises the
 * class's own static DepthFirstTraversalEvent with the node, its parent and the context, then lets
 * the base traversal continue. Because that method is declared new rather than override, the event
 * fires only when the caller holds a reference typed as the derived class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("RadioCallSignID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RadioCallSignID : RadioCallSignIDType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create a RadioCallSignID
		/// when it reads a root element of that name. Chaining to the base lets the base type set
		/// up its own state.
		/// </summary>
		public RadioCallSignID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one handler list serves every RadioCallSignID instance in the process, and a
		/// handler stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RailCarID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RailCarID : RailCarIDType
	{
		public RailCarID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Raised only for RailCarID nodes. A handler attached here is not called for
		/// RadioCallSignID or for any other element class in this namespace.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs after the handlers. If a handler throws, the exception propagates and the base
			// traversal for this RailCarID never starts.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Rank", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Rank : RankType
	{
		public Rank()
			:base()
		{
		}
		/// <summary>
		/// Adds nothing of its own. Whatever a Rank needs to meet the schema is done by the base
		/// MakeSchemaCompliant in RankType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared new, so a Rank reached through a RankType reference runs the base method
		/// instead and skips this event entirely.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Rate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Rate : RateType
	{
		public Rate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers receive the Rate itself as the node, together with the parent and context
		/// exactly as the caller passed them in.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Skips the raise when nobody has subscribed, since invoking the unset event would
    		// throw NullReferenceException and abort the traversal.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceiptAdviceTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceiptAdviceTypeCode : ReceiptAdviceTypeCodeType
	{
		/// <summary>
		/// XmlSerializer creates a ReceiptAdviceTypeCode through this constructor before it fills
		/// the instance from XML. The constructor adds nothing beyond the base.
		/// </summary>
		public ReceiptAdviceTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Subscribers see this code element before the base traversal continues with the
        		// same parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceivedDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceivedDate : ReceivedDateType
	{
		public ReceivedDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base method rather than overriding it. Which version runs depends on the
		/// compile-time type of the reference used at the call site.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Passing this as the node lets one handler method serve several element classes
        		// by testing the node's runtime type.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceivedElectronicTenderQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceivedElectronicTenderQuantity : ReceivedElectronicTenderQuantityType
	{
		public ReceivedElectronicTenderQuantity()
			:base()
		{
		}
		/// <summary>
		/// Forwards straight to the base. Any schema fix-ups for this element live entirely in
		/// ReceivedElectronicTenderQuantityType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One event per class: subscribing here covers every ReceivedElectronicTenderQuantity in
		/// any tree traversed, not a single instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceivedForeignTenderQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceivedForeignTenderQuantity : ReceivedForeignTenderQuantityType
	{
		public ReceivedForeignTenderQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Because the event is static, a handler added anywhere in the program makes this test
    		// pass for every ReceivedForeignTenderQuantity node.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Hands the same parent and context on to the base traversal once all handlers have
			// returned.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceivedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceivedQuantity : ReceivedQuantityType
	{
		/// <summary>
		/// Chains to the base constructor, so any defaults set in ReceivedQuantityType also apply
		/// to a freshly created ReceivedQuantity.
		/// </summary>
		public ReceivedQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: with one handler attached, traversing a ReceivedQuantity calls that handler
		/// once and then the base traversal once.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReceivedTenderQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReceivedTenderQuantity : ReceivedTenderQuantityType
	{
		public ReceivedTenderQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The static field keeps every attached handler referenced. A subscriber that should be
		/// released must unsubscribe.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Placed last, so the base method sees the node only after every subscriber has run.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Reference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Reference : ReferenceType
	{
		/// <summary>
		/// XmlSerializer maps a root element named Reference in the CommonBasicComponents-2
		/// namespace to this type and uses this constructor to create it.
		/// </summary>
		public Reference()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Multicast invocation: every attached handler runs in subscription order, and
        		// each receives the same node, parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReferenceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReferenceDate : ReferenceDateType
	{
		public ReferenceDate()
			:base()
		{
		}
		/// <summary>
		/// Only delegates. This class contributes no compliance step of its own beyond
		/// ReferenceDateType's.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// This is not virtual dispatch. Traversal code must hold a ReferenceDate-typed reference
		/// for this event to be raised.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReferenceEventCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReferenceEventCode : ReferenceEventCodeType
	{
		public ReferenceEventCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers are invoked with three values: this ReferenceEventCode, its parent object and a
		/// caller-supplied context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Without this test, traversing a ReferenceEventCode with no subscribers would throw
    		// before the base traversal could run.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReferenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReferenceID : ReferenceIDType
	{
		/// <summary>
		/// Public and parameterless, as XmlSerializer requires when it deserialises a ReferenceID
		/// root element. All state set-up is left to ReferenceIDType.
		/// </summary>
		public ReferenceID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// A null event field means there are no subscribers. Only in that case is the raise
    		// skipped and control goes straight to the base.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReferenceTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReferenceTime : ReferenceTimeType
	{
		public ReferenceTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static per class, so ReferenceTime and ReferenceDate each keep their own handler list
		/// even though their code is alike.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal gets the same parent and context references that the caller
			// supplied, after the handlers have run.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReferencedConsignmentID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReferencedConsignmentID : ReferencedConsignmentIDType
	{
		public ReferencedConsignmentID()
			:base()
		{
		}
		/// <summary>
		/// A pure pass-through to ReferencedConsignmentIDType's method. This class contributes no
		/// compliance step of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// This node is handed over as the first argument, so a handler can read or change
        		// the element before the base traversal runs.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RefrigeratedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RefrigeratedIndicator : RefrigeratedIndicatorType
	{
		/// <summary>
		/// Creates the indicator through the base constructor. This class adds no state of its own
		/// to initialise.
		/// </summary>
		public RefrigeratedIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Because this method hides the base member with new, a subclass of RefrigeratedIndicator
		/// would also need new to change the behaviour.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RefrigerationOnIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RefrigerationOnIndicator : RefrigerationOnIndicatorType
	{
		public RefrigerationOnIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from RefrigeratedIndicator's event. A listener that wants both indicators must
		/// subscribe to each class.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Guards the raise so that a traversal with zero subscribers still reaches the base
    		// call without throwing.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Region", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Region : RegionType
	{
		public Region()
			:base()
		{
		}
		/// <summary>
		/// Calls the base version only. Region does nothing extra to satisfy the schema.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Example: if handlers A then B are attached, A runs, then B, then the base
        		// traversal of this Region.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegisteredDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegisteredDate : RegisteredDateType
	{
		/// <summary>
		/// XmlSerializer uses this constructor for a RegisteredDate root. Nothing is set here
		/// beyond what the base constructor does.
		/// </summary>
		public RegisteredDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// If no handler is attached, this base call is the only work DepthFirstTraversal does.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegisteredTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegisteredTime : RegisteredTimeType
	{
		public RegisteredTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Shared by all RegisteredTime objects, so attaching a handler once affects every later
		/// traversal in the process.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Keeps the base parameter list, parent then context, so callers use it exactly like the
		/// base method.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationDate : RegistrationDateType
	{
		public RegistrationDate()
			:base()
		{
		}
		/// <summary>
		/// Delegates to RegistrationDateType. Nothing in this class changes the element.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers run synchronously on the traversing thread, all before the base method
        		// is called.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationExpirationDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationExpirationDate : RegistrationExpirationDateType
	{
		/// <summary>
		/// Chains to the base constructor, so serializer-created and hand-created instances start
		/// from the same base state.
		/// </summary>
		public RegistrationExpirationDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Control returns to the caller only after the base traversal finishes. This method
			// produces no result of its own.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationID : RegistrationIDType
	{
		public RegistrationID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static and not tied to any RegistrationID object. The node reaches handlers
		/// only through the first argument.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers the field stays null, and the raise is skipped.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationName : RegistrationNameType
	{
		public RegistrationName()
			:base()
		{
		}
		/// <summary>
		/// Forwards only. Any schema rules for this name element are applied by the base type.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Callers holding a RegistrationNameType reference reach the base method and never raise
		/// this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationNationality", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationNationality : RegistrationNationalityType
	{
		/// <summary>
		/// Required for XmlSerializer to read a RegistrationNationality root element, since it
		/// creates instances through a public parameterless constructor.
		/// </summary>
		public RegistrationNationality()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Hands the node to every handler before any base processing takes place.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegistrationNationalityID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegistrationNationalityID : RegistrationNationalityIDType
	{
		public RegistrationNationalityID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers for this ID are independent of those on RegistrationNationality, because each
		/// class declares its own static event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal runs whether or not a handler was attached, and it receives
			// unchanged arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RegulatoryDomain", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RegulatoryDomain : RegulatoryDomainType
	{
		public RegulatoryDomain()
			:base()
		{
		}
		/// <summary>
		/// No extra steps. RegulatoryDomain relies solely on the base method for compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared new, not override, so the compile-time type at the call site decides whether
		/// this event is raised.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RejectActionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RejectActionCode : RejectActionCodeType
	{
		/// <summary>
		/// A parameterless constructor that XmlSerializer calls when it meets a RejectActionCode
		/// root element in the CommonBasicComponents-2 namespace.
		/// </summary>
		public RejectActionCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Each handler is called with this RejectActionCode, its parent and the context.
        		// Nothing returned by the call is used.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RejectReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RejectReason : RejectReasonType
	{
		public RejectReason()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so RejectReason handlers outlive any single document and fire on every traversal
		/// until they are removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Always reached unless a handler throws. The base traversal cannot be skipped by a
			// subscriber in any other way.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RejectReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RejectReasonCode : RejectReasonCodeType
	{
		public RejectReasonCode()
			:base()
		{
		}
		/// <summary>
		/// Pure delegation to RejectReasonCodeType, with no compliance work of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// When there are no subscribers, only this null test runs before the base call.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RejectedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RejectedQuantity : RejectedQuantityType
	{
		/// <summary>
		/// Sets nothing here. The base constructor prepares whatever state the quantity element
		/// has.
		/// </summary>
		public RejectedQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raise-then-delegate order: subscribers see the RejectedQuantity before the base
		/// traversal starts.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RejectionNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RejectionNote : RejectionNoteType
	{
		public RejectionNote()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One handler list per class, so RejectionNote subscribers are not called for RejectReason
		/// or RejectedQuantity nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Passes the same two arguments on, since the node itself is the instance the base
			// method runs on.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReleaseID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReleaseID : ReleaseIDType
	{
		public ReleaseID()
			:base()
		{
		}
		/// <summary>
		/// Forwards to the base, which holds all compliance logic applied to a ReleaseID.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Example: a handler that counts nodes adds one for each ReleaseID traversed
        		// through a ReleaseID-typed reference.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReliabilityPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReliabilityPercent : ReliabilityPercentType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create a ReliabilityPercent
		/// during deserialisation.
		/// </summary>
		public ReliabilityPercent()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// When nobody listens the event is null, and this test keeps the raise from throwing.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Remarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Remarks : RemarksType
	{
		public Remarks()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static per class, so every Remarks instance reports to the same subscribers.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base method. A call through a RemarksType variable does not raise this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReminderSequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReminderSequenceNumeric : ReminderSequenceNumericType
	{
		public ReminderSequenceNumeric()
			:base()
		{
		}
		/// <summary>
		/// Only forwards. ReminderSequenceNumeric adds no compliance step itself.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The numeric element is passed as the node, so a handler can inspect its value
        		// before the base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReminderTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReminderTypeCode : ReminderTypeCodeType
	{
		/// <summary>
		/// Chains to the base constructor and adds nothing, which keeps the type creatable by
		/// XmlSerializer.
		/// </summary>
		public ReminderTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs after the event in every case where no handler threw.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReplenishmentOwnerDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReplenishmentOwnerDescription : ReplenishmentOwnerDescriptionType
	{
		public ReplenishmentOwnerDescription()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The static field holds attached handlers, keeping them and anything they reference alive
		/// until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Null means no handler, and the traversal then goes straight to the base.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestForQuotationLineID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestForQuotationLineID : RequestForQuotationLineIDType
	{
		public RequestForQuotationLineID()
			:base()
		{
		}
		/// <summary>
		/// Pure delegation. Schema compliance for this line ID comes from
		/// RequestForQuotationLineIDType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Same parameters as the base, but hidden rather than overridden, so the static type of
		/// the caller's reference decides which version runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestedDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestedDeliveryDate : RequestedDeliveryDateType
	{
		/// <summary>
		/// A public parameterless constructor for XmlSerializer, which maps the
		/// RequestedDeliveryDate root element to this class.
		/// </summary>
		public RequestedDeliveryDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Subscribers receive this date element, its parent and the context before the
        		// base traversal continues.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestedDespatchDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestedDespatchDate : RequestedDespatchDateType
	{
		public RequestedDespatchDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from RequestedDeliveryDate's event, even though the two classes are built the
		/// same way.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal gets the caller's parent and context unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestedDespatchTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestedDespatchTime : RequestedDespatchTimeType
	{
		public RequestedDespatchTime()
			:base()
		{
		}
		/// <summary>
		/// No extra work. The base decides what compliance means for this time element.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Prevents a NullReferenceException when no RequestedDespatchTime handler is attached.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestedInvoiceCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestedInvoiceCurrencyCode : RequestedInvoiceCurrencyCodeType
	{
		/// <summary>
		/// Chains to the base constructor. The currency code element adds no state in this class.
		/// </summary>
		public RequestedInvoiceCurrencyCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: a traversal through a RequestedInvoiceCurrencyCodeType reference calls the base
		/// method, so no handler attached here runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequestedPublicationDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequestedPublicationDate : RequestedPublicationDateType
	{
		public RequestedPublicationDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A static event shared by all RequestedPublicationDate instances, across every document
		/// traversed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Called after the event, so handlers always come before the base step for this
			// element.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequiredCurriculaIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequiredCurriculaIndicator : RequiredCurriculaIndicatorType
	{
		public RequiredCurriculaIndicator()
			:base()
		{
		}
		/// <summary>
		/// Delegation only. This indicator class adds no compliance rule.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Subscribers run in the order they were attached, and all of them finish before
        		// the base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequiredCustomsID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequiredCustomsID : RequiredCustomsIDType
	{
		/// <summary>
		/// XmlSerializer requires this public parameterless constructor to build a
		/// RequiredCustomsID root element.
		/// </summary>
		public RequiredCustomsID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared new, so virtual dispatch from the base type never reaches it, and only
		/// RequiredCustomsID-typed calls raise the event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequiredDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequiredDeliveryDate : RequiredDeliveryDateType
	{
		public RequiredDeliveryDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A handler list independent of RequestedDeliveryDate's, so subscribers must choose the
		/// class they want.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// If the field is null, no handler runs and the base traversal follows at once.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequiredDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequiredDeliveryTime : RequiredDeliveryTimeType
	{
		public RequiredDeliveryTime()
			:base()
		{
		}
		/// <summary>
		/// Forwards only. Compliance for RequiredDeliveryTime is left entirely to the base type.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal is the last step, after any handlers have finished.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RequiredFeeAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RequiredFeeAmount : RequiredFeeAmountType
	{
		/// <summary>
		/// Chains to the base constructor. The amount element adds no state of its own in this
		/// class.
		/// </summary>
		public RequiredFeeAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The fee amount node is passed so that a handler can read it before the base
        		// traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResidenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResidenceType : ResidenceTypeType
	{
		/// <summary>
		/// Creates a ResidenceType element, derived from ResidenceTypeType, for XmlSerializer.
		/// Nothing beyond the base is set.
		/// </summary>
		public ResidenceType()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static to this class, so ResidenceType handlers do not fire for ResidenceTypeCode nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResidenceTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResidenceTypeCode : ResidenceTypeCodeType
	{
		public ResidenceTypeCode()
			:base()
		{
		}
		/// <summary>
		/// Pure forwarding to ResidenceTypeCodeType, with no step of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// A call through a base-typed reference skips this method and its event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResidentOccupantsNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResidentOccupantsNumeric : ResidentOccupantsNumericType
	{
		public ResidentOccupantsNumeric()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Kept in a static field, so every ResidentOccupantsNumeric instance shares these
		/// subscribers.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Guards against an unset event, so traversal works with no listeners.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Resolution", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Resolution : ResolutionType
	{
		/// <summary>
		/// XmlSerializer's way to create a Resolution root element. It adds nothing to the base
		/// constructor.
		/// </summary>
		public Resolution()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Always called with the caller's parent and context once the handlers return.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResolutionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResolutionCode : ResolutionCodeType
	{
		public ResolutionCode()
			:base()
		{
		}
		/// <summary>
		/// Forwards only. ResolutionCode adds no schema fix-ups of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers receive the code element first, so they see it before the base
        		// traversal does.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResolutionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResolutionDate : ResolutionDateType
	{
		public ResolutionDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from the ResolutionTime and ResolutionCode events, because each class has its
		/// own static list.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hidden rather than overridden, so calls made through ResolutionDateType go to the base
		/// method.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResolutionTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResolutionTime : ResolutionTimeType
	{
		/// <summary>
		/// Chains to the base constructor. The time element has no extra state in this class.
		/// </summary>
		public ResolutionTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Skips the raise when nothing is subscribed, so the base call still runs.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResponseCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResponseCode : ResponseCodeType
	{
		public ResponseCode()
			:base()
		{
		}
		/// <summary>
		/// Pure delegation to ResponseCodeType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The ResponseCode is handed to each handler along with the unchanged parent and
        		// context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResponseDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResponseDate : ResponseDateType
	{
		public ResponseDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so handlers added while processing one document also run for ResponseDate nodes
		/// in every other document traversed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs last. An exception thrown by a handler prevents it.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ResponseTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ResponseTime : ResponseTimeType
	{
		/// <summary>
		/// A public parameterless constructor that XmlSerializer needs for a ResponseTime root
		/// element.
		/// </summary>
		public ResponseTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Same parameters as the base method. The new modifier hides it only for callers typed as
		/// ResponseTime.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RetailEventName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RetailEventName : RetailEventNameType
	{
		public RetailEventName()
			:base()
		{
		}
		/// <summary>
		/// Forwards to the base only. RetailEventName contributes no compliance step.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Subscribers get the name element as the node before the base traversal
        		// continues.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RetailEventStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RetailEventStatusCode : RetailEventStatusCodeType
	{
		public RetailEventStatusCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// This handler list belongs to RetailEventStatusCode alone, and other code classes keep
		/// their own.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Without subscribers the field is null, and this test skips the raise.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReturnabilityIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReturnabilityIndicator : ReturnabilityIndicatorType
	{
		/// <summary>
		/// Chains to the base constructor and sets nothing else.
		/// </summary>
		public ReturnabilityIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Continues the traversal in the base with the same arguments it received.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReturnableMaterialIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReturnableMaterialIndicator : ReturnableMaterialIndicatorType
	{
		public ReturnableMaterialIndicator()
			:base()
		{
		}
		/// <summary>
		/// Delegation only. The base type handles compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raised only when the call is made through a ReturnableMaterialIndicator-typed reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ReturnableQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ReturnableQuantity : ReturnableQuantityType
	{
		public ReturnableQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static per class, so all ReturnableQuantity objects share these handlers.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Each attached handler runs once per call, in attachment order.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RevisedForecastLineID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RevisedForecastLineID : RevisedForecastLineIDType
	{
		/// <summary>
		/// Needed by XmlSerializer to create a RevisedForecastLineID root element.
		/// </summary>
		public RevisedForecastLineID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Reached after the handlers, and skipped only if one of them throws.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RevisionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RevisionDate : RevisionDateType
	{
		public RevisionDate()
			:base()
		{
		}
		/// <summary>
		/// Forwards to RevisionDateType, with no step of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// The null test keeps a traversal with no RevisionDate listeners from throwing.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RevisionStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RevisionStatusCode : RevisionStatusCodeType
	{
		public RevisionStatusCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Independent of the RevisionDate and RevisionTime events, even though they share a
		/// delegate type.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base method, so the event fires only for calls typed as RevisionStatusCode.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RevisionTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RevisionTime : RevisionTimeType
	{
		/// <summary>
		/// Chains to the base constructor and adds no state.
		/// </summary>
		public RevisionTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Hands the time element, parent and context to each attached handler in turn.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RoamingPartnerName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RoamingPartnerName : RoamingPartnerNameType
	{
		public RoamingPartnerName()
			:base()
		{
		}
		/// <summary>
		/// Forwards only. RoamingPartnerName adds no compliance work.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal follows with unchanged parent and context.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RoleCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RoleCode : RoleCodeType
	{
		public RoleCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers remain attached to this static event until removed, across all RoleCode
		/// instances.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Skips the raise if nobody has subscribed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RoleDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RoleDescription : RoleDescriptionType
	{
		/// <summary>
		/// A public parameterless constructor used by XmlSerializer for a RoleDescription root
		/// element.
		/// </summary>
		public RoleDescription()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The new modifier hides the base version, so base-typed calls bypass the event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Room", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Room : RoomType
	{
		public Room()
			:base()
		{
		}
		/// <summary>
		/// Delegates to RoomType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The Room node is passed first, so handlers can tell which element triggered
        		// them.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("RoundingAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class RoundingAmount : RoundingAmountType
	{
		public RoundingAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A static event for RoundingAmount only. Other amount classes, such as RequiredFeeAmount,
		/// keep separate lists.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The final step: after the handlers, the base traversal runs with the same arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
