/*
 * Wraps UBL common basic component types, from LatestMeterReadingMethod through ManufactureDate,
 * as XML root classes. This lets each element be serialized or deserialized on its own with
 * XmlSerializer under the CommonBasicComponents-2 namespace. Each wrapper derives from its
 * matching *Type class and declares no fields in this declaration; its constructor and
 * MakeSchemaCompliant only forward to the base. The one added behavior is a per-class static
 * DepthFirstTraversalEvent: DepthFirstTraversal raises it with the node, its parent and a caller
 * context, then passes the same parent and context to the base traversal. Subscribers therefore
 * see a node before its base traversal runs. Because the traversal method is declared with new
 * rather than override, the event fires only when the call is bound to the wrapper type itself.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("LatestMeterReadingMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestMeterReadingMethod : LatestMeterReadingMethodType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the root object while
		/// reading; this one only runs the LatestMeterReadingMethodType constructor, so any
		/// defaults come from the base.
		/// </summary>
		public LatestMeterReadingMethod()
			:base()
		{
		}
		/// <summary>
		/// Only forwards to the base type, so whatever makes an instance schema compliant is done
		/// there. Because it is not marked override, a call through a LatestMeterReadingMethodType
		/// reference runs the base method directly, which here gives the same result.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one handler list serves every LatestMeterReadingMethod instance, separate
		/// from the events of the other classes here. A handler subscribed once keeps firing for
		/// all later traversals until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared new, so it hides the base method rather than overriding it. A traversal that
		/// reaches this object through a variable typed as LatestMeterReadingMethodType calls the
		/// base version, and the event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers the event field is null, and invoking it would throw
    		// NullReferenceException; the check lets traversal proceed without handlers.
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers run before the base traversal, giving a pre-order visit. With two
        		// subscribers, both run in the order they subscribed, and only then does the base
        		// traversal start.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// parent and context reach the base unchanged, so anything a handler stored in a
			// reference-type context object is visible to the rest of the traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LatestMeterReadingMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestMeterReadingMethodCode : LatestMeterReadingMethodCodeType
	{
		public LatestMeterReadingMethodCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises this class's own DepthFirstTraversalEvent, not the one on
		/// LatestMeterReadingMethod, since each static event is a distinct field; subscribing to
		/// one does not observe the other.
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
	[XmlRootAttribute("LatestPickupDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestPickupDate : LatestPickupDateType
	{
		public LatestPickupDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The node handed to handlers is this LatestPickupDate instance, so a handler can cast the
		/// first argument to the element class rather than to its base type.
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
	[XmlRootAttribute("LatestPickupTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestPickupTime : LatestPickupTimeType
	{
		/// <summary>
		/// Public and parameterless so XmlSerializer can instantiate the LatestPickupTime root; it
		/// sets nothing beyond what the base constructor does.
		/// </summary>
		public LatestPickupTime()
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
	[XmlRootAttribute("LatestProposalAcceptanceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestProposalAcceptanceDate : LatestProposalAcceptanceDateType
	{
		public LatestProposalAcceptanceDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Being static, the delegate list holds its handlers, and their target objects, for as
		/// long as the class is loaded, unless they are removed with -=.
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
	[XmlRootAttribute("LatestSecurityClearanceDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestSecurityClearanceDate : LatestSecurityClearanceDateType
	{
		public LatestSecurityClearanceDate()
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
    		// Removing the last subscriber sets a field-like event back to null, so this guard
    		// matters after unsubscription as well as before any subscription.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LatitudeDegreesMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatitudeDegreesMeasure : LatitudeDegreesMeasureType
	{
		public LatitudeDegreesMeasure()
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
			// Runs only after every handler returns. If a handler throws, the exception leaves
			// this method before this line, and the base traversal for this node is skipped.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LatitudeDirectionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatitudeDirectionCode : LatitudeDirectionCodeType
	{
		public LatitudeDirectionCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: after LatitudeDirectionCode.DepthFirstTraversalEvent += h, calling
		/// DepthFirstTraversal(p, c) on an instance calls h(instance, p, c) once, then the base
		/// method with p and c.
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
	[XmlRootAttribute("LatitudeMinutesMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatitudeMinutesMeasure : LatitudeMinutesMeasureType
	{
		public LatitudeMinutesMeasure()
			:base()
		{
		}
		/// <summary>
		/// Adds no checks of its own; compliance logic for LatitudeMinutesMeasure lives entirely in
		/// LatitudeMinutesMeasureType.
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
	[XmlRootAttribute("LeadTimeMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LeadTimeMeasure : LeadTimeMeasureType
	{
		public LeadTimeMeasure()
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
        		// Handlers are invoked synchronously on the traversing thread, and the base
        		// traversal waits until every handler has returned.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LegalReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LegalReference : LegalReferenceType
	{
		/// <summary>
		/// The XmlRoot attribute names the element LegalReference in the CommonBasicComponents-2
		/// namespace; it applies when a LegalReference is the top-level object given to
		/// XmlSerializer.
		/// </summary>
		public LegalReference()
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
	[XmlRootAttribute("LegalStatusIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LegalStatusIndicator : LegalStatusIndicatorType
	{
		public LegalStatusIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Because this hides rather than overrides, code holding the element as
		/// LegalStatusIndicatorType must cast to LegalStatusIndicator for the event to fire.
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
	[XmlRootAttribute("LiabilityAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LiabilityAmount : LiabilityAmountType
	{
		public LiabilityAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// parent and context are passed through without checks, so null values reach both the
		/// handlers and the base method as given.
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
	[XmlRootAttribute("LicensePlateID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LicensePlateID : LicensePlateIDType
	{
		public LicensePlateID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One static handler list serves all LiabilityAmount-independent LicensePlateID objects; a
		/// handler that must tell documents apart has to rely on the parent or context arguments.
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
	[XmlRootAttribute("LifeCycleStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LifeCycleStatusCode : LifeCycleStatusCodeType
	{
		public LifeCycleStatusCode()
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
        		// The first argument is the LifeCycleStatusCode being visited; the second and
        		// third are the caller's parent and context, in that order.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LimitationDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LimitationDescription : LimitationDescriptionType
	{
		public LimitationDescription()
			:base()
		{
		}
		/// <summary>
		/// Calling it on a LimitationDescription gives the same result as calling the base method,
		/// since nothing is added before or after the call.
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
	[XmlRootAttribute("Line", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Line : LineType
	{
		/// <summary>
		/// Chains only to the LineType constructor, so instances built in code and instances
		/// created by XmlSerializer start from the same base state.
		/// </summary>
		public Line()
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
	[XmlRootAttribute("LineCountNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LineCountNumeric : LineCountNumericType
	{
		public LineCountNumeric()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raise, then delegate: swapping these two steps would make handlers see the node after
		/// its base traversal rather than before.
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
	[XmlRootAttribute("LineExtensionAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LineExtensionAmount : LineExtensionAmountType
	{
		public LineExtensionAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Subscribing here does not deliver LineID or Line visits; each wrapper must be subscribed
		/// to separately to observe every node type.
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
	[XmlRootAttribute("LineID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LineID : LineIDType
	{
		public LineID()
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
			// Changes a handler makes to a mutable context object are visible to the base
			// traversal, because the same reference is forwarded.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LineNumberNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LineNumberNumeric : LineNumberNumericType
	{
		public LineNumberNumeric()
			:base()
		{
		}
		/// <summary>
		/// Lets callers holding a LineNumberNumeric run the base compliance step; it takes no
		/// arguments and returns nothing.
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
	[XmlRootAttribute("LineStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LineStatusCode : LineStatusCodeType
	{
		public LineStatusCode()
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
    		// Invoking a multicast event runs its handlers in subscription order. If one throws,
    		// the later handlers and the base traversal do not run.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("ListValue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ListValue : ListValueType
	{
		public ListValue()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Non-virtual, so the version that runs depends on the static type of the reference used
		/// in the call, not on the runtime type of the object.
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
	[XmlRootAttribute("LivestockIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LivestockIndicator : LivestockIndicatorType
	{
		/// <summary>
		/// Serves as the XmlSerializer creation point for the LivestockIndicator root element; no
		/// fields are set here.
		/// </summary>
		public LivestockIndicator()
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
	[XmlRootAttribute("LoadingLengthMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LoadingLengthMeasure : LoadingLengthMeasureType
	{
		public LoadingLengthMeasure()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Distinct from the events on the other measure wrappers, such as LatitudeDegreesMeasure:
		/// a hook covering all measures needs a subscription on each class.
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
	[XmlRootAttribute("LoadingSequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LoadingSequenceID : LoadingSequenceIDType
	{
		public LoadingSequenceID()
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
        		// Passes this, so a handler comparing nodes by reference sees the same object the
        		// caller traversed.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LocaleCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LocaleCode : LocaleCodeType
	{
		public LocaleCode()
			:base()
		{
		}
		/// <summary>
		/// Returns nothing and reports nothing; any effect shows only in the state kept by
		/// LocaleCodeType.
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
	[XmlRootAttribute("Location", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Location : LocationType
	{
		public Location()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// For a Location reached through a LocationType-typed reference, the base method runs and
		/// Location.DepthFirstTraversalEvent stays silent.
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
	[XmlRootAttribute("LocationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LocationID : LocationIDType
	{
		public LocationID()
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
			// After the handlers return, the base traversal continues for this LocationID with the
			// original arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LocationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LocationTypeCode : LocationTypeCodeType
	{
		public LocationTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Attach a handler with LocationTypeCode.DepthFirstTraversalEvent += handler. The handler
		/// must match DepthFirstTraversalDelegate, which is called here with three arguments.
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
	[XmlRootAttribute("Login", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Login : LoginType
	{
		/// <summary>
		/// Creates a Login root through LoginType's constructor; content is filled in afterwards by
		/// the caller or by XmlSerializer.
		/// </summary>
		public Login()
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
	[XmlRootAttribute("LogoReferenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LogoReferenceID : LogoReferenceIDType
	{
		public LogoReferenceID()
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
    		// When nothing is subscribed, the only cost of the hook for this visit is this null
    		// test.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LongitudeDegreesMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LongitudeDegreesMeasure : LongitudeDegreesMeasureType
	{
		public LongitudeDegreesMeasure()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order hook: handlers for this node run before any work the base traversal does for
		/// it.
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
	[XmlRootAttribute("LongitudeDirectionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LongitudeDirectionCode : LongitudeDirectionCodeType
	{
		public LongitudeDirectionCode()
			:base()
		{
		}
		/// <summary>
		/// Pure delegation to LongitudeDirectionCodeType; changes to compliance rules belong in
		/// that base type.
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
	[XmlRootAttribute("LongitudeMinutesMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LongitudeMinutesMeasure : LongitudeMinutesMeasureType
	{
		public LongitudeMinutesMeasure()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers added here persist across traversals of different documents; remove them
		/// afterwards if they should not see later traversals.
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
	[XmlRootAttribute("LossRisk", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LossRisk : LossRiskType
	{
		public LossRisk()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: with no subscribers, DepthFirstTraversal(p, c) on a LossRisk skips the event
		/// and only runs the base method with p and c.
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
	[XmlRootAttribute("LossRiskResponsibilityCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LossRiskResponsibilityCode : LossRiskResponsibilityCodeType
	{
		public LossRiskResponsibilityCode()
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
        		// Invoked on the calling thread, so a handler that blocks holds up the whole
        		// traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LotNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LotNumberID : LotNumberIDType
	{
		/// <summary>
		/// A public parameterless constructor is required for XmlSerializer to build a LotNumberID
		/// root.
		/// </summary>
		public LotNumberID()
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
	[XmlRootAttribute("LowTendersDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LowTendersDescription : LowTendersDescriptionType
	{
		public LowTendersDescription()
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
			// Because this line follows the event, a handler that throws prevents the base
			// traversal of this LowTendersDescription.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
	[Serializable()]
	[XmlRootAttribute("LowerOrangeHazardPlacardID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LowerOrangeHazardPlacardID : LowerOrangeHazardPlacardIDType
	{
		public LowerOrangeHazardPlacardID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// This static event field reports only LowerOrangeHazardPlacardID nodes, not nodes of any
		/// other wrapper here.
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
	[XmlRootAttribute("LowerTenderAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LowerTenderAmount : LowerTenderAmountType
	{
		public LowerTenderAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Call this on a reference typed LowerTenderAmount to get the event; through
		/// LowerTenderAmountType, the base method runs without it.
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
	[XmlRootAttribute("MandateTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class MandateTypeCode : MandateTypeCodeType
	{
		public MandateTypeCode()
			:base()
		{
		}
		/// <summary>
		/// Nothing to configure: it forwards to MandateTypeCodeType with no arguments.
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
	[XmlRootAttribute("ManufactureDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ManufactureDate : ManufactureDateType
	{
		/// <summary>
		/// Like the other wrappers, it chains to its base constructor and sets no state of its own.
		/// </summary>
		public ManufactureDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises ManufactureDate.DepthFirstTraversalEvent with this node, then runs
		/// ManufactureDateType's traversal with the same parent and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// The event is null when unsubscribed; this check keeps a traversal with no
    		// ManufactureDate handlers from throwing.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
}
