/*
 * Wraps each UBL common basic component type in a class that XmlSerializer can use as a root
 * element in the CommonBasicComponents-2 namespace, each derived from its matching ...Type base
 * class. Every wrapper adds a parameterless constructor that chains to its base, a
 * MakeSchemaCompliant that only forwards to the base, and its own static DepthFirstTraversalEvent.
 * DepthFirstTraversal raises that event with the node, its parent and a caller-supplied context,
 * then hands off to the base traversal, so subscribers see each node before the base does its
 * work. Because the event is static and declared separately in each class, a handler watches every
 * instance of one element class and none of the others.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("SalesOrderID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SalesOrderID : SalesOrderIDType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create a SalesOrderID when
		/// reading a document; this one only chains to the SalesOrderIDType constructor, so every
		/// default comes from the base.
		/// </summary>
		public SalesOrderID()
			:base()
		{
		}
		/// <summary>
		/// Forwards straight to the base; SalesOrderID declares no fields of its own, so there is
		/// nothing extra to adjust before or after the base call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one invocation list is shared by every SalesOrderID instance; handlers added
		/// here are not raised for SalesOrderLineID or any other sibling class, which each declare
		/// their own event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared with new, not override: the event fires only when the call is compiled against
		/// SalesOrderID; a call made through a SalesOrderIDType reference goes straight to the base
		/// version and skips the event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no handlers attached the event is null, and invoking it would throw
    		// NullReferenceException, so this check lets traversal run with no subscribers.
    		if (DepthFirstTraversalEvent != null)
			{
        		// The handler receives this node first, then the parent and context passed in
        		// unchanged, so a caller can use context to carry its own state across the whole
        		// walk.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs after the handlers, so any handler sees the node before the base's own
			// traversal work; a handler exception leaves the method before this step.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SalesOrderLineID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SalesOrderLineID : SalesOrderLineIDType
	{
		/// <summary>
		/// The public parameterless form is what XmlSerializer calls when it reads a
		/// SalesOrderLineID root element.
		/// </summary>
		public SalesOrderLineID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base method, so whether this class's event fires depends on the static type of
		/// the caller's reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Passes this SalesOrderLineID as the first argument, ahead of parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SchemeURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SchemeURI : SchemeURIType
	{
		public SchemeURI()
			:base()
		{
		}
		/// <summary>
		/// Calling this on a SchemeURI does exactly what the SchemeURIType version does.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One event per class, not per instance: a subscriber observes every SchemeURI traversed,
		/// from any document.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal of the SchemeURIType data starts only after all subscribed handlers
			// return.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SealIssuerTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SealIssuerTypeCode : SealIssuerTypeCodeType
	{
		/// <summary>
		/// Sets nothing beyond what SealIssuerTypeCodeType's constructor does; XmlSerializer relies
		/// on it to build the root element.
		/// </summary>
		public SealIssuerTypeCode()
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
    		// Skipping the raise when nobody subscribed avoids a NullReferenceException on the
    		// null event field.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Handlers ran on this same object first, so the base traversal sees any change they
			// made to it.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SealStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SealStatusCode : SealStatusCodeType
	{
		public SealStatusCode()
			:base()
		{
		}
		/// <summary>
		/// SealStatusCode adds no rule of its own; compliance comes entirely from the base method.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Being static, attached handlers stay in this list until removed, and their target
		/// objects stay reachable meanwhile.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Arguments go in node, parent, context order, matching the three parameters of
        		// DepthFirstTraversalDelegate.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SealingPartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SealingPartyType : SealingPartyTypeType
	{
		/// <summary>
		/// SealingPartyType derives from SealingPartyTypeType; chaining here gives XmlSerializer
		/// the default constructor it needs.
		/// </summary>
		public SealingPartyType()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order hook: handlers see the SealingPartyType node, then the base traversal runs
		/// with the same parent and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Null means no handler is attached to SealingPartyType, so the raise is skipped.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SecurityClassificationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SecurityClassificationCode : SecurityClassificationCodeType
	{
		public SecurityClassificationCode()
			:base()
		{
		}
		/// <summary>
		/// Pure pass-through; nothing here changes SecurityClassificationCodeType's result.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Reached only through a SecurityClassificationCode-typed reference; a base-typed call
		/// runs the base method with no event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// parent and context go on unchanged; this class neither reads nor replaces them.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SecurityID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SecurityID : SecurityIDType
	{
		/// <summary>
		/// Lets XmlSerializer instantiate SecurityID as a root element named SecurityID in the
		/// CommonBasicComponents-2 namespace.
		/// </summary>
		public SecurityID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// SecurityID keeps its own static handler list, apart from any list on SecurityIDType.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Continues into the base traversal with the original parent and context once handlers
			// finish.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SellerEventID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SellerEventID : SellerEventIDType
	{
		public SellerEventID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			// A caller holding a SellerEventIDType reference reaches the base method directly and
			// gets the same result.
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// If a handler throws, the exception leaves here and the base traversal of this
		/// SellerEventID never runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// No subscriber means a null event, so such traversals go straight to the base.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SequenceID : SequenceIDType
	{
		/// <summary>
		/// XmlSerializer relies on this public constructor when deserializing a SequenceID root
		/// element.
		/// </summary>
		public SequenceID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Once a handler is added, every SequenceID traversed afterwards, in any tree, raises it.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The handler gets this SequenceID before base traversal, so it reads the node as
        		// it stood on entry.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SequenceNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SequenceNumberID : SequenceNumberIDType
	{
		public SequenceNumberID()
			:base()
		{
		}
		/// <summary>
		/// Callers typed as SequenceNumberID get SequenceNumberIDType's compliance behaviour
		/// through this forward.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Order matters: event first, base second; reversing them would show handlers the node
		/// only after base work.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Null only while no handler is attached, or after every handler was removed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SequenceNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SequenceNumeric : SequenceNumericType
	{
		/// <summary>
		/// Empty beyond the base call; it exists as the default constructor XmlSerializer uses.
		/// </summary>
		public SequenceNumeric()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One subscription covers every SequenceNumeric object; removing it stops notifications
		/// for all of them.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal receives the same parent and context objects the handlers were
			// given.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SerialID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SerialID : SerialIDType
	{
		public SerialID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			// No checks of its own are added before or after the SerialIDType call.
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A handler here does not fire for SequenceID, SequenceNumberID or any other element
		/// class.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// A multicast invoke runs each attached handler in subscription order before the
        		// base traversal starts.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ServiceInformationPreferenceCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ServiceInformationPreferenceCode : ServiceInformationPreferenceCodeType
	{
		/// <summary>
		/// All state of a new ServiceInformationPreferenceCode comes from the base constructor.
		/// </summary>
		public ServiceInformationPreferenceCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Code that needs the event must call this on a ServiceInformationPreferenceCode-typed
		/// reference, since new hides rather than overrides.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal follows the handlers, with arguments unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ServiceName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ServiceName : ServiceNameType
	{
		public ServiceName()
			:base()
		{
		}
		/// <summary>
		/// Compliance work is left wholly to ServiceNameType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Context is opaque here; whatever the caller passes flows to handlers and to the base
		/// untouched.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers get this ServiceName itself, so they can read the node being visited.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ServiceNumberCalled", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ServiceNumberCalled : ServiceNumberCalledType
	{
		/// <summary>
		/// Required public default constructor for XML deserialization of a ServiceNumberCalled
		/// root.
		/// </summary>
		public ServiceNumberCalled()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Shared across all ServiceNumberCalled instances; handlers must use their arguments to
		/// tell traversals apart.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Without this test, traversing a ServiceNumberCalled with no subscribers would throw.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ServiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ServiceType : ServiceTypeType
	{
		/// <summary>
		/// ServiceType derives from ServiceTypeType; the constructor only chains so XmlSerializer
		/// can create it.
		/// </summary>
		public ServiceType()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Subscriber callbacks for a ServiceType node come before the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Same parent and context flow into ServiceTypeType's traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ServiceTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ServiceTypeCode : ServiceTypeCodeType
	{
		public ServiceTypeCode()
			:base()
		{
		}
		/// <summary>
		/// Adds nothing over the ServiceTypeCodeType version it calls.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Distinct from ServiceType's event despite the similar name; each class owns its own
		/// static event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers may use the parent argument to place this ServiceTypeCode in the tree
        		// being walked.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SettlementDiscountAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SettlementDiscountAmount : SettlementDiscountAmountType
	{
		/// <summary>
		/// Nothing is set here beyond the base constructor; XmlSerializer needs it to create the
		/// root.
		/// </summary>
		public SettlementDiscountAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// A SettlementDiscountAmountType-typed call bypasses this method and its event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// No subscribers: skip the raise and go straight to the base traversal.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SettlementDiscountPercent", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SettlementDiscountPercent : SettlementDiscountPercentType
	{
		public SettlementDiscountPercent()
			:base()
		{
		}
		/// <summary>
		/// SettlementDiscountPercent adds nothing to the base compliance step.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Its handler list is separate from SettlementDiscountAmount's, though the two sit side by
		/// side.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs after the handlers with the arguments they saw.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SharesNumberQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SharesNumberQuantity : SharesNumberQuantityType
	{
		/// <summary>
		/// Gives XmlSerializer the public default constructor it needs for SharesNumberQuantity.
		/// </summary>
		public SharesNumberQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Notifies observers of a SharesNumberQuantity before the base traversal proceeds.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// An exception thrown by any handler here aborts the rest of this method.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShippingMarks", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShippingMarks : ShippingMarksType
	{
		public ShippingMarks()
			:base()
		{
		}
		/// <summary>
		/// ShippingMarks declares no members needing their own compliance step.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Attach once to watch every ShippingMarks instance in every traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Reached only after the handlers have all returned.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShippingOrderID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShippingOrderID : ShippingOrderIDType
	{
		/// <summary>
		/// Lets XmlSerializer create a ShippingOrderID root element; the body adds nothing.
		/// </summary>
		public ShippingOrderID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Through a ShippingOrderIDType reference this method is hidden and raises nothing.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Avoids a NullReferenceException when no one has subscribed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShippingPriorityLevelCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShippingPriorityLevelCode : ShippingPriorityLevelCodeType
	{
		public ShippingPriorityLevelCode()
			:base()
		{
		}
		/// <summary>
		/// Result is whatever ShippingPriorityLevelCodeType's method produces.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers for ShippingPriorityLevelCode see only nodes of this class.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Each subscriber, in the order added, receives this node, parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShipsRequirements", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShipsRequirements : ShipsRequirementsType
	{
		/// <summary>
		/// Needed so XmlSerializer can build ShipsRequirements from XML.
		/// </summary>
		public ShipsRequirements()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Observers see each ShipsRequirements before the base traversal continues.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Parent and context reach the base exactly as received.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShortQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShortQuantity : ShortQuantityType
	{
		public ShortQuantity()
			:base()
		{
		}
		/// <summary>
		/// No ShortQuantity-specific adjustment is made around the base call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The handler list lives as long as the ShortQuantity type, not any one node.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers the raise is skipped, but base traversal still runs.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ShortageActionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ShortageActionCode : ShortageActionCodeType
	{
		/// <summary>
		/// The base constructor does all setup for a new ShortageActionCode.
		/// </summary>
		public ShortageActionCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// On a ShortageActionCode reference this raises the class event, then hands off to the
		/// base.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs only if every handler returned normally.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SignatureID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SignatureID : SignatureIDType
	{
		public SignatureID()
			:base()
		{
		}
		/// <summary>
		/// SignatureID relies wholly on SignatureIDType for compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from SignatureMethod's static event; one class, one event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The handler sees this SignatureID before any base traversal work.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SignatureMethod", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SignatureMethod : SignatureMethodType
	{
		/// <summary>
		/// Default constructor for XmlSerializer; it chains to SignatureMethodType.
		/// </summary>
		public SignatureMethod()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// A base-typed call path does not raise this event, because new hides rather than
		/// overrides.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Continues into SignatureMethodType's traversal after notification.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SizeTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SizeTypeCode : SizeTypeCodeType
	{
		public SizeTypeCode()
			:base()
		{
		}
		/// <summary>
		/// Same outcome as calling SizeTypeCodeType's method directly.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Every SizeTypeCode instance shares this one static event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Keeps the no-subscriber case from throwing.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SoleProprietorshipIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SoleProprietorshipIndicator : SoleProprietorshipIndicatorType
	{
		/// <summary>
		/// Lets XmlSerializer create a SoleProprietorshipIndicator root element.
		/// </summary>
		public SoleProprietorshipIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Handlers first, then base, with the same parent and context for both.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The first argument is this SoleProprietorshipIndicator, the node being visited.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SourceCurrencyBaseRate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SourceCurrencyBaseRate : SourceCurrencyBaseRateType
	{
		public SourceCurrencyBaseRate()
			:base()
		{
		}
		/// <summary>
		/// No rate-specific step is added; the base does all the work.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Subscription is global to SourceCurrencyBaseRate, not tied to one document.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal begins only after notification completes.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SourceCurrencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SourceCurrencyCode : SourceCurrencyCodeType
	{
		/// <summary>
		/// XmlSerializer needs this public default constructor for a SourceCurrencyCode root.
		/// </summary>
		public SourceCurrencyCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The event fires only when the call goes through SourceCurrencyCode rather than
		/// SourceCurrencyCodeType.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// A null event here just means no subscriber.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SourceForecastIssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SourceForecastIssueDate : SourceForecastIssueDateType
	{
		public SourceForecastIssueDate()
			:base()
		{
		}
		/// <summary>
		/// Compliance of SourceForecastIssueDate is decided by its base type.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers here ignore SourceForecastIssueTime nodes, which have their own event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Called before the base step, with this node, parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SourceForecastIssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SourceForecastIssueTime : SourceForecastIssueTimeType
	{
		/// <summary>
		/// Chains to SourceForecastIssueTimeType so XmlSerializer can instantiate it.
		/// </summary>
		public SourceForecastIssueTime()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises, then delegates; a throwing handler prevents the base call.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal receives unchanged arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SourceValueMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SourceValueMeasure : SourceValueMeasureType
	{
		public SourceValueMeasure()
			:base()
		{
		}
		/// <summary>
		/// SourceValueMeasure contributes nothing beyond its base here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One static event serves all SourceValueMeasure objects.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// When no handler is attached, control falls through to the base.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecialInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecialInstructions : SpecialInstructionsType
	{
		/// <summary>
		/// Empty body; XmlSerializer requires this public default constructor.
		/// </summary>
		public SpecialInstructions()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Call on a SpecialInstructions-typed reference to get the event, since new hides the base
		/// method.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// The handler sees this node before the base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecialSecurityIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecialSecurityIndicator : SpecialSecurityIndicatorType
	{
		public SpecialSecurityIndicator()
			:base()
		{
		}
		/// <summary>
		/// SpecialSecurityIndicator defers entirely to its base for compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers attached here see only SpecialSecurityIndicator nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal follows once handlers return.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecialServiceInstructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecialServiceInstructions : SpecialServiceInstructionsType
	{
		/// <summary>
		/// Only chains to SpecialServiceInstructionsType, enabling XML deserialization.
		/// </summary>
		public SpecialServiceInstructions()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Event before base keeps notification pre-order for SpecialServiceInstructions.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Guards the raise against a null, subscriber-less event.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecialTerms", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecialTerms : SpecialTermsType
	{
		public SpecialTerms()
			:base()
		{
		}
		/// <summary>
		/// Nothing about SpecialTerms is adjusted before the base call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static per class; SpecialInstructions handlers are not invoked for SpecialTerms.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers receive this SpecialTerms node along with parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecialTransportRequirements", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecialTransportRequirements : SpecialTransportRequirementsType
	{
		/// <summary>
		/// Public default constructor used by XmlSerializer for this root element.
		/// </summary>
		public SpecialTransportRequirements()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// A SpecialTransportRequirementsType reference skips this event entirely.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Arguments reach the base unchanged after notification.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecificationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecificationID : SpecificationIDType
	{
		public SpecificationID()
			:base()
		{
		}
		/// <summary>
		/// Result matches SpecificationIDType's method exactly.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Shared by every SpecificationID instance across all documents.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// No subscribers: the event stays null and is not invoked.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SpecificationTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SpecificationTypeCode : SpecificationTypeCodeType
	{
		/// <summary>
		/// Chains to the base so XmlSerializer can construct SpecificationTypeCode.
		/// </summary>
		public SpecificationTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Subscribers are told about the node before base traversal starts.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Each handler gets this node, then parent, then context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SplitConsignmentIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SplitConsignmentIndicator : SplitConsignmentIndicatorType
	{
		public SplitConsignmentIndicator()
			:base()
		{
		}
		/// <summary>
		/// SplitConsignmentIndicator has no compliance step of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Its own static list; no handler is shared with other classes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal is last, so handlers always run first.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StartDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StartDate : StartDateType
	{
		/// <summary>
		/// Lets XmlSerializer instantiate a StartDate root element.
		/// </summary>
		public StartDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hidden from StartDateType-typed callers by new, so only StartDate calls raise the event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Prevents invoking a null event on StartDate.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StartTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StartTime : StartTimeType
	{
		public StartTime()
			:base()
		{
		}
		/// <summary>
		/// Compliance of StartTime is left entirely to its base.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from StartDate's event; each date and time class keeps its own.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// This StartTime is passed as the sender ahead of parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StatementTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StatementTypeCode : StatementTypeCodeType
	{
		/// <summary>
		/// Default constructor for XmlSerializer; it adds nothing to the base.
		/// </summary>
		public StatementTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Notification comes first; the base traversal follows with identical arguments.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Not reached if any handler throws.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StatusAvailableIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StatusAvailableIndicator : StatusAvailableIndicatorType
	{
		public StatusAvailableIndicator()
			:base()
		{
		}
		/// <summary>
		/// StatusAvailableIndicator adds no rule to the base compliance step.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One subscription observes every StatusAvailableIndicator traversed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Without handlers, the raise is skipped.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StatusCode : StatusCodeType
	{
		/// <summary>
		/// Chains to StatusCodeType; required for XML deserialization.
		/// </summary>
		public StatusCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Calling through StatusCodeType instead runs the base method with no event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers see this StatusCode before base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StatusReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StatusReason : StatusReasonType
	{
		public StatusReason()
			:base()
		{
		}
		/// <summary>
		/// Nothing StatusReason-specific happens around the base call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Distinct from StatusReasonCode's static event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal follows notification.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StatusReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StatusReasonCode : StatusReasonCodeType
	{
		/// <summary>
		/// Lets XmlSerializer create a StatusReasonCode root element.
		/// </summary>
		public StatusReasonCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order hook for StatusReasonCode nodes.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Skips the raise when nothing is subscribed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("StreetName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class StreetName : StreetNameType
	{
		public StreetName()
			:base()
		{
		}
		/// <summary>
		/// Compliance comes wholly from StreetNameType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Shared by all StreetName instances.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers receive this StreetName, its parent and the context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubcontractingConditionsCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubcontractingConditionsCode : SubcontractingConditionsCodeType
	{
		/// <summary>
		/// Public default constructor for XmlSerializer.
		/// </summary>
		public SubcontractingConditionsCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// new hides the base method; only SubcontractingConditionsCode-typed calls raise the
		/// event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs with the original arguments after handlers.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubmissionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubmissionDate : SubmissionDateType
	{
		public SubmissionDate()
			:base()
		{
		}
		/// <summary>
		/// SubmissionDate adds nothing over its base.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Separate from SubmissionDueDate's event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Null when no one is listening; the guard prevents a throw.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubmissionDueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubmissionDueDate : SubmissionDueDateType
	{
		/// <summary>
		/// Chains so XmlSerializer can build a SubmissionDueDate.
		/// </summary>
		public SubmissionDueDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Handlers run first; an exception from one skips the base step.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// This SubmissionDueDate is the first argument.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubmissionMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubmissionMethodCode : SubmissionMethodCodeType
	{
		public SubmissionMethodCode()
			:base()
		{
		}
		/// <summary>
		/// Delegates so SubmissionMethodCode behaves as its base does.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static: one handler list for all SubmissionMethodCode nodes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal runs after notification.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubscriberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubscriberID : SubscriberIDType
	{
		/// <summary>
		/// Default constructor needed for a SubscriberID root element.
		/// </summary>
		public SubscriberID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raised only when called through SubscriberID, not SubscriberIDType.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Avoids invoking a null event.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubscriberType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubscriberType : SubscriberTypeType
	{
		public SubscriberType()
			:base()
		{
		}
		/// <summary>
		/// SubscriberType leaves compliance to SubscriberTypeType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Not shared with SubscriberTypeCode, which declares its own event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers see this node before base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubscriberTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubscriberTypeCode : SubscriberTypeCodeType
	{
		/// <summary>
		/// Lets XmlSerializer instantiate SubscriberTypeCode.
		/// </summary>
		public SubscriberTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Event, then base, with the same parent and context.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal follows handlers.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SubstitutionStatusCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SubstitutionStatusCode : SubstitutionStatusCodeType
	{
		public SubstitutionStatusCode()
			:base()
		{
		}
		/// <summary>
		/// No step specific to SubstitutionStatusCode is added.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Shared by every SubstitutionStatusCode instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers, skip straight to the base.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SuccessiveSequenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SuccessiveSequenceID : SuccessiveSequenceIDType
	{
		/// <summary>
		/// Public default constructor used during XML deserialization.
		/// </summary>
		public SuccessiveSequenceID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base method; base-typed calls skip this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Receives this SuccessiveSequenceID, parent and context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SummaryDescription", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SummaryDescription : SummaryDescriptionType
	{
		public SummaryDescription()
			:base()
		{
		}
		/// <summary>
		/// SummaryDescription relies on its base for compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static handler list specific to SummaryDescription.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs after all handlers return.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SupplierAssignedAccountID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SupplierAssignedAccountID : SupplierAssignedAccountIDType
	{
		/// <summary>
		/// Enables XmlSerializer to create a SupplierAssignedAccountID root.
		/// </summary>
		public SupplierAssignedAccountID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Notification precedes the base traversal for this node.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Prevents a throw when nothing is subscribed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("SupplyChainActivityTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class SupplyChainActivityTypeCode : SupplyChainActivityTypeCodeType
	{
		public SupplyChainActivityTypeCode()
			:base()
		{
		}
		/// <summary>
		/// SupplyChainActivityTypeCode adds nothing to its base's compliance.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One static event for all SupplyChainActivityTypeCode objects.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Handlers see the node first, in subscription order.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Base traversal completes the visit after notification.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
