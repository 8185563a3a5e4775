/*
 * Maps a CatalogueDeletion-2 XML document onto objects that XmlSerializer can read and write, with
 * typed ArrayList subclasses for the repeating children. Each child element is held twice: a
 * public double-underscore field that carries the XmlElement mapping and is what the serializer
 * fills and emits, and an XmlIgnore property that creates an empty child on first read.
 * MakeSchemaCompliant reaches five children through those properties, so it creates any that are
 * absent before calling each child's own MakeSchemaCompliant. DepthFirstTraversal reads the fields
 * instead: it raises a static event for the current node, then recurses into every non-null child
 * and every collection item in field declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;

namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Carries only the XmlType mapping into the CatalogueDeletion-2 namespace; the XmlRoot for the
    /// document element is on the derived CatalogueDeletion class further down.
    /// </summary>
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "CatalogueDeletionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
    public class CatalogueDeletionType
    {
        /// <summary>
        /// Serialized backing field. Because IsNullable is false, XmlSerializer writes no element
        /// while this is null, and on read it sets the field only when the element is present. Code
        /// that must tell an absent element from an empty one has to test this field, not the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLExtensions", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2",Type = typeof(Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        /// <summary>
        /// Reading this property stores an empty UBLExtensions when the field is null, so even a
        /// read-only access makes the element appear on the next serialization. Assigning null
        /// removes it again.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions { get { if(this.__UBLExtensions == null) { this.__UBLExtensions = new Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions(); } return this.__UBLExtensions; } set { this.__UBLExtensions = value; }}
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "UBLVersionID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.UBLVersionID))]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID { get { if(this.__UBLVersionID == null) { this.__UBLVersionID = new Syberix.Ubl2.Common.BasicComponents.UBLVersionID(); } return this.__UBLVersionID; } set { this.__UBLVersionID = value; }}
        /// <summary>
        /// Basic components such as this one use the CommonBasicComponents-2 namespace, and the
        /// aggregates further down use CommonAggregateComponents-2. The qualified Form makes every
        /// element carry its own namespace rather than the document's.
        /// </summary>
        [XmlElement(ElementName = "CustomizationID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.CustomizationID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID __CustomizationID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID { get { if(this.__CustomizationID == null) { this.__CustomizationID = new Syberix.Ubl2.Common.BasicComponents.CustomizationID(); } return this.__CustomizationID; } set { this.__CustomizationID = value; }}
        [XmlElement(ElementName = "ProfileID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.ProfileID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID __ProfileID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID { get { if(this.__ProfileID == null) { this.__ProfileID = new Syberix.Ubl2.Common.BasicComponents.ProfileID(); } return this.__ProfileID; } set { this.__ProfileID = value; }}
        /// <summary>
        /// ID is one of the five children that MakeSchemaCompliant creates through its property
        /// when they are missing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Same lazy getter as above: touching ID on a fresh object is enough to make an empty ID
        /// element appear in the output.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ID ID { get { if(this.__ID == null) { this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID(); } return this.__ID; } set { this.__ID = value; }}
        [XmlElement(ElementName = "UUID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.UUID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.UUID UUID { get { if(this.__UUID == null) { this.__UUID = new Syberix.Ubl2.Common.BasicComponents.UUID(); } return this.__UUID; } set { this.__UUID = value; }}
        [XmlElement(ElementName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.Name Name { get { if(this.__Name == null) { this.__Name = new Syberix.Ubl2.Common.BasicComponents.Name(); } return this.__Name; } set { this.__Name = value; }}
        /// <summary>
        /// IssueDate is also forced into existence by MakeSchemaCompliant. IssueTime, just below,
        /// is not, so it stays absent unless it is set or read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "IssueDate", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueDate))]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate __IssueDate;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate { get { if(this.__IssueDate == null) { this.__IssueDate = new Syberix.Ubl2.Common.BasicComponents.IssueDate(); } return this.__IssueDate; } set { this.__IssueDate = value; }}
        [XmlElement(ElementName = "IssueTime", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.IssueTime))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime __IssueTime;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime { get { if(this.__IssueTime == null) { this.__IssueTime = new Syberix.Ubl2.Common.BasicComponents.IssueTime(); } return this.__IssueTime; } set { this.__IssueTime = value; }}
        /// <summary>
        /// Repeating element. XmlElement on a collection field makes the serializer write one Note
        /// element per item directly under the root, with no wrapper element, and Type names the
        /// class created for each item on read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Note", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.Note))]
        public NoteCollection __NoteCollection;
        /// <summary>
        /// A lazily created collection is empty and so still writes nothing; only items added to it
        /// produce Note elements.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection { get { if(this.__NoteCollection == null) { this.__NoteCollection = new NoteCollection(); } return this.__NoteCollection; } set { this.__NoteCollection = value; }}
        [XmlElement(ElementName = "VersionID", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.VersionID))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.VersionID __VersionID;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.VersionID VersionID { get { if(this.__VersionID == null) { this.__VersionID = new Syberix.Ubl2.Common.BasicComponents.VersionID(); } return this.__VersionID; } set { this.__VersionID = value; }}
        /// <summary>
        /// Repeated Description elements follow the same unwrapped-collection mapping as Note.
        /// </summary>
        [XmlElement(ElementName = "Description", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Type = typeof(Syberix.Ubl2.Common.BasicComponents.Description))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection { get { if(this.__DescriptionCollection == null) { this.__DescriptionCollection = new DescriptionCollection(); } return this.__DescriptionCollection; } set { this.__DescriptionCollection = value; }}
        /// <summary>
        /// Names the ValidityPeriodCollection of this CatalogueDeletion namespace by its full name.
        /// A different class with the same short name exists in CatalogueItemSpecificationUpdate.
        /// </summary>
        [XmlElement(ElementName = "ValidityPeriod", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.CatalogueDeletion.ValidityPeriodCollection __ValidityPeriodCollection;
        [XmlIgnore()]
        public Syberix.Ubl2.CatalogueDeletion.ValidityPeriodCollection ValidityPeriodCollection { get { if(this.__ValidityPeriodCollection == null) { this.__ValidityPeriodCollection = new Syberix.Ubl2.CatalogueDeletion.ValidityPeriodCollection(); } return this.__ValidityPeriodCollection; } set { this.__ValidityPeriodCollection = value; }}
        /// <summary>
        /// Single aggregate child, and another of the five children that MakeSchemaCompliant
        /// creates when absent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DeletedCatalogueReference", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference))]
        public Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference __DeletedCatalogueReference;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference DeletedCatalogueReference { get { if(this.__DeletedCatalogueReference == null) { this.__DeletedCatalogueReference = new Syberix.Ubl2.Common.AggregateComponents.DeletedCatalogueReference(); } return this.__DeletedCatalogueReference; } set { this.__DeletedCatalogueReference = value; }}
        /// <summary>
        /// ReferencedContractCollection here resolves to the class of this namespace defined below,
        /// not to the one in CatalogueItemSpecificationUpdate.
        /// </summary>
        [XmlElement(ElementName = "ReferencedContract", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedContractCollection __ReferencedContractCollection;
        [XmlIgnore()]
        public ReferencedContractCollection ReferencedContractCollection { get { if(this.__ReferencedContractCollection == null) { this.__ReferencedContractCollection = new ReferencedContractCollection(); } return this.__ReferencedContractCollection; } set { this.__ReferencedContractCollection = value; }}
        /// <summary>
        /// Repeated Signature elements. DepthFirstTraversal visits them after the contracts and
        /// before the parties.
        /// </summary>
        [XmlElement(ElementName = "Signature", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        [XmlIgnore()]
        public SignatureCollection SignatureCollection { get { if(this.__SignatureCollection == null) { this.__SignatureCollection = new SignatureCollection(); } return this.__SignatureCollection; } set { this.__SignatureCollection = value; }}
        /// <summary>
        /// ReceiverParty and ProviderParty below are both forced into existence by
        /// MakeSchemaCompliant.
        /// </summary>
        [XmlElement(ElementName = "ReceiverParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ReceiverParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty { get { if(this.__ReceiverParty == null) { this.__ReceiverParty = new Syberix.Ubl2.Common.AggregateComponents.ReceiverParty(); } return this.__ReceiverParty; } set { this.__ReceiverParty = value; }}
        [XmlElement(ElementName = "ProviderParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ProviderParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty __ProviderParty;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ProviderParty ProviderParty { get { if(this.__ProviderParty == null) { this.__ProviderParty = new Syberix.Ubl2.Common.AggregateComponents.ProviderParty(); } return this.__ProviderParty; } set { this.__ProviderParty = value; }}
        /// <summary>
        /// SellerSupplierParty and ContractorCustomerParty are left alone by MakeSchemaCompliant
        /// and appear only if set or read through their properties.
        /// </summary>
        [XmlElement(ElementName = "SellerSupplierParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty))]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty { get { if(this.__SellerSupplierParty == null) { this.__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty(); } return this.__SellerSupplierParty; } set { this.__SellerSupplierParty = value; }}
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ContractorCustomerParty", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Type = typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty))]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
        [XmlIgnore()]
        public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty { get { if(this.__ContractorCustomerParty == null) { this.__ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty(); } return this.__ContractorCustomerParty; } set { this.__ContractorCustomerParty = value; }}
                
        /// <summary>
        /// Goes through the properties rather than the fields, so each of these five children is
        /// created empty if missing and then asked to make itself compliant. Other members such as
        /// UUID, Name and the collections are not touched. A second call finds the fields already
        /// set and works on the same objects instead of creating new ones.
        /// </summary>
        public void MakeSchemaCompliant() 
        {
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.DeletedCatalogueReference.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
            this.ProviderParty.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so a single subscription receives nodes from every CatalogueDeletionType
        /// instance until the handler is removed. Handlers get the node, its parent and the
        /// caller's context, in that order.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: the event fires for this node before any child, and each child receives
        /// this node as its parent. Only fields are read, so unlike the properties the walk never
        /// creates children, and absent elements are skipped. The context object is passed
        /// unchanged to every level.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscriber, this node produces no callback, but the recursion into its
            // children still runs.
            if(DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }
            if(this.__UBLExtensions != null)
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }
            if(this.__UBLVersionID != null)
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }
            if(this.__CustomizationID != null)
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }
            if(this.__ProfileID != null)
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }
            if(this.__ID != null)
            {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if(this.__UUID != null)
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }
            if(this.__Name != null)
            {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if(this.__IssueDate != null)
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }
            if(this.__IssueTime != null)
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }
            // A null collection is skipped, and an empty one visits nothing.
            if(this.__NoteCollection != null)
            {
                // foreach casts each item to Note. An item of another type raises
                // InvalidCastException, and a null item raises NullReferenceException at the call
                // below, ending the walk partway through.
                foreach(Syberix.Ubl2.Common.BasicComponents.Note __NoteListItem in this.__NoteCollection)
                {
                    __NoteListItem.DepthFirstTraversal(this, context);
                }
            }
            if(this.__VersionID != null)
            {
                this.__VersionID.DepthFirstTraversal(this, context);
            }
            if(this.__DescriptionCollection != null)
            {
                foreach(Syberix.Ubl2.Common.BasicComponents.Description __DescriptionListItem in this.__DescriptionCollection)
                {
                    __DescriptionListItem.DepthFirstTraversal(this, context);
                }
            }
            // Items of ValidityPeriodCollection are cast to ValidityPeriod here, with the same
            // failure cases as the Note loop.
            if(this.__ValidityPeriodCollection != null)
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod __ValidityPeriodListItem in this.__ValidityPeriodCollection)
                {
                    __ValidityPeriodListItem.DepthFirstTraversal(this, context);
                }
            }
            // Single children and collections are interleaved in schema order, so the visit order
            // matches the declaration order of the fields above.
            if(this.__DeletedCatalogueReference != null)
            {
                this.__DeletedCatalogueReference.DepthFirstTraversal(this, context);
            }
            if(this.__ReferencedContractCollection != null)
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract __ReferencedContractListItem in this.__ReferencedContractCollection)
                {
                    __ReferencedContractListItem.DepthFirstTraversal(this, context);
                }
            }
            if(this.__SignatureCollection != null)
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.Signature __SignatureListItem in this.__SignatureCollection)
                {
                    __SignatureListItem.DepthFirstTraversal(this, context);
                }
            }
            if(this.__ReceiverParty != null)
            {
                this.__ReceiverParty.DepthFirstTraversal(this, context);
            }
            if(this.__ProviderParty != null)
            {
                this.__ProviderParty.DepthFirstTraversal(this, context);
            }
            if(this.__SellerSupplierParty != null)
            {
                this.__SellerSupplierParty.DepthFirstTraversal(this, context);
            }
            // Last child visited. No callback fires after the children, so a handler cannot tell
            // from the event alone when a subtree is finished.
            if(this.__ContractorCustomerParty != null)
            {
                this.__ContractorCustomerParty.DepthFirstTraversal(this, context);
            }
        }
    }
}
namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Document root type. XmlRoot maps it to the CatalogueDeletion element, and all of its content
    /// comes from the inherited fields.
    /// </summary>
    [System.Serializable()]
    [XmlRoot(ElementName = "CatalogueDeletion", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CatalogueDeletion-2")]
    public class CatalogueDeletion : CatalogueDeletionType
    {
        /// <summary>
        /// Runs after the base constructor. XmlSerializer also uses this parameterless constructor
        /// when reading a document, so AssertLicense is called on deserialization as well as on
        /// new.
        /// </summary>
        public CatalogueDeletion()
        {
            Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Hides rather than overrides the base method and adds no steps, so the result is the same
        /// whichever reference type it is called through.
        /// </summary>
        new public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// A static event separate from the base one. Subscribers here see only the root, and only
        /// when DepthFirstTraversal is called through a CatalogueDeletion-typed reference.
        /// </summary>
        new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's event, after which the base walk raises the base event for the same
        /// object, so a handler attached to both events receives the root twice. The method is
        /// hidden, not virtual, so calling it through a CatalogueDeletionType reference skips this
        /// event entirely.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if(DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }
            // Parent is forwarded unchanged, so the base event reports the same parent that this
            // event did.
            base.DepthFirstTraversal(parent, context);
        }
    }
}
namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Typed wrapper over ArrayList. The new members only hide the object-typed ones, so code
    /// holding the collection as ArrayList or IList can still store any object, which the typed
    /// indexer and the traversal's foreach then fail to cast.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class ReferencedContractCollection : ArrayList
    {
        /// <summary>
        /// Returns the added item rather than the index that ArrayList.Add gives, so a caller can
        /// fill it in after adding. A null argument is accepted and stored.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates an empty ReferencedContract, appends it at the end and returns it for
        /// population.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract Add()
        {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.ReferencedContract());
        }
        
        /// <summary>
        /// The index must be from 0 to Count inclusive; otherwise ArrayList throws
        /// ArgumentOutOfRangeException. Inserting at Count is the same as appending.
        /// </summary>
        new public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Removes only the first item equal to obj and does nothing if no item matches.
        /// </summary>
        new public void Remove(Syberix.Ubl2.Common.AggregateComponents.ReferencedContract obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// An out-of-range index throws ArgumentOutOfRangeException. The getter's cast throws
        /// InvalidCastException for an item of another type stored through the base class.
        /// </summary>
        new public Syberix.Ubl2.Common.AggregateComponents.ReferencedContract this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.AggregateComponents.ReferencedContract)base[index]);
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Same typed-wrapper shape as ReferencedContractCollection, holding the Note items that
    /// DepthFirstTraversal iterates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class NoteCollection : ArrayList
    {
        public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Example: on an empty collection, Add() leaves Count at 1, with index 0 holding the new
        /// Note that was also returned.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Note Add()
        {
            return this.Add(new Syberix.Ubl2.Common.BasicComponents.Note());
        }
        
        new public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Insert(index, obj);
        }
        /// <summary>
        /// Matching uses Equals. Unless Note overrides it, that is reference equality, so a
        /// separate Note with the same content is not removed.
        /// </summary>
        new public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Setting an index replaces the item in place and does not change Count.
        /// </summary>
        new public Syberix.Ubl2.Common.BasicComponents.Note this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.BasicComponents.Note)base[index]);
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Holds the Signature items that are serialized as repeated Signature elements under the root.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class SignatureCollection : ArrayList
    {
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates an empty Signature, appends it and returns it for the caller to fill in.
        /// </summary>
        public Syberix.Ubl2.Common.AggregateComponents.Signature Add()
        {
            return this.Add(new Syberix.Ubl2.Common.AggregateComponents.Signature());
        }
        
        new public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Insert(index, obj);
        }
        new public void Remove(Syberix.Ubl2.Common.AggregateComponents.Signature obj)
        {
            base.Remove(obj);
        }
        new public Syberix.Ubl2.Common.AggregateComponents.Signature this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.AggregateComponents.Signature)base[index]);
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
namespace Syberix.Ubl2.CatalogueDeletion
{
    /// <summary>
    /// Holds the Description items that are serialized as repeated Description elements under the
    /// root.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class DescriptionCollection : ArrayList
    {
        public Syberix.Ubl2.Common.BasicComponents.Description Add(Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Add(obj);
            return obj;
        }
        
        /// <summary>
        /// Creates an empty Description, appends it and returns it for the caller to fill in.
        /// </summary>
        public Syberix.Ubl2.Common.BasicComponents.Description Add()
        {
            return this.Add(new Syberix.Ubl2.Common.BasicComponents.Description());
        }
        
        new public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Insert(index, obj);
        }
        new public void Remove(Syberix.Ubl2.Common.BasicComponents.Description obj)
        {
            base.Remove(obj);
        }
        /// <summary>
        /// Reads through this indexer cast to Description, so an item stored through the base
        /// ArrayList as another type fails here with InvalidCastException.
        /// </summary>
        new public Syberix.Ubl2.Common.BasicComponents.Description this[int index]
        {
            get
            {
                return ((Syberix.Ubl2.Common.BasicComponents.Description)base[index]);
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
