/*
 * Models a UBL simple order response as an object graph for XmlSerializer. Each element is a
 * public double-underscore field that carries the XML mapping, wrapped by an XmlIgnore property
 * whose getter creates an empty child on first read. Serialization and traversal both work from
 * the fields, so any child that has been read through its property, or assigned, is written out
 * and visited, while untouched children stay null and are left out. MakeSchemaCompliant creates
 * six children if needed and asks each to make itself compliant before serialization.
 * DepthFirstTraversal raises a static event for this object, then recurses into every non-null
 * child in declaration order, and OrderResponseSimple adds the root element mapping and its own
 * event on top.
 */
namespace Syberix.Ubl2.OrderResponseSimple
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    #region OrderResponseSimpleType
    /// <summary>
    /// Carries only an XmlType mapping, so it has no root element name of its own; serializing it
    /// as a whole document goes through the derived OrderResponseSimple, whose XmlRoot supplies the
    /// OrderResponseSimple element in this same namespace.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "OrderResponseSimpleType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2")]
    public class OrderResponseSimpleType
    {
        #region public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions

        /// <summary>
        /// A container for all private extensions present in the document.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // The first read replaces a null field with a new, empty extensions container and
            // keeps it, so later reads return that same object; from then on the field is non-null
            // and the element is serialized and traversed even if nothing was added to it.
            get {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions();
                }
                return    __UBLExtensions;
            }
            // Assigning null removes the element, so the serializer omits it, but the next read of
            // the property creates an empty one again.
            set { __UBLExtensions = value; }
        }
        /// <summary>
        /// XmlSerializer maps the field, not the property: the field is public and attributed while
        /// the property is XmlIgnore. IsNullable = false means a null field produces no element at
        /// all rather than a nil one. Reading the field directly is the way to test whether the
        /// element is present without creating it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID

        /// <summary>
        /// Reading this property only to inspect the version creates an empty UBLVersionID element
        /// that will then appear in serialized output; check __UBLVersionID for null to avoid that.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID();
                }
                return    __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }
        /// <summary>
        /// Qualified form with the CommonBasicComponents namespace places this element in that
        /// namespace, not in the OrderResponseSimple namespace of the enclosing type; the other
        /// basic components below are mapped the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID

        /// <summary>
        /// MakeSchemaCompliant does not touch this property, so the element stays absent unless a
        /// caller reads or assigns it.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID();
                }
                return    __CustomizationID;
            }
            set { __CustomizationID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID

        /// <summary>
        /// Like CustomizationID, ProfileID appears in output only after the property has been read
        /// or assigned; the traversal checks the field, so an absent ProfileID is simply skipped.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
        {
            get {
                if (__ProfileID == null)
                {
                    __ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID();
                }
                return    __ProfileID;
            }
            set { __ProfileID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.ID ID

        /// <summary>
        /// Document identifier. Identifies this Order Response instance. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            // ID is one of the six children that MakeSchemaCompliant reads through its property,
            // so after that call this getter has created it and the document serializes an ID
            // element, possibly an empty one.
            get {
                if (__ID == null)
                {
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                }
                return    __ID;
            }
            // Assigning null removes ID only until the next MakeSchemaCompliant call, which reads
            // the property and creates it again.
            set { __ID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator

        /// <summary>
        /// Identifies whether this Order Response instance is to be interpreted as a copy (indicator is set to &apos;true&apos;) or the original business document (indicator is set to &apos;false&apos;). 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            // The getter sets no value on the new CopyIndicator, so reading it adds an indicator
            // element holding only what a fresh instance of that class contains.
            get {
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Syberix.Ubl2.Common.BasicComponents.CopyIndicator();
                }
                return    __CopyIndicator;
            }
            set { __CopyIndicator = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.UUID UUID

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID
        {
            // No code in this type produces a UUID value; the getter only supplies an empty UUID
            // object for the caller to fill.
            get {
                if (__UUID == null)
                {
                    __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
                }
                return    __UUID;
            }
            set { __UUID = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate

        /// <summary>
        /// Date on which the Order Response instance was issued. The date must be expressed in ISO 8601 format. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
        {
            // MakeSchemaCompliant reaches IssueDate.MakeSchemaCompliant through this getter, so an
            // IssueDate is created even when none was set and is then handed to its own compliance
            // method.
            get {
                if (__IssueDate == null)
                {
                    __IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate();
                }
                return    __IssueDate;
            }
            set { __IssueDate = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime

        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
        {
            // Unlike IssueDate, IssueTime is not part of MakeSchemaCompliant, so that call never
            // creates it.
            get {
                if (__IssueTime == null)
                {
                    __IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime();
                }
                return    __IssueTime;
            }
            set { __IssueTime = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        #endregion
        #region public NoteCollection NoteCollection

        /// <summary>
        /// A free-form text note, optionally repeated, giving unstructured additional information pertinent to this Order Response.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            // Here the lazy child is the collection itself; an empty collection writes no Note
            // elements, so creating it on read does not change output, unlike the single-valued
            // properties.
            get {
                if (__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return    __NoteCollection;
            }
            set { __NoteCollection = value; }
        }
        /// <summary>
        /// An XmlElement naming the item type Note on a collection field makes the serializer write
        /// one Note element per item directly under the document, with no wrapper element, and
        /// deserialization fills the collection the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator AcceptedIndicator

        /// <summary>
        /// Overall acceptance indicator of this Order (true: yes, false: no).
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator AcceptedIndicator
        {
            // MakeSchemaCompliant creates this indicator if it is absent, so a document that has
            // been through that call always carries an AcceptedIndicator element.
            get {
                if (__AcceptedIndicator == null)
                {
                    __AcceptedIndicator = new Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator();
                }
                return    __AcceptedIndicator;
            }
            set { __AcceptedIndicator = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator), ElementName = "AcceptedIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AcceptedIndicator __AcceptedIndicator;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.RejectionNote RejectionNote

        /// <summary>
        /// A free-form description giving the reason for a full Order reject.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.RejectionNote RejectionNote
        {
            // The code does not link this to AcceptedIndicator: reading RejectionNote on an
            // accepted response still adds a RejectionNote element.
            get {
                if (__RejectionNote == null)
                {
                    __RejectionNote = new Syberix.Ubl2.Common.BasicComponents.RejectionNote();
                }
                return    __RejectionNote;
            }
            set { __RejectionNote = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.RejectionNote), ElementName = "RejectionNote", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.RejectionNote __RejectionNote;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference

        /// <summary>
        /// A reference to the customer for whom the transaction is performed. 
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference CustomerReference
        {
            get {
                if (__CustomerReference == null)
                {
                    __CustomerReference = new Syberix.Ubl2.Common.BasicComponents.CustomerReference();
                }
                return    __CustomerReference;
            }
            set { __CustomerReference = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomerReference), ElementName = "CustomerReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.CustomerReference __CustomerReference;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode

        /// <summary>
        /// The buyer&apos;s accounting code applicable to a single line, applied to the Order Total Line Extension Amount of the Order Response. Typically used to identify a cost center to which cost should be allocated.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            // AccountingCostCode and AccountingCost are separate fields mapped to separate
            // elements; setting one neither creates nor clears the other.
            get {
                if (__AccountingCostCode == null)
                {
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                }
                return    __AccountingCostCode;
            }
            set { __AccountingCostCode = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        #endregion
        #region public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost

        /// <summary>
        /// The buyer&apos;s accounting code applicable to a single line, typically used to identify a cost center to which cost should be allocated.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
        {
            get {
                if (__AccountingCost == null)
                {
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                }
                return    __AccountingCost;
            }
            set { __AccountingCost = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference OrderReference
        {
            // OrderReference is an aggregate from CommonAggregateComponents; MakeSchemaCompliant
            // creates it if absent and delegates into it, so its own compliance method also runs
            // on a freshly created, empty reference.
            get {
                if (__OrderReference == null)
                {
                    __OrderReference = new Syberix.Ubl2.Common.AggregateComponents.OrderReference();
                }
                return    __OrderReference;
            }
            set { __OrderReference = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.OrderReference __OrderReference;
        #endregion
        #region public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection

        /// <summary>
        /// A reference to an associated document.
        /// </summary>
        [XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            get {
                if (__AdditionalDocumentReferenceCollection == null)
                {
                    __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return    __AdditionalDocumentReferenceCollection;
            }
            set { __AdditionalDocumentReferenceCollection = value; }
        }
        /// <summary>
        /// Each AdditionalDocumentReference item is written as its own element in the
        /// CommonAggregateComponents namespace; the traversal casts each item to
        /// AdditionalDocumentReference, so the collection must hold only non-null items of that
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        #endregion
        #region public SignatureCollection SignatureCollection

        /// <summary>
        /// An association to provided digital signatures.
        /// </summary>
        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            // Reading this creates an empty SignatureCollection, which adds nothing to the output
            // until items are added.
            get {
                if (__SignatureCollection == null)
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return    __SignatureCollection;
            }
            set { __SignatureCollection = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            // MakeSchemaCompliant creates SellerSupplierParty and BuyerCustomerParty if they are
            // absent, so both parties are present in any document that has been through that call.
            get {
                if (__SellerSupplierParty == null)
                {
                    __SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
                }
                return    __SellerSupplierParty;
            }
            set { __SellerSupplierParty = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get {
                if (__BuyerCustomerParty == null)
                {
                    __BuyerCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return    __BuyerCustomerParty;
            }
            set { __BuyerCustomerParty = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            // OriginatorCustomerParty, AccountingSupplierParty and AccountingCustomerParty are
            // created only by their own getters or by assignment; nothing else in this type
            // creates them.
            get {
                if (__OriginatorCustomerParty == null)
                {
                    __OriginatorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return    __OriginatorCustomerParty;
            }
            set { __OriginatorCustomerParty = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty
        {
            get {
                if (__AccountingSupplierParty == null)
                {
                    __AccountingSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty();
                }
                return    __AccountingSupplierParty;
            }
            set { __AccountingSupplierParty = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty), ElementName = "AccountingSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        #endregion
        #region public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty

        [XmlIgnore]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty
        {
            get {
                if (__AccountingCustomerParty == null)
                {
                    __AccountingCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty();
                }
                return    __AccountingCustomerParty;
            }
            set { __AccountingCustomerParty = value; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty), ElementName = "AccountingCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Syberix.Ubl2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        #endregion
        #region Schema Rule Validation Methods
        #region MakeSchemaCompliant

        /// <summary>
        /// Validates and corrects some basic problems that would cause the XmlSerializer to
        /// fail to serialize the containing class.
        /// It will fix invalid CodeList enumerations and bad DateTimes.
        /// </summary>
        ///
        /// <remarks>
        /// Corrects various problems to ensure that the class will serialize.
        /// </remarks>
        public void MakeSchemaCompliant()
        {
            // Each child is reached through its property, not its field, so any of these six that
            // is null is first created empty and then made compliant; after this call all six are
            // non-null and will be serialized. The calls run in the order ID, IssueDate,
            // AcceptedIndicator, OrderReference, SellerSupplierParty, BuyerCustomerParty, and no
            // other child is touched, so absent optional elements stay absent.
            ID.MakeSchemaCompliant();

            IssueDate.MakeSchemaCompliant();

            AcceptedIndicator.MakeSchemaCompliant();

            OrderReference.MakeSchemaCompliant();

            SellerSupplierParty.MakeSchemaCompliant();

            BuyerCustomerParty.MakeSchemaCompliant();
        }
        #endregion
        #endregion

        /// <summary>
        /// Leaves every field null, so a new instance serializes with no child elements until
        /// properties are read or assigned; unlike the OrderResponseSimple constructor it does not
        /// call SharedLicense.AssertLicense.
        /// </summary>
        public OrderResponseSimpleType()
        {
        }
        /// <summary>
        /// Event raised for each instance reached during a depth first traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Conducts a deep traversal of the object graph when called on the OrderResponse instance. Uses a depth first traversal.
        /// Observers of the event get a chance to inspect the object before its children are visited.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one subscription receives every OrderResponseSimpleType
            // reached by any traversal in the process, and a handler stays referenced until it is
            // removed. It fires before any child is visited, which makes the walk pre-order:
            // handlers see this node with the parent and context the caller passed in.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Children are visited through the backing fields rather than the properties, so
            // traversal never creates empty elements; each child receives this object as its
            // parent and the same context object.
            if (__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }



            if (__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }



            if (__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }



            if (__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }



            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }



            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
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



            // Collections are walked item by item in list order; the typed foreach casts each
            // element to Note, so a non-Note item throws InvalidCastException and a null item
            // throws NullReferenceException on the call.
            if (__NoteCollection != null)
            {
                foreach (Syberix.Ubl2.Common.BasicComponents.Note item0 in __NoteCollection)
                {
                    item0.DepthFirstTraversal(this, context);
                }
            }



            if (__AcceptedIndicator != null)
            {
                __AcceptedIndicator.DepthFirstTraversal(this, context);
            }



            if (__RejectionNote != null)
            {
                __RejectionNote.DepthFirstTraversal(this, context);
            }



            if (__CustomerReference != null)
            {
                __CustomerReference.DepthFirstTraversal(this, context);
            }



            if (__AccountingCostCode != null)
            {
                __AccountingCostCode.DepthFirstTraversal(this, context);
            }



            if (__AccountingCost != null)
            {
                __AccountingCost.DepthFirstTraversal(this, context);
            }



            // Aggregates such as OrderReference recurse further, so the event can fire for
            // grandchildren while this method is still running; each child finishes its whole
            // subtree before the next check runs, which is what makes the walk depth first.
            if (__OrderReference != null)
            {
                __OrderReference.DepthFirstTraversal(this, context);
            }



            if (__AdditionalDocumentReferenceCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalDocumentReference item1 in __AdditionalDocumentReferenceCollection)
                {
                    item1.DepthFirstTraversal(this, context);
                }
            }



            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl2.Common.AggregateComponents.Signature item2 in __SignatureCollection)
                {
                    item2.DepthFirstTraversal(this, context);
                }
            }



            // The five party aggregates come last, in field declaration order, so handlers see
            // them after every basic component and collection of this document.
            if (__SellerSupplierParty != null)
            {
                __SellerSupplierParty.DepthFirstTraversal(this, context);
            }



            if (__BuyerCustomerParty != null)
            {
                __BuyerCustomerParty.DepthFirstTraversal(this, context);
            }



            if (__OriginatorCustomerParty != null)
            {
                __OriginatorCustomerParty.DepthFirstTraversal(this, context);
            }



            if (__AccountingSupplierParty != null)
            {
                __AccountingSupplierParty.DepthFirstTraversal(this, context);
            }



            if (__AccountingCustomerParty != null)
            {
                // AccountingCustomerParty is the last child checked, so the method returns once
                // its subtree, if any, has been walked.
                __AccountingCustomerParty.DepthFirstTraversal(this, context);
            }
        }
    }
    #endregion
    #region public class OrderResponseSimple : OrderResponseSimpleType

    /// <summary>
    /// A simple Order Response, in which the seller accepts or rejects an Order as a whole.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "OrderResponseSimple", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple-2", IsNullable = false)]
    public class OrderResponseSimple : OrderResponseSimpleType
    {
        /// <summary>
        /// XmlSerializer uses this parameterless constructor when it deserializes an
        /// OrderResponseSimple root, so the AssertLicense call runs on every read of a document as
        /// well as on direct construction; if that call throws, construction and therefore
        /// deserialization fail.
        /// </summary>
        public OrderResponseSimple()
        {
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }
        /// <summary>
        /// Event raised for each instance reached during a depth first traversal.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Conducts a deep traversal of the object graph when called on the OrderResponse instance. Uses a depth first traversal.
        /// Observers of the event get a chance to inspect the object before its children are visited.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This event hides the base one rather than replacing it. Derived handlers fire first
            // for the root, then base.DepthFirstTraversal raises
            // OrderResponseSimpleType.DepthFirstTraversalEvent for the same object, so a handler
            // subscribed to both sees the root twice. Because the method is new, not an override,
            // a call through an OrderResponseSimpleType reference skips this event entirely.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // parent is passed through unchanged, so the base event sees the same parent as the
            // derived one, while the children still receive this object as their parent.
            base.DepthFirstTraversal(parent, context);
        }
        #region MakeSchemaCompliant

        /// <summary>
        /// Validates and corrects some basic problems that would cause the XmlSerializer to
        /// fail to serialize the containing class.
        /// It will fix invalid CodeList enumerations and bad DateTimes.
        /// </summary>
        ///
        /// <remarks>
        /// Corrects various problems to ensure that the class will serialize.
        /// </remarks>
        public new void MakeSchemaCompliant()
        {
            // Adds nothing to the base behaviour; being declared new, it is chosen only when the
            // static type is OrderResponseSimple, but both paths do the same work.
            base.MakeSchemaCompliant();
        }
        #endregion
    }
    #endregion
}
