/*
 * Defines XML root element classes for UBL common basic components. Each one wraps a same-named
 * "Type" base class so that XmlSerializer can read or write it as a standalone element in the
 * CommonBasicComponents-2 namespace. Every class follows one pattern: a parameterless constructor
 * chaining to its base, a MakeSchemaCompliant that only delegates to the base, and a
 * DepthFirstTraversal that hides the base version. That traversal first raises a static per-class
 * event with the element, its parent and a caller context, then passes the same parent and context
 * to the base traversal. Because the method hides the base with new rather than overriding it, the
 * event fires only when the call is made through a reference typed as the derived class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("CV2ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CV2ID : CV2IDType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create this element while
		/// reading XML. This one adds nothing of its own and leaves all initial state to the base
		/// constructor.
		/// </summary>
		public CV2ID()
			:base()
		{
		}
		/// <summary>
		/// Adds no rules of its own and forwards straight to the base. Any schema adjustment
		/// therefore comes entirely from CV2IDType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one invocation list is shared by every CV2ID instance. A handler added here
		/// fires for each CV2ID traversed, but not for elements of the other classes in this
		/// namespace, which each declare their own event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared with new, not override. A call through a CV2IDType-typed reference binds to the
		/// base method at compile time and skips the event, so traversal code must hold the derived
		/// type for handlers to run.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base receives the caller's parent, not this, so whatever the base visits sees
			// the same parent that the event handler saw.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CalculationExpression", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CalculationExpression : CalculationExpressionType
	{
		/// <summary>
		/// Chains to the base constructor only. Keeping it public and parameterless is what lets
		/// the serializer create a CalculationExpression when it meets the root element named in
		/// the attribute above.
		/// </summary>
		public CalculationExpression()
			:base()
		{
		}
		/// <summary>
		/// Only forwards to the base. It is not marked virtual or override here, so which version
		/// runs depends on the static type of the reference, though both give the same result
		/// today.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from the CV2ID event above. Subscribing here reacts only to
		/// CalculationExpression elements, even though every class in this namespace exposes an
		/// event with the same name.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers the event field is null, and the method reduces to the base
    		// traversal alone.
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers receive the element itself first, then parent and context unchanged.
        		// For example, traversing expr with parent p and context c calls each handler with
        		// (expr, p, c) and then base.DepthFirstTraversal(p, c).
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CalculationExpressionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CalculationExpressionCode : CalculationExpressionCodeType
	{
		/// <summary>
		/// Runs the base constructor and nothing else. Any default values a new
		/// CalculationExpressionCode carries come from CalculationExpressionCodeType.
		/// </summary>
		public CalculationExpressionCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A static event holds a reference to each subscribed handler and its target object for as
		/// long as the process runs, unless the handler is removed with -=. Short-lived listeners
		/// should therefore unsubscribe when done.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Runs before the base traversal, giving pre-order visits: a handler sees this
        		// node before anything the base goes on to visit.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CalculationMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CalculationMethodCode : CalculationMethodCodeType
	{
		public CalculationMethodCode()
			:base()
		{
		}
		/// <summary>
		/// Calling this on a CalculationMethodCode has exactly the same effect as calling the base
		/// method directly, because the body is a single forwarding call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Not part of instance state. [Serializable] serialization of a CalculationMethodCode
		/// carries no subscribers, because static members belong to no object's serialized data.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// If a handler throws, the exception leaves this method before
        		// base.DepthFirstTraversal is reached. The rest of the traversal from this node is
        		// then skipped.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Reached only after every handler has returned normally. This is the step that
			// continues the walk below or beside this element.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CalculationRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CalculationRate : CalculationRateType
	{
		/// <summary>
		/// The constructor takes no arguments and sets nothing, so a CalculationRate built in code
		/// starts in whatever state the base constructor leaves it.
		/// </summary>
		public CalculationRate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The delegate type fixes the handler signature: the visited element, its parent, and the
		/// caller's context object, all passed as object-typed values.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// A multicast invocation: every subscribed handler runs in the order it was added,
        		// and a handler added twice runs twice per visit.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CalculationSequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CalculationSequenceNumeric : CalculationSequenceNumericType
	{
		/// <summary>
		/// Needed for XML deserialization of the CalculationSequenceNumeric root element. It must
		/// stay public and parameterless even if other constructors are added.
		/// </summary>
		public CalculationSequenceNumeric()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides rather than overrides the base method. A loop over a collection typed as the base
		/// class reaches only CalculationSequenceNumericType.DepthFirstTraversal and never raises
		/// this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Passing this lets a handler recognize the concrete element; the parent argument
        		// is only what the caller supplied and may be null if the caller passes null.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CallBaseAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CallBaseAmount : CallBaseAmountType
	{
		public CallBaseAmount()
			:base()
		{
		}
		/// <summary>
		/// Delegates unchanged to CallBaseAmountType. Callers that want schema compliance for this
		/// element can call either level and get the same behavior.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Each class keeps its own static event. To observe every element of a traversal, a
		/// listener must subscribe to the event of each class it cares about.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Forwards parent and context exactly as received. A traversal started with context c
			// keeps c all the way down, unless the base code replaces it.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CallDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CallDate : CallDateType
	{
		/// <summary>
		/// A bare constructor for serializer use. The XmlRoot attribute above makes a CallDate read
		/// or written as the CallDate element in the UBL basic components namespace.
		/// </summary>
		public CallDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Because the event is static, a handler attached to CallDate fires for CallDate objects
		/// anywhere in the program, not only in one document tree.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Skips the invocation when nothing is attached; without this check, invoking a null
    		// event field would throw NullReferenceException.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CallExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CallExtensionAmount : CallExtensionAmountType
	{
		/// <summary>
		/// Chains to the base constructor only. Deserialization of a CallExtensionAmount root
		/// element depends on this constructor staying public and parameterless.
		/// </summary>
		public CallExtensionAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Caller order matters: the event fires first and the base traversal second, so a handler
		/// that changes this object does so before the base reads it.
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
	[XmlRootAttribute("CallTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CallTime : CallTimeType
	{
		/// <summary>
		/// Creates an empty CallTime through the base constructor. The CallTime and CallDate
		/// elements use separate classes and separate traversal events.
		/// </summary>
		public CallTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers for CallTime are independent of those for CallDate; subscribing to one never
		/// causes the other to fire.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// For example, with two handlers h1 then h2 attached, traversing one CallTime runs
        		// h1(callTime, parent, context), then h2 with the same arguments, then the base
        		// traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CancellationNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CancellationNote : CancellationNoteType
	{
		/// <summary>
		/// Parameterless so the serializer can build a CancellationNote. Any content is filled in
		/// afterwards through members inherited from CancellationNoteType.
		/// </summary>
		public CancellationNote()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Returns nothing. Results of a traversal can only flow through what handlers or the base
		/// code record in the context object or elsewhere.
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
	[XmlRootAttribute("CandidateReductionConstraintIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CandidateReductionConstraintIndicator : CandidateReductionConstraintIndicatorType
	{
		/// <summary>
		/// Builds a CandidateReductionConstraintIndicator using only base initialization. No value
		/// is set here, so any default is whatever the base type defines.
		/// </summary>
		public CandidateReductionConstraintIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Call it on a reference typed as CandidateReductionConstraintIndicator for subscribers to
		/// be notified; through the base type the event is bypassed.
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
	[XmlRootAttribute("CandidateStatement", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CandidateStatement : CandidateStatementType
	{
		/// <summary>
		/// Runs base construction only; the XmlRoot attribute with IsNullable=false governs how the
		/// serializer treats this type as a root element.
		/// </summary>
		public CandidateStatement()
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
    		// Reads the static field shared by all CandidateStatement instances. Subscribing or
    		// unsubscribing anywhere immediately changes what every later visit triggers.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CanonicalizationMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CanonicalizationMethod : CanonicalizationMethodType
	{
		/// <summary>
		/// CanonicalizationMethod here is the UBL basic component element of that name, deriving
		/// from CanonicalizationMethodType. The constructor adds nothing beyond the base.
		/// </summary>
		public CanonicalizationMethod()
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
			// Because the base call comes last, any handler-side setup for this node, such as
			// entering a scope in the context object, is in place before the base code runs.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CapabilityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CapabilityTypeCode : CapabilityTypeCodeType
	{
		/// <summary>
		/// Plain constructor required by XmlSerializer. Removing it or making it non-public would
		/// break reading CapabilityTypeCode elements from XML.
		/// </summary>
		public CapabilityTypeCode()
			:base()
		{
		}
		/// <summary>
		/// The method name matches the base one and contains only a base call. Adding logic here
		/// would affect only calls made through a CapabilityTypeCode reference.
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CardChipCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CardChipCode : CardChipCodeType
	{
		/// <summary>
		/// Base initialization only; CardChipCode and CardTypeCode are separate root element
		/// classes and share no state with each other.
		/// </summary>
		public CardChipCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One list of handlers for the whole CardChipCode class. Add handlers with += and remove
		/// them with -=; removing a handler that was never added has no effect.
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
	[XmlRootAttribute("CardTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CardTypeCode : CardTypeCodeType
	{
		/// <summary>
		/// Constructs a CardTypeCode via the base type. Serialization attributes live on the class,
		/// so nothing needs configuring here.
		/// </summary>
		public CardTypeCode()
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
        		// Handlers run synchronously on the calling thread, so a slow handler delays the
        		// base traversal of this CardTypeCode and everything after it.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CargoTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CargoTypeCode : CargoTypeCodeType
	{
		/// <summary>
		/// Parameterless constructor kept for XML deserialization of the CargoTypeCode element.
		/// </summary>
		public CargoTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Same hide-then-delegate pattern as every class here: notify CargoTypeCode subscribers,
		/// then let the base continue with identical arguments.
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
	[XmlRootAttribute("CarrierAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CarrierAssignedID : CarrierAssignedIDType
	{
		/// <summary>
		/// Builds a CarrierAssignedID through its base. The XmlRoot attribute gives it its own
		/// element name, distinct from the consignee and consignor ID elements.
		/// </summary>
		public CarrierAssignedID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Kept apart from the ConsigneeAssignedID and ConsignorAssignedID events, so the three ID
		/// kinds can be observed independently during a traversal.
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
	[XmlRootAttribute("CarrierServiceInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CarrierServiceInstructions : CarrierServiceInstructionsType
	{
		/// <summary>
		/// Chains to the base constructor; a CarrierServiceInstructions created in code starts
		/// empty until its inherited members are set.
		/// </summary>
		public CarrierServiceInstructions()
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
        		// The handler gets this typed as object and must cast it to
        		// CarrierServiceInstructions to reach its members.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CatalogueIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CatalogueIndicator : CatalogueIndicatorType
	{
		/// <summary>
		/// Minimal constructor for the CatalogueIndicator root element, relying fully on
		/// CatalogueIndicatorType for defaults.
		/// </summary>
		public CatalogueIndicator()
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
			// The base call runs even when no handler is attached, so the traversal continues the
			// same way with or without subscribers.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CategoryName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CategoryName : CategoryNameType
	{
		/// <summary>
		/// Creates a CategoryName with base defaults only. Required for the serializer to
		/// materialize this element.
		/// </summary>
		public CategoryName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Raised once per visit of a CategoryName. If the same instance is traversed twice, its
		/// handlers run twice as well.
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
	[XmlRootAttribute("CertificateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CertificateType : CertificateTypeType
	{
		/// <summary>
		/// CertificateType here is an element class deriving from CertificateTypeType; the
		/// constructor only runs the base initialization.
		/// </summary>
		public CertificateType()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Uses new because the base declares a method of the same signature; without new the class
		/// still compiles but the compiler warns about hiding.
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
	[XmlRootAttribute("CertificateTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CertificateTypeCode : CertificateTypeCodeType
	{
		/// <summary>
		/// Base-only construction of a CertificateTypeCode; this is a different element and event
		/// from CertificateType just above.
		/// </summary>
		public CertificateTypeCode()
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
        		// Fires only CertificateTypeCode handlers. A listener on CertificateType is not
        		// called for this element, despite the similar name.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ChangeConditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChangeConditions : ChangeConditionsType
	{
		/// <summary>
		/// Parameterless constructor for the ChangeConditions element, with no initialization
		/// beyond the base.
		/// </summary>
		public ChangeConditions()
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
			// Continues with base traversal using the original arguments, so handlers cannot
			// redirect it except by altering state that the base later reads.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Channel", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Channel : ChannelType
	{
		/// <summary>
		/// Channel, ChannelCode and the other Channel-named elements each get their own constructor
		/// and event; this one only chains to ChannelType.
		/// </summary>
		public Channel()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Holds subscribers for Channel only. Handlers registered on ChannelCode below are not
		/// invoked for Channel elements.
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
	[XmlRootAttribute("ChannelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChannelCode : ChannelCodeType
	{
		/// <summary>
		/// Base construction only, enabling XmlSerializer to instantiate ChannelCode when reading
		/// the matching root element.
		/// </summary>
		public ChannelCode()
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
        		// Passing parent and context straight through means handlers can compare parent
        		// across visits to tell which element contains this code.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CharacterSetCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CharacterSetCode : CharacterSetCodeType
	{
		/// <summary>
		/// Constructs a CharacterSetCode using the base type's defaults. Nothing here sets a
		/// character set value.
		/// </summary>
		public CharacterSetCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Entry point for traversing a CharacterSetCode. Callers should start from the derived
		/// reference so that the event is raised.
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
	[XmlRootAttribute("Characteristics", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Characteristics : CharacteristicsType
	{
		/// <summary>
		/// Builds an empty Characteristics element through its base constructor.
		/// </summary>
		public Characteristics()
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
        		// A handler that adds or removes Characteristics subscribers while running does
        		// not change who is called on this visit; the invocation list is fixed once
        		// invocation begins.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ChargeIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChargeIndicator : ChargeIndicatorType
	{
		/// <summary>
		/// Base initialization for ChargeIndicator. Whatever value it holds by default is decided
		/// by ChargeIndicatorType, not here.
		/// </summary>
		public ChargeIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Visits the ChargeIndicator itself first via the event, then gives the base the same
		/// parent and context to continue.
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
	[XmlRootAttribute("ChargeTotalAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChargeTotalAmount : ChargeTotalAmountType
	{
		/// <summary>
		/// Parameterless constructor for ChargeTotalAmount, needed for XML deserialization of this
		/// root element.
		/// </summary>
		public ChargeTotalAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Any code in the process can attach here. Handlers see every ChargeTotalAmount traversed
		/// while they stay subscribed, across all documents.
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
	[XmlRootAttribute("ChargeableQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChargeableQuantity : ChargeableQuantityType
	{
		/// <summary>
		/// Creates a ChargeableQuantity relying entirely on the base type for defaults.
		/// </summary>
		public ChargeableQuantity()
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
			// The base traversal is called unconditionally after notification; there is no early
			// exit besides an exception thrown by a handler.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ChargeableWeightMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChargeableWeightMeasure : ChargeableWeightMeasureType
	{
		/// <summary>
		/// Base-only construction for ChargeableWeightMeasure, kept public for the serializer.
		/// </summary>
		public ChargeableWeightMeasure()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A separate static list from ChargeableQuantity's, even though both elements describe
		/// chargeable values.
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
	[XmlRootAttribute("ChildConsignmentQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChildConsignmentQuantity : ChildConsignmentQuantityType
	{
		/// <summary>
		/// Plain constructor for ChildConsignmentQuantity, which differs from ConsignmentQuantity
		/// further down only by element name and base type.
		/// </summary>
		public ChildConsignmentQuantity()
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
        		// Raised with this ChildConsignmentQuantity; handlers that also listen on
        		// ConsignmentQuantity can tell the two apart by which event fired.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ChipApplicationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ChipApplicationID : ChipApplicationIDType
	{
		/// <summary>
		/// Constructs ChipApplicationID through its base only.
		/// </summary>
		public ChipApplicationID()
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
			// Hands control back to ChipApplicationIDType.DepthFirstTraversal after subscribers
			// are done.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CityName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CityName : CityNameType
	{
		/// <summary>
		/// Builds an empty CityName. CitySubdivisionName below is a separate element class with its
		/// own event.
		/// </summary>
		public CityName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// For example, with parent address and context ctx, CityName handlers get (cityName,
		/// address, ctx), and then the base is called with (address, ctx).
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
	[XmlRootAttribute("CitySubdivisionName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CitySubdivisionName : CitySubdivisionNameType
	{
		/// <summary>
		/// Base-only constructor needed to deserialize the CitySubdivisionName element.
		/// </summary>
		public CitySubdivisionName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers for CitySubdivisionName are not triggered by CityName elements, and the reverse
		/// is also true.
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
	[XmlRootAttribute("CodeValue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CodeValue : CodeValueType
	{
		/// <summary>
		/// Creates a CodeValue with base defaults; required public and parameterless for
		/// XmlSerializer.
		/// </summary>
		public CodeValue()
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
        		// The element is passed as this, so handlers can act on the actual CodeValue
        		// object rather than a copy of its data.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CollaborationPriorityCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CollaborationPriorityCode : CollaborationPriorityCodeType
	{
		/// <summary>
		/// Constructor for CollaborationPriorityCode, adding no state beyond the base.
		/// </summary>
		public CollaborationPriorityCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order notification followed by the base step, the same ordering as every other
		/// element class in this namespace.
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
	[XmlRootAttribute("Comment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Comment : CommentType
	{
		/// <summary>
		/// Comment here is the UBL element class deriving from CommentType. Its constructor only
		/// chains to the base.
		/// </summary>
		public Comment()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static event for Comment elements; handlers persist until removed, regardless of which
		/// document tree the Comment belongs to.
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
	[XmlRootAttribute("CommodityCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CommodityCode : CommodityCodeType
	{
		/// <summary>
		/// Base-only construction for CommodityCode.
		/// </summary>
		public CommodityCode()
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
			// Runs only once the event invocation has completed without throwing.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CompanyID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CompanyID : CompanyIDType
	{
		/// <summary>
		/// Public parameterless constructor used by the serializer to create CompanyID elements.
		/// </summary>
		public CompanyID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from the other ID elements' events; a listener for all IDs must subscribe to
		/// each ID class in turn.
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
	[XmlRootAttribute("CompanyLegalForm", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CompanyLegalForm : CompanyLegalFormType
	{
		/// <summary>
		/// Builds CompanyLegalForm through its base type only.
		/// </summary>
		public CompanyLegalForm()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Through a CompanyLegalFormType reference this hidden method is not chosen, and
		/// subscribers are silently skipped.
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
	[XmlRootAttribute("CompanyLegalFormCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CompanyLegalFormCode : CompanyLegalFormCodeType
	{
		/// <summary>
		/// Base-only constructor for CompanyLegalFormCode, a different element from
		/// CompanyLegalForm just above.
		/// </summary>
		public CompanyLegalFormCode()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CompanyLiquidationStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CompanyLiquidationStatusCode : CompanyLiquidationStatusCodeType
	{
		/// <summary>
		/// Creates an empty CompanyLiquidationStatusCode for deserialization or manual filling.
		/// </summary>
		public CompanyLiquidationStatusCode()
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
        		// All CompanyLiquidationStatusCode subscribers run before the base sees this node;
        		// if any throws, the base is never called.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ComparedValueMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ComparedValueMeasure : ComparedValueMeasureType
	{
		/// <summary>
		/// Constructor for ComparedValueMeasure relying on base initialization.
		/// </summary>
		public ComparedValueMeasure()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ComparisonDataCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ComparisonDataCode : ComparisonDataCodeType
	{
		/// <summary>
		/// Base-only constructor for ComparisonDataCode; ComparisonDataSourceCode below is a
		/// distinct element.
		/// </summary>
		public ComparisonDataCode()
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
        		// Forwards to whatever ComparisonDataCode handlers are attached at this moment.
        		// Handlers added later do not see earlier visits.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ComparisonDataSourceCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ComparisonDataSourceCode : ComparisonDataSourceCodeType
	{
		/// <summary>
		/// Plain constructor so XmlSerializer can build ComparisonDataSourceCode elements.
		/// </summary>
		public ComparisonDataSourceCode()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ComparisonForecastIssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ComparisonForecastIssueDate : ComparisonForecastIssueDateType
	{
		/// <summary>
		/// Base construction for ComparisonForecastIssueDate, which has its own class separate from
		/// the matching time element.
		/// </summary>
		public ComparisonForecastIssueDate()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ComparisonForecastIssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ComparisonForecastIssueTime : ComparisonForecastIssueTimeType
	{
		/// <summary>
		/// Constructor for ComparisonForecastIssueTime; the date and time parts of a comparison
		/// forecast issue are distinct elements with separate events.
		/// </summary>
		public ComparisonForecastIssueTime()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("CompletionIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class CompletionIndicator : CompletionIndicatorType
	{
		/// <summary>
		/// Builds a CompletionIndicator with base defaults.
		/// </summary>
		public CompletionIndicator()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Condition", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Condition : ConditionType
	{
		/// <summary>
		/// Condition, ConditionCode, Conditions and ConditionsDescription are four distinct element
		/// classes; this constructor only chains to ConditionType.
		/// </summary>
		public Condition()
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
        		// Raises only the Condition event. Subscribers to Conditions or ConditionCode are
        		// not called for this element.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConditionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConditionCode : ConditionCodeType
	{
		public ConditionCode()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("Conditions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Conditions : ConditionsType
	{
		/// <summary>
		/// Base-only constructor for the Conditions element, which is a separate class from
		/// Condition.
		/// </summary>
		public Conditions()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConditionsDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConditionsDescription : ConditionsDescriptionType
	{
		/// <summary>
		/// Constructs ConditionsDescription via its base.
		/// </summary>
		public ConditionsDescription()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsigneeAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsigneeAssignedID : ConsigneeAssignedIDType
	{
		/// <summary>
		/// Constructor for ConsigneeAssignedID, serializer-compatible and free of extra setup.
		/// </summary>
		public ConsigneeAssignedID()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsignmentQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsignmentQuantity : ConsignmentQuantityType
	{
		/// <summary>
		/// Base construction for ConsignmentQuantity; ChildConsignmentQuantity above is a separate
		/// element.
		/// </summary>
		public ConsignmentQuantity()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsignorAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsignorAssignedID : ConsignorAssignedIDType
	{
		/// <summary>
		/// Plain constructor for ConsignorAssignedID.
		/// </summary>
		public ConsignorAssignedID()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsolidatableIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsolidatableIndicator : ConsolidatableIndicatorType
	{
		/// <summary>
		/// Creates a ConsolidatableIndicator through its base only.
		/// </summary>
		public ConsolidatableIndicator()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConstitutionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConstitutionCode : ConstitutionCodeType
	{
		/// <summary>
		/// Constructor for ConstitutionCode with base defaults.
		/// </summary>
		public ConstitutionCode()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsumerIncentiveTacticTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsumerIncentiveTacticTypeCode : ConsumerIncentiveTacticTypeCodeType
	{
		/// <summary>
		/// Base-only constructor for ConsumerIncentiveTacticTypeCode, kept public for
		/// deserialization.
		/// </summary>
		public ConsumerIncentiveTacticTypeCode()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsumerUnitQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsumerUnitQuantity : ConsumerUnitQuantityType
	{
		/// <summary>
		/// Builds a ConsumerUnitQuantity relying on base initialization.
		/// </summary>
		public ConsumerUnitQuantity()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsumersEnergyLevel", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsumersEnergyLevel : ConsumersEnergyLevelType
	{
		/// <summary>
		/// Constructor for ConsumersEnergyLevel; ConsumersEnergyLevelCode below is a different
		/// element class.
		/// </summary>
		public ConsumersEnergyLevel()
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
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ConsumersEnergyLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ConsumersEnergyLevelCode : ConsumersEnergyLevelCodeType
	{
		/// <summary>
		/// Base-only constructor for ConsumersEnergyLevelCode, the last element class here.
		/// </summary>
		public ConsumersEnergyLevelCode()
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
        		// Notifies ConsumersEnergyLevelCode subscribers with this element, the caller's
        		// parent and context, and then the final base call continues the traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
