/*
 * Models an allowance or charge as a set of optional child elements: twelve single children plus
 * two repeated lists, TaxCategory and PaymentMeans, each mapped by XmlSerializer from a public
 * double-underscore field. Every field has a matching property that creates an empty child or
 * empty collection the first time it is read. A single child therefore appears in the output once
 * it has been assigned or read, while untouched children stay null and are omitted.
 * MakeSchemaCompliant forces ChargeIndicator and Amount into existence and calls
 * MakeSchemaCompliant on each. DepthFirstTraversal walks the existing children in field order and
 * reports each node through a static event.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
// Syberix.Ubl2.Common.AggregateComponents
// Syberix.Ubl2.Common.BasicComponents
namespace Syberix.Ubl2.Common.AggregateComponents {
    [XmlType(TypeName = "AllowanceChargeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Serializable]
    public class AllowanceChargeType {
        /// <summary>
        /// Reading this property on an object whose ID was never set allocates a blank ID and
        /// stores it, so the getter never returns null and the blank element is then serialized;
        /// test __ID directly to check presence without that side effect. The same pattern holds
        /// for every property below.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID {
            get {
                if (__ID == null)
                    __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set { __ID = value; }
        }
        /// <summary>
        /// XmlSerializer writes and reads this field, not the property; IsNullable = false means a
        /// null value produces no ID element at all instead of an xsi:nil one, and Form Qualified
        /// puts the element in the CommonBasicComponents-2 namespace given here.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// ChargeIndicator is one of the two children MakeSchemaCompliant reads through this
        /// getter, so after that call it is never null.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ChargeIndicator ChargeIndicator {
            get {
                if (__ChargeIndicator == null)
                    __ChargeIndicator = new Syberix.Ubl2.Common.BasicComponents.ChargeIndicator();
                return __ChargeIndicator;
            }
            set { __ChargeIndicator = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.ChargeIndicator), ElementName = "ChargeIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ChargeIndicator __ChargeIndicator;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReasonCode AllowanceChargeReasonCode {
            get {
                if (__AllowanceChargeReasonCode == null)
                    __AllowanceChargeReasonCode = new Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReasonCode();
                return __AllowanceChargeReasonCode;
            }
            set { __AllowanceChargeReasonCode = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReasonCode), ElementName = "AllowanceChargeReasonCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReasonCode __AllowanceChargeReasonCode;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReason AllowanceChargeReason {
            get {
                if (__AllowanceChargeReason == null)
                    __AllowanceChargeReason = new Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReason();
                return __AllowanceChargeReason;
            }
            set { __AllowanceChargeReason = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReason), ElementName = "AllowanceChargeReason", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AllowanceChargeReason __AllowanceChargeReason;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.MultiplierFactorNumeric MultiplierFactorNumeric {
            get {
                if (__MultiplierFactorNumeric == null)
                    __MultiplierFactorNumeric = new Syberix.Ubl2.Common.BasicComponents.MultiplierFactorNumeric();
                return __MultiplierFactorNumeric;
            }
            // Assigning null through the setter removes the element from output again, since only
            // the getter recreates a blank value.
            set { __MultiplierFactorNumeric = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.MultiplierFactorNumeric), ElementName = "MultiplierFactorNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MultiplierFactorNumeric __MultiplierFactorNumeric;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.PrepaidIndicator PrepaidIndicator {
            get {
                if (__PrepaidIndicator == null)
                    __PrepaidIndicator = new Syberix.Ubl2.Common.BasicComponents.PrepaidIndicator();
                return __PrepaidIndicator;
            }
            set { __PrepaidIndicator = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.PrepaidIndicator), ElementName = "PrepaidIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PrepaidIndicator __PrepaidIndicator;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumeric SequenceNumeric {
            get {
                if (__SequenceNumeric == null)
                    __SequenceNumeric = new Syberix.Ubl2.Common.BasicComponents.SequenceNumeric();
                return __SequenceNumeric;
            }
            set { __SequenceNumeric = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;
        /// <summary>
        /// Amount, like ChargeIndicator, is created by MakeSchemaCompliant if missing; BaseAmount
        /// below is not touched by that method and stays null unless set or read.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Amount Amount {
            get {
                if (__Amount == null)
                    __Amount = new Syberix.Ubl2.Common.BasicComponents.Amount();
                return __Amount;
            }
            set { __Amount = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Amount __Amount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.BaseAmount BaseAmount {
            get {
                if (__BaseAmount == null)
                    __BaseAmount = new Syberix.Ubl2.Common.BasicComponents.BaseAmount();
                return __BaseAmount;
            }
            set { __BaseAmount = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.BaseAmount), ElementName = "BaseAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BaseAmount __BaseAmount;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode {
            get {
                if (__AccountingCostCode == null)
                    __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
                return __AccountingCostCode;
            }
            set { __AccountingCostCode = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost {
            get {
                if (__AccountingCost == null)
                    __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
                return __AccountingCost;
            }
            set { __AccountingCost = value; }
        }
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
        /// <summary>
        /// Unlike the single-valued children, reading this property yields an empty
        /// TaxCategoryCollection whose creation adds nothing to the serialized output, because an
        /// empty list writes no elements.
        /// </summary>
        [XmlIgnore]
        public TaxCategoryCollection TaxCategoryCollection {
            get {
                if (__TaxCategoryCollection == null)
                    __TaxCategoryCollection = new TaxCategoryCollection();
                return __TaxCategoryCollection;
            }
            set { __TaxCategoryCollection = value; }
        }
        /// <summary>
        /// The XmlElement attribute on a collection field makes XmlSerializer write each
        /// TaxCategory item as its own sibling element in the CommonAggregateComponents-2
        /// namespace, with no wrapping list element around them.
        /// </summary>
        [XmlElement(Type = typeof(TaxCategory), ElementName = "TaxCategory", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxCategoryCollection __TaxCategoryCollection;
        /// <summary>
        /// TaxTotal is a single aggregate child, so its element uses the
        /// CommonAggregateComponents-2 namespace like the two lists, while the eleven children
        /// above use CommonBasicComponents-2.
        /// </summary>
        [XmlIgnore]
        public TaxTotal TaxTotal {
            get {
                if (__TaxTotal == null)
                    __TaxTotal = new TaxTotal();
                return __TaxTotal;
            }
            set { __TaxTotal = value; }
        }
        [XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TaxTotal __TaxTotal;
        [XmlIgnore]
        public PaymentMeansCollection PaymentMeansCollection {
            get {
                if (__PaymentMeansCollection == null)
                    __PaymentMeansCollection = new PaymentMeansCollection();
                return __PaymentMeansCollection;
            }
            set { __PaymentMeansCollection = value; }
        }
        /// <summary>
        /// PaymentMeans items are serialized the same way as TaxCategory: repeated PaymentMeans
        /// elements placed directly inside the allowance or charge element.
        /// </summary>
        [XmlElement(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PaymentMeansCollection __PaymentMeansCollection;
        /// <summary>
        /// The constructor creates no children, so a new instance serializes as an element with no
        /// child elements until properties are set or read.
        /// </summary>
        public AllowanceChargeType() {
        }
        /// <summary>
        /// Only ChargeIndicator and Amount are handled here; reading them through their properties
        /// first creates blank instances if they are null, then each gets its own
        /// MakeSchemaCompliant call. Other children, present or not, are left as they are.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ChargeIndicator.MakeSchemaCompliant();
            this.Amount.MakeSchemaCompliant();
        }
        /// <summary>
        /// Being static, one set of handlers receives nodes from every AllowanceChargeType instance
        /// in the process, so handlers attached for one traversal also fire for any other traversal
        /// until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node and then every non-null child in field order, passing this object as
        /// the parent and forwarding the caller's context object unchanged to every level.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context) {
            // The event fires before any child is visited, so handlers see a parent before its
            // descendants (pre-order); with no handler attached the walk still recurses into the
            // children.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Each check uses the field rather than the property so the walk never allocates
            // missing children; going through the getter would add blank children to the object
            // and to its later serialized form.
            if (this.__ID != null) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if (this.__ChargeIndicator != null) {
                this.__ChargeIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__AllowanceChargeReasonCode != null) {
                this.__AllowanceChargeReasonCode.DepthFirstTraversal(this, context);
            }
            if (this.__AllowanceChargeReason != null) {
                this.__AllowanceChargeReason.DepthFirstTraversal(this, context);
            }
            if (this.__MultiplierFactorNumeric != null) {
                this.__MultiplierFactorNumeric.DepthFirstTraversal(this, context);
            }
            if (this.__PrepaidIndicator != null) {
                this.__PrepaidIndicator.DepthFirstTraversal(this, context);
            }
            if (this.__SequenceNumeric != null) {
                this.__SequenceNumeric.DepthFirstTraversal(this, context);
            }
            if (this.__Amount != null) {
                this.__Amount.DepthFirstTraversal(this, context);
            }
            if (this.__BaseAmount != null) {
                this.__BaseAmount.DepthFirstTraversal(this, context);
            }
            if (this.__AccountingCostCode != null) {
                this.__AccountingCostCode.DepthFirstTraversal(this, context);
            }
            if (this.__AccountingCost != null) {
                this.__AccountingCost.DepthFirstTraversal(this, context);
            }
            // The null test is on the field, but enumeration goes through the property, which at
            // this point simply returns the existing list; an empty list visits nothing, and each
            // TaxCategory receives this object as its parent.
            if (this.__TaxCategoryCollection != null) {
                foreach (TaxCategory CurrentTaxCategory in this.TaxCategoryCollection)
                    CurrentTaxCategory.DepthFirstTraversal(this, context);
            }
            // TaxTotal is visited after all TaxCategory items and before PaymentMeans, matching
            // the field order.
            if (this.__TaxTotal != null) {
                this.__TaxTotal.DepthFirstTraversal(this, context);
            }
            // Each PaymentMeans item is visited in the order the collection enumerates it, and
            // this is the last step of the walk.
            if (this.__PaymentMeansCollection != null) {
                foreach (PaymentMeans CurrentPaymentMeans in this.PaymentMeansCollection)
                    CurrentPaymentMeans.DepthFirstTraversal(this, context);
            }
        }
    }
}
