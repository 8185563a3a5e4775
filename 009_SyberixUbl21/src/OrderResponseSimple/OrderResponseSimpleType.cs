/*
 * Holds one simple order response for XmlSerializer. Each public double-underscore field carries
 * the XmlElement mapping and namespace of one element. A same-named public property is XmlIgnore
 * and creates an empty component the first time it is read. A null field is not written and is
 * skipped by DepthFirstTraversal, so merely reading a property makes its element appear in output
 * and in the walk. MakeSchemaCompliant forces six components into existence and delegates to each
 * of them. DepthFirstTraversal raises a static event for this object, then walks every non-null
 * field in declaration order, passing itself as the parent.
 */
namespace Syberix.Ubl21.OrderResponseSimple {
    /// <summary>
    /// The OrderResponseSimpleType complexType.
    /// This is copied from the OrderResponse standard BuisnessInformationEntity with slight modifications. Due to code generation issues it cannot reuse the same BuisnessInformationEntity. So there may be some future needs to update the OrderResponseSimpleType, in case OrderResponse changes.
    /// A order response is a simplified response to an order when there are no alternative offers.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderResponseSimpleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponseSimple" +
        "-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class OrderResponseSimpleType {
        /// <summary>
        /// The UBLExtensions element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// The UBLVersionID element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        /// <summary>
        /// The CustomizationID element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
        /// <summary>
        /// The ProfileID element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
        /// <summary>
        /// The ProfileExecutionID element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// The Identifier (ID).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The Copy Indicator (CopyIndicator).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        /// <summary>
        /// The Universally Unique Identifier (UUID).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// The Issue Date (IssueDate).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// The Issue Time (IssueTime).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// The Note (Note).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// The Order Accepted Indicator (AcceptedIndicator).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator), ElementName="AcceptedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator __AcceptedIndicator;
        
        /// <summary>
        /// The Rejection Note (RejectionNote).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RejectionNote), ElementName="RejectionNote", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RejectionNoteCollection __RejectionNoteCollection;
        
        /// <summary>
        /// The Customer Reference (CustomerReference).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomerReference), ElementName="CustomerReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomerReference __CustomerReference;
        
        /// <summary>
        /// The Accounting Cost Code (AccountingCostCode).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        /// <summary>
        /// The Accounting Cost (AccountingCost).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// The Order Reference element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference __OrderReference;
        
        /// <summary>
        /// The Additional Document Reference element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        /// <summary>
        /// The Signature element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// The Seller Supplier Party element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// The Buyer Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        /// <summary>
        /// The Originator Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        /// <summary>
        /// The Accounting Supplier Party element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        /// <summary>
        /// The Accounting Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// The UBLExtensions element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // Reading creates an empty UBLExtensions and keeps it in the field. From then on the
            // serializer writes a UBLExtensions element and DepthFirstTraversal visits it first,
            // even if nothing was filled in. Code that only needs to test for presence should look
            // at __UBLExtensions, not this property.
            get {
                // A null field means the element is absent. The instance created here is stored,
                // so every later read returns that same object until the setter replaces it.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null removes the element from serialized output and from traversal again.
            // The next get then recreates an empty one, so null can only be kept by not reading
            // the property afterwards.
            set {
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// The UBLVersionID element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
            // The same lazy pattern applies. After the first read __UBLVersionID stays non-null,
            // and DepthFirstTraversal visits it second, right after UBLExtensions.
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            // Any UBLVersionID instance is accepted as is; no check is made on its content.
            set {
                this.__UBLVersionID = value;
            }
        }

        /// <summary>
        /// The CustomizationID element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
            // Reading, even only to inspect the value, adds a CustomizationID element to every
            // later serialization of this object.
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }

