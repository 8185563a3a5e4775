/*
 * Serializable object model for a UBL 2.1 AttachedDocument. AttachedDocumentType holds one public
 * field per child element, each carrying XmlElement metadata for its element name and namespace,
 * and AttachedDocument adds the XmlRoot, so XmlSerializer reads and writes documents through these
 * fields. Each field is wrapped by an XmlIgnore property whose getter creates an empty child on
 * first read, so code can set nested values without null checks. Because only the fields are
 * serialized, a null single-element field is left out of the output, while one created by reading
 * its property is written even if nothing was set on it. MakeSchemaCompliant fills a fixed set of
 * children through those properties, and DepthFirstTraversal walks the non-null fields in
 * declaration order, raising this type's static event before descending.
 */
using System;
using System.ComponentModel;
using Syberix.Ubl21.Helper;
using System.Xml.Serialization;

namespace Syberix.Ubl21.AttachedDocument
{
	/// <summary>
	/// On the Note, Signature and ParentDocumentLineReference collection fields, XmlElement with a
	/// Type argument makes XmlSerializer write one flat element per item with no wrapper element.
	/// An item of any other type makes serialization fail. An empty collection writes nothing.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "AttachedDocumentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AttachedDocumentType
	{
		/// <summary>
		///		<para>/Attached document/ext:UBLExtensions</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		///		<para>/Attached document/cbc:UBLVersionID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		/// <summary>
		///		<para>/Attached document/cbc:CustomizationID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		/// <summary>
		///		<para>/Attached document/cbc:ProfileID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		/// <summary>
		///		<para>/Attached document/cbc:ProfileExecutionID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		///		<para>/Attached document/cbc:ID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		///		<para>/Attached document/cbc:UUID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		/// <summary>
		///		<para>/Attached document/cbc:IssueDate</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		/// <summary>
		///		<para>/Attached document/cbc:IssueTime</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		///		<para>/Attached document/cbc:Note</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		/// <summary>
		///		<para>/Attached document/cbc:DocumentTypeCode</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode), ElementName = "DocumentTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode __DocumentTypeCode;
		/// <summary>
		///		<para>/Attached document/cbc:DocumentType</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentType), ElementName = "DocumentType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DocumentType __DocumentType;
		/// <summary>
		///		<para>/Attached document/cbc:ParentDocumentID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ParentDocumentID), ElementName = "ParentDocumentID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentID __ParentDocumentID;
		/// <summary>
		///		<para>/Attached document/cbc:ParentDocumentTypeCode</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ParentDocumentTypeCode), ElementName = "ParentDocumentTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentTypeCode __ParentDocumentTypeCode;
		/// <summary>
		///		<para>/Attached document/cbc:ParentDocumentVersionID</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ParentDocumentVersionID), ElementName = "ParentDocumentVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentVersionID __ParentDocumentVersionID;
		/// <summary>
		///		<para>/Attached document/cac:Signature</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		/// <summary>
		///		<para>/Attached document/cac:SenderParty</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
		/// <summary>
		///		<para>/Attached document/cac:ReceiverParty</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
		/// <summary>
		///		<para>/Attached document/cac:Attachment</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Attachment), ElementName = "Attachment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.AggregateComponents.Attachment __Attachment;
		/// <summary>
		///		<para>/Attached document/cac:ParentDocumentLineReference</para>
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ParentDocumentLineReference), ElementName = "ParentDocumentLineReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ParentDocumentLineReferenceCollection __ParentDocumentLineReferenceCollection;


