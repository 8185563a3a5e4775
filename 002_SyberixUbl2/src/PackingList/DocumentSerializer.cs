/*
 * Models a UBL packing list for XmlSerializer. PackingListType holds one public field per child
 * element, and XmlElement maps each field to its element name and UBL namespace. Matching
 * XmlIgnore properties create an empty child on first read, so callers can set nested values
 * without null checks. PackingList adds the root element and calls SharedLicense.AssertLicense in
 * its constructor. DepthFirstTraversal walks the tree in pre-order: it raises the static event for
 * a node, then descends into its non-null children in field order. MakeSchemaCompliant delegates
 * to the ID and Shipment children, and the two ArrayList subclasses give typed access to repeated
 * Signature and DocumentDistribution elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Helper;
using LogicNP.CryptoLicensing;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.PackingList
{		
	/// <summary>
	/// Typed wrapper over ArrayList for repeated Signature elements. The typed members hide the
	/// ArrayList ones with new, so a caller holding the object as ArrayList or IList reaches the
	/// untyped base members and can store any object; the typed indexer's cast then throws
	/// InvalidCastException when that entry is read.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		/// <summary>
		/// Appends obj at the end and returns the same reference, so a caller can add an item and
		/// keep filling it in within one expression; a null obj is stored as a null entry.
		/// </summary>
		public Signature Add(Signature obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Creates a new empty Signature, appends it through the typed Add and returns it for the
		/// caller to populate.
		/// </summary>
		public Signature Add()
		{
			return Add(new Signature());
		}
		/// <summary>
		/// Index may range from 0 to Count inclusive, where Count appends; outside that range
		/// ArrayList throws ArgumentOutOfRangeException.
		/// </summary>
		public new void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry equal to obj by Equals, and does nothing when no entry
		/// matches.
		/// </summary>
		public new void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The getter casts the stored entry back to Signature. An index outside 0 to Count-1
		/// throws ArgumentOutOfRangeException, and the setter replaces an existing entry without
		/// growing the list.
		/// </summary>
		public new Signature this[int index]
		{
			get { return (Signature)base[index]; }
			set { base[index] = value; }
		}
	}
	
	/// <summary>
	/// Same typed ArrayList pattern as SignatureCollection, here for repeated DocumentDistribution
	/// elements, with the same hiding rules for Add, Insert, Remove and the indexer.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class DocumentDistributionCollection : ArrayList
	{
		public DocumentDistribution Add(DocumentDistribution obj)
		{
			base.Add(obj);
			return obj;
		}
		public DocumentDistribution Add()
		{
			return Add(new DocumentDistribution());
		}
		public new void Insert(int index, DocumentDistribution obj)
		{
			base.Insert(index, obj);
		}
		public new void Remove(DocumentDistribution obj)
		{
			base.Remove(obj);
		}
		public new DocumentDistribution this[int index]
		{
			get { return (DocumentDistribution)base[index]; }
			set { base[index] = value; }
		}
	}
	/// <summary>
	/// Serializable shape of the packing list content. The public double-underscore fields carry
	/// the XML mapping and hold the data, and the XmlIgnore properties of the same names only wrap
	/// them, so the serializer reads and writes the fields directly.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlType(TypeName="PackingListType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PackingList-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackingListType
	{
		/// <summary>
		/// Because IsNullable is false, a null field is left out of the XML output. Form Qualified
		/// writes the element in the extension-components namespace rather than unqualified.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// The fields from here to __Description map single basic-component elements in the common
		/// basic-components namespace, and each one that is null is omitted on write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Name __Name;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.Description __Description;
		/// <summary>
		/// XmlElement is applied to a collection with Type set to Note, so each item is written as
		/// its own Note sibling element with no wrapping element. An empty or null collection
		/// writes nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public NoteCollection __NoteCollection;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.VersionID), ElementName="VersionID", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.OtherInstruction), ElementName="OtherInstruction", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction __OtherInstruction;
		/// <summary>
		/// The party and shipment fields map single aggregate elements in the common
		/// aggregate-components namespace, under the same omit-when-null rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ConsignorParty), ElementName="ConsignorParty", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.ConsignorParty __ConsignorParty;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.CarrierParty), ElementName="CarrierParty", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.CarrierParty __CarrierParty;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty), ElementName="FreightForwarderParty", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Syberix.Ubl2.Common.AggregateComponents.Shipment __Shipment;
		/// <summary>
		/// As with the notes, repeated DocumentReference elements appear as flat siblings; the
		/// three collection fields here all follow that pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution), ElementName="DocumentDistribution", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public DocumentDistributionCollection __DocumentDistributionCollection;
		/// <summary>
		/// Signature items come last in DepthFirstTraversal, after the other collections.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false
		, Form=System.Xml.Schema.XmlSchemaForm.Qualified
		, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SignatureCollection __SignatureCollection;

		/// <summary>
		/// Each getter in this block creates an empty child on first read and stores it in the
		/// backing field. Merely reading a property therefore makes its field non-null, and that
		/// child is then written as an element on serialization. To check only whether a child is
		/// present, test the double-underscore field instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get { if (__UBLExtensions == null) __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
			return __UBLExtensions; }
			// Assigning null clears the field and drops the element from the output, but the next
			// read of the getter creates a fresh empty child again.
			set { __UBLExtensions = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get { if (__UBLVersionID == null) __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
			return __UBLVersionID; }
			set { __UBLVersionID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get { if (__CustomizationID == null) __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
			return __CustomizationID; }
			set { __CustomizationID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			get { if (__ProfileID == null) __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
			return __ProfileID; }
			set { __ProfileID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get { if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
			return __ID; }
			set { __ID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get { if (__UUID == null) __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
			return __UUID; }
			set { __UUID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			get { if (__IssueDate == null) __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
			return __IssueDate; }
			set { __IssueDate = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			get { if (__IssueTime == null) __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
			return __IssueTime; }
			set { __IssueTime = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Name Name
		{
			get { if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
			return __Name; }
			set { __Name = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Description Description
		{
			get { if (__Description == null) __Description = new Syberix.Ubl2.Common.BasicComponents.Description();
			return __Description; }
			set { __Description = value; }
		}
		/// <summary>
		/// For collection properties the lazily created list starts empty, so reading it alone adds
		/// nothing to the XML until items are added.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public NoteCollection NoteCollection
		{
			get { if (__NoteCollection == null) __NoteCollection = new NoteCollection();
			return __NoteCollection; }
			set { __NoteCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID
		{
			get { if (__VersionID == null) __VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID();
			return __VersionID; }
			set { __VersionID = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.OtherInstruction OtherInstruction
		{
			get { if (__OtherInstruction == null) __OtherInstruction = new Syberix.Ubl2.Common.BasicComponents.OtherInstruction();
			return __OtherInstruction; }
			set { __OtherInstruction = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ConsignorParty ConsignorParty
		{
			get { if (__ConsignorParty == null) __ConsignorParty = new Syberix.Ubl2.Common.AggregateComponents.ConsignorParty();
			return __ConsignorParty; }
			set { __ConsignorParty = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.CarrierParty CarrierParty
		{
			get { if (__CarrierParty == null) __CarrierParty = new Syberix.Ubl2.Common.AggregateComponents.CarrierParty();
			return __CarrierParty; }
			set { __CarrierParty = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty
		{
			get { if (__FreightForwarderParty == null) __FreightForwarderParty = new Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty();
			return __FreightForwarderParty; }
			set { __FreightForwarderParty = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Shipment Shipment
		{
			get { if (__Shipment == null) __Shipment = new Syberix.Ubl2.Common.AggregateComponents.Shipment();
			return __Shipment; }
			set { __Shipment = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
		{
			get { if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
			return __DocumentReferenceCollection; }
			set { __DocumentReferenceCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public DocumentDistributionCollection DocumentDistributionCollection
		{
			get { if (__DocumentDistributionCollection == null) __DocumentDistributionCollection = new DocumentDistributionCollection();
			return __DocumentDistributionCollection; }
			set { __DocumentDistributionCollection = value; }
		}
		[System.Xml.Serialization.XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			get { if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
			return __SignatureCollection; }
			set { __SignatureCollection = value; }
		}

		/// <summary>
		/// Reads ID and Shipment through their properties, so each is created if missing before its
		/// own MakeSchemaCompliant runs. After this call those two fields are non-null, and every
		/// other child is left untouched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant ();
			this.Shipment.MakeSchemaCompliant ();
		}
		// Depth-first traversal
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the static event fires for this node first. Then each non-null child is
		/// visited in field declaration order, with this node as its parent and the same context
		/// passed down unchanged. It reads the fields, not the properties, so the walk creates no
		/// children. For example, with only ID and two notes set, the calls go to ID first and then
		/// to each Note in list order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The event is static, so every handler subscribed here receives nodes from all
			// PackingListType instances; the null check skips the call when nobody has subscribed.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
			if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
			if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
			if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
			if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
			if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
			if (__Name != null) __Name.DepthFirstTraversal(this, context);
			if (__Description != null) __Description.DepthFirstTraversal(this, context);
			// Collections are walked item by item in list order. The foreach cast to Note throws
			// InvalidCastException for any entry that is not a Note, such as one added through the
			// untyped ArrayList members.
			if (__NoteCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.Note item in __NoteCollection) item.DepthFirstTraversal(this, context);
			}
			if (__VersionID != null) __VersionID.DepthFirstTraversal(this, context);
			if (__OtherInstruction != null) __OtherInstruction.DepthFirstTraversal(this, context);
			if (__ConsignorParty != null) __ConsignorParty.DepthFirstTraversal(this, context);
			if (__CarrierParty != null) __CarrierParty.DepthFirstTraversal(this, context);
			if (__FreightForwarderParty != null) __FreightForwarderParty.DepthFirstTraversal(this, context);
			if (__Shipment != null) __Shipment.DepthFirstTraversal(this, context);
			if (__DocumentReferenceCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentReference item in __DocumentReferenceCollection) item.DepthFirstTraversal(this, context);
			}
			if (__DocumentDistributionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.DocumentDistribution item in __DocumentDistributionCollection) item.DepthFirstTraversal(this, context);
			}
			if (__SignatureCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item in __SignatureCollection) item.DepthFirstTraversal(this, context);
			}
		}
	}

	/// <summary>
	/// Root element type: it adds the PackingList root name and namespace on top of the field
	/// mappings inherited from PackingListType.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PackingList", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PackingList-2", IsNullable=false)]
	public class PackingList : PackingListType
	{
		public PackingList():base()
		{
			// SharedLicense.AssertLicense runs on every construction before any field is filled,
			// including the construction XmlSerializer performs when reading a document.
			SharedLicense.AssertLicense();
		}

		/// <summary>
		/// Hides the base method with new and adds nothing, so a call does the same work whichever
		/// static type it resolves through.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		// Depth-first traversal
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// This method also hides the base method rather than overriding it. Through a PackingList
		/// reference, PackingList's own static event fires first, and then the base walk fires
		/// PackingListType's event for the same node, so a handler subscribed to both sees this
		/// node twice. Through a PackingListType reference, only the base version runs.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			// Parent and context pass through unchanged, so both events receive identical
			// arguments.
			base.DepthFirstTraversal(parent, context);
		}
	}
	
}
