/*
 * Defines the XML-serializable object model of a certificate of origin document: four typed
 * ArrayList wrappers for repeated elements, a type with one public field per element, and a root
 * class that binds that type to the document element. Each field carries the XmlSerializer
 * mapping, and a matching XmlIgnore property creates the field's object on first read.
 * MakeSchemaCompliant forwards to three members. DepthFirstTraversal visits the node itself and
 * then each non-null member in field order, passing itself as parent and the caller's context
 * unchanged. Handlers subscribe to static events, so one subscription sees every instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.CertificateOfOrigin
{
	#region EndorserPartyCollection

	/// <summary>
	/// Holds the repeated endorser parties. Add() appends a new empty EndorserParty and returns it,
	/// so a caller can write collection.Add() and fill in the returned object.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EndorserPartyCollection : ArrayList
	{
		public new EndorserParty Add(EndorserParty obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Builds the element with its parameterless constructor. The new object is empty, so it
		/// serializes with only what the caller sets on it later.
		/// </summary>
		public new EndorserParty Add()
		{
			return Add(new EndorserParty());
		}
		/// <summary>
		/// ArrayList accepts an index from 0 to Count inclusive. Index Count appends, and any other
		/// value throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, EndorserParty obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first element equal to obj by Equals. An obj that is not in the list
		/// leaves it unchanged without error.
		/// </summary>
		public new void Remove(EndorserParty obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// The getter casts. An element of another type, added through an ArrayList reference that
		/// bypasses these hiding members, throws InvalidCastException when read.
		/// </summary>
		public new EndorserParty this[int index]
		{
			get
			{
				return (EndorserParty)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // EndorserPartyCollection
	#region DescriptionCollection

	/// <summary>
	/// Same shape as EndorserPartyCollection, for the repeated Description elements. It is a
	/// separate type from the class of the same name in the catalogue request namespace.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection : ArrayList
	{
		public new Description Add(Description obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Description Add()
		{
			return Add(new Description());
		}
		public new void Insert(int index, Description obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Description obj)
		{
			base.Remove(obj);
		}

		public new Description this[int index]
		{
			get
			{
				return (Description)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // DescriptionCollection
	#region NoteCollection

	/// <summary>
	/// Same wrapper for repeated Note elements, which the traversal visits after the descriptions.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection : ArrayList
	{
		public new Note Add(Note obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Note Add()
		{
			return Add(new Note());
		}
		public new void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Note obj)
		{
			base.Remove(obj);
		}

		public new Note this[int index]
		{
			get
			{
				return (Note)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // NoteCollection
	#region SignatureCollection

	/// <summary>
	/// Same wrapper for repeated Signature elements from the aggregate components namespace.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		public new Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		public new Signature Add()
		{
			return Add(new Signature());
		}
		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}

		public new Signature this[int index]
		{
			get
			{
				return (Signature)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
	#endregion // SignatureCollection
	#region CertificateOfOriginType

	/// <summary>
	/// Carries the element content of the document under the CertificateOfOrigin-2 namespace. The
	/// public double-underscore fields are what XmlSerializer reads and writes. A null field
	/// produces no element, because every mapping sets IsNullable to false.
	/// </summary>
	[Serializable()]
	[XmlType("CertificateOfOriginType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CertificateOfOriginType
	{
		#region Private XmlElement Fields

		/// <summary>
		/// XmlSerializer writes elements in the order these fields are declared, so moving a field
		/// moves its element in the output. UBLExtensions comes first and lives in the extension
		/// namespace.
		/// </summary>
		[XmlElement("UBLExtensions", typeof(UBLExtensions), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;

		/// <summary>
		/// Single-valued basic components such as this one map to one qualified element in
		/// CommonBasicComponents-2. A null value leaves the element out.
		/// </summary>
		[XmlElement("UBLVersionID", typeof(UBLVersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;

		[XmlElement("CustomizationID", typeof(CustomizationID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;

		[XmlElement("ProfileID", typeof(ProfileID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;

		[XmlElement("ProfileExecutionID", typeof(ProfileExecutionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileExecutionID __ProfileExecutionID;

		[XmlElement("ID", typeof(ID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;

		[XmlElement("UUID", typeof(UUID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;

		[XmlElement("IssueDate", typeof(IssueDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;

		[XmlElement("IssueTime", typeof(IssueTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;

		/// <summary>
		/// An XmlElement on a collection field writes each Description as a sibling element with no
		/// wrapper element. An empty or null collection writes nothing.
		/// </summary>
		[XmlElement("Description", typeof(Description), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		[XmlElement("Note", typeof(Note), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;

		[XmlElement("VersionID", typeof(VersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public VersionID __VersionID;

		/// <summary>
		/// Signatures and the parties below come from CommonAggregateComponents-2 rather than the
		/// basic components namespace. The typeof in the attribute tells the serializer which class
		/// to build for each element it reads.
		/// </summary>
		[XmlElement("Signature", typeof(Signature), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;

		[XmlElement("ExporterParty", typeof(ExporterParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExporterParty __ExporterParty;

		[XmlElement("ImporterParty", typeof(ImporterParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ImporterParty __ImporterParty;

		/// <summary>
		/// EndorserParty repeats, so it maps through EndorserPartyCollection in the same way as
		/// Description, Note and Signature.
		/// </summary>
		[XmlElement("EndorserParty", typeof(EndorserParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EndorserPartyCollection __EndorserPartyCollection;

		[XmlElement("CertificateOfOriginApplication", typeof(CertificateOfOriginApplication), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CertificateOfOriginApplication __CertificateOfOriginApplication;

		[XmlElement("IssuerEndorsement", typeof(IssuerEndorsement), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssuerEndorsement __IssuerEndorsement;

		[XmlElement("EmbassyEndorsement", typeof(EmbassyEndorsement), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EmbassyEndorsement __EmbassyEndorsement;

		[XmlElement("InsuranceEndorsement", typeof(InsuranceEndorsement), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InsuranceEndorsement __InsuranceEndorsement;

		#endregion
		#region Public XmlIgnore Properties

		/// <summary>
		/// Reading this property while the field is null creates an empty object and stores it, so
		/// a read alone makes the element appear on the next serialization. XmlIgnore keeps the
		/// property from being mapped a second time.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (this.__UBLExtensions == null)
					this.__UBLExtensions = new UBLExtensions();
				return this.__UBLExtensions;
			}

			// Assigning null clears the element, and the next read creates a fresh empty one.
			set { this.__UBLExtensions = value; }
		}

		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get
			{
				if (this.__UBLVersionID == null)
					this.__UBLVersionID = new UBLVersionID();
				return this.__UBLVersionID;
			}

			set { this.__UBLVersionID = value; }
		}

		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get
			{
				if (this.__CustomizationID == null)
					this.__CustomizationID = new CustomizationID();
				return this.__CustomizationID;
			}

			set { this.__CustomizationID = value; }
		}

		[XmlIgnore]
		public ProfileID ProfileID
		{
			get
			{
				if (this.__ProfileID == null)
					this.__ProfileID = new ProfileID();
				return this.__ProfileID;
			}

			set { this.__ProfileID = value; }
		}

		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get
			{
				if (this.__ProfileExecutionID == null)
					this.__ProfileExecutionID = new ProfileExecutionID();
				return this.__ProfileExecutionID;
			}

			set { this.__ProfileExecutionID = value; }
		}

		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (this.__ID == null)
					this.__ID = new ID();
				return this.__ID;
			}

			set { this.__ID = value; }
		}

		[XmlIgnore]
		public UUID UUID
		{
			get
			{
				if (this.__UUID == null)
					this.__UUID = new UUID();
				return this.__UUID;
			}

			set { this.__UUID = value; }
		}

		[XmlIgnore]
		public IssueDate IssueDate
		{
			get
			{
				if (this.__IssueDate == null)
					this.__IssueDate = new IssueDate();
				return this.__IssueDate;
			}

			set { this.__IssueDate = value; }
		}

		[XmlIgnore]
		public IssueTime IssueTime
		{
			get
			{
				if (this.__IssueTime == null)
					this.__IssueTime = new IssueTime();
				return this.__IssueTime;
			}

			set { this.__IssueTime = value; }
		}

		/// <summary>
		/// Returns the live list, so items added to it go straight into the field the serializer
		/// writes.
		/// </summary>
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if (this.__DescriptionCollection == null)
					this.__DescriptionCollection = new DescriptionCollection();
				return this.__DescriptionCollection;
			}

			set { this.__DescriptionCollection = value; }
		}

		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get
			{
				if (this.__NoteCollection == null)
					this.__NoteCollection = new NoteCollection();
				return this.__NoteCollection;
			}

			set { this.__NoteCollection = value; }
		}

		[XmlIgnore]
		public VersionID VersionID
		{
			get
			{
				if (this.__VersionID == null)
					this.__VersionID = new VersionID();
				return this.__VersionID;
			}

			set { this.__VersionID = value; }
		}

		/// <summary>
		/// Once created, the same stored list is returned on every read, so callers may keep the
		/// reference.
		/// </summary>
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get
			{
				if (this.__SignatureCollection == null)
					this.__SignatureCollection = new SignatureCollection();
				return this.__SignatureCollection;
			}

			set { this.__SignatureCollection = value; }
		}

		/// <summary>
		/// Same lazy pattern as the other properties. To test whether an exporter is present
		/// without creating one, check __ExporterParty instead of this property.
		/// </summary>
		[XmlIgnore]
		public ExporterParty ExporterParty
		{
			get
			{
				if (this.__ExporterParty == null)
					this.__ExporterParty = new ExporterParty();
				return this.__ExporterParty;
			}

			set { this.__ExporterParty = value; }
		}

		[XmlIgnore]
		public ImporterParty ImporterParty
		{
			get
			{
				if (this.__ImporterParty == null)
					this.__ImporterParty = new ImporterParty();
				return this.__ImporterParty;
			}

			set { this.__ImporterParty = value; }
		}

		[XmlIgnore]
		public EndorserPartyCollection EndorserPartyCollection
		{
			get
			{
				if (this.__EndorserPartyCollection == null)
					this.__EndorserPartyCollection = new EndorserPartyCollection();
				return this.__EndorserPartyCollection;
			}

			set { this.__EndorserPartyCollection = value; }
		}

		/// <summary>
		/// MakeSchemaCompliant relies on this getter to create the application object, when absent,
		/// before fixing it.
		/// </summary>
		[XmlIgnore]
		public CertificateOfOriginApplication CertificateOfOriginApplication
		{
			get
			{
				if (this.__CertificateOfOriginApplication == null)
					this.__CertificateOfOriginApplication = new CertificateOfOriginApplication();
				return this.__CertificateOfOriginApplication;
			}

			set { this.__CertificateOfOriginApplication = value; }
		}

		[XmlIgnore]
		public IssuerEndorsement IssuerEndorsement
		{
			get
			{
				if (this.__IssuerEndorsement == null)
					this.__IssuerEndorsement = new IssuerEndorsement();
				return this.__IssuerEndorsement;
			}

			set { this.__IssuerEndorsement = value; }
		}

		[XmlIgnore]
		public EmbassyEndorsement EmbassyEndorsement
		{
			get
			{
				if (this.__EmbassyEndorsement == null)
					this.__EmbassyEndorsement = new EmbassyEndorsement();
				return this.__EmbassyEndorsement;
			}

			set { this.__EmbassyEndorsement = value; }
		}

		[XmlIgnore]
		public InsuranceEndorsement InsuranceEndorsement
		{
			get
			{
				if (this.__InsuranceEndorsement == null)
					this.__InsuranceEndorsement = new InsuranceEndorsement();
				return this.__InsuranceEndorsement;
			}

			set { this.__InsuranceEndorsement = value; }
		}

		#endregion

		#region MakeSchemaCompliant

		/// <summary>
		/// Goes through the properties, so ID, CertificateOfOriginApplication and IssuerEndorsement
		/// are created if null before each one's own MakeSchemaCompliant runs. Afterwards those
		/// three always serialize, and the other members are left as they were.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.CertificateOfOriginApplication.MakeSchemaCompliant();
			this.IssuerEndorsement.MakeSchemaCompliant();
		}
		#endregion

		#region  Depth-First Traversal
		
		/// <summary>
		/// Occurs when reaching each node of the object model during depth-first traversal.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Performs a depth-first traversal of the entire object model.
		/// </summary>
		/// <param name="parent">The previous object reached during depth-first
		/// traversal.</param>
		/// <param name="context">The earliest object reached during depth-first
		/// traversal.</param>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raises the event for this node before any child, so the visit order is pre-order.
			// The null test skips the call when no handler is subscribed.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Children are reached through the fields rather than the properties, so the traversal
			// never creates missing members. Each child receives this object as parent and the
			// unchanged context.
			if (this.__UBLExtensions != null)
				this.__UBLExtensions.DepthFirstTraversal(this, context);


			if (this.__UBLVersionID != null)
				this.__UBLVersionID.DepthFirstTraversal(this, context);


			if (this.__CustomizationID != null)
				this.__CustomizationID.DepthFirstTraversal(this, context);


			if (this.__ProfileID != null)
				this.__ProfileID.DepthFirstTraversal(this, context);


			if (this.__ProfileExecutionID != null)
				this.__ProfileExecutionID.DepthFirstTraversal(this, context);


			if (this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);


			if (this.__UUID != null)
				this.__UUID.DepthFirstTraversal(this, context);


			if (this.__IssueDate != null)
				this.__IssueDate.DepthFirstTraversal(this, context);


			if (this.__IssueTime != null)
				this.__IssueTime.DepthFirstTraversal(this, context);


			// Each element of a collection is visited in list order. With Descriptions d0 and d1,
			// the subtree of d0 is finished before d1 is entered. The foreach cast throws
			// InvalidCastException on an element of another type.
			if (this.__DescriptionCollection != null)
			{
				foreach (Description obj in this.__DescriptionCollection)
					obj.DepthFirstTraversal(this, context);
			}

			if (this.__NoteCollection != null)
			{
				foreach (Note obj in this.__NoteCollection)
					obj.DepthFirstTraversal(this, context);
			}

			// VersionID is visited between the notes and the signatures, matching its field
			// position. The visit order follows declaration order throughout.
			if (this.__VersionID != null)
				this.__VersionID.DepthFirstTraversal(this, context);


			if (this.__SignatureCollection != null)
			{
				foreach (Signature obj in this.__SignatureCollection)
					obj.DepthFirstTraversal(this, context);
			}

			if (this.__ExporterParty != null)
				this.__ExporterParty.DepthFirstTraversal(this, context);


			if (this.__ImporterParty != null)
				this.__ImporterParty.DepthFirstTraversal(this, context);


			if (this.__EndorserPartyCollection != null)
			{
				foreach (EndorserParty obj in this.__EndorserPartyCollection)
					obj.DepthFirstTraversal(this, context);
			}

			// The application and the three endorsements are visited last, in that order, after
			// all the parties.
			if (this.__CertificateOfOriginApplication != null)
				this.__CertificateOfOriginApplication.DepthFirstTraversal(this, context);


			if (this.__IssuerEndorsement != null)
				this.__IssuerEndorsement.DepthFirstTraversal(this, context);


			if (this.__EmbassyEndorsement != null)
				this.__EmbassyEndorsement.DepthFirstTraversal(this, context);


			// InsuranceEndorsement is the last child visited, so a handler sees it after every
			// other subtree.
			if (this.__InsuranceEndorsement != null)
				this.__InsuranceEndorsement.DepthFirstTraversal(this, context);

		}
		#endregion

	}
	#endregion
	#region CertificateOfOrigin

	/// <summary>
	/// Root class that names the document element. Its members hide the base ones with new, so
	/// which method runs depends on the static type of the reference: a call through a
	/// CertificateOfOriginType reference skips this class's event.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "CertificateOfOrigin", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CertificateOfOrigin-2", IsNullable = false)]
	public class CertificateOfOrigin : CertificateOfOriginType
	{
		/// <summary>
		/// Runs Helper.SharedLicense.AssertLicense on every construction. This includes the case
		/// where XmlSerializer builds the root through the public parameterless constructor while
		/// deserializing.
		/// </summary>
		public CertificateOfOrigin()
		{
			Helper.SharedLicense.AssertLicense();
		}

		#region MakeSchemaCompliant

		/// <summary>
		/// Only forwards to the base method, so it has the same effect of creating and fixing ID,
		/// CertificateOfOriginApplication and IssuerEndorsement.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		#endregion

		#region  Depth-First Traversal

		/// <summary>
		/// Occurs when reaching each node of the object model during depth-first traversal.
		/// </summary>
		new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Performs a depth-first traversal of the entire object model.
		/// </summary>
		/// <param name="parent">The previous object reached during depth-first
		/// traversal.</param>
		/// <param name="context">The earliest object reached during depth-first
		/// traversal.</param>
		new public void DepthFirstTraversal(object parent, object context)
		{
			// Fires the root's own static event first. base.DepthFirstTraversal then fires the
			// base type's event for the same object with the same parent and context, so a handler
			// subscribed to both sees the root twice.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

			// Here parent is passed through unchanged, while the base method passes this as the
			// parent to every child.
			base.DepthFirstTraversal(parent, context);
		}
		#endregion

	}

	#endregion
}
