/*
 * Maps a tax total to and from UBL XML with the same field-and-property layout as TaxSubtotalType:
 * public fields carry the serialized elements, and getters create empty children on first read.
 * The only repeating element, the subtotals, is held in a collection that the serializer writes as
 * a flat run of TaxSubtotal elements. MakeSchemaCompliant ensures only TaxAmount, while
 * DepthFirstTraversal reports this node to a static event and then descends into each set child
 * and each subtotal in collection order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [XmlType(TypeName = "TaxTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

    public class TaxTotalType
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TaxAmount __TaxAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "RoundingAmount", Type = typeof(Syberix.Ubl21.Common.BasicComponents.RoundingAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.RoundingAmount __RoundingAmount;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxEvidenceIndicator", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxEvidenceIndicator), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TaxEvidenceIndicator __TaxEvidenceIndicator;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxIncludedIndicator", Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator __TaxIncludedIndicator;

        /// <summary>
        /// XmlElement on a collection member makes XmlSerializer write each item directly as a
        /// TaxSubtotal element with no wrapper element, and read repeated TaxSubtotal elements back
        /// into this collection. A null collection writes nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(ElementName = "TaxSubtotal", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxSubtotal), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TaxSubtotalCollection __TaxSubtotalCollection;

        /// <summary>
        /// As in TaxSubtotalType, reading any of these properties creates its element. A stray read
        /// of TaxSubtotalCollection therefore yields an empty collection, which still writes no
        /// TaxSubtotal elements.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxAmount TaxAmount { get { if (__TaxAmount == null) { __TaxAmount = new Syberix.Ubl21.Common.BasicComponents.TaxAmount(); } return __TaxAmount; } set { __TaxAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RoundingAmount RoundingAmount { get { if (__RoundingAmount == null) { __RoundingAmount = new Syberix.Ubl21.Common.BasicComponents.RoundingAmount(); } return __RoundingAmount; } set { __RoundingAmount = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxEvidenceIndicator TaxEvidenceIndicator { get { if (__TaxEvidenceIndicator == null) { __TaxEvidenceIndicator = new Syberix.Ubl21.Common.BasicComponents.TaxEvidenceIndicator(); } return __TaxEvidenceIndicator; } set { __TaxEvidenceIndicator = value; } }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator TaxIncludedIndicator { get { if (__TaxIncludedIndicator == null) { __TaxIncludedIndicator = new Syberix.Ubl21.Common.BasicComponents.TaxIncludedIndicator(); } return __TaxIncludedIndicator; } set { __TaxIncludedIndicator = value; } }

        [XmlIgnore]
        public TaxSubtotalCollection TaxSubtotalCollection { get { if (__TaxSubtotalCollection == null) { __TaxSubtotalCollection = new TaxSubtotalCollection(); } return __TaxSubtotalCollection; } set { __TaxSubtotalCollection = value; } }

        public TaxTotalType() { }
        /// <summary>
        /// Only TaxAmount is created and passed the call. RoundingAmount, the two indicators and
        /// the subtotals are not touched, so no subtotal's MakeSchemaCompliant is invoked from
        /// here.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.TaxAmount.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so every TaxTotalType instance shares the same handlers; it is raised with this
        /// object as sender before any of its children are walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// The four single elements are visited first in field order, then every subtotal, each
        /// with this total as parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            if (__TaxAmount != null) { __TaxAmount.DepthFirstTraversal(this, context); }
            if (__RoundingAmount != null) { __RoundingAmount.DepthFirstTraversal(this, context); }
            if (__TaxEvidenceIndicator != null) { __TaxEvidenceIndicator.DepthFirstTraversal(this, context); }
            if (__TaxIncludedIndicator != null) { __TaxIncludedIndicator.DepthFirstTraversal(this, context); }
            // A null collection is skipped without being created, and an empty one runs the loop
            // zero times, so in both cases only this node's event and its set single elements are
            // reported.
            if (__TaxSubtotalCollection != null) {
                // Subtotals are visited in enumeration order, which is also the order the
                // serializer writes them, so a handler sees them in document order.
                foreach (TaxSubtotal item in __TaxSubtotalCollection) {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
