/*
 * Holds a bill of lading as an object tree whose public double-underscore fields are what
 * XmlSerializer reads and writes. Each field has a matching property that creates an empty element
 * the first time it is read, while a null field produces no element. Any read through a property
 * therefore makes that element show up in later output. MakeSchemaCompliant touches only the ID.
 * DepthFirstTraversal raises a static event for this node and then visits each non-null child and
 * each collection item. It passes the same context with this object as the parent, and it reads
 * the fields directly so the walk creates nothing.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using System.ComponentModel;

namespace Syberix.Ubl2.BillOfLading
{
/// <summary>
///           <ccts:Component>
///             <ccts:UniqueID>UBLSCBILLOFLADING0001</ccts:UniqueID>
///             <ccts:Version>2.2</ccts:Version>
///             <ccts:ComponentType>DOC</ccts:ComponentType>
///             <ccts:DictionaryEntryName>Bill_Of_Lading. Details</ccts:DictionaryEntryName>
///             <ccts:Definition>A document that evidences the receipt of goods for carriage.</ccts:Definition>
///             <ccts:ObjectClass>Bill_Of_Lading</ccts:ObjectClass>
///             <ccts:ObjectClassQualifier>SC</ccts:ObjectClassQualifier>
///             <ccts:ObjectClassQualifier>UBL-</ccts:ObjectClassQualifier>
///             <ccts:PropertyTermQualifier>Standard_Commercial</ccts:PropertyTermQualifier>
///             <ccts:DataQualifier>UBL-SBS</ccts:DataQualifier>
///             <ccts:DataQualifier>UBL-</ccts:DataQualifier>
///             <ccts:PropertyTerm>Bill_Of_Lading</ccts:PropertyTerm>
///             <ccts:PropertyValueType>SBS</ccts:PropertyValueType>
///             <ccts:PropertyValueType>SCCT</ccts:PropertyValueType>
///             <ccts:RepresentationTerm>Details</ccts:RepresentationTerm>
///             <ccts:AssociatedObjectClass>Standard_Commercial. Bill_Of_Lading</ccts:AssociatedObjectClass>
///             <ccts:AssociatedObjectClassQualifier>SC</ccts:AssociatedObjectClassQualifier>
///             <ccts:AssociatedObjectClassQualifier>UBL-</ccts:AssociatedObjectClassQualifier>
///             <ccts:CardinalityMin>1</ccts:CardinalityMin>
///             <ccts:CardinalityMax>1</ccts:CardinalityMax>
///           </ccts:Component>
/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BillOfLadingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class BillOfLadingType
    {

        /// <summary>
        /// A public field, so XmlSerializer writes it. With IsNullable false, a null value produces
        /// no element at all rather than an empty nil element. Advanced browsability keeps these
        /// raw fields out of default IntelliSense lists next to the properties.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="UBLExtensions", Type=typeof(UBLExtensions), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensions __UBLExtensions;
        /// <summary>
        /// The qualified form with the CommonBasicComponents namespace puts the element in that
        /// namespace, not in the BillOfLading namespace declared on the type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="UBLVersionID", Type=typeof(UBLVersionID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="CustomizationID", Type=typeof(CustomizationID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationID __CustomizationID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ProfileID", Type=typeof(ProfileID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        /// <summary>
        /// This is the only member MakeSchemaCompliant touches; after that call this field is
        /// non-null and is always serialized.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ID", Type=typeof(ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="CarrierAssignedID", Type=typeof(CarrierAssignedID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CarrierAssignedID __CarrierAssignedID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="UUID", Type=typeof(UUID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="IssueDate", Type=typeof(IssueDate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDate __IssueDate;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="IssueTime", Type=typeof(IssueTime), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTime __IssueTime;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="Name", Type=typeof(Name), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;
        /// <summary>
        /// The field is typed as a collection, while the attribute names the item type. Each
        /// Description is therefore written as its own repeated element directly under the root,
        /// with no wrapping element, and an empty collection writes nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="Description", Type=typeof(Description), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionCollection __DescriptionCollection;
        /// <summary>
        /// Uses the same flattened layout as the descriptions: three notes become three sibling
        /// Note elements.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="Note", Type=typeof(Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="DocumentStatusCode", Type=typeof(DocumentStatusCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentStatusCode __DocumentStatusCode;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ShippingOrderID", Type=typeof(ShippingOrderID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ShippingOrderID __ShippingOrderID;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ToOrderIndicator", Type=typeof(ToOrderIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ToOrderIndicator __ToOrderIndicator;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="AdValoremIndicator", Type=typeof(AdValoremIndicator), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AdValoremIndicator __AdValoremIndicator;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="DeclaredCarriageValueAmount", Type=typeof(DeclaredCarriageValueAmount), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="OtherInstruction", Type=typeof(OtherInstruction), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OtherInstructionCollection __OtherInstructionCollection;
        /// <summary>
        /// Aggregate members from here on use the CommonAggregateComponents namespace, unlike the
        /// basic members above.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ConsignorParty", Type=typeof(ConsignorParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ConsignorParty __ConsignorParty;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="CarrierParty", Type=typeof(CarrierParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CarrierParty __CarrierParty;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="FreightForwarderParty", Type=typeof(FreightForwarderParty), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FreightForwarderParty __FreightForwarderParty;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="Shipment", Type=typeof(Shipment), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment __Shipment;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="DocumentReference", Type=typeof(DocumentReference), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="ExchangeRate", Type=typeof(ExchangeRate), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRateCollection __ExchangeRateCollection;
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="DocumentDistribution", Type=typeof(DocumentDistribution), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentDistributionCollection __DocumentDistributionCollection;
        /// <summary>
        /// This is the last declared member, so the traversal visits it last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElementAttribute(ElementName="Signature", Type=typeof(Signature), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// The getter checks the field, stores a new UBLExtensions if the field was null, and
        /// returns the stored instance, so repeated reads share one object. XmlIgnore stops the
        /// property from being serialized a second time beside its field.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            // Assigning null is allowed; it removes the element from output until the next read
            // recreates an empty one.
            set { __UBLExtensions = value; }
        }

        /// <summary>
        /// Example: on a freshly built document, reading UBLVersionID just to test its value leaves
        /// a new empty UBLVersionID in __UBLVersionID, which then gets serialized. Checking
        /// __UBLVersionID for null reads the value without creating anything.
        /// </summary>
        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set { __UBLVersionID = value; }
        }

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) __CustomizationID = new CustomizationID();
                return __CustomizationID;
            }
            set { __CustomizationID = value; }
        }

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null) __ProfileID = new ProfileID();
                return __ProfileID;
            }
            set { __ProfileID = value; }
        }

        /// <summary>
        /// MakeSchemaCompliant reads the ID through this getter, which is why it never meets a null
        /// ID.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (__ID == null) __ID = new ID();
                return __ID;
            }
            set { __ID = value; }
        }

        [XmlIgnore()]
        public CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (__CarrierAssignedID == null) __CarrierAssignedID = new CarrierAssignedID();
                return __CarrierAssignedID;
            }
            set { __CarrierAssignedID = value; }
        }

        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (__UUID == null) __UUID = new UUID();
                return __UUID;
            }
            set { __UUID = value; }
        }

        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null) __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set { __IssueDate = value; }
        }

        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null) __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set { __IssueTime = value; }
        }

        [XmlIgnore()]
        public Name Name
        {
            get
            {
                if (__Name == null) __Name = new Name();
                return __Name;
            }
            set { __Name = value; }
        }

        /// <summary>
        /// Returns an empty collection rather than null when none exists, so callers can add items
        /// straight away. The empty collection itself adds no elements to the output.
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set { __DescriptionCollection = value; }
        }

        /// <summary>
        /// Items added here are serialized and traversed in the order they sit in the collection.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set { __NoteCollection = value; }
        }

        [XmlIgnore()]
        public DocumentStatusCode DocumentStatusCode
        {
            get
            {
                if (__DocumentStatusCode == null) __DocumentStatusCode = new DocumentStatusCode();
                return __DocumentStatusCode;
            }
            set { __DocumentStatusCode = value; }
        }

        [XmlIgnore()]
        public ShippingOrderID ShippingOrderID
        {
            get
            {
                if (__ShippingOrderID == null) __ShippingOrderID = new ShippingOrderID();
                return __ShippingOrderID;
            }
            set { __ShippingOrderID = value; }
        }

        [XmlIgnore()]
        public ToOrderIndicator ToOrderIndicator
        {
            get
            {
                if (__ToOrderIndicator == null) __ToOrderIndicator = new ToOrderIndicator();
                return __ToOrderIndicator;
            }
            set { __ToOrderIndicator = value; }
        }

        [XmlIgnore()]
        public AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (__AdValoremIndicator == null) __AdValoremIndicator = new AdValoremIndicator();
                return __AdValoremIndicator;
            }
            set { __AdValoremIndicator = value; }
        }

        [XmlIgnore()]
        public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (__DeclaredCarriageValueAmount == null) __DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
                return __DeclaredCarriageValueAmount;
            }
            set { __DeclaredCarriageValueAmount = value; }
        }

        /// <summary>
        /// Setting a collection replaces it outright; this document no longer refers to any item of
        /// the previous collection.
        /// </summary>
        [XmlIgnore()]
        public OtherInstructionCollection OtherInstructionCollection
        {
            get
            {
                if (__OtherInstructionCollection == null) __OtherInstructionCollection = new OtherInstructionCollection();
                return __OtherInstructionCollection;
            }
            set { __OtherInstructionCollection = value; }
        }

        /// <summary>
        /// The setter stores the reference it is given. Assigning another document's party shares
        /// that instance, so edits through either document show in both.
        /// </summary>
        [XmlIgnore()]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if (__ConsignorParty == null) __ConsignorParty = new ConsignorParty();
                return __ConsignorParty;
            }
            set { __ConsignorParty = value; }
        }

        [XmlIgnore()]
        public CarrierParty CarrierParty
        {
            get
            {
                if (__CarrierParty == null) __CarrierParty = new CarrierParty();
                return __CarrierParty;
            }
            set { __CarrierParty = value; }
        }

        [XmlIgnore()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null) __FreightForwarderParty = new FreightForwarderParty();
                return __FreightForwarderParty;
            }
            set { __FreightForwarderParty = value; }
        }

        /// <summary>
        /// Returns the stored instance, so changes made to it after the call show up in this
        /// document.
        /// </summary>
        [XmlIgnore()]
        public Shipment Shipment
        {
            get
            {
                if (__Shipment == null) __Shipment = new Shipment();
                return __Shipment;
            }
            set { __Shipment = value; }
        }

        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set { __DocumentReferenceCollection = value; }
        }

        [XmlIgnore()]
        public ExchangeRateCollection ExchangeRateCollection
        {
            get
            {
                if (__ExchangeRateCollection == null) __ExchangeRateCollection = new ExchangeRateCollection();
                return __ExchangeRateCollection;
            }
            set { __ExchangeRateCollection = value; }
        }

        [XmlIgnore()]
        public DocumentDistributionCollection DocumentDistributionCollection
        {
            get
            {
                if (__DocumentDistributionCollection == null) __DocumentDistributionCollection = new DocumentDistributionCollection();
                return __DocumentDistributionCollection;
            }
            set { __DocumentDistributionCollection = value; }
        }

        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set { __SignatureCollection = value; }
        }

		/// <summary>
		/// Reads ID through its property, so a document without an ID gains a new one before that
		/// ID's MakeSchemaCompliant runs. Every other member is left unchanged. The derived root
		/// class hides this method with one that calls it unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ID.MakeSchemaCompliant();
		}

        /// <summary>
        /// Static, so one subscription receives every BillOfLadingType node that is walked, from
        /// every document. The handler gets the node, its parent and the caller's context. The
        /// event keeps each handler's target reachable until the handler is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// A pre-order walk: the event fires for this node before any child is visited. The parent
        /// argument only reaches the handler; each child is given this object as its parent, and
        /// the context is passed down unchanged. Example: a document with an ID, two Notes and a
        /// Shipment raises the event and then calls ID, Note 1, Note 2 and Shipment, in that order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs before any field is read, so a field it sets or clears on this node
            // changes which children are visited next.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent((BillOfLadingType)this, parent, context);
            // Uses the raw fields rather than the properties, so members that were never set stay
            // null and are skipped instead of being created by the walk.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__CarrierAssignedID != null) __CarrierAssignedID.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            if (__Name != null) __Name.DepthFirstTraversal(this, context);
            // A null collection is skipped and an empty one makes no calls. The foreach casts each
            // item to Description and visits the items in collection order.
            if (__DescriptionCollection != null)
            {
                foreach (Description child in __DescriptionCollection)
                    child.DepthFirstTraversal(this, context);
            }
            if (__NoteCollection != null)
            {
                foreach (Note child in __NoteCollection)
                    child.DepthFirstTraversal(this, context);
            }
            // Visit order follows the field declaration order exactly. A newly added field needs
            // its own visit placed at the matching position here, or it will never be visited.
            if (__DocumentStatusCode != null) __DocumentStatusCode.DepthFirstTraversal(this, context);
            if (__ShippingOrderID != null) __ShippingOrderID.DepthFirstTraversal(this, context);
            if (__ToOrderIndicator != null) __ToOrderIndicator.DepthFirstTraversal(this, context);
            if (__AdValoremIndicator != null) __AdValoremIndicator.DepthFirstTraversal(this, context);
            if (__DeclaredCarriageValueAmount != null) __DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
            if (__OtherInstructionCollection != null)
            {
                foreach (OtherInstruction child in __OtherInstructionCollection)
                    child.DepthFirstTraversal(this, context);
            }
            if (__ConsignorParty != null) __ConsignorParty.DepthFirstTraversal(this, context);
            if (__CarrierParty != null) __CarrierParty.DepthFirstTraversal(this, context);
            if (__FreightForwarderParty != null) __FreightForwarderParty.DepthFirstTraversal(this, context);
            // The Shipment call returns before the document references below are reached, so
            // whatever that call does to the context is complete before the siblings see it.
            if (__Shipment != null) __Shipment.DepthFirstTraversal(this, context);
            if (__DocumentReferenceCollection != null)
            {
                foreach (DocumentReference child in __DocumentReferenceCollection)
                    child.DepthFirstTraversal(this, context);
            }
            if (__ExchangeRateCollection != null)
            {
                foreach (ExchangeRate child in __ExchangeRateCollection)
                    child.DepthFirstTraversal(this, context);
            }
            if (__DocumentDistributionCollection != null)
            {
                foreach (DocumentDistribution child in __DocumentDistributionCollection)
                    child.DepthFirstTraversal(this, context);
            }
            // Signatures are visited last, after every other member of the document has been
            // handed the context.
            if (__SignatureCollection != null)
            {
                foreach (Signature child in __SignatureCollection)
                    child.DepthFirstTraversal(this, context);
            }
        }
    }
}
