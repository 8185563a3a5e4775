/*
 * Holds a batch quantity, a consumer-unit quantity and a hazardous-risk indicator as three
 * optional UBL 2 basic-component elements, which XmlSerializer reads and writes through the
 * double-underscore fields. The properties create missing children on read. MakeSchemaCompliant
 * forces BatchQuantity into existence and calls its own MakeSchemaCompliant, and
 * DepthFirstTraversal runs the class-wide handlers before visiting each present child.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using Syberix.Ubl2.Common.BasicComponents;

	[System.Serializable, System.Xml.Serialization.XmlType(TypeName="DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DeliveryUnitType
	{
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BatchQuantity), ElementName="BatchQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.BatchQuantity __BatchQuantity;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity), ElementName="ConsumerUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity __ConsumerUnitQuantity;

		/// <summary>
		/// An absent indicator leaves this field null and is omitted on output, so presence can be
		/// told apart from any value the element would hold.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.BatchQuantity BatchQuantity
		{
			get
			{
				if (__BatchQuantity == null) __BatchQuantity = new Syberix.Ubl2.Common.BasicComponents.BatchQuantity();
				return __BatchQuantity;
			}
			set
			{
				__BatchQuantity = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity ConsumerUnitQuantity
		{
			get
			{
				if (__ConsumerUnitQuantity == null) __ConsumerUnitQuantity = new Syberix.Ubl2.Common.BasicComponents.ConsumerUnitQuantity();
				return __ConsumerUnitQuantity;
			}
			set
			{
				__ConsumerUnitQuantity = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
				if (__HazardousRiskIndicator == null) __HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
				return __HazardousRiskIndicator;
			}
			set
			{
				__HazardousRiskIndicator = value;
			}
		}

		public DeliveryUnitType()
		{
			
		}

		public void MakeSchemaCompliant()
		{
			// Going through the BatchQuantity property, not the field, creates an empty
			// BatchQuantity when none exists, before its own MakeSchemaCompliant runs. So on a
			// fresh instance this call leaves __BatchQuantity set and the element appears in
			// output, while ConsumerUnitQuantity and HazardousRiskIndicator stay absent.
			BatchQuantity.MakeSchemaCompliant();
		}

		/// <summary>
		/// One static handler list for all DeliveryUnitType instances, separate from the lists of
		/// other classes, since each class declares its own field.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalImpl;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate current;
				DepthFirstTraversalDelegate d = DepthFirstTraversalImpl;
				// Compare-and-swap loop: retries until the combined list is installed over the
				// exact snapshot it was built from.
				do {
					current = d;
					DepthFirstTraversalDelegate newDelegate =
						(DepthFirstTraversalDelegate) System.Delegate.Combine(current, value);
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
					DepthFirstTraversalDelegate newDelegate =
						(DepthFirstTraversalDelegate) System.Delegate.Remove(current, value);
					d = System.Threading.Interlocked.CompareExchange(ref DepthFirstTraversalImpl, newDelegate, current);
				}
				while ((object) d != (object) current);
			}
		}
		public void DepthFirstTraversal(object parent, object context)
		{
			// Handlers run first with this node, its parent and the context; children follow in
			// field order, each receiving this object as parent.
			if (DepthFirstTraversalImpl != null)
				DepthFirstTraversalImpl(this, parent, context);

			// Uses the fields so a traversal adds no elements; after MakeSchemaCompliant the
			// BatchQuantity child is non-null and so is visited.
			if (__BatchQuantity != null)
				__BatchQuantity.DepthFirstTraversal(this, context);
			if (__ConsumerUnitQuantity != null)
				__ConsumerUnitQuantity.DepthFirstTraversal(this, context);
			if (__HazardousRiskIndicator != null)
				__HazardousRiskIndicator.DepthFirstTraversal(this, context);
		}
	}
}
