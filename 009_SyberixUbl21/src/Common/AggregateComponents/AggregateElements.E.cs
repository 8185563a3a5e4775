/*
 * Gives UBL aggregate base types fixed root element names in the CommonAggregateComponents-2
 * namespace by subclassing them, so XmlSerializer reads and writes each object under that name.
 * Every class adds the same two members: MakeSchemaCompliant forwards straight to the base, and
 * DepthFirstTraversal raises a static per-class event with the node as sender before handing the
 * same parent and context to the base traversal. Because that method hides rather than overrides,
 * a call through a base-typed reference does not raise the event.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Serializable marks the type for runtime serialization; XmlRoot sets the element name and
	/// namespace, and IsNullable=false means XmlSerializer does not write a null root as an xsi:nil
	/// element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExceptionNotificationLine", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExceptionNotificationLine : ExceptionNotificationLineType
	{
		public ExceptionNotificationLine() : base()
		{
		}
		
		/// <summary>
		/// Declared without override or new, so it hides any base member of that name; it adds
		/// nothing and only forwards to the base.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Each class nests its own delegate type, so the types are distinct even with matching
		/// signatures; one method can back handlers on several classes' events.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so one invocation list serves every ExceptionNotificationLine instance; handlers
		/// stay attached across traversals until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no handlers the field is null, and this check lets the traversal go on without
			// raising anything.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs after the event, so a handler sees this node before the base traversal
			// continues with the same parent and context.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// ExceptionObservationPeriod carries PeriodType content; ForecastPeriod and FrequencyPeriod
	/// wrap the same base under other names.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExceptionObservationPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExceptionObservationPeriod : PeriodType
	{
		public ExceptionObservationPeriod() : base()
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
	/// ExchangeRate wraps ExchangeRateType under its own root element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExchangeRate", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExchangeRate : ExchangeRateType
	{
		public ExchangeRate() : base()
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
	/// ExportCountry shares CountryType with FinalDestinationCountry.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExportCountry", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExportCountry : CountryType
	{
		public ExportCountry() : base()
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
	[XmlRoot(ElementName="ExportationTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExportationTransportEvent : TransportEventType
	{
		public ExportationTransportEvent() : base()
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
	/// ExporterParty shares PartyType with several other roots; the serialized content has the same
	/// shape, only the element name changes.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExporterParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExporterParty : PartyType
	{
		public ExporterParty() : base()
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
	[XmlRoot(ElementName="ExternalReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExternalReference : ExternalReferenceType
	{
		public ExternalReference() : base()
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
	/// ExtraAllowanceCharge and FreightAllowanceCharge differ only in root element name over
	/// AllowanceChargeType.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="ExtraAllowanceCharge", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class ExtraAllowanceCharge : AllowanceChargeType
	{
		public ExtraAllowanceCharge() : base()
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
