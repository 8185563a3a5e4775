/*
 * Models the StockAvailabilityReport document as a tree of UBL components that XmlSerializer maps
 * to and from XML in the StockAvailabilityReport-2 namespace. Each child element is held in a
 * public field that the serializer reads and writes, paired with an XmlIgnore property that
 * creates the child on first read, so callers can reach nested members without null checks. The
 * price is that any read through a property makes that element non-null, so it will then be
 * written out. MakeSchemaCompliant forces the required members and at least one report line into
 * existence, then hands each of them to its own MakeSchemaCompliant. DepthFirstTraversal works on
 * the fields rather than the properties, so it visits only what already exists: it raises a static
 * event for this object, then walks every non-null child and collection item in declaration order,
 * passing this object as the parent.
 */
using System;

using System.Xml.Serialization;

using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.StockAvailabilityReport
{
    /// <summary>
    /// The table of contents for the StockAvailabilityReport business information entity
    /// </summary>
    [Serializable]
    [XmlType
        (
            TypeName = "StockAvailabilityReportType",
            Namespace = "urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2"
        )]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class StockAvailabilityReportType
	{
        /// <summary>
        /// This public field is what XmlSerializer reads and writes. Its element belongs to the
        /// CommonExtensionComponents-2 namespace, unlike the basic and aggregate components below.
        /// Because IsNullable is false, leaving the field null omits the UBLExtensions element
        /// entirely instead of writing a nil element.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// An extension mechanism to accommodate user customizations to UBL - currently not used in UBL schemas.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // The property is marked XmlIgnore so the element is serialized only once, from the
            // field. Reading it when the field is null stores a new, empty UBLExtensions in the
            // field. From then on the element is emitted even if nothing is set on it, so test the
            // field directly to check presence without that side effect.
            get {
                if (__UBLExtensions == null)
                    __UBLExtensions = new Ubl21.Common.ExtensionComponents.UBLExtensions();
                return __UBLExtensions;
            }
            // Assigning null removes the element from output again, but the next read through the
            // getter recreates an empty one.
            set { __UBLExtensions = value; }
        }
        /// <summary>
        /// Every basic component below repeats the same pair: a serialized field in the
        /// CommonBasicComponents-2 namespace and a lazily creating XmlIgnore property over it.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        /// <summary>
        /// A code signifying the version of the UBL schemas used to validate instances of UBL documents.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                // For example, reading UBLVersionID on a freshly constructed report sets
                // __UBLVersionID to a new instance. A later serialization then writes a
                // UBLVersionID element, and DepthFirstTraversal visits it.
                if (__UBLVersionID == null)
                    __UBLVersionID = new Ubl21.Common.BasicComponents.UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        /// <summary>
        /// The identification of a user-defined customization of UBL for a specific use.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if (__CustomizationID == null)
                    __CustomizationID = new Ubl21.Common.BasicComponents.CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        /// <summary>
        /// The identification of a user-defined set of rules to manage a business process that this instance of a UBL document complies with.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ProfileID ProfileID {
            get {
                if (__ProfileID == null)
                    __ProfileID = new Ubl21.Common.BasicComponents.ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        /// <summary>
        /// Identifies an execution instance of the Profile in which an instance of this document type was exchanged.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if (__ProfileExecutionID == null)
                    __ProfileExecutionID = new Ubl21.Common.BasicComponents.ProfileExecutionID();
                return __ProfileExecutionID;
            }
            set { __ProfileExecutionID = value; }
        }
        /// <summary>
        /// ID is one of the four single members that MakeSchemaCompliant forces to exist. It does
        /// so by reading this property, which relies on the lazy creation below.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ID __ID;
        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.ID ID {
            get {
                // Same lazy creation: a null __ID becomes a new ID here. Leave the getter this way
                // if MakeSchemaCompliant is still to work through the property.
                if (__ID == null)
                    __ID = new Ubl21.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
        }
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        /// <summary>
        /// True if this is a copy of another document, otherwise false.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator == null)
                    __CopyIndicator = new Ubl21.Common.BasicComponents.CopyIndicator();
                return __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UUID __UUID;
        /// <summary>
        /// A universally unique identifier for an instance of this document.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if (__UUID == null)
                    __UUID = new Ubl21.Common.BasicComponents.UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }
        /// <summary>
        /// The unqualified typeof(IssueDate) resolves through the BasicComponents using directive
        /// to the same type the field declares. IssueDate is also forced to exist by
        /// MakeSchemaCompliant.
        /// </summary>
        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.IssueDate IssueDate {
            get {
                if (__IssueDate == null)
                    __IssueDate = new Ubl21.Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }
        /// <summary>
        /// IssueTime is optional here: MakeSchemaCompliant never touches it, so it stays null, and
        /// is omitted from output, unless something reads the property or assigns it.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.IssueTime IssueTime {
            get {
                if (__IssueTime == null)
                    __IssueTime = new Ubl21.Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }
        /// <summary>
        /// Note may repeat, so the field holds a whole collection. XmlElement with Type set to Note
        /// makes each item its own Note element, with no wrapping container element.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        /// <summary>
        /// Free-form text applying to the StockAvailabilityReport. This element may contain notes or any  other similar information that is not contained explicitly in
        /// the StockAvailabilityReport content subcomponents. This text must be encoded in the same encoding used for the XML.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection {
            // When no collection exists, the getter stores a new empty one. An empty collection
            // writes no Note elements, and DepthFirstTraversal loops over it zero times.
            get {
                if (__NoteCollection == null)
                    __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }
        /// <summary>
        /// The unqualified typeof(DocumentCurrencyCode) resolves the same way as IssueDate. This
        /// member is optional and is left alone by MakeSchemaCompliant.
        /// </summary>
        [XmlElement(Type = typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.DocumentCurrencyCode __DocumentCurrencyCode;
        /// <summary>
        /// A code signifying the default currency for the document.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.BasicComponents.DocumentCurrencyCode DocumentCurrencyCode {
            get {
                if (__DocumentCurrencyCode == null)
                    __DocumentCurrencyCode = new Ubl21.Common.BasicComponents.DocumentCurrencyCode();
                return __DocumentCurrencyCode;
            }
            set { __DocumentCurrencyCode = value; }
        }
        /// <summary>
        /// From here on, elements are aggregate components in the CommonAggregateComponents-2
        /// namespace. They keep the same field-plus-lazy-property pattern.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.InventoryPeriod), ElementName = "InventoryPeriod", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.InventoryPeriod __InventoryPeriod;
        /// <summary>
        /// A set of characteristics describing the inventory period of the StockAvailabilityReport.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.InventoryPeriod InventoryPeriod {
            get {
                if (__InventoryPeriod == null)
                    __InventoryPeriod = new Ubl21.Common.AggregateComponents.InventoryPeriod();
                return __InventoryPeriod;
            }
            set { __InventoryPeriod = value; }
        }
        /// <summary>
        /// A repeated element like Note: each DocumentReference item is written as its own element.
        /// Nothing in this class requires the collection to be non-empty.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        /// <summary>
        /// A reference to a Document upon which the StockAvailabilityReport is based.
        /// </summary>
        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if (__DocumentReferenceCollection == null)
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set { __DocumentReferenceCollection = value; }
        }
        /// <summary>
        /// Signatures repeat the same way. The unqualified SignatureCollection resolves within this
        /// class's namespace and its imports.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        /// <summary>
        /// An association to a Signature applied to this StockAvailabilityReport instance.
        /// </summary>
        [XmlIgnore]
        public SignatureCollection SignatureCollection {
            get {
                if (__SignatureCollection == null)
                    __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set { __SignatureCollection = value; }
        }
        /// <summary>
        /// SellerSupplierParty is required by MakeSchemaCompliant, which creates it through the
        /// property below when it is absent.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        /// <summary>
        /// An association to the party that produces goods or services.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if (__SellerSupplierParty == null)
                    __SellerSupplierParty = new Ubl21.Common.AggregateComponents.SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }
        /// <summary>
        /// RetailerCustomerParty is optional: it is not forced into existence, and it is visited by
        /// the traversal only when it is already set.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.RetailerCustomerParty), ElementName = "RetailerCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.RetailerCustomerParty __RetailerCustomerParty;
        /// <summary>
        /// An association to a party that sells the item to end consumers.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.RetailerCustomerParty RetailerCustomerParty {
            get {
                if (__RetailerCustomerParty == null)
                    __RetailerCustomerParty = new Ubl21.Common.AggregateComponents.RetailerCustomerParty();
                return __RetailerCustomerParty;
            }
            set { __RetailerCustomerParty = value; }
        }
        /// <summary>
        /// InventoryReportingParty is the last of the four single members that MakeSchemaCompliant
        /// creates when they are missing.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.InventoryReportingParty), ElementName = "InventoryReportingParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.InventoryReportingParty __InventoryReportingParty;
        /// <summary>
        /// An association to the party that reports the inventory.
        /// </summary>
        [XmlIgnore]
        public Ubl21.Common.AggregateComponents.InventoryReportingParty InventoryReportingParty {
            get {
                if (__InventoryReportingParty == null)
                    __InventoryReportingParty = new Ubl21.Common.AggregateComponents.InventoryReportingParty();
                return __InventoryReportingParty;
            }
            set { __InventoryReportingParty = value; }
        }
        /// <summary>
        /// The report lines are the one collection that MakeSchemaCompliant guarantees to be
        /// non-empty.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.StockAvailabilityReportLine), ElementName = "StockAvailabilityReportLine", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StockAvailabilityReportLineCollection __StockAvailabilityReportLineCollection;
        /// <summary>
        /// An association to a line assignment for the StockAvailabilityReport.
        /// </summary>
        [XmlIgnore]
        public StockAvailabilityReportLineCollection StockAvailabilityReportLineCollection {
            // The getter creates an empty collection if needed, which is what lets
            // MakeSchemaCompliant read Count without a null check.
            get {
                if (__StockAvailabilityReportLineCollection == null)
                    __StockAvailabilityReportLineCollection = new StockAvailabilityReportLineCollection();
                return __StockAvailabilityReportLineCollection;
            }
            set { __StockAvailabilityReportLineCollection = value; }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. It leaves every field null,
        /// so a new report serializes with no child elements until members are read or assigned.
        /// </summary>
        public StockAvailabilityReportType()
		{
		}

        /// <summary>
        /// Make all collections schema compliant (contain at least one element where necessary)
        /// </summary>
		public void MakeSchemaCompliant()
		{
			// These calls go through the properties rather than the fields, so each of the four
			// members is created first if it is null. Each is then asked to fill its own required
			// parts.
			ID.MakeSchemaCompliant();
			IssueDate.MakeSchemaCompliant();
			SellerSupplierParty.MakeSchemaCompliant();
			InventoryReportingParty.MakeSchemaCompliant();
			// An empty line collection gets exactly one new line, made compliant. A collection
			// that already holds 3 lines keeps those 3, and each is made compliant, so existing
			// lines are never replaced. Optional members such as UUID, Note or
			// RetailerCustomerParty are neither created nor changed.
			if (StockAvailabilityReportLineCollection.Count == 0)
				StockAvailabilityReportLineCollection.Add().MakeSchemaCompliant();
			else
				foreach (Ubl21.Common.AggregateComponents.StockAvailabilityReportLine __StockAvailabilityReportLineCollectionItem in StockAvailabilityReportLineCollection)
					__StockAvailabilityReportLineCollectionItem.MakeSchemaCompliant();
		}

        /// <summary>
        /// A delegate to enable notification of depth-first traversal events.
        /// Traversal events are notified immediately after the traversal visits an object.
        /// </summary>
        /// <param name="sender">the traversed object</param>
        /// <param name="parent">the traversed object's parent</param>
        /// <param name="context">the traversed object's context</param>
        public delegate void DepthFirstTraversalDelegate(object sender, object parent, object context);
        /// <summary>
        /// An event that will notify that depth-first traversal has visited an object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// A method to perform depth-first traversal
        /// </summary>
        /// <param name="parent">the traversed object's parent</param>
        /// <param name="context">the traversed object's context</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, so handlers see a parent before its
            // children. Being static, it reaches every subscriber for every instance traversed,
            // and the StockAvailabilityReport subclass raises its own event before calling this
            // method.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are found by testing the fields directly, so the traversal never creates
            // missing members the way the properties would. Each child receives this object as its
            // parent and the caller's context unchanged.
            if (__UBLExtensions != null)
                __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null)
                __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null)
                __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null)
                __ProfileID.DepthFirstTraversal(this, context);
            if (__ProfileExecutionID != null)
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            // The required members are visited only if they exist. Call MakeSchemaCompliant first
            // if the traversal must reach ID, IssueDate and the two required parties.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null)
                __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            // Each item is cast to Note before it is visited. A null collection is skipped, and an
            // empty one loops zero times.
            if (__NoteCollection != null)
                foreach (object __NoteItem in __NoteCollection)
                    ((Syberix.Ubl21.Common.BasicComponents.Note)__NoteItem).DepthFirstTraversal(this, context);
            if (__DocumentCurrencyCode != null)
                __DocumentCurrencyCode.DepthFirstTraversal(this, context);
            if (__InventoryPeriod != null)
                __InventoryPeriod.DepthFirstTraversal(this, context);
            // Document references are visited in collection order, each with this report as its
            // parent.
            if (__DocumentReferenceCollection != null)
                foreach (object __DocumentReferenceItem in __DocumentReferenceCollection)
                    ((Syberix.Ubl21.Common.AggregateComponents.DocumentReference)__DocumentReferenceItem).DepthFirstTraversal(this, context);
            // Signature items are cast to the aggregate Signature type and visited in collection
            // order.
            if (__SignatureCollection != null)
                foreach (object __SignatureItem in __SignatureCollection)
                    ((Syberix.Ubl21.Common.AggregateComponents.Signature)__SignatureItem).DepthFirstTraversal(this, context);
            // The parties are visited in the same order their fields are declared: seller
            // supplier, then retailer customer, then inventory reporting.
            if (__SellerSupplierParty != null)
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__RetailerCustomerParty != null)
                __RetailerCustomerParty.DepthFirstTraversal(this, context);
            if (__InventoryReportingParty != null)
                __InventoryReportingParty.DepthFirstTraversal(this, context);
            // The report lines are visited last, matching their declaration order. After
            // MakeSchemaCompliant there is always at least one line to visit.
            if (__StockAvailabilityReportLineCollection != null)
                foreach (object __StockAvailabilityReportLineItem in __StockAvailabilityReportLineCollection)
                    ((Syberix.Ubl21.Common.AggregateComponents.StockAvailabilityReportLine)__StockAvailabilityReportLineItem).DepthFirstTraversal(this, context);
        }
	}
}
