/*
 * Maps a UBL 2 ForwardingInstructions XML document onto objects for XmlSerializer.
 * ForwardingInstructionsType holds one serialized public field per child element, each wrapped by
 * a property that creates an empty child on first read. ForwardingInstructions adds the root
 * element name and runs a license check in its constructor. MakeSchemaCompliant fills in the two
 * children the code treats as mandatory. DepthFirstTraversal raises a static event for the current
 * object and then walks every present child in field order; code that only inspects a document
 * should read the double-underscore fields, because reading a property adds an element to the
 * output.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
namespace Syberix.Ubl2.ForwardingInstructions {
	/// <summary>
	/// The attributes give the XML schema type name and namespace, but there is no XmlRoot here, so
	/// the ForwardingInstructions subclass below supplies the top-level element name for whole
	/// documents.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName = "ForwardingInstructionsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ForwardingInstructionsType {
		/// <summary>
		/// XmlSerializer reads and writes each child element directly through a public
		/// double-underscore field; IsNullable = false means a null field is left out of the output
		/// instead of being written as an xsi:nil element, so null is how an absent element is
		/// expressed.
		/// </summary>
		[XmlElementAttribute(Type = typeof( UBLExtensions) ,ElementName = "UBLExtensions", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;
		/// <summary>
		/// The property is excluded from serialization so the element is not written twice. Its
		/// getter never returns null, and its setter accepts null, which removes the element again.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions {
			get {
				// Even a read that only looks at the value leaves a new empty object in the field,
				// and that object is then serialized as an empty element; test __UBLExtensions for
				// null to check presence without this side effect.
				if (__UBLExtensions==null) { __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions(); }
				return __UBLExtensions;
			}
			set { __UBLExtensions = value; }
		}
		/// <summary>
		/// The fields from here to the collections use the CommonBasicComponents namespace, the
		/// extensions field above uses CommonExtensionComponents, and the party, shipment and
		/// reference fields below use CommonAggregateComponents; moving a field means keeping its
		/// own Namespace setting.
		/// </summary>
		[XmlElementAttribute(Type = typeof( UBLVersionID) ,ElementName = "UBLVersionID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UBLVersionID __UBLVersionID;
		[XmlIgnore]
		public UBLVersionID UBLVersionID {
			get {
				if (__UBLVersionID==null) { __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID(); }
				return __UBLVersionID;
			}
			set { __UBLVersionID = value; }
		}
		[XmlElementAttribute(Type = typeof( CustomizationID) ,ElementName = "CustomizationID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;
		[XmlIgnore]
		public CustomizationID CustomizationID {
			get {
				if (__CustomizationID==null) { __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID(); }
				return __CustomizationID;
			}
			set { __CustomizationID = value; }
		}
		[XmlElementAttribute(Type = typeof( ProfileID) ,ElementName = "ProfileID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ProfileID __ProfileID;
		[XmlIgnore]
		public ProfileID ProfileID {
			get {
				if (__ProfileID==null) { __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID(); }
				return __ProfileID;
			}
			set { __ProfileID = value; }
		}
		/// <summary>
		/// ID is one of the two children that MakeSchemaCompliant forces into existence.
		/// </summary>
		[XmlElementAttribute(Type = typeof( ID) ,ElementName = "ID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ID __ID;
		[XmlIgnore]
		public ID ID {
			get {
				if (__ID==null) { __ID = new Syberix.Ubl2.Common.BasicComponents.ID(); }
				return __ID;
			}
			set { __ID = value; }
		}
		[XmlElementAttribute(Type = typeof( CarrierAssignedID) ,ElementName = "CarrierAssignedID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CarrierAssignedID __CarrierAssignedID;
		[XmlIgnore]
		public CarrierAssignedID CarrierAssignedID {
			get {
				if (__CarrierAssignedID==null) { __CarrierAssignedID = new Syberix.Ubl2.Common.BasicComponents.CarrierAssignedID(); }
				return __CarrierAssignedID;
			}
			set { __CarrierAssignedID = value; }
		}
		[XmlElementAttribute(Type = typeof( UUID) ,ElementName = "UUID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public UUID __UUID;
		[XmlIgnore]
		public UUID UUID {
			get {
				if (__UUID==null) { __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID(); }
				return __UUID;
			}
			set { __UUID = value; }
		}
		[XmlElementAttribute(Type = typeof( IssueDate) ,ElementName = "IssueDate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueDate __IssueDate;
		[XmlIgnore]
		public IssueDate IssueDate {
			get {
				if (__IssueDate==null) { __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate(); }
				return __IssueDate;
			}
			set { __IssueDate = value; }
		}
		[XmlElementAttribute(Type = typeof( IssueTime) ,ElementName = "IssueTime", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;
		[XmlIgnore]
		public IssueTime IssueTime {
			get {
				if (__IssueTime==null) { __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime(); }
				return __IssueTime;
			}
			set { __IssueTime = value; }
		}
		[XmlElementAttribute(Type = typeof( Name) ,ElementName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Name __Name;
		[XmlIgnore]
		public Name Name {
			get {
				if (__Name==null) { __Name = new Syberix.Ubl2.Common.BasicComponents.Name(); }
				return __Name;
			}
			set { __Name = value; }
		}
		/// <summary>
		/// A collection field marked with XmlElementAttribute is written without a wrapper element:
		/// each item becomes its own Description sibling, every Description element read is
		/// appended to the collection, and an empty collection writes nothing.
		/// </summary>
		[XmlElementAttribute(Type = typeof( Description) ,ElementName = "Description", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		[XmlIgnore]
		public DescriptionCollection DescriptionCollection {
			get {
				// Collections are created lazily like single elements, so a collection that is
				// never read stays null and is skipped both by the serializer and by
				// DepthFirstTraversal.
				if (__DescriptionCollection==null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection;
			}
			set { __DescriptionCollection = value; }
		}
		[XmlElementAttribute(Type = typeof( Note) ,ElementName = "Note", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public NoteCollection __NoteCollection;
		[XmlIgnore]
		public NoteCollection NoteCollection {
			get {
				if (__NoteCollection==null) { __NoteCollection = new NoteCollection(); }
				return __NoteCollection;
			}
			set { __NoteCollection = value; }
		}
		[XmlElementAttribute(Type = typeof( DocumentStatusCode) ,ElementName = "DocumentStatusCode", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DocumentStatusCode __DocumentStatusCode;
		[XmlIgnore]
		public DocumentStatusCode DocumentStatusCode {
			get {
				if (__DocumentStatusCode==null) { __DocumentStatusCode = new Syberix.Ubl2.Common.BasicComponents.DocumentStatusCode(); }
				return __DocumentStatusCode;
			}
			set { __DocumentStatusCode = value; }
		}
		[XmlElementAttribute(Type = typeof( ShippingOrderID) ,ElementName = "ShippingOrderID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ShippingOrderID __ShippingOrderID;
		[XmlIgnore]
		public ShippingOrderID ShippingOrderID {
			get {
				if (__ShippingOrderID==null) { __ShippingOrderID = new Syberix.Ubl2.Common.BasicComponents.ShippingOrderID(); }
				return __ShippingOrderID;
			}
			set { __ShippingOrderID = value; }
		}
		[XmlElementAttribute(Type = typeof( ToOrderIndicator) ,ElementName = "ToOrderIndicator", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ToOrderIndicator __ToOrderIndicator;
		[XmlIgnore]
		public ToOrderIndicator ToOrderIndicator {
			get {
				if (__ToOrderIndicator==null) { __ToOrderIndicator = new Syberix.Ubl2.Common.BasicComponents.ToOrderIndicator(); }
				return __ToOrderIndicator;
			}
			set { __ToOrderIndicator = value; }
		}
		[XmlElementAttribute(Type = typeof( AdValoremIndicator) ,ElementName = "AdValoremIndicator", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public AdValoremIndicator __AdValoremIndicator;
		[XmlIgnore]
		public AdValoremIndicator AdValoremIndicator {
			get {
				if (__AdValoremIndicator==null) { __AdValoremIndicator = new Syberix.Ubl2.Common.BasicComponents.AdValoremIndicator(); }
				return __AdValoremIndicator;
			}
			set { __AdValoremIndicator = value; }
		}
		[XmlElementAttribute(Type = typeof( DeclaredCarriageValueAmount) ,ElementName = "DeclaredCarriageValueAmount", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
		[XmlIgnore]
		public DeclaredCarriageValueAmount DeclaredCarriageValueAmount {
			get {
				if (__DeclaredCarriageValueAmount==null) { __DeclaredCarriageValueAmount = new Syberix.Ubl2.Common.BasicComponents.DeclaredCarriageValueAmount(); }
				return __DeclaredCarriageValueAmount;
			}
			set { __DeclaredCarriageValueAmount = value; }
		}
		/// <summary>
		/// OtherInstruction uses the same unwrapped repeated-element mapping as Description and
		/// Note.
		/// </summary>
		[XmlElementAttribute(Type = typeof( OtherInstruction) ,ElementName = "OtherInstruction", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public OtherInstructionCollection __OtherInstructionCollection;
		[XmlIgnore]
		public OtherInstructionCollection OtherInstructionCollection {
			get {
				if (__OtherInstructionCollection==null) { __OtherInstructionCollection = new OtherInstructionCollection(); }
				return __OtherInstructionCollection;
			}
			set { __OtherInstructionCollection = value; }
		}
		[XmlElementAttribute(Type = typeof( ConsignorParty) ,ElementName = "ConsignorParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ConsignorParty __ConsignorParty;
		[XmlIgnore]
		public ConsignorParty ConsignorParty {
			get {
				if (__ConsignorParty==null) { __ConsignorParty = new Syberix.Ubl2.Common.AggregateComponents.ConsignorParty(); }
				return __ConsignorParty;
			}
			set { __ConsignorParty = value; }
		}
		[XmlElementAttribute(Type = typeof( CarrierParty) ,ElementName = "CarrierParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public CarrierParty __CarrierParty;
		[XmlIgnore]
		public CarrierParty CarrierParty {
			get {
				if (__CarrierParty==null) { __CarrierParty = new Syberix.Ubl2.Common.AggregateComponents.CarrierParty(); }
				return __CarrierParty;
			}
			set { __CarrierParty = value; }
		}
		[XmlElementAttribute(Type = typeof( FreightForwarderParty) ,ElementName = "FreightForwarderParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public FreightForwarderParty __FreightForwarderParty;
		[XmlIgnore]
		public FreightForwarderParty FreightForwarderParty {
			get {
				if (__FreightForwarderParty==null) { __FreightForwarderParty = new Syberix.Ubl2.Common.AggregateComponents.FreightForwarderParty(); }
				return __FreightForwarderParty;
			}
			set { __FreightForwarderParty = value; }
		}
		/// <summary>
		/// Like ID, Shipment is created if missing by MakeSchemaCompliant and then asked to
		/// complete itself.
		/// </summary>
		[XmlElementAttribute(Type = typeof( Shipment) ,ElementName = "Shipment", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Shipment __Shipment;
		[XmlIgnore]
		public Shipment Shipment {
			get {
				if (__Shipment==null) { __Shipment = new Syberix.Ubl2.Common.AggregateComponents.Shipment(); }
				return __Shipment;
			}
			set { __Shipment = value; }
		}
		[XmlElementAttribute(Type = typeof( DocumentReference) ,ElementName = "DocumentReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public DocumentReferenceCollection __DocumentReferenceCollection;
		[XmlIgnore]
		public DocumentReferenceCollection DocumentReferenceCollection {
			get {
				if (__DocumentReferenceCollection==null) { __DocumentReferenceCollection = new DocumentReferenceCollection(); }
				return __DocumentReferenceCollection;
			}
			set { __DocumentReferenceCollection = value; }
		}
		[XmlElementAttribute(Type = typeof( ExchangeRate) ,ElementName = "ExchangeRate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ExchangeRateCollection __ExchangeRateCollection;
		[XmlIgnore]
		public ExchangeRateCollection ExchangeRateCollection {
			get {
				if (__ExchangeRateCollection==null) { __ExchangeRateCollection = new ExchangeRateCollection(); }
				return __ExchangeRateCollection;
			}
			set { __ExchangeRateCollection = value; }
		}
		[XmlElementAttribute(Type = typeof( Signature) ,ElementName = "Signature", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		[XmlIgnore]
		public SignatureCollection SignatureCollection {
			get {
				if (__SignatureCollection==null) { __SignatureCollection = new SignatureCollection(); }
				return __SignatureCollection;
			}
			set { __SignatureCollection = value; }
		}
		/// <summary>
		/// Makes sure, the document is schema compliant.
		/// </summary>
		public void MakeSchemaCompliant() {
			// Going through the property rather than the field means a missing ID is first created
			// empty and then completed by its own MakeSchemaCompliant; every other child stays as
			// it is, whether null or not.
			ID.MakeSchemaCompliant(); // Mandatory
			Shipment.MakeSchemaCompliant(); // Mandatory
		}
		/// <summary>
		/// The event is static, so a single subscription receives every ForwardingInstructionsType
		/// visited in any document, and handlers must tell instances apart by their arguments;
		/// handlers stay attached, and keep their targets alive, until they are removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context) {
			// The visitor sees this object before the walk descends into any child. Checking the
			// event for null avoids a NullReferenceException when there are no subscribers.
			if ( DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); } // static event for all elements
			// Children are reached through the fields, not the properties, so absent elements stay
			// null and the walk never adds elements to the document; each child receives this
			// object as its parent and the same context, unchanged.
			if (__UBLExtensions!=null) { __UBLExtensions.DepthFirstTraversal(this, context); }
			if (__UBLVersionID!=null) { __UBLVersionID.DepthFirstTraversal(this, context); }
			if (__CustomizationID!=null) { __CustomizationID.DepthFirstTraversal(this, context); }
			if (__ProfileID!=null) { __ProfileID.DepthFirstTraversal(this, context); }
			if (__ID!=null) { __ID.DepthFirstTraversal(this, context); }
			if (__CarrierAssignedID!=null) { __CarrierAssignedID.DepthFirstTraversal(this, context); }
			if (__UUID!=null) { __UUID.DepthFirstTraversal(this, context); }
			if (__IssueDate!=null) { __IssueDate.DepthFirstTraversal(this, context); }
			if (__IssueTime!=null) { __IssueTime.DepthFirstTraversal(this, context); }
			if (__Name!=null) { __Name.DepthFirstTraversal(this, context); }
			// Collection items are visited one by one in list order, with the document as their
			// parent instead of the collection object, so a visitor never sees the collection
			// itself.
			if (__DescriptionCollection!=null) {
				// A foreach with a typed loop variable casts each entry, so an entry of another
				// type throws InvalidCastException, and a null entry throws NullReferenceException
				// at the call.
				foreach ( Syberix.Ubl2.Common.BasicComponents.Description __item in __DescriptionCollection) { __item.DepthFirstTraversal(this, context); }
			}
			if (__NoteCollection!=null) {
				foreach ( Syberix.Ubl2.Common.BasicComponents.Note __item in __NoteCollection) { __item.DepthFirstTraversal(this, context); }
			}
			if (__DocumentStatusCode!=null) { __DocumentStatusCode.DepthFirstTraversal(this, context); }
			if (__ShippingOrderID!=null) { __ShippingOrderID.DepthFirstTraversal(this, context); }
			if (__ToOrderIndicator!=null) { __ToOrderIndicator.DepthFirstTraversal(this, context); }
			if (__AdValoremIndicator!=null) { __AdValoremIndicator.DepthFirstTraversal(this, context); }
			if (__DeclaredCarriageValueAmount!=null) { __DeclaredCarriageValueAmount.DepthFirstTraversal(this, context); }
			if (__OtherInstructionCollection!=null) {
				foreach ( Syberix.Ubl2.Common.BasicComponents.OtherInstruction __item in __OtherInstructionCollection) { __item.DepthFirstTraversal(this, context); }
			}
			if (__ConsignorParty!=null) { __ConsignorParty.DepthFirstTraversal(this, context); }
			if (__CarrierParty!=null) { __CarrierParty.DepthFirstTraversal(this, context); }
			if (__FreightForwarderParty!=null) { __FreightForwarderParty.DepthFirstTraversal(this, context); }
			// The visit order, extensions first and signatures last, follows the field declaration
			// order, so a visitor that collects elements gets them in the same sequence as the
			// fields above.
			if (__Shipment!=null) { __Shipment.DepthFirstTraversal(this, context); }
			if (__DocumentReferenceCollection!=null) {
				foreach ( Syberix.Ubl2.Common.AggregateComponents.DocumentReference __item in __DocumentReferenceCollection) { __item.DepthFirstTraversal(this, context); }
			}
			if (__ExchangeRateCollection!=null) {
				foreach ( Syberix.Ubl2.Common.AggregateComponents.ExchangeRate __item in __ExchangeRateCollection) { __item.DepthFirstTraversal(this, context); }
			}
			if (__SignatureCollection!=null) {
				foreach ( Syberix.Ubl2.Common.AggregateComponents.Signature __item in __SignatureCollection) { __item.DepthFirstTraversal(this, context); }
			}
		}
	}
	/// <summary>
	/// This is the concrete root document: XmlRoot names the top-level ForwardingInstructions
	/// element, so an XmlSerializer built for this type reads and writes complete documents.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName = "ForwardingInstructions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForwardingInstructions-2", IsNullable = false)]
	public class ForwardingInstructions : ForwardingInstructionsType {
		public ForwardingInstructions() : base() {
			// The shared license check runs on every construction, including each one
			// XmlSerializer performs while deserializing, so whatever the check does on failure
			// happens before any document can be built or read.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		/// <summary>
		/// Makes sure, the document is schema compliant.
		/// </summary>
		public new void MakeSchemaCompliant() {
			// This method only forwards to the base. Because it is declared with new rather than
			// override, a call through a ForwardingInstructionsType reference reaches the same
			// code anyway.
			base.MakeSchemaCompliant();
		}
		/// <summary>
		/// This static event hides the base event instead of replacing it. Subscribers here see
		/// only root documents, while subscribers to
		/// ForwardingInstructionsType.DepthFirstTraversalEvent also see roots, because the base
		/// method raises that event too.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public new void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent!=null) { DepthFirstTraversalEvent(this, parent, context); } // static event for the object itself
			// Raising the root event first and then calling the base method makes a root fire two
			// events, this one and then the base one, before any child is visited. Because the
			// method is new and not virtual, a call through a base-typed reference skips the root
			// event entirely.
			base.DepthFirstTraversal(parent, context);
		}
	}
}
