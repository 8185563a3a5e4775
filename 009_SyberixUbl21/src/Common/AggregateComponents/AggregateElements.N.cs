/*
 * Binds seven XML element names from the UBL common aggregate components namespace to existing
 * aggregate types, so that one structure (a period, a party, a document reference, a location or a
 * notification requirement) can be read and written under a distinct element name. Every class
 * follows the same pattern: a parameterless constructor, a MakeSchemaCompliant that only forwards
 * to the base type, and a DepthFirstTraversal that first raises a static per-class event and then
 * runs the inherited traversal.
 */
using System;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// The element name and namespace come from this attribute and not from the class name, so
	/// renaming the class leaves the XML unchanged while editing the string changes what is read
	/// and written; IsNullable=false means no xsi:nil is written for a null root.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NominationPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NominationPeriod : PeriodType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the object while
		/// reading, and all setup is left to PeriodType.
		/// </summary>
		public NominationPeriod() : base()
		{
		}
		
		/// <summary>
		/// Declared without new or override, so it hides the base method: a call through a
		/// PeriodType reference runs the base version directly, which gives the same result here
		/// because this one only forwards.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Being nested, this delegate is a separate type in every class: one method with the
		/// matching signature can be attached to any of these events, but an instance of this
		/// delegate type cannot be added to another class's event.
		/// </summary>
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Static, so one handler list serves every NominationPeriod instance and keeps its
		/// handlers until they are removed; handlers on other PeriodType wrappers are not invoked
		/// for this element.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		/// <summary>
		/// Because of new, the event is raised only when the call is bound to NominationPeriod;
		/// traversal code holding the object as PeriodType goes straight to the base method and
		/// skips the event.
		/// </summary>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// With no subscribers the event field is null and this step is skipped; a handler that
			// throws stops the method before the inherited traversal runs.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Runs after the handlers, so they see this node before the inherited traversal does
			// anything with it.
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// NotaryParty and NotifyParty both wrap PartyType, so they differ in XML only by element name,
	/// and each keeps its own traversal event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NotaryParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NotaryParty : PartyType
	{
		public NotaryParty() : base()
		{
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(Object sender, Object parent, Object context);
		/// <summary>
		/// Handlers here always receive a NotaryParty as sender, so they can cast it without a type
		/// check.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}


	/// <summary>
	/// Same pattern over DocumentReferenceType; the handlers receive the caller's parent and
	/// context objects unchanged.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NoticeDocumentReference", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NoticeDocumentReference : DocumentReferenceType
	{
		public NoticeDocumentReference() : base()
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
	/// Adds no members to LocationType2, so whatever schema fixes that type makes reach
	/// NotificationLocation through the forward below.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NotificationLocation", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NotificationLocation : LocationType2
	{
		public NotificationLocation() : base()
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
	/// The second PeriodType wrapper in this file after NominationPeriod; a handler attached to one
	/// of the two events does not fire for the other element.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NotificationPeriod", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NotificationPeriod : PeriodType
	{
		public NotificationPeriod() : base()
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
	/// Wraps NotificationRequirementType one to one and adds no data of its own.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NotificationRequirement", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NotificationRequirement : NotificationRequirementType
	{
		public NotificationRequirement() : base()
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
	/// Serializing a NotifyParty or a NotaryParty as the root gives the same PartyType content
	/// under a different element name.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName="NotifyParty", Namespace= "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
	public class NotifyParty : PartyType
	{
		public NotifyParty() : base()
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
