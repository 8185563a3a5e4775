/*
 * Models an on-account payment with an estimated consumed quantity, notes and payment terms.
 * Serialization goes through the double-underscore fields, while the XmlIgnore properties create
 * empty values on demand. MakeSchemaCompliant ensures the quantity and at least one payment terms
 * entry exist and asks each to make itself compliant. DepthFirstTraversal raises the static event
 * for this node, then walks the quantity, notes and terms in that order without creating anything.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	[Serializable()]
	[XmlTypeAttribute("OnAccountPaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OnAccountPaymentType
	{
	
		[XmlElement(Type=typeof(EstimatedConsumedQuantity), ElementName = "EstimatedConsumedQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EstimatedConsumedQuantity __EstimatedConsumedQuantity;
		[XmlIgnore]
		public EstimatedConsumedQuantity EstimatedConsumedQuantity
		{
			get
			{
				if (__EstimatedConsumedQuantity == null)
				{
					__EstimatedConsumedQuantity = new EstimatedConsumedQuantity();
				}
			
				return __EstimatedConsumedQuantity;
			}
			set { __EstimatedConsumedQuantity = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
			
				return __NoteCollection;
			}
			set { __NoteCollection = value;	}
		}
		
		
		
		[XmlElement(Type=typeof(PaymentTerms), ElementName = "PaymentTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PaymentTermsCollection __PaymentTermsCollection;
		[XmlIgnore]
		public PaymentTermsCollection PaymentTermsCollection
		{
			get
			{
				if (__PaymentTermsCollection == null)
				{
					__PaymentTermsCollection = new PaymentTermsCollection();
				}
			
				return __PaymentTermsCollection;
			}
			set { __PaymentTermsCollection = value;	}
		}

		
		public OnAccountPaymentType()
		{
		}

		/// <summary>
		/// Notes are left untouched; only the quantity and the terms list are filled in. The
		/// quantity is reached through its property, so it is created first if absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		
			EstimatedConsumedQuantity.MakeSchemaCompliant();
			
			
			// An empty terms list gets exactly one new entry, made compliant. A list with, say,
			// two entries keeps its count of two, and each entry is made compliant in turn.
			if (PaymentTermsCollection.Count == 0)
			{
				PaymentTermsCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(PaymentTerms item in PaymentTermsCollection)
				{
					item.MakeSchemaCompliant();
				}
			}
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		public void DepthFirstTraversal(Object parent, Object context)
		{
			
			
			// Pre-order: the static event sees this node before any child, and every instance of
			// this type reports to the same handlers.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			
			
			
			if (__EstimatedConsumedQuantity != null)
			{
				__EstimatedConsumedQuantity.DepthFirstTraversal(this, context);
			}
			
			// A null collection is skipped outright; a list created by reading the property but
			// left empty is walked with no visits.
			if (__NoteCollection != null)
			{
				foreach (Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			if (__PaymentTermsCollection != null)
			{
				foreach (PaymentTerms item in __PaymentTermsCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
