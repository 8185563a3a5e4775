/*
 * Holds XML-serializable data classes for event comments, event line items, event tactics and
 * their tactic codes, evidence, and supplied evidence. Each child element lives in a public
 * double-underscore field that carries the XmlElement mapping, and a matching XmlIgnore property
 * wraps that field and creates an empty child the first time it is read. MakeSchemaCompliant,
 * where it has a body, reads one chosen child through its property so that the child exists, then
 * asks that child to complete itself. DepthFirstTraversal raises the class's static event for the
 * current node first. It then walks the non-null children in field order, passing itself as the
 * parent and the caller's context unchanged.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>EventCommentType. </summary>
    [Serializable]
    [XmlType("EventCommentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EventCommentType
    {
        /// <summary>Commentary about an event.</summary>
        [XmlElement(typeof(Comment), ElementName = "Comment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Comment __Comment;

        /// <summary>
        /// The serializer skips this property and reads and writes the __Comment field instead.
        /// IsNullable = false on that field means a null field produces no Comment element at all,
        /// so the element stays out of the output until something assigns or reads it.
        /// </summary>
        [XmlIgnore]
        public Comment Comment
        {
            get
            {
                // Lazy creation: reading the property on a fresh object stores a new empty
                // Comment. Merely reading it therefore makes the element appear in later
                // serialization and in traversal.
                if (__Comment == null)
                    __Comment = new Comment();
                return __Comment;
            }
            set
            {
                // Null is accepted and clears the field. The next get then creates a fresh empty
                // Comment instead of returning null, so callers of the property never see null.
                __Comment = value;
            }
        }

        /// <summary>
        /// Mapped like Comment, qualified and in the basic components namespace, so in XML it sits
        /// beside Comment under the same namespace. Only the element type differs.
        /// </summary>
        [XmlElement(typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                // Same lazy rule as Comment: a read on an object with no date stores and returns
                // an empty IssueDate.
                if (__IssueDate == null)
                    __IssueDate = new IssueDate();
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        /// <summary>
        /// The time is a separate element from the date. Either one can be present without the
        /// other, and each is serialized only when its own field is non-null.
        /// </summary>
        [XmlElement(typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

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

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build the object while
        /// reading. It leaves every field null, so a deserialized object holds only the children
        /// that were present in the XML.
        /// </summary>
        public EventCommentType() { }

        public void MakeSchemaCompliant()
        {
            // Going through the property rather than the field guarantees a Comment exists before
            // it is asked to complete itself. IssueDate and IssueTime are not touched, so they
            // stay absent if they were null.
            Comment.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so a handler attached here fires for every EventCommentType instance, not for
        /// one object. Each class in this file declares its own separate event, so subscribing here
        /// does not report the other classes.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: this node is reported before any of its children. Fields are read
        /// directly instead of through the properties so that the walk never creates missing
        /// children as a side effect.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscribers, the report for this node is skipped, but its children are still
            // visited below.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Children are visited in field order. For example, with Comment and IssueTime set and
            // IssueDate null, the sequence is this node, then Comment, then IssueTime.
            if (__Comment != null)
                __Comment.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>EventLineItemType.</summary>
    [Serializable]
    [XmlType("EventLineItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EventLineItemType
    {

        /// <summary>
        /// Mapped in the basic components namespace, whereas the location, impact and item children
        /// below use the aggregate components namespace. The serializer qualifies each element with
        /// its own namespace.
        /// </summary>
        [XmlElement(typeof(LineNumberNumeric), ElementName = "LineNumberNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LineNumberNumeric __LineNumberNumeric;

        [XmlIgnore]
        public LineNumberNumeric LineNumberNumeric
        {
            get
            {
                if (__LineNumberNumeric == null)
                    __LineNumberNumeric = new LineNumberNumeric();
                return __LineNumberNumeric;
            }
            set
            {
                __LineNumberNumeric = value;
            }
        }

        [XmlElement(typeof(ParticipatingLocationsLocation), ElementName = "ParticipatingLocationsLocation", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ParticipatingLocationsLocation __ParticipatingLocationsLocation;

        [XmlIgnore]
        public ParticipatingLocationsLocation ParticipatingLocationsLocation
        {
            get
            {
                // A read creates an empty ParticipatingLocationsLocation, which then counts as
                // present for serialization and traversal.
                if (__ParticipatingLocationsLocation == null)
                    __ParticipatingLocationsLocation = new ParticipatingLocationsLocation();
                return __ParticipatingLocationsLocation;
            }
            set
            {
                __ParticipatingLocationsLocation = value;
            }
        }

        /// <summary>Impact related to a reatail plan.</summary>
        [XmlElement(typeof(RetailPlannedImpact), ElementName = "RetailPlannedImpact", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RetailPlannedImpactCollection __RetailPlannedImpactCollection;

        /// <summary>
        /// Because XmlElement sits on a collection field, each RetailPlannedImpact is written as
        /// its own repeated element with no wrapper element around the group.
        /// </summary>
        [XmlIgnore]
        public RetailPlannedImpactCollection RetailPlannedImpactCollection
        {
            get
            {
                // The getter supplies an empty collection on demand, so callers can add impacts
                // without checking for null first. An empty collection writes no impact elements.
                if (__RetailPlannedImpactCollection == null)
                    __RetailPlannedImpactCollection = new RetailPlannedImpactCollection();
                return __RetailPlannedImpactCollection;
            }
            set
            {
                __RetailPlannedImpactCollection = value;
            }
        }

        /// <summary>Item supplied or serviced by a supplier.</summary>
        [XmlElement(typeof(SupplyItem), ElementName = "SupplyItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SupplyItem __SupplyItem;

        [XmlIgnore]
        public SupplyItem SupplyItem
        {
            get
            {
                if (__SupplyItem == null)
                    __SupplyItem = new SupplyItem();
                return __SupplyItem;
            }
            set
            {
                __SupplyItem = value;
            }
        }

        /// <summary>
        /// Parameterless so the serializer can instantiate it. All four children start null and so
        /// are omitted until set or read.
        /// </summary>
        public EventLineItemType() { }

        public void MakeSchemaCompliant()
        {
            // SupplyItem is the only child forced into existence here. The line number, the
            // location and the impacts keep whatever state they already had.
            SupplyItem.MakeSchemaCompliant();
        }
        /// <summary>
        /// Shared by all EventLineItemType instances and independent of the event declared on
        /// EventCommentType.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Single children are each visited at most once, and only when their field is already
            // non-null.
            if (__LineNumberNumeric != null)
                __LineNumberNumeric.DepthFirstTraversal(this, context);
            if (__ParticipatingLocationsLocation != null)
                __ParticipatingLocationsLocation.DepthFirstTraversal(this, context);
            // A null collection is skipped, while an empty one runs the loop zero times. With two
            // impacts, each impact's DepthFirstTraversal runs in list order with this line item as
            // parent, and both run before SupplyItem is visited.
            if (__RetailPlannedImpactCollection != null)
                foreach (RetailPlannedImpact o in __RetailPlannedImpactCollection)
                    o.DepthFirstTraversal(this, context);
            if (__SupplyItem != null)
                __SupplyItem.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>EventTacticType.</summary>
    [Serializable]
    [XmlType("EventTacticType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EventTacticType
    {
        /// <summary>Commentary about an event.</summary>
        [XmlElement(typeof(Comment), ElementName = "Comment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Comment __Comment;

        /// <summary>
        /// The serializer uses only the __Comment field, which maps to the same qualified Comment
        /// element as in EventCommentType.
        /// </summary>
        [XmlIgnore]
        public Comment Comment
        {
            get
            {
                if (__Comment == null)
                    __Comment = new Comment();
                return __Comment;
            }
            set
            {
                __Comment = value;
            }
        }

        /// <summary>
        /// Quantity is a basic component in the same namespace as Comment. It is omitted from
        /// output while its field is null.
        /// </summary>
        [XmlElement(typeof(Quantity), ElementName = "Quantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Quantity __Quantity;

        [XmlIgnore]
        public Quantity Quantity
        {
            get
            {
                if (__Quantity == null)
                    __Quantity = new Quantity();
                return __Quantity;
            }
            set
            {
                __Quantity = value;
            }
        }

        /// <summary>
        /// Mapped in the aggregate components namespace. The element carries the name
        /// EventTacticEnumeration even though the class name differs.
        /// </summary>
        [XmlElement(typeof(EventTacticEnumeration), ElementName = "EventTacticEnumeration", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EventTacticEnumeration __EventTacticEnumeration;

        [XmlIgnore]
        public EventTacticEnumeration EventTacticEnumeration
        {
            get
            {
                if (__EventTacticEnumeration == null)
                    __EventTacticEnumeration = new EventTacticEnumeration();
                return __EventTacticEnumeration;
            }
            set
            {
                __EventTacticEnumeration = value;
            }
        }

        /// <summary>Specific period of time allocated to the planned activty.</summary>
        [XmlElement(typeof(Period), ElementName = "Period", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Period __Period;

        [XmlIgnore]
        public Period Period
        {
            get
            {
                // A read on an object with no period stores a new empty Period, which then appears
                // in output.
                if (__Period == null)
                    __Period = new Period();
                return __Period;
            }
            set
            {
                __Period = value;
            }
        }

        /// <summary>
        /// Leaves all four children null, so a freshly built tactic serializes with no child
        /// elements.
        /// </summary>
        public EventTacticType() { }

        public void MakeSchemaCompliant()
        {
            // Only the enumeration child is created and completed. Comment, Quantity and Period
            // are neither created nor changed.
            this.EventTacticEnumeration.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static and per class, so handlers see every EventTacticType in the process.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Visit order follows the fields: Comment, Quantity, the enumeration, then Period,
            // each only when its field is non-null.
            if (__Comment != null)
                __Comment.DepthFirstTraversal(this, context);
            if (__Quantity != null)
                __Quantity.DepthFirstTraversal(this, context);
            if (__EventTacticEnumeration != null)
                __EventTacticEnumeration.DepthFirstTraversal(this, context);
            if (__Period != null)
                __Period.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>EventTacticEnumerationType.</summary>
    [Serializable]
    [XmlType("EventTacticEnumerationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EventTacticEnumerationType
    {
        /// <summary>
        /// The four tactic codes are independent optional elements in the basic components
        /// namespace. Any subset can be set, and each one that is set is written as its own
        /// element.
        /// </summary>
        [XmlElement(typeof(ConsumerIncentiveTacticTypeCode), ElementName = "ConsumerIncentiveTacticTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumerIncentiveTacticTypeCode __ConsumerIncentiveTacticTypeCode;

        [XmlIgnore]
        public ConsumerIncentiveTacticTypeCode ConsumerIncentiveTacticTypeCode
        {
            get
            {
                // Reading one code creates only that code; the other three stay null and absent.
                if (__ConsumerIncentiveTacticTypeCode == null)
                    __ConsumerIncentiveTacticTypeCode = new ConsumerIncentiveTacticTypeCode();
                return __ConsumerIncentiveTacticTypeCode;
            }
            set
            {
                __ConsumerIncentiveTacticTypeCode = value;
            }
        }

        [XmlElement(typeof(DisplayTacticTypeCode), ElementName = "DisplayTacticTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DisplayTacticTypeCode __DisplayTacticTypeCode;

        [XmlIgnore]
        public DisplayTacticTypeCode DisplayTacticTypeCode
        {
            get
            {
                if (__DisplayTacticTypeCode == null)
                    __DisplayTacticTypeCode = new DisplayTacticTypeCode();
                return __DisplayTacticTypeCode;
            }
            set
            {
                __DisplayTacticTypeCode = value;
            }
        }

        [XmlElement(typeof(FeatureTacticTypeCode), ElementName = "FeatureTacticTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FeatureTacticTypeCode __FeatureTacticTypeCode;

        [XmlIgnore]
        public FeatureTacticTypeCode FeatureTacticTypeCode
        {
            get
            {
                if (__FeatureTacticTypeCode == null)
                    __FeatureTacticTypeCode = new FeatureTacticTypeCode();
                return __FeatureTacticTypeCode;
            }
            set
            {
                __FeatureTacticTypeCode = value;
            }
        }

        [XmlElement(typeof(TradeItemPackingLabelingTypeCode), ElementName = "TradeItemPackingLabelingTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TradeItemPackingLabelingTypeCode __TradeItemPackingLabelingTypeCode;

        [XmlIgnore]
        public TradeItemPackingLabelingTypeCode TradeItemPackingLabelingTypeCode
        {
            get
            {
                if (__TradeItemPackingLabelingTypeCode == null)
                    __TradeItemPackingLabelingTypeCode = new TradeItemPackingLabelingTypeCode();
                return __TradeItemPackingLabelingTypeCode;
            }
            set
            {
                __TradeItemPackingLabelingTypeCode = value;
            }
        }

        /// <summary>
        /// The parameterless constructor lets the serializer create the object while reading; all
        /// four code fields start null.
        /// </summary>
        public EventTacticEnumerationType() { }

        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// The handler list is shared across all instances of this class.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Each non-null code is visited in field order, with this object passed as the parent.
            if (__ConsumerIncentiveTacticTypeCode != null)
                __ConsumerIncentiveTacticTypeCode.DepthFirstTraversal(this, context);
            if (__DisplayTacticTypeCode != null)
                __DisplayTacticTypeCode.DepthFirstTraversal(this, context);
            if (__FeatureTacticTypeCode != null)
                __FeatureTacticTypeCode.DepthFirstTraversal(this, context);
            if (__TradeItemPackingLabelingTypeCode != null)
                __TradeItemPackingLabelingTypeCode.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>EvidenceType.</summary>
    [Serializable]
    [XmlType("EvidenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EvidenceType
    {
        /// <summary>
        /// The identifier is a basic component. Null means no ID element is written for this
        /// evidence.
        /// </summary>
        [XmlElement(typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlIgnore]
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

        /// <summary>Code specifying the type of evidence being provided.</summary>
        [XmlElement(typeof(EvidenceTypeCode), ElementName = "EvidenceTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EvidenceTypeCode __EvidenceTypeCode;

        [XmlIgnore]
        public EvidenceTypeCode EvidenceTypeCode
        {
            get
            {
                // A read fills in an empty EvidenceTypeCode, which then takes part in
                // serialization.
                if (__EvidenceTypeCode == null)
                    __EvidenceTypeCode = new EvidenceTypeCode();
                return __EvidenceTypeCode;
            }
            set
            {
                __EvidenceTypeCode = value;
            }
        }

        /// <summary>Text describing something.</summary>
        [XmlElement(typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Each Description in the collection becomes its own repeated Description element, with no
        /// wrapper element around the group.
        /// </summary>
        [XmlIgnore]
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

        /// <summary>Candidate statement which are related to an object.</summary>
        [XmlElement(typeof(CandidateStatement), ElementName = "CandidateStatement", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CandidateStatementCollection __CandidateStatementCollection;

        /// <summary>
        /// Unlike RetailPlannedImpact, the CandidateStatement items live in the basic components
        /// namespace. They are still written as repeated elements with no wrapper.
        /// </summary>
        [XmlIgnore]
        public CandidateStatementCollection CandidateStatementCollection
        {
            get
            {
                if (__CandidateStatementCollection == null)
                    __CandidateStatementCollection = new CandidateStatementCollection();
                return __CandidateStatementCollection;
            }
            set
            {
                __CandidateStatementCollection = value;
            }
        }

        /// <summary>
        /// The issuing party, the document reference and the language are aggregate components, so
        /// each nests its own child elements under a qualified element here.
        /// </summary>
        [XmlElement(typeof(EvidenceIssuingParty), ElementName = "EvidenceIssuingParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public EvidenceIssuingParty __EvidenceIssuingParty;

        [XmlIgnore]
        public EvidenceIssuingParty EvidenceIssuingParty
        {
            get
            {
                if (__EvidenceIssuingParty == null)
                    __EvidenceIssuingParty = new EvidenceIssuingParty();
                return __EvidenceIssuingParty;
            }
            set
            {
                __EvidenceIssuingParty = value;
            }
        }

        [XmlElement(typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReference __DocumentReference;

        [XmlIgnore]
        public DocumentReference DocumentReference
        {
            get
            {
                if (__DocumentReference == null)
                    __DocumentReference = new DocumentReference();
                return __DocumentReference;
            }
            set
            {
                __DocumentReference = value;
            }
        }

        [XmlElement(typeof(Language), ElementName = "Language", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Language __Language;

        [XmlIgnore]
        public Language Language
        {
            get
            {
                if (__Language == null)
                    __Language = new Language();
                return __Language;
            }
            set
            {
                __Language = value;
            }
        }

        /// <summary>
        /// Parameterless for the serializer. Both collections start null until read through their
        /// properties or filled from XML.
        /// </summary>
        public EvidenceType() { }

        public void MakeSchemaCompliant()
        {
        }
        /// <summary>
        /// Shared by every EvidenceType instance.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields are read directly so that a traversal of sparse evidence leaves the null
            // children null.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__EvidenceTypeCode != null)
                __EvidenceTypeCode.DepthFirstTraversal(this, context);
            // All Description items are visited before any CandidateStatement item, and each
            // collection is walked in its own list order.
            if (__DescriptionCollection != null)
                foreach (Description o in __DescriptionCollection)
                    o.DepthFirstTraversal(this, context);
            if (__CandidateStatementCollection != null)
                foreach (CandidateStatement o in __CandidateStatementCollection)
                    o.DepthFirstTraversal(this, context);
            // Single aggregate children follow the collections, in the order issuing party,
            // document reference, then language.
            if (__EvidenceIssuingParty != null)
                __EvidenceIssuingParty.DepthFirstTraversal(this, context);
            if (__DocumentReference != null)
                __DocumentReference.DepthFirstTraversal(this, context);
            if (__Language != null)
                __Language.DepthFirstTraversal(this, context);
        }
    }

    /// <summary>EvidenceSuppliedType</summary>
    [Serializable]
    [XmlType("EvidenceSuppliedType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class EvidenceSuppliedType
    {

        /// <summary>
        /// The only child of this type. It is omitted from output while null.
        /// </summary>
        [XmlElement(typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlIgnore]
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
        /// A fresh instance has a null ID, so it serializes with no child element.
        /// </summary>
        public EvidenceSuppliedType() { }

        public void MakeSchemaCompliant()
        {
            // Reading ID through the property creates an empty ID if none was set. Right after
            // this call the ID element is therefore present in serialized output, and ID is asked
            // to complete itself.
            ID.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static and per class, so it reports every EvidenceSuppliedType node in the process.
        /// </summary>
        static public event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // The ID is visited only when it already exists. A traversal therefore never adds an
            // ID to an instance that lacked one.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
        }
    }
}
