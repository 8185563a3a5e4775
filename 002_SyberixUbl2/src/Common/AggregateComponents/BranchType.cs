/*
 * Models a branch as an XML-serializable node holding an identifier, a name, a financial
 * institution and an address. XmlSerializer uses the public double-underscore fields, and the
 * XmlIgnore properties lazily fill them with empty objects, so reading a property is enough to
 * make its element appear in the output. DepthFirstTraversal raises a static event shared by all
 * branches and then descends into the children that are present, in field order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	[Serializable]
	[XmlType(TypeName = "BranchType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class BranchType
	{
		/// <summary>
		/// Left out of the serialized XML while null; IsNullable = false makes XmlSerializer skip
		/// the element rather than write it as nil.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(FinancialInstitution), ElementName = "FinancialInstitution", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public FinancialInstitution __FinancialInstitution;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type = typeof(Address), ElementName = "Address", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Address __Address;

		/// <summary>
		/// On first read this getter stores a new empty ID in the field, so later serialization and
		/// traversal include it; setting null makes it absent again.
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
		public Syberix.Ubl2.Common.BasicComponents.Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Syberix.Ubl2.Common.BasicComponents.Name();
				}

				return __Name;
			}

			set
			{
				__Name = value;
			}
		}

		[XmlIgnore]
		public FinancialInstitution FinancialInstitution
		{
			get
			{
				if (__FinancialInstitution == null)
				{
					__FinancialInstitution = new FinancialInstitution();
				}

				return __FinancialInstitution;
			}

			set
			{
				__FinancialInstitution = value;
			}
		}

		[XmlIgnore]
		public Address Address
		{
			get
			{
				if (__Address == null)
				{
					__Address = new Address();
				}

				return __Address;
			}

			set
			{
				__Address = value;
			}
		}

		/// <summary>
		/// All four fields start null, so a new branch serializes as an empty element.
		/// </summary>
		public BranchType()
		{
		}

		/// <summary>
		/// Empty: it neither creates nor checks any child, so absent parts stay absent.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// Static backing delegate, so one handler list serves every BranchType instance.
		/// </summary>
		private static DepthFirstTraversalDelegate _DepthFirstTraversalEvent;
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Retries Combine plus CompareExchange until the field still holds the snapshot the
			// new list was built from, so handlers added at the same time from different threads
			// are all kept.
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
		/// Handlers receive this branch and its parent before any child; then ID, Name,
		/// FinancialInstitution and Address are walked in that order with this branch as parent,
		/// and null fields are skipped without being created.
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

			if (__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}

			if (__FinancialInstitution != null)
			{
				__FinancialInstitution.DepthFirstTraversal(this, context);
			}

			if (__Address != null)
			{
				__Address.DepthFirstTraversal(this, context);
			}
		}
	}
}
