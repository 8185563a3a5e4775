using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.Waybill
{
    /// <summary>
    /// Detailed information on the goods and the carrier being transported from one location to another, generally by a transportation mechanism (road, maritime, air, rail) that can only carry one consignment to, at the most, one consignee. The Waybill-specific extensions are the FreightForwarderParty and Shipment, which are described individually in the modules of this specification.
    /// </summary>
    [Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "WaybillType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2")]
    public class WaybillType
    {

        /// <summary>
        /// The double-underscore fields are what XmlSerializer writes and reads. The matching
        /// properties are marked XmlIgnore, so a null field means the element is left out of the
        /// XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(UBLExtensions))]
        public UBLExtensions __UBLExtensions;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(UBLVersionID))]
        public UBLVersionID __UBLVersionID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(CustomizationID))]
        public CustomizationID __CustomizationID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(ProfileID))]
        public ProfileID __ProfileID;

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(ID))]
        public ID __ID;

        /// <summary>
        /// An identifier assigned to this waybill by the carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CarrierAssignedID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(CarrierAssignedID))]
        public CarrierAssignedID __CarrierAssignedID;

        /// <summary>
        /// An identifier for this document, which is a universally unique identifier, that an issuer may use, if required, to uniquely identify the document instance, even across different document types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(UUID))]
        public UUID __UUID;

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(IssueDate))]
        public IssueDate __IssueDate;

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(IssueTime))]
        public IssueTime __IssueTime;

        /// <summary>
        /// A name or title for this Waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(Name))]
        public Name __Name;

        /// <summary>
        /// Information on the nature of the Waybill, in the form of free-form text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(Description))]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Free-form text applying to this document.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(Note))]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// An identifier for the shipping order this waybill refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ShippingOrderID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(ShippingOrderID))]
        public Syberix.Ubl2.Common.BasicComponents.ShippingOrderID __ShippingOrderID;

        /// <summary>
        /// Indicates whether this is an ad valorem waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "AdValoremIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(AdValoremIndicator))]
        public AdValoremIndicator __AdValoremIndicator;

        /// <summary>
        /// The declared carriage value amount of this waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DeclaredCarriageValueAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(DeclaredCarriageValueAmount))]
        public DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

        /// <summary>
        /// A supplementary instruction on this Waybill for the carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "OtherInstruction", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(OtherInstruction))]
        public OtherInstructionCollection __OtherInstructionCollection;

        /// <summary>
        /// The consignor party of this waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ConsignorParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(ConsignorParty))]
        public ConsignorParty __ConsignorParty;

        /// <summary>
        /// The party providing the transport service as indicated on the waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CarrierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(CarrierParty))]
        public CarrierParty __CarrierParty;

        /// <summary>
        /// The freight forwarder that has issued this waybill on behalf of the carrier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "FreightForwarderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(FreightForwarderParty))]
        public FreightForwarderParty __FreightForwarderParty;

        /// <summary>
        /// The shipment being transported in whole or in part under this waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Shipment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(Shipment))]
        public Shipment __Shipment;

        /// <summary>
        /// A reference to a supporting document that is referenced from, but not included in, this Waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(DocumentReference))]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// A conversion rate between the currency used in this document and another currency.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "ExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(ExchangeRate))]
        public ExchangeRateCollection __ExchangeRateCollection;

        /// <summary>
        /// A provision for sending this document to multiple locations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "DocumentDistribution", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(DocumentDistribution))]
        public DocumentDistributionCollection __DocumentDistributionCollection;

        /// <summary>
        /// A signature applied to this Waybill.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false, Type = typeof(Signature))]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// A container for the extensions present in this document.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            // Reading this property creates an empty extensions container when none exists. Merely
            // reading it therefore adds the element to serialized output; check the field instead
            // when testing for presence.
            get
            {
                // The getters in this class all follow this rule: they never return null and store
                // a new instance on first read. The setters accept null, which removes the element
                // again.
                if (this.__UBLExtensions == null)
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set
            {
                // Assigning null here drops the element from the output. The next read of the
                // property will recreate an empty one.
                this.__UBLExtensions = value;
            }
        }

        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if (this.__UBLVersionID == null)
                {
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if (this.__CustomizationID == null)
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if (this.__ProfileID == null)
                {
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// An identifier for this document, assigned by the sender.
        /// </summary>
        [XmlIgnore()]
        public ID ID
        {
            get
            {
                if (this.__ID == null)
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// An identifier assigned to this waybill by the carrier.
        /// </summary>
        [XmlIgnore()]
        public CarrierAssignedID CarrierAssignedID
        {
            get
            {
                if (this.__CarrierAssignedID == null)
                {
                    this.__CarrierAssignedID = new CarrierAssignedID();
                }
                return this.__CarrierAssignedID;
            }
            set
            {
                this.__CarrierAssignedID = value;
            }
        }

        /// <summary>
        /// An identifier for this document, which is a universally unique identifier, that an issuer may use, if required, to uniquely identify the document instance, even across different document types.
        /// </summary>
        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if (this.__UUID == null)
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// The date, assigned by the sender, on which this document was issued.
        /// </summary>
        [XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if (this.__IssueDate == null)
                {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// The time, assigned by the sender, at which this document was issued.
        /// </summary>
        [XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if (this.__IssueTime == null)
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// A name or title for this Waybill.
        /// </summary>
        [XmlIgnore()]
        public Name Name
        {
            get
            {
                if (this.__Name == null)
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary>
        /// Information on the nature of the Waybill, in the form of free-form text.
        /// </summary>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (this.__DescriptionCollection == null)
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set
            {
                this.__DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Free-form text applying to this document.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if (this.__NoteCollection == null)
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }

        /// <summary>
        /// An identifier for the shipping order this waybill refers to.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl2.Common.BasicComponents.ShippingOrderID ShippingOrderID
        {
            get
            {
                if (this.__ShippingOrderID == null)
                {
                    this.__ShippingOrderID = new Syberix.Ubl2.Common.BasicComponents.ShippingOrderID();
                }
                return this.__ShippingOrderID;
            }
            set
            {
                this.__ShippingOrderID = value;
            }
        }

        /// <summary>
        /// Indicates whether this is an ad valorem waybill.
        /// </summary>
        [XmlIgnore()]
        public AdValoremIndicator AdValoremIndicator
        {
            get
            {
                if (this.__AdValoremIndicator == null)
                {
                    this.__AdValoremIndicator = new AdValoremIndicator();
                }
                return this.__AdValoremIndicator;
            }
            set
            {
                this.__AdValoremIndicator = value;
            }
        }

        /// <summary>
        /// The declared carriage value amount of this waybill.
        /// </summary>
        [XmlIgnore()]
        public DeclaredCarriageValueAmount DeclaredCarriageValueAmount
        {
            get
            {
                if (this.__DeclaredCarriageValueAmount == null)
                {
                    this.__DeclaredCarriageValueAmount = new DeclaredCarriageValueAmount();
                }
                return this.__DeclaredCarriageValueAmount;
            }
            set
            {
                this.__DeclaredCarriageValueAmount = value;
            }
        }

        /// <summary>
        /// A supplementary instruction on this Waybill for the carrier.
        /// </summary>
        [XmlIgnore()]
        public OtherInstructionCollection OtherInstructionCollection
        {
            get
            {
                if (this.__OtherInstructionCollection == null)
                {
                    this.__OtherInstructionCollection = new OtherInstructionCollection();
                }
                return this.__OtherInstructionCollection;
            }
            set
            {
                this.__OtherInstructionCollection = value;
            }
        }

        /// <summary>
        /// The consignor party of this waybill.
        /// </summary>
        [XmlIgnore()]
        public ConsignorParty ConsignorParty
        {
            get
            {
                if (this.__ConsignorParty == null)
                {
                    this.__ConsignorParty = new ConsignorParty();
                }
                return this.__ConsignorParty;
            }
            set
            {
                this.__ConsignorParty = value;
            }
        }

        /// <summary>
        /// The party providing the transport service as indicated on the waybill.
        /// </summary>
        [XmlIgnore()]
        public CarrierParty CarrierParty
        {
            get
            {
                if (this.__CarrierParty == null)
                {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set
            {
                this.__CarrierParty = value;
            }
        }

        /// <summary>
        /// The freight forwarder that has issued this waybill on behalf of the carrier.
        /// </summary>
        [XmlIgnore()]
        public FreightForwarderParty FreightForwarderParty
        {
            get
            {
                if (this.__FreightForwarderParty == null)
                {
                    this.__FreightForwarderParty = new FreightForwarderParty();
                }
                return this.__FreightForwarderParty;
            }
            set
            {
                this.__FreightForwarderParty = value;
            }
        }

        /// <summary>
        /// The shipment being transported in whole or in part under this waybill.
        /// </summary>
        [XmlIgnore()]
        public Shipment Shipment
        {
            get
            {
                if (this.__Shipment == null)
                {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set
            {
                this.__Shipment = value;
            }
        }

        /// <summary>
        /// A reference to a supporting document that is referenced from, but not included in, this Waybill.
        /// </summary>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if (this.__DocumentReferenceCollection == null)
                {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }

            // Replacing the collection discards any references added to the old instance. A null
            // assignment makes the next read start with an empty collection.
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// A conversion rate between the currency used in this document and another currency.
        /// </summary>
        [XmlIgnore()]
        public ExchangeRateCollection ExchangeRateCollection
        {
            get
            {
                if (this.__ExchangeRateCollection == null)
                {
                    this.__ExchangeRateCollection = new ExchangeRateCollection();
                }
                return this.__ExchangeRateCollection;
            }

            set
            {
                this.__ExchangeRateCollection = value;
            }
        }

        /// <summary>
        /// A provision for sending this document to multiple locations.
        /// </summary>
        [XmlIgnore()]
        public DocumentDistributionCollection DocumentDistributionCollection
        {
            get
            {
                if (this.__DocumentDistributionCollection == null)
                {
                    this.__DocumentDistributionCollection = new DocumentDistributionCollection();
                }
                return this.__DocumentDistributionCollection;
            }
            set
            {
                this.__DocumentDistributionCollection = value;
            }
        }

        /// <summary>
        /// A signature applied to this Waybill.
        /// </summary>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (this.__SignatureCollection == null)
                {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// Only ID and Shipment are treated as mandatory here. Because this reads the lazy
        /// properties, both are created if absent, so the null checks always pass.
        /// </summary>
        public void MakeSchemaCompliant()
        {

            #region "Compliance for mandatory items"
            // Reading ID through its property guarantees a non-null instance before its own
            // compliance step runs.
            if (ID != null)
                ID.MakeSchemaCompliant();
            if (Shipment != null)
                Shipment.MakeSchemaCompliant();
            #endregion
        }

        /// <summary>
        /// The handler list is static, so it is shared by every WaybillType instance in the
        /// process. A handler added once fires for all traversals until it is removed.
        /// </summary>
        private static DepthFirstTraversalDelegate traversalHandler;

        /// <summary>
        /// An event that provides a hierarchical traversal of all objects within this document instance. The context object is propagated to each invocation of this delegate.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
            // This is a lock-free add. The new combined delegate is published only if no other
            // thread changed the list since it was read; otherwise the loop retries with the fresh
            // value.
            add {
                DepthFirstTraversalDelegate inMemoryHandler;
                DepthFirstTraversalDelegate storedHandler = traversalHandler;
                do {
                    inMemoryHandler = storedHandler;
                    DepthFirstTraversalDelegate newValue = ((DepthFirstTraversalDelegate)(Delegate.Combine(inMemoryHandler, value)));
                    // CompareExchange returns the value it found. If that differs from the
                    // snapshot, another thread won the race and the combine is redone.
                    storedHandler = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref traversalHandler, newValue, inMemoryHandler);
                }
                    while ((storedHandler != inMemoryHandler));
            }
            // The same retry loop is used for removal. Removing a handler that was never added
            // leaves the list unchanged and still ends the loop.
            remove {
                DepthFirstTraversalDelegate inMemoryHandler;
                DepthFirstTraversalDelegate storedHandler = WaybillType.traversalHandler;
                do {
                    inMemoryHandler = storedHandler;
                    DepthFirstTraversalDelegate newValue = ((DepthFirstTraversalDelegate)(Delegate.Remove(inMemoryHandler, value)));
                    storedHandler = System.Threading.Interlocked.CompareExchange(ref traversalHandler, newValue, inMemoryHandler);
                }
                    while ((storedHandler != inMemoryHandler));
            }
        }

        /// <summary>
        /// Hierarchical traversal of all object instances within this document instance. The context object is propagated to each invocation of the corresponding delegate.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // The handler is called for this node before any child is visited, which gives
            // pre-order. The parent argument is whatever the caller passed in.
            if ((traversalHandler != null)) {
                WaybillType.traversalHandler(this, parent, context);
            }
            // Children are tested through the fields, not the properties, so a traversal never
            // creates empty elements as a side effect.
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
            if ((this.__CarrierAssignedID != null)) {
                this.__CarrierAssignedID.DepthFirstTraversal(this, context);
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
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            // The collection property is used only after the field is known to be non-null, so no
            // new collection is created. Items are visited in list order.
            if ((this.__DescriptionCollection != null)) {
                // Each child receives this waybill as its parent, while the context object is
                // passed on unchanged to every level.
                foreach (Description instance in DescriptionCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__NoteCollection != null)) {
                foreach (Note instance in NoteCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ShippingOrderID != null)) {
                this.__ShippingOrderID.DepthFirstTraversal(this, context);
            }
            if ((this.__AdValoremIndicator != null)) {
                this.__AdValoremIndicator.DepthFirstTraversal(this, context);
            }
            if ((this.__DeclaredCarriageValueAmount != null)) {
                this.__DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__OtherInstructionCollection != null)) {
                foreach (OtherInstruction instance in OtherInstructionCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ConsignorParty != null)) {
                this.__ConsignorParty.DepthFirstTraversal(this, context);
            }
            if ((this.__CarrierParty != null)) {
                this.__CarrierParty.DepthFirstTraversal(this, context);
            }
            if ((this.__FreightForwarderParty != null)) {
                this.__FreightForwarderParty.DepthFirstTraversal(this, context);
            }
            if ((this.__Shipment != null)) {
                this.__Shipment.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentReferenceCollection != null)) {
                foreach (DocumentReference instance in DocumentReferenceCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ExchangeRateCollection != null)) {
                foreach (ExchangeRate instance in ExchangeRateCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DocumentDistributionCollection != null)) {
                foreach (DocumentDistribution instance in DocumentDistributionCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SignatureCollection != null)) {
                foreach (Signature instance in SignatureCollection) {
                    instance.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
