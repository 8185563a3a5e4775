/*
 * Wraps UBL common basic component types in concrete classes that XmlSerializer can read or write
 * as root elements of the CommonBasicComponents-2 namespace. Each class pairs a parameterless
 * constructor with two pass-through methods. MakeSchemaCompliant hands straight to the base type.
 * DepthFirstTraversal first raises a static per-class event with the instance, its parent and a
 * caller context, then continues into the base type's traversal. Because these methods hide rather
 * than override their base members, the event fires only when the call is bound to the derived
 * class type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("BackOrderAllowedIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BackOrderAllowedIndicator : BackOrderAllowedIndicatorType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create this class while
		/// reading a document; all initial state comes from the base constructor.
		/// </summary>
		public BackOrderAllowedIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one subscriber list serves every BackOrderAllowedIndicator instance in the
		/// process, and it is separate from the same-named events of the sibling classes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscriber the event field is null, so the check skips the raise and the
    		// walk still reaches the base type.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BackorderQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BackorderQuantity : BackorderQuantityType
	{
		public BackorderQuantity()
			:base()
		{
		}
		/// <summary>
		/// Declared without new or override, so a call through a BackorderQuantityType reference
		/// runs the base method directly; the result is the same because this body only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The new modifier hides the base member instead of overriding it, so code holding the
		/// node as BackorderQuantityType calls the base traversal and never raises this event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		// Passes this as the sender, so one handler can tell which node fired; parent and
        		// context arrive exactly as the caller gave them.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BackorderReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BackorderReason : BackorderReasonType
	{
		/// <summary>
		/// Chained to the base constructor with no arguments, adding nothing of its own.
		/// </summary>
		public BackorderReason()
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
        		// The handler runs before base.DepthFirstTraversal starts, so it sees this node
        		// before any base work; an exception thrown by a handler prevents the base call.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Runs whether or not a handler exists, so subscribing never changes how far the walk
			// goes.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BalanceAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BalanceAmount : BalanceAmountType
	{
		public BalanceAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A handler added here applies to every BalanceAmount traversed afterwards, because the
		/// event is not tied to an instance, and it stays attached until removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// The parent and context received here go on to the base type unchanged, so this level
			// adds nothing to what the rest of the walk sees.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BalanceBroughtForwardIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BalanceBroughtForwardIndicator : BalanceBroughtForwardIndicatorType
	{
		public BalanceBroughtForwardIndicator()
			:base()
		{
		}
		/// <summary>
		/// Holds no logic of its own; any compliance rules for this element live in
		/// BalanceBroughtForwardIndicatorType or below.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Parent and context are typed object, so a handler must cast them to whatever the caller
		/// passed; null for either is forwarded as is.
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
	[XmlRootAttribute("BarcodeSymbologyID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BarcodeSymbologyID : BarcodeSymbologyIDType
	{
		/// <summary>
		/// An instance built here holds only the base type's defaults until the serializer or the
		/// caller fills it.
		/// </summary>
		public BarcodeSymbologyID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Uses the same DepthFirstTraversalDelegate as the sibling classes, so one method with
		/// that signature can be attached to several element kinds.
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
	[XmlRootAttribute("BaseAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BaseAmount : BaseAmountType
	{
		public BaseAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: with one handler attached to BaseAmount.DepthFirstTraversalEvent, a single call
		/// on a BaseAmount variable invokes that handler once with the instance, then runs the base
		/// traversal once.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// Skipping this line would leave the base type's part of the walk undone for
			// BaseAmount nodes whenever the call goes through this class.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BaseQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BaseQuantity : BaseQuantityType
	{
		public BaseQuantity()
			:base()
		{
		}
		/// <summary>
		/// Kept public so callers holding a BaseQuantity can prepare it before serialization
		/// without casting to the base type.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Handlers attached to another class's event, such as BaseAmount's, are not invoked
    		// here; only subscribers of BaseQuantity's own event are.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BaseUnitMeasure", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BaseUnitMeasure : BaseUnitMeasureType
	{
		/// <summary>
		/// Needed both for XmlSerializer and for callers creating the element in code; removing it
		/// breaks deserialization of a BaseUnitMeasure root.
		/// </summary>
		public BaseUnitMeasure()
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
        		// When several handlers are attached they run in the order they were added, each
        		// with the same three arguments.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BasedOnConsensusIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BasedOnConsensusIndicator : BasedOnConsensusIndicatorType
	{
		public BasedOnConsensusIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static events keep their handlers referenced for the life of the process, so an object
		/// whose method is attached here stays reachable until it unsubscribes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// The event is invoked directly from the static field, so a handler removed on another
    		// thread between the check and the call can still run.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BasicConsumedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BasicConsumedQuantity : BasicConsumedQuantityType
	{
		public BasicConsumedQuantity()
			:base()
		{
		}
		/// <summary>
		/// Forwards to the base with no extra steps; adding work here would run only for calls
		/// bound to BasicConsumedQuantity.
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
			// Control returns to the caller only after both the event and the base traversal have
			// finished.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BatchQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BatchQuantity : BatchQuantityType
	{
		public BatchQuantity()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// A caller walking a tree of these objects reaches this version only when the static type
		/// at the call site is BatchQuantity.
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
	[XmlRootAttribute("BestBeforeDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BestBeforeDate : BestBeforeDateType
	{
		public BestBeforeDate()
			:base()
		{
		}
		/// <summary>
		/// Calls base.MakeSchemaCompliant, so any adjustment it makes applies to this instance in
		/// place; this method returns nothing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// Subscribers are optional; a plain traversal with none attached behaves exactly like
    		// calling the base method.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BindingOnBuyerIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BindingOnBuyerIndicator : BindingOnBuyerIndicatorType
	{
		public BindingOnBuyerIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Hides the base traversal so the BindingOnBuyerIndicator event can be raised first; the
		/// base method is still reached through the explicit base call.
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
	[XmlRootAttribute("BirthDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BirthDate : BirthDateType
	{
		/// <summary>
		/// The serializer calls this constructor, then sets members from the XML of a BirthDate
		/// root element.
		/// </summary>
		public BirthDate()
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
        		// The first argument is always this BirthDate instance, never the parent; the
        		// parent travels in the second argument.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BirthplaceName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BirthplaceName : BirthplaceNameType
	{
		public BirthplaceName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Each class declares its own static event, so subscribers to BirthplaceName are not
		/// notified for BlockName or BrandName nodes.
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
	[XmlRootAttribute("BlockName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BlockName : BlockNameType
	{
		/// <summary>
		/// Carries no fields, so the BlockName root and its content are defined wholly by
		/// BlockNameType.
		/// </summary>
		public BlockName()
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
			// Placed after the raise so a handler can inspect this node before the base traversal
			// begins.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BrandName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BrandName : BrandNameType
	{
		public BrandName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			// Nothing is validated here; a BrandName that does not meet the schema is left as the
			// base method leaves it.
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
	[XmlRootAttribute("BrokerAssignedID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BrokerAssignedID : BrokerAssignedIDType
	{
		/// <summary>
		/// Adds no setup, so a new BrokerAssignedID looks exactly like a new BrokerAssignedIDType
		/// apart from its runtime type.
		/// </summary>
		public BrokerAssignedID()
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
    		// Without this guard, raising an event with no subscribers would throw
    		// NullReferenceException.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BudgetYearNumeric", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BudgetYearNumeric : BudgetYearNumericType
	{
		public BudgetYearNumeric()
			:base()
		{
		}
		/// <summary>
		/// Delegates to BudgetYearNumericType, which holds whatever handling the numeric content
		/// receives.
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
        		// The handler receives the context object by reference, so changes it makes to
        		// that object are visible to the base traversal.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BuildingName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BuildingName : BuildingNameType
	{
		public BuildingName()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Subscribing here affects only BuildingName nodes; a handler wanting every element must
		/// attach to each class's event.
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
	[XmlRootAttribute("BuildingNumber", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BuildingNumber : BuildingNumberType
	{
		/// <summary>
		/// XmlSerializer requires this parameterless constructor to build a BuildingNumber while
		/// reading XML.
		/// </summary>
		public BuildingNumber()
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
	[XmlRootAttribute("BulkCargoIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BulkCargoIndicator : BulkCargoIndicatorType
	{
		public BulkCargoIndicator()
			:base()
		{
		}
		/// <summary>
		/// Forwards to the base; this class adds no compliance rules of its own.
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
        		// The event is raised before the base traversal for this node.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("BusinessClassificationEvidenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BusinessClassificationEvidenceID : BusinessClassificationEvidenceIDType
	{
		public BusinessClassificationEvidenceID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises the event for this BusinessClassificationEvidenceID, then continues into the base
		/// traversal with the same arguments.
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
	[XmlRootAttribute("BusinessIdentityEvidenceID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BusinessIdentityEvidenceID : BusinessIdentityEvidenceIDType
	{
		/// <summary>
		/// Needed so the serializer can create a BusinessIdentityEvidenceID root object.
		/// </summary>
		public BusinessIdentityEvidenceID()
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
	[XmlRootAttribute("BuyerEventID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BuyerEventID : BuyerEventIDType
	{
		public BuyerEventID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Calls bound to BuyerEventIDType skip this method and its event.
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
	[XmlRootAttribute("BuyerProfileURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BuyerProfileURI : BuyerProfileURIType
	{
		public BuyerProfileURI()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One subscriber list, shared by every BuyerProfileURI instance.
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
	[XmlRootAttribute("BuyerReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class BuyerReference : BuyerReferenceType
	{
		public BuyerReference()
			:base()
		{
		}
		/// <summary>
		/// Adds nothing beyond the base call; all behaviour comes from BuyerReferenceType.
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
			// The final step of every DepthFirstTraversal here, so the event always fires before
			// the base type's part of the walk.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
