/*
 * Defines nine XML element classes, each a thin subclass that puts an existing aggregate type
 * under its own root element name. Each class forwards MakeSchemaCompliant to its base. Each also
 * puts a hook in front of the base DepthFirstTraversal. That hook raises a static event, shared by
 * every instance of that one class, with the node, its parent and a caller-supplied context, and
 * only then runs the base traversal. Handlers therefore see each node before the base type does
 * any work on it.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlRoot applies when an instance is the root object given to XmlSerializer: it is written as
	/// WarehousingTransportEvent in the CommonAggregateComponents-2 namespace, and IsNullable=false
	/// means a null root is not emitted as an xsi:nil element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="WarehousingTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WarehousingTransportEvent : TransportEventType
	{
		public WarehousingTransportEvent() : base()
		{
		}
		
		/// <summary>
		/// Adds no rules of its own; whatever the base type does to bring the content into line
		/// with the schema is all that happens here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Every class declares its own delegate and event, so a handler attached to this class is
		/// not called for its sibling classes, even those sharing a base type such as PartyType.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so there is one subscriber list for the whole process, shared by every instance;
		/// a handler stays attached until removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Declared with new, so it hides rather than overrides: a call made through a variable
		/// typed as TransportEventType runs only the base version, and the event is not raised.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event is null and the check skips the call; sender is this,
			// so a handler can tell which instance is being visited.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs after the handlers have returned, so whatever a handler did to this node is
			// already in place when the base traversal starts.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// WarrantyParty and WitnessParty below both extend PartyType; they differ in root element name
	/// and each has its own traversal event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="WarrantyParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WarrantyParty : PartyType
	{
		public WarrantyParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="WarrantyValidityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WarrantyValidityPeriod : PeriodType
	{
		public WarrantyValidityPeriod() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="WebSiteAccess", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WebSiteAccess : WebSiteAccessType
	{
		public WebSiteAccess() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="WinningParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WinningParty : WinningPartyType
	{
		public WinningParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Puts TaxTotalType content under the WithholdingTaxTotal root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="WithholdingTaxTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WithholdingTaxTotal : TaxTotalType
	{
		public WithholdingTaxTotal() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="WitnessParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WitnessParty : PartyType
	{
		public WitnessParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="WorkOrderDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WorkOrderDocumentReference : DocumentReferenceType
	{
		public WorkOrderDocumentReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// The event can only be raised inside this class, and the one place that raises it passes
	/// this, so a handler may cast sender to WorkPhaseReference without a type check.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="WorkPhaseReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class WorkPhaseReference : WorkPhaseReferenceType
	{
		public WorkPhaseReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
