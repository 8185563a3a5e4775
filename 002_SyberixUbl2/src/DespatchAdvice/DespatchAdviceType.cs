/*
 * Object model for the body of a UBL DespatchAdvice document, shaped for XmlSerializer. Each
 * element is a public field carrying the XML mapping, paired with an XmlIgnore property that
 * creates an empty value on first read. Reading a property therefore fills its field, and the
 * serializer writes non-null fields, so merely touching a property makes that element appear in
 * the output. MakeSchemaCompliant relies on those getters to force the required elements into
 * existence. DepthFirstTraversal reads the fields directly, so it visits only what is already set.
 * Per-class static events let callers observe each node as the walk passes it.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.DespatchAdvice
{
	/// <summary>
	/// XmlType names the complex type in the DespatchAdvice namespace; unlike the DespatchAdvice
	/// subclass, this class carries no XmlRoot.
	/// </summary>
	[XmlType(TypeName = "DespatchAdviceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2")]
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DespatchAdviceType
	{
		/// <summary>
		/// Every element below uses this pattern. The property is hidden from the serializer and
		/// returns the backing field, allocating an empty UBLExtensions on the first read.
		/// Assigning null removes the element, but the next read recreates an empty one.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
			set
			{
				__UBLExtensions = value;
			}
		}

		/// <summary>
		/// The serializer works on this field. IsNullable=false means a null value is left out
		/// entirely instead of being written as xsi:nil. The Qualified form places the element in
		/// the extension components namespace.
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if (__UBLVersionID == null)
				{
					__UBLVersionID = new UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}

		/// <summary>
		/// Leaf elements such as this one use the CommonBasicComponents-2 namespace. The
		/// references, parties, shipment and lines further down use CommonAggregateComponents-2.
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get
			{
				if (__CustomizationID == null)
				{
					__CustomizationID = new CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}

		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlIgnore]
		public ProfileID ProfileID
		{
			get
			{
				if (__ProfileID == null)
				{
					__ProfileID = new ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}

		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get
			{
				if (__CopyIndicator == null)
				{
					__CopyIndicator = new CopyIndicator();
				}
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}

		[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (__UUID == null)
				{
					__UUID = new UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlIgnore]
		public IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null)
				{
					__IssueDate = new IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}

		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlIgnore]
		public IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null)
				{
					__IssueTime = new IssueTime();
				}
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}

		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		[XmlIgnore]
		public DocumentStatusCode DocumentStatusCode
		{
			get
			{
				if (__DocumentStatusCode == null)
				{
					__DocumentStatusCode = new DocumentStatusCode();
				}
				return __DocumentStatusCode;
			}
			set
			{
				__DocumentStatusCode = value;
			}
		}

		[XmlElement(Type = typeof(DocumentStatusCode), ElementName = "DocumentStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentStatusCode __DocumentStatusCode;

		[XmlIgnore]
		public DespatchAdviceTypeCode DespatchAdviceTypeCode
		{
			get
			{
				if (__DespatchAdviceTypeCode == null)
				{
					__DespatchAdviceTypeCode = new DespatchAdviceTypeCode();
				}
				return __DespatchAdviceTypeCode;
			}
			set
			{
				__DespatchAdviceTypeCode = value;
			}
		}

		[XmlElement(Type = typeof(DespatchAdviceTypeCode), ElementName = "DespatchAdviceTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchAdviceTypeCode __DespatchAdviceTypeCode;

		/// <summary>
		/// Collection properties follow the same lazy pattern, so reading NoteCollection just to
		/// count or add notes leaves a non-null, possibly empty collection behind.
		/// </summary>
		[XmlIgnore]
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
		/// With XmlElement on an ArrayList field, each item is written as its own repeated Note
		/// element directly under the document, with no wrapping list element. An empty collection
		/// writes nothing, and the declared Type tells the serializer which class to build for each
		/// Note it reads back.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlIgnore]
		public LineCountNumeric LineCountNumeric
		{
			get
			{
				if (__LineCountNumeric == null)
				{
					__LineCountNumeric = new LineCountNumeric();
				}
				return __LineCountNumeric;
			}
			set
			{
				__LineCountNumeric = value;
			}
		}

		[XmlElement(Type = typeof(LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LineCountNumeric __LineCountNumeric;

		[XmlIgnore]
		public OrderReferenceCollection OrderReferenceCollection
		{
			get
			{
				if (__OrderReferenceCollection == null)
				{
					__OrderReferenceCollection = new OrderReferenceCollection();
				}
				return __OrderReferenceCollection;
			}
			set
			{
				__OrderReferenceCollection = value;
			}
		}

		/// <summary>
		/// OrderReference items repeat as sibling elements in the aggregate namespace, in the same
		/// way as the notes above.
		/// </summary>
		[XmlElement(Type = typeof(OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OrderReferenceCollection __OrderReferenceCollection;

		[XmlIgnore]
		public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
		{
			get
			{
				if (__AdditionalDocumentReferenceCollection == null)
				{
					__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
				}
				return __AdditionalDocumentReferenceCollection;
			}
			set
			{
				__AdditionalDocumentReferenceCollection = value;
			}
		}

		[XmlElement(Type = typeof(AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set
			{
				__SignatureCollection = value;
			}
		}

		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlIgnore]
		public DespatchSupplierParty DespatchSupplierParty
		{
			get
			{
				if (__DespatchSupplierParty == null)
				{
					__DespatchSupplierParty = new DespatchSupplierParty();
				}
				return __DespatchSupplierParty;
			}
			set
			{
				__DespatchSupplierParty = value;
			}
		}

		[XmlElement(Type = typeof(DespatchSupplierParty), ElementName = "DespatchSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchSupplierParty __DespatchSupplierParty;

		[XmlIgnore]
		public DeliveryCustomerParty DeliveryCustomerParty
		{
			get
			{
				if (__DeliveryCustomerParty == null)
				{
					__DeliveryCustomerParty = new DeliveryCustomerParty();
				}
				return __DeliveryCustomerParty;
			}
			set
			{
				__DeliveryCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(DeliveryCustomerParty), ElementName = "DeliveryCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryCustomerParty __DeliveryCustomerParty;

		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get
			{
				if (__BuyerCustomerParty == null)
				{
					__BuyerCustomerParty = new BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get
			{
				if (__SellerSupplierParty == null)
				{
					__SellerSupplierParty = new SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		[XmlIgnore]
		public OriginatorCustomerParty OriginatorCustomerParty
		{
			get
			{
				if (__OriginatorCustomerParty == null)
				{
					__OriginatorCustomerParty = new OriginatorCustomerParty();
				}
				return __OriginatorCustomerParty;
			}
			set
			{
				__OriginatorCustomerParty = value;
			}
		}

		[XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginatorCustomerParty __OriginatorCustomerParty;

		[XmlIgnore]
		public Shipment Shipment
		{
			get
			{
				if (__Shipment == null)
				{
					__Shipment = new Shipment();
				}
				return __Shipment;
			}
			set
			{
				__Shipment = value;
			}
		}

		[XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Shipment __Shipment;

		[XmlIgnore]
		public DespatchLineCollection DespatchLineCollection
		{
			get
			{
				if (__DespatchLineCollection == null)
				{
					__DespatchLineCollection = new DespatchLineCollection();
				}
				return __DespatchLineCollection;
			}
			set
			{
				__DespatchLineCollection = value;
			}
		}

		[XmlElement(Type = typeof(DespatchLine), ElementName = "DespatchLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DespatchLineCollection __DespatchLineCollection;

		/// <summary>
		/// Fills in the minimum content this code treats as required: ID, IssueDate,
		/// DespatchSupplierParty, DeliveryCustomerParty and at least one DespatchLine. Every other
		/// element is left as it is, so optional fields that are null stay null and stay out of the
		/// XML.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each getter allocates when its field is null, so these calls never run on null. The
			// nested MakeSchemaCompliant calls then complete the inside of each element.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			DespatchSupplierParty.MakeSchemaCompliant();
			DeliveryCustomerParty.MakeSchemaCompliant();
			// Example: with no lines, the call adds one new line and fixes only that one, giving a
			// count of 1. With three existing lines the count stays 3 and each line is fixed. The
			// getter also creates a null collection before Count is read.
			if (DespatchLineCollection.Count == 0)
			{
				// Add() appends a fresh empty line and returns it, so it can be completed in
				// place.
				DespatchLine newLine = DespatchLineCollection.Add();
				newLine.MakeSchemaCompliant();
			}
			else
			{
				foreach (DespatchLine item in DespatchLineCollection)
				{
					item.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		/// Subscribers for nodes of exactly this class. Being private, it is a different list from
		/// the one in the DespatchAdvice subclass, and each class's event fires only from its own
		/// DepthFirstTraversal.
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalHandler;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				// Snapshot, then retry. The combined delegate is published only if the field still
				// equals the snapshot. A concurrent add or remove makes CompareExchange return a
				// different value, and the loop combines again against that value, so no
				// subscription is lost. Combining with a null snapshot yields just the new
				// handler.
				DepthFirstTraversalDelegate depthFirstTraversalDelegate = DepthFirstTraversalHandler;
				DepthFirstTraversalDelegate current;
				do
				{
					current = depthFirstTraversalDelegate;
					DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate)Delegate.Combine(current, value);
#pragma warning disable 0420
					depthFirstTraversalDelegate = Interlocked.CompareExchange(ref DepthFirstTraversalHandler, updated, current);
#pragma warning restore 0420
				}
				while (depthFirstTraversalDelegate != current);
			}
			remove
			{
				DepthFirstTraversalDelegate depthFirstTraversalDelegate = DepthFirstTraversalHandler;
				DepthFirstTraversalDelegate current;
				do
				{
					current = depthFirstTraversalDelegate;
					// Delegate.Remove takes off the last matching occurrence of value. Removing a
					// handler that was never added leaves the list unchanged. Removing the final
					// one leaves null, which stops the handler call in DepthFirstTraversal.
					DepthFirstTraversalDelegate updated = (DepthFirstTraversalDelegate)Delegate.Remove(current, value);
#pragma warning disable 0420
					depthFirstTraversalDelegate = Interlocked.CompareExchange(ref DepthFirstTraversalHandler, updated, current);
#pragma warning restore 0420
				}
				while (depthFirstTraversalDelegate != current);
			}
		}

		/// <summary>
		/// Pre-order walk. The handler sees this node with the parent it was given, then each
		/// non-null child is visited in field order. Children receive this document as their parent
		/// and the same context object, unchanged. Collections are walked item by item in list
		/// order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// A null handler only means no subscribers; the walk over the children still runs.
			if (DepthFirstTraversalHandler != null)
			{
				DepthFirstTraversalHandler(this, parent, context);
			}
			// These checks use the backing fields, not the properties, so the walk never allocates
			// empty elements that would then be serialized.
			if (__UBLExtensions != null)
			{
				__UBLExtensions.DepthFirstTraversal(this, context);
			}
			if (__UBLVersionID != null)
			{
				__UBLVersionID.DepthFirstTraversal(this, context);
			}
			if (__CustomizationID != null)
			{
				__CustomizationID.DepthFirstTraversal(this, context);
			}
			if (__ProfileID != null)
			{
				__ProfileID.DepthFirstTraversal(this, context);
			}
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if (__CopyIndicator != null)
			{
				__CopyIndicator.DepthFirstTraversal(this, context);
			}
			if (__UUID != null)
			{
				__UUID.DepthFirstTraversal(this, context);
			}
			if (__IssueDate != null)
			{
				__IssueDate.DepthFirstTraversal(this, context);
			}
			if (__IssueTime != null)
			{
				__IssueTime.DepthFirstTraversal(this, context);
			}
			if (__DocumentStatusCode != null)
			{
				__DocumentStatusCode.DepthFirstTraversal(this, context);
			}
			if (__DespatchAdviceTypeCode != null)
			{
				__DespatchAdviceTypeCode.DepthFirstTraversal(this, context);
			}
			// A null collection is skipped, and an empty one runs no iterations.
			if (__NoteCollection != null)
			{
				foreach (Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__LineCountNumeric != null)
			{
				__LineCountNumeric.DepthFirstTraversal(this, context);
			}
			if (__OrderReferenceCollection != null)
			{
				foreach (OrderReference item in __OrderReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__AdditionalDocumentReferenceCollection != null)
			{
				foreach (AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			if (__SignatureCollection != null)
			{
				foreach (Signature item in __SignatureCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			// Parties and the shipment are visited after the header and reference elements,
			// following the same order as the field declarations.
			if (__DespatchSupplierParty != null)
			{
				__DespatchSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__DeliveryCustomerParty != null)
			{
				__DeliveryCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__BuyerCustomerParty != null)
			{
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__SellerSupplierParty != null)
			{
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__OriginatorCustomerParty != null)
			{
				__OriginatorCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__Shipment != null)
			{
				__Shipment.DepthFirstTraversal(this, context);
			}
			// Despatch lines come last, each getting this document as parent, so handlers see
			// every line only after all header data has been reported.
			if (__DespatchLineCollection != null)
			{
				foreach (DespatchLine item in __DespatchLineCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
