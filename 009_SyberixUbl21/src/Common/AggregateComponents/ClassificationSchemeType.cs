/*
 * Holds the serializable form of a classification scheme element. Each child element lives in a
 * public field that XmlSerializer reads and writes, and a matching XmlIgnore property hands
 * callers a lazily created instance. MakeSchemaCompliant makes sure the ID and at least one
 * classification category exist, then asks each of them to make itself compliant.
 * DepthFirstTraversal raises a static event for this node and then walks the populated children in
 * field order. Both methods call the same-named methods on the child objects, so the work recurses
 * down the tree.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl21.Common.BasicComponents;
	
	/// <summary>
	/// Classification Scheme. Details
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ClassificationSchemeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ClassificationSchemeType
	{
	
		/// <summary>
		/// Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
	
		/// <summary>
		/// UUID. Identifier
		/// </summary>
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;
	
		/// <summary>
		/// Last Revision Date. Date
		/// </summary>
		[XmlElement(Type = typeof(LastRevisionDate), ElementName = "LastRevisionDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LastRevisionDate __LastRevisionDate;
	
		/// <summary>
		/// Last Revision Time. Time
		/// </summary>
		[XmlElement(Type = typeof(LastRevisionTime), ElementName = "LastRevisionTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LastRevisionTime __LastRevisionTime;
	
		/// <summary>
		/// Note. Text
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		
		/// <summary>
		/// Name. Name
		/// </summary>
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;
	
		/// <summary>
		/// Description. Description
		/// </summary>
		[XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		/// <summary>
		/// Classification Scheme Agency Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(AgencyID), ElementName = "AgencyID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AgencyID __AgencyID;
	
		/// <summary>
		/// Classification Scheme Agency Name. Name
		/// </summary>
		[XmlElement(Type = typeof(AgencyName), ElementName = "AgencyName", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AgencyName __AgencyName;
	
		/// <summary>
		/// Classification Scheme Version Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public VersionID __VersionID;
	
		/// <summary>
		/// Uniform Resource Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(URI), ElementName = "URI", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public URI __URI;
	
		/// <summary>
		/// Scheme Uniform Resource Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(SchemeURI), ElementName = "SchemeURI", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SchemeURI __SchemeURI;
	
		/// <summary>
		/// Language Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(LanguageID), ElementName = "LanguageID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LanguageID __LanguageID;
		
		/// <summary>
		/// Classification Category. Details
		/// </summary>
		[XmlElement(Type = typeof(ClassificationCategory), ElementName = "ClassificationCategory", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ClassificationCategoryCollection __ClassificationCategoryCollection;
		
		/// <summary>
		/// Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			// When the field is null, reading creates and stores an empty ID, so this getter never
			// returns null. A field that is no longer null is written by the serializer, so a read
			// on its own can add an ID element to the output.
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
			// Null is accepted and stored as given. The element then drops out of serialization
			// and out of DepthFirstTraversal until the next read recreates it.
			set
			{
				__ID = value;
			}
		}
		
		/// <summary>
		/// UUID. Identifier
		/// </summary>
		[XmlIgnore]
		public UUID UUID
		{
			// Same lazy pattern as ID: the getter returns the stored UUID, or first stores a new
			// empty one if the field is null.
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
		
		/// <summary>
		/// Last Revision Date. Date
		/// </summary>
		[XmlIgnore]
		public LastRevisionDate LastRevisionDate
		{
			get
			{
				if (__LastRevisionDate == null)
				{
					__LastRevisionDate = new LastRevisionDate();
				}
				return __LastRevisionDate;
			}
			set
			{
				__LastRevisionDate = value;
			}
		}
		
		/// <summary>
		/// Last Revision Time. Time
		/// </summary>
		[XmlIgnore]
		public LastRevisionTime LastRevisionTime
		{
			get
			{
				if (__LastRevisionTime == null)
				{
					__LastRevisionTime = new LastRevisionTime();
				}
				return __LastRevisionTime;
			}
			set
			{
				__LastRevisionTime = value;
			}
		}
		
		/// <summary>
		/// Note. Text
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// The field is a collection, but its XmlElement attribute names the Note item type.
			// Each entry is therefore written as its own repeated Note element with no wrapper,
			// and the empty collection created here writes nothing.
			get
			{
				if (__NoteCollection == null)
				{
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			// The given collection reference replaces the old one, so entries held by the previous
			// collection are no longer part of this object.
			set
			{
				__NoteCollection = value;
			}
		}
	
		/// <summary>
		/// Name. Name
		/// </summary>
		[XmlIgnore]
		public Name Name
		{
			get
			{
				if (__Name == null)
				{
					__Name = new Name();
				}
				return __Name;
			}
			set
			{
				__Name = value;
			}
		}
		
		/// <summary>
		/// Description. Description
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			// Like NoteCollection, this creates an empty collection on first read. Descriptions
			// are written as repeated Description elements.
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
		
		/// <summary>
		/// Classification Scheme Agency Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public AgencyID AgencyID
		{
			get
			{
				if (__AgencyID == null)
				{
					__AgencyID = new AgencyID();
				}
				return __AgencyID;
			}
			set
			{
				__AgencyID = value;
			}
		}
		
		/// <summary>
		/// Classification Scheme Agency Name. Name
		/// </summary>
		[XmlIgnore]
		public AgencyName AgencyName
		{
			get
			{
				if (__AgencyName == null)
				{
					__AgencyName = new AgencyName();
				}
				return __AgencyName;
			}
			set
			{
				__AgencyName = value;
			}
		}
		
		/// <summary>
		/// Classification Scheme Version Identifier. Identifier
		/// </summary>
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
		
		/// <summary>
		/// Uniform Resource Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public URI URI
		{
			get
			{
				if (__URI == null)
				{
					__URI = new URI();
				}
				return __URI;
			}
			set
			{
				__URI = value;
			}
		}
		
		/// <summary>
		/// Scheme Uniform Resource Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public SchemeURI SchemeURI
		{
			get
			{
				if (__SchemeURI == null)
				{
					__SchemeURI = new SchemeURI();
				}
				return __SchemeURI;
			}
			set
			{
				__SchemeURI = value;
			}
		}
		
		/// <summary>
		/// Language Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public LanguageID LanguageID
		{
			get
			{
				if (__LanguageID == null)
				{
					__LanguageID = new LanguageID();
				}
				return __LanguageID;
			}
			set
			{
				__LanguageID = value;
			}
		}
		
		/// <summary>
		/// Classification Category. Details
		/// </summary>
		[XmlIgnore]
		public ClassificationCategoryCollection ClassificationCategoryCollection
		{
			// ClassificationCategory items use the aggregate components namespace. The other
			// children here use the basic components namespace.
			get
			{
				if (__ClassificationCategoryCollection == null)
				{
					__ClassificationCategoryCollection = new ClassificationCategoryCollection();
				}
				return __ClassificationCategoryCollection;
			}
			// After null is assigned, the next MakeSchemaCompliant call recreates the collection
			// through this getter and adds one entry to it.
			set
			{
				__ClassificationCategoryCollection = value;
			}
		}

        /// <summary>
        /// Only ID and the category list are touched; every other child stays as it is, null or
        /// not. The method goes through the properties rather than the fields, so both are created
        /// if they are missing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The ID property creates an empty ID first if needed, so this call is never made on
            // null.
            ID.MakeSchemaCompliant();
            // With no categories, one entry is added through Add() and made compliant. Otherwise
            // nothing is added and each existing entry is made compliant. For example, 0
            // categories end as 1, while 3 stay at 3.
            if (ClassificationCategoryCollection.Count == 0)
            {
                ClassificationCategoryCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (ClassificationCategory Elem in ClassificationCategoryCollection)
                {
                    Elem.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// The event is static, so one set of handlers serves every ClassificationSchemeType
        /// instance. A handler receives the node, its parent and the caller's context, and must
        /// tell instances apart itself.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// This is a pre-order walk: the event fires for this node first. Then each non-null child
		/// is visited in field declaration order, with this object as its parent and the same
		/// context passed down unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The test reads the fields rather than the properties, so the walk never creates
			// empty children. Unset children and their subtrees are skipped.
			if (__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (__UUID != null)
			{
				this.__UUID.DepthFirstTraversal(this, context);
			}
			if (__LastRevisionDate != null)
			{
				this.__LastRevisionDate.DepthFirstTraversal(this, context);
			}
			if (__LastRevisionTime != null)
			{
				this.__LastRevisionTime.DepthFirstTraversal(this, context);
			}
			// Notes are visited in the collection's enumeration order, after the four
			// single-valued children declared before them.
			if (__NoteCollection != null)
			{
				foreach (Note x in this.__NoteCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__Name != null)
			{
				this.__Name.DepthFirstTraversal(this, context);
			}
			if (__DescriptionCollection != null)
			{
				foreach (Description x in this.__DescriptionCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
			if (__AgencyID != null)
			{
				this.__AgencyID.DepthFirstTraversal(this, context);
			}
			if (__AgencyName != null)
			{
				this.__AgencyName.DepthFirstTraversal(this, context);
			}
			if (__VersionID != null)
			{
				this.__VersionID.DepthFirstTraversal(this, context);
			}
			if (__URI != null)
			{
				this.__URI.DepthFirstTraversal(this, context);
			}
			if (__SchemeURI != null)
			{
				this.__SchemeURI.DepthFirstTraversal(this, context);
			}
			if (__LanguageID != null)
			{
				this.__LanguageID.DepthFirstTraversal(this, context);
			}
			// Categories come last, so handlers see every other child of this scheme before any
			// category subtree.
			if (__ClassificationCategoryCollection != null)
			{
				foreach (ClassificationCategory x in this.__ClassificationCategoryCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
