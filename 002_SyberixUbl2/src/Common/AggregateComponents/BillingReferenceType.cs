/*
 * Models a billing reference as an XML-serializable node that can point to an invoice, a
 * self-billed invoice, a credit note, a self-billed credit note, a debit note, a reminder, an
 * additional document, and any number of billing reference lines. XmlSerializer works only on the
 * public double-underscore fields. Each matching property is marked XmlIgnore and fills its field
 * with an empty object on first read, so any property that is read ends up in the serialized
 * output. DepthFirstTraversal raises a static event shared by all instances and then descends into
 * every child that is present.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "BillingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class BillingReferenceType
	{
		/// <summary>
		/// Each single reference field below is left out of the XML while it is null, because
		/// IsNullable = false makes XmlSerializer skip the element instead of writing it as nil.
		/// </summary>
		[XmlElement(Type = typeof(InvoiceDocumentReference), ElementName = "InvoiceDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InvoiceDocumentReference __InvoiceDocumentReference;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(SelfBilledInvoiceDocumentReference), ElementName = "SelfBilledInvoiceDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SelfBilledInvoiceDocumentReference __SelfBilledInvoiceDocumentReference;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(CreditNoteDocumentReference), ElementName = "CreditNoteDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public CreditNoteDocumentReference __CreditNoteDocumentReference;

		[XmlElement(Type = typeof(SelfBilledCreditNoteDocumentReference), ElementName = "SelfBilledCreditNoteDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SelfBilledCreditNoteDocumentReference __SelfBilledCreditNoteDocumentReference;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(DebitNoteDocumentReference), ElementName = "DebitNoteDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DebitNoteDocumentReference __DebitNoteDocumentReference;

		[XmlElement(Type = typeof(ReminderDocumentReference), ElementName = "ReminderDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReminderDocumentReference __ReminderDocumentReference;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AdditionalDocumentReference __AdditionalDocumentReference;

		/// <summary>
		/// Written as repeated BillingReferenceLine elements directly under this node with no
		/// wrapper; a null or empty collection writes nothing.
		/// </summary>
		[XmlElement(Type = typeof(BillingReferenceLine), ElementName = "BillingReferenceLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BillingReferenceLineCollection __BillingReferenceLineCollection;

		/// <summary>
		/// Reading this property is not side-effect free: a null field is replaced with a new empty
		/// reference that is kept and later serialized and traversed. Assign null through the
		/// setter to remove it again.
		/// </summary>
		[XmlIgnore]
		public InvoiceDocumentReference InvoiceDocumentReference
		{
			get
			{
				if (__InvoiceDocumentReference == null)
				{
					__InvoiceDocumentReference = new InvoiceDocumentReference();
				}

				return __InvoiceDocumentReference;
			}

			set
			{
				__InvoiceDocumentReference = value;
			}
		}

		[XmlIgnore]
		public SelfBilledInvoiceDocumentReference SelfBilledInvoiceDocumentReference
		{
			get
			{
				if (__SelfBilledInvoiceDocumentReference == null)
				{
					__SelfBilledInvoiceDocumentReference = new SelfBilledInvoiceDocumentReference();
				}

				return __SelfBilledInvoiceDocumentReference;
			}

			set
			{
				__SelfBilledInvoiceDocumentReference = value;
			}
		}

		[XmlIgnore]
		public CreditNoteDocumentReference CreditNoteDocumentReference
		{
			get
			{
				if (__CreditNoteDocumentReference == null)
				{
					__CreditNoteDocumentReference = new CreditNoteDocumentReference();
				}

				return __CreditNoteDocumentReference;
			}

			set
			{
				__CreditNoteDocumentReference = value;
			}
		}

		[XmlIgnore]
		public SelfBilledCreditNoteDocumentReference SelfBilledCreditNoteDocumentReference
		{
			get
			{
				if (__SelfBilledCreditNoteDocumentReference == null)
				{
					__SelfBilledCreditNoteDocumentReference = new SelfBilledCreditNoteDocumentReference();
				}

				return __SelfBilledCreditNoteDocumentReference;
			}

			set
			{
				__SelfBilledCreditNoteDocumentReference = value;
			}
		}

		[XmlIgnore]
		public DebitNoteDocumentReference DebitNoteDocumentReference
		{
			get
			{
				if (__DebitNoteDocumentReference == null)
				{
					__DebitNoteDocumentReference = new DebitNoteDocumentReference();
				}

				return __DebitNoteDocumentReference;
			}

			set
			{
				__DebitNoteDocumentReference = value;
			}
		}

		[XmlIgnore]
		public ReminderDocumentReference ReminderDocumentReference
		{
			get
			{
				if (__ReminderDocumentReference == null)
				{
					__ReminderDocumentReference = new ReminderDocumentReference();
				}

				return __ReminderDocumentReference;
			}

			set
			{
				__ReminderDocumentReference = value;
			}
		}

		[XmlIgnore]
		public AdditionalDocumentReference AdditionalDocumentReference
		{
			get
			{
				if (__AdditionalDocumentReference == null)
				{
					__AdditionalDocumentReference = new AdditionalDocumentReference();
				}

				return __AdditionalDocumentReference;
			}

			set
			{
				__AdditionalDocumentReference = value;
			}
		}

		/// <summary>
		/// Returns the stored collection and creates an empty one first if none exists, so callers
		/// can add lines without checking for null; lines added here are serialized in list order.
		/// </summary>
		[XmlIgnore]
		public BillingReferenceLineCollection BillingReferenceLineCollection
		{
			get
			{
				if (__BillingReferenceLineCollection == null)
				{
					__BillingReferenceLineCollection = new BillingReferenceLineCollection();
				}

				return __BillingReferenceLineCollection;
			}

			set
			{
				__BillingReferenceLineCollection = value;
			}
		}

		/// <summary>
		/// Leaves every field null, so a fresh instance serializes as an empty element until
		/// properties are read or set.
		/// </summary>
		public BillingReferenceType()
		{
		}

		/// <summary>
		/// Has no effect: it creates and checks no child, so null references stay null and are left
		/// out of the XML.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// One delegate shared by the type, so a handler added through any code path receives
		/// callbacks for every BillingReferenceType that is traversed.
		/// </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Lock-free add: Delegate.Combine builds the new list from a snapshot, and
			// CompareExchange installs it only if the field still holds that snapshot; otherwise
			// the loop retries with the value it found.
			add
			{
				DepthFirstTraversalDelegate oldEvent;
				DepthFirstTraversalDelegate currentEvent = _DepthFirstTraversalEvent;
				do
				{
					oldEvent = currentEvent;
					DepthFirstTraversalDelegate newEvent = (DepthFirstTraversalDelegate)Delegate.Combine(oldEvent, value);
					currentEvent = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref _DepthFirstTraversalEvent, newEvent, oldEvent);
				} while (currentEvent != oldEvent);
			}
			// Same retry loop with Delegate.Remove; removing a handler that was never added leaves
			// the list unchanged and the swap still succeeds.
			remove
			{
				DepthFirstTraversalDelegate oldEvent;
				DepthFirstTraversalDelegate currentEvent = _DepthFirstTraversalEvent;
				do
				{
					oldEvent = currentEvent;
					DepthFirstTraversalDelegate newEvent = (DepthFirstTraversalDelegate)Delegate.Remove(oldEvent, value);
					currentEvent = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref _DepthFirstTraversalEvent, newEvent, oldEvent);
				} while (currentEvent != oldEvent);
			}
		}

		/// <summary>
		/// Pre-order walk. For a reference holding an invoice reference and two lines, handlers
		/// first see this node with the given parent; the walk then descends into the invoice
		/// reference, then into line one and line two, each time passing this node as the parent
		/// and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (_DepthFirstTraversalEvent != null)
			{
				_DepthFirstTraversalEvent(this, parent, context);
			}

			// Children are visited in the order the fields are declared, and null ones are
			// skipped, so a reference that was never read or set does not take part in the walk.
			if (__InvoiceDocumentReference != null)
			{
				__InvoiceDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__SelfBilledInvoiceDocumentReference != null)
			{
				__SelfBilledInvoiceDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__CreditNoteDocumentReference != null)
			{
				__CreditNoteDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__SelfBilledCreditNoteDocumentReference != null)
			{
				__SelfBilledCreditNoteDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__DebitNoteDocumentReference != null)
			{
				__DebitNoteDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__ReminderDocumentReference != null)
			{
				__ReminderDocumentReference.DepthFirstTraversal(this, context);
			}

			if (__AdditionalDocumentReference != null)
			{
				__AdditionalDocumentReference.DepthFirstTraversal(this, context);
			}

			// Iterates the field directly, so a missing collection is skipped without creating
			// one, and an existing but empty collection adds no visits.
			if (__BillingReferenceLineCollection != null)
			{
				foreach (BillingReferenceLine doo in __BillingReferenceLineCollection)
				{
					doo.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
