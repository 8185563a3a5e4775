/*
 * Models the root of a ForecastRevision document for XmlSerializer. The public double-underscore
 * fields carry the XML element mapping and are what gets written or read. Same-named properties
 * marked XmlIgnore wrap those fields and create an empty child on first read. MakeSchemaCompliant
 * goes through those properties, so it creates the members it touches before asking each one to
 * fill itself in. DepthFirstTraversal reads the fields directly instead: it raises a static event
 * for this node, then visits each non-null child in field declaration order, passing this as the
 * parent.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ForecastRevision
{
	///<summary>
	///This is the root element for the ForecastRevision document schema
	///
	///Notes: This schema has not been finalized.
	///</summary>
	[Serializable(), XmlType(TypeName="ForecastRevisionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ForecastRevisionType
	{
		/// <summary>
		/// Each mapped field is serialized as a qualified child element in the namespace named by
		/// its attribute. This one uses the extension components namespace; the identifiers and
		/// codes that follow use the basic components namespace, and the parties, period and lines
		/// use the aggregate one. With IsNullable=false, a null field produces no element at all
		/// rather than an xsi:nil element.
		/// </summary>
		[XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// Stays null, and so is omitted from output, unless it is assigned or read through the
		/// UBLVersionID property; reading it that way leaves an empty element to be written.
		/// </summary>
		[XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlElement(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;

		/// <summary>
		/// ID is one of the six members MakeSchemaCompliant fills in, along with IssueDate,
		/// SequenceNumberID, ForecastPeriod, SenderParty and ReceiverParty; the others stay null
		/// unless set or read.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// The field is a collection, but the attribute names the item type Note. XmlSerializer
		/// therefore writes one Note element per item directly under the root, with no wrapping
		/// element, and reads repeated Note elements back into this collection.
		/// </summary>
		[XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(Type=typeof(SequenceNumberID), ElementName="SequenceNumberID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SequenceNumberID __SequenceNumberID;

		[XmlElement(Type=typeof(RevisionStatusCode), ElementName="RevisionStatusCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public RevisionStatusCode __RevisionStatusCode;

		[XmlElement(Type=typeof(PurposeCode), ElementName="PurposeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public PurposeCode __PurposeCode;

		[XmlElement(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ForecastPeriod __ForecastPeriod;

		/// <summary>
		/// Flattened the same way as the notes: each OriginalDocumentReference item becomes its own
		/// sibling element.
		/// </summary>
		[XmlElement(Type=typeof(OriginalDocumentReference), ElementName="OriginalDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginalDocumentReferenceCollection __OriginalDocumentReferenceCollection;

		[XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlElement(Type=typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SenderParty __SenderParty;

		[XmlElement(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiverParty __ReceiverParty;

		[XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		[XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// Lines are flattened like the other collections. This is the only collection that
		/// MakeSchemaCompliant guarantees is non-empty.
		/// </summary>
		[XmlElement(Type=typeof(ForecastRevisionLine), ElementName="ForecastRevisionLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ForecastRevisionLineCollection __ForecastRevisionLineCollection;

		/// <summary>
		/// Marked XmlIgnore so the serializer maps only the backing field and the property adds no
		/// element of its own.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			set
			{
				// Assigning null clears the member, so it is omitted on serialization, but the
				// next read through the getter creates an empty one again.
				__UBLExtensions = value;
			}
			get
			{
				// Reading the property never returns null: a missing member is created and stored.
				// Even a read-only check through UBLExtensions therefore leaves behind an empty
				// element that will be serialized. Code that must test for presence without adding
				// the member should check the __UBLExtensions field instead.
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
		}

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			set
			{
				__UBLVersionID = value;
			}
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new UBLVersionID();
				}
				return __UBLVersionID;
			}
		}

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			set
			{
				__CustomizationID = value;
			}
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new CustomizationID();
				}
				return __CustomizationID;
			}
		}

		[XmlIgnore]
		public ProfileID ProfileID
		{
			set
			{
				__ProfileID = value;
			}
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new ProfileID();
				}
				return __ProfileID;
			}
		}

		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			set
			{
				__ProfileExecutionID = value;
			}
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
		}

		[XmlIgnore]
		public ID ID
		{
			set
			{
				__ID = value;
			}
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
		}

		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			set
			{
				__CopyIndicator = value;
			}
			get
			{
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new CopyIndicator();
				}
				return __CopyIndicator;
			}
		}

		[XmlIgnore]
		public UUID UUID
		{
			set
			{
				__UUID = value;
			}
			get
			{
				if (__UUID == null)
				{
					__UUID = new UUID();
				}
				return __UUID;
			}
		}

		[XmlIgnore]
		public IssueDate IssueDate
		{
			set
			{
				__IssueDate = value;
			}
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new IssueDate();
				}
				return __IssueDate;
			}
		}

		[XmlIgnore]
		public IssueTime IssueTime
		{
			set
			{
				__IssueTime = value;
			}
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new IssueTime();
				}
				return __IssueTime;
			}
		}

		/// <summary>
		/// For collections, the same lazy creation means the getter returns an empty NoteCollection
		/// rather than null. An empty collection writes no Note elements, so reading it does not
		/// change the output.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			set
			{
				__NoteCollection = value;
			}
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
		}

		[XmlIgnore]
		public SequenceNumberID SequenceNumberID
		{
			set
			{
				__SequenceNumberID = value;
			}
			get
			{
				if (__SequenceNumberID == null)
				{
					__SequenceNumberID = new SequenceNumberID();
				}
				return __SequenceNumberID;
			}
		}

		[XmlIgnore]
		public RevisionStatusCode RevisionStatusCode
		{
			set
			{
				__RevisionStatusCode = value;
			}
			get
			{
				if (__RevisionStatusCode == null)
				{
					__RevisionStatusCode = new RevisionStatusCode();
				}
				return __RevisionStatusCode;
			}
		}

		[XmlIgnore]
		public PurposeCode PurposeCode
		{
			set
			{
				__PurposeCode = value;
			}
			get
			{
				if (__PurposeCode == null)
				{
					__PurposeCode = new PurposeCode();
				}
				return __PurposeCode;
			}
		}

		[XmlIgnore]
		public ForecastPeriod ForecastPeriod
		{
			set
			{
				__ForecastPeriod = value;
			}
			get
			{
				if (__ForecastPeriod == null)
				{
					__ForecastPeriod = new ForecastPeriod();
				}
				return __ForecastPeriod;
			}
		}

		[XmlIgnore]
		public OriginalDocumentReferenceCollection OriginalDocumentReferenceCollection
		{
			set
			{
				__OriginalDocumentReferenceCollection = value;
			}
			get
			{
				if (__OriginalDocumentReferenceCollection == null)
				{
					__OriginalDocumentReferenceCollection = new OriginalDocumentReferenceCollection();
				}
				return __OriginalDocumentReferenceCollection;
			}
		}

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			set
			{
				__SignatureCollection = value;
			}
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
		}

		[XmlIgnore]
		public SenderParty SenderParty
		{
			set
			{
				__SenderParty = value;
			}
			get
			{
				if (__SenderParty == null)
				{
					__SenderParty = new SenderParty();
				}
				return __SenderParty;
			}
		}

		[XmlIgnore]
		public ReceiverParty ReceiverParty
		{
			set
			{
				__ReceiverParty = value;
			}
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new ReceiverParty();
				}
				return __ReceiverParty;
			}
		}

		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			set
			{
				__BuyerCustomerParty = value;
			}
			get
			{
				if (__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
		}

		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			set
			{
				__SellerSupplierParty = value;
			}
			get
			{
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
		}

		[XmlIgnore]
		public ForecastRevisionLineCollection ForecastRevisionLineCollection
		{
			set
			{
				__ForecastRevisionLineCollection = value;
			}
			get
			{
				// Both MakeSchemaCompliant and callers add lines to this instance, so replacing it
				// through the setter discards any lines added so far.
				if (__ForecastRevisionLineCollection == null)
				{
					__ForecastRevisionLineCollection = new ForecastRevisionLineCollection();
				}
				return __ForecastRevisionLineCollection;
			}
		}

		///<summary>
		///Initializes a new instance of the <see cref="ForecastRevisionType" /> class.
		///</summary>
		public ForecastRevisionType()
		{
		}

		/// <summary>
		/// Brings the required members up to a minimal valid shape. Each call goes through the
		/// property, so a null member is first created empty and then asked to fill in its own
		/// required content. Members not listed here, such as UUID or BuyerCustomerParty, are left
		/// untouched. Calling it again re-runs the same calls on the existing objects instead of
		/// replacing them.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.SequenceNumberID.MakeSchemaCompliant();
			this.ForecastPeriod.MakeSchemaCompliant();
			this.SenderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			// At least one line is required. With no lines, Add() appends a new
			// ForecastRevisionLine and returns it so it can be filled in directly, giving a count
			// of one. With, for example, three lines, none is added and each of the three is
			// filled in place.
			if (this.ForecastRevisionLineCollection.Count == 0)
			{
				this.ForecastRevisionLineCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach (ForecastRevisionLine t in this.ForecastRevisionLineCollection)
				{
					t.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// The event is static, so one handler attached here receives the traversal of every
		/// ForecastRevisionType instance, including the ForecastRevision subclass. When
		/// ForecastRevision's own DepthFirstTraversal is called, it raises its separate event and
		/// then calls this one, so a handler attached to both fires twice for that root.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		///<summary>
		///Depth-first traversal event handler
		///
		///The DepthFirstTraversal member function causes this function to execute
		///</summary>
		///<param name="parent">
		///The object whose member was calling the DepthFirstTraversal event/function
		///i.e. the object from which it caame - "the parent"
		///</param>
		///<param name="context">
		///A context object that is used to encapsulate whatever context the instigator
		///of the traversal wanted.
		///</param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The handler runs for this node before any child is visited, giving a pre-order walk.
			// It receives this node, the parent passed in and the caller's context unchanged.
			if (DepthFirstTraversalEvent !=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Children are visited through the fields, not the properties, so absent members are
			// skipped rather than created and the traversal leaves the document's shape as it was.
			// Each child gets this object as its parent and the same context object.
			if (this.__UBLExtensions !=null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if (this.__UBLVersionID !=null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if (this.__CustomizationID !=null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}
			if (this.__ProfileID !=null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}
			if (this.__ProfileExecutionID !=null)
			{
				__ProfileExecutionID.DepthFirstTraversal(this, context);
			}
			if (this.__ID !=null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (this.__CopyIndicator !=null)
			{
				__CopyIndicator.DepthFirstTraversal(this, context);
			}
			if (this.__UUID !=null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			if (this.__IssueDate !=null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}
			if (this.__IssueTime !=null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}
			// For a collection, each item is visited in list order; an empty collection visits
			// nothing.
			if (this.__NoteCollection !=null)
			{
				foreach (Note obj in __NoteCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			if (this.__SequenceNumberID !=null)
			{
				__SequenceNumberID.DepthFirstTraversal(this, context);
			}
			if (this.__RevisionStatusCode !=null)
			{
				__RevisionStatusCode.DepthFirstTraversal(this, context);
			}
			if (this.__PurposeCode !=null)
			{
				__PurposeCode.DepthFirstTraversal(this, context);
			}
			if (this.__ForecastPeriod !=null)
			{
				__ForecastPeriod.DepthFirstTraversal(this, context);
			}
			if (this.__OriginalDocumentReferenceCollection !=null)
			{
				foreach (OriginalDocumentReference obj in __OriginalDocumentReferenceCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			if (this.__SignatureCollection !=null)
			{
				foreach (Signature obj in __SignatureCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
			if (this.__SenderParty !=null)
			{
				__SenderParty.DepthFirstTraversal(this, context);
			}
			if (this.__ReceiverParty !=null)
			{
				__ReceiverParty.DepthFirstTraversal(this, context);
			}
			if (this.__BuyerCustomerParty !=null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
			if (this.__SellerSupplierParty !=null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			// Lines are visited last, matching their place as the final mapped field. Because the
			// visits follow field order, a handler sees members in the same sequence in which they
			// are declared.
			if (this.__ForecastRevisionLineCollection !=null)
			{
				foreach (ForecastRevisionLine obj in __ForecastRevisionLineCollection)
				{
					obj.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
