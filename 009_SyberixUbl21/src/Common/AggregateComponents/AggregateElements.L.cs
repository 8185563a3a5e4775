/*
 * Declares root element classes for the UBL common aggregate namespace, each a thin subclass that
 * adds no data to its base type. The XmlRoot element name is what tells siblings apart; for
 * example, LoadingLocation and LoadingPortLocation both reuse LocationType2. MakeSchemaCompliant
 * forwards straight to the base type. DepthFirstTraversal first raises the class's own static
 * event, with the instance as sender and parent and context unchanged, and then passes the same
 * arguments to the base traversal, so subscribers see the node before the base traversal does.
 * Each event is static and declared per class, so a handler on LineItem's event hears every
 * LineItem and no LineResponse.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlSerializer accepts a root element as a Language only when it has this name and namespace.
	/// IsNullable=false means no xsi:nil marker is written for this root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Language", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Language : LanguageType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances; all setup
		/// is left to LanguageType.
		/// </summary>
		public Language() : base()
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
			// A static event with no subscribers is null, so raising it without this check would
			// throw NullReferenceException.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Like LoadingLocation, LoadingPortLocation and Location2 below, this class adds no data to
	/// LocationType2; only the root element name tells them apart.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="LastExitPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LastExitPortLocation : LocationType2
	{
		public LastExitPortLocation() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers attached here hear only LastExitPortLocation instances. A LoadingLocation is
		/// built on the same LocationType2 but raises its own separate event.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LegalDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LegalDocumentReference : DocumentReferenceType
	{
		public LegalDocumentReference() : base()
		{
		}
		
		/// <summary>
		/// Because it is not marked override, this runs only when the caller's reference is typed
		/// LegalDocumentReference. Through a DocumentReferenceType reference the base method is
		/// called directly, and either way the work is done by the base.
		/// </summary>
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
	/// [Serializable] marks the type for runtime serialization formatters. XmlSerializer ignores it
	/// and works from XmlRoot and the public members.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="LegalMonetaryTotal", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LegalMonetaryTotal : MonetaryTotalType
	{
		public LegalMonetaryTotal() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Declared new, so the event fires only for calls made through a LegalMonetaryTotal-typed
		/// reference. Code that walks the tree through MonetaryTotalType references calls the base
		/// method and raises nothing here.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LineItem", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LineItem : LineItemType
	{
		public LineItem() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Example: with one handler attached, calling DepthFirstTraversal on two LineItem objects
		/// invokes the handler twice. Each time, sender is the LineItem being visited, and parent
		/// and context are exactly as the caller passed them.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LineReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LineReference : LineReferenceType
	{
		public LineReference() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Every class here declares its own delegate type with this signature, so
		/// LineReference.DepthFirstTraversalDelegate and LineItem.DepthFirstTraversalDelegate are
		/// distinct types. A method group can be attached to either event, but a delegate instance
		/// of one type cannot be added to the other.
		/// </summary>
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
	[XmlRoot(ElementName="LineResponse", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LineResponse : LineResponseType
	{
		public LineResponse() : base()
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
			// Parent and context travel on unchanged, null included; handlers receive them as
			// Object and must cast them to use them.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LineValidityPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LineValidityPeriod : PeriodType
	{
		/// <summary>
		/// Leaves construction to PeriodType; nothing specific to LineValidityPeriod is set here.
		/// </summary>
		public LineValidityPeriod() : base()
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
			// This line runs only after every handler has returned. An exception thrown by a
			// handler propagates out, and PeriodType's traversal never runs for this node.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same LocationType2 content as LastExitPortLocation; the element name LoadingLocation is the
	/// only difference in the XML produced.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="LoadingLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LoadingLocation : LocationType2
	{
		public LoadingLocation() : base()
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
	[XmlRoot(ElementName="LoadingPortLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LoadingPortLocation : LocationType2
	{
		public LoadingPortLocation() : base()
		{
		}
		
		/// <summary>
		/// Calling this on a LoadingPortLocation reaches LocationType2's MakeSchemaCompliant with
		/// the same object; the wrapper adds no rules of its own.
		/// </summary>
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
	[XmlRoot(ElementName="LoadingProofParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LoadingProofParty : PartyType
	{
		public LoadingProofParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Because the event is static, the subscription belongs to the class rather than to any
		/// one LoadingProofParty. A handler stays attached, and keeps its target object reachable,
		/// until it is removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LoadingTransportEvent", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LoadingTransportEvent : TransportEventType
	{
		public LoadingTransportEvent() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Example: with handlers A and then B attached, traversing a LoadingTransportEvent calls
		/// A, then B, then TransportEventType's traversal, in that order.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// The class is named Location2 but maps to the element Location; the ElementName here, not the
	/// class name, sets the XML tag.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="Location", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class Location2 : LocationType2
	{
		public Location2() : base()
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
			// A handler for Location2 is not called for LocationAddress or LocationCoordinate;
			// each class checks and raises only its own event.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Uses the same AddressType content as JurisdictionRegionAddress and differs only in the
	/// element name LocationAddress.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="LocationAddress", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LocationAddress : AddressType
	{
		public LocationAddress() : base()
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
	[XmlRoot(ElementName="LocationCoordinate", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LocationCoordinate : LocationCoordinateType
	{
		public LocationCoordinate() : base()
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
	/// Shares PartyType with LoadingProofParty; serializing either one writes the same party
	/// content under a different root element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="LogisticsOperatorParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LogisticsOperatorParty : PartyType
	{
		public LogisticsOperatorParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Subscribing here affects every LogisticsOperatorParty in the program, including objects
		/// created later, because the event is static.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	[Serializable()]
	[XmlRoot(ElementName="LotIdentification", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class LotIdentification : LotIdentificationType
	{
		/// <summary>
		/// Public and parameterless, as XmlSerializer requires for deserialization; any
		/// initialisation comes from LotIdentificationType.
		/// </summary>
		public LotIdentification() : base()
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
			// With no subscribers, the event step is skipped and the call reduces to the base
			// traversal alone.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
