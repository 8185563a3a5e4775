/*
 * Maps UBL basic-component elements whose names begin with U to XML root wrappers, each deriving
 * from its matching ...Type class. Each wrapper names the root element and namespace that
 * XmlSerializer uses when the object is the document root. Each also has a MakeSchemaCompliant
 * that passes straight to the base, and a static DepthFirstTraversalEvent. Its DepthFirstTraversal
 * raises that event with the node, its parent and the context, then runs the base traversal with
 * the same two arguments.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("UBLVersionID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UBLVersionID : UBLVersionIDType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create the object while
		/// reading XML; it only runs the base constructor.
		/// </summary>
		public UBLVersionID()
			:base()
		{
		}
		/// <summary>
		/// This method has neither override nor new, so it hides the base method. A call through a
		/// UBLVersionIDType reference runs the base version directly, and this one adds no work
		/// either way.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Being static, one invocation list serves every UBLVersionID instance. Handlers stay
		/// attached until removed with -=, and they are not called for the other element classes,
		/// because each class declares its own event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Because new hides the base method, the event fires only when the call is made through a
		/// UBLVersionID-typed reference. A call through UBLVersionIDType goes straight to the base
		/// traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
    		// With no subscribers the event is null, and invoking it would throw
    		// NullReferenceException.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			// This runs after the handlers, so they see the node first; if a handler throws, the
			// base traversal does not run.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("UNDGCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UNDGCode : UNDGCodeType
	{
		public UNDGCode()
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
	[XmlRootAttribute("URI", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class URI : URIType
	{
		public URI()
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
	[XmlRootAttribute("UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UUID : UUIDType
	{
		public UUID()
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
	[XmlRootAttribute("UnknownPriceIndicator", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UnknownPriceIndicator : UnknownPriceIndicatorType
	{
		public UnknownPriceIndicator()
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
	[XmlRootAttribute("UpperOrangeHazardPlacardID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UpperOrangeHazardPlacardID : UpperOrangeHazardPlacardIDType
	{
		public UpperOrangeHazardPlacardID()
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
	[XmlRootAttribute("UrgencyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UrgencyCode : UrgencyCodeType
	{
		public UrgencyCode()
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
	[XmlRootAttribute("UtilityStatementTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class UtilityStatementTypeCode : UtilityStatementTypeCodeType
	{
		public UtilityStatementTypeCode()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// As with the classes above, the handlers of UtilityStatementTypeCode's own event run
		/// first and then the base traversal, with the parent and context passed through unchanged.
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
