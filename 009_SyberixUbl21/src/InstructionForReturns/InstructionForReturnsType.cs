/*
 * Models the InstructionForReturns-2 document body for XmlSerializer. Each UBL element sits in a
 * public double-underscore field that the serializer reads and writes, and a matching XmlIgnore
 * property creates the component on first read. Because reading a property fills its field, code
 * that only wants to inspect a part without adding it to the output must read the field.
 * DepthFirstTraversal does this and visits only the parts already present, whereas
 * MakeSchemaCompliant goes through the properties and so creates the parts it touches. The static
 * DepthFirstTraversalEvent is shared by all instances and is raised before a document's children
 * are walked.
 */
namespace Syberix.Ubl21.InstructionForReturns {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Syberix.Ubl21.Common;
    using Syberix.Ubl21.Common.AggregateComponents;

    /// <summary>
    /// Only the schema type name is set here; the root element name and namespace come from XmlRoot
    /// on the InstructionForReturns subclass.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "InstructionForReturnsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:InstructionForReturns-2")]
    public class InstructionForReturnsType
    {
        /// <summary>
        /// Extension content in the CommonExtensionComponents-2 namespace. IsNullable = false means
        /// a null field is left out of the XML rather than written as an xsi:nil element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// This field and the ones down to __IssueTime are single basic components in
        /// CommonBasicComponents-2. Each stays null, and so absent from the output, until it is
        /// assigned or read through its property.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// MakeSchemaCompliant reads this through the ID property, so the field is never null after
        /// that call.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// MakeSchemaCompliant skips this field; while it is null, no CopyIndicator element is
        /// written.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// Also created by MakeSchemaCompliant through its property, so a compliant document always
        /// carries an IssueDate element.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Note objects are placed in the NoteCollection imported from Syberix.Ubl21.Common, not in
        /// the GuaranteeCertificate NoteCollection, which lives in another namespace.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// With XmlElement on a collection field, XmlSerializer writes one DocumentReference
        /// element per item with no wrapping element, and the Type argument tells it how to treat
        /// the untyped ArrayList items.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// Same flat layout as the references. An empty collection writes no Signature elements at
        /// all, so creating the list alone adds nothing to the XML.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// The party fields are aggregate components in CommonAggregateComponents-2.
        /// MakeSchemaCompliant creates SellerSupplierParty and RetailerCustomerParty but not
        /// ManufacturerParty.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty), ElementName = "RetailerCustomerParty", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty __RetailerCustomerParty;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty), ElementName = "ManufacturerParty", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty __ManufacturerParty;

        /// <summary>
        /// No method in this class reads the Shipment property, so the shipment stays absent unless
        /// code sets it or reads it.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Shipment), ElementName = "Shipment", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.Shipment __Shipment;

        /// <summary>
        /// MakeSchemaCompliant guarantees this list holds at least one line after it runs.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine), ElementName = "InstructionForReturnsLine", IsNullable = false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InstructionForReturnsLineCollection __InstructionForReturnsLineCollection;

        /// <summary>
        /// The field-targeted NonSerialized attribute applies to the delegate field behind the
        /// event. Being static, one handler list serves every instance, and the derived
        /// InstructionForReturns declares its own separate event with the same name.
        /// </summary>
        [field: NonSerialized()]
        public static event Syberix.Ubl21.InstructionForReturns.DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from treating this public property as a second member next
        /// to __UBLExtensions; only the field is serialized.
        /// </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // The first read stores a new empty UBLExtensions, so from then on the document
                // serializes an UBLExtensions element even if nothing was added to it.
                if(__UBLExtensions == null) {
                    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Assigning null removes the part from the output; the next read then creates a fresh
            // empty one rather than returning null.
            set {
                __UBLExtensions = value;
            }
        }

