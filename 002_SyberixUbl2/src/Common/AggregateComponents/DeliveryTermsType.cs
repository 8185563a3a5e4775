/*
 * Holds delivery terms as one node of a UBL 2 object tree. The public double-underscore fields are
 * what XmlSerializer reads and writes, each as one optional namespace-qualified child element. The
 * same-named properties are hidden from the serializer and fill in an empty child on first read.
 * DepthFirstTraversal calls the handlers on the static DepthFirstTraversalEvent for this node and
 * then walks each child that is present, so one registration serves every instance of the class.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using Syberix.Ubl2.Common.BasicComponents;

	[System.Serializable, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), System.Xml.Serialization.XmlType(TypeName="DeliveryTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class DeliveryTermsType
	{
		/// <summary>
		/// A null field is left out of the XML, and IsNullable=false keeps the serializer from
		/// writing an xsi:nil placeholder for it; input without an ID element leaves this field
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SpecialTerms), ElementName="SpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SpecialTerms __SpecialTerms;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode), ElementName="LossRiskResponsibilityCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode __LossRiskResponsibilityCode;

		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LossRisk), ElementName="LossRisk", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LossRisk __LossRisk;

		[System.Xml.Serialization.XmlElement(Type=typeof(DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryLocation __DeliveryLocation;

		[System.Xml.Serialization.XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceCharge __AllowanceCharge;

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				// On first read a default ID is stored in __ID, which turns an absent element into
				// an empty one that will be serialized; test __ID directly to check presence
				// without that side effect.
				if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SpecialTerms SpecialTerms
		{
			get
			{
				if (__SpecialTerms == null) __SpecialTerms = new Syberix.Ubl2.Common.BasicComponents.SpecialTerms();
				return __SpecialTerms;
			}
			set
			{
				__SpecialTerms = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode LossRiskResponsibilityCode
		{
			get
			{
				if (__LossRiskResponsibilityCode == null) __LossRiskResponsibilityCode = new Syberix.Ubl2.Common.BasicComponents.LossRiskResponsibilityCode();
				return __LossRiskResponsibilityCode;
			}
			set
			{
				__LossRiskResponsibilityCode = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LossRisk LossRisk
		{
			get
			{
				if (__LossRisk == null) __LossRisk = new Syberix.Ubl2.Common.BasicComponents.LossRisk();
				return __LossRisk;
			}
			set
			{
				__LossRisk = value;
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
		public AllowanceCharge AllowanceCharge
		{
			get
			{
				if (__AllowanceCharge == null) __AllowanceCharge = new AllowanceCharge();
				return __AllowanceCharge;
			}
			set
			{
				__AllowanceCharge = value;
			}
		}

		public DeliveryTermsType()
		{
			
		}

		/// <summary>
		/// Does nothing for this type and does not forward the call to any child.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		private static DepthFirstTraversalDelegate DepthFirstTraversalImpl;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				DepthFirstTraversalDelegate current;
				// Lock-free add: take a snapshot of the list, combine the new handler into it, and
				// publish only if the field still holds that snapshot; otherwise CompareExchange
				// returns the newer list and the loop retries. Example: thread A reads null and
				// builds a list holding only its handler, but B installs h1 first, so A's exchange
				// returns h1 and A retries, producing h1 plus A's handler.
				DepthFirstTraversalDelegate d = DepthFirstTraversalImpl;
				do {
					current = d;
					DepthFirstTraversalDelegate newDelegate =
						(DepthFirstTraversalDelegate) System.Delegate.Combine(current, value);
					// The object casts force a reference comparison, because delegate == compares
					// invocation lists by content and could end the loop on an equal but different
					// list even though the exchange did not happen.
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
			// Handlers registered for this class run before any child is visited, receiving this
			// object, its parent and the shared context.
			if (DepthFirstTraversalImpl != null)
				DepthFirstTraversalImpl(this, parent, context);

			// Children are read through the fields, not the properties, so the walk creates
			// nothing; with only __ID and __LossRisk set, the handlers fire here, then ID is
			// visited, then LossRisk, each with this object as parent.
			if (__ID != null)
				__ID.DepthFirstTraversal(this, context);
			if (__SpecialTerms != null)
				__SpecialTerms.DepthFirstTraversal(this, context);
			if (__LossRiskResponsibilityCode != null)
				__LossRiskResponsibilityCode.DepthFirstTraversal(this, context);
			if (__LossRisk != null)
				__LossRisk.DepthFirstTraversal(this, context);
			if (__DeliveryLocation != null)
				__DeliveryLocation.DepthFirstTraversal(this, context);
			if (__AllowanceCharge != null)
				__AllowanceCharge.DepthFirstTraversal(this, context);
		}
	}
}
