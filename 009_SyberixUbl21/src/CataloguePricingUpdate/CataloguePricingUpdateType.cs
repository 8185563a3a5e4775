/*
 * Holds a catalogue pricing update as one XmlSerializer-mapped public field per child element,
 * each paired with a property that creates an empty child on first read. Serialization reads and
 * writes only the double-underscore fields, so a child left null is omitted from the XML, while
 * merely reading its property creates it and makes it appear. MakeSchemaCompliant fills in a fixed
 * set of children through those properties, hands each one its own MakeSchemaCompliant call and
 * ensures at least one pricing line exists. DepthFirstTraversal then walks only the non-null
 * fields in pre-order, raising a static event for this node and passing itself as parent to every
 * child.
 */
#pragma warning disable CS0108
namespace Syberix.Ubl21.CataloguePricingUpdate
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;

    /// <summary>
    /// <p>XML schema documentation for the CataloguePricingUpdateType type.</p>
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "CataloguePricingUpdateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CataloguePricingUpdateType
    {
        /// <summary>
        /// Public so XmlSerializer can reach it; this field, not the property, maps to the
        /// UBLExtensions element, written qualified with the extension-components namespace. With
        /// IsNullable false, a null value writes nothing instead of an xsi:nil element, and a
        /// document without the element leaves the field null after reading.
        /// </summary>
        [XmlElementAttribute(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Excluded from serialization so the element is not mapped twice. The getter never returns
        /// null: on first read it creates and stores an empty UBLExtensions, so even a read-only
        /// access makes the field non-null, and the element is then written and traversed.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null)
                    __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            set
            {
                // Accepts null, which returns the element to the omitted state; a later getter
                // read then stores a fresh empty instance, not the one assigned before.
                __UBLExtensions = value;
            }
        }

        /// <summary>
        /// From here down to LineCountNumeric every single-valued child uses the
        /// CommonBasicComponents-2 namespace instead of the extension one.
        /// </summary>
        [XmlElementAttribute(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            // MakeSchemaCompliant does not read this property, so a new document keeps
            // UBLVersionID null and unwritten unless the caller sets or reads it.
            get
            {
                if (__UBLVersionID == null)
                    __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// Optional as far as this class goes: nothing here reads the property, so it stays null
        /// until the caller touches it.
        /// </summary>
        [XmlElementAttribute(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                    __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        /// <summary>
        /// Like CustomizationID, left untouched by MakeSchemaCompliant and skipped by traversal
        /// while null.
        /// </summary>
        [XmlElementAttribute(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                    __ProfileID = new ProfileID();
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [XmlElementAttribute(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                    __ProfileExecutionID = new ProfileExecutionID();
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// One of the five single children MakeSchemaCompliant reaches through its property, so
        /// after that call this field is never null and the ID element is always written.
        /// </summary>
        [XmlElementAttribute(Type = typeof(ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        /// <summary>
        /// Not touched by MakeSchemaCompliant; it stays null, and so is neither written nor visited
        /// by traversal, until its property is read or set.
        /// </summary>
        [XmlElementAttribute(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null)
                    __UUID = new UUID();
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        /// <summary>
        /// Singular here, unlike Note and Description, so at most one Name element is mapped.
        /// </summary>
        [XmlElementAttribute(Type = typeof(Name), ElementName = "Name", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;

        [XmlIgnore()]
        public Name Name
        {
            get
            {
                if (__Name == null)
                    __Name = new Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant also forces this child into existence and calls its own
        /// MakeSchemaCompliant; IssueTime, declared next, gets no such step.
        /// </summary>
        [XmlElementAttribute(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                    __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [XmlElementAttribute(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                    __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        /// <summary>
        /// RevisionDate and RevisionTime are separate optional fields; setting one does not create
        /// the other.
        /// </summary>
        [XmlElementAttribute(Type = typeof(RevisionDate), ElementName = "RevisionDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RevisionDate __RevisionDate;

        [XmlIgnore()]
        public RevisionDate RevisionDate
        {
            get
            {
                if (__RevisionDate == null)
                    __RevisionDate = new RevisionDate();
                return __RevisionDate;
            }
            set
            {
                __RevisionDate = value;
            }
        }

        [XmlElementAttribute(Type = typeof(RevisionTime), ElementName = "RevisionTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RevisionTime __RevisionTime;

        [XmlIgnore()]
        public RevisionTime RevisionTime
        {
            get
            {
                if (__RevisionTime == null)
                    __RevisionTime = new RevisionTime();
                return __RevisionTime;
            }
            set
            {
                __RevisionTime = value;
            }
        }

        /// <summary>
        /// The field is a collection but the attribute names the item type Note, so XmlSerializer
        /// writes each item as its own Note element directly under the root with no wrapper
        /// element, and on reading gathers every Note element into this collection. A null or empty
        /// collection writes no Note elements at all.
        /// </summary>
        [XmlElementAttribute(Type = typeof(Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// On first read returns a new empty collection, so callers can add notes without a null
        /// check; that empty collection is kept and still writes nothing.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if (__NoteCollection == null)
                    __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set
            {
                __NoteCollection = value;
            }
        }

        /// <summary>
        /// Mapped the same flattened way as Note; in traversal its items are visited after all
        /// notes.
        /// </summary>
        [XmlElementAttribute(Type = typeof(Description), ElementName = "Description", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }

        [XmlElementAttribute(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VersionID __VersionID;

        [XmlIgnore()]
        public VersionID VersionID
        {
            get
            {
                if (__VersionID == null)
                    __VersionID = new VersionID();
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }

        /// <summary>
        /// Kept apart from CataloguePricingUpdateLineCollection in this class: adding lines,
        /// including the one MakeSchemaCompliant may add, leaves this value as it was.
        /// </summary>
        [XmlElementAttribute(Type = typeof(LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineCountNumeric __LineCountNumeric;

        [XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if (__LineCountNumeric == null)
                    __LineCountNumeric = new LineCountNumeric();
                return __LineCountNumeric;
            }
            set
            {
                __LineCountNumeric = value;
            }
        }

        /// <summary>
        /// First aggregate-component child: from here on the namespace is
        /// CommonAggregateComponents-2. Each period is written as its own repeated ValidityPeriod
        /// element.
        /// </summary>
        [XmlElementAttribute(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ValidityPeriodCollection __ValidityPeriodCollection;

        [XmlIgnore()]
        public ValidityPeriodCollection ValidityPeriodCollection
        {
            get
            {
                if (__ValidityPeriodCollection == null)
                    __ValidityPeriodCollection = new ValidityPeriodCollection();
                return __ValidityPeriodCollection;
            }
            set
            {
                __ValidityPeriodCollection = value;
            }
        }

        /// <summary>
        /// A single reference rather than a collection; MakeSchemaCompliant creates it through the
        /// property if missing and completes it.
        /// </summary>
        [XmlElementAttribute(Type = typeof(RelatedCatalogueReference), ElementName = "RelatedCatalogueReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RelatedCatalogueReference __RelatedCatalogueReference;

        [XmlIgnore()]
        public RelatedCatalogueReference RelatedCatalogueReference
        {
            get
            {
                if (__RelatedCatalogueReference == null)
                    __RelatedCatalogueReference = new RelatedCatalogueReference();
                return __RelatedCatalogueReference;
            }
            set
            {
                __RelatedCatalogueReference = value;
            }
        }

        /// <summary>
        /// Repeated ReferencedContract elements; an empty collection contributes no elements and no
        /// traversal visits.
        /// </summary>
        [XmlElementAttribute(Type = typeof(ReferencedContract), ElementName = "ReferencedContract", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;

        [XmlIgnore()]
        public ReferencedContractCollection ReferencedContractCollection
        {
            get
            {
                if (__ReferencedContractCollection == null)
                    __ReferencedContractCollection = new ReferencedContractCollection();
                return __ReferencedContractCollection;
            }
            set
            {
                __ReferencedContractCollection = value;
            }
        }

        /// <summary>
        /// Each signature is written as a separate Signature element and visited separately during
        /// traversal, with this document as parent.
        /// </summary>
        [XmlElementAttribute(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null)
                    __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// Created if missing and completed by MakeSchemaCompliant, together with ReceiverParty;
        /// the two party fields that follow are left as they are.
        /// </summary>
        [XmlElementAttribute(Type = typeof(ProviderParty), ElementName = "ProviderParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProviderParty __ProviderParty;

        [XmlIgnore()]
        public ProviderParty ProviderParty
        {
            get
            {
                if (__ProviderParty == null)
                    __ProviderParty = new ProviderParty();
                return __ProviderParty;
            }
            set
            {
                __ProviderParty = value;
            }
        }

        [XmlElementAttribute(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;

        [XmlIgnore()]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null)
                    __ReceiverParty = new ReceiverParty();
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }

        /// <summary>
        /// Stays null unless the caller reads or sets it, since no method in this class reads this
        /// property.
        /// </summary>
        [XmlElementAttribute(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null)
                    __SellerSupplierParty = new SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }

        [XmlElementAttribute(Type = typeof(ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractorCustomerParty __ContractorCustomerParty;

        [XmlIgnore()]
        public ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                if (__ContractorCustomerParty == null)
                    __ContractorCustomerParty = new ContractorCustomerParty();
                return __ContractorCustomerParty;
            }
            set
            {
                __ContractorCustomerParty = value;
            }
        }

        /// <summary>
        /// Neither MakeSchemaCompliant nor anything else here reads this property, so TradingTerms
        /// appears only if the caller uses it.
        /// </summary>
        [XmlElementAttribute(Type = typeof(TradingTerms), ElementName = "TradingTerms", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TradingTerms __TradingTerms;

        [XmlIgnore()]
        public TradingTerms TradingTerms
        {
            get
            {
                if (__TradingTerms == null)
                    __TradingTerms = new TradingTerms();
                return __TradingTerms;
            }
            set
            {
                __TradingTerms = value;
            }
        }

        [XmlElementAttribute(Type = typeof(DefaultLanguage), ElementName = "DefaultLanguage", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DefaultLanguage __DefaultLanguage;

        [XmlIgnore()]
        public DefaultLanguage DefaultLanguage
        {
            get
            {
                if (__DefaultLanguage == null)
                    __DefaultLanguage = new DefaultLanguage();
                return __DefaultLanguage;
            }
            set
            {
                __DefaultLanguage = value;
            }
        }

        /// <summary>
        /// The pricing lines, written as repeated CataloguePricingUpdateLine elements;
        /// MakeSchemaCompliant leaves this collection with at least one item.
        /// </summary>
        [XmlElementAttribute(Type = typeof(CataloguePricingUpdateLine), ElementName = "CataloguePricingUpdateLine", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CataloguePricingUpdateLineCollection __CataloguePricingUpdateLineCollection;

        [XmlIgnore()]
        public CataloguePricingUpdateLineCollection CataloguePricingUpdateLineCollection
        {
            get
            {
                if (__CataloguePricingUpdateLineCollection == null)
                    __CataloguePricingUpdateLineCollection = new CataloguePricingUpdateLineCollection();
                return __CataloguePricingUpdateLineCollection;
            }
            set
            {
                __CataloguePricingUpdateLineCollection = value;
            }
        }

        /// <summary>
        /// Works entirely through the lazy properties, so each step first creates the child it
        /// names if missing and then asks that child to complete itself; children it does not name
        /// are neither created nor changed. A second call finds the objects already present and
        /// does not replace them; it only repeats the child calls. Call it before serializing or
        /// traversing, since traversal skips children that are still null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading this.ID creates an empty ID when the field is null before the call is made,
            // so a document without an ID does not stop here.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.RelatedCatalogueReference.MakeSchemaCompliant();
            this.ProviderParty.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            
            // Reading the property replaces a null collection with an empty one, so Count is 0
            // rather than a null dereference. Example: with no lines, one new line is added and
            // completed, leaving Count at 1; with three lines, nothing is added and each of the
            // three is completed, leaving Count at 3.
            if (this.CataloguePricingUpdateLineCollection.Count == 0)
            {
                // Add() returns the line it appended, so the new line is completed in the same
                // expression.
                this.CataloguePricingUpdateLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Reached only when at least one line exists; each existing line is completed in
                // collection order and no line is added.
                foreach (CataloguePricingUpdateLine item in this.CataloguePricingUpdateLineCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }
        }

        #region Depth First Traversal logic
        /// <summary>
        /// Handlers receive the node being visited as element, the object that called into that
        /// node as parent, and the caller's context value, passed on unchanged to every node.
        /// </summary>
        public delegate void DepthFirstTraversalDelegate(object element, object parent, object context);
        /// <summary>
        /// Static, so one handler list serves every instance: a subscriber is called for each
        /// CataloguePricingUpdateType traversed anywhere in the process until it unsubscribes. The
        /// derived root class declares its own separate event with the same name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: this node is reported first, then each non-null child in the fixed order
        /// below, every child getting this object as its parent and the same context. It reads the
        /// backing fields, not the properties, so it never creates children, and an element absent
        /// from the XML is not visited. The parent argument goes only to the event for this node.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // If registered, call the event
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Iterate the chiodren and call the DepthFirstTraversal on them
            if (this.__UBLExtensions != null)
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            // Children are visited in the order of these statements, which matches the order in
            // which the fields are declared.
            if (this.__UBLVersionID != null)
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            if (this.__CustomizationID != null)
                this.__CustomizationID.DepthFirstTraversal(this, context);
            if (this.__ProfileID != null)
                this.__ProfileID.DepthFirstTraversal(this, context);
            if (this.__ProfileExecutionID != null)
                this.__ProfileExecutionID.DepthFirstTraversal(this, context);
            // Only null is skipped, so an empty ID created by a property read or by
            // MakeSchemaCompliant is still visited.
            if (this.__ID != null)
                this.__ID.DepthFirstTraversal(this, context);
            if (this.__UUID != null)
                this.__UUID.DepthFirstTraversal(this, context);
            if (this.__Name != null)
                this.__Name.DepthFirstTraversal(this, context);
            if (this.__IssueDate != null)
                this.__IssueDate.DepthFirstTraversal(this, context);
            if (this.__IssueTime != null)
                this.__IssueTime.DepthFirstTraversal(this, context);
            if (this.__RevisionDate != null)
                this.__RevisionDate.DepthFirstTraversal(this, context);
            if (this.__RevisionTime != null)
                this.__RevisionTime.DepthFirstTraversal(this, context);
            // For collections the null check is on the collection itself; an empty one runs the
            // loop zero times and raises nothing. Example: two notes give two visits, both with
            // this document as parent.
            if (this.__NoteCollection != null)
                foreach (Note element in this.__NoteCollection)
                    element.DepthFirstTraversal(this, context);
            if (this.__DescriptionCollection != null)
                foreach (Description element in this.__DescriptionCollection)
                    element.DepthFirstTraversal(this, context);
            if (this.__VersionID != null)
                this.__VersionID.DepthFirstTraversal(this, context);
            if (this.__LineCountNumeric != null)
                this.__LineCountNumeric.DepthFirstTraversal(this, context);
            // Validity periods are the first aggregate-component children visited, after all
            // basic-component children.
            if (this.__ValidityPeriodCollection != null)
                foreach (ValidityPeriod element in this.__ValidityPeriodCollection)
                    element.DepthFirstTraversal(this, context);
            if (this.__RelatedCatalogueReference != null)
                this.__RelatedCatalogueReference.DepthFirstTraversal(this, context);
            if (this.__ReferencedContractCollection != null)
                foreach (ReferencedContract element in this.__ReferencedContractCollection)
                    element.DepthFirstTraversal(this, context);
            if (this.__SignatureCollection != null)
                foreach (Signature element in this.__SignatureCollection)
                    element.DepthFirstTraversal(this, context);
            // The four parties are visited in declaration order: provider, receiver, seller
            // supplier, then contractor customer.
            if (this.__ProviderParty != null)
                this.__ProviderParty.DepthFirstTraversal(this, context);
            if (this.__ReceiverParty != null)
                this.__ReceiverParty.DepthFirstTraversal(this, context);
            if (this.__SellerSupplierParty != null)
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            if (this.__ContractorCustomerParty != null)
                this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
            if (this.__TradingTerms != null)
                this.__TradingTerms.DepthFirstTraversal(this, context);
            if (this.__DefaultLanguage != null)
                this.__DefaultLanguage.DepthFirstTraversal(this, context);
            // Pricing lines come last, so every other non-null child of this node has already
            // received its call before the first line does.
            if (this.__CataloguePricingUpdateLineCollection != null)
                foreach (CataloguePricingUpdateLine element in this.__CataloguePricingUpdateLineCollection)
                    element.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
#pragma warning restore CS0108
