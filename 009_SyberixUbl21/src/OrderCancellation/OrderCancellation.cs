using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.OrderCancellation
{
    /// <summary>
    /// A typed wrapper over ArrayList. Its members hide the ArrayList ones rather than override
    /// them, so through an ArrayList or IList reference any object can be stored, and the typed
    /// indexer then throws InvalidCastException when it reads one back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {
        /// <summary>
        /// Returns the added object so the caller can fill it in place, as in Add(new X()).Y = ...;
        /// a null argument is stored as a null entry.
        /// </summary>
        public new AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Adds a new empty element and returns it; MakeSchemaCompliant depends on this to create a
        /// required element.
        /// </summary>
        public new AdditionalDocumentReference Add()
        {
            return Add(new AdditionalDocumentReference());
        }

        /// <summary>
        /// As with ArrayList, an index below zero or above Count throws
        /// ArgumentOutOfRangeException, and an index equal to Count appends.
        /// </summary>
        public new void Insert(int index, AdditionalDocumentReference obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first entry equal to obj; nothing happens when obj is absent.
        /// </summary>
        public new void Remove(AdditionalDocumentReference obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The cast is unchecked: an entry added through the untyped base API makes the getter
        /// throw, and a null entry comes back as null.
        /// </summary>
        public new AdditionalDocumentReference this[int index]
        {
            get
            {
                return (AdditionalDocumentReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for OrderReference items, with the same hiding and casting rules as
    /// AdditionalDocumentReferenceCollection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderReferenceCollection : ArrayList
    {
        public new OrderReference Add(OrderReference obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates and appends an empty OrderReference; MakeSchemaCompliant uses it when the list
        /// is empty.
        /// </summary>
        public new OrderReference Add()
        {
            return Add(new OrderReference());
        }

        public new void Insert(int index, OrderReference obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(OrderReference obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter cast throws when an entry of another type was added through the ArrayList
        /// API.
        /// </summary>
        public new OrderReference this[int index]
        {
            get
            {
                return (OrderReference)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for CancellationNote items, with the same hiding and casting rules
    /// as the other collections.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancellationNoteCollection : ArrayList
    {
        public new CancellationNote Add(CancellationNote obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates and appends an empty CancellationNote; MakeSchemaCompliant uses it when the list
        /// is empty.
        /// </summary>
        public new CancellationNote Add()
        {
            return Add(new CancellationNote());
        }

        public new void Insert(int index, CancellationNote obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(CancellationNote obj)
        {
            base.Remove(obj);
        }

        public new CancellationNote this[int index]
        {
            get
            {
                return (CancellationNote)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for Contract items; it is optional in this document, so
    /// MakeSchemaCompliant never fills it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ContractCollection : ArrayList
    {
        public new Contract Add(Contract obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Contract Add()
        {
            return Add(new Contract());
        }

        public new void Insert(int index, Contract obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Contract obj)
        {
            base.Remove(obj);
        }

        public new Contract this[int index]
        {
            get
            {
                return (Contract)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for Note items. The name is fully qualified throughout to select the
    /// Note in BasicComponents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note Add()
        {
            return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
        }

        public new void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }

        public new void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }

        public new Syberix.Ubl21.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
    }

    /// <summary>
    /// Typed ArrayList wrapper for Signature items; it is optional, so MakeSchemaCompliant never
    /// fills it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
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

    /// <summary>
    /// Content of an OrderCancellation. The public __ fields are what XmlSerializer reads and
    /// writes, in declaration order, which gives the element order in the XML. A collection field
    /// tagged with XmlElement is written as repeated sibling elements with no wrapper element. The
    /// properties are marked XmlIgnore so each element is written only once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "OrderCancellationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderCancellationType
    {
        /// <summary>
        /// A container for all extensions present in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// An identifier for the version of UBL used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// An identifier for a user-defined customization of UBL, for a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// An identifier for a user-defined profile of UBL, in a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        /// <summary>
        /// An identifier for a user-defined profile execution of UBL, in a document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// An indetifier for this instance of the OrderCancellation document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Indicates whether this instance of the OrderCancellation document is a copy of another document. Shall not occur if the document is not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// A universally unique identifier (UUID) for this instance of an OrderCancellation document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// The date when this instance of the OrderCancellation document was issued by the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        /// The time when this instance of the OrderCancellation document was issued by the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// Free-form text applying to the OrderCancellation document. This element may contain notes or any other similar information that is not contained explicitly in another structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Text supplied by the Seller with regard to a specific line item that indicates the reason that this Line Item is being cancelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CancellationNote), ElementName = "CancellationNote", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CancellationNoteCollection __CancellationNoteCollection;

        /// <summary>
        /// A reference to the Order that is involved in this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName = "OrderReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OrderReferenceCollection __OrderReferenceCollection;

        /// <summary>
        /// A reference to the document that was the originator of the process that led to this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference), ElementName = "OriginatorDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference __OriginatorDocumentReference;

        /// <summary>
        /// A reference to a document that accompanies this UBL document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;

        /// <summary>
        /// A reference to the contract that exists between the parties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Contract), ElementName = "Contract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractCollection __ContractCollection;

        /// <summary>
        /// A signature for the OrderCancellation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// A Party that is the Buyer in the Order Cancellation activity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;

        /// <summary>
        /// A Party that is the Seller in the Order Cancellation activity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// A Party that triggered the process that led to this document, when that Party is not the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;

        /// <summary>
        /// A container for all extensions present in the document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            // Assigning null removes the element from the output until the getter is read again.
            set { __UBLExtensions = value; }
            // The getter never returns null. Reading it to test for presence creates an empty
            // element and leaves the field non-null, so that empty element is then serialized;
            // test the __ field to avoid this.
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
        }

        /// <summary>
        /// An identifier for the version of UBL used.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            // Same lazy pattern as UBLExtensions: reading creates an empty element that will be
            // serialized.
            set { __UBLVersionID = value; }
            get
            {
                if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
        }

        /// <summary>
        /// An identifier for a user-defined customization of UBL, for a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CustomizationID CustomizationID
        {
            // Same lazy pattern: null removes the element, and reading creates an empty one.
            set { __CustomizationID = value; }
            get
            {
                if (__CustomizationID == null) __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
        }

        /// <summary>
        /// An identifier for a user-defined profile of UBL, in a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ProfileID ProfileID
        {
            // Same lazy pattern: null removes the element, and reading creates an empty one.
            set { __ProfileID = value; }
            get
            {
                if (__ProfileID == null) __ProfileID = new ProfileID();
                return __ProfileID;
            }
        }

        /// <summary>
        /// An identifier for a user-defined profile execution of UBL, in a document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ProfileExecutionID ProfileExecutionID
        {
            // Same lazy pattern: null removes the element, and reading creates an empty one.
            set { __ProfileExecutionID = value; }
            get
            {
                if (__ProfileExecutionID == null) __ProfileExecutionID = new ProfileExecutionID();
                return __ProfileExecutionID;
            }
        }

        /// <summary>
        /// An indetifier for this instance of the OrderCancellation document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            // Required by MakeSchemaCompliant, which reads this property and so always creates the
            // element.
            set { __ID = value; }
            get
            {
                if (__ID == null) __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                return __ID;
            }
        }

        /// <summary>
        /// Indicates whether this instance of the OrderCancellation document is a copy of another document. Shall not occur if the document is not a copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            // Same lazy pattern. Because of the presence rule in the summary, reading this
            // property on a document that is not a copy puts an unwanted element in the output.
            set { __CopyIndicator = value; }
            get
            {
                if (__CopyIndicator == null) __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                return __CopyIndicator;
            }
        }

        /// <summary>
        /// A universally unique identifier (UUID) for this instance of an OrderCancellation document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            // Same lazy pattern: null removes the element, and reading creates an empty one.
            set { __UUID = value; }
            get
            {
                if (__UUID == null) __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                return __UUID;
            }
        }

        /// <summary>
        /// The date when this instance of the OrderCancellation document was issued by the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            // Required by MakeSchemaCompliant, which always creates the element through this
            // getter.
            set { __IssueDate = value; }
            get
            {
                if (__IssueDate == null) __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                return __IssueDate;
            }
        }

        /// <summary>
        /// The time when this instance of the OrderCancellation document was issued by the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            // Same lazy pattern: null removes the element, and reading creates an empty one.
            set { __IssueTime = value; }
            get
            {
                if (__IssueTime == null) __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                return __IssueTime;
            }
        }

        /// <summary>
        /// Free-form text applying to the OrderCancellation document. This element may contain notes or any other similar information that is not contained explicitly in another structure.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NoteCollection NoteCollection
        {
            // Reading creates an empty list. An empty list adds no XML elements, but it is no
            // longer null.
            set { __NoteCollection = value; }
            get
            {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
        }

        /// <summary>
        /// Text supplied by the Seller with regard to a specific line item that indicates the reason that this Line Item is being cancelled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CancellationNoteCollection CancellationNoteCollection
        {
            // MakeSchemaCompliant relies on this getter so that Count can be checked without a
            // null test.
            set { __CancellationNoteCollection = value; }
            get
            {
                if (__CancellationNoteCollection == null) __CancellationNoteCollection = new CancellationNoteCollection();
                return __CancellationNoteCollection;
            }
        }

        /// <summary>
        /// A reference to the Order that is involved in this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public OrderReferenceCollection OrderReferenceCollection
        {
            // MakeSchemaCompliant relies on this getter so that Count can be checked without a
            // null test.
            set { __OrderReferenceCollection = value; }
            get
            {
                if (__OrderReferenceCollection == null) __OrderReferenceCollection = new OrderReferenceCollection();
                return __OrderReferenceCollection;
            }
        }

        /// <summary>
        /// A reference to the document that was the originator of the process that led to this transaction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference
        {
            // Same lazy pattern: reading creates an empty element that will be serialized.
            set { __OriginatorDocumentReference = value; }
            get
            {
                if (__OriginatorDocumentReference == null) __OriginatorDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference();
                return __OriginatorDocumentReference;
            }
        }

        /// <summary>
        /// A reference to a document that accompanies this UBL document.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
        {
            // Reading creates an empty list, which writes no elements.
            set { __AdditionalDocumentReferenceCollection = value; }
            get
            {
                if (__AdditionalDocumentReferenceCollection == null) __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                return __AdditionalDocumentReferenceCollection;
            }
        }

        /// <summary>
        /// A reference to the contract that exists between the parties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ContractCollection ContractCollection
        {
            // Reading creates an empty list, which writes no elements.
            set { __ContractCollection = value; }
            get
            {
                if (__ContractCollection == null) __ContractCollection = new ContractCollection();
                return __ContractCollection;
            }
        }

        /// <summary>
        /// A signature for the OrderCancellation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            // Reading creates an empty list, which writes no elements.
            set { __SignatureCollection = value; }
            get
            {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
        }

        /// <summary>
        /// A Party that is the Buyer in the Order Cancellation activity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            // Required by MakeSchemaCompliant, which always creates the element through this
            // getter.
            set { __BuyerCustomerParty = value; }
            get
            {
                if (__BuyerCustomerParty == null) __BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                return __BuyerCustomerParty;
            }
        }

        /// <summary>
        /// A Party that is the Seller in the Order Cancellation activity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            // Required by MakeSchemaCompliant, which always creates the element through this
            // getter.
            set { __SellerSupplierParty = value; }
            get
            {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                return __SellerSupplierParty;
            }
        }

        /// <summary>
        /// A Party that triggered the process that led to this document, when that Party is not the Buyer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty
        {
            // Same lazy pattern: reading creates an empty element that will be serialized.
            set { __OriginatorCustomerParty = value; }
            get
            {
                if (__OriginatorCustomerParty == null) __OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                return __OriginatorCustomerParty;
            }
        }

        /// <summary>
        /// Fills the required parts so the document passes the schema: ID, IssueDate, at least one
        /// CancellationNote and one OrderReference, BuyerCustomerParty and SellerSupplierParty. It
        /// goes through the lazy getters, so missing parts are created. Values already present are
        /// kept and only made compliant in turn. Optional parts are left as they are. Calling it
        /// twice adds nothing more, because the lists are no longer empty.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            // An empty list gets one new note, made compliant. A non-empty list is left at its
            // size, and each existing note is made compliant instead. For example, 0 notes become
            // 1, and 3 notes stay 3.
            if (this.CancellationNoteCollection.Count == 0) this.CancellationNoteCollection.Add().MakeSchemaCompliant();
            else foreach (CancellationNote o in this.CancellationNoteCollection) o.MakeSchemaCompliant();
            // Same rule for OrderReference: at least one is required, so an empty list gets
            // exactly one.
            if (this.OrderReferenceCollection.Count == 0) this.OrderReferenceCollection.Add().MakeSchemaCompliant();
            else foreach (OrderReference o in this.OrderReferenceCollection) o.MakeSchemaCompliant();
            this.BuyerCustomerParty.MakeSchemaCompliant();
            this.SellerSupplierParty.MakeSchemaCompliant();
        }

        /// <summary>
        /// The attribute keeps the delegate's backing field out of binary serialization. Being
        /// static, the event is shared by every OrderCancellationType in the process, so a handler
        /// stays attached until it is removed.
        /// </summary>
        [field: NonSerializedAttribute()]
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Visits the tree in pre-order: the event fires for this node before any child is visited.
        /// Children receive this node as their parent, and the same context object is passed down
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // This fires only the event declared on OrderCancellationType; the separate root event
            // is fired by OrderCancellation before it calls this method.
            DepthFirstTraversalEvent?.Invoke(this, parent, context);
            // The null checks read the __ fields directly, so traversal never creates empty
            // elements the way the property getters would. Children are visited in the same order
            // as the fields, which is the order the elements are written in.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // Collection items are visited in list order. Changing the list from a handler during
            // this loop makes the ArrayList enumerator throw InvalidOperationException.
            if (__NoteCollection != null) foreach (Syberix.Ubl21.Common.BasicComponents.Note o in __NoteCollection) o.DepthFirstTraversal(this, context);
            if (__CancellationNoteCollection != null) foreach (CancellationNote o in __CancellationNoteCollection) o.DepthFirstTraversal(this, context);
            if (__OrderReferenceCollection != null) foreach (OrderReference o in __OrderReferenceCollection) o.DepthFirstTraversal(this, context);
            if (__OriginatorDocumentReference != null) __OriginatorDocumentReference.DepthFirstTraversal(this, context);
            if (__AdditionalDocumentReferenceCollection != null) foreach (AdditionalDocumentReference o in __AdditionalDocumentReferenceCollection) o.DepthFirstTraversal(this, context);
            if (__ContractCollection != null) foreach (Contract o in __ContractCollection) o.DepthFirstTraversal(this, context);
            if (__SignatureCollection != null) foreach (Signature o in __SignatureCollection) o.DepthFirstTraversal(this, context);
            if (__BuyerCustomerParty != null) __BuyerCustomerParty.DepthFirstTraversal(this, context);
            if (__SellerSupplierParty != null) __SellerSupplierParty.DepthFirstTraversal(this, context);
            if (__OriginatorCustomerParty != null) __OriginatorCustomerParty.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>
    /// Root element for an OrderCancellation document; XmlSerializer uses this type to read or
    /// write the whole document.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OrderCancellation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", IsNullable = false)]
    public class OrderCancellation : OrderCancellationType
    {
        /// <summary>
        /// Every construction checks the licence, including each one the XmlSerializer makes while
        /// deserializing.
        /// </summary>
        public OrderCancellation()
        {
            SharedLicense.AssertLicense();
        }

        /// <summary>
        /// This hides the base method rather than overriding it; through either type the same base
        /// logic runs.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// This is a separate static event from OrderCancellationType.DepthFirstTraversalEvent,
        /// fired only for root OrderCancellation objects and only when the call is made through an
        /// OrderCancellation reference.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            // The root event fires before the base event, so handlers on both events each see the
            // root, with the root handler first.
            DepthFirstTraversalEvent?.Invoke(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
