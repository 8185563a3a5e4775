/*
 * Holds one UBL tender line as an object that XmlSerializer maps to and from the TenderLineType
 * element, and lets callers walk the tree of objects beneath it. Each child element is stored in a
 * public field, which is what the serializer reads and writes. Each field is paired with an
 * XmlIgnore property whose getter creates the child on first read, so merely reading a property
 * makes that element present in later output. DepthFirstTraversal raises a static event for the
 * line, then calls the same method on every non-null child field in declaration order. It passes
 * the line as parent and hands the caller's context down unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlType binds the class to the TenderLineType schema type in the common aggregate namespace.
	/// Its child elements, set by the field attributes below, are split between the basic-component
	/// and aggregate-component namespaces.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class TenderLineType 
	{
		
		/// <summary>
		/// Public fields are what XmlSerializer writes and fills. Because IsNullable is false, a
		/// null field produces no element at all rather than an element marked nil. Qualified form
		/// puts the element in the basic-component namespace, not the aggregate namespace of the
		/// enclosing type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// XmlElement on a collection field flattens it: each Note in the collection becomes its
		/// own Note element directly under the line, with no wrapping element, and Type names the
		/// item class. An empty collection writes no Note elements, the same as a null one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
		
		/// <summary>
		/// Single-valued basic components such as this amount follow the ID pattern: written only
		/// when the field is non-null, read back into a new instance of the named type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OrderableUnit), ElementName="OrderableUnit", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OrderableUnit __OrderableUnit;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity), ElementName="ContentUnitQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity __ContentUnitQuantity;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric), ElementName="OrderQuantityIncrementNumeric", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric __OrderQuantityIncrementNumeric;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity), ElementName="MinimumOrderQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity __MinimumOrderQuantity;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity), ElementName="MaximumOrderQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity __MaximumOrderQuantity;
		
		/// <summary>
		/// Same flattened pattern as the notes, with WarrantyInformation as the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WarrantyInformation), ElementName="WarrantyInformation", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public WarrantyInformationCollection __WarrantyInformationCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PackLevelCode), ElementName="PackLevelCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PackLevelCode __PackLevelCode;
		
		/// <summary>
		/// From here the children are aggregate components, so the element namespace switches to
		/// CommonAggregateComponents-2. The field holds a DocumentReferenceCollection, but Type
		/// names DocumentReference because the attribute describes each repeated item, not the
		/// collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		
		/// <summary>
		/// A single nested aggregate; on deserialization the serializer builds an Item and fills it
		/// from the Item element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Item __Item;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(OfferedItemLocationQuantity), ElementName="OfferedItemLocationQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OfferedItemLocationQuantityCollection __OfferedItemLocationQuantityCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReplacementRelatedItem), ElementName="ReplacementRelatedItem", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReplacementRelatedItemCollection __ReplacementRelatedItemCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarrantyParty), ElementName="WarrantyParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public WarrantyParty __WarrantyParty;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(WarrantyValidityPeriod), ElementName="WarrantyValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public WarrantyValidityPeriod __WarrantyValidityPeriod;
		
		/// <summary>
		/// Sub-lines are serialized as repeated SubTenderLine elements inside this line, one level
		/// of nesting per SubTenderLine item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SubTenderLine), ElementName="SubTenderLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SubTenderLineCollection __SubTenderLineCollection;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CallForTendersLineReference), ElementName="CallForTendersLineReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CallForTendersLineReference __CallForTendersLineReference;
		
		[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CallForTendersDocumentReference), ElementName="CallForTendersDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CallForTendersDocumentReference __CallForTendersDocumentReference;
		
		/// <summary>
		/// XmlIgnore keeps the serializer from also handling the property, which would otherwise
		/// write ID twice. The getter never returns null: if the field is empty it stores a new ID
		/// first. So reading line.ID on a fresh line turns a field that would not be written into
		/// one that serializes as an ID element. The same read also makes the child visible to
		/// DepthFirstTraversal.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				// Assigning null clears the field so the element is dropped again, but the next
				// get will replace it with a new instance.
				__ID = value;
			}
		}
		
		/// <summary>
		/// Because the getter creates an empty collection on demand, callers can write
		/// line.NoteCollection.Add(note) without a null check. After one Add, serialization emits
		/// one Note element; if nothing is added, the collection stays empty and still emits none.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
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
			set
			{
				__NoteCollection = value;
			}
		}
		
		/// <summary>
		/// The remaining properties repeat the same lazy-create getter and plain setter over their
		/// own fields. Reading any of them before serializing has the same side effect of creating
		/// that child.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (__Quantity == null)
				{
					__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
				if (__LineExtensionAmount == null)
				{
					__LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
				}
				return __LineExtensionAmount;
			}
			set
			{
				__LineExtensionAmount = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
				if (__TotalTaxAmount == null)
				{
					__TotalTaxAmount = new Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount();
				}
				return __TotalTaxAmount;
			}
			set
			{
				__TotalTaxAmount = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.OrderableUnit OrderableUnit
		{
			get
			{
				if (__OrderableUnit == null)
				{
					__OrderableUnit = new Syberix.Ubl21.Common.BasicComponents.OrderableUnit();
				}
				return __OrderableUnit;
			}
			set
			{
				__OrderableUnit = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity ContentUnitQuantity
		{
			get
			{
				if (__ContentUnitQuantity == null)
				{
					__ContentUnitQuantity = new Syberix.Ubl21.Common.BasicComponents.ContentUnitQuantity();
				}
				return __ContentUnitQuantity;
			}
			set
			{
				__ContentUnitQuantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric OrderQuantityIncrementNumeric
		{
			get
			{
				if (__OrderQuantityIncrementNumeric == null)
				{
					__OrderQuantityIncrementNumeric = new Syberix.Ubl21.Common.BasicComponents.OrderQuantityIncrementNumeric();
				}
				return __OrderQuantityIncrementNumeric;
			}
			set
			{
				__OrderQuantityIncrementNumeric = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity MinimumOrderQuantity
		{
			get
			{
				if (__MinimumOrderQuantity == null)
				{
					__MinimumOrderQuantity = new Syberix.Ubl21.Common.BasicComponents.MinimumOrderQuantity();
				}
				return __MinimumOrderQuantity;
			}
			set
			{
				__MinimumOrderQuantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity MaximumOrderQuantity
		{
			get
			{
				if (__MaximumOrderQuantity == null)
				{
					__MaximumOrderQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumOrderQuantity();
				}
				return __MaximumOrderQuantity;
			}
			set
			{
				__MaximumOrderQuantity = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public WarrantyInformationCollection WarrantyInformationCollection
		{
			get
			{
				if (__WarrantyInformationCollection == null)
				{
					__WarrantyInformationCollection = new WarrantyInformationCollection();
				}
				return __WarrantyInformationCollection;
			}
			set
			{
				__WarrantyInformationCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.PackLevelCode PackLevelCode
		{
			get
			{
				if (__PackLevelCode == null)
				{
					__PackLevelCode = new Syberix.Ubl21.Common.BasicComponents.PackLevelCode();
				}
				return __PackLevelCode;
			}
			set
			{
				__PackLevelCode = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get
			{
				if (__DocumentReferenceCollection == null)
				{
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return __DocumentReferenceCollection;
			}
			set
			{
				__DocumentReferenceCollection = value;
			}
		}
		
		/// <summary>
		/// Code that tests line.Item == null always sees false, since the getter fills the field
		/// before returning. To see whether an Item is actually present without creating one, the
		/// __Item field has to be inspected.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Item Item
		{
			get
			{
				if (__Item == null)
				{
					__Item = new Item();
				}
				return __Item;
			}
			set
			{
				__Item = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public OfferedItemLocationQuantityCollection OfferedItemLocationQuantityCollection
		{
			get
			{
				if (__OfferedItemLocationQuantityCollection == null)
				{
					__OfferedItemLocationQuantityCollection = new OfferedItemLocationQuantityCollection();
				}
				return __OfferedItemLocationQuantityCollection;
			}
			set
			{
				__OfferedItemLocationQuantityCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ReplacementRelatedItemCollection ReplacementRelatedItemCollection
		{
			get
			{
				if (__ReplacementRelatedItemCollection == null)
				{
					__ReplacementRelatedItemCollection = new ReplacementRelatedItemCollection();
				}
				return __ReplacementRelatedItemCollection;
			}
			set
			{
				__ReplacementRelatedItemCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public WarrantyParty WarrantyParty
		{
			get
			{
				if (__WarrantyParty == null)
				{
					__WarrantyParty = new WarrantyParty();
				}
				return __WarrantyParty;
			}
			set
			{
				__WarrantyParty = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public WarrantyValidityPeriod WarrantyValidityPeriod
		{
			get
			{
				if (__WarrantyValidityPeriod == null)
				{
					__WarrantyValidityPeriod = new WarrantyValidityPeriod();
				}
				return __WarrantyValidityPeriod;
			}
			set
			{
				__WarrantyValidityPeriod = value;
			}
		}
		
		/// <summary>
		/// Returns the live collection held in the field, so adding or removing sub-lines through
		/// it changes what is serialized and traversed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SubTenderLineCollection SubTenderLineCollection
		{
			get
			{
				if (__SubTenderLineCollection == null)
				{
					__SubTenderLineCollection = new SubTenderLineCollection();
				}
				return __SubTenderLineCollection;
			}
			set
			{
				__SubTenderLineCollection = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CallForTendersLineReference CallForTendersLineReference
		{
			get
			{
				if (__CallForTendersLineReference == null)
				{
					__CallForTendersLineReference = new CallForTendersLineReference();
				}
				return __CallForTendersLineReference;
			}
			set
			{
				__CallForTendersLineReference = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CallForTendersDocumentReference CallForTendersDocumentReference
		{
			get
			{
				if (__CallForTendersDocumentReference == null)
				{
					__CallForTendersDocumentReference = new CallForTendersDocumentReference();
				}
				return __CallForTendersDocumentReference;
			}
			set
			{
				__CallForTendersDocumentReference = value;
			}
		}
		
		/// <summary>
		/// Leaves every field null. A newly built line therefore serializes as an empty
		/// TenderLineType element until properties are read or assigned.
		/// </summary>
		public TenderLineType()
		{
		}
		
		/// <summary>
		/// Has no body. Calling it leaves every field as it is and, unlike the property getters,
		/// creates no children.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}
		
		/// <summary>
		/// Static, so one handler list is shared by every TenderLineType. A handler added once is
		/// called for each TenderLineType reached by any traversal, anywhere in the process, until
		/// it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Pre-order walk. The line reports itself first with the parent it was given, then
		/// descends child by child, passing itself as parent and the same context object. It reads
		/// the fields directly rather than the properties, so absent children are skipped instead
		/// of being created empty, and the walk does not change what will be serialized.
		/// </summary>
		public void DepthFirstTraversal(System.Object parent, System.Object context)
		{
			// With no subscribers the event is skipped. When subscribers exist they see this line
			// before any of its descendants, with the parent this line received, not itself.
			if (DepthFirstTraversalEvent == null) { } else { DepthFirstTraversalEvent(this, parent, context); }
			
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			
			// Collection entries are visited in collection order, and each entry must be non-null
			// because the method is called on it directly. For example, a line holding two notes
			// makes two calls, each with this line as parent.
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.Note i in __NoteCollection)
				{
					i.DepthFirstTraversal(this, context);
				}
			}
			
			if (__Quantity != null)
			{
				__Quantity.DepthFirstTraversal(this, context);
			}
			
			if (__LineExtensionAmount != null)
			{
				__LineExtensionAmount.DepthFirstTraversal(this, context);
			}
			
			if (__TotalTaxAmount != null)
			{
				__TotalTaxAmount.DepthFirstTraversal(this, context);
			}
			
			if (__OrderableUnit != null)
			{
				__OrderableUnit.DepthFirstTraversal(this, context);
			}
			
			if (__ContentUnitQuantity != null)
			{
				__ContentUnitQuantity.DepthFirstTraversal(this, context);
			}
			
			if (__OrderQuantityIncrementNumeric != null)
			{
				__OrderQuantityIncrementNumeric.DepthFirstTraversal(this, context);
			}
			
			if (__MinimumOrderQuantity != null)
			{
				__MinimumOrderQuantity.DepthFirstTraversal(this, context);
			}
			
			if (__MaximumOrderQuantity != null)
			{
				__MaximumOrderQuantity.DepthFirstTraversal(this, context);
			}
			
			if (__WarrantyInformationCollection != null)
			{
				foreach (Syberix.Ubl21.Common.BasicComponents.WarrantyInformation h in __WarrantyInformationCollection)
				{
					h.DepthFirstTraversal(this, context);
				}
			}
			
			if (__PackLevelCode != null)
			{
				__PackLevelCode.DepthFirstTraversal(this, context);
			}
			
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference g in __DocumentReferenceCollection)
				{
					g.DepthFirstTraversal(this, context);
				}
			}
			
			// The Item call recurses into that aggregate's own DepthFirstTraversal. Its whole
			// subtree is finished before the walk moves on to the offered location quantities.
			if (__Item != null)
			{
				__Item.DepthFirstTraversal(this, context);
			}
			
			if (__OfferedItemLocationQuantityCollection != null)
			{
				foreach (OfferedItemLocationQuantity f in __OfferedItemLocationQuantityCollection)
				{
					f.DepthFirstTraversal(this, context);
				}
			}
			
			if (__ReplacementRelatedItemCollection != null)
			{
				foreach (ReplacementRelatedItem e in __ReplacementRelatedItemCollection)
				{
					e.DepthFirstTraversal(this, context);
				}
			}
			
			if (__WarrantyParty != null)
			{
				__WarrantyParty.DepthFirstTraversal(this, context);
			}
			
			if (__WarrantyValidityPeriod != null)
			{
				__WarrantyValidityPeriod.DepthFirstTraversal(this, context);
			}
			
			// Each sub-line starts its own traversal with this line as parent. Handlers can
			// therefore tell a nested line from a top-level one by the parent they receive.
			if (__SubTenderLineCollection != null)
			{
				foreach (SubTenderLine d in __SubTenderLineCollection)
				{
					d.DepthFirstTraversal(this, context);
				}
			}
			
			if (__CallForTendersLineReference != null)
			{
				__CallForTendersLineReference.DepthFirstTraversal(this, context);
			}
			
			// The last child in declaration order. Once this call returns, every non-null
			// descendant of the line has been visited.
			if (__CallForTendersDocumentReference != null)
			{
				__CallForTendersDocumentReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