		// Optional class/attribute properties
		///	<summary>
		///		<para>/Attached document/ext:UBLExtensions</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this getter changes the document: on a null field it stores a new empty
			// UBLExtensions, which the serializer then writes. Test __UBLExtensions directly to
			// check presence without creating it.
			get
			{
				if(__UBLExtensions == null)
				{
					// The new object is kept in the field, so later reads return the same instance
					// and changes made through it persist.
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null clears the field so the element is omitted on serialization, but the
			// next read of the getter creates a fresh empty one again.
			set { __UBLExtensions = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:UBLVersionID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Same lazy pattern. Reading UBLVersionID only to inspect it leaves an empty
			// UBLVersionID element in the output.
			get
			{
				if(__UBLVersionID == null)
				{
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:CustomizationID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
		{
			// Same lazy pattern for CustomizationID.
			get
			{
				if(__CustomizationID == null)
				{
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ProfileID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
		{
			// Same lazy pattern for ProfileID.
			get
			{
				if(__ProfileID == null)
				{
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set { __ProfileID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ProfileExecutionID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if(__ProfileExecutionID == null)
				{
					__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
				}
				return __ProfileExecutionID;
			}
			set { __ProfileExecutionID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// MakeSchemaCompliant reads this property, so after that call __ID is non-null even if
			// the document had no ID before.
			get
			{
				if(__ID == null)
				{
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set { __ID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:UUID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.UUID UUID
		{
			// Same lazy pattern for UUID, which MakeSchemaCompliant does not touch, so it stays
			// null unless read or assigned.
			get
			{
				if(__UUID == null)
				{
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set { __UUID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:IssueDate</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				// IssueDate is another child that MakeSchemaCompliant reaches through this getter,
				// so it always exists after that call.
				if(__IssueDate == null)
				{
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set { __IssueDate = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:IssueTime</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if(__IssueTime == null)
				{
					__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			}
			set { __IssueTime = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:Note</para>
		///	</summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// Creating an empty collection here adds no output, because a collection with no items
			// writes no Note elements. Only items added to it do.
			get
			{
				if(__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set { __NoteCollection = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:DocumentTypeCode</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			// Same lazy pattern for DocumentTypeCode.
			get
			{
				if(__DocumentTypeCode == null)
				{
					__DocumentTypeCode = new Syberix.Ubl21.Common.BasicComponents.DocumentTypeCode();
				}
				return __DocumentTypeCode;
			}
			set { __DocumentTypeCode = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:DocumentType</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DocumentType DocumentType
		{
			get
			{
				if(__DocumentType == null)
				{
					__DocumentType = new Syberix.Ubl21.Common.BasicComponents.DocumentType();
				}
				return __DocumentType;
			}
			set { __DocumentType = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ParentDocumentID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentID ParentDocumentID
		{
			get
			{
				// ParentDocumentID is read by MakeSchemaCompliant, so calling that method creates
				// it when missing.
				if(__ParentDocumentID == null)
				{
					__ParentDocumentID = new Syberix.Ubl21.Common.BasicComponents.ParentDocumentID();
				}
				return __ParentDocumentID;
			}
			set { __ParentDocumentID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ParentDocumentTypeCode</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentTypeCode ParentDocumentTypeCode
		{
			get
			{
				if(__ParentDocumentTypeCode == null)
				{
					__ParentDocumentTypeCode = new Syberix.Ubl21.Common.BasicComponents.ParentDocumentTypeCode();
				}
				return __ParentDocumentTypeCode;
			}
			set { __ParentDocumentTypeCode = value; }
		}
		///	<summary>
		///		<para>/Attached document/cbc:ParentDocumentVersionID</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ParentDocumentVersionID ParentDocumentVersionID
		{
			// Same lazy pattern for ParentDocumentVersionID.
			get
			{
				if(__ParentDocumentVersionID == null)
				{
					__ParentDocumentVersionID = new Syberix.Ubl21.Common.BasicComponents.ParentDocumentVersionID();
				}
				return __ParentDocumentVersionID;
			}
			set { __ParentDocumentVersionID = value; }
		}
		///	<summary>
		///		<para>/Attached document/cac:Signature</para>
		///	</summary>
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			// The type resolves to the SignatureCollection declared in this namespace, not the
			// ApplicationResponse class of the same name.
			get
			{
				if(__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set { __SignatureCollection = value; }
		}
		///	<summary>
		///		<para>/Attached document/cac:SenderParty</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
		{
			// SenderParty, ReceiverParty and Attachment below are also read by
			// MakeSchemaCompliant, so each is created when missing before its own compliance step
			// runs.
			get
			{
				if(__SenderParty == null)
				{
					__SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set { __SenderParty = value; }
		}
		///	<summary>
		///		<para>/Attached document/cac:ReceiverParty</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			get
			{
				if(__ReceiverParty == null)
				{
					__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set { __ReceiverParty = value; }
		}
		///	<summary>
		///		<para>/Attached document/cac:Attachment</para>
		///	</summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.Attachment Attachment
		{
			// Same lazy pattern for Attachment.
			get
			{
				if(__Attachment == null)
				{
					__Attachment = new Syberix.Ubl21.Common.AggregateComponents.Attachment();
				}
				return __Attachment;
			}
			set { __Attachment = value; }
		}
		///	<summary>
		///		<para>/Attached document/cac:ParentDocumentLineReference</para>
		///	</summary>
		[XmlIgnore]
		public ParentDocumentLineReferenceCollection ParentDocumentLineReferenceCollection
		{
			// Assigning a collection stores that reference itself, so later changes to the
			// caller's object show up here and in the serialized output.
			get
			{
				if(__ParentDocumentLineReferenceCollection == null)
				{
					__ParentDocumentLineReferenceCollection = new ParentDocumentLineReferenceCollection();
				}
				return __ParentDocumentLineReferenceCollection;
			}
			set { __ParentDocumentLineReferenceCollection = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AttachedDocumentType"/> class.
		/// </summary>
		public AttachedDocumentType()
		{
			// Only one license check in AttachedDocument class
		}
		/// <summary>
		/// Makes the document structure schema compliant for:
		/// ID
		/// IssueDate
		/// ParentDocumentID
		/// SenderParty
		/// ReceiverParty
		/// Attachment
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Each call goes through the property rather than the field, so a missing child is
			// created empty and then asked to make itself compliant. Children not called here are
			// left as they are, null included.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			ParentDocumentID.MakeSchemaCompliant();
			SenderParty.MakeSchemaCompliant();
			ReceiverParty.MakeSchemaCompliant();
			Attachment.MakeSchemaCompliant();
		}

		/// <summary>
		///		Occurs when [DepthFirstTraversalEvent]
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Traverses all elements of the Document typed as:  AttachedDocumentType
		/// in depth first order
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The static event is raised with this node and the caller's parent before any child
			// is visited, giving pre-order. With no subscribers, nothing is raised and the walk
			// still continues.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			// All of our objects are allowed to be null when there are omitted elements
			if(__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
			// Fields are read directly, not through the properties, so the walk never creates
			// missing elements. Each child gets this document as its parent and the unchanged
			// context object.
			if(__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
			if(__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
			if(__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
			if(__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);
			if(__ID != null) __ID.DepthFirstTraversal(this, context);
			if(__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if(__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
			if(__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
			// Items are visited in list order. The foreach casts each item to Note, so an item of
			// another type throws InvalidCastException and a null item throws
			// NullReferenceException at the call.
			if(__NoteCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Note element in __NoteCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			if(__DocumentTypeCode != null) __DocumentTypeCode.DepthFirstTraversal(this, context);
			if(__DocumentType != null) __DocumentType.DepthFirstTraversal(this, context);
			if(__ParentDocumentID != null) __ParentDocumentID.DepthFirstTraversal(this, context);
			if(__ParentDocumentTypeCode != null) __ParentDocumentTypeCode.DepthFirstTraversal(this, context);
			if(__ParentDocumentVersionID != null) __ParentDocumentVersionID.DepthFirstTraversal(this, context);
			// Signatures come after the parent-document fields and before the parties, matching
			// the order the fields are declared in.
			if(__SignatureCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature element in __SignatureCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			if(__SenderParty != null) __SenderParty.DepthFirstTraversal(this, context);
			if(__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
			if(__Attachment != null) __Attachment.DepthFirstTraversal(this, context);
			// The line-reference collection is visited last, with the same cast and null behaviour
			// as the Note loop.
			if(__ParentDocumentLineReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.ParentDocumentLineReference element in __ParentDocumentLineReferenceCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
		}
	}
	/// <summary>
	/// Serializing this type writes an AttachedDocument root element with the XmlRoot name and
	/// namespace. It inherits every field, property and method of AttachedDocumentType.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "AttachedDocument", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", IsNullable = false)]
	public class AttachedDocument : AttachedDocumentType
	{

		/// <summary>
		/// Initializes a new instance of the <see cref="AttachedDocument"/> class.
		/// </summary>
		public AttachedDocument()
		{
			// The base constructor makes no such call, so this runs only when the root type is
			// constructed. That includes when XmlSerializer creates it through this parameterless
			// constructor during deserialization.
			SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Makes the document structure schema compliant for:
		/// ID
		/// IssueDate
		/// ParentDocumentID
		/// SenderParty
		/// ReceiverParty
		/// Attachment
		/// </summary>
		new public void MakeSchemaCompliant()
		{
			// Adds nothing to the base version. Because it is declared new rather than override, a
			// call through an AttachedDocumentType reference runs the base method directly, which
			// here has the same effect.
			base.MakeSchemaCompliant();

		}


		/// <summary>
		///		Occurs when [DepthFirstTraversalEvent]
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Traverses all elements of the Document typed as:  AttachedDocument
		/// in depth first order
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			// This class's static event is separate from the base's. It fires first, then
			// base.DepthFirstTraversal fires the base event with the same arguments, so a handler
			// on both sees the root twice. Called through an AttachedDocumentType reference, only
			// the base method and base event run.
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}

}
