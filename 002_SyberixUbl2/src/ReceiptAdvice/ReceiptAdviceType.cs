/*
 * Models a receipt advice document as an object graph for XmlSerializer. Each child element is
 * kept in a public double-underscore field that the serializer reads and writes. Each field is
 * paired with an XmlIgnore property whose getter creates an empty instance on first read, so
 * callers can set nested values without null checks. Because reading a property assigns its field,
 * any child a caller has read becomes non-null and is then serialized and traversed.
 * MakeSchemaCompliant fills in the required children through those getters, while
 * DepthFirstTraversal reads the fields directly so that walking the tree adds nothing to it.
 */
namespace Syberix.Ubl2.ReceiptAdvice
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Syberix.Ubl2.Common.ExtensionComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.AggregateComponents;
    
    /// <summary>
    /// Serializable marks the type for runtime serialization, and XmlType names it in the
    /// ReceiptAdvice-2 namespace. Each field below carries its own element namespace, so the
    /// extension, basic and aggregate children are written in three different namespaces.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName="ReceiptAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReceiptAdviceType
    {
	    /// <summary>
	    /// The fields, not the properties, are what XmlSerializer sees. Form Qualified writes each
	    /// element with its namespace, and IsNullable false leaves a null field out of the output
	    /// instead of writing a nil element. Declaration order sets element order in the XML, so
	    /// reordering fields changes the document. EditorBrowsable Advanced keeps these raw fields
	    /// out of default IntelliSense lists in favour of the properties.
	    /// </summary>
	    [XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]	    
	    public UBLExtensions __UBLExtensions;
	    /// <remarks/>
		[XmlIgnore]
	    public UBLExtensions UBLExtensions
	    {
	        // The first read of a missing child creates an empty UBLExtensions and stores it. From
	        // then on the field is non-null, and the serializer writes the element even if nothing
	        // was filled in.
	        get {
	            if ((__UBLExtensions == null)) {
	                __UBLExtensions = new UBLExtensions();
	            }
	            return __UBLExtensions;
	        }
	        // Assigning null is allowed and clears the field; the next read of the property
	        // creates a fresh empty instance again.
	        set {
	        	__UBLExtensions = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public UBLVersionID __UBLVersionID;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public UBLVersionID UBLVersionID
	    {
	        // Same create-on-read pattern: a caller that only inspects UBLVersionID still leaves
	        // an empty element behind for serialization and traversal.
	        get {
	            if ((__UBLVersionID == null)) {
	                __UBLVersionID = new UBLVersionID();
	            }
	            return __UBLVersionID;
	        }
	        set {
	        	__UBLVersionID = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public CustomizationID __CustomizationID;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public CustomizationID CustomizationID
	    {
	        // No method here reads CustomizationID, ProfileID, CopyIndicator or UUID through their
	        // properties, so these stay null, and absent from the XML, until a caller touches
	        // them.
	        get {
	            if ((__CustomizationID == null)) {
	                __CustomizationID = new CustomizationID();
	            }
	            return __CustomizationID;
	        }
	        set {
	        	__CustomizationID = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public ProfileID __ProfileID;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public ProfileID ProfileID
	    {
	        get {
	            if ((__ProfileID == null)) {
	                __ProfileID = new ProfileID();
	            }
	            return __ProfileID;
	        }
	        set {
	        	__ProfileID = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(ID), ElementName="ID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public ID __ID;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public ID ID
	    {
	        // MakeSchemaCompliant reads ID through this getter, so a missing ID is created before
	        // it is asked to make itself compliant.
	        get {
	            if ((__ID == null)) {
	                __ID = new ID();
	            }
	            return __ID;
	        }
	        set {
	        	__ID = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public CopyIndicator __CopyIndicator;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public CopyIndicator CopyIndicator
	    {
	        get {
	            if ((__CopyIndicator == null)) {
	                __CopyIndicator = new CopyIndicator();
	            }
	            return __CopyIndicator;
	        }
	        set {
	        	__CopyIndicator = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(UUID), ElementName="UUID", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public UUID __UUID;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public UUID UUID
	    {
	        get {
	            if ((__UUID == null)) {
	                __UUID = new UUID();
	            }
	            return __UUID;
	        }
	        set {
	        	__UUID = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public IssueDate __IssueDate;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public IssueDate IssueDate
	    {
	        // Also reached from MakeSchemaCompliant, which relies on this getter to create the
	        // date when it is absent.
	        get {
	            if ((__IssueDate == null)) {
	                __IssueDate = new IssueDate();
	            }
	            return __IssueDate;
	        }
	        set {
	        	__IssueDate = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public IssueTime __IssueTime;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public IssueTime IssueTime
	    {
	        get {
	            if ((__IssueTime == null)) {
	                __IssueTime = new IssueTime();
	            }
	            return __IssueTime;
	        }
	        set {
	        	__IssueTime = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(DocumentStatusCode), ElementName="DocumentStatusCode", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public DocumentStatusCode __DocumentStatusCode;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public DocumentStatusCode DocumentStatusCode
	    {
	        get {
	            if ((__DocumentStatusCode == null)) {
	                __DocumentStatusCode = new DocumentStatusCode();
	            }
	            return __DocumentStatusCode;
	        }
	        set {
	        	__DocumentStatusCode = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(Note), ElementName="Note", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public NoteCollection __NoteCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public NoteCollection NoteCollection
	    {
	        // The XmlElement attribute on the field names Note as the item type, so this
	        // collection maps to zero or more repeated Note elements with no wrapper element. An
	        // empty collection writes no Note elements.
	        get {
	            if ((__NoteCollection == null)) {
	                __NoteCollection = new NoteCollection();
	            }
	            return __NoteCollection;
	        }
	        set {
	        	__NoteCollection = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(LineCountNumeric), ElementName="LineCountNumeric", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public LineCountNumeric __LineCountNumeric;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public LineCountNumeric LineCountNumeric
	    {
	        // LineCountNumeric is a separate element and is not updated from
	        // ReceiptLineCollection; adding or removing lines leaves it as it was set.
	        get {
	            if ((__LineCountNumeric == null)) {
	                __LineCountNumeric = new LineCountNumeric();
	            }
	            return __LineCountNumeric;
	        }
	        set {
	        	__LineCountNumeric = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(OrderReference), ElementName="OrderReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public OrderReferenceCollection __OrderReferenceCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public OrderReferenceCollection OrderReferenceCollection
	    {
	        // Collections follow the same lazy rule. A new collection starts empty, so reading it
	        // allocates a list but adds no elements to the output.
	        get {
	            if ((__OrderReferenceCollection == null)) {
	                __OrderReferenceCollection = new OrderReferenceCollection();
	            }
	            return __OrderReferenceCollection;
	        }
	        set {
	        	__OrderReferenceCollection = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(DespatchDocumentReference), ElementName="DespatchDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public DespatchDocumentReferenceCollection __DespatchDocumentReferenceCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public DespatchDocumentReferenceCollection DespatchDocumentReferenceCollection
	    {
	        get {
	            if ((__DespatchDocumentReferenceCollection == null)) {
	                __DespatchDocumentReferenceCollection = new DespatchDocumentReferenceCollection();
	            }
	            return __DespatchDocumentReferenceCollection;
	        }
	        set {
	        	__DespatchDocumentReferenceCollection = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
	    {
	        get {
	            if ((__AdditionalDocumentReferenceCollection == null)) {
	                __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
	            }
	            return __AdditionalDocumentReferenceCollection;
	        }
	        set {
	        	__AdditionalDocumentReferenceCollection = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(Signature), ElementName="Signature", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public SignatureCollection __SignatureCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public SignatureCollection SignatureCollection
	    {
	        // Signature elements are held like any other child; this class does not create, check
	        // or order signatures itself.
	        get {
	            if ((__SignatureCollection == null)) {
	                __SignatureCollection = new SignatureCollection();
	            }
	            return __SignatureCollection;
	        }
	        set {
	        	__SignatureCollection = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(DeliveryCustomerParty), ElementName="DeliveryCustomerParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public DeliveryCustomerParty __DeliveryCustomerParty;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public DeliveryCustomerParty DeliveryCustomerParty
	    {
	        // One of the four children that MakeSchemaCompliant always materializes, along with
	        // DespatchSupplierParty, ID and IssueDate.
	        get {
	            if ((__DeliveryCustomerParty == null)) {
	                __DeliveryCustomerParty = new DeliveryCustomerParty();
	            }
	            return __DeliveryCustomerParty;
	        }
	        set {
	        	__DeliveryCustomerParty = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(DespatchSupplierParty), ElementName="DespatchSupplierParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public DespatchSupplierParty __DespatchSupplierParty;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public DespatchSupplierParty DespatchSupplierParty
	    {
	        get {
	            if ((__DespatchSupplierParty == null)) {
	                __DespatchSupplierParty = new DespatchSupplierParty();
	            }
	            return __DespatchSupplierParty;
	        }
	        set {
	        	__DespatchSupplierParty = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public BuyerCustomerParty __BuyerCustomerParty;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public BuyerCustomerParty BuyerCustomerParty
	    {
	        // Unlike the delivery and despatch parties, the buyer and seller parties are never
	        // touched by MakeSchemaCompliant. They stay null unless a caller reads or sets them.
	        get {
	            if ((__BuyerCustomerParty == null)) {
	                __BuyerCustomerParty = new BuyerCustomerParty();
	            }
	            return __BuyerCustomerParty;
	        }
	        set {
	        	__BuyerCustomerParty = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public SellerSupplierParty __SellerSupplierParty;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public SellerSupplierParty SellerSupplierParty
	    {
	        get {
	            if ((__SellerSupplierParty == null)) {
	                __SellerSupplierParty = new SellerSupplierParty();
	            }
	            return __SellerSupplierParty;
	        }
	        set {
	        	__SellerSupplierParty = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(Shipment), ElementName="Shipment", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public Shipment __Shipment;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public Shipment Shipment
	    {
	        get {
	            if ((__Shipment == null)) {
	                __Shipment = new Shipment();
	            }
	            return __Shipment;
	        }
	        // Setting Shipment swaps the whole object, so any reference a caller still holds to
	        // the earlier one no longer affects serialization.
	        set {
	        	__Shipment = value;
	        }
	    }
	    
	    /// <remarks/>
	    [XmlElement(Type=typeof(ReceiptLine), ElementName="ReceiptLine", Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [EditorBrowsable(EditorBrowsableState.Advanced)]
	    public ReceiptLineCollection __ReceiptLineCollection;
	    
	    /// <remarks/>
		[XmlIgnore]
	    public ReceiptLineCollection ReceiptLineCollection
	    {
	        // MakeSchemaCompliant reads Count through this getter, which creates the collection if
	        // needed before deciding whether to add a line.
	        get {
	            if ((__ReceiptLineCollection == null)) {
	                __ReceiptLineCollection = new ReceiptLineCollection();
	            }
	            return __ReceiptLineCollection;
	        }
	        set {
	        	__ReceiptLineCollection = value;
	        }
	    }
	    
	    /// <summary>
	    /// XmlSerializer needs this public parameterless constructor to create the object when
	    /// reading. Every field starts null; children appear only when a property is read or
	    /// assigned, or when the serializer fills them from XML.
	    /// </summary>
	    public ReceiptAdviceType() {
	    }
	    
	    /// <summary>
	    /// Makes this object schema compliant.
	    /// </summary>
	    public void MakeSchemaCompliant() {
	        // Required children are reached through their properties, so a missing one is created
	        // first and then completed by its own MakeSchemaCompliant. Optional children such as
	        // UUID, Note or Shipment are left as they are.
	        this.ID.MakeSchemaCompliant();
	        this.IssueDate.MakeSchemaCompliant();
	        this.DeliveryCustomerParty.MakeSchemaCompliant();
	        this.DespatchSupplierParty.MakeSchemaCompliant();
	        // At least one receipt line is required. With an empty collection, a single new line
	        // is added and made compliant, so Count goes from 0 to 1. With three existing lines,
	        // all three are made compliant and none is added.
	        if ((this.ReceiptLineCollection.Count == 0)) {
	            ReceiptLine newLine = this.ReceiptLineCollection.Add();
	            newLine.MakeSchemaCompliant();
	        }
	        else {
	            // Each existing line is completed in place, in list order; lines are neither
	            // removed nor reordered.
	            foreach (ReceiptLine item in this.ReceiptLineCollection) {
	                item.MakeSchemaCompliant();
	            }
	        }
	    }
	    
	    /// <summary>
	    /// The event is static, so one set of handlers receives nodes from every ReceiptAdviceType
	    /// instance in the process. A handler gets the node, its parent and the caller's context
	    /// object.
	    /// </summary>
	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
	    
	    /// <summary>
	    /// Performs a depth-first traversal of object, firing an event for each node.
	    /// </summary>
	    public void DepthFirstTraversal(object parent, object context) {
	        // Pre-order: this node is reported before any child, with the parent passed in by the
	        // caller, so handlers see a document before its contents. With no subscribers, the
	        // walk still recurses into the children.
	        if ((ReceiptAdviceType.DepthFirstTraversalEvent != null)) {
	            ReceiptAdviceType.DepthFirstTraversalEvent(this, parent, context);
	        }
	        // Children are read from the fields, never the properties, so absent parts are skipped
	        // rather than created. Each child gets this object as its parent and the same context,
	        // and visits follow field declaration order.
	        if ((this.__UBLExtensions != null)) {
	            this.__UBLExtensions.DepthFirstTraversal(this, context);
	        }
	        if ((this.__UBLVersionID != null)) {
	            this.__UBLVersionID.DepthFirstTraversal(this, context);
	        }
	        if ((this.__CustomizationID != null)) {
	            this.__CustomizationID.DepthFirstTraversal(this, context);
	        }
	        if ((this.__ProfileID != null)) {
	            this.__ProfileID.DepthFirstTraversal(this, context);
	        }
	        if ((this.__ID != null)) {
	            this.__ID.DepthFirstTraversal(this, context);
	        }
	        if ((this.__CopyIndicator != null)) {
	            this.__CopyIndicator.DepthFirstTraversal(this, context);
	        }
	        if ((this.__UUID != null)) {
	            this.__UUID.DepthFirstTraversal(this, context);
	        }
	        if ((this.__IssueDate != null)) {
	            this.__IssueDate.DepthFirstTraversal(this, context);
	        }
	        if ((this.__IssueTime != null)) {
	            this.__IssueTime.DepthFirstTraversal(this, context);
	        }
	        if ((this.__DocumentStatusCode != null)) {
	            this.__DocumentStatusCode.DepthFirstTraversal(this, context);
	        }
	        // For collections, each item is visited in list order; an empty collection visits
	        // nothing, the same as a null one.
	        if ((this.__NoteCollection != null)) {
	            foreach (Note note in this.__NoteCollection) {
	                note.DepthFirstTraversal(this, context);
	            }
	        }
	        if ((this.__LineCountNumeric != null)) {
	            this.__LineCountNumeric.DepthFirstTraversal(this, context);
	        }
	        if ((this.__OrderReferenceCollection != null)) {
	            foreach (OrderReference orderReference in this.__OrderReferenceCollection) {
	                orderReference.DepthFirstTraversal(this, context);
	            }
	        }
	        if ((this.__DespatchDocumentReferenceCollection != null)) {
	            foreach (DespatchDocumentReference despatchDocumentReference in this.__DespatchDocumentReferenceCollection) {
	                despatchDocumentReference.DepthFirstTraversal(this, context);
	            }
	        }
	        if ((this.__AdditionalDocumentReferenceCollection != null)) {
	            foreach (AdditionalDocumentReference additionalDocumentReference in this.__AdditionalDocumentReferenceCollection) {
	                additionalDocumentReference.DepthFirstTraversal(this, context);
	            }
	        }
	        if ((this.__SignatureCollection != null)) {
	            foreach (Signature signature in this.__SignatureCollection) {
	                signature.DepthFirstTraversal(this, context);
	            }
	        }
	        // Party elements are visited only if already present. Calling MakeSchemaCompliant
	        // first ensures the delivery and despatch parties exist and are reported.
	        if ((this.__DeliveryCustomerParty != null)) {
	            this.__DeliveryCustomerParty.DepthFirstTraversal(this, context);
	        }
	        if ((this.__DespatchSupplierParty != null)) {
	            this.__DespatchSupplierParty.DepthFirstTraversal(this, context);
	        }
	        if ((this.__BuyerCustomerParty != null)) {
	            this.__BuyerCustomerParty.DepthFirstTraversal(this, context);
	        }
	        if ((this.__SellerSupplierParty != null)) {
	            this.__SellerSupplierParty.DepthFirstTraversal(this, context);
	        }
	        // Shipment is visited as one subtree; whatever its own DepthFirstTraversal reports
	        // comes after the parties and before all receipt lines.
	        if ((this.__Shipment != null)) {
	            this.__Shipment.DepthFirstTraversal(this, context);
	        }
	        // Receipt lines come last, so a handler collecting nodes sees every header element and
	        // party before any line.
	        if ((this.__ReceiptLineCollection != null)) {
	            foreach (ReceiptLine receiptLine in this.__ReceiptLineCollection) {
	                receiptLine.DepthFirstTraversal(this, context);
	            }
	        }
	    }
    }
}
