/*
 * Provides element classes for the basic components from ID through ItemUpdateRequestIndicator,
 * each a thin subclass of its matching type that XmlSerializer can use as a root element in the
 * CommonBasicComponents-2 namespace. A class's only behaviour is in DepthFirstTraversal: it raises
 * that class's own static DepthFirstTraversalEvent with the node, its parent and a caller context,
 * and then calls the base traversal with the same two values. MakeSchemaCompliant adds nothing and
 * defers to the base. Because the event belongs to each class and the traversal hides rather than
 * overrides the base method, a listener hears only nodes of its class, reached through calls bound
 * to that class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ID : IDType
	{
		/// <summary>
		/// XmlSerializer requires a public parameterless constructor to instantiate ID during
		/// deserialization; this one only chains to the base constructor.
		/// </summary>
		public ID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One static subscriber list is shared by all ID instances in the process, so a handler
		/// added for one document's walk also fires for any other ID traversed until it is removed.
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
	[XmlRootAttribute("IdentificationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IdentificationCode : IdentificationCodeType
	{
		public IdentificationCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The new modifier means virtual dispatch never reaches this method; code holding the
		/// object as IdentificationCodeType calls the base traversal directly and the event below
		/// stays silent.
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
	[XmlRootAttribute("IdentificationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IdentificationID : IdentificationIDType
	{
		public IdentificationID()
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
    		// Without the null test, a traversal of an IdentificationID with no subscribers would
    		// throw NullReferenceException when invoking the empty event.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ImmobilizationCertificateID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ImmobilizationCertificateID : ImmobilizationCertificateIDType
	{
		public ImmobilizationCertificateID()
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
        		// With several handlers attached, they run one after another in subscription
        		// order, and each gets the same three arguments before control moves on.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ImportanceCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ImportanceCode : ImportanceCodeType
	{
		public ImportanceCode()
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
			// Placed after notification so the walk is pre-order: ImportanceCode is reported
			// first, and the base traversal then carries on with the same parent and context.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("IndicationIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IndicationIndicator : IndicationIndicatorType
	{
		public IndicationIndicator()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Handlers attached to this static event are held by the class itself, so their owners are
		/// not collected until the handlers are detached.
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
	[XmlRootAttribute("IndustryClassificationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IndustryClassificationCode : IndustryClassificationCodeType
	{
		public IndustryClassificationCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			// Forwards unchanged; all schema-compliance work for this element is in the base type.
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
	[XmlRootAttribute("Information", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Information : InformationType
	{
		public Information()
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
        		// The same context reference goes to the handlers and then to the base traversal,
        		// so anything a handler records in a mutable context object is already there when
        		// the base walk runs.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InformationURI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InformationURI : InformationURIType
	{
		public InformationURI()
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
        		// Delegates are immutable, so a handler that unsubscribes during this call does
        		// not stop the remaining handlers captured for the current invocation.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InhalationToxicityZoneCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InhalationToxicityZoneCode : InhalationToxicityZoneCodeType
	{
		public InhalationToxicityZoneCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Example: one handler subscribed, call DepthFirstTraversal(null, ctx) on the root
		/// element; the handler receives (this, null, ctx), then the base traversal runs with
		/// (null, ctx), because nothing here replaces a null parent.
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
	[XmlRootAttribute("InhouseMail", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InhouseMail : InhouseMailType
	{
		public InhouseMail()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static members are not part of an object's serialized state, so subscriptions to this
		/// event survive neither XML nor binary round trips of an InhouseMail.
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
	[XmlRootAttribute("InspectionMethodCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InspectionMethodCode : InspectionMethodCodeType
	{
		public InspectionMethodCode()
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
			// Raising the event does not decide whether the base traversal happens; it runs
			// whether or not there are subscribers, unless a handler throws.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InstallmentDueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InstallmentDueDate : InstallmentDueDateType
	{
		/// <summary>
		/// Needed by XmlSerializer when it builds InstallmentDueDate from XML; the element's value
		/// is assigned after construction.
		/// </summary>
		public InstallmentDueDate()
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
	[XmlRootAttribute("InstructionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InstructionID : InstructionIDType
	{
		public InstructionID()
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
        		// The first argument is this InstructionID, so a handler shared across classes can
        		// distinguish elements by their runtime type without relying on parent or context.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InstructionNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InstructionNote : InstructionNoteType
	{
		public InstructionNote()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// This method is not called through a base-typed reference: only calls bound to
		/// InstructionNote itself reach this method and raise its event.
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
	[XmlRootAttribute("Instructions", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class Instructions : InstructionsType
	{
		public Instructions()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Subscribing here affects Instructions only; InstructionNote and InstructionID keep their
		/// own separate static lists.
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
	[XmlRootAttribute("InsurancePremiumAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InsurancePremiumAmount : InsurancePremiumAmountType
	{
		public InsurancePremiumAmount()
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
    		// The check skips notification when the subscriber list is empty, since invoking a
    		// null event would throw NullReferenceException.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InsuranceValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InsuranceValueAmount : InsuranceValueAmountType
	{
		public InsuranceValueAmount()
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
			// An exception thrown by any handler propagates out before this line, so
			// InsuranceValueAmount's base traversal is skipped in that case.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InventoryValueAmount", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InventoryValueAmount : InventoryValueAmountType
	{
		public InventoryValueAmount()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// A handler stays attached, and its target reachable, for as long as the static field
		/// holds it; detach with -= when a traversal is done.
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
	[XmlRootAttribute("InvoiceTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InvoiceTypeCode : InvoiceTypeCodeType
	{
		public InvoiceTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Parent and context are passed through without inspection or change; this method places
		/// no rules on their values, including null.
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
	[XmlRootAttribute("InvoicedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InvoicedQuantity : InvoicedQuantityType
	{
		public InvoicedQuantity()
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
        		// Each handler added with += is called once per traversal of each
        		// InvoicedQuantity, in the order added, before the base traversal starts.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("InvoicingPartyReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class InvoicingPartyReference : InvoicingPartyReferenceType
	{
		public InvoicingPartyReference()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			// Adds nothing to the base call, so behaviour matches calling the base type's method
			// directly.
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
	[XmlRootAttribute("IssueDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IssueDate : IssueDateType
	{
		public IssueDate()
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
        		// Handlers and the base traversal share the same context object, which lets a
        		// handler pass data forward to the rest of the walk through it.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("IssueNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IssueNumberID : IssueNumberIDType
	{
		public IssueNumberID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The invocation uses the delegate stored when the call starts; handlers added or removed
		/// meanwhile take effect on the next traversal.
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
	[XmlRootAttribute("IssueTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IssueTime : IssueTimeType
	{
		public IssueTime()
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
			// Base traversal happens only if every handler returns normally; a throwing handler
			// leaves IssueTime's base traversal unexecuted.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("IssuerID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class IssuerID : IssuerIDType
	{
		public IssuerID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Because this hides the base method instead of overriding it, a traversal that dispatches
		/// through IssuerIDType bypasses this notification.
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
	[XmlRootAttribute("ItemClassificationCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ItemClassificationCode : ItemClassificationCodeType
	{
		public ItemClassificationCode()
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
        		// Example: handlers A then B subscribed, DepthFirstTraversal(p, ctx) calls A(this,
        		// p, ctx), B(this, p, ctx), then the base traversal with (p, ctx), in that order.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("ItemUpdateRequestIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class ItemUpdateRequestIndicator : ItemUpdateRequestIndicatorType
	{
		public ItemUpdateRequestIndicator()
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
			// Last step, as in every class in this file: notify listeners, then continue the base
			// traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
