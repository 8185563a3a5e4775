/*
 * Holds the requested tender total amounts and related data as an object graph that XmlSerializer
 * reads and writes. Each element lives in a public field, null meaning the element is absent,
 * behind an ignored property that creates an empty value on first read. Repeating elements sit in
 * collection fields. DepthFirstTraversal raises a static event for this node, then walks each
 * non-null field in declaration order and passes this object as the parent. MakeSchemaCompliant
 * does nothing for this type.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.BasicComponents;

    [Serializable]
    [XmlType(TypeName = "RequestedTenderTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RequestedTenderTotalType
    {
        /// <summary>
        /// The serializer handles this public field, and null leaves the element out because
        /// IsNullable is false. The element is qualified with the basic-components namespace.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractAmount), ElementName = "EstimatedOverallContractAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractAmount __EstimatedOverallContractAmount;

        /// <summary>
        /// XmlIgnore stops the property from producing a second copy of the element that the field
        /// already writes.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractAmount EstimatedOverallContractAmount
        {
            get
            {
                // The first read on a new total stores an empty amount, so serializing afterwards
                // writes the element even though no value was set.
                if (__EstimatedOverallContractAmount == null)
                {
                    __EstimatedOverallContractAmount = new Syberix.Ubl21.Common.BasicComponents.EstimatedOverallContractAmount();
                }
                return __EstimatedOverallContractAmount;
            }
            // Setting null removes the element from the output until the property is read again.
            set
            {
                __EstimatedOverallContractAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalAmount), ElementName = "TotalAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TotalAmount __TotalAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TotalAmount TotalAmount
        {
            get
            {
                if (__TotalAmount == null)
                {
                    __TotalAmount = new Syberix.Ubl21.Common.BasicComponents.TotalAmount();
                }
                return __TotalAmount;
            }
            set
            {
                __TotalAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator), ElementName = "TaxIncludedIndicator", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator
        {
            get
            {
                if (__TaxIncludedIndicator == null)
                {
                    __TaxIncludedIndicator = new Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator();
                }
                return __TaxIncludedIndicator;
            }
            set
            {
                __TaxIncludedIndicator = value;
            }
        }

        /// <summary>
        /// MinimumAmount and MaximumAmount are kept side by side with no check that one is at most
        /// the other.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumAmount), ElementName = "MinimumAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MinimumAmount __MinimumAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MinimumAmount MinimumAmount
        {
            get
            {
                if (__MinimumAmount == null)
                {
                    __MinimumAmount = new Syberix.Ubl21.Common.BasicComponents.MinimumAmount();
                }
                return __MinimumAmount;
            }
            set
            {
                __MinimumAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumAmount), ElementName = "MaximumAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAmount __MaximumAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MaximumAmount MaximumAmount
        {
            get
            {
                if (__MaximumAmount == null)
                {
                    __MaximumAmount = new Syberix.Ubl21.Common.BasicComponents.MaximumAmount();
                }
                return __MaximumAmount;
            }
            set
            {
                __MaximumAmount = value;
            }
        }

        /// <summary>
        /// MonetaryScope items are basic components, so they use the basic-components namespace.
        /// Each entry is written as a separate sibling element without a wrapper.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MonetaryScope), ElementName = "MonetaryScope", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MonetaryScopeCollection __MonetaryScopeCollection;

        [XmlIgnore]
        public MonetaryScopeCollection MonetaryScopeCollection
        {
            get
            {
                if (__MonetaryScopeCollection == null)
                {
                    __MonetaryScopeCollection = new MonetaryScopeCollection();
                }
                return __MonetaryScopeCollection;
            }
            set
            {
                __MonetaryScopeCollection = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AverageSubsequentContractAmount), ElementName = "AverageSubsequentContractAmount", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AverageSubsequentContractAmount __AverageSubsequentContractAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AverageSubsequentContractAmount AverageSubsequentContractAmount
        {
            get
            {
                if (__AverageSubsequentContractAmount == null)
                {
                    __AverageSubsequentContractAmount = new Syberix.Ubl21.Common.BasicComponents.AverageSubsequentContractAmount();
                }
                return __AverageSubsequentContractAmount;
            }
            set
            {
                __AverageSubsequentContractAmount = value;
            }
        }

        /// <summary>
        /// ApplicableTaxCategory entries are aggregates in the aggregate-components namespace. Each
        /// one serializes as its own sibling element.
        /// </summary>
        [XmlElement(Type = typeof(ApplicableTaxCategory), ElementName = "ApplicableTaxCategory", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ApplicableTaxCategoryCollection __ApplicableTaxCategoryCollection;

        [XmlIgnore]
        public ApplicableTaxCategoryCollection ApplicableTaxCategoryCollection
        {
            get
            {
                if (__ApplicableTaxCategoryCollection == null)
                {
                    __ApplicableTaxCategoryCollection = new ApplicableTaxCategoryCollection();
                }
                return __ApplicableTaxCategoryCollection;
            }
            set
            {
                __ApplicableTaxCategoryCollection = value;
            }
        }

        /// <summary>
        /// Every field is left null, so a new total serializes with no child elements.
        /// </summary>
        public RequestedTenderTotalType()
        {
        }

        /// <summary>
        /// This method has an empty body, so calling it leaves every field, null or not, exactly as
        /// it was.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// A static event shared across all instances. A handler added once is called for every
        /// RequestedTenderTotalType reached by any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The walk is pre-order. Handlers see this node before its children, and each child
        /// receives this object as its parent and the same context. A handler exception ends the
        /// walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The null tests read backing fields, not properties, so traversing never adds empty
            // elements that would later be serialized.
            if (this.__EstimatedOverallContractAmount != null)
            {
                this.__EstimatedOverallContractAmount.DepthFirstTraversal(this, context);
            }
            if (this.__TotalAmount != null)
            {
                this.__TotalAmount.DepthFirstTraversal(this, context);
            }
            if (this.__TaxIncludedIndicator != null)
            {
                this.__TaxIncludedIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__MinimumAmount != null)
            {
                this.__MinimumAmount.DepthFirstTraversal(this, context);
            }
            if (this.__MaximumAmount != null)
            {
                this.__MaximumAmount.DepthFirstTraversal(this, context);
            }
            // Entries are not checked for null. A null MonetaryScope or ApplicableTaxCategory
            // entry throws a NullReferenceException when the walk reaches it.
            if (this.__MonetaryScopeCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.MonetaryScope _t in __MonetaryScopeCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
            if (this.__AverageSubsequentContractAmount != null)
            {
                this.__AverageSubsequentContractAmount.DepthFirstTraversal(this, context);
            }
            if (this.__ApplicableTaxCategoryCollection != null)
            {
                foreach (ApplicableTaxCategory _t in __ApplicableTaxCategoryCollection)
                {
                    _t.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