        ///<summary> 
        ///
        /// The identifier for the version of UBL being used </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
            // Like every getter here, this one never returns null. Check __UBLVersionID when you
            // need to know whether the version element is present.
            get {
                if(__UBLVersionID == null) {
                    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }

        ///<summary> 
        ///
        /// An identifier for a customization of UBL </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
            // Reading CustomizationID only to test it, for instance for an empty value, adds a
            // CustomizationID element to the output as a side effect.
            get {
                if(__CustomizationID == null) {
                    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }

        ///<summary> 
        ///
        /// An identifier for a process <p>A business process</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
            // Repeated reads return the same instance, so changes made to the returned object land
            // in the document.
            get {
                if(__ProfileID == null) {
                    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }

        ///<summary> 
        ///
        /// The identifier for an instance of the business process </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            // MakeSchemaCompliant leaves this null, so this optional identifier is written only
            // after code reads or sets it.
            get {
                if(__ProfileExecutionID == null) {
                    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }

        ///<summary> 
        ///
        /// An identifier for this document, assigned by the sender <p>The identifier for this document</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // MakeSchemaCompliant reaches this getter first, which is how a missing ID is created
            // before its own MakeSchemaCompliant is run on it.
            get {
                if(__ID == null) {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }

        ///<summary> 
        ///
        /// Indicates whether this document is a copy (all copies but the first must be flagged) <p>Indicates whether the document is a copy (true) or not (false).</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
            // A fresh CopyIndicator has whatever default its own class gives; this getter sets no
            // value on it.
            get {
                if(__CopyIndicator == null) {
                    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }

        ///<summary> 
        ///
        /// A universally unique identifier for an instance of this document <p>This identifier enables disambiguation of documents with the same content (i.e. where the ID values are the same).</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            get {
                if(__UUID == null) {
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }

        ///<summary> 
        ///
        /// The date, assigned by the sender, on which this document was issued <p>The date, assigned by the sender, on which this document was issued. The date is in ISO 8601 (YYYY-MM-DD) format.</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
            get {
                if(__IssueDate == null) {
                    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }

        ///<summary> 
        ///
        /// The time, assigned by the sender, at which this document was issued <p>The time, assigned by the sender, at which this document was issued. The time is in ISO 8601 format.</p> </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
            // Nothing here ties IssueTime to IssueDate; each is created and serialized on its own.
            get {
                if(__IssueTime == null) {
                    __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }

        ///<summary> 
        ///
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures <p>Any general notes pertinent to the referred-to document or document reference. If referring to a statement, then this may provide an extended interpretation of that statement</p> </summary>
        [XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            // The collection is created empty on first read. An empty collection writes no Note
            // elements, so unlike the single components, this read does not change the output.
            get {
                if(__NoteCollection == null) {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            // The caller's list is stored as given, not copied, so later changes made to it show
            // up in the document.
            set {
                __NoteCollection = value;
            }
        }

        ///<summary> 
        ///
        /// A reference to another document such as a purchase order, picklist, advance notice <p>A document reference <sbr/>(Reference to another document such as a purchase order)</p> </summary>
        [XmlIgnoreAttribute()]
        public DocumentReferenceCollection DocumentReferenceCollection {
            get {
                if(__DocumentReferenceCollection == null) {
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return __DocumentReferenceCollection;
            }
            set {
                __DocumentReferenceCollection = value;
            }
        }

        ///<summary> 
        ///
        /// A signature applied to this document <p>The authentication of the originator of the document. This could be, for example, a digital signature.</p> </summary>
        [XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            get {
                if(__SignatureCollection == null) {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set {
                __SignatureCollection = value;
            }
        }

        ///<summary> 
        ///
        /// The enterprise providing the return goods.  In cases of centralized return, this may be the retailer's enterprise rather than the party who manufactured the goods </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            // Created here when MakeSchemaCompliant runs on a document that has no seller party
            // yet.
            get {
                if(__SellerSupplierParty == null) {
                    __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set {
                __SellerSupplierParty = value;
            }
        }

        ///<summary> 
        ///
        /// The enterprise taking receipt of the returned goods </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty RetailerCustomerParty {
            get {
                if(__RetailerCustomerParty == null) {
                    __RetailerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.RetailerCustomerParty();
                }
                return __RetailerCustomerParty;
            }
            set {
                __RetailerCustomerParty = value;
            }
        }

        ///<summary> 
        ///
        /// The enterprise that manufactured the goods being returned </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty ManufacturerParty {
            // No method in this class reads this property, so the manufacturer party appears in
            // the output only once code reads or sets it.
            get {
                if(__ManufacturerParty == null) {
                    __ManufacturerParty = new Syberix.Ubl21.Common.AggregateComponents.ManufacturerParty();
                }
                return __ManufacturerParty;
            }
            set {
                __ManufacturerParty = value;
            }
        }

        ///<summary> 
        ///
        /// The shipment information, including the goods item containing the return items </summary>
        [XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.Shipment Shipment {
            get {
                if(__Shipment == null) {
                    __Shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
                }
                return __Shipment;
            }
            set {
                __Shipment = value;
            }
        }

        ///<summary> 
        ///
        /// An individual instruction for returns line </summary>
        [XmlIgnoreAttribute()]
        public InstructionForReturnsLineCollection InstructionForReturnsLineCollection {
            // MakeSchemaCompliant reads this getter before checking Count, so a new document
            // yields Count 0 instead of a NullReferenceException.
            get {
                if(__InstructionForReturnsLineCollection == null) {
                    __InstructionForReturnsLineCollection = new InstructionForReturnsLineCollection();
                }
                return __InstructionForReturnsLineCollection;
            }
            set {
                // Null is accepted; MakeSchemaCompliant then starts from a new empty list and adds
                // one line.
                __InstructionForReturnsLineCollection = value;
            }
        }

        /// <summary>
        /// Fills in the parts this document type requires: ID, IssueDate, SellerSupplierParty,
        /// RetailerCustomerParty and at least one line. Each is created through its property if
        /// absent and then asked to make itself compliant, and all other parts are left as they
        /// are. A second run adds no further line, because Count is already 1.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            SellerSupplierParty.MakeSchemaCompliant();
            RetailerCustomerParty.MakeSchemaCompliant();
            // Example: a new document has no lines, so one empty line is added and made compliant,
            // leaving Count at 1. A document with three lines keeps all three and makes each
            // compliant in list order.
            if(this.InstructionForReturnsLineCollection.Count == 0)
            {
                this.InstructionForReturnsLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // The foreach casts each item to InstructionForReturnsLine. An item of another
                // type raises InvalidCastException, and a null item raises NullReferenceException
                // on the call.
                foreach(Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine d in this.InstructionForReturnsLineCollection)
                {
                    d.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// Pre-order walk: the static event is raised for this node with the caller's parent, then
        /// each present child is visited, in field declaration order, with this document as its
        /// parent and the same context object.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Because this runs before the child calls, every handler sees the document before any
            // of its parts.
            if(DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Fields are tested directly rather than through the properties, so this method
            // creates no missing parts.
            if(__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }

            if(__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }

            if(__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }

            if(__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }

            if(__ProfileExecutionID != null)
            {
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }

            if(__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }

            if(__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }

            if(__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }

            if(__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }

            if(__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }

            // Collections are walked item by item in list order. A handler that adds to or removes
            // from a list during its walk makes the ArrayList enumerator throw
            // InvalidOperationException.
            if(__NoteCollection != null)
            {
                foreach(Syberix.Ubl21.Common.BasicComponents.Note f in __NoteCollection)
                {
                    f.DepthFirstTraversal(this, context);
                }
            }

            if(__DocumentReferenceCollection != null)
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference e in __DocumentReferenceCollection)
                {
                    e.DepthFirstTraversal(this, context);
                }
            }

            if(__SignatureCollection != null)
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.Signature d in __SignatureCollection)
                {
                    d.DepthFirstTraversal(this, context);
                }
            }

            // The parties and the shipment follow the notes, references and signatures, in the
            // same order as the field declarations.
            if(__SellerSupplierParty != null)
            {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }

            if(__RetailerCustomerParty != null)
            {
                __RetailerCustomerParty.DepthFirstTraversal(this, context);
            }

            if(__ManufacturerParty != null)
            {
                __ManufacturerParty.DepthFirstTraversal(this, context);
            }

            if(__Shipment != null)
            {
                __Shipment.DepthFirstTraversal(this, context);
            }

            // Lines are visited last, so handlers see every header part of the document before any
            // line.
            if(__InstructionForReturnsLineCollection != null)
            {
                foreach(Syberix.Ubl21.Common.AggregateComponents.InstructionForReturnsLine c in __InstructionForReturnsLineCollection)
                {
                    c.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
