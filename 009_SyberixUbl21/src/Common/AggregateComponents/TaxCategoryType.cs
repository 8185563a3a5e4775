/*
 * Holds a UBL 2.1 tax category as an object that XmlSerializer maps to the
 * CommonAggregateComponents-2 TaxCategoryType. Each child element is stored in a public
 * double-underscore field carrying the XmlElement mapping, wrapped by an XmlIgnore property that
 * creates the child on first read. MakeSchemaCompliant goes through the TaxScheme property, so
 * after it runs a TaxScheme child always exists and is serialized. DepthFirstTraversal reports
 * this node through a static event and then descends into each non-null child in field order.
 * Reading any property before serializing or traversing adds that element to the output and to the
 * walk.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {

    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlTypeAttribute fixes the schema type name and namespace XmlSerializer uses for this class.
    /// EditorBrowsable Advanced only affects IntelliSense listings.
    /// </summary>
    [System.Serializable]
    [XmlTypeAttribute(TypeName = "TaxCategoryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxCategoryType {

        /// <summary>
        /// With IsNullable false, a null ID is left out of the output rather than written as an
        /// xsi:nil element. The same holds for every field below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Percent), ElementName = "Percent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.Percent __Percent;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure), ElementName = "BaseUnitMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PerUnitAmount), ElementName = "PerUnitAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxExemptionReasonCode), ElementName = "TaxExemptionReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.TaxExemptionReasonCode __TaxExemptionReasonCode;

        /// <summary>
        /// The field's type is a collection, but XmlElement gives the item type. Each entry is
        /// written as a separate TaxExemptionReason element inside this one, with no wrapper. A
        /// null or empty collection produces none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason), ElementName = "TaxExemptionReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxExemptionReasonCollection __TaxExemptionReasonCollection;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TierRange), ElementName = "TierRange", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.TierRange __TierRange;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TierRatePercent), ElementName = "TierRatePercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.TierRatePercent __TierRatePercent;

        /// <summary>
        /// TaxScheme is the only child here in the CommonAggregateComponents-2 namespace; all
        /// fields above use CommonBasicComponents-2. If Namespace were changed, existing documents
        /// would not bind, and this field would stay null on reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(TaxScheme), ElementName = "TaxScheme", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxScheme __TaxScheme;

        /// <summary>
        /// XmlIgnore stops the serializer from emitting this property alongside its backing field,
        /// so the ID element is written once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // A null field is replaced by a new empty ID and stored. Callers never get null,
                // but even a read-only check makes the element appear on output.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Setting null removes the element from output until the getter is read again.
            set {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Percent Percent {
            get {
                if ((this.__Percent == null)) {
                    this.__Percent = new Syberix.Ubl21.Common.BasicComponents.Percent();
                }
                return this.__Percent;
            }
            set {
                this.__Percent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure {
            get {
                if ((this.__BaseUnitMeasure == null)) {
                    this.__BaseUnitMeasure = new Syberix.Ubl21.Common.BasicComponents.BaseUnitMeasure();
                }
                return this.__BaseUnitMeasure;
            }
            set {
                this.__BaseUnitMeasure = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PerUnitAmount PerUnitAmount {
            get {
                if ((this.__PerUnitAmount == null)) {
                    this.__PerUnitAmount = new Syberix.Ubl21.Common.BasicComponents.PerUnitAmount();
                }
                return this.__PerUnitAmount;
            }
            set {
                this.__PerUnitAmount = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxExemptionReasonCode TaxExemptionReasonCode {
            get {
                if ((this.__TaxExemptionReasonCode == null)) {
                    this.__TaxExemptionReasonCode = new Syberix.Ubl21.Common.BasicComponents.TaxExemptionReasonCode();
                }
                return this.__TaxExemptionReasonCode;
            }
            set {
                this.__TaxExemptionReasonCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public TaxExemptionReasonCollection TaxExemptionReasonCollection {
            get {
                // The first read stores an empty collection. It writes nothing by itself but lets
                // callers add reasons directly.
                if ((this.__TaxExemptionReasonCollection == null)) {
                    this.__TaxExemptionReasonCollection = new TaxExemptionReasonCollection();
                }
                return this.__TaxExemptionReasonCollection;
            }
            set {
                this.__TaxExemptionReasonCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TierRange TierRange {
            get {
                if ((this.__TierRange == null)) {
                    this.__TierRange = new Syberix.Ubl21.Common.BasicComponents.TierRange();
                }
                return this.__TierRange;
            }
            set {
                this.__TierRange = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TierRatePercent TierRatePercent {
            get {
                if ((this.__TierRatePercent == null)) {
                    this.__TierRatePercent = new Syberix.Ubl21.Common.BasicComponents.TierRatePercent();
                }
                return this.__TierRatePercent;
            }
            set {
                this.__TierRatePercent = value;
            }
        }

        /// <summary>
        /// Unlike the other properties, this one is also used internally by MakeSchemaCompliant, so
        /// its allocate-on-read behaviour affects that method.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public TaxScheme TaxScheme {
            get {
                if ((this.__TaxScheme == null)) {
                    this.__TaxScheme = new TaxScheme();
                }
                return this.__TaxScheme;
            }
            set {
                this.__TaxScheme = value;
            }
        }

        /// <summary>
        /// This reads TaxScheme through the property rather than the field. When no scheme was set,
        /// a new empty one is created and kept, and then its own MakeSchemaCompliant runs. No other
        /// child is touched.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.TaxScheme.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is static and shared by all TaxCategoryType instances. One subscription
        /// receives every instance reached by any traversal, with its parent and the caller's
        /// context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk. The node is reported before its children, and the children
        /// follow in field declaration order: ID first, TaxScheme last. Each child gets this object
        /// as parent and the context unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((TaxCategoryType.DepthFirstTraversalEvent != null)) {
                TaxCategoryType.DepthFirstTraversalEvent.Invoke(this, parent, context);
            }
            // Each check uses the field, not the property, so the traversal never allocates empty
            // children. Unset elements and their subtrees are skipped.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__Percent != null)) {
                this.__Percent.DepthFirstTraversal(this, context);
            }
            if ((this.__BaseUnitMeasure != null)) {
                this.__BaseUnitMeasure.DepthFirstTraversal(this, context);
            }
            if ((this.__PerUnitAmount != null)) {
                this.__PerUnitAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxExemptionReasonCode != null)) {
                this.__TaxExemptionReasonCode.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxExemptionReasonCollection != null)) {
                // Each entry is cast to TaxExemptionReason. A foreign object in the collection
                // throws InvalidCastException here and halts the walk before TierRange,
                // TierRatePercent and TaxScheme are visited.
                foreach (object obj in this.__TaxExemptionReasonCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.TaxExemptionReason)(obj)).DepthFirstTraversal(this, context);
                }
            }
            if ((this.__TierRange != null)) {
                this.__TierRange.DepthFirstTraversal(this, context);
            }
            if ((this.__TierRatePercent != null)) {
                this.__TierRatePercent.DepthFirstTraversal(this, context);
            }
            // If MakeSchemaCompliant ran earlier, this field is non-null, and its subtree is
            // always visited.
            if ((this.__TaxScheme != null)) {
                this.__TaxScheme.DepthFirstTraversal(this, context);
            }
        }
    }
}
