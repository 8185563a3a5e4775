namespace Syberix.Ubl21.TransportProgressStatusRequest
{
	using System.Xml;
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using Syberix.Ubl21;
	using Syberix.Ubl21.Helper;
	using Syberix.Ubl21.Common;
	using Syberix.Ubl21.Common.BasicComponents;
	using Syberix.Ubl21.Common.AggregateComponents;
	using Syberix.Ubl21.Common.ExtensionComponents;

	/// <summary>
	/// <para>Class for TransportProgressStatusRequestType.</para>
	/// <para></para>
	/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2</para>
	/// <para></para>
	/// </summary>
	[XmlType(TypeName = "TransportProgressStatusRequestType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2")]
	[Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportProgressStatusRequestType
	{

		// UBLExtensions
		//
		/// <summary>
		/// <para>An extension mechanism, provided so that communities using UBL can add extensions.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2</para>
		/// <para>Aggregate: UBLExtensions Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        /// <summary>
        /// The serializer reads and writes the public field, not this property, so this element is
        /// written only when the field is non-null. Reading the property creates an empty element.
        /// After that, this optional element is serialized even if nothing was set on it. Test the
        /// field, not the property, to check whether the element is present.
        /// </summary>
        [XmlIgnoreAttribute]
        public UBLExtensions UBLExtensions
		{
			// The getter never returns null. The first read stores a new empty instance, and later
			// reads return that same instance.
			get { if(__UBLExtensions == null) __UBLExtensions = new UBLExtensions(); return __UBLExtensions; }
			// Assigning null removes the element from the output, but the next read of the
			// property creates a new empty one.
			set { __UBLExtensions = value; }
		}

		// UBLVersionID
		//
		/// <summary>
		/// <para>Identifies the earliest version of the UBL 2 schema for this document type that defines all of the elements that might be encountered in the current instance.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: UBLVersionID Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        [XmlIgnoreAttribute]
        public UBLVersionID UBLVersionID
		{
			get { if(__UBLVersionID == null) __UBLVersionID = new UBLVersionID(); return __UBLVersionID; }
			set { __UBLVersionID = value; }
		}

		// CustomizationID
		//
		/// <summary>
		/// <para>Identifies, in an instance, a user-defined customization of UBL for a specific use.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: CustomizationID Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        [XmlIgnoreAttribute]
        public CustomizationID CustomizationID
		{
			get { if(__CustomizationID == null) __CustomizationID = new CustomizationID(); return __CustomizationID; }
			set { __CustomizationID = value; }
		}

		// ProfileID
		//
		/// <summary>
		/// <para>Identifies the user-defined profile of the customization being used.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: ProfileID Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        [XmlIgnoreAttribute]
        public ProfileID ProfileID
		{
			get { if(__ProfileID == null) __ProfileID = new ProfileID(); return __ProfileID; }
			set { __ProfileID = value; }
		}

		// ProfileExecutionID
		//
		/// <summary>
		/// <para>Identifies an instance of executing a profile, to associate all transactions in a collaboration.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: ProfileExecutionID Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;
        [XmlIgnoreAttribute]
        public ProfileExecutionID ProfileExecutionID
		{
			get { if(__ProfileExecutionID == null) __ProfileExecutionID = new ProfileExecutionID(); return __ProfileExecutionID; }
			set { __ProfileExecutionID = value; }
		}

		// ID
		//
		/// <summary>
		/// <para>Identifies the originator's Transport Progress Status Request. This identifier should be unique within the scope of its use.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: ID Occurs: 1..1</para>
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        /// <summary>
        /// ID occurs exactly once, so MakeSchemaCompliant reads it through this property, which
        /// creates it if it is missing.
        /// </summary>
        [XmlIgnoreAttribute]
        public ID ID
		{
			get { if(__ID == null) __ID = new ID(); return __ID; }
			set { __ID = value; }
		}

		// CopyIndicator
		//
		/// <summary>
		/// <para>Indicates whether this document is a copy (true) or not (false).</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: CopyIndicator Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;
        [XmlIgnoreAttribute]
        public CopyIndicator CopyIndicator
		{
			get { if(__CopyIndicator == null) __CopyIndicator = new CopyIndicator(); return __CopyIndicator; }
			set { __CopyIndicator = value; }
		}

		// UUID
		//
		/// <summary>
		/// <para>A universally unique identifier for an instance of this document.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: UUID Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;
        [XmlIgnoreAttribute]
        public UUID UUID
		{
			get { if(__UUID == null) __UUID = new UUID(); return __UUID; }
			set { __UUID = value; }
		}

		// IssueDate
		//
		/// <summary>
		/// <para>The date, assigned by the sender, on which this document was issued.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: IssueDate Occurs: 1..1</para>
		/// </summary>
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        [XmlIgnoreAttribute]
        public IssueDate IssueDate
		{
			get { if(__IssueDate == null) __IssueDate = new IssueDate(); return __IssueDate; }
			set { __IssueDate = value; }
		}

		// IssueTime
		//
		/// <summary>
		/// <para>The time, assigned by the sender, at which this document was issued.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: IssueTime Occurs: 1..1</para>
		/// </summary>
		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        [XmlIgnoreAttribute]
        public IssueTime IssueTime
		{
			get { if(__IssueTime == null) __IssueTime = new IssueTime(); return __IssueTime; }
			set { __IssueTime = value; }
		}

		// Note
		//
		/// <summary>
		/// <para>Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures (e.g. explanations that can contribute to a wider common understanding of the document contents).</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2</para>
		/// <para>Aggregate: Note Occurs: 0..n</para>
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        /// <summary>
        /// The list serializes as repeated Note elements with no wrapper element. An empty list and
        /// a null field both write nothing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NoteCollection NoteCollection
		{
			// As with single elements, reading this property replaces a null list with an empty
			// one. That is harmless here, because an empty list writes no elements.
			get { if(__NoteCollection == null) __NoteCollection = new NoteCollection(); return __NoteCollection; }
			set { __NoteCollection = value; }
		}

		// Signature
		//
		/// <summary>
		/// <para>An association to the signature of this transport progress status request.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
		/// <para>Aggregate: Signature Occurs: 0..n</para>
		/// </summary>
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        [XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection
		{
			get { if(__SignatureCollection == null) __SignatureCollection = new SignatureCollection(); return __SignatureCollection; }
			set { __SignatureCollection = value; }
		}

		// SenderParty
		//
		/// <summary>
		/// <para>A party sending this transport progress status request.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
		/// <para>Aggregate: SenderParty Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;
        [XmlIgnoreAttribute]
        public SenderParty SenderParty
		{
			get { if(__SenderParty == null) __SenderParty = new SenderParty(); return __SenderParty; }
			set { __SenderParty = value; }
		}

		// ReceiverParty
		//
		/// <summary>
		/// <para>A party receiving this transport progress status request (i.e. it is the intended recipient of the document).</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
		/// <para>Aggregate: ReceiverParty Occurs: 0..1</para>
		/// </summary>
		[XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        [XmlIgnoreAttribute]
        public ReceiverParty ReceiverParty
		{
			get { if(__ReceiverParty == null) __ReceiverParty = new ReceiverParty(); return __ReceiverParty; }
			set { __ReceiverParty = value; }
		}

		// TransportMeans
		//
		/// <summary>
		/// <para>The means of transportation used to execute the transport service.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
		/// <para>Aggregate: TransportMeans Occurs: 1..1</para>
		/// </summary>
		[XmlElement(Type = typeof(TransportMeans), ElementName = "TransportMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportMeans __TransportMeans;
        [XmlIgnoreAttribute]
        public TransportMeans TransportMeans
		{
			get { if(__TransportMeans == null) __TransportMeans = new TransportMeans(); return __TransportMeans; }
			set { __TransportMeans = value; }
		}

		// StatusLocation
		//
		/// <summary>
		/// <para>A location at which to report status information.</para>
		/// <para></para>
		/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
		/// <para>Aggregate: StatusLocation Occurs: 0..n</para>
		/// </summary>
		[XmlElement(Type = typeof(StatusLocation), ElementName = "StatusLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StatusLocationCollection __StatusLocationCollection;
        /// <summary>
        /// StatusLocation may occur any number of times. Each item is written as its own element,
        /// in list order.
        /// </summary>
        [XmlIgnoreAttribute()]
        public StatusLocationCollection StatusLocationCollection
		{
			get { if(__StatusLocationCollection == null) __StatusLocationCollection = new StatusLocationCollection(); return __StatusLocationCollection; }
			set { __StatusLocationCollection = value; }
		}

		/// <summary>
		/// <para>Default Constructor for TransportProgressStatusRequestType</para>
		/// </summary>
		public TransportProgressStatusRequestType()
		{
		}

		/// <summary>
		/// <para>Modify fields and/or properties to be schema compliant.</para>
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Only the elements that occur exactly once (ID, IssueDate, IssueTime, TransportMeans)
			// are touched here. Because they are reached through the properties, any that are null
			// are created first, so all four are present afterward. Optional elements are left as
			// they are, including null ones.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			IssueTime.MakeSchemaCompliant();
			TransportMeans.MakeSchemaCompliant();
		}

		#region EventHandlers

		/// <summary>
		/// The event is static, so one handler list serves every instance of this type. A
		/// subscriber is called for every document traversed anywhere in the process. It stays
		/// referenced until it unsubscribes.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// The walk is pre-order: this node's event fires before any child is visited. This node is
		/// passed to each child as its parent, and the caller's context object is passed down
		/// unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// When no handler is subscribed, only the children are walked. The event is not raised
			// for this node.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			// UBLExtensions
			//
			if(__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);

			// UBLVersionID
			//
			if(__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);

			// CustomizationID
			//
			if(__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);

			// ProfileID
			//
			if(__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);

			// ProfileExecutionID
			//
			if(__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);

			// ID
			//
			if(__ID != null) __ID.DepthFirstTraversal(this, context);

			// CopyIndicator
			//
			if(__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);

			// UUID
			//
			if(__UUID != null) __UUID.DepthFirstTraversal(this, context);

			// IssueDate
			//
			if(__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);

			// IssueTime
			//
			if(__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);

			// Note
			//
			if(__NoteCollection != null)
			{
				// Enumerating the ArrayList throws InvalidOperationException if a handler adds or
				// removes items during the walk. A null item would throw on the call below.
				foreach(Note _item in __NoteCollection)
				{
					// Items are visited in list order, which matches their order in the serialized
					// XML.
					_item.DepthFirstTraversal(this, context);
				}
			}

			// Signature
			//
			if(__SignatureCollection != null)
			{
				foreach(Signature _item in __SignatureCollection)
				{
					_item.DepthFirstTraversal(this, context);
				}
			}

			// SenderParty
			//
			if(__SenderParty != null) __SenderParty.DepthFirstTraversal(this, context);

			// ReceiverParty
			//
			if(__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);

			// TransportMeans
			//
			if(__TransportMeans != null) __TransportMeans.DepthFirstTraversal(this, context);

			// StatusLocation
			//
			if(__StatusLocationCollection != null)
			{
				// This is visited last, matching the element order declared in this class.
				foreach(StatusLocation _item in __StatusLocationCollection)
				{
					_item.DepthFirstTraversal(this, context);
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// <para>Class for TransportProgressStatusRequest.</para>
	/// <para></para>
	/// <para>Namespace: urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2</para>
	/// </summary>
	[XmlRoot(ElementName = "TransportProgressStatusRequest", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatusRequest-2", IsNullable = false)]
	[Serializable]
    public class TransportProgressStatusRequest : TransportProgressStatusRequestType
	{

		/// <summary>
		/// <para>Default Constructor for TransportProgressStatusRequest</para>
		/// </summary>
		public TransportProgressStatusRequest() : base()
		{
			// XmlSerializer uses this parameterless constructor when deserializing, so reading a
			// document also checks the licence. Creating the base type directly does not.
			SharedLicense.AssertLicense();
		}

		/// <summary>
		/// <para>Modify fields and/or properties to be schema compliant.</para>
		/// </summary>
		new public void MakeSchemaCompliant()
		{
			// This only hides the base method, so a call through a
			// TransportProgressStatusRequestType reference runs the base method directly. Both
			// paths give the same result.
			base.MakeSchemaCompliant();
		}

		#region EventHandlers

		/// <summary>
		/// This static event hides the base one, and each has its own handler list. A handler on
		/// the base event also fires for instances of this derived type, because the base walk
		/// raises it below.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// This is a hiding method, not an override. A call through a base-typed reference skips
		/// this class's event and runs only the base traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// This class's event fires first, and then the base event fires for the same object
			// with the same parent. A node therefore notifies both handler lists.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// The original parent is passed on so that the base event sees the same parent as the
			// derived event.
			base.DepthFirstTraversal(parent, context);
		}

		#endregion
	}
}
