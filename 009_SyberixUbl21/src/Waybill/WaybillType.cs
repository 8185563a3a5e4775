/*
 * Holds the content of a UBL 2.1 Waybill as public fields that XmlSerializer maps to elements in
 * the extension, basic and aggregate component namespaces, with a lazily creating property over
 * each field for use from code. The serializer works on the fields only, so any property read
 * leaves a new empty object in its field that will then be written out and traversed.
 * MakeSchemaCompliant forces the ID and Shipment elements to exist and asks each to make itself
 * compliant. DepthFirstTraversal raises a static event for this node, then visits every non-null
 * child in field order, passing itself as parent and the caller's context unchanged.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;


namespace Syberix.Ubl21.Waybill
{  
    #region WaybillType

    /// <summary>
    /// XmlType places the type in the Waybill-2 namespace; the root element name comes from XmlRoot
    /// on the derived Waybill class.
    /// </summary>
    [XmlType(TypeName = "WaybillType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable()]
    public class WaybillType
    {

        /// <summary>
        /// XmlSerializer writes these elements in field order, so moving a field moves its element
        /// in the output; with IsNullable false a null field is simply left out rather than written
        /// as nil.
        /// </summary>
        [XmlElement("UBLExtensions", typeof(UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Fields from here through Name are single basic components in the CommonBasicComponents
        /// namespace, each written as one element or omitted when null.
        /// </summary>
        [XmlElement("UBLVersionID", typeof(UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElement("CustomizationID", typeof(CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElement("ProfileID", typeof(ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElement("ProfileExecutionID", typeof(ProfileExecutionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlElement("ID", typeof(ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElement("CarrierAssignedID", typeof(CarrierAssignedID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierAssignedID __CarrierAssignedID;

        [XmlElement("UUID", typeof(UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlElement("IssueDate", typeof(IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElement("IssueTime", typeof(IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        [XmlElement("Name", typeof(Name), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;

        /// <summary>
        /// A collection field with XmlElement and an item Type is written as a run of repeated
        /// Description elements directly inside the parent, with no wrapper element; on reading,
        /// each one found is added to the collection.
        /// </summary>
        [XmlElement(ElementName="Description", Type=typeof(Description), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        [XmlElement(ElementName="Note", Type=typeof(Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement("ShippingOrderID", typeof(ShippingOrderID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShippingOrderID __ShippingOrderID;

        [XmlElement("AdValoremIndicator", typeof(AdValoremIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdValoremIndicator __AdValoremIndicator;

        [XmlElement("DeclaredCarriageValueAmount", typeof(DeclaredCarriageValueAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

        [XmlElement(ElementName="OtherInstruction", Type=typeof(OtherInstruction), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OtherInstructionCollection __OtherInstructionCollection;

        /// <summary>
        /// From ConsignorParty on, fields are aggregate components in the CommonAggregateComponents
        /// namespace.
        /// </summary>
        [XmlElement("ConsignorParty", typeof(ConsignorParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsignorParty __ConsignorParty;

        [XmlElement("CarrierParty", typeof(CarrierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierParty __CarrierParty;

        [XmlElement("FreightForwarderParty", typeof(FreightForwarderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreightForwarderParty __FreightForwarderParty;

        [XmlElement("Shipment", typeof(Shipment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Shipment __Shipment;

        [XmlElement(ElementName="DocumentReference", Type=typeof(DocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlElement(ElementName="ExchangeRate", Type=typeof(ExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExchangeRateCollection __ExchangeRateCollection;

        [XmlElement(ElementName="DocumentDistribution", Type=typeof(DocumentDistribution), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentDistributionCollection __DocumentDistributionCollection;

        /// <summary>
        /// Uses the positional XmlElement form unlike the other collection fields, but still yields
        /// one repeated Signature element per item.
        /// </summary>
        [XmlElement("Signature", typeof(Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = XmlSchemaForm.Qualified, IsNullable = false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        #region Public properties

        #region __UBLExtensions accessors

        /// <summary>
        /// XmlIgnore keeps the serializer off the property, so the element is written once, from
        /// the field, and reading the property during serialization creates nothing.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            get
            {
                // A read on a null field stores a new empty UBLExtensions, so after any read the
                // element is no longer null and will be serialized and traversed even if nothing
                // is set on it.
                if (__UBLExtensions == null)
                    __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            set
            {
                // Assigning null clears the field so the element is omitted, but the next read
                // through the getter recreates an empty one.
                __UBLExtensions = value;
            }
        }

        #endregion

        #region __UBLVersionID accessors

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get
            {
                // Same lazy creation: callers can chain into UBLVersionID without a null check, at
                // the cost of materialising the element.
                if (__UBLVersionID == null)
                    __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        #endregion

        #region __CustomizationID accessors

        [XmlIgnore]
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

        #endregion

        #region __ProfileID accessors

        [XmlIgnore]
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

        #endregion

        #region __ProfileExecutionID accessors

        [XmlIgnore]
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

        #endregion

        #region __ID accessors

        [XmlIgnore]
        public ID ID
        {
            get
            {
                // To test whether ID is present without creating it, check the __ID field; reading
                // this property always yields a non-null value.
                if (__ID == null)
                    __ID = new ID();
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        #endregion

        #region __CarrierAssignedID accessors

        [XmlIgnore]
        public CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (__CarrierAssignedID == null)
                    __CarrierAssignedID = new CarrierAssignedID();
                return __CarrierAssignedID;
            }
            set
            {
                __CarrierAssignedID = value;
            }
        }

        #endregion

        #region __UUID accessors

        [XmlIgnore]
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

        #endregion

        #region __IssueDate accessors

        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                // Each getter returns the stored instance, so changes made through the returned
                // object are kept on this WaybillType.
                if (__IssueDate == null)
                    __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        #endregion

        #region __IssueTime accessors

        [XmlIgnore]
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

        #endregion

        #region __Name accessors

        [XmlIgnore]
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

        #endregion

        #region __DescriptionCollection accessors
        /// <summary/>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                // Returns the same list instance on every read, so items added through the
                // returned collection are kept on this object and serialized.
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                // Replacing the collection swaps in the caller's list instance; setting null drops
                // every description from the output until the next read.
                __DescriptionCollection = value;
            }
        }
        #endregion
        #region __NoteCollection accessors
        /// <summary/>
        [XmlIgnore]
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
        #endregion

        #region __ShippingOrderID accessors

        [XmlIgnore]
        public ShippingOrderID ShippingOrderID
        {
            get
            {
                // Same lazy pattern as the basic identifiers above.
                if (__ShippingOrderID == null)
                    __ShippingOrderID = new ShippingOrderID();
                return __ShippingOrderID;
            }
            set
            {
                __ShippingOrderID = value;
            }
        }

        #endregion

        #region __AdValoremIndicator accessors

        [XmlIgnore]
        public AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (__AdValoremIndicator == null)
                    __AdValoremIndicator = new AdValoremIndicator();
                return __AdValoremIndicator;
            }
            set
            {
                __AdValoremIndicator = value;
            }
        }

        #endregion

        #region __DeclaredCarriageValueAmount accessors

        [XmlIgnore]
        public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (__DeclaredCarriageValueAmount == null)
                    __DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
                return __DeclaredCarriageValueAmount;
            }
            set
            {
                __DeclaredCarriageValueAmount = value;
            }
        }

        #endregion

        #region __OtherInstructionCollection accessors
        /// <summary/>
        [XmlIgnore]
        public OtherInstructionCollection OtherInstructionCollection
        {
            get
            {
                // Reading this even to count items creates an empty collection; an empty
                // collection writes no OtherInstruction elements.
                if (__OtherInstructionCollection == null)
                    __OtherInstructionCollection = new OtherInstructionCollection();
                return __OtherInstructionCollection;
            }
            set
            {
                __OtherInstructionCollection = value;
            }
        }
        #endregion

        #region __ConsignorParty accessors

        [XmlIgnore]
        public ConsignorParty ConsignorParty
        {
            get
            {
                // Party fields follow the same rule: a read creates an empty party that then
                // appears in the output.
                if (__ConsignorParty == null)
                    __ConsignorParty = new ConsignorParty();
                return __ConsignorParty;
            }
            set
            {
                __ConsignorParty = value;
            }
        }

        #endregion

        #region __CarrierParty accessors

        [XmlIgnore]
        public CarrierParty CarrierParty
        {
            get
            {
                if (__CarrierParty == null)
                    __CarrierParty = new CarrierParty();
                return __CarrierParty;
            }
            set
            {
                __CarrierParty = value;
            }
        }

        #endregion

        #region __FreightForwarderParty accessors

        [XmlIgnore]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (__FreightForwarderParty == null)
                    __FreightForwarderParty = new FreightForwarderParty();
                return __FreightForwarderParty;
            }
            set
            {
                __FreightForwarderParty = value;
            }
        }

        #endregion

        #region __Shipment accessors

        [XmlIgnore]
        public Shipment Shipment
        {
            get
            {
                // Also created here when MakeSchemaCompliant runs, since that method goes through
                // this property.
                if (__Shipment == null)
                    __Shipment = new Shipment();
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }

        #endregion

        #region __DocumentReferenceCollection accessors
        /// <summary/>
        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                // Lazy list creation, as for the other collections.
                if (__DocumentReferenceCollection == null)
                    __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set
            {
                __DocumentReferenceCollection = value;
            }
        }
        #endregion
        #region __ExchangeRateCollection accessors
        /// <summary/>
        [XmlIgnore]
        public ExchangeRateCollection ExchangeRateCollection
        {
            get
            {
                if (__ExchangeRateCollection == null)
                    __ExchangeRateCollection = new ExchangeRateCollection();
                return __ExchangeRateCollection;
            }
            set
            {
                __ExchangeRateCollection = value;
            }
        }
        #endregion
        #region __DocumentDistributionCollection accessors
        /// <summary/>
        [XmlIgnore]
        public DocumentDistributionCollection DocumentDistributionCollection
        {
            get
            {
                if (__DocumentDistributionCollection == null)
                    __DocumentDistributionCollection = new DocumentDistributionCollection();
                return __DocumentDistributionCollection;
            }
            set
            {
                __DocumentDistributionCollection = value;
            }
        }
        #endregion

        #region __SignatureCollection accessors
        /// <summary/>
        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                // Lazy list creation for the last field in the sequence.
                if (__SignatureCollection == null)
                    __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }
        #endregion

        #endregion // Public properties

        /// <summary>
        /// Leaves every field null, so no child element is emitted until a field is set or read
        /// through a property.
        /// </summary>
        public WaybillType()
        {
        }

        /// <summary>
        /// Makes the WaybillType compliant with the UBL XML schema.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Goes through the ID and Shipment properties rather than the fields, so both are
            // created if missing before their own MakeSchemaCompliant runs; other elements are
            // left as they are.
            ID.MakeSchemaCompliant();
            Shipment.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one subscription receives every WaybillType traversal from any instance until
        /// it is removed; the handler gets the node, its parent and the shared context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Raised before any child is visited, giving pre-order: a handler sees this node
            // before its descendants.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Children are read from the fields, not the properties, so traversal never creates
            // missing elements; each non-null child gets this object as its parent and the same
            // context.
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
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__CarrierAssignedID != null)
                __CarrierAssignedID.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            if (__Name != null)
                __Name.DepthFirstTraversal(this, context);
            // foreach casts each stored item to Description, so an item of another type added
            // through the base list throws InvalidCastException here; handlers must not add or
            // remove items in a collection being walked, since the ArrayList enumerator then
            // throws InvalidOperationException.
            if (__DescriptionCollection != null)
                foreach (Description description in __DescriptionCollection)
                    description.DepthFirstTraversal(this, context);
            if (__NoteCollection != null)
                foreach (Note note in __NoteCollection)
                    note.DepthFirstTraversal(this, context);
            if (__ShippingOrderID != null)
                __ShippingOrderID.DepthFirstTraversal(this, context);
            if (__AdValoremIndicator != null)
                __AdValoremIndicator.DepthFirstTraversal(this, context);
            if (__DeclaredCarriageValueAmount != null)
                __DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
            // Collections are visited item by item in list order, at their field's position in the
            // sequence.
            if (__OtherInstructionCollection != null)
                foreach (OtherInstruction instruction in __OtherInstructionCollection)
                    instruction.DepthFirstTraversal(this, context);
            if (__ConsignorParty != null)
                __ConsignorParty.DepthFirstTraversal(this, context);
            if (__CarrierParty != null)
                __CarrierParty.DepthFirstTraversal(this, context);
            if (__FreightForwarderParty != null)
                __FreightForwarderParty.DepthFirstTraversal(this, context);
            // Shipment comes after the three parties and before the document references, matching
            // field order.
            if (__Shipment != null)
                __Shipment.DepthFirstTraversal(this, context);
            if (__DocumentReferenceCollection != null)
                foreach (DocumentReference reference in __DocumentReferenceCollection)
                    reference.DepthFirstTraversal(this, context);
            if (__ExchangeRateCollection != null)
                foreach (ExchangeRate rate in __ExchangeRateCollection)
                    rate.DepthFirstTraversal(this, context);
            if (__DocumentDistributionCollection != null)
                foreach (DocumentDistribution distribution in __DocumentDistributionCollection)
                    distribution.DepthFirstTraversal(this, context);
            // Signatures are visited last, so by then every other child of this node has been
            // traversed.
            if (__SignatureCollection != null)
                foreach (Signature signature in __SignatureCollection)
                    signature.DepthFirstTraversal(this, context);
        }
	}
    #endregion
}
