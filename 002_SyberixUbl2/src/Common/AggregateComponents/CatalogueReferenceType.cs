/*
 * Holds a reference to a catalogue as an XML-serializable object: identifiers, issue and revision
 * date and time, notes, descriptions, and current and previous version identifiers. XmlSerializer
 * uses only the public double-underscore fields, and the matching properties hide them from
 * serialization while creating an empty child on first read. MakeSchemaCompliant acts only on the
 * identifier. DepthFirstTraversal reports this node through a static event and then visits every
 * set child in field order. For example, with an ID and two notes set, a handler on this type
 * fires once, then the ID is visited, then each note, all with this object as parent.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Serialization;

	using Syberix.Ubl2.Common.BasicComponents;

	/// <summary>
	/// A datatype for fields in the Catalogue Reference (e.g. unique identifier of the reference).
	/// </summary>
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced), XmlType("CatalogueReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CatalogueReferenceType
	{
		#region Fields
		/// <summary>
		/// Every field of this type maps to an element qualified with the basic components
		/// namespace; a null field is omitted because IsNullable is false.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;

		/// <summary>
		/// IssueDate and IssueTime are separate elements, so setting one does not create or fill
		/// the other.
		/// </summary>
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;

		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;

		/// <summary>
		/// Revision date and time are likewise independent elements and are written only when their
		/// own field is set.
		/// </summary>
		[XmlElement(Type = typeof(RevisionDate), ElementName = "RevisionDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionDate __RevisionDate;

		[XmlElement(Type = typeof(RevisionTime), ElementName = "RevisionTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.RevisionTime __RevisionTime;

		/// <summary>
		/// Each note is written as a repeated Note element with no wrapper, using the Note class
		/// from the basic components namespace named in full in the Type argument.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		/// <summary>
		/// Serialized the same way as the notes: one Description element per entry and none for an
		/// empty collection.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;

		/// <summary>
		/// Written after VersionID; the two version fields are set independently, and neither is
		/// filled in from the other.
		/// </summary>
		[XmlElement(Type = typeof(PreviousVersionID), ElementName = "PreviousVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the ID.
		/// </summary>
		/// <value>The ID.</value>
		[XmlIgnore]
		public ID ID
		{
			// Reading creates an empty ID when the field is null, which makes the ID element
			// appear in later serialization and traversal.
			get
			{
				if (__ID == null) __ID = new ID();
				return __ID;
			}
			// Assigning null clears the element; the next read replaces it with a new empty ID.
			set { this.__ID = value; }
		}

		/// <summary>
		/// Gets or sets the UUID.
		/// </summary>
		/// <value>The UUID.</value>
		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (__UUID == null) __UUID = new UUID();
				return __UUID;
			}
			set { this.__UUID = value; }
		}

		/// <summary>
		/// Gets or sets the IssueDate.
		/// </summary>
		/// <value>The IssueDate.</value>
		[XmlIgnore]
		public IssueDate IssueDate
		{
			get
			{
				if (__IssueDate == null) __IssueDate = new IssueDate();
				return __IssueDate;
			}
			set { this.__IssueDate = value; }
		}

		/// <summary>
		/// Gets or sets the IssueTime.
		/// </summary>
		/// <value>The IssueTime.</value>
		[XmlIgnore]
		public IssueTime IssueTime
		{
			get
			{
				if (__IssueTime == null) __IssueTime = new IssueTime();
				return __IssueTime;
			}
			set { this.__IssueTime = value; }
		}

		/// <summary>
		/// Gets or sets the RevisionDate.
		/// </summary>
		/// <value>The RevisionDate.</value>
		[XmlIgnore]
		public RevisionDate RevisionDate
		{
			get
			{
				if (__RevisionDate == null) __RevisionDate = new RevisionDate();
				return __RevisionDate;
			}
			set { this.__RevisionDate = value; }
		}

		/// <summary>
		/// Gets or sets the RevisionTime.
		/// </summary>
		/// <value>The RevisionTime.</value>
		[XmlIgnore]
		public RevisionTime RevisionTime
		{
			get
			{
				if (__RevisionTime == null) __RevisionTime = new RevisionTime();
				return __RevisionTime;
			}
			set { this.__RevisionTime = value; }
		}

		/// <summary>
		/// Gets or sets the Note.
		/// </summary>
		/// <value>The Note.</value>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// Returns the same collection instance each time, so entries added through it go
			// straight into the serialized notes.
			get
			{
				if (__NoteCollection == null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set { this.__NoteCollection = value; }
		}

		/// <summary>
		/// Gets or sets the Description.
		/// </summary>
		/// <value>The Description.</value>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// Reading this property only creates an empty collection, which still writes no
				// Description elements.
				if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
				return __DescriptionCollection;
			}
			set { this.__DescriptionCollection = value; }
		}

		/// <summary>
		/// Gets or sets the VersionID.
		/// </summary>
		/// <value>The VersionID.</value>
		[XmlIgnore]
		public VersionID VersionID
		{
			get
			{
				if (__VersionID == null) __VersionID = new VersionID();
				return __VersionID;
			}
			set { this.__VersionID = value; }
		}

		/// <summary>
		/// Gets or sets the PreviousVersionID.
		/// </summary>
		/// <value>The PreviousVersionID.</value>
		[XmlIgnore]
		public PreviousVersionID PreviousVersionID
		{
			get
			{
				if (__PreviousVersionID == null) __PreviousVersionID = new PreviousVersionID();
				return __PreviousVersionID;
			}
			set { this.__PreviousVersionID = value; }
		}
		#endregion

		public CatalogueReferenceType()
		{
		}

		/// <summary>
		/// Goes through the ID property, so an ID is created if absent; dates, times, notes and
		/// versions are left as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

		#region Traversal methods
		/// <summary>
		/// Static and shared by all instances of this type, so a handler sees every catalogue
		/// reference reached by any traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Pre-order: the event fires for this node before its children, and each child is given
		/// this object as parent and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (CatalogueReferenceType.DepthFirstTraversalEvent != null)
			{
				CatalogueReferenceType.DepthFirstTraversalEvent(this, parent, context);
			}
		
			// Tests the fields directly so the walk never creates children; only elements that
			// were set or read earlier are visited.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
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
			if (__RevisionDate != null)
			{
				__RevisionDate.DepthFirstTraversal(this, context);
			}
			if (__RevisionTime != null)
			{
				__RevisionTime.DepthFirstTraversal(this, context);
			}
			// Notes are visited in collection order, followed by descriptions in collection order.
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note element in __NoteCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			if (__DescriptionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Description element in __DescriptionCollection)
				{
					element.DepthFirstTraversal(this, context);
				}
			}
			// The version identifiers come last, in the same order as their fields.
			if (__VersionID != null)
			{
				__VersionID.DepthFirstTraversal(this, context);
			}
			if (__PreviousVersionID != null)
			{
				__PreviousVersionID.DepthFirstTraversal(this, context);
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
