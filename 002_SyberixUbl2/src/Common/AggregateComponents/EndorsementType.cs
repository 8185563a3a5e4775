/*
 * Holds one UBL endorsement as an XML-serializable object graph: XmlSerializer reads and writes
 * the double-underscore public fields, while the XmlIgnore properties hand callers children that
 * are created on first read. MakeSchemaCompliant passes compliance down to three of the children
 * through those properties, so it creates any of them that are missing. DepthFirstTraversal reads
 * the fields directly and walks in pre-order. It raises the class-wide event for this node, then
 * visits each non-null child and every item of the two collections, passing itself as their
 * parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "EndorsementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class EndorsementType
	{
		/// <summary>
		/// Static, so one subscription receives the traversal of every EndorsementType instance;
		/// handlers get the visited node, its parent and the caller's context object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		#region Public Constructors
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until a
		/// property getter or setter fills one.
		/// </summary>
		public EndorsementType()
		{
}
		#endregion

		#region Public Properties
		
		/// <summary>
		/// With IsNullable false the serializer omits this element while the field is null, and
		/// writes it qualified in the basic-components namespace once it holds a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DocumentID), ElementName = "DocumentID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DocumentID __DocumentID;

		[XmlIgnore]
		public DocumentID DocumentID
		{
		   	// Reading this getter on an object whose element was absent creates an empty
		   	// DocumentID, which then appears as an element on the next serialization; the other
		   	// getters here behave the same way.
		   	get
		   	{
		   		if (__DocumentID == null)
		   		{
		   			__DocumentID = new DocumentID();
		   		}
		   		return __DocumentID;
		   	}
		   	// Assigning null removes the element from output; the next get replaces it with a new
		   	// empty instance.
		   	set
		   	{
		   		__DocumentID = value;
		   	}
		}
		
		[XmlElement(Type = typeof(ApprovalStatus), ElementName = "ApprovalStatus", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ApprovalStatus __ApprovalStatus;

		[XmlIgnore]
		public ApprovalStatus ApprovalStatus
		{
		   	get
		   	{
		   		if (__ApprovalStatus == null)
		   		{
		   			__ApprovalStatus = new ApprovalStatus();
		   		}
		   		return __ApprovalStatus;
		   	}
		   	set
		   	{
		   		__ApprovalStatus = value;
		   	}
		}
		
		/// <summary>
		/// XmlElement on a collection field makes the serializer write each Remarks item as its own
		/// sibling element with no wrapper, and read repeated elements back into this collection.
		/// </summary>
		[XmlElement(Type = typeof(Remarks), ElementName = "Remarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemarksCollection __RemarksCollection;

		[XmlIgnore]
		public RemarksCollection RemarksCollection
		{
		   	get
		   	{
		   		if (__RemarksCollection == null)
		   		{
		   			__RemarksCollection = new RemarksCollection();
		   		}
		   		return __RemarksCollection;
		   	}
		   	set
		   	{
		   		__RemarksCollection = value;
		   	}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(EndorserParty), ElementName = "EndorserParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public EndorserParty __EndorserParty;

		[XmlIgnore]
		public EndorserParty EndorserParty
		{
		   	get
		   	{
		   		if (__EndorserParty == null)
		   		{
		   			__EndorserParty = new EndorserParty();
		   		}
		   		return __EndorserParty;
		   	}
		   	set
		   	{
		   		__EndorserParty = value;
		   	}
		}
		
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
		   	get
		   	{
		   		if (__SignatureCollection == null)
		   		{
		   			__SignatureCollection = new SignatureCollection();
		   		}
		   		return __SignatureCollection;
		   	}
		   	set
		   	{
		   		__SignatureCollection = value;
		   	}
		}
		#endregion

		#region Schema Standarization
		/// <summary>
		/// Goes through the getters, so DocumentID, ApprovalStatus and EndorserParty are non-null
		/// after the call even if they were null before; the Remarks and Signature collections are
		/// not visited here.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			DocumentID.MakeSchemaCompliant();
			ApprovalStatus.MakeSchemaCompliant();
			EndorserParty.MakeSchemaCompliant();
		}
		#endregion

		public void DepthFirstTraversal(object parent, object context)
		{
			// The null check skips the raise when no handler is subscribed; reporting this node
			// before any child is what makes the walk pre-order.
			if (EndorsementType.DepthFirstTraversalEvent != null)
			{
				EndorsementType.DepthFirstTraversalEvent(this, parent, context);
			}
			// Reads fields rather than properties so the walk never creates children that were
			// absent.
			if (__DocumentID != null)
			{
				__DocumentID.DepthFirstTraversal(this, context);
			}
			if (__ApprovalStatus != null)
			{
				__ApprovalStatus.DepthFirstTraversal(this, context);
			}
			if (__RemarksCollection != null)
			{
				// Each Remarks item receives this endorsement as its parent; an empty collection
				// visits nothing.
				foreach (Syberix.Ubl2.Common.BasicComponents.Remarks item in __RemarksCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__EndorserParty != null)
			{
				__EndorserParty.DepthFirstTraversal(this, context);
			}
			if (__SignatureCollection != null)
			{
				foreach (Signature item in __SignatureCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
