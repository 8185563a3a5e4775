/*
 * Data model for a TradeItemLocationProfile document, mapped to XML by XmlSerializer. Public
 * double-underscore fields carry the XmlElement mapping and hold the actual values; the matching
 * properties are XmlIgnore and create an empty element on first read. MakeSchemaCompliant fills in
 * required members through those properties, while DepthFirstTraversal reads the fields directly,
 * so it visits only members that exist, raising a static event for this node first and then
 * recursing into each child with this object as parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.TradeItemLocationProfile
{
	[XmlType(TypeName = "TradeItemLocationProfileType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class TradeItemLocationProfileType
	{
		/// <summary>
		/// Serialization works on these fields only; IsNullable=false makes XmlSerializer leave out
		/// a null field entirely instead of writing an xsi:nil element, so a field left null means
		/// the element is absent.
		/// </summary>
		[XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UBLExtensions __UBLExtensions;
		/// <summary>
		/// UBLVersionID, CustomizationID and the single-valued fields that follow each map to one
		/// element of the same name in the basic-components namespace, or to none when null.
		/// </summary>
		[XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UBLVersionID __UBLVersionID;
		[XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public CustomizationID __CustomizationID;
		[XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ProfileID __ProfileID;
		[XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ProfileExecutionID __ProfileExecutionID;
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ID __ID;
		[XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public CopyIndicator __CopyIndicator;
		[XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public UUID __UUID;
		[XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public IssueDate __IssueDate;
		[XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public IssueTime __IssueTime;
		/// <summary>
		/// On a collection field, XmlElement with Type=typeof(Note) makes each list item a repeated
		/// Note element directly under the root with no wrapping element; a null or empty list
		/// writes nothing.
		/// </summary>
		[XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public NoteCollection  __NoteCollection;
		[XmlElement(Type = typeof(ProfileStatusCode), ElementName = "ProfileStatusCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ProfileStatusCode __ProfileStatusCode;
		/// <summary>
		/// Period and the party fields below belong to the aggregate-components namespace, unlike
		/// the basic-component fields above.
		/// </summary>
		[XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public Period __Period;
		/// <summary>
		/// Same flattened mapping as the notes: each DocumentReference in the list becomes its own
		/// sibling element.
		/// </summary>
		[XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection  __DocumentReferenceCollection;
		[XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection  __SignatureCollection;
		/// <summary>
		/// SenderParty and ReceiverParty are among the members MakeSchemaCompliant creates;
		/// BuyerCustomerParty and SellerSupplierParty below are left alone by it.
		/// </summary>
		[XmlElement(Type = typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public SenderParty __SenderParty;
		[XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public ReceiverParty __ReceiverParty;
		[XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public BuyerCustomerParty __BuyerCustomerParty;
		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]public SellerSupplierParty __SellerSupplierParty;
		/// <summary>
		/// MakeSchemaCompliant guarantees that this list holds at least one item once it has run.
		/// </summary>
		[XmlElement(Type = typeof(ItemManagementProfile), ElementName = "ItemManagementProfile", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ItemManagementProfileCollection  __ItemManagementProfileCollection;

		/// <summary>
		/// Properties are excluded from serialization so the fields are not written twice; the
		/// getter stores a new empty UBLExtensions on first read, so merely reading it makes the
		/// element present in output and in traversal.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get { return this.__UBLExtensions ?? (this.__UBLExtensions = new UBLExtensions()); }
			set { this.__UBLExtensions = value; }
		}
		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get { return this.__UBLVersionID ?? (this.__UBLVersionID = new UBLVersionID()); }
			set { this.__UBLVersionID = value; }
		}
		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get { return this.__CustomizationID ?? (this.__CustomizationID = new CustomizationID()); }
			set { this.__CustomizationID = value; }
		}
		[XmlIgnore]
		public ProfileID ProfileID
		{
			get { return this.__ProfileID ?? (this.__ProfileID = new ProfileID()); }
			set { this.__ProfileID = value; }
		}
		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get { return this.__ProfileExecutionID ?? (this.__ProfileExecutionID = new ProfileExecutionID()); }
			set { this.__ProfileExecutionID = value; }
		}
		/// <summary>
		/// Like every property here, the setter accepts null, which clears the element; the next
		/// read then recreates an empty ID.
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			get { return this.__ID ?? (this.__ID = new ID()); }
			set { this.__ID = value; }
		}
		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get { return this.__CopyIndicator ?? (this.__CopyIndicator = new CopyIndicator()); }
			set { this.__CopyIndicator = value; }
		}
		[XmlIgnore]
		public UUID UUID
		{
			get { return this.__UUID ?? (this.__UUID = new UUID()); }
			set { this.__UUID = value; }
		}
		[XmlIgnore]
		public IssueDate IssueDate
		{
			get { return this.__IssueDate ?? (this.__IssueDate = new IssueDate()); }
			set { this.__IssueDate = value; }
		}
		[XmlIgnore]
		public IssueTime IssueTime
		{
			get { return this.__IssueTime ?? (this.__IssueTime = new IssueTime()); }
			set { this.__IssueTime = value; }
		}
		/// <summary>
		/// Reading this returns the live list stored in the field, so items added through it are
		/// serialized; assigning null drops all Note elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get { return this.__NoteCollection ?? (this.__NoteCollection = new NoteCollection()); }
			set { this.__NoteCollection = value; }
		}
		[XmlIgnore]
		public ProfileStatusCode ProfileStatusCode
		{
			get { return this.__ProfileStatusCode ?? (this.__ProfileStatusCode = new ProfileStatusCode()); }
			set { this.__ProfileStatusCode = value; }
		}
		[XmlIgnore]
		public Period Period
		{
			get { return this.__Period ?? (this.__Period = new Period()); }
			set { this.__Period = value; }
		}
		/// <summary>
		/// Lazy creation means a read-only check such as DocumentReferenceCollection.Count == 0
		/// leaves an empty list in the field; that emits no XML but makes the field non-null.
		/// </summary>
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection
 		{
			get { return this.__DocumentReferenceCollection ?? (this.__DocumentReferenceCollection = new DocumentReferenceCollection()); }
			set { this.__DocumentReferenceCollection = value; }
		}
		[XmlIgnore]
		public SignatureCollection SignatureCollection
 		{
			get { return this.__SignatureCollection ?? (this.__SignatureCollection = new SignatureCollection()); }
			set { this.__SignatureCollection = value; }
		}
		[XmlIgnore]
		public SenderParty SenderParty
		{
			get { return this.__SenderParty ?? (this.__SenderParty = new SenderParty()); }
			set { this.__SenderParty = value; }
		}
		[XmlIgnore]
		public ReceiverParty ReceiverParty
		{
			get { return this.__ReceiverParty ?? (this.__ReceiverParty = new ReceiverParty()); }
			set { this.__ReceiverParty = value; }
		}
		[XmlIgnore]
		public BuyerCustomerParty BuyerCustomerParty
		{
			get { return this.__BuyerCustomerParty ?? (this.__BuyerCustomerParty = new BuyerCustomerParty()); }
			set { this.__BuyerCustomerParty = value; }
		}
		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get { return this.__SellerSupplierParty ?? (this.__SellerSupplierParty = new SellerSupplierParty()); }
			set { this.__SellerSupplierParty = value; }
		}
		/// <summary>
		/// MakeSchemaCompliant reads this property twice, and the first read creates the list if
		/// the field was null, so the Count test always runs on a real list.
		/// </summary>
		[XmlIgnore]
		public ItemManagementProfileCollection ItemManagementProfileCollection
 		{
			get { return this.__ItemManagementProfileCollection ?? (this.__ItemManagementProfileCollection = new ItemManagementProfileCollection()); }
			set { this.__ItemManagementProfileCollection = value; }
		}

		/// <summary>
		/// All fields start null, so a new instance serializes as an empty root until members are
		/// set or read through the properties.
		/// </summary>
		public TradeItemLocationProfileType()
		{
		}

		/// <summary>
		/// Fills in the members this method treats as required: ID, IssueDate, Period, SenderParty
		/// and ReceiverParty are fetched through their getters, which create any that are missing,
		/// and each is then asked to make itself compliant. Optional members such as UUID or
		/// NoteCollection are not touched.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ID.MakeSchemaCompliant();
			this.IssueDate.MakeSchemaCompliant();
			this.Period.MakeSchemaCompliant();
			this.SenderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			// At least one ItemManagementProfile is required: an empty list gets one new item, so
			// Count goes from 0 to 1, while a list with, say, 3 items keeps 3 and each is made
			// compliant in turn.
			if (this.ItemManagementProfileCollection.Count == 0)
			{
				this.ItemManagementProfileCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				// The foreach casts each stored object to ItemManagementProfile, so an item of
				// another type added via the base ArrayList members throws InvalidCastException
				// here.
				foreach(Common.AggregateComponents.ItemManagementProfile o in this.ItemManagementProfileCollection)o.MakeSchemaCompliant();
			}
		}

		/// <summary>
		/// Static, so one subscription receives the visit of every TradeItemLocationProfileType
		/// instance, and handlers stay attached until removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: the handler sees this node before any child, and each child is visited
		/// with this object as its parent and the same context passed through unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			// Null checks use the raw fields rather than the properties, so traversal never
			// creates empty elements as a side effect and absent members are simply skipped.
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
			if (this.__CopyIndicator != null)
				this.__CopyIndicator.DepthFirstTraversal(this, context);
			if (this.__UUID != null)
				this.__UUID.DepthFirstTraversal(this, context);
			if (this.__IssueDate != null)
				this.__IssueDate.DepthFirstTraversal(this, context);
			if (this.__IssueTime != null)
				this.__IssueTime.DepthFirstTraversal(this, context);
			// Collections are visited item by item in list order; an empty list produces no
			// visits.
			if (this.__NoteCollection != null)
			{
				foreach(Syberix.Ubl21.Common.BasicComponents.Note x in this.__NoteCollection)
					x.DepthFirstTraversal(this, context);
			}
			if (this.__ProfileStatusCode != null)
				this.__ProfileStatusCode.DepthFirstTraversal(this, context);
			if (this.__Period != null)
				this.__Period.DepthFirstTraversal(this, context);
			if (this.__DocumentReferenceCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference x in this.__DocumentReferenceCollection)
					x.DepthFirstTraversal(this, context);
			}
			if (this.__SignatureCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature x in this.__SignatureCollection)
					x.DepthFirstTraversal(this, context);
			}
			// Children are visited in field declaration order, so the parties come after Period
			// and the document references, and ItemManagementProfile entries come last.
			if (this.__SenderParty != null)
				this.__SenderParty.DepthFirstTraversal(this, context);
			if (this.__ReceiverParty != null)
				this.__ReceiverParty.DepthFirstTraversal(this, context);
			if (this.__BuyerCustomerParty != null)
				this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
			if (this.__SellerSupplierParty != null)
				this.__SellerSupplierParty.DepthFirstTraversal(this, context);
			if (this.__ItemManagementProfileCollection != null)
			{
				foreach(Syberix.Ubl21.Common.AggregateComponents.ItemManagementProfile x in this.__ItemManagementProfileCollection)
					x.DepthFirstTraversal(this, context);
			}
		}
	}
}
