/*
 * Holds a single delivery within a UBL 2 document as up to sixteen optional child elements. These
 * cover identifiers, a quantity with minimum and maximum, actual and latest date and time,
 * tracking, an address, a location, three delivery periods, a party and despatch details. The
 * public double-underscore fields are what XmlSerializer reads and writes, and the matching
 * properties hide them while creating an empty child on first read. DepthFirstTraversal calls the
 * class-wide handlers for this node and then recurses into each non-null child in field order,
 * giving each child this object as its parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// XmlType names the schema type in the aggregate-components namespace; the element name of an
	/// instance is set by the XmlElement attribute of whichever parent field holds it.
	/// </summary>
	[System.Serializable, System.Xml.Serialization.XmlType(TypeName="DeliveryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryType
	{
		/// <summary>
		/// Fields from here to __TrackingID are basic components in the CommonBasicComponents-2
		/// namespace; Form=Qualified writes them with that namespace, and input elements in any
		/// other namespace do not bind to these fields.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Quantity, MinimumQuantity and MaximumQuantity are three independent optional elements;
		/// nothing in this class relates their values, so any combination, including only a
		/// maximum, round-trips as given.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;

		/// <summary>
		/// Actual date and actual time are separate elements, so a document may carry one without
		/// the other; the same holds for the latest date and time below.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate), ElementName="ActualDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate __ActualDeliveryDate;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime), ElementName="ActualDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime __ActualDeliveryTime;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate), ElementName="LatestDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate __LatestDeliveryDate;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime), ElementName="LatestDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime __LatestDeliveryTime;

		/// <summary>
		/// TrackingID is mapped to its own element name and type, separate from ID, so each reads
		/// back into its own field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TrackingID), ElementName="TrackingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TrackingID __TrackingID;

		/// <summary>
		/// From here on the fields are aggregates in the CommonAggregateComponents-2 namespace;
		/// each can hold children of its own, which traversal reaches through that child's
		/// DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(DeliveryAddress), ElementName="DeliveryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryAddress __DeliveryAddress;

		[System.Xml.Serialization.XmlElement(Type=typeof(DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryLocation __DeliveryLocation;

		/// <summary>
		/// The requested, promised and estimated periods are three separate elements that may all
		/// be present at once; none is derived from another here.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(RequestedDeliveryPeriod), ElementName="RequestedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RequestedDeliveryPeriod __RequestedDeliveryPeriod;

		[System.Xml.Serialization.XmlElement(Type=typeof(PromisedDeliveryPeriod), ElementName="PromisedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PromisedDeliveryPeriod __PromisedDeliveryPeriod;

		[System.Xml.Serialization.XmlElement(Type=typeof(EstimatedDeliveryPeriod), ElementName="EstimatedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public EstimatedDeliveryPeriod __EstimatedDeliveryPeriod;

		[System.Xml.Serialization.XmlElement(Type=typeof(DeliveryParty), ElementName="DeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryParty __DeliveryParty;

		/// <summary>
		/// Each field holds at most one element, since none is a collection; Despatch, like the
		/// others, is omitted from output while null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Despatch), ElementName="Despatch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Despatch __Despatch;

		/// <summary>
		/// XmlIgnore keeps the serializer from mapping this property alongside __ID, so only the
		/// field drives reading and writing XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID while __ID is null stores a new empty ID, so after var x = d.ID; an
				// ID element appears on serialization even though nothing was assigned; test __ID
				// for null to check presence without that side effect.
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				// Assigning null removes the element from later output; the next read recreates an
				// empty one.
				__ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// As with ID, the getter materializes an empty Quantity, which DepthFirstTraversal
				// will then visit because it skips only null fields.
				if (__Quantity == null) __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity MinimumQuantity
		{
			get
			{
				if (__MinimumQuantity == null) __MinimumQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumQuantity();
				return __MinimumQuantity;
			}
			set
			{
				__MinimumQuantity = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity MaximumQuantity
		{
			get
			{
				if (__MaximumQuantity == null) __MaximumQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumQuantity();
				return __MaximumQuantity;
			}
			set
			{
				__MaximumQuantity = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate ActualDeliveryDate
		{
			get
			{
				if (__ActualDeliveryDate == null) __ActualDeliveryDate = new Syberix.Ubl2.Common.BasicComponents.ActualDeliveryDate();
				return __ActualDeliveryDate;
			}
			set
			{
				__ActualDeliveryDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime ActualDeliveryTime
		{
			get
			{
				if (__ActualDeliveryTime == null) __ActualDeliveryTime = new Syberix.Ubl2.Common.BasicComponents.ActualDeliveryTime();
				return __ActualDeliveryTime;
			}
			set
			{
				__ActualDeliveryTime = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate LatestDeliveryDate
		{
			get
			{
				if (__LatestDeliveryDate == null) __LatestDeliveryDate = new Syberix.Ubl2.Common.BasicComponents.LatestDeliveryDate();
				return __LatestDeliveryDate;
			}
			set
			{
				__LatestDeliveryDate = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime LatestDeliveryTime
		{
			get
			{
				if (__LatestDeliveryTime == null) __LatestDeliveryTime = new Syberix.Ubl2.Common.BasicComponents.LatestDeliveryTime();
				return __LatestDeliveryTime;
			}
			set
			{
				__LatestDeliveryTime = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TrackingID TrackingID
		{
			get
			{
				if (__TrackingID == null) __TrackingID = new Syberix.Ubl2.Common.BasicComponents.TrackingID();
				return __TrackingID;
			}
			set
			{
				__TrackingID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DeliveryAddress DeliveryAddress
		{
			get
			{
				// Because the getter fills a null field, d.DeliveryAddress never yields null and
				// calls can be chained off it; the cost is that the DeliveryAddress element then
				// appears in output.
				if (__DeliveryAddress == null) __DeliveryAddress = new DeliveryAddress();
				return __DeliveryAddress;
			}
			set
			{
				__DeliveryAddress = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DeliveryLocation DeliveryLocation
		{
			get
			{
				if (__DeliveryLocation == null) __DeliveryLocation = new DeliveryLocation();
				return __DeliveryLocation;
			}
			set
			{
				__DeliveryLocation = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public RequestedDeliveryPeriod RequestedDeliveryPeriod
		{
			get
			{
				if (__RequestedDeliveryPeriod == null) __RequestedDeliveryPeriod = new RequestedDeliveryPeriod();
				return __RequestedDeliveryPeriod;
			}
			set
			{
				__RequestedDeliveryPeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public PromisedDeliveryPeriod PromisedDeliveryPeriod
		{
			get
			{
				if (__PromisedDeliveryPeriod == null) __PromisedDeliveryPeriod = new PromisedDeliveryPeriod();
				return __PromisedDeliveryPeriod;
			}
			set
			{
				__PromisedDeliveryPeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public EstimatedDeliveryPeriod EstimatedDeliveryPeriod
		{
			get
			{
				if (__EstimatedDeliveryPeriod == null) __EstimatedDeliveryPeriod = new EstimatedDeliveryPeriod();
				return __EstimatedDeliveryPeriod;
			}
			set
			{
				__EstimatedDeliveryPeriod = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public DeliveryParty DeliveryParty
		{
			get
			{
				if (__DeliveryParty == null) __DeliveryParty = new DeliveryParty();
				return __DeliveryParty;
			}
			set
			{
				__DeliveryParty = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Despatch Despatch
		{
			get
			{
				if (__Despatch == null) __Despatch = new Despatch();
				return __Despatch;
			}
			set
			{
				__Despatch = value;
			}
		}

		/// <summary>
		/// Leaves all sixteen element fields null, so a fresh instance serializes with no child
		/// elements.
		/// </summary>
		public DeliveryType()
		{
			
		}

		/// <summary>
		/// Empty for this type: it neither changes fields nor calls MakeSchemaCompliant on any
		/// child, so children such as DeliveryAddress keep whatever state they have.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// Static, so one handler list serves every DeliveryType instance; a handler registered
		/// once fires for each DeliveryType reached by any traversal until it is removed.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalImpl;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate current;
				DepthFirstTraversalDelegate d = DepthFirstTraversalImpl;
				do {
					current = d;
					DepthFirstTraversalDelegate newDelegate =
						(DepthFirstTraversalDelegate) System.Delegate.Combine(current, value);
					// Publishing through Interlocked.CompareExchange means two threads adding
					// handlers at once both end up registered, rather than one overwriting the
					// other.
					d = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalImpl, newDelegate, current);
				}
				while ((object) d != (object) current);
			}
			remove
			{
				DepthFirstTraversalDelegate current;
				DepthFirstTraversalDelegate d = DepthFirstTraversalImpl;
				do {
					current = d;
					// Delegate.Remove drops the last matching occurrence of value, returns the
					// list unchanged if value was never added, and returns null once the last
					// handler goes, which the null check in DepthFirstTraversal then skips.
					DepthFirstTraversalDelegate newDelegate =
						(DepthFirstTraversalDelegate) System.Delegate.Remove(current, value);
					d = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalImpl, newDelegate, current);
				}
				while ((object) d != (object) current);
			}
		}
		/// <summary>
		/// Pre-order: handlers see this node before any descendant, and context is handed unchanged
		/// to every handler and child, so it is the place to gather results across the whole tree.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalImpl != null)
				DepthFirstTraversalImpl(this, parent, context);

			// Children are visited through the fields, in declaration order, with this object as
			// parent, and null fields are skipped so the walk creates nothing. For example, with
			// only __Quantity and __Despatch set, the handlers fire for this object, then Quantity
			// is visited, then Despatch and everything beneath it.
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			if (__Quantity != null)
				__Quantity.DepthFirstTraversal(this, context);
			if (__MinimumQuantity != null)
				__MinimumQuantity.DepthFirstTraversal(this, context);
			if (__MaximumQuantity != null)
				__MaximumQuantity.DepthFirstTraversal(this, context);
			if (__ActualDeliveryDate != null)
				__ActualDeliveryDate.DepthFirstTraversal(this, context);
			if (__ActualDeliveryTime != null)
				__ActualDeliveryTime.DepthFirstTraversal(this, context);
			if (__LatestDeliveryDate != null)
				__LatestDeliveryDate.DepthFirstTraversal(this, context);
			if (__LatestDeliveryTime != null)
				__LatestDeliveryTime.DepthFirstTraversal(this, context);
			if (__TrackingID != null)
				__TrackingID.DepthFirstTraversal(this, context);
			// The aggregate children from here on run their own class-wide handlers and then
			// recurse into their own fields, so a whole subtree is finished before the next
			// sibling starts.
			if (__DeliveryAddress != null)
				__DeliveryAddress.DepthFirstTraversal(this, context);
			if (__DeliveryLocation != null)
				__DeliveryLocation.DepthFirstTraversal(this, context);
			if (__RequestedDeliveryPeriod != null)
				__RequestedDeliveryPeriod.DepthFirstTraversal(this, context);
			if (__PromisedDeliveryPeriod != null)
				__PromisedDeliveryPeriod.DepthFirstTraversal(this, context);
			if (__EstimatedDeliveryPeriod != null)
				__EstimatedDeliveryPeriod.DepthFirstTraversal(this, context);
			if (__DeliveryParty != null)
				__DeliveryParty.DepthFirstTraversal(this, context);
			if (__Despatch != null)
				__Despatch.DepthFirstTraversal(this, context);
		}
	}
}
