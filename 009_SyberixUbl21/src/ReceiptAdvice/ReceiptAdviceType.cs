/*
 * Models a UBL 2.1 ReceiptAdvice for XmlSerializer. ReceiptAdviceType holds the element fields,
 * properties that create a child on first read, a MakeSchemaCompliant that fills required
 * elements, and a pre-order DepthFirstTraversal. ReceiptAdvice adds the XmlRoot element name and
 * calls SharedLicense.AssertLicense in its constructor. Only the fields are serialized, and a
 * child created by reading a property becomes part of the output. ReceiptAdvice hides
 * MakeSchemaCompliant, DepthFirstTraversal and the traversal event with new rather than overriding
 * them, so the version that runs depends on the static type of the reference used.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Helper;

#pragma warning disable 0168
#pragma warning disable 1591
namespace Syberix.Ubl21.ReceiptAdvice
{
	#region ReceiptAdviceType

	/// <summary>
///Information about the goods and/or services that have              been received, with their quantities. 
///			

/// </summary>
[Serializable]
[XmlType(TypeName="ReceiptAdviceType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class ReceiptAdviceType {


        /// <summary>
        /// Each field below is the member that is actually serialized, and a null field writes no
        /// element. The traversal further down visits the fields in this same declaration order.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions),ElementName="UBLExtensions",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public UBLExtensions __UBLExtensions;

        [XmlElement(Type=typeof(UBLVersionID),ElementName="UBLVersionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public UBLVersionID __UBLVersionID;

        [XmlElement(Type=typeof(CustomizationID),ElementName="CustomizationID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public CustomizationID __CustomizationID;

        [XmlElement(Type=typeof(ProfileID),ElementName="ProfileID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public ProfileID __ProfileID;

        [XmlElement(Type=typeof(ProfileExecutionID),ElementName="ProfileExecutionID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// ID is one of the single elements that MakeSchemaCompliant creates through its getter and
        /// then makes compliant.
        /// </summary>
        [XmlElement(Type=typeof(ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public ID __ID;

        [XmlElement(Type=typeof(CopyIndicator),ElementName="CopyIndicator",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public CopyIndicator __CopyIndicator;

        [XmlElement(Type=typeof(UUID),ElementName="UUID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public UUID __UUID;

        [XmlElement(Type=typeof(IssueDate),ElementName="IssueDate",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public IssueDate __IssueDate;

        [XmlElement(Type=typeof(IssueTime),ElementName="IssueTime",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public IssueTime __IssueTime;

        /// <summary>
        /// MakeSchemaCompliant does not touch DocumentStatusCode or ReceiptAdviceTypeCode. They
        /// appear in the output only when assigned, or once their getters have been read.
        /// </summary>
        [XmlElement(Type=typeof(DocumentStatusCode),ElementName="DocumentStatusCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public DocumentStatusCode __DocumentStatusCode;

        [XmlElement(Type=typeof(ReceiptAdviceTypeCode),ElementName="ReceiptAdviceTypeCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public ReceiptAdviceTypeCode __ReceiptAdviceTypeCode;

        /// <summary>
        /// Notes are written as repeated Note elements with no wrapping element, and Type names the
        /// class created for each one during reading. An empty collection writes nothing.
        /// </summary>
        [XmlElement(Type=typeof(Note),ElementName="Note",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public NoteCollection __NoteCollection;

        [XmlElement(Type=typeof(LineCountNumeric),ElementName="LineCountNumeric",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// Order references follow the same unwrapped, repeated-element mapping. Entries are
        /// appended in document order when the XML is read.
        /// </summary>
        [XmlElement(Type=typeof(OrderReference),ElementName="OrderReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public OrderReferenceCollection __OrderReferenceCollection;

        [XmlElement(Type=typeof(DespatchDocumentReference),ElementName="DespatchDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;

        [XmlElement(Type=typeof(AdditionalDocumentReference),ElementName="AdditionalDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        [XmlElement(Type=typeof(Signature),ElementName="Signature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public SignatureCollection __SignatureCollection;

        /// <summary>
        /// DeliveryCustomerParty and DespatchSupplierParty are the two parties that
        /// MakeSchemaCompliant always creates. The buyer and seller parties are left as they are.
        /// </summary>
        [XmlElement(Type=typeof(DeliveryCustomerParty),ElementName="DeliveryCustomerParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public DeliveryCustomerParty __DeliveryCustomerParty;

        [XmlElement(Type=typeof(DespatchSupplierParty),ElementName="DespatchSupplierParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public DespatchSupplierParty __DespatchSupplierParty;

        [XmlElement(Type=typeof(BuyerCustomerParty),ElementName="BuyerCustomerParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public BuyerCustomerParty __BuyerCustomerParty;

        [XmlElement(Type=typeof(SellerSupplierParty),ElementName="SellerSupplierParty",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// Shipment is a single aggregate element. It is serialized only if it is non-null.
        /// </summary>
        [XmlElement(Type=typeof(Shipment),ElementName="Shipment",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public Shipment __Shipment;

        /// <summary>
        /// This is the only collection that MakeSchemaCompliant acts on, and it ensures the list
        /// holds at least one ReceiptLine.
        /// </summary>
        [XmlElement(Type=typeof(ReceiptLine),ElementName="ReceiptLine",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public ReceiptLineCollection __ReceiptLineCollection;


	/// <summary>
	/// XmlIgnore keeps the serializer working only with the backing field. The first get stores a
	/// new instance in the field, so merely reading a property makes its element appear in the
	/// serialized output. Every property below has this same shape.
	/// </summary>
	[XmlIgnore]
	public UBLExtensions UBLExtensions {
		get {
			if (__UBLExtensions == null)
				__UBLExtensions = new UBLExtensions();
			return __UBLExtensions;
		}
		// Assigning null removes the element from the output, and the next get replaces it with an
		// empty instance.
		set { __UBLExtensions = value; }
	}
	
	[XmlIgnore]
	public UBLVersionID UBLVersionID {
		get {
			if (__UBLVersionID == null)
				__UBLVersionID = new UBLVersionID();
			return __UBLVersionID;
		}
		set { __UBLVersionID = value; }
	}
	
	[XmlIgnore]
	public CustomizationID CustomizationID {
		get {
			if (__CustomizationID == null)
				__CustomizationID = new CustomizationID();
			return __CustomizationID;
		}
		set { __CustomizationID = value; }
	}
	
	[XmlIgnore]
	public ProfileID ProfileID {
		get {
			if (__ProfileID == null)
				__ProfileID = new ProfileID();
			return __ProfileID;
		}
		set { __ProfileID = value; }
	}
	
	[XmlIgnore]
	public ProfileExecutionID ProfileExecutionID {
		get {
			if (__ProfileExecutionID == null)
				__ProfileExecutionID = new ProfileExecutionID();
			return __ProfileExecutionID;
		}
		set { __ProfileExecutionID = value; }
	}
	
	[XmlIgnore]
	public ID ID {
		get {
			if (__ID == null)
				__ID = new ID();
			return __ID;
		}
		set { __ID = value; }
	}
	
	[XmlIgnore]
	public CopyIndicator CopyIndicator {
		get {
			if (__CopyIndicator == null)
				__CopyIndicator = new CopyIndicator();
			return __CopyIndicator;
		}
		set { __CopyIndicator = value; }
	}
	
	[XmlIgnore]
	public UUID UUID {
		get {
			if (__UUID == null)
				__UUID = new UUID();
			return __UUID;
		}
		set { __UUID = value; }
	}
	
	[XmlIgnore]
	public IssueDate IssueDate {
		get {
			if (__IssueDate == null)
				__IssueDate = new IssueDate();
			return __IssueDate;
		}
		set { __IssueDate = value; }
	}
	
	[XmlIgnore]
	public IssueTime IssueTime {
		get {
			if (__IssueTime == null)
				__IssueTime = new IssueTime();
			return __IssueTime;
		}
		set { __IssueTime = value; }
	}
	
	[XmlIgnore]
	public DocumentStatusCode DocumentStatusCode {
		get {
			if (__DocumentStatusCode == null)
				__DocumentStatusCode = new DocumentStatusCode();
			return __DocumentStatusCode;
		}
		set { __DocumentStatusCode = value; }
	}
	
	[XmlIgnore]
	public ReceiptAdviceTypeCode ReceiptAdviceTypeCode {
		get {
			if (__ReceiptAdviceTypeCode == null)
				__ReceiptAdviceTypeCode = new ReceiptAdviceTypeCode();
			return __ReceiptAdviceTypeCode;
		}
		set { __ReceiptAdviceTypeCode = value; }
	}
	
	/// <summary>
	/// The getter returns the same list instance on every later read, so callers can add notes to
	/// it directly.
	/// </summary>
	[XmlIgnore]
	public NoteCollection NoteCollection {
		get {
			if (__NoteCollection == null)
				__NoteCollection = new NoteCollection();
			return __NoteCollection;
		}
		set { __NoteCollection = value; }
	}
	
	[XmlIgnore]
	public LineCountNumeric LineCountNumeric {
		get {
			if (__LineCountNumeric == null)
				__LineCountNumeric = new LineCountNumeric();
			return __LineCountNumeric;
		}
		set { __LineCountNumeric = value; }
	}
	
	[XmlIgnore]
	public OrderReferenceCollection OrderReferenceCollection {
		get {
			if (__OrderReferenceCollection == null)
				__OrderReferenceCollection = new OrderReferenceCollection();
			return __OrderReferenceCollection;
		}
		set { __OrderReferenceCollection = value; }
	}
	
	[XmlIgnore]
	public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection {
		get {
			if (__DespatchDocumentReferenceCollection == null)
				__DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
			return __DespatchDocumentReferenceCollection;
		}
		set { __DespatchDocumentReferenceCollection = value; }
	}
	
	[XmlIgnore]
	public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
		get {
			if (__AdditionalDocumentReferenceCollection == null)
				__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
			return __AdditionalDocumentReferenceCollection;
		}
		set { __AdditionalDocumentReferenceCollection = value; }
	}
	
	[XmlIgnore]
	public SignatureCollection SignatureCollection {
		get {
			if (__SignatureCollection == null)
				__SignatureCollection = new SignatureCollection();
			return __SignatureCollection;
		}
		set { __SignatureCollection = value; }
	}
	
	[XmlIgnore]
	public DeliveryCustomerParty DeliveryCustomerParty {
		get {
			if (__DeliveryCustomerParty == null)
				__DeliveryCustomerParty = new DeliveryCustomerParty();
			return __DeliveryCustomerParty;
		}
		set { __DeliveryCustomerParty = value; }
	}
	
	[XmlIgnore]
	public DespatchSupplierParty DespatchSupplierParty {
		get {
			if (__DespatchSupplierParty == null)
				__DespatchSupplierParty = new DespatchSupplierParty();
			return __DespatchSupplierParty;
		}
		set { __DespatchSupplierParty = value; }
	}
	
	[XmlIgnore]
	public BuyerCustomerParty BuyerCustomerParty {
		get {
			if (__BuyerCustomerParty == null)
				__BuyerCustomerParty = new BuyerCustomerParty();
			return __BuyerCustomerParty;
		}
		set { __BuyerCustomerParty = value; }
	}
	
	[XmlIgnore]
	public SellerSupplierParty SellerSupplierParty {
		get {
			if (__SellerSupplierParty == null)
				__SellerSupplierParty = new SellerSupplierParty();
			return __SellerSupplierParty;
		}
		set { __SellerSupplierParty = value; }
	}
	
	[XmlIgnore]
	public Shipment Shipment {
		get {
			if (__Shipment == null)
				__Shipment = new Shipment();
			return __Shipment;
		}
		set { __Shipment = value; }
	}
	
	/// <summary>
	/// This is the lazily created list that MakeSchemaCompliant grows to one line when it is empty.
	/// </summary>
	[XmlIgnore]
	public ReceiptLineCollection ReceiptLineCollection {
		get {
			if (__ReceiptLineCollection == null)
				__ReceiptLineCollection = new ReceiptLineCollection();
			return __ReceiptLineCollection;
		}
		set { __ReceiptLineCollection = value; }
	}

	
	
	
	
	/// <summary>
	/// The constructor leaves every field null, so a new instance has no child elements until
	/// values are assigned or getters are read.
	/// </summary>
	public ReceiptAdviceType()
	 {
		
	}

	/// <summary>
	/// This method removes cardinality issues in case variables were not initialized. It will also initialize default variables if any exists.
	/// </summary>
	public void MakeSchemaCompliant()
	{
		// Each of these four calls goes through a property, so a missing element is created first
		// and then asked to make itself compliant.
		ID.MakeSchemaCompliant();
		IssueDate.MakeSchemaCompliant();
		DeliveryCustomerParty.MakeSchemaCompliant();
		DespatchSupplierParty.MakeSchemaCompliant();
		// Example: with an empty list, one new ReceiptLine is added and made compliant, so Count
		// becomes 1. With two existing lines, both are made compliant and no line is added.
		if (ReceiptLineCollection.Count == 0)
		{
			ReceiptLineCollection.Add().MakeSchemaCompliant();
		}
		else
		{
			// Every entry is cast to ReceiptLine and then called, so the list must hold only
			// non-null ReceiptLine objects at this point.
			foreach (Common.AggregateComponents.ReceiptLine item in ReceiptLineCollection)
			{
				item.MakeSchemaCompliant();
			}
		}
	}








	
	/// <summary>
	/// This static event is shared by all instances of this type. It is raised once for each
	/// ReceiptAdviceType node reached during a walk.
	/// </summary>
	public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	/// <summary>
	/// Performs a depth first traversal of the model. At each node the delegate specified here is called.
	/// </summary>
	public void DepthFirstTraversal (object parent, object context)
	{
		// The event is raised before any child is visited, which makes the walk pre-order. The
		// null check avoids invoking a delegate when no handler is attached.
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent (this, parent, context);

		// The walk tests fields rather than properties, so traversing never creates empty
		// elements. Every child receives this object as its parent, and context is passed through
		// unchanged.
		if(__UBLExtensions != null)		
			__UBLExtensions.DepthFirstTraversal(this, context);
		
		if(__UBLVersionID != null)		
			__UBLVersionID.DepthFirstTraversal(this, context);
		
		if(__CustomizationID != null)		
			__CustomizationID.DepthFirstTraversal(this, context);
		
		if(__ProfileID != null)		
			__ProfileID.DepthFirstTraversal(this, context);
		
		if(__ProfileExecutionID != null)		
			__ProfileExecutionID.DepthFirstTraversal(this, context);
		
		if(__ID != null)		
			__ID.DepthFirstTraversal(this, context);
		
		if(__CopyIndicator != null)		
			__CopyIndicator.DepthFirstTraversal(this, context);
		
		if(__UUID != null)		
			__UUID.DepthFirstTraversal(this, context);
		
		if(__IssueDate != null)		
			__IssueDate.DepthFirstTraversal(this, context);
		
		if(__IssueTime != null)		
			__IssueTime.DepthFirstTraversal(this, context);
		
		if(__DocumentStatusCode != null)		
			__DocumentStatusCode.DepthFirstTraversal(this, context);
		
		if(__ReceiptAdviceTypeCode != null)		
			__ReceiptAdviceTypeCode.DepthFirstTraversal(this, context);
		
		// Collections are walked entry by entry, and the collection object itself is never
		// reported to handlers.
		if(__NoteCollection != null)
			foreach (Common.BasicComponents.Note item in __NoteCollection)
				item.DepthFirstTraversal(this, context);
		
		if(__LineCountNumeric != null)		
			__LineCountNumeric.DepthFirstTraversal(this, context);
		
		if(__OrderReferenceCollection != null)
			foreach (Common.AggregateComponents.OrderReference item in __OrderReferenceCollection)
				item.DepthFirstTraversal(this, context);
		
		if(__DespatchDocumentReferenceCollection != null)
			foreach (Common.AggregateComponents.DespatchDocumentReference item in __DespatchDocumentReferenceCollection)
				item.DepthFirstTraversal(this, context);
		
		if(__AdditionalDocumentReferenceCollection != null)
			foreach (Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
				item.DepthFirstTraversal(this, context);
		
		if(__SignatureCollection != null)
			foreach (Common.AggregateComponents.Signature item in __SignatureCollection)
				item.DepthFirstTraversal(this, context);
		
		// The four parties are visited in field order: delivery customer, despatch supplier,
		// buyer, then seller.
		if(__DeliveryCustomerParty != null)		
			__DeliveryCustomerParty.DepthFirstTraversal(this, context);
		
		if(__DespatchSupplierParty != null)		
			__DespatchSupplierParty.DepthFirstTraversal(this, context);
		
		if(__BuyerCustomerParty != null)		
			__BuyerCustomerParty.DepthFirstTraversal(this, context);
		
		if(__SellerSupplierParty != null)		
			__SellerSupplierParty.DepthFirstTraversal(this, context);
		
		if(__Shipment != null)		
			__Shipment.DepthFirstTraversal(this, context);
		
		// Receipt lines are visited last, matching their position as the final field.
		if(__ReceiptLineCollection != null)
			foreach (Common.AggregateComponents.ReceiptLine item in __ReceiptLineCollection)
				item.DepthFirstTraversal(this, context);	
		

	}

}

	
#endregion
#region ReceiptAdvice

/// <summary>
/// Classes for the reception statement for which doctype declaration is allowed. Since ReceiptAdvice may occur multiple time within a instance document its open for extensions.
/// </summary>
[Serializable]
[XmlRoot(ElementName="ReceiptAdvice",Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2",IsNullable=false)]
public class ReceiptAdvice : ReceiptAdviceType
{

	
	/// <summary>
	/// Calls SharedLicense.AssertLicense each time a ReceiptAdvice is constructed. This includes
	/// when XmlSerializer creates one while reading XML, because the serializer uses this
	/// parameterless constructor. Building a plain ReceiptAdviceType does not make this call.
	/// </summary>
	public ReceiptAdvice()
	{
		SharedLicense.AssertLicense();
	}

	/// <summary>
	/// This method removes cardinality issues in case variables were not initialized. It will also initialize default variables if any exists.
	/// </summary>
	public new void MakeSchemaCompliant()
	{
		// Adds nothing to the base behaviour. Because new hides the base method instead of
		// overriding it, a call made through a ReceiptAdviceType reference goes straight to the
		// base version, with the same effect.
		base.MakeSchemaCompliant();
	}
	
	/// <summary>
	/// This is a separate static event from ReceiptAdviceType.DepthFirstTraversalEvent. Handlers
	/// attached to one are not invoked when the other is raised.
	/// </summary>
	public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	/// <summary>
	/// Performs a depth first traversal of the model. At each node the delegate specified here is called.
	/// </summary>
	public new void DepthFirstTraversal (object parent, object context)
	{
		// Example: for a ReceiptAdvice root with handlers on both events, this raises
		// ReceiptAdvice's event first. Then base.DepthFirstTraversal raises ReceiptAdviceType's
		// event for the same object and parent. The root is therefore reported twice, once per
		// event, before any of its children.
		if (DepthFirstTraversalEvent != null)
			DepthFirstTraversalEvent (this, parent, context);
		// The base walk visits all the children and hands each one this object as its parent.
		base.DepthFirstTraversal(parent,context);
	}
}
#endregion
}
