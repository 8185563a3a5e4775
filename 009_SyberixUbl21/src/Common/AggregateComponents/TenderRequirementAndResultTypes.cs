/*
 * Defines two XML-serializable aggregates for tender data. The first holds requirement terms: a
 * name, descriptions and a template reference. The second holds tender results: a result code,
 * amounts, dates, counts, contract details, and repeated subcontract terms and winning parties.
 * Each child lives in a public double-underscore field that XmlSerializer reads and writes, while
 * an XmlIgnore property of the same name wraps that field and creates an empty child the first
 * time it is read. MakeSchemaCompliant fills in one required child through such a property, and
 * DepthFirstTraversal walks the tree in pre-order, raising a class-wide static event for each node
 * before recursing into its non-null children.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// A group of business terms that describe conditions of supply in an Invitation to Tender.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="TenderRequirementType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TenderRequirementType {
        /// <summary>
        /// An internal name, provided by the tendering party for this set of tender requirement terms
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// Free-form text describing the conditions of supply.
        /// </summary>
        [XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Reference to a master template, if this set of tender requirement terms is derived from a template that should be referred to.
        /// </summary>
        [XmlElement(Type = typeof(TemplateDocumentReference), ElementName="TemplateDocumentReference", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TemplateDocumentReference __TemplateDocumentReference;
        
        /// <remarks/>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            // Reading this property never returns null: when __Name is empty a new Name is created
            // and stored, so later reads return that same instance. Because the field is marked
            // IsNullable=false, the serializer omits it only while it is null, so a single read is
            // enough to make a Name element appear in the output. Code that only wants to check
            // for presence should test __Name instead.
            get {
                if (this.__Name == null) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            // Assigning null is accepted and drops the element from serialized output again; the
            // next read of the getter then creates a fresh empty Name.
            set {
                this.__Name = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection {
            // The collection is created lazily in the same way, so callers can add descriptions
            // straight through the property without allocating it first. Because XmlElement is
            // applied to a collection, each item is written as its own Description sibling element
            // with no wrapper, and an empty collection writes no elements at all.
            get {
                if (this.__DescriptionCollection == null) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            // Replacing the collection swaps the whole list; setting null means no Description
            // elements are written until the getter recreates an empty collection.
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public TemplateDocumentReference TemplateDocumentReference {
            // Same create-on-read rule as the other children: reading this property for inspection
            // adds an empty TemplateDocumentReference element to any later serialization of this
            // object.
            get {
                if (this.__TemplateDocumentReference == null) {
                    this.__TemplateDocumentReference = new TemplateDocumentReference();
                }
                return this.__TemplateDocumentReference;
            }
            set {
                this.__TemplateDocumentReference = value;
            }
        }
        
        /// <summary>
        /// Constructor for schema compliant UBL
        /// 
        /// </summary>
        public TenderRequirementType() {
        }
        
        /// <summary>
        /// Prepares this aggregate for output by touching only its Name child; the descriptions and
        /// the template reference are left as they are, whether null or not.
        /// </summary>
        public void MakeSchemaCompliant() {
            // Going through the Name property rather than the __Name field creates an empty Name
            // when none exists. After this call the Name element is therefore always present, and
            // its own MakeSchemaCompliant runs on it.
            Name.MakeSchemaCompliant();
        }
        
        /// <remarks />
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <remarks />
        public void DepthFirstTraversal(object parent, object context) {
            // The event is static, so one subscriber receives every TenderRequirementType visited
            // in any tree. The handler sees this node before any of its children, which makes the
            // walk pre-order. Its arguments are the node, the parent passed in by the caller, and
            // the unchanged context object.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The traversal reads the fields rather than the properties, so walking a tree never
            // creates empty children as a side effect. Each child is given this object as its
            // parent, and the same context is passed down unchanged.
            if (__Name != null) {
                __Name.DepthFirstTraversal(this, context);
            }
            if (__DescriptionCollection != null) {
                // Each description is visited in collection order; a null collection is skipped,
                // and an empty one visits nothing.
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The template reference is visited last, after every description, which follows the
            // field declaration order.
            if (__TemplateDocumentReference != null) {
                __TemplateDocumentReference.DepthFirstTraversal(this, context);
            }
        }
    }
    
    /// <summary>
    /// A group of business terms related to the tender results.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="TenderResultType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TenderResultType {
        /// <summary>
        /// Describes the result of the tendering process
        /// </summary>
        [XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.TenderResultCode), ElementName="TenderResultCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TenderResultCode __TenderResultCode;
        
        /// <summary>
        /// Free-form text that can give additional clarifying information.
        /// </summary>
        [XmlElement(Type = typeof(global::Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// Gives the monetary amount to be spent on advertisement for the purpose of this tender.
        /// </summary>
        [XmlElement(Type = typeof(AdvertisementAmount), ElementName="AdvertisementAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AdvertisementAmount __AdvertisementAmount;
        
        /// <summary>
        /// The date when the winner of this tender was dicided
        /// </summary>
        [XmlElement(Type = typeof(AwardDate), ElementName="AwardDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AwardDate __AwardDate;
        
        /// <summary>
        /// The time when the winner of this tender was dicided.
        /// </summary>
        [XmlElement(Type = typeof(AwardTime), ElementName="AwardTime", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AwardTime __AwardTime;
        
        /// <summary>
        /// The total number of tenders received.
        /// </summary>
        [XmlElement(Type = typeof(ReceivedTenderQuantity), ElementName="ReceivedTenderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceivedTenderQuantity __ReceivedTenderQuantity;
        
        /// <summary>
        /// The monetary amount of the lowest tender bid.
        /// </summary>
        [XmlElement(Type = typeof(LowerTenderAmount), ElementName="LowerTenderAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LowerTenderAmount __LowerTenderAmount;
        
        /// <summary>
        /// The monetary amount of the highest tender bid.
        /// </summary>
        [XmlElement(Type = typeof(HigherTenderAmount), ElementName="HigherTenderAmount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public HigherTenderAmount __HigherTenderAmount;
        
        /// <summary>
        /// Start date of the tender result, written as a StartDate element in the basic-components
        /// namespace and omitted while the field is null.
        /// </summary>
        [XmlElement(Type = typeof(StartDate), ElementName="StartDate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public StartDate __StartDate;
        
        /// <summary>
        /// The number of electronic tenders received. 
        /// </summary>
        [XmlElement(Type = typeof(ReceivedElectronicTenderQuantity), ElementName="ReceivedElectronicTenderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceivedElectronicTenderQuantity __ReceivedElectronicTenderQuantity;
        
        /// <summary>
        /// The number of international tenders received. 
        /// </summary>
        [XmlElement(Type = typeof(ReceivedForeignTenderQuantity), ElementName="ReceivedForeignTenderQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceivedForeignTenderQuantity __ReceivedForeignTenderQuantity;
        
        /// <summary>
        /// An entity detailing the final tender contract.
        /// </summary>
        [XmlElement(Type = typeof(Contract), ElementName="Contract", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Contract __Contract;
        
        /// <summary>
        /// The tendered project that was awarded.
        /// </summary>
        [XmlElement(Type =typeof(AwardedTenderedProject), ElementName="AwardedTenderedProject", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public AwardedTenderedProject __AwardedTenderedProject;
        
        /// <summary>
        /// Describes the expected dates for how long it would take to conclude an actual contract on the same conditions as the tender.
        /// </summary>
        [XmlElement(Type = typeof(ContractFormalizationPeriod), ElementName="ContractFormalizationPeriod", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContractFormalizationPeriod __ContractFormalizationPeriod;
        
        /// <summary>
        /// The subcontract conditions.
        /// </summary>
        [XmlElement(Type = typeof(SubcontractTerms), ElementName="SubcontractTerms", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SubcontractTermsCollection __SubcontractTermsCollection;
        
        /// <summary>
        /// Winning parties are stored as a collection. XmlElement makes each item a repeated
        /// WinningParty sibling element inside the result, with no enclosing list element.
        /// </summary>
        [XmlElement(Type = typeof(WinningParty), ElementName = "WinningParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WinningPartyCollection __WinningPartyCollection;
        
        /// <remarks/>
        [XmlIgnore]
        public TenderResultCode TenderResultCode {
            // The result code follows the same lazy pattern as every other property here: the
            // first read stores a new empty TenderResultCode, so it is serialized from then on
            // unless it is set back to null.
            get {
                if (this.__TenderResultCode == null) {
                    this.__TenderResultCode = new TenderResultCode();
                }
                return this.__TenderResultCode;
            }
            set {
                this.__TenderResultCode = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection {
            // Returns the existing description list or creates and keeps an empty one. Adding
            // items through this property is the usual way to fill the list.
            get {
                if (this.__DescriptionCollection == null) {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            set {
                this.__DescriptionCollection = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public AdvertisementAmount AdvertisementAmount {
            // Even a read-only check such as inspecting the amount creates an AdvertisementAmount,
            // which then appears as an empty element in output; test __AdvertisementAmount to
            // avoid that.
            get {
                if (this.__AdvertisementAmount == null) {
                    this.__AdvertisementAmount = new AdvertisementAmount();
                }
                return this.__AdvertisementAmount;
            }
            set {
                this.__AdvertisementAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public AwardDate AwardDate {
            // AwardDate is the child that MakeSchemaCompliant relies on: that method reads this
            // getter, which guarantees a non-null instance before its own MakeSchemaCompliant is
            // called.
            get {
                if (this.__AwardDate == null) {
                    this.__AwardDate = new AwardDate();
                }
                return this.__AwardDate;
            }
            set {
                this.__AwardDate = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public AwardTime AwardTime {
            // Award time is independent of award date here: creating one through its property does
            // not create the other.
            get {
                if (this.__AwardTime == null) {
                    this.__AwardTime = new AwardTime();
                }
                return this.__AwardTime;
            }
            set {
                this.__AwardTime = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public ReceivedTenderQuantity ReceivedTenderQuantity {
            // The total-received count is kept separately from the electronic and foreign counts
            // below. No code in this class checks that those counts stay consistent with the
            // total.
            get {
                if (this.__ReceivedTenderQuantity == null) {
                    this.__ReceivedTenderQuantity = new ReceivedTenderQuantity();
                }
                return this.__ReceivedTenderQuantity;
            }
            set {
                this.__ReceivedTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public LowerTenderAmount LowerTenderAmount {
            // Lowest bid amount, created on first read. Nothing in this class compares it with
            // HigherTenderAmount, so the two can hold any values.
            get {
                if (this.__LowerTenderAmount == null) {
                    this.__LowerTenderAmount = new LowerTenderAmount();
                }
                return this.__LowerTenderAmount;
            }
            set {
                this.__LowerTenderAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public HigherTenderAmount HigherTenderAmount {
            // Highest bid amount, with the same create-on-read behavior as the lowest bid amount.
            get {
                if (this.__HigherTenderAmount == null) {
                    this.__HigherTenderAmount = new HigherTenderAmount();
                }
                return this.__HigherTenderAmount;
            }
            set {
                this.__HigherTenderAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public StartDate StartDate {
            // Wraps __StartDate, which has no summary of its own; the getter stores a new
            // StartDate the first time it finds the field null.
            get {
                if (this.__StartDate == null) {
                    this.__StartDate = new StartDate();
                }
                return this.__StartDate;
            }
            set {
                this.__StartDate = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public ReceivedElectronicTenderQuantity ReceivedElectronicTenderQuantity {
            // Count of electronic tenders, created on first read just like the total count.
            get {
                if (this.__ReceivedElectronicTenderQuantity == null) {
                    this.__ReceivedElectronicTenderQuantity = new ReceivedElectronicTenderQuantity();
                }
                return this.__ReceivedElectronicTenderQuantity;
            }
            set {
                this.__ReceivedElectronicTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public ReceivedForeignTenderQuantity ReceivedForeignTenderQuantity {
            // Count of foreign tenders; setting null removes the element, and the next read
            // creates a new empty one.
            get {
                if (this.__ReceivedForeignTenderQuantity == null) {
                    this.__ReceivedForeignTenderQuantity = new ReceivedForeignTenderQuantity();
                }
                return this.__ReceivedForeignTenderQuantity;
            }
            set {
                this.__ReceivedForeignTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public Contract Contract {
            // The contract aggregate is created empty on first read. Any parts it needs must then
            // be filled through its own members.
            get {
                if (this.__Contract == null) {
                    this.__Contract = new Contract();
                }
                return this.__Contract;
            }
            set {
                this.__Contract = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public AwardedTenderedProject AwardedTenderedProject {
            // Returns the awarded project, creating an empty one if absent, so the result always
            // has an AwardedTenderedProject element after any read.
            get {
                if (this.__AwardedTenderedProject == null) {
                    this.__AwardedTenderedProject = new AwardedTenderedProject();
                }
                return this.__AwardedTenderedProject;
            }
            set {
                this.__AwardedTenderedProject = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public ContractFormalizationPeriod ContractFormalizationPeriod {
            // Formalization period aggregate, created lazily. It is serialized in the
            // aggregate-components namespace, unlike the basic values above it.
            get {
                if (this.__ContractFormalizationPeriod == null) {
                    this.__ContractFormalizationPeriod = new ContractFormalizationPeriod();
                }
                return this.__ContractFormalizationPeriod;
            }
            set {
                this.__ContractFormalizationPeriod = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public SubcontractTermsCollection SubcontractTermsCollection {
            // Subcontract terms use the same collection pattern as descriptions: an empty
            // collection is created on read, and each added item becomes its own SubcontractTerms
            // element.
            get {
                if (this.__SubcontractTermsCollection == null) {
                    this.__SubcontractTermsCollection = new SubcontractTermsCollection();
                }
                return this.__SubcontractTermsCollection;
            }
            // Setting a different collection replaces all subcontract terms at once, and null
            // suppresses every SubcontractTerms element.
            set {
                this.__SubcontractTermsCollection = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore]
        public WinningPartyCollection WinningPartyCollection {
            // Winning parties are read and filled through this collection. An empty collection
            // produces no WinningParty elements even though the field itself is non-null.
            get {
                if (this.__WinningPartyCollection == null) {
                    this.__WinningPartyCollection = new WinningPartyCollection();
                }
                return this.__WinningPartyCollection;
            }
            set {
                this.__WinningPartyCollection = value;
            }
        }
        
        /// <summary>
        /// Constructor for schema compliant UBL
        /// 
        /// </summary>
        public TenderResultType() {
        }
        
        /// <summary>
        /// Only the award date is forced into existence here; every other child of the result is
        /// left untouched, so any other element that has to be present must be set by the caller.
        /// </summary>
        public void MakeSchemaCompliant() {
            // The property getter creates an empty AwardDate when the field is null, and then that
            // child's own MakeSchemaCompliant is applied to it.
            AwardDate.MakeSchemaCompliant();
        }
        
        /// <remarks />
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <remarks />
        public void DepthFirstTraversal(object parent, object context) {
            // This static event is separate from the one on TenderRequirementType, so subscribing
            // to one does not report nodes of the other type. The handler runs for this result
            // before any of its children.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are visited in field declaration order, each only when non-null and with
            // this result as parent. Reading fields rather than properties keeps the walk from
            // adding empty elements.
            if (__TenderResultCode != null) {
                __TenderResultCode.DepthFirstTraversal(this, context);
            }
            if (__DescriptionCollection != null) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if (__AdvertisementAmount != null) {
                __AdvertisementAmount.DepthFirstTraversal(this, context);
            }
            // Award date and award time are visited one after the other but independently: either
            // may be null while the other is present.
            if (__AwardDate != null) {
                __AwardDate.DepthFirstTraversal(this, context);
            }
            if (__AwardTime != null) {
                __AwardTime.DepthFirstTraversal(this, context);
            }
            if (__ReceivedTenderQuantity != null) {
                __ReceivedTenderQuantity.DepthFirstTraversal(this, context);
            }
            if (__LowerTenderAmount != null) {
                __LowerTenderAmount.DepthFirstTraversal(this, context);
            }
            if (__HigherTenderAmount != null) {
                __HigherTenderAmount.DepthFirstTraversal(this, context);
            }
            if (__StartDate != null) {
                __StartDate.DepthFirstTraversal(this, context);
            }
            if (__ReceivedElectronicTenderQuantity != null) {
                __ReceivedElectronicTenderQuantity.DepthFirstTraversal(this, context);
            }
            if (__ReceivedForeignTenderQuantity != null) {
                __ReceivedForeignTenderQuantity.DepthFirstTraversal(this, context);
            }
            // Aggregate children such as the contract receive the same context object, so a
            // handler can gather data across the whole subtree through it.
            if (__Contract != null) {
                __Contract.DepthFirstTraversal(this, context);
            }
            if (__AwardedTenderedProject != null) {
                __AwardedTenderedProject.DepthFirstTraversal(this, context);
            }
            if (__ContractFormalizationPeriod != null) {
                __ContractFormalizationPeriod.DepthFirstTraversal(this, context);
            }
            // Every subcontract term is visited in list order; a null or empty collection adds no
            // visits.
            if (__SubcontractTermsCollection != null) {
                foreach (SubcontractTerms item in __SubcontractTermsCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Winning parties come last, after all subcontract terms, so a handler that records
            // visit order sees them at the end of each result's subtree.
            if (__WinningPartyCollection != null) {
                foreach (WinningParty item in __WinningPartyCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
