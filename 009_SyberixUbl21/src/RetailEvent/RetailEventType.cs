/*
 * Models a RetailEvent document root for XmlSerializer. The public double-underscore fields carry
 * the XmlElement mappings and hold the data. The same-named properties are XmlIgnore wrappers that
 * create an empty child the first time they are read, and because any non-null field is written
 * out, reading a property is enough to make its element appear. MakeSchemaCompliant forces a fixed
 * set of children into existence and delegates to them. DepthFirstTraversal walks the non-null
 * fields in declaration order, raising a static event for this node before descending.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.RetailEvent
{
	/// <summary>
	/// Namespace: urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2
	/// </summary>
	[Serializable()]
	[XmlType(TypeName="RetailEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RetailEvent-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RetailEventType
	{
		/// <summary>
		/// XmlSerializer reads and writes these public fields, not the properties below. With
		/// IsNullable=false, a null field is left out of the XML entirely instead of being written
		/// with xsi:nil. The extension block uses the CommonExtensionComponents namespace, unlike
		/// the elements that follow.
		/// </summary>
		[XmlElement(ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=XmlSchemaForm.Qualified, Type=typeof(UBLExtensions))]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

        /// <summary>
        /// From here through BuyerEventID the elements use the CommonBasicComponents namespace, and
        /// each is a single element that is omitted while its field is null.
        /// </summary>
        [XmlElement(ElementName = "UBLVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(UBLVersionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElement(ElementName = "CustomizationID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(CustomizationID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElement(ElementName = "ProfileID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(ProfileID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElement(ElementName = "ProfileExecutionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(ProfileExecutionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlElement(ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(ID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElement(ElementName = "CopyIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(CopyIndicator))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [XmlElement(ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(UUID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlElement(ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(IssueDate))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElement(ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(IssueTime))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// The field type is a collection, but Type names the item class. XmlSerializer therefore
        /// writes each entry as a separate Note element directly under the root, with no wrapper
        /// element, and gathers repeated Note elements back into this collection. An empty
        /// collection writes no elements.
        /// </summary>
        [XmlElement(ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(Note))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(ElementName = "RetailEventName", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(RetailEventName))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RetailEventName __RetailEventName;

        [XmlElement(ElementName = "RetailEventStatusCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(RetailEventStatusCode))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RetailEventStatusCode __RetailEventStatusCode;

        [XmlElement(ElementName = "SellerEventID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(SellerEventID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerEventID __SellerEventID;

        [XmlElement(ElementName = "BuyerEventID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(BuyerEventID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BuyerEventID __BuyerEventID;

        /// <summary>
        /// Flattened the same way as the notes: each Description becomes its own element, and the
        /// entries keep their list order.
        /// </summary>
        [XmlElement(ElementName = "Description", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(Description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Aggregate components start here and use the CommonAggregateComponents namespace instead
        /// of the basic one.
        /// </summary>
        [XmlElement(ElementName = "Period", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(Period))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Period __Period;

        /// <summary>
        /// Holds OriginalDocumentReference items, which are written as repeated elements without a
        /// wrapper, like the other collection fields.
        /// </summary>
        [XmlElement(ElementName = "OriginalDocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(OriginalDocumentReference))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginalDocumentReferenceCollection __OriginalDocumentReferenceCollection;

        [XmlElement(ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(Signature))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(ElementName = "SenderParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(SenderParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;

        [XmlElement(ElementName = "ReceiverParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(ReceiverParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;

        [XmlElement(ElementName = "BuyerCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(BuyerCustomerParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BuyerCustomerParty __BuyerCustomerParty;

        [XmlElement(ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(SellerSupplierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// Another flattened collection; every entry must be an EventComment, or the traversal's
        /// typed foreach cannot cast it.
        /// </summary>
        [XmlElement(ElementName = "EventComment", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(EventComment))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EventCommentCollection __EventCommentCollection;

        [XmlElement(ElementName = "PromotionalEvent", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(PromotionalEvent))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PromotionalEvent __PromotionalEvent;

        [XmlElement(ElementName = "MiscellaneousEvent", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, Type = typeof(MiscellaneousEvent))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MiscellaneousEvent __MiscellaneousEvent;

		#region Properties

		/// <summary>
		/// The getter never returns null. On a read with a null field, it stores a new empty
		/// UBLExtensions in the field and returns it, so merely inspecting the property causes an
		/// element to be serialized. To check presence without that side effect, test the
		/// __UBLExtensions field instead.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get { if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions(); return __UBLExtensions;  }
			// Assigning null clears the field, so the element is omitted, but the next read of the
			// getter recreates an empty instance and brings the element back.
			set { __UBLExtensions = value; }
		}

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get { if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID(); return __UBLVersionID; }
            set { __UBLVersionID = value; }
        }

        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get { if (__CustomizationID == null) __CustomizationID = new CustomizationID(); return __CustomizationID; }
            set { __CustomizationID = value; }
        }

        [XmlIgnore]
        public ProfileID ProfileID
        {
            get { if (__ProfileID == null) __ProfileID = new ProfileID(); return __ProfileID; }
            set { __ProfileID = value; }
        }

        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID
        {
            get { if (__ProfileExecutionID == null) __ProfileExecutionID = new ProfileExecutionID(); return __ProfileExecutionID; }
            set { __ProfileExecutionID = value; }
        }

        [XmlIgnore]
        public ID ID
        {
            get { if (__ID == null) __ID = new ID(); return __ID; }
            set { __ID = value; }
        }

        [XmlIgnore]
        public CopyIndicator CopyIndicator
        {
            get { if (__CopyIndicator == null) __CopyIndicator = new CopyIndicator(); return __CopyIndicator; }
            set { __CopyIndicator = value; }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get { if (__UUID == null) __UUID = new UUID(); return __UUID; }
            set { __UUID = value; }
        }

        [XmlIgnore]
        public IssueDate IssueDate
        {
            get { if (__IssueDate == null) __IssueDate = new IssueDate(); return __IssueDate; }
            set { __IssueDate = value; }
        }

        [XmlIgnore]
        public IssueTime IssueTime
        {
            get { if (__IssueTime == null) __IssueTime = new IssueTime(); return __IssueTime; }
            set { __IssueTime = value; }
        }

        /// <summary>
        /// Returns a live collection, so adding items through it changes what is serialized. Unlike
        /// the single-child properties, a newly created empty collection writes nothing, so reading
        /// it has no visible effect on output until items are added.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get { if (__NoteCollection == null) __NoteCollection = new NoteCollection(); return __NoteCollection; }
            set { __NoteCollection = value; }
        }

        [XmlIgnore]
        public RetailEventName RetailEventName
        {
            get { if (__RetailEventName == null) __RetailEventName = new RetailEventName(); return __RetailEventName; }
            set { __RetailEventName = value; }
        }

        [XmlIgnore]
        public RetailEventStatusCode RetailEventStatusCode
        {
            get { if (__RetailEventStatusCode == null) __RetailEventStatusCode = new RetailEventStatusCode(); return __RetailEventStatusCode; }
            set { __RetailEventStatusCode = value; }
        }

        [XmlIgnore]
        public SellerEventID SellerEventID
        {
            get { if (__SellerEventID == null) __SellerEventID = new SellerEventID(); return __SellerEventID; }
            set { __SellerEventID = value; }
        }

        [XmlIgnore]
        public BuyerEventID BuyerEventID
        {
            get { if (__BuyerEventID == null) __BuyerEventID = new BuyerEventID(); return __BuyerEventID; }
            set { __BuyerEventID = value; }
        }

        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get { if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection(); return __DescriptionCollection; }
            set { __DescriptionCollection = value; }
        }

        [XmlIgnore]
        public Period Period
        {
            get { if (__Period == null) __Period = new Period(); return __Period; }
            set { __Period = value; }
        }

        [XmlIgnore]
        public OriginalDocumentReferenceCollection OriginalDocumentReferenceCollection
        {
            get { if (__OriginalDocumentReferenceCollection == null) __OriginalDocumentReferenceCollection = new OriginalDocumentReferenceCollection(); return __OriginalDocumentReferenceCollection; }
            set { __OriginalDocumentReferenceCollection = value; }
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get { if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection(); return __SignatureCollection; }
            set { __SignatureCollection = value; }
        }

        [XmlIgnore]
        public SenderParty SenderParty
        {
            get { if (__SenderParty == null) __SenderParty = new SenderParty(); return __SenderParty; }
            set { __SenderParty = value; }
        }

        [XmlIgnore]
        public ReceiverParty ReceiverParty
        {
            get { if (__ReceiverParty == null) __ReceiverParty = new ReceiverParty(); return __ReceiverParty; }
            set { __ReceiverParty = value; }
        }

        [XmlIgnore]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get { if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty(); return __BuyerCustomerParty; }
            set { __BuyerCustomerParty = value; }
        }

        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            get { if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty(); return __SellerSupplierParty; }
            set { __SellerSupplierParty = value; }
        }

        [XmlIgnore]
        public EventCommentCollection EventCommentCollection
        {
            get { if (__EventCommentCollection == null) __EventCommentCollection = new EventCommentCollection(); return __EventCommentCollection; }
            set { __EventCommentCollection = value; }
        }

        [XmlIgnore]
        public PromotionalEvent PromotionalEvent
        {
            get { if (__PromotionalEvent == null) __PromotionalEvent = new PromotionalEvent(); return __PromotionalEvent; }
            set { __PromotionalEvent = value; }
        }

        [XmlIgnore]
        public MiscellaneousEvent MiscellaneousEvent
        {
            // Like every getter here, it creates the object on first read; because of this, the
            // two event kinds can both end up serialized if both properties are read.
            get { if (__MiscellaneousEvent == null) __MiscellaneousEvent = new MiscellaneousEvent(); return __MiscellaneousEvent; }
            set { __MiscellaneousEvent = value; }
        }

		#endregion

        /// <summary>
        /// Reads ID, RetailEventStatusCode, Period, SenderParty and ReceiverParty through their
        /// properties. Any of these five that is null is first created empty, and then that child's
        /// own MakeSchemaCompliant is called. All other members are left untouched, including null
        /// ones. Call it after filling the document and before serializing, so the created children
        /// appear in the output.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Calls run in sequence; if one child's method throws, the later children are not
            // processed and the earlier ones stay created.
            ID.MakeSchemaCompliant();
            RetailEventStatusCode.MakeSchemaCompliant();
            Period.MakeSchemaCompliant();
            SenderParty.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();
        }

		/// <summary>
		/// Leaves every field null, so a fresh instance serializes with no child elements until
		/// fields are assigned or properties are read.
		/// </summary>
		public RetailEventType()
		{
		}

        /// <summary>
        /// Static, so a single subscription receives the callback for every RetailEventType
        /// instance traversed, in any document. Handlers get the node, its parent and the caller's
        /// context object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: it raises the event for this node first, then visits the children,
        /// passing this as their parent and the same context down unchanged. It tests the backing
        /// fields rather than the properties, so a null field is skipped and the walk never creates
        /// empty children.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The null check means nothing is raised when no handler is subscribed, but the
            // children are still visited.
            if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context); 

            // Children are visited in the same order as the fields are declared, so handlers see
            // UBLExtensions first and MiscellaneousEvent last.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // A collection is not visited as a node itself. Each item is visited directly with
            // this root as its parent, in list order. The typed foreach casts every element to
            // Note, so an entry of another type stored through the base ArrayList throws
            // InvalidCastException here.
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection) item.DepthFirstTraversal(this, context);
            }
            if (__RetailEventName != null) __RetailEventName.DepthFirstTraversal(this, context);
            if (__RetailEventStatusCode != null) __RetailEventStatusCode.DepthFirstTraversal(this, context);
            if (__SellerEventID != null) __SellerEventID.DepthFirstTraversal(this, context);
            if (__BuyerEventID != null) __BuyerEventID.DepthFirstTraversal(this, context);
            if (__DescriptionCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) item.DepthFirstTraversal(this, context);
            }
            // Single aggregate children follow the same rule as the basic ones: visited only when
            // their field has been set or created by a getter.
            if (__Period != null) __Period.DepthFirstTraversal(this, context);
            if (__OriginalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference item in __OriginalDocumentReferenceCollection) item.DepthFirstTraversal(this, context);
            }
            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection) item.DepthFirstTraversal(this, context);
            }
            // Both parties are visited only if present, so a handler expecting them should run
            // after MakeSchemaCompliant, which creates them.
            if (__SenderParty != null) __SenderParty.DepthFirstTraversal(this, context);
            if (__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
            if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__EventCommentCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.EventComment item in __EventCommentCollection) item.DepthFirstTraversal(this, context);
            }
            // The two event kinds are checked independently, so each one that is non-null is
            // visited, one after the other.
            if (__PromotionalEvent != null) __PromotionalEvent.DepthFirstTraversal(this, context);
            if (__MiscellaneousEvent != null) __MiscellaneousEvent.DepthFirstTraversal(this, context);
        }
	}
}
