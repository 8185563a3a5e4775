/*
 * Holds one ExceptionCriteria-2 document for XmlSerializer: each child element lives in a public
 * field that the serializer reads and writes, while a matching [XmlIgnore] property hands code a
 * lazily created value. MakeSchemaCompliant goes through those properties, so it creates the
 * children it needs and adds one line when none exist. DepthFirstTraversal goes through the fields
 * instead, raising a shared static event for this node and then walking every non-null child in
 * field order with this object as parent. Reading a property therefore changes what is serialized
 * and traversed, because the created child is no longer null.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.ExceptionCriteria
{
	[Serializable]
	[XmlType(TypeName = "ExceptionCriteriaType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExceptionCriteriaType
	{
		/// <summary>
		/// Fields, not properties, carry the XML: a null field is left out of the output, and
		/// IsNullable = false means no xsi:nil element is written in its place.
		/// </summary>
		[XmlElement(typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		[XmlElement(typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlElement(typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlElement(typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlElement(typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;

		[XmlElement(typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElement(typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

		[XmlElement(typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlElement(typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlElement(typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// Each Note in the collection is written as its own repeated Note element with no wrapper
		/// around them, because XmlElement is applied to the collection field.
		/// </summary>
		[XmlElement(typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement(typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public VersionID __VersionID;

		[XmlElement(typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriod __ValidityPeriod;

		[XmlElement(typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlElement(typeof(Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlElement(typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SenderParty __SenderParty;

		[XmlElement(typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceiverParty __ReceiverParty;

		[XmlElement(typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		[XmlElement(typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// ExceptionCriteriaLine elements come last in field order, and MakeSchemaCompliant ensures
		/// there is at least one of them.
		/// </summary>
		[XmlElement(typeof(ExceptionCriteriaLine), ElementName = "ExceptionCriteriaLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExceptionCriteriaLineCollection __ExceptionCriteriaLineCollection;

		/// <summary>
		/// The getter stores a new UBLExtensions in the field when it is null, so after any read
		/// the field is non-null and an empty element is serialized and visited; the setter accepts
		/// null, which drops the element again. Every property below follows this pattern.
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

		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set
			{
				__ProfileExecutionID = value;
			}
		}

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

		/// <summary>
		/// Reading this only to check Count still leaves an empty collection in the field, which
		/// writes no Note elements because the list has no items.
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
			// Assigning null is allowed; the next read of the property then creates a fresh empty
			// collection.
			set
			{
				__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public VersionID VersionID
		{
			get
			{
				if (__VersionID == null)
				{
					__VersionID = new VersionID();
				}
				return __VersionID;
			}
			set
			{
				__VersionID = value;
			}
		}

		[XmlIgnore]
		public ValidityPeriod ValidityPeriod
		{
			get
			{
				if (__ValidityPeriod == null)
				{
					__ValidityPeriod = new ValidityPeriod();
				}
				return __ValidityPeriod;
			}
			set
			{
				__ValidityPeriod = value;
			}
		}

		[XmlIgnore]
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

		[XmlIgnore]
		public SenderParty SenderParty
		{
			get
			{
				if (__SenderParty == null)
				{
					__SenderParty = new SenderParty();
				}
				return __SenderParty;
			}
			set
			{
				__SenderParty = value;
			}
		}

		[XmlIgnore]
		public ReceiverParty ReceiverParty
		{
			get
			{
				if (__ReceiverParty == null)
				{
					__ReceiverParty = new ReceiverParty();
				}
				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}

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

		[XmlIgnore]
		public ExceptionCriteriaLineCollection ExceptionCriteriaLineCollection
		{
			get
			{
				if (__ExceptionCriteriaLineCollection == null)
				{
					__ExceptionCriteriaLineCollection = new ExceptionCriteriaLineCollection();
				}
				return __ExceptionCriteriaLineCollection;
			}
			set
			{
				__ExceptionCriteriaLineCollection = value;
			}
		}

		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// values are set or MakeSchemaCompliant runs.
		/// </summary>
		public ExceptionCriteriaType()
		{
		}

		/// <summary>
		/// Fills in the children this method treats as required: it reads ID, IssueDate,
		/// ValidityPeriod, SenderParty and ReceiverParty through their properties, creating any
		/// that are null, and lets each adjust itself; fields such as UBLVersionID, Note or
		/// Signature are left as they are, null included.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// The property read creates ID when the field is null, so this call never meets a null
			// reference.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			ValidityPeriod.MakeSchemaCompliant();
			SenderParty.MakeSchemaCompliant();
			ReceiverParty.MakeSchemaCompliant();
			// An empty line list gets one new ExceptionCriteriaLine made compliant, and the method
			// returns at once since the loop would only reach that line. Example: Count 0 ends
			// with one line; Count 3 leaves three lines, each made compliant, and adds none.
			if (ExceptionCriteriaLineCollection.Count == 0)
			{
				ExceptionCriteriaLineCollection.Add().MakeSchemaCompliant();
				return;
			}
			// Every entry must be a non-null ExceptionCriteriaLine: the foreach cast throws
			// InvalidCastException for another type, and a null entry throws
			// NullReferenceException.
			foreach (ExceptionCriteriaLine item in ExceptionCriteriaLineCollection)
			{
				item.MakeSchemaCompliant();
			}
		}

		/// <summary>
		/// Static, so one handler list serves every ExceptionCriteriaType instance; a handler
		/// receives the node, its parent and the caller's context, and stays subscribed until
		/// removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: the node is reported before any child, and the context object is passed
		/// down unchanged so handlers can share state through it. The parent argument is only
		/// forwarded to the event; children get this instance as their parent.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised before the children, so a handler sees each ExceptionCriteriaType ahead of
			// its contents; the null-conditional skips the call when no handler is subscribed.
			ExceptionCriteriaType.DepthFirstTraversalEvent?.Invoke(this, parent, context);
			// Fields are read directly rather than through the properties, so the walk never
			// creates empty children and null ones are simply skipped.
			__UBLExtensions?.DepthFirstTraversal(this, context);
			__UBLVersionID?.DepthFirstTraversal(this, context);
			__CustomizationID?.DepthFirstTraversal(this, context);
			__ProfileID?.DepthFirstTraversal(this, context);
			__ProfileExecutionID?.DepthFirstTraversal(this, context);
			__ID?.DepthFirstTraversal(this, context);
			__CopyIndicator?.DepthFirstTraversal(this, context);
			__UUID?.DepthFirstTraversal(this, context);
			__IssueDate?.DepthFirstTraversal(this, context);
			__IssueTime?.DepthFirstTraversal(this, context);
			// A null collection is skipped; its items are visited in list order, between IssueTime
			// and VersionID, matching the field declaration order.
			if (__NoteCollection != null)
			{
				// Changing this collection from a handler during the loop makes the ArrayList
				// enumerator throw InvalidOperationException.
				foreach (Note item in __NoteCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			__VersionID?.DepthFirstTraversal(this, context);
			__ValidityPeriod?.DepthFirstTraversal(this, context);
			if (__DocumentReferenceCollection != null)
			{
				foreach (DocumentReference item2 in __DocumentReferenceCollection)
				{
					item2.DepthFirstTraversal(this, context);
				}
			}
			if (__SignatureCollection != null)
			{
				foreach (Signature item3 in __SignatureCollection)
				{
					item3.DepthFirstTraversal(this, context);
				}
			}
			// Single parties are visited after the reference and signature collections, in
			// declaration order.
			__SenderParty?.DepthFirstTraversal(this, context);
			__ReceiverParty?.DepthFirstTraversal(this, context);
			__BuyerCustomerParty?.DepthFirstTraversal(this, context);
			__SellerSupplierParty?.DepthFirstTraversal(this, context);
			// The lines are visited last, so handlers see every header field before any
			// ExceptionCriteriaLine.
			if (__ExceptionCriteriaLineCollection != null)
			{
				foreach (ExceptionCriteriaLine item4 in __ExceptionCriteriaLineCollection)
				{
					item4.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
