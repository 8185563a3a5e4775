/*
 * Holds the tender preparation part of a UBL document as an object that XmlSerializer maps to and
 * from the TenderPreparationType element. As with the other aggregate types, public fields carry
 * the XML elements and XmlIgnore properties create the child on first read. MakeSchemaCompliant
 * reads the TenderEnvelopeID property, so calling it guarantees that child exists before asking it
 * to make itself compliant. DepthFirstTraversal raises a static event for this node, then visits
 * the non-null children in declaration order with this node as parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderPreparationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TenderPreparationType 
	{
		
		/// <summary>
		/// Serialized only while non-null, in the basic-component namespace. MakeSchemaCompliant
		/// fills it through the property if it is still empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeID), ElementName="TenderEnvelopeID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeID __TenderEnvelopeID;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeTypeCode), ElementName="TenderEnvelopeTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeTypeCode __TenderEnvelopeTypeCode;
		
		/// <summary>
		/// Flattened collection: each Description becomes a sibling Description element with no
		/// wrapper, and an empty collection writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OpenTenderID), ElementName="OpenTenderID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OpenTenderID __OpenTenderID;
		
		/// <summary>
		/// Aggregate children use the aggregate namespace; Type gives the item class
		/// ProcurementProjectLot for each repeated element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ProcurementProjectLotCollection __ProcurementProjectLotCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentTenderRequirement), ElementName="DocumentTenderRequirement", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentTenderRequirementCollection __DocumentTenderRequirementCollection;
		
		/// <summary>
		/// The getter never returns null, because it stores a new TenderEnvelopeID when the field
		/// is empty. MakeSchemaCompliant depends on this to avoid a null reference.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeID TenderEnvelopeID
		{
			get
			{
				if (__TenderEnvelopeID == null)
				{
					__TenderEnvelopeID = new Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeID();
				}
				return __TenderEnvelopeID;
			}
			set
			{
				__TenderEnvelopeID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeTypeCode TenderEnvelopeTypeCode
		{
			get
			{
				if (__TenderEnvelopeTypeCode == null)
				{
					__TenderEnvelopeTypeCode = new Syberix.Ubl21.Common.BasicComponents.TenderEnvelopeTypeCode();
				}
				return __TenderEnvelopeTypeCode;
			}
			set
			{
				__TenderEnvelopeTypeCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (__DescriptionCollection == null)
				{
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.OpenTenderID OpenTenderID
		{
			get
			{
				if (__OpenTenderID == null)
				{
					__OpenTenderID = new Syberix.Ubl21.Common.BasicComponents.OpenTenderID();
				}
				return __OpenTenderID;
			}
			set
			{
				__OpenTenderID = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ProcurementProjectLotCollection ProcurementProjectLotCollection
		{
			get
			{
				if (__ProcurementProjectLotCollection == null)
				{
					__ProcurementProjectLotCollection = new ProcurementProjectLotCollection();
				}
				return __ProcurementProjectLotCollection;
			}
			set
			{
				__ProcurementProjectLotCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentTenderRequirementCollection DocumentTenderRequirementCollection
		{
			get
			{
				if (__DocumentTenderRequirementCollection == null)
				{
					__DocumentTenderRequirementCollection = new DocumentTenderRequirementCollection();
				}
				return __DocumentTenderRequirementCollection;
			}
			set
			{
				__DocumentTenderRequirementCollection = value;
			}
		}
		
		/// <summary>
		/// All fields start null, so nothing beneath this element is written until properties are
		/// read or set.
		/// </summary>
		public TenderPreparationType()
		{
		}
		
		/// <summary>
		/// Going through the property rather than the field means an empty TenderEnvelopeID is
		/// created if none was set, so it will appear in the output. The call then hands the work
		/// to that child. No other child is touched, so, for example, a missing OpenTenderID stays
		/// missing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			TenderEnvelopeID.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// One static handler list serves every TenderPreparationType instance; a handler receives
		/// each one reached by any traversal until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Raises the event before descending, then walks the fields rather than the properties, so
		/// children that were never set are skipped and none are created. Each child receives this
		/// node as parent and the unchanged context.
		/// </summary>
		public void DepthFirstTraversal(System.Object parent, System.Object context)
		{
			if (DepthFirstTraversalEvent == null) { } else { DepthFirstTraversalEvent(this, parent, context); }
			
			if (__TenderEnvelopeID != null)
			{
				__TenderEnvelopeID.DepthFirstTraversal(this, context);
			}
			
			if (__TenderEnvelopeTypeCode != null)
			{
				__TenderEnvelopeTypeCode.DepthFirstTraversal(this, context);
			}
			
			// Descriptions are visited in collection order; each entry must be non-null, since the
			// call is made on it directly.
			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.Description f in __DescriptionCollection)
				{
					f.DepthFirstTraversal(this, context);
				}
			}
			
			if (__OpenTenderID != null)
			{
				__OpenTenderID.DepthFirstTraversal(this, context);
			}
			
			// Each lot runs its own full traversal before the next lot starts, so the walk stays
			// depth-first across the collection.
			if (__ProcurementProjectLotCollection != null)
			{
				foreach (ProcurementProjectLot e in __ProcurementProjectLotCollection)
				{
					e.DepthFirstTraversal(this, context);
				}
			}
			
			// The last child in declaration order. After it returns, the whole subtree under this
			// node has been visited.
			if (__DocumentTenderRequirementCollection != null)
			{
				foreach (DocumentTenderRequirement d in __DocumentTenderRequirementCollection)
				{
					d.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
