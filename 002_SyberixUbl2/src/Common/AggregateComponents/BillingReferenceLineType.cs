/*
 * Models one billing reference line as an XML-serializable node with an identifier, an amount and
 * a list of allowance or charge entries. XmlSerializer reads and writes the public
 * double-underscore fields, while the matching properties are hidden from it and create an empty
 * child on first read, so simply reading a property makes that element appear in the output.
 * DepthFirstTraversal walks the node and its children in pre-order and raises a static event that
 * every instance shares.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "BillingReferenceLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class BillingReferenceLineType
	{
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Amount __Amount;

		/// <summary>
		/// Written as repeated AllowanceCharge elements with no wrapping element, so a null or
		/// empty collection produces no XML at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public AllowanceChargeCollection __AllowanceChargeCollection;

		/// <summary>
		/// The getter stores a new empty ID when the field is null, so after any read the field is
		/// non-null and the element gets serialized; setting null through the setter makes it
		/// absent again.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}

				return __ID;
			}

			set
			{
				__ID = value;
			}
		}

		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Amount Amount
		{
			get
			{
				if (__Amount == null)
				{
					__Amount = new Syberix.Ubl2.Common.BasicComponents.Amount();
				}

				return __Amount;
			}

			set
			{
				__Amount = value;
			}
		}

		[XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if (__AllowanceChargeCollection == null)
				{
					__AllowanceChargeCollection = new AllowanceChargeCollection();
				}

				return __AllowanceChargeCollection;
			}

			set
			{
				__AllowanceChargeCollection = value;
			}
		}

		public BillingReferenceLineType()
		{
		}

		/// <summary>
		/// Uses the ID property rather than the field, so a missing ID is first created empty and
		/// is serialized from then on; Amount and the allowance list are not touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so handlers attached here fire for every BillingReferenceLineType in the
		/// process, not for one object.
		/// </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Compare-and-swap loop: it combines the handler into a snapshot and retries if
			// another thread replaced the field in the meantime, so concurrent adds are not lost.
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
		/// Handlers see this node with its parent first, then each non-null child is visited in
		/// field order with this node as parent; reading fields instead of properties keeps the
		/// walk from creating empty children.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (_DepthFirstTraversalEvent != null)
			{
				_DepthFirstTraversalEvent(this, parent, context);
			}

			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if (__Amount != null)
			{
				__Amount.DepthFirstTraversal(this, context);
			}

			if (__AllowanceChargeCollection != null)
			{
				foreach (AllowanceCharge doo in __AllowanceChargeCollection)
				{
					doo.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
