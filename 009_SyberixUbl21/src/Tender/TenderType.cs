/* 
 * This file was automatically generated
 * UBL http://docs.oasis-open.org/ubl/UBL-2.1.html
 */

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Tender
{
	/// <summary>
	/// Holds one UBL 2.1 Tender document as public fields that XmlSerializer reads and writes as
	/// child elements, each tagged with its element name and component namespace. The matching
	/// properties are hidden from the serializer and create an empty child the first time they are
	/// read, so reading a property is enough to make that element appear in output.
	/// MakeSchemaCompliant goes through those properties to create ID, ContractFolderID, IssueDate,
	/// TendererParty and at least one TenderedProject. DepthFirstTraversal raises a static event
	/// for this node, then walks the non-null fields directly, in declaration order, without
	/// creating anything.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "TenderType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Tender-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TenderType
	{
		#region Fields

			/// <summary>
			/// Every element field here uses IsNullable = false, so XmlSerializer leaves out a null
			/// field instead of writing an xsi:nil element, and a null field means the element is
			/// absent. This field is the only one in the CommonExtensionComponents-2 namespace.
			/// </summary>
			[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

			/// <summary>
			/// From here through Note the elements are qualified with the CommonBasicComponents-2
			/// namespace; from ValidityPeriod onward they use CommonAggregateComponents-2.
			/// </summary>
			[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

			[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

			[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

			[XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;

			[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

			[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CopyIndicator __CopyIndicator;

			[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

			[XmlElement(Type = typeof(TenderTypeCode), ElementName = "TenderTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TenderTypeCode __TenderTypeCode;

			[XmlElement(Type = typeof(ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractFolderID __ContractFolderID;

			[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

			[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

			/// <summary>
			/// Type names the item type, not the collection type: XmlSerializer writes each entry
			/// as its own repeated ContractName element with no wrapper element. Note,
			/// DocumentReference, Signature, SubcontractorParty and TenderedProject below are
			/// handled the same way.
			/// </summary>
			[XmlElement(Type = typeof(ContractName), ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractNameCollection __ContractNameCollection;

			[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

			[XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ValidityPeriod __ValidityPeriod;

			[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;

			[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

			/// <summary>
			/// TendererParty is the only party that MakeSchemaCompliant creates;
			/// TendererQualificationDocumentReference, ContractingParty and OriginatorCustomerParty
			/// stay null unless set or read.
			/// </summary>
			[XmlElement(Type = typeof(TendererParty), ElementName = "TendererParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TendererParty __TendererParty;

			[XmlElement(Type = typeof(TendererQualificationDocumentReference), ElementName = "TendererQualificationDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TendererQualificationDocumentReference __TendererQualificationDocumentReference;

			[XmlElement(Type = typeof(SubcontractorParty), ElementName = "SubcontractorParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SubcontractorPartyCollection __SubcontractorPartyCollection;

			[XmlElement(Type = typeof(ContractingParty), ElementName = "ContractingParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContractingParty __ContractingParty;

			[XmlElement(Type = typeof(OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginatorCustomerParty __OriginatorCustomerParty;

			/// <summary>
			/// TenderedProject is the one collection that MakeSchemaCompliant requires to hold at
			/// least one entry.
			/// </summary>
			[XmlElement(Type = typeof(TenderedProject), ElementName = "TenderedProject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TenderedProjectCollection __TenderedProjectCollection;

		#endregion

		#region Properties

		
		/// <summary>
		/// XmlIgnore keeps the serializer on the fields; if it went through these getters, every
		/// absent element would be created while writing and would come out as an empty element.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get
			{
				// On the first read, a new empty UBLExtensions is stored in the field, so from
				// then on the element is non-null and is serialized even if nothing was put into
				// it.
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new UBLExtensions();
				}
				
				return __UBLExtensions;
			}
			// Assigning null clears the element so that it is omitted on output; the next read of
			// the property then creates a fresh empty one.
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

		
		/// <summary>
		/// MakeSchemaCompliant reads this property, so an ID element always exists after that call.
		/// </summary>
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
		public TenderTypeCode TenderTypeCode
		{
			get
			{
				if (__TenderTypeCode == null)
				{
					__TenderTypeCode = new TenderTypeCode();
				}
				
				return __TenderTypeCode;
			}
			set
			{
				__TenderTypeCode = value;
			}
		}

		
		[XmlIgnore]
		public ContractFolderID ContractFolderID
		{
			get
			{
				if (__ContractFolderID == null)
				{
					__ContractFolderID = new ContractFolderID();
				}
				
				return __ContractFolderID;
			}
			set
			{
				__ContractFolderID = value;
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
		/// Returns the same collection object on every read until it is replaced, so callers can
		/// add ContractName items straight into it; the setter stores the reference it is given
		/// rather than copying it.
		/// </summary>
		[XmlIgnore]
		public ContractNameCollection ContractNameCollection
		{
			get
			{
				if (__ContractNameCollection == null)
				{
					__ContractNameCollection = new ContractNameCollection();
				}
				
				return __ContractNameCollection;
			}
			set
			{
				__ContractNameCollection = value;
			}
		}

		
		/// <summary>
		/// Setting an empty NoteCollection still leaves the field non-null, but XmlSerializer then
		/// writes no Note elements because the list has no entries.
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

		
		/// <summary>
		/// MakeSchemaCompliant reads this property along with ID, ContractFolderID and IssueDate,
		/// so each of them is created here if it was missing.
		/// </summary>
		[XmlIgnore]
		public TendererParty TendererParty
		{
			get
			{
				if (__TendererParty == null)
				{
					__TendererParty = new TendererParty();
				}
				
				return __TendererParty;
			}
			set
			{
				__TendererParty = value;
			}
		}

		
		[XmlIgnore]
		public TendererQualificationDocumentReference TendererQualificationDocumentReference
		{
			get
			{
				if (__TendererQualificationDocumentReference == null)
				{
					__TendererQualificationDocumentReference = new TendererQualificationDocumentReference();
				}
				
				return __TendererQualificationDocumentReference;
			}
			set
			{
				__TendererQualificationDocumentReference = value;
			}
		}

		
		[XmlIgnore]
		public SubcontractorPartyCollection SubcontractorPartyCollection
		{
			get
			{
				if (__SubcontractorPartyCollection == null)
				{
					__SubcontractorPartyCollection = new SubcontractorPartyCollection();
				}
				
				return __SubcontractorPartyCollection;
			}
			set
			{
				__SubcontractorPartyCollection = value;
			}
		}

		
		[XmlIgnore]
		public ContractingParty ContractingParty
		{
			get
			{
				if (__ContractingParty == null)
				{
					__ContractingParty = new ContractingParty();
				}
				
				return __ContractingParty;
			}
			set
			{
				__ContractingParty = value;
			}
		}

		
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

		
		[XmlIgnore]
		public TenderedProjectCollection TenderedProjectCollection
		{
			get
			{
				// MakeSchemaCompliant checks Count through this getter, so a null field is first
				// replaced by an empty collection, which then receives one new TenderedProject.
				if (__TenderedProjectCollection == null)
				{
					__TenderedProjectCollection = new TenderedProjectCollection();
				}
				
				return __TenderedProjectCollection;
			}
			set
			{
				__TenderedProjectCollection = value;
			}
		}

		#endregion

		#region Constructors
		
		/// <summary>
		/// Public constructor.
		/// </summary>
        public TenderType() {}

		#endregion

		#region Methods

		/// <summary>
		/// Brings the required parts to a minimal state: each property read below creates its
		/// element if it is missing, then calls that child's own MakeSchemaCompliant. Optional
		/// elements such as UBLVersionID, Note or Signature are not touched and stay null if unset.
		/// Example: on a new TenderType, the call leaves ID, ContractFolderID, IssueDate and
		/// TendererParty non-null, and TenderedProjectCollection holding exactly one item.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each of these four calls goes through the property getter, which creates the element
			// first if it is null, so none of them is made on a null reference.
			ID.MakeSchemaCompliant();
			ContractFolderID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			TendererParty.MakeSchemaCompliant();
			// An empty list gets exactly one new TenderedProject made compliant; a list with, say,
			// three projects gets no new entry, and each of the three is made compliant in turn.
			if (TenderedProjectCollection.Count == 0)
			{
				// MakeSchemaCompliant is called on the element that Add() returns, so the new
				// project is made compliant in the same step in which it is stored.
				TenderedProjectCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach (TenderedProject TenderedProject in TenderedProjectCollection)
				{
					TenderedProject.MakeSchemaCompliant();
				}
			}
		}

		#endregion

		#region Polymerism

		/// <summary>
		/// Static, so a single subscription receives calls for every TenderType instance in the
		/// process, not just one document, and a handler that stays subscribed keeps firing for
		/// later documents.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order walk: the event is raised for this node before any child is visited, each
		/// child gets this object as its parent and the same context, and children are visited in
		/// field declaration order. Fields are read directly, not through the properties, so the
		/// walk never creates empty elements.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				// The handler receives this node, the parent passed in by the caller, and the
				// context object that is shared unchanged across the whole walk.
				DepthFirstTraversalEvent(this, parent, context);
			}

			// [Branch] Traverse into sub-nodes

				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__UBLExtensions != null)
		{
			// A null field means the element is absent, so it is skipped rather than created and
			// visited.
			__UBLExtensions.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__UBLVersionID != null)
		{
			__UBLVersionID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__CustomizationID != null)
		{
			__CustomizationID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ProfileID != null)
		{
			__ProfileID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ProfileExecutionID != null)
		{
			__ProfileExecutionID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ID != null)
		{
			__ID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__CopyIndicator != null)
		{
			__CopyIndicator.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__UUID != null)
		{
			__UUID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__TenderTypeCode != null)
		{
			__TenderTypeCode.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ContractFolderID != null)
		{
			__ContractFolderID.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__IssueDate != null)
		{
			__IssueDate.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__IssueTime != null)
		{
			__IssueTime.DepthFirstTraversal(this, context);
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__ContractNameCollection != null)
		{
			// Collection items are visited in list order, each with this TenderType as parent; an
			// empty collection visits nothing.
			foreach (ContractName _ContractName in __ContractNameCollection)
			{
				_ContractName.DepthFirstTraversal(this, context);
			}
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__NoteCollection != null)
		{
			foreach (Note _Note in __NoteCollection)
			{
				_Note.DepthFirstTraversal(this, context);
			}
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ValidityPeriod != null)
		{
			__ValidityPeriod.DepthFirstTraversal(this, context);
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__DocumentReferenceCollection != null)
		{
			foreach (DocumentReference _DocumentReference in __DocumentReferenceCollection)
			{
				_DocumentReference.DepthFirstTraversal(this, context);
			}
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__SignatureCollection != null)
		{
			foreach (Signature _Signature in __SignatureCollection)
			{
				_Signature.DepthFirstTraversal(this, context);
			}
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__TendererParty != null)
		{
			// TendererParty is visited only if it was set or created earlier, for example by
			// MakeSchemaCompliant; the traversal does not add it.
			__TendererParty.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__TendererQualificationDocumentReference != null)
		{
			__TendererQualificationDocumentReference.DepthFirstTraversal(this, context);
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__SubcontractorPartyCollection != null)
		{
			foreach (SubcontractorParty _SubcontractorParty in __SubcontractorPartyCollection)
			{
				_SubcontractorParty.DepthFirstTraversal(this, context);
			}
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__ContractingParty != null)
		{
			__ContractingParty.DepthFirstTraversal(this, context);
		}
		
				// [Leaf] Simple, 1:1, Object/Aggregate, Non-Primitive
		if (__OriginatorCustomerParty != null)
		{
			__OriginatorCustomerParty.DepthFirstTraversal(this, context);
		}
		
					// [Leaf] Simple, 1:m, Collection
		if (__TenderedProjectCollection != null)
		{
			// TenderedProject items are visited last, so their traversals run after those of every
			// other child of this tender.
			foreach (TenderedProject _TenderedProject in __TenderedProjectCollection)
			{
				_TenderedProject.DepthFirstTraversal(this, context);
			}
		}
		}

		#endregion
	}
}
