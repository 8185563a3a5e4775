/*
 * Maps one tax subtotal to and from UBL XML through XmlSerializer. Each element lives in a public
 * backing field that the serializer reads and writes, and a matching property wraps that field
 * with a getter that creates an empty instance on first read. Null fields are left out of the
 * output, so reading a property is enough to make its element appear the next time the object is
 * serialized or traversed. MakeSchemaCompliant creates two child elements if they are missing and
 * passes the call on to them. DepthFirstTraversal reports this node to a shared static event and
 * then walks each child that is already set, without creating any.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// The XML type name and namespace here are what the serializer matches against, while the
    /// element name an instance appears under is decided by whichever member holds it, not by this
    /// class.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "TaxSubtotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

    public class TaxSubtotalType
    {
        /// <summary>
        /// Each element field is namespace-qualified in the basic-components namespace, and
        /// IsNullable = false means a null field is simply omitted from the output rather than
        /// written as a nil element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxableAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxableAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TaxableAmount __TaxableAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TaxAmount __TaxAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "CalculationSequenceNumeric", Type = typeof(Syberix.Ubl21.Common.BasicComponents.CalculationSequenceNumeric), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.CalculationSequenceNumeric __CalculationSequenceNumeric;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TransactionCurrencyTaxAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TransactionCurrencyTaxAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TransactionCurrencyTaxAmount __TransactionCurrencyTaxAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "Percent", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Percent), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.Percent __Percent;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "BaseUnitMeasure", Type = typeof(Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "PerUnitAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.PerUnitAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TierRange", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TierRange), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TierRange __TierRange;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TierRatePercent", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TierRatePercent), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TierRatePercent __TierRatePercent;

        /// <summary>
        /// Unlike the nine fields above, this element is qualified with the aggregate-components
        /// namespace, matching the C# namespace its TaxCategory type is declared in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxCategory", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxCategory), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxCategory __TaxCategory;

        /// <summary>
        /// Each property below is excluded from serialization and wraps the field above it. The
        /// getter creates an empty instance whenever the field is null, so even a read made only
        /// for inspection makes the element non-null and therefore written out. To test whether an
        /// element is present without adding it, check the field, as DepthFirstTraversal does.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxableAmount TaxableAmount { get { if (__TaxableAmount == null) { __TaxableAmount = new Syberix.Ubl21.Common.BasicComponents.TaxableAmount(); } return __TaxableAmount; } set { __TaxableAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxAmount TaxAmount { get { if (__TaxAmount == null) { __TaxAmount = new Syberix.Ubl21.Common.BasicComponents.TaxAmount(); } return __TaxAmount; } set { __TaxAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CalculationSequenceNumeric CalculationSequenceNumeric { get { if (__CalculationSequenceNumeric == null) { __CalculationSequenceNumeric = new Syberix.Ubl21.Common.BasicComponents.CalculationSequenceNumeric(); } return __CalculationSequenceNumeric; } set { __CalculationSequenceNumeric = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount { get { if (__TransactionCurrencyTaxAmount == null) { __TransactionCurrencyTaxAmount = new Syberix.Ubl21.Common.BasicComponents.TransactionCurrencyTaxAmount(); } return __TransactionCurrencyTaxAmount; } set { __TransactionCurrencyTaxAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Percent Percent { get { if (__Percent == null) { __Percent = new Syberix.Ubl21.Common.BasicComponents.Percent(); } return __Percent; } set { __Percent = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure { get { if (__BaseUnitMeasure == null) { __BaseUnitMeasure = new Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure(); } return __BaseUnitMeasure; } set { __BaseUnitMeasure = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PerUnitAmount PerUnitAmount { get { if (__PerUnitAmount == null) { __PerUnitAmount = new Syberix.Ubl21.Common.BasicComponents.PerUnitAmount(); } return __PerUnitAmount; } set { __PerUnitAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TierRange TierRange { get { if (__TierRange == null) { __TierRange = new Syberix.Ubl21.Common.BasicComponents.TierRange(); } return __TierRange; } set { __TierRange = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TierRatePercent TierRatePercent { get { if (__TierRatePercent == null) { __TierRatePercent = new Syberix.Ubl21.Common.BasicComponents.TierRatePercent(); } return __TierRatePercent; } set { __TierRatePercent = value; } }

        /// <summary>
        /// Setting any of these properties to null clears the field, which drops the element from
        /// output until a later read of the getter recreates it.
        /// </summary>
        [XmlIgnore]
        public TaxCategory TaxCategory { get { if (__TaxCategory == null) { __TaxCategory = new TaxCategory(); } return __TaxCategory; } set { __TaxCategory = value; } }

        /// <summary>
        /// Leaves every field null, so a new instance serializes to an element with no children
        /// until properties are read or set.
        /// </summary>
        public TaxSubtotalType() { }
        /// <summary>
        /// Goes through the properties rather than the fields, so TaxAmount and TaxCategory are
        /// created if missing before their own MakeSchemaCompliant runs. The other eight elements
        /// are left untouched, whether present or absent.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // After this line TaxAmount is always non-null, because the getter creates it before
            // the call is made on it.
            TaxAmount.MakeSchemaCompliant();
            // If the TaxAmount call throws, this line is not reached and TaxCategory stays as it
            // was, possibly still null.
            this.TaxCategory.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one set of handlers is shared by every TaxSubtotalType instance; a handler
        /// added once fires for every subtotal visited by any traversal until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this node, with the caller's parent argument, before
        /// any child is visited. Each child then receives this object as its parent and the same
        /// context unchanged.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            // With no subscribers nothing is raised, but the walk still descends into the
            // children.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            // Children are visited in field declaration order and only when their field is
            // non-null, so absent elements are skipped instead of being created as the properties
            // would create them.
            if (__TaxableAmount != null) { __TaxableAmount.DepthFirstTraversal(this, context); }
            if (__TaxAmount != null) { __TaxAmount.DepthFirstTraversal(this, context); }
            if (__CalculationSequenceNumeric != null) { __CalculationSequenceNumeric.DepthFirstTraversal(this, context); }
            if (__TransactionCurrencyTaxAmount != null) { __TransactionCurrencyTaxAmount.DepthFirstTraversal(this, context); }
            if (__Percent != null) { __Percent.DepthFirstTraversal(this, context); }
            if (__BaseUnitMeasure != null) { __BaseUnitMeasure.DepthFirstTraversal(this, context); }
            if (__PerUnitAmount != null) { __PerUnitAmount.DepthFirstTraversal(this, context); }
            if (__TierRange != null) { __TierRange.DepthFirstTraversal(this, context); }
            if (__TierRatePercent != null) { __TierRatePercent.DepthFirstTraversal(this, context); }
            // TaxCategory is visited last, so its whole subtree is reported after every basic
            // element of this subtotal that is set.
            if (__TaxCategory != null) { __TaxCategory.DepthFirstTraversal(this, context); }
        }
    }
}
