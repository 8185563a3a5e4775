/*
 * Holds one price element for XML serialization. Its children are an amount, a base quantity,
 * repeated change reasons, a type code, a type, an orderable-unit factor rate, repeated validity
 * periods, a price list and repeated allowance/charge entries. Each child sits in a public field
 * that XmlSerializer reads and writes. A matching ignored property wraps the field and creates an
 * empty child on first read. MakeSchemaCompliant reaches the amount through its property, so
 * calling it always leaves a PriceAmount in place. DepthFirstTraversal raises a static event for
 * this node, then visits every non-null child in field order, and the event's handler list is
 * shared by every instance.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PriceType
		
	{
		
		/// <summary>
		/// The field order here sets the element order XmlSerializer writes and expects. Moving a
		/// field changes the XML sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.PriceAmount), ElementName="PriceAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceAmount __PriceAmount;
		
		/// <summary>
		/// Left null until set or read through BaseQuantity. While null, no BaseQuantity element is
		/// written and the traversal skips it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.BaseQuantity), ElementName="BaseQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.BaseQuantity __BaseQuantity;
		
		/// <summary>
		/// The typeof argument names the item type, so each reason in the collection becomes its
		/// own PriceChangeReason element, with no wrapper element around the group.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.PriceChangeReason), ElementName="PriceChangeReason", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PriceChangeReasonCollection __PriceChangeReasonCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.PriceTypeCode), ElementName="PriceTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceTypeCode __PriceTypeCode;
		
		/// <summary>
		/// The element type lives in the basic-components namespace and is a different type from
		/// this aggregate class, even though both are called PriceType. The field is reached
		/// through the PriceType2 property below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.PriceType), ElementName="PriceType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PriceType __PriceType;
		
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate), ElementName="OrderableUnitFactorRate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate __OrderableUnitFactorRate;
		
		[System.Xml.Serialization.XmlElementAttribute(typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		
		/// <summary>
		/// This links to the aggregate PriceList child, whose own fields are serialized under it
		/// when this field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(PriceList), ElementName="PriceList", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PriceList __PriceList;
		
		/// <summary>
		/// One AllowanceCharge element is written per item in collection order. An empty collection
		/// writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		
		/// <summary>
		/// Marked XmlIgnore so the amount is serialized once, through __PriceAmount. Reading it
		/// creates an empty PriceAmount, which is then written out.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PriceAmount PriceAmount
		{
			get
			{
				if ((this.__PriceAmount == null))
				{
					this.__PriceAmount = new Syberix.Ubl2.Common.BasicComponents.PriceAmount();
				}
				return this.__PriceAmount;
			}
			set
			{
				this.__PriceAmount = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.BaseQuantity BaseQuantity
		{
			get
			{
				if ((this.__BaseQuantity == null))
				{
					this.__BaseQuantity = new Syberix.Ubl2.Common.BasicComponents.BaseQuantity();
				}
				return this.__BaseQuantity;
			}
			set
			{
				this.__BaseQuantity = value;
			}
		}
		
		/// <summary>
		/// The first read returns a new empty collection, and that alone adds no XML. Reason
		/// elements appear only once items are added.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PriceChangeReasonCollection PriceChangeReasonCollection
		{
			get
			{
				if ((this.__PriceChangeReasonCollection == null))
				{
					this.__PriceChangeReasonCollection = new PriceChangeReasonCollection();
				}
				return this.__PriceChangeReasonCollection;
			}
			set
			{
				this.__PriceChangeReasonCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PriceTypeCode PriceTypeCode
		{
			get
			{
				if ((this.__PriceTypeCode == null))
				{
					this.__PriceTypeCode = new Syberix.Ubl2.Common.BasicComponents.PriceTypeCode();
				}
				return this.__PriceTypeCode;
			}
			set
			{
				this.__PriceTypeCode = value;
			}
		}
		
		/// <summary>
		/// A C# member cannot share its enclosing class's name, so this property cannot be called
		/// PriceType. Callers use PriceType2 for the PriceType element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PriceType PriceType2
		{
			get
			{
				if ((this.__PriceType == null))
				{
					this.__PriceType = new Syberix.Ubl2.Common.BasicComponents.PriceType();
				}
				return this.__PriceType;
			}
			// Assigning null removes the PriceType element from the output until the getter is
			// read again.
			set
			{
				this.__PriceType = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate OrderableUnitFactorRate
		{
			get
			{
				if ((this.__OrderableUnitFactorRate == null))
				{
					this.__OrderableUnitFactorRate = new Syberix.Ubl2.Common.BasicComponents.OrderableUnitFactorRate();
				}
				return this.__OrderableUnitFactorRate;
			}
			set
			{
				this.__OrderableUnitFactorRate = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ValidityPeriodCollection ValidityPeriodCollection
		{
			get
			{
				if ((this.__ValidityPeriodCollection == null))
				{
					this.__ValidityPeriodCollection = new ValidityPeriodCollection();
				}
				return this.__ValidityPeriodCollection;
			}
			set
			{
				this.__ValidityPeriodCollection = value;
			}
		}
		
		/// <summary>
		/// Reading this creates an empty PriceList, so the element is then serialized and visited.
		/// Check __PriceList to test whether one exists.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PriceList PriceList
		{
			get
			{
				if ((this.__PriceList == null))
				{
					this.__PriceList = new PriceList();
				}
				return this.__PriceList;
			}
			set
			{
				this.__PriceList = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
				if ((this.__AllowanceChargeCollection == null))
				{
					this.__AllowanceChargeCollection = new AllowanceChargeCollection();
				}
				return this.__AllowanceChargeCollection;
			}
			set
			{
				this.__AllowanceChargeCollection = value;
			}
		}

        public PriceType()
        {
        }

        /// <summary>
        /// The call goes through the PriceAmount property, not the field. If __PriceAmount was null
        /// it becomes a new empty PriceAmount before that object's MakeSchemaCompliant runs, so
        /// afterwards the amount element is always present. No other child is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            PriceAmount.MakeSchemaCompliant();
        }
		
		/// <summary>
		/// A single static list shared by all PriceType instances. Handlers added anywhere fire for
		/// every price traversed.
		/// </summary>
		private static DepthFirstTraversalDelegate m_ExecuteDepthFirstTraversal;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Combine builds a new delegate list, and CompareExchange stores it only if no other
			// thread replaced the field meanwhile. Otherwise the loop retries on the list it got
			// back, so concurrent adds are not lost.
			add
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PriceType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PriceType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
			// Same retry loop as add, using Delegate.Remove. A handler that is not in the list
			// leaves it unchanged, and removing the only one leaves null.
			remove
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PriceType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PriceType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
		}
		
		/// <summary>
		/// This node's event fires first, with the caller's parent. Each non-null child is then
		/// handed this as parent and the unchanged context. Example: with only an amount and two
		/// allowance charges set, the order is the event, then PriceAmount, then charge one, then
		/// charge two.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((PriceType.m_ExecuteDepthFirstTraversal != null))
			{
				PriceType.m_ExecuteDepthFirstTraversal(this, parent, context);
			}
			if ((this.__PriceAmount != null))
			{
				this.__PriceAmount.DepthFirstTraversal(this, context);
			}
			if ((this.__BaseQuantity != null))
			{
				this.__BaseQuantity.DepthFirstTraversal(this, context);
			}
			// Reasons are visited one by one in stored order, right after BaseQuantity.
			if ((this.__PriceChangeReasonCollection != null))
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.PriceChangeReason reason in this.__PriceChangeReasonCollection)
				{
					reason.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__PriceTypeCode != null))
			{
				this.__PriceTypeCode.DepthFirstTraversal(this, context);
			}
			if ((this.__PriceType != null))
			{
				this.__PriceType.DepthFirstTraversal(this, context);
			}
			if ((this.__OrderableUnitFactorRate != null))
			{
				this.__OrderableUnitFactorRate.DepthFirstTraversal(this, context);
			}
			// The validity periods come after the orderable-unit factor rate and before the price
			// list, matching field order.
			if ((this.__ValidityPeriodCollection != null))
			{
				foreach (ValidityPeriod period in this.__ValidityPeriodCollection)
				{
					period.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__PriceList != null))
			{
				this.__PriceList.DepthFirstTraversal(this, context);
			}
			if ((this.__AllowanceChargeCollection != null))
			{
				foreach (AllowanceCharge charge in this.__AllowanceChargeCollection)
				{
					charge.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
