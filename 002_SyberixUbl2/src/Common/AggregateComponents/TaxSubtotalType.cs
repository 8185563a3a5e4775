/*
 * Maps a tax subtotal element to and from XML and lets callers visit its children. Each child
 * lives in a public field that XmlSerializer reads and writes, and a null field means the element
 * is absent. Each property creates and stores an empty child when its field is null.
 * MakeSchemaCompliant uses the TaxAmount and TaxCategory properties, so both children always exist
 * afterwards, and it passes the call on to each. DepthFirstTraversal raises the static event for
 * this object before it walks the non-null fields in declaration order, and it tests the fields
 * directly so that walking creates nothing.
 */
using System;
using Syberix.Ubl2.Common.BasicComponents;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using System.Xml;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// Binds the class to the TaxSubtotalType name in the aggregate components namespace, and
    /// EditorBrowsable Advanced hides it from default completion lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxSubtotalType")]
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxSubtotalType
    {

        /// <summary>
        /// Each basic field is written as a qualified element in the basic components namespace,
        /// and IsNullable=false drops null fields from the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TaxableAmount", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxableAmount))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxableAmount __TaxableAmount;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TaxAmount", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxAmount))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxAmount __TaxAmount;

        /// <summary>
        /// The calculation sequence is stored as its own element, and nothing in this class orders
        /// subtotals by it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="CalculationSequenceNumeric", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumeric))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumeric __CalculationSequenceNumeric;

        /// <summary>
        /// The transaction-currency amount is held apart from TaxAmount, and neither value is
        /// computed from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TransactionCurrencyTaxAmount", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransactionCurrencyTaxAmount))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TransactionCurrencyTaxAmount __TransactionCurrencyTaxAmount;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Percent", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Percent))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Percent __Percent;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="BaseUnitMeasure", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="PerUnitAmount", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PerUnitAmount))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TierRange", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TierRange))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TierRange __TierRange;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TierRatePercent", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TierRatePercent))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TierRatePercent __TierRatePercent;

        /// <summary>
        /// TaxCategory is an aggregate child, so it is written in the aggregate components
        /// namespace with its own nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="TaxCategory", IsNullable=false, Type=typeof(TaxCategory))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxCategory __TaxCategory;
        
        #region Properties
        /// <summary>
        /// XmlIgnore on every property keeps each child from being written a second time, since the
        /// serializer already writes it through its field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxableAmount TaxableAmount
        {
            get
            {
                // Lazy creation: reading TaxableAmount while __TaxableAmount is null stores a new
                // empty instance, which then appears as an empty element when the object is
                // serialized.
                if (__TaxableAmount == null) __TaxableAmount = new Syberix.Ubl2.Common.BasicComponents.TaxableAmount();
                return __TaxableAmount;
            }
            set
            {
                // A null value is accepted and removes the element until the getter is next read.
                __TaxableAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxAmount TaxAmount
        {
            get
            {
                // MakeSchemaCompliant reads this getter, so after that call __TaxAmount is never
                // null.
                if (__TaxAmount == null) __TaxAmount = new Syberix.Ubl2.Common.BasicComponents.TaxAmount();
                return __TaxAmount;
            }
            set
            {
                __TaxAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumeric CalculationSequenceNumeric
        {
            get
            {
                if (__CalculationSequenceNumeric == null) __CalculationSequenceNumeric = new Syberix.Ubl2.Common.BasicComponents.CalculationSequenceNumeric();
                return __CalculationSequenceNumeric;
            }
            set
            {
                __CalculationSequenceNumeric = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TransactionCurrencyTaxAmount TransactionCurrencyTaxAmount
        {
            get
            {
                if (__TransactionCurrencyTaxAmount == null) __TransactionCurrencyTaxAmount = new Syberix.Ubl2.Common.BasicComponents.TransactionCurrencyTaxAmount();
                return __TransactionCurrencyTaxAmount;
            }
            set
            {
                __TransactionCurrencyTaxAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Percent Percent
        {
            get
            {
                // To test whether a rate was supplied without adding an element, check __Percent
                // rather than this property.
                if (__Percent == null) __Percent = new Syberix.Ubl2.Common.BasicComponents.Percent();
                return __Percent;
            }
            set
            {
                __Percent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure
        {
            get
            {
                if (__BaseUnitMeasure == null) __BaseUnitMeasure = new Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure();
                return __BaseUnitMeasure;
            }
            set
            {
                __BaseUnitMeasure = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PerUnitAmount PerUnitAmount
        {
            get
            {
                if (__PerUnitAmount == null) __PerUnitAmount = new Syberix.Ubl2.Common.BasicComponents.PerUnitAmount();
                return __PerUnitAmount;
            }
            set
            {
                __PerUnitAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TierRange TierRange
        {
            get
            {
                if (__TierRange == null) __TierRange = new Syberix.Ubl2.Common.BasicComponents.TierRange();
                return __TierRange;
            }
            set
            {
                __TierRange = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TierRatePercent TierRatePercent
        {
            get
            {
                if (__TierRatePercent == null) __TierRatePercent = new Syberix.Ubl2.Common.BasicComponents.TierRatePercent();
                return __TierRatePercent;
            }
            set
            {
                __TierRatePercent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public TaxCategory TaxCategory
        {
            get
            {
                // MakeSchemaCompliant reads this getter as well, so the compliance pass always
                // leaves a TaxCategory in place.
                if (__TaxCategory == null) __TaxCategory = new TaxCategory();
                return __TaxCategory;
            }
            set
            {
                __TaxCategory = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The constructor sets no fields, so a new subtotal serializes with no child elements.
        /// </summary>
        public TaxSubtotalType()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Completes only TaxAmount and TaxCategory; the other eight fields are left unchanged,
        /// even when null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Creates an empty TaxAmount if needed, then runs that child's own compliance step.
            this.TaxAmount.MakeSchemaCompliant();
            // Creates TaxCategory if missing and passes the call on, and that in turn creates a
            // TaxScheme inside the category, so one call fills two levels.
            this.TaxCategory.MakeSchemaCompliant();
        }
        #endregion

        #region DepthFirstTraversalEvent Definition
        // This event is fired during a depth first traversal when entering this container.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order: event handlers see this subtotal before its children, and each child is given
        /// this subtotal as its parent while context passes through unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Now visit itself.
            if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Now visit children.
            if(__TaxableAmount != null) __TaxableAmount.DepthFirstTraversal(this, context);
            // Only fields that are already set are visited, so a subtotal holding just TaxAmount
            // and TaxCategory raises events for itself, then the TaxAmount subtree, then the
            // TaxCategory subtree.
            if(__TaxAmount != null) __TaxAmount.DepthFirstTraversal(this, context);
            if(__CalculationSequenceNumeric != null) __CalculationSequenceNumeric.DepthFirstTraversal(this, context);
            if(__TransactionCurrencyTaxAmount != null) __TransactionCurrencyTaxAmount.DepthFirstTraversal(this, context);
            if(__Percent != null) __Percent.DepthFirstTraversal(this, context);
            if(__BaseUnitMeasure != null) __BaseUnitMeasure.DepthFirstTraversal(this, context);
            if(__PerUnitAmount != null) __PerUnitAmount.DepthFirstTraversal(this, context);
            if(__TierRange != null) __TierRange.DepthFirstTraversal(this, context);
            if(__TierRatePercent != null) __TierRatePercent.DepthFirstTraversal(this, context);
            // TaxCategory is visited last, and its traversal reaches its TaxScheme before control
            // returns here.
            if(__TaxCategory != null) __TaxCategory.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
