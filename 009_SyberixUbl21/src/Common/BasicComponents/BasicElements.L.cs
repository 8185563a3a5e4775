/*
 * The element classes LanguageID through LatestMeterReadingDate each bind one UBL
 * CommonBasicComponents-2 root element name to the base type of the same name plus Type, and
 * declare no data here. DepthFirstTraversal first raises that class's own static
 * DepthFirstTraversalEvent, passing the node itself with the caller's parent and context. Only
 * then does it run the base traversal. MakeSchemaCompliant and the constructor just pass through
 * to the base, so compliance work and initial state come from the base type.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable()]
	[XmlRootAttribute("LanguageID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LanguageID : LanguageIDType
	{
		/// <summary>
		/// Calls only the parameterless LanguageIDType constructor, so a new LanguageID has exactly
		/// the base type's initial state; XmlSerializer also needs this public parameterless
		/// constructor to create the object when reading.
		/// </summary>
		public LanguageID()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so one handler list is shared by every LanguageID in the process and is separate
		/// from the lists on LastRevisionDate and the other classes here; a handler stays attached
		/// until it is removed.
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
	[XmlRootAttribute("LastRevisionDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LastRevisionDate : LastRevisionDateType
	{
		public LastRevisionDate()
			:base()
		{
		}
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Declared with new, so this runs only when the call is made through a LastRevisionDate
		/// reference; through a LastRevisionDateType reference the base version runs and no
		/// LastRevisionDate handler fires.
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
	[XmlRootAttribute("LastRevisionTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LastRevisionTime : LastRevisionTimeType
	{
		public LastRevisionTime()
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
    		// With no handler attached the event is skipped and the base traversal still runs, so
    		// traversal works whether or not anyone has subscribed.
    		if (DepthFirstTraversalEvent != null)
			{
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("LatestDeliveryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestDeliveryDate : LatestDeliveryDateType
	{
		public LatestDeliveryDate()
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
			// Runs after the handlers return; if a handler throws, this line is never reached and
			// the base type's traversal is abandoned for this node.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("LatestDeliveryTime", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestDeliveryTime : LatestDeliveryTimeType
	{
		public LatestDeliveryTime()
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
	[XmlRootAttribute("LatestMeterQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestMeterQuantity : LatestMeterQuantityType
	{
		public LatestMeterQuantity()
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
        		// Handlers receive the LatestMeterQuantity itself as the first argument, so they
        		// can cast it back to this class; parent and context are forwarded as the caller
        		// passed them.
        		DepthFirstTraversalEvent(this, parent, context);
			}
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRootAttribute("LatestMeterReadingDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]	
	public partial class LatestMeterReadingDate : LatestMeterReadingDateType
	{
		public LatestMeterReadingDate()
			:base()
		{
		}
		/// <summary>
		/// Forwards to LatestMeterReadingDateType; because this method is neither new nor override,
		/// a call through the base type reaches the base method directly with the same effect.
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
}
