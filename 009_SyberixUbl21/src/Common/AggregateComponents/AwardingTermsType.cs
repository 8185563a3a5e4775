/*
 * Models the terms of an awarding process as an XmlSerializer-mapped object: a weighting algorithm
 * code, several free-text description lists, prize, follow-up and binding indicators, the awarding
 * criteria and the technical committee members. Serialized state sits in public double-underscore
 * fields. The properties of the same names are hidden from the serializer and build an empty child
 * on the first read of a null field. DepthFirstTraversal raises the type-wide
 * DepthFirstTraversalEvent for the terms object, then hands the walk to each non-null child and
 * each collection entry in declaration order, passing itself as parent and the caller's context
 * unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Groups the terms of the awarding process. For example, some processes have a weighting algorithm different from average, some do not award small contracts. Some awardings may be "price awardings" meaning no technical committee is responsible.&lt;ccts:UniqueID&gt;UBL000504&lt;/ccts:UniqueID&gt;&lt;ccts:Version&gt;2.0&lt;/ccts:Version&gt;
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName="AwardingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AwardingTermsType {
        /// <summary>
        /// A single optional code: while null, no WeightingAlgorithmCode element is written, and
        /// the traversal below skips it too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.WeightingAlgorithmCode), ElementName="WeightingAlgorithmCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.WeightingAlgorithmCode __WeightingAlgorithmCode;

        /// <summary>
        /// Mapped with the item type, so the serializer writes one Description element per entry
        /// directly inside the awarding terms element, with no wrapper; an empty or null collection
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Same repeated-element mapping as __DescriptionCollection; three entries become three
        /// consecutive TechnicalCommitteeDescription elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription), ElementName = "TechnicalCommitteeDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TechnicalCommitteeDescriptionCollection __TechnicalCommitteeDescriptionCollection;

        /// <summary>
        /// Written as repeated LowTendersDescription elements, qualified with the basic components
        /// namespace like every description list in this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LowTendersDescription), ElementName = "LowTendersDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LowTendersDescriptionCollection __LowTendersDescriptionCollection;

        /// <summary>
        /// PrizeIndicator, FollowupContractIndicator and BindingOnBuyerIndicator are single
        /// elements, and each appears in the output only while its field holds an object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PrizeIndicator), ElementName="PrizeIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PrizeIndicator __PrizeIndicator;

        /// <summary>
        /// Prize and payment descriptions follow the same collection mapping: entries are written
        /// as repeated sibling elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PrizeDescription), ElementName = "PrizeDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PrizeDescriptionCollection __PrizeDescriptionCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PaymentDescription), ElementName = "PaymentDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PaymentDescriptionCollection __PaymentDescriptionCollection;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FollowupContractIndicator), ElementName="FollowupContractIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FollowupContractIndicator __FollowupContractIndicator;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.BindingOnBuyerIndicator), ElementName="BindingOnBuyerIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.BindingOnBuyerIndicator __BindingOnBuyerIndicator;

        /// <summary>
        /// The two collections that follow hold aggregate components, so their elements are
        /// qualified with the common aggregate components namespace rather than the basic one used
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(AwardingCriterion), ElementName = "AwardingCriterion", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AwardingCriterionCollection __AwardingCriterionCollection;

        /// <summary>
        /// Each TechnicalCommitteePerson entry is a separate element, and this list is visited last
        /// during traversal, after the awarding criteria.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(TechnicalCommitteePerson), ElementName = "TechnicalCommitteePerson", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TechnicalCommitteePersonCollection __TechnicalCommitteePersonCollection;

        /// <summary>
        /// Hidden from XML mapping, so only the __WeightingAlgorithmCode field takes part in
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.WeightingAlgorithmCode WeightingAlgorithmCode {
            get {
                // Reading the property on a new instance stores a fresh WeightingAlgorithmCode, so
                // from then on the element is serialized and traversed even if the caller never
                // filled it in. Test __WeightingAlgorithmCode for null to check presence without
                // this side effect.
                if ((__WeightingAlgorithmCode == null)) {
                    __WeightingAlgorithmCode = new Syberix.Ubl21.Common.BasicComponents.WeightingAlgorithmCode();
                }
                return __WeightingAlgorithmCode;
            }
            set {
                // Null is accepted and restores the absent state; the next read through the getter
                // creates a new empty object again.
                __WeightingAlgorithmCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DescriptionCollection DescriptionCollection {
            get {
                // Returns the stored instance itself, so entries added through it persist in this
                // object and are serialized with it.
                if ((__DescriptionCollection == null)) {
                    __DescriptionCollection = new DescriptionCollection();
                }
                return __DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TechnicalCommitteeDescriptionCollection TechnicalCommitteeDescriptionCollection {
            get {
                if ((__TechnicalCommitteeDescriptionCollection == null)) {
                    __TechnicalCommitteeDescriptionCollection = new TechnicalCommitteeDescriptionCollection();
                }
                return __TechnicalCommitteeDescriptionCollection;
            }
            set {
                __TechnicalCommitteeDescriptionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LowTendersDescriptionCollection LowTendersDescriptionCollection {
            get {
                if ((__LowTendersDescriptionCollection == null)) {
                    __LowTendersDescriptionCollection = new LowTendersDescriptionCollection();
                }
                return __LowTendersDescriptionCollection;
            }
            set {
                __LowTendersDescriptionCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.PrizeIndicator PrizeIndicator {
            get {
                // Example: reading terms.PrizeIndicator on a fresh AwardingTermsType leaves
                // __PrizeIndicator non-null, so serializing afterwards writes a PrizeIndicator
                // element that was never set.
                if ((__PrizeIndicator == null)) {
                    __PrizeIndicator = new Syberix.Ubl21.Common.BasicComponents.PrizeIndicator();
                }
                return __PrizeIndicator;
            }
            set {
                __PrizeIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrizeDescriptionCollection PrizeDescriptionCollection {
            get {
                if ((__PrizeDescriptionCollection == null)) {
                    __PrizeDescriptionCollection = new PrizeDescriptionCollection();
                }
                return __PrizeDescriptionCollection;
            }
            set {
                __PrizeDescriptionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentDescriptionCollection PaymentDescriptionCollection {
            get {
                if ((__PaymentDescriptionCollection == null)) {
                    __PaymentDescriptionCollection = new PaymentDescriptionCollection();
                }
                return __PaymentDescriptionCollection;
            }
            set {
                __PaymentDescriptionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.FollowupContractIndicator FollowupContractIndicator {
            get {
                if ((__FollowupContractIndicator == null)) {
                    __FollowupContractIndicator = new Syberix.Ubl21.Common.BasicComponents.FollowupContractIndicator();
                }
                return __FollowupContractIndicator;
            }
            set {
                __FollowupContractIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.BindingOnBuyerIndicator BindingOnBuyerIndicator {
            get {
                if ((__BindingOnBuyerIndicator == null)) {
                    __BindingOnBuyerIndicator = new Syberix.Ubl21.Common.BasicComponents.BindingOnBuyerIndicator();
                }
                return __BindingOnBuyerIndicator;
            }
            set {
                __BindingOnBuyerIndicator = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AwardingCriterionCollection AwardingCriterionCollection {
            get {
                // An empty AwardingCriterionCollection is created on first read, and adding
                // AwardingCriterion items to it is what puts criteria into the output.
                if ((__AwardingCriterionCollection == null)) {
                    __AwardingCriterionCollection = new AwardingCriterionCollection();
                }
                return __AwardingCriterionCollection;
            }
            set {
                __AwardingCriterionCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TechnicalCommitteePersonCollection TechnicalCommitteePersonCollection {
            get {
                // Created lazily like the others; TechnicalCommitteePerson items added here are
                // serialized with the terms and traversed last.
                if ((__TechnicalCommitteePersonCollection == null)) {
                    __TechnicalCommitteePersonCollection = new TechnicalCommitteePersonCollection();
                }
                return __TechnicalCommitteePersonCollection;
            }
            set {
                __TechnicalCommitteePersonCollection = value;
            }
        }
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public AwardingTermsType() {
        }
        
        public void MakeSchemaCompliant() {
        }
        
        /// <summary>
        /// Holds event delegates
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Example: with __PrizeIndicator set, one AwardingCriterion in the collection and every
        /// other field null, the handler first receives this terms object, parent and context. Then
        /// the PrizeIndicator and the single AwardingCriterion each traverse with this terms object
        /// as parent, and all null fields are passed over.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // DepthFirstTraversalEvent is static, so a handler attached to it receives every
            // AwardingTermsType visited by any traversal until it is removed.
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Checks fields, not properties, so the walk does not create empty children that would
            // later be serialized.
            if ((__WeightingAlgorithmCode != null)) {
                __WeightingAlgorithmCode.DepthFirstTraversal(this, context);
            }
            if ((__DescriptionCollection != null)) {
                // Entries are visited in collection order, and a null entry would raise
                // NullReferenceException because items are called without a check.
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__TechnicalCommitteeDescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.TechnicalCommitteeDescription item in __TechnicalCommitteeDescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__LowTendersDescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.LowTendersDescription item in __LowTendersDescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // The single indicators are visited where their fields sit in declaration order,
            // between the description lists, not grouped together.
            if ((__PrizeIndicator != null)) {
                __PrizeIndicator.DepthFirstTraversal(this, context);
            }
            if ((__PrizeDescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.PrizeDescription item in __PrizeDescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__PaymentDescriptionCollection != null)) {
                foreach (Syberix.Ubl21.Common.BasicComponents.PaymentDescription item in __PaymentDescriptionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__FollowupContractIndicator != null)) {
                __FollowupContractIndicator.DepthFirstTraversal(this, context);
            }
            if ((__BindingOnBuyerIndicator != null)) {
                __BindingOnBuyerIndicator.DepthFirstTraversal(this, context);
            }
            if ((__AwardingCriterionCollection != null)) {
                // Each AwardingCriterion continues the walk through its own DepthFirstTraversal,
                // with this terms object as parent.
                foreach (Syberix.Ubl21.Common.AggregateComponents.AwardingCriterion item in __AwardingCriterionCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
            if ((__TechnicalCommitteePersonCollection != null)) {
                // Committee members come last, so a handler sees them after all criteria;
                // reordering these blocks changes the order handlers observe.
                foreach (Syberix.Ubl21.Common.AggregateComponents.TechnicalCommitteePerson item in __TechnicalCommitteePersonCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
