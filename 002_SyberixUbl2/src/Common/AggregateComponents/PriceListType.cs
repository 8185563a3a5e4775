/*
 * Holds one price-list element for XML serialization: public fields carry the ID, StatusCode,
 * repeated ValidityPeriod and PreviousPriceList children, and each matching property wraps a field
 * and creates an empty child the first time it is read. XmlSerializer reads and writes only the
 * fields, because the properties are marked to be ignored. DepthFirstTraversal walks an instance
 * in pre-order. It first raises a class-wide static event for this node, then calls each non-null
 * child's own traversal with this instance as parent. Every instance shares that event's handler
 * list, which is kept in one static field and updated without locks.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PriceListType
		
	{
		
		/// <summary>
		/// Public so XmlSerializer maps it to an element. IsNullable=false means a null field is
		/// left out of the XML rather than written as an empty nil element.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(Syberix.Ubl2.Common.BasicComponents.StatusCode), ElementName="StatusCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Syberix.Ubl2.Common.BasicComponents.StatusCode __StatusCode;
		
		/// <summary>
		/// An XmlElement attribute on a collection field writes one ValidityPeriod element per item
		/// with no wrapping element, so an empty collection writes nothing at all.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ValidityPeriodCollection __ValidityPeriodCollection;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElementAttribute(typeof(PreviousPriceList), ElementName="PreviousPriceList", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public PreviousPriceList __PreviousPriceList;
		
		/// <summary>
		/// Reading this property replaces a null field with a new empty ID, and from then on that
		/// element is serialized and traversed. Test __ID rather than ID to find out whether the
		/// element is present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Null is accepted and drops the element. The next read of the getter puts a fresh
			// empty instance back.
			set
			{
				this.__ID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.StatusCode StatusCode
		{
			get
			{
				if ((this.__StatusCode == null))
				{
					this.__StatusCode = new Syberix.Ubl2.Common.BasicComponents.StatusCode();
				}
				return this.__StatusCode;
			}
			set
			{
				this.__StatusCode = value;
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PreviousPriceList PreviousPriceList
		{
			get
			{
				if ((this.__PreviousPriceList == null))
				{
					this.__PreviousPriceList = new PreviousPriceList();
				}
				return this.__PreviousPriceList;
			}
			set
			{
				this.__PreviousPriceList = value;
			}
		}

        public PriceListType()
        {
        }

        /// <summary>
        /// Empty. It leaves the instance unchanged and, unlike the getters, creates no children.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }
		
		/// <summary>
		/// Static, so one handler list serves every PriceListType. It is null until the first
		/// handler is added.
		/// </summary>
		private static DepthFirstTraversalDelegate m_ExecuteDepthFirstTraversal;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			// Lock-free add. The exchange succeeds only if the field still holds the list this
			// pass read. For example, if A is registered and two threads add B and C at once, one
			// stores A+B, the other gets A+B back instead of A and retries, storing A+B+C.
			add
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PriceListType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Combine(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PriceListType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
			// Delegate.Remove returns the list unchanged when value was never added. Removing the
			// last handler stores null, and DepthFirstTraversal then skips the event.
			remove
			{
				DepthFirstTraversalDelegate handler;
				DepthFirstTraversalDelegate oldHandler;
				handler = PriceListType.m_ExecuteDepthFirstTraversal;
				do
				{
					oldHandler = handler;
					DepthFirstTraversalDelegate newHandler = ((DepthFirstTraversalDelegate)(System.Delegate.Remove(oldHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref PriceListType.m_ExecuteDepthFirstTraversal, newHandler, oldHandler);
				}
				while ((handler != oldHandler));
			}
		}
		
		/// <summary>
		/// The handler sees this node before any child (pre-order). Children get this as parent and
		/// the same context object. Fields are read directly, so absent children are skipped rather
		/// than created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if ((PriceListType.m_ExecuteDepthFirstTraversal != null))
			{
				PriceListType.m_ExecuteDepthFirstTraversal(this, parent, context);
			}
			if ((this.__ID != null))
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if ((this.__StatusCode != null))
			{
				this.__StatusCode.DepthFirstTraversal(this, context);
			}
			if ((this.__ValidityPeriodCollection != null))
			{
				// Periods are visited in collection order, after ID and StatusCode and before
				// PreviousPriceList.
				foreach (ValidityPeriod period in this.__ValidityPeriodCollection)
				{
					period.DepthFirstTraversal(this, context);
				}
			}
			if ((this.__PreviousPriceList != null))
			{
				this.__PreviousPriceList.DepthFirstTraversal(this, context);
			}
		}
	}
}
