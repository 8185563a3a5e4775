using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.BasicComponents 
{
    /// <summary>
    /// Generated Syberix class which maps to the 'WarrantyInformationType' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             A information regarding the warranty on goods and services.
    ///         
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "WarrantyInformationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class WarrantyInformationType : TextType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public WarrantyInformationType()
        {
        }
		/// <summary>
		/// Hides the base method with new and adds no rules of its own, so compliance here is
		/// exactly what TextType enforces.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Declared with new, this hides the base method instead of overriding it, so a call made
		/// through a TextType-typed reference runs the base version and never raises this class's
		/// event.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one subscription receives every WarrantyInformationType
            // instance in every document, and the handler must use the sender argument to tell
            // instances apart.
            if (DepthFirstTraversalEvent != null)
            {
				// Raising before the base call makes the walk pre-order: handlers see this node
				// before anything the base traversal visits under it.
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Parent and context are passed on unchanged, so the node that called this method
			// stays the parent for the base walk.
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'WebsiteURIType' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An identifier for an electronic address of a website.
    ///         
    /// </summary>
	[Serializable]
	[XmlType(TypeName = "WebsiteURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class WebsiteURIType : IdentifierType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public WebsiteURIType()
        {
        }
		/// <summary>
		/// Only IdentifierType's rules apply, because this class adds no members to clean up.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Hidden rather than overridden, so the type of the reference used to call this method
		/// decides whether WebsiteURIType subscribers are notified.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            // Having no subscriber is normal; the event is skipped and the walk still continues
            // into the base type.
            if (DepthFirstTraversalEvent != null)
            {
				// The static event is shared by all WebsiteURIType objects, and this node is
				// passed as the sender.
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The base call runs even when no handler is attached, so the walk below this node
			// never depends on subscriptions.
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'WeightMeasureType' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             A measure of weight.
    ///         
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "WeightMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class WeightMeasureType : MeasureType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public WeightMeasureType()
        {
        }
		/// <summary>
		/// Calls the MeasureType rules unchanged, since this type adds nothing of its own.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Dispatch is by the static type of the reference, because new hides the MeasureType
		/// method instead of overriding it.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// Handlers run before the base traversal, so a change they make to this node is
				// visible to the rest of the walk.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'XPathType' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An identifier for an XML Path language (XPath) expression.
    ///         
    /// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "XPathType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class XPathType : TextType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public XPathType()
        {
        }
		/// <summary>
		/// Compliance is delegated entirely to TextType.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// As with the other types in this file, new means callers must hold an XPathType reference
		/// for this event to fire.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// The subscription is class-wide and static, so it outlives any single document
				// unless it is removed.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'ZoneType' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An identifier for a geographical region within a larger geographical region.
    ///         
    /// </summary>
	[Serializable]
	[XmlType(TypeName = "ZoneType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ZoneType : TextType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ZoneType()
        {
        }
		/// <summary>
		/// Adds no schema rules beyond those of TextType.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// The hiding method runs only when it is called through a ZoneType reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// Notifies ZoneType subscribers before the TextType traversal continues.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'AcceptedIndicator' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             A true or false statement as to whether the receiver accepted the acknowledged value(s).
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AcceptedIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AcceptedIndicator : AcceptedIndicatorType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AcceptedIndicator()
        {
        }
		/// <summary>
		/// The element class adds no content, so the type's own rules are enough.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// AcceptedIndicator is the element class over AcceptedIndicatorType and keeps its own
		/// static event, so subscribers can tell the element apart from the bare type.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// Fires before the base traversal, so element-level handlers run ahead of anything
				// the type-level walk raises.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'AccountID' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             Account identifier, used with financial accounts or a customer accounting system or with an accounting cost code.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AccountID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AccountID : AccountIDType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AccountID()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// The element's event is separate from AccountIDType's; a handler attached only to the
		/// type does not receive this notification from this call.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// The sender is this element, and parent is the object that holds it.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'AccountingCost' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An expression or code used for internal accounting purposes.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AccountingCost", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AccountingCost : AccountingCostType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AccountingCost()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Reached only through an AccountingCost reference, because new hides AccountingCostType's
		/// method.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// Pre-order notification for the AccountingCost element.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'AccountingCostCode' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             A code signifiying an accounting cost.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AccountingCostCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AccountingCostCode : AccountingCostCodeType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AccountingCostCode()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Element wrapper: the static event is raised first and then the walk is passed to
		/// AccountingCostCodeType.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'AccountNumberID' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An identifier for an account.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AccountNumberID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AccountNumberID : AccountNumberIDType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AccountNumberID()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Hidden member; the static type of the caller decides whether this runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
				// Raised once for each visit, so a node reached twice in a tree notifies twice.
				DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}
    /// <summary>
    /// Generated Syberix class which maps to the 'AccountTypeCode' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             Financial account type, specified as a code.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AccountTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AccountTypeCode : AccountTypeCodeType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AccountTypeCode()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Element-level notification, followed by the AccountTypeCodeType walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'ActionCode' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             A code signifying a requested, reported, undertaken, or required action or action status.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ActionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class ActionCode : ActionCodeType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ActionCode()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Raises the ActionCode event and then walks ActionCodeType with the same parent and
		/// context.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'ActualDeliveryDate' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             The actual date of delivery.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ActualDeliveryDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class ActualDeliveryDate : ActualDeliveryDateType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ActualDeliveryDate()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the ActualDeliveryDate event fires before the base walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'ActualDeliveryTime' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             The actual time of delivery.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ActualDeliveryTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class ActualDeliveryTime : ActualDeliveryTimeType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ActualDeliveryTime()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the ActualDeliveryTime event fires before the base walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'ActualDespatchDate' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             The actual date of despatch.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ActualDespatchDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class ActualDespatchDate : ActualDespatchDateType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ActualDespatchDate()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the ActualDespatchDate event fires before the base walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'ActualDespatchTime' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             The actual time of despatch.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ActualDespatchTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class ActualDespatchTime : ActualDespatchTimeType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public ActualDespatchTime()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the ActualDespatchTime event fires before the base walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'AdditionalAccountID' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             An additional identifier for an account.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AdditionalAccountID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AdditionalAccountID : AdditionalAccountIDType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AdditionalAccountID()
        {
        }
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the AdditionalAccountID event fires before the base walk.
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
    /// <summary>
    /// Generated Syberix class which maps to the 'AdditionalInformation' defined in the CommonBasicComponents-2.xsd Schema. 
    ///             UBL -
    ///             Additional information pertinent to the business of a party.
    ///         
    /// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AdditionalInformation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
	public class AdditionalInformation : AdditionalInformationType
	{
		/// <summary>Recursive DepthFirstTraversal event </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <remarks/>
		public AdditionalInformation()
        {
        }
		/// <summary>
		/// Compliance is delegated to AdditionalInformationType, because the element adds no
		/// members.
		/// </summary>
		public new void MakeSchemaCompliant()        {
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// Pre-order: the AdditionalInformation event fires before the base walk, and as with every
		/// class here, subscriptions are static and shared by all instances.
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
}