        /// <summary>
        /// The ProfileID element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
            // Neither MakeSchemaCompliant nor DepthFirstTraversal reads this property, so
            // ProfileID is written only if a caller reads it or assigns it.
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }

        /// <summary>
        /// The ProfileExecutionID element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            // ProfileExecutionID is created and written independently of ProfileID; filling one
            // does not bring in the other.
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// The Identifier (ID).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            // MakeSchemaCompliant reads this property, so after that call __ID is non-null and an
            // ID element is serialized, until a caller assigns null here.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Setting null after MakeSchemaCompliant drops the ID element again. The order of
            // these two calls therefore decides whether ID is written.
            set {
                this.__ID = value;
            }
        }

        /// <summary>
        /// The Copy Indicator (CopyIndicator).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator {
            // DepthFirstTraversal reads this getter only after checking __CopyIndicator for null,
            // so the walk itself never creates a CopyIndicator; only direct reads do.
            get {
                if ((this.__CopyIndicator == null)) {
                    this.__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return this.__CopyIndicator;
            }
            set {
                this.__CopyIndicator = value;
            }
        }

        /// <summary>
        /// The Universally Unique Identifier (UUID).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
            // UUID is not forced by MakeSchemaCompliant and is absent from output unless read or
            // assigned.
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// The Issue Date (IssueDate).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
            // This is one of the six components MakeSchemaCompliant creates through its property,
            // so IssueDate is present after that call.
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }

        /// <summary>
        /// The Issue Time (IssueTime).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
            // IssueTime is independent of IssueDate. MakeSchemaCompliant leaves it alone, so it is
            // written only when read or assigned.
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// The Note (Note).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            // Returns an empty collection rather than null, so callers can add notes without a
            // null check. The field's XmlElement mapping writes each item as its own Note element
            // with no wrapper, and an empty collection writes none.
            get {
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            // Replacing the collection drops every note held by the previous one from this
            // document; null behaves like an empty list for output and traversal.
            set {
                this.__NoteCollection = value;
            }
        }

        /// <summary>
        /// The Order Accepted Indicator (AcceptedIndicator).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator AcceptedIndicator {
            // Forced into existence by MakeSchemaCompliant, so an AcceptedIndicator element is
            // present after that call, whatever its value.
            get {
                if ((this.__AcceptedIndicator == null)) {
                    this.__AcceptedIndicator = new Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator();
                }
                return this.__AcceptedIndicator;
            }
            set {
                this.__AcceptedIndicator = value;
            }
        }

        /// <summary>
        /// The Rejection Note (RejectionNote).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RejectionNoteCollection RejectionNoteCollection {
            // Works like NoteCollection. DepthFirstTraversal visits these rejection notes after
            // AcceptedIndicator, in list order.
            get {
                if ((this.__RejectionNoteCollection == null)) {
                    this.__RejectionNoteCollection = new RejectionNoteCollection();
                }
                return this.__RejectionNoteCollection;
            }
            set {
                this.__RejectionNoteCollection = value;
            }
        }

        /// <summary>
        /// The Customer Reference (CustomerReference).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomerReference CustomerReference {
            // CustomerReference is optional here; nothing else in this type reads it.
            get {
                if ((this.__CustomerReference == null)) {
                    this.__CustomerReference = new Syberix.Ubl21.Common.BasicComponents.CustomerReference();
                }
                return this.__CustomerReference;
            }
            set {
                this.__CustomerReference = value;
            }
        }

        /// <summary>
        /// The Accounting Cost Code (AccountingCostCode).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            // AccountingCostCode and AccountingCost are separate fields, each created on its own
            // first read; setting one leaves the other absent.
            get {
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            }
        }

        /// <summary>
        /// The Accounting Cost (AccountingCost).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost {
            // The walk visits this field after AccountingCostCode and before OrderReference.
            get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            }
        }

        /// <summary>
        /// The Order Reference element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.OrderReference OrderReference {
            // This type holds a single OrderReference, not an OrderReferenceCollection.
            // MakeSchemaCompliant creates it through this getter and then calls its
            // MakeSchemaCompliant.
            get {
                if ((this.__OrderReference == null)) {
                    this.__OrderReference = new Syberix.Ubl21.Common.AggregateComponents.OrderReference();
                }
                return this.__OrderReference;
            }
            // A caller can share one OrderReference object between documents by assigning it here;
            // later changes through either document are seen by both.
            set {
                this.__OrderReference = value;
            }
        }

        /// <summary>
        /// The Additional Document Reference element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            // Returns an empty collection on first read. Each reference is serialized as a
            // separate AdditionalDocumentReference element, and the walk visits them in list
            // order.
            get {
                if ((this.__AdditionalDocumentReferenceCollection == null)) {
                    this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                }
                return this.__AdditionalDocumentReferenceCollection;
            }
            set {
                this.__AdditionalDocumentReferenceCollection = value;
            }
        }

        /// <summary>
        /// The Signature element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatureCollection SignatureCollection {
            // Each entry becomes one Signature element. DepthFirstTraversal visits signatures
            // after the additional document references.
            get {
                if ((this.__SignatureCollection == null)) {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// The Seller Supplier Party element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            // Forced by MakeSchemaCompliant, which then asks the SellerSupplierParty to make
            // itself compliant.
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// The Buyer Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            // Forced by MakeSchemaCompliant as well; it is the last of the six components that
            // call touches.
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }

        /// <summary>
        /// The Originator Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty OriginatorCustomerParty {
            // OriginatorCustomerParty is not forced by MakeSchemaCompliant and stays absent unless
            // read or assigned.
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// The Accounting Supplier Party element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty AccountingSupplierParty {
            // AccountingSupplierParty is optional in the same way; the walk visits it after
            // OriginatorCustomerParty.
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// The Accounting Customer Party element..
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty AccountingCustomerParty {
            // AccountingCustomerParty is the last field DepthFirstTraversal visits.
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null, so a fresh instance serializes with no child elements, and its
        /// walk raises only the event for itself. XmlSerializer also needs this public
        /// parameterless constructor to create instances when reading.
        /// </summary>
        public OrderResponseSimpleType() {
        }

        /// <summary>
        /// Reads six properties rather than fields: ID, IssueDate, AcceptedIndicator,
        /// OrderReference, SellerSupplierParty and BuyerCustomerParty. Each one missing is created,
        /// and then each is asked to make itself compliant. ProfileID, IssueTime, the four
        /// collections and the other optional parties are left as they are. On a second call the
        /// getters create nothing new, because the six fields are already set.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ((Syberix.Ubl21.Common.BasicComponents.ID)this.ID).MakeSchemaCompliant();
            ((Syberix.Ubl21.Common.BasicComponents.IssueDate)this.IssueDate).MakeSchemaCompliant();

            ((Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator)this.AcceptedIndicator).MakeSchemaCompliant();

            ((Syberix.Ubl21.Common.AggregateComponents.OrderReference)this.OrderReference).MakeSchemaCompliant();

            ((Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty)this.SellerSupplierParty).MakeSchemaCompliant();

            ((Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty)this.BuyerCustomerParty).MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static, so one subscription receives visits from every
        /// OrderResponseSimpleType instance in the process. Handlers stay attached until removed. A
        /// handler receives the visited object, its parent and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The parent argument is passed to the event for this object, while every child receives
        /// this object as its parent. The context object is handed down unchanged, so the caller
        /// can gather results across the whole walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires before any child is visited, which makes the walk pre-order. With no
            // subscribers the walk still descends into the children. For example, with only
            // IssueDate set and two notes, the event fires once for this object, then IssueDate is
            // walked, then each note in order.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Each null check uses the field, so the walk never triggers lazy creation and absent
            // elements stay absent.
            if (__UBLExtensions != null)
            {
                ((Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions)__UBLExtensions).DepthFirstTraversal(this, context);
            }

            // Fields are visited in the order they are declared above, which keeps the order of
            // visits stable from one run to the next.
            if (__UBLVersionID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.UBLVersionID)__UBLVersionID).DepthFirstTraversal(this, context);
            }

            if (__CustomizationID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.CustomizationID)__CustomizationID).DepthFirstTraversal(this, context);
            }

            if (__ProfileID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.ProfileID)__ProfileID).DepthFirstTraversal(this, context);
            }

            if (__ProfileExecutionID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID)__ProfileExecutionID).DepthFirstTraversal(this, context);
            }

            // Here the field is checked but the property is read. Because the field is already
            // non-null, the getter returns it without creating anything.
            if (__ID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.ID)ID).DepthFirstTraversal(this, context);
            }

            if (__CopyIndicator != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.CopyIndicator)CopyIndicator).DepthFirstTraversal(this, context);
            }

            if (__UUID != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.UUID)UUID).DepthFirstTraversal(this, context);
            }

            if (__IssueDate != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.IssueDate)IssueDate).DepthFirstTraversal(this, context);
            }

            if (__IssueTime != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.IssueTime)IssueTime).DepthFirstTraversal(this, context);
            }

            // Notes are visited in list order. The foreach casts every item to Note, so an item of
            // another type throws InvalidCastException and stops the walk partway through.
            if (__NoteCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection)
                {
                    ((Syberix.Ubl21.Common.BasicComponents.Note)item).DepthFirstTraversal(this, context);
                }

            // AcceptedIndicator is visited between the notes and the rejection notes, matching its
            // field position.
            if (__AcceptedIndicator != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.AcceptedIndicator)AcceptedIndicator).DepthFirstTraversal(this, context);
            }

            // An empty rejection note collection visits nothing, the same as a null one.
            if (__RejectionNoteCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.RejectionNote item in __RejectionNoteCollection)
                {
                    ((Syberix.Ubl21.Common.BasicComponents.RejectionNote)item).DepthFirstTraversal(this, context);
                }

            if (__CustomerReference != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.CustomerReference)CustomerReference).DepthFirstTraversal(this, context);
            }

            if (__AccountingCostCode != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.AccountingCostCode)AccountingCostCode).DepthFirstTraversal(this, context);
            }

            if (__AccountingCost != null)
            {
                ((Syberix.Ubl21.Common.BasicComponents.AccountingCost)AccountingCost).DepthFirstTraversal(this, context);
            }

            // OrderReference is reached through the field directly, like the other aggregate
            // components below.
            if (__OrderReference != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.OrderReference)__OrderReference).DepthFirstTraversal(this, context);
            }

            // Each additional document reference is walked with this object as parent, in list
            // order.
            if (__AdditionalDocumentReferenceCollection != null)
                foreach (Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference item in __AdditionalDocumentReferenceCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference)item).DepthFirstTraversal(this, context);
                }

            // Each signature is cast the same way as the notes, so a stored item of another type
            // throws InvalidCastException here.
            if (__SignatureCollection != null)
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection)
                {
                    ((Syberix.Ubl21.Common.AggregateComponents.Signature)item).DepthFirstTraversal(this, context);
                }

            // After MakeSchemaCompliant this field and BuyerCustomerParty are non-null, so both
            // are always walked from then on.
            if (__SellerSupplierParty != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty)__SellerSupplierParty).DepthFirstTraversal(this, context);
            }

            if (__BuyerCustomerParty != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty)__BuyerCustomerParty).DepthFirstTraversal(this, context);
            }

            if (__OriginatorCustomerParty != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty)__OriginatorCustomerParty).DepthFirstTraversal(this, context);
            }

            if (__AccountingSupplierParty != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.AccountingSupplierParty)__AccountingSupplierParty).DepthFirstTraversal(this, context);
            }

            // This is the final child visit; nothing runs after it, so a caller that needs
            // post-order work must do it once this method returns.
            if (__AccountingCustomerParty != null)
            {
                ((Syberix.Ubl21.Common.AggregateComponents.AccountingCustomerParty)__AccountingCustomerParty).DepthFirstTraversal(this, context);
            }
        }

    }
}
