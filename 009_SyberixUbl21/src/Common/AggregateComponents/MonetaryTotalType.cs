/*
 * Carries the summary amounts of a group as nine XML-serialized public fields, each exposed
 * through a property that lazily creates an empty amount on first read. Callers fill amounts
 * through the properties, while XmlSerializer works on the fields, writes only those that are
 * non-null, and skips the properties because they are marked XmlIgnore. MakeSchemaCompliant forces
 * only the payable amount into existence and lets it fill itself in. DepthFirstTraversal raises
 * the shared static event for this node and then visits each non-null amount in field order.
 */
using System.Xml;
using System.Xml.Serialization;
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>
    ///A data type for a set of monetary attributes based on the total amounts for this group.
    ///</summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MonetaryTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MonetaryTotalType
    {
        /// <summary>
        /// XmlSerializer reads and writes the public fields, taking the element name and the
        /// basic-components namespace from this attribute. IsNullable false means a null field is
        /// left out rather than written as nil.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount), ElementName = "LineExtensionAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;

        /// <summary>
        /// The remaining amount fields repeat this mapping; only their element names and types
        /// differ.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxExclusiveAmount), ElementName = "TaxExclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxExclusiveAmount __TaxExclusiveAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxInclusiveAmount), ElementName = "TaxInclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TaxInclusiveAmount __TaxInclusiveAmount;

        /// <summary>
        /// Allowance and charge totals are separate optional fields, and nothing in this type
        /// relates them to the other amounts, so any arithmetic between them is left to callers.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AllowanceTotalAmount), ElementName = "AllowanceTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AllowanceTotalAmount __AllowanceTotalAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ChargeTotalAmount), ElementName = "ChargeTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ChargeTotalAmount __ChargeTotalAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PrepaidAmount), ElementName = "PrepaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PrepaidAmount __PrepaidAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PayableRoundingAmount), ElementName = "PayableRoundingAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PayableRoundingAmount __PayableRoundingAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PayableAmount), ElementName = "PayableAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PayableAmount __PayableAmount;

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PayableAlternativeAmount), ElementName = "PayableAlternativeAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PayableAlternativeAmount __PayableAlternativeAmount;

        #region Properties
        /// <summary>
        ///Total amount of the lines in this group, excluding taxes, charges and allowances.
        /// Occurrence:1..1
        /// Usage Notes: Line Extension Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
        {
            // The getter creates an empty amount when the field is null and keeps it, so after one
            // read the element is serialized and traversed even if no value is ever set.
            get
            {
                if (__LineExtensionAmount == null)
                    __LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
                return this.__LineExtensionAmount;
            }
            // Assigning null clears the field so the element is dropped from output again; the
            // next read creates a fresh empty one.
            set { this.__LineExtensionAmount = value; }
        }

        /// <summary>
        ///Total amount of the lines in this group, including taxes, charges and allowances but excluding taxes.
        /// Occurrence:0..1
        /// Usage Notes: Tax Exclusive Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxExclusiveAmount TaxExclusiveAmount
        {
            // Checking presence through this property makes the amount present; test the field
            // instead to see whether it was set or deserialized.
            get
            {
                if (__TaxExclusiveAmount == null)
                    __TaxExclusiveAmount = new Syberix.Ubl21.Common.BasicComponents.TaxExclusiveAmount();
                return this.__TaxExclusiveAmount;
            }
            set { this.__TaxExclusiveAmount = value; }
        }

        /// <summary>
        ///Total amount of the lines in this group, including taxes, charges and allowances.
        /// Occurrence:1..1
        /// Usage Notes: Tax Inclusive Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxInclusiveAmount TaxInclusiveAmount
        {
            // MakeSchemaCompliant does not touch this amount, so it exists only once this getter
            // is read or a value is assigned.
            get
            {
                if (__TaxInclusiveAmount == null)
                    __TaxInclusiveAmount = new Syberix.Ubl21.Common.BasicComponents.TaxInclusiveAmount();
                return this.__TaxInclusiveAmount;
            }
            set { this.__TaxInclusiveAmount = value; }
        }

        /// <summary>
        ///Total amount of allowances for the lines in this group.
        /// Occurrence:0..1
        /// Usage Notes: Allowance Total Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.AllowanceTotalAmount AllowanceTotalAmount
        {
            get
            {
                if (__AllowanceTotalAmount == null)
                    __AllowanceTotalAmount = new Syberix.Ubl21.Common.BasicComponents.AllowanceTotalAmount();
                return this.__AllowanceTotalAmount;
            }
            set { this.__AllowanceTotalAmount = value; }
        }

        /// <summary>
        ///Total amount of charges for the lines in this group.
        /// Occurrence:0..1
        /// Usage Notes: Charge Total Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ChargeTotalAmount ChargeTotalAmount
        {
            get
            {
                if (__ChargeTotalAmount == null)
                    __ChargeTotalAmount = new Syberix.Ubl21.Common.BasicComponents.ChargeTotalAmount();
                return this.__ChargeTotalAmount;
            }
            set { this.__ChargeTotalAmount = value; }
        }

        /// <summary>
        ///Total prepaid amount for the lines in this group.
        /// Occurrence:0..1
        /// Usage Notes: Prepaid Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PrepaidAmount PrepaidAmount
        {
            get
            {
                if (__PrepaidAmount == null)
                    __PrepaidAmount = new Syberix.Ubl21.Common.BasicComponents.PrepaidAmount();
                return this.__PrepaidAmount;
            }
            set { this.__PrepaidAmount = value; }
        }

        /// <summary>
        ///Amount to be added to/subtracted from the payment amount for rounding purposes. Amount added or subtracted due to rounding (as opposed to rounding to zero decimal places)
        /// Occurrence:0..1
        /// Usage Notes: Payable Rounding Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PayableRoundingAmount PayableRoundingAmount
        {
            get
            {
                // Each optional amount here follows the same rule: it stays null, and absent from
                // output and traversal, until its property is read or assigned.
                if (__PayableRoundingAmount == null)
                    __PayableRoundingAmount = new Syberix.Ubl21.Common.BasicComponents.PayableRoundingAmount();
                return this.__PayableRoundingAmount;
            }
            set { this.__PayableRoundingAmount = value; }
        }

        /// <summary>
        ///The total amount due of the lines in this group.
        /// Occurrence:1..1
        /// Usage Notes: Payable Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PayableAmount PayableAmount
        {
            get
            {
                // MakeSchemaCompliant reads this getter, so after that call the field is non-null.
                if (__PayableAmount == null)
                    __PayableAmount = new Syberix.Ubl21.Common.BasicComponents.PayableAmount();
                return this.__PayableAmount;
            }
            set { this.__PayableAmount = value; }
        }

        /// <summary>
        ///An alterantive currency amount due of the lines in this group.
        /// Occurrence:0..1
        /// Usage Notes: Payable Alternative Amount. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PayableAlternativeAmount PayableAlternativeAmount
        {
            // This amount is independent of PayableAmount here; setting one neither creates nor
            // changes the other.
            get
            {
                if (__PayableAlternativeAmount == null)
                    __PayableAlternativeAmount = new Syberix.Ubl21.Common.BasicComponents.PayableAlternativeAmount();
                return this.__PayableAlternativeAmount;
            }
            set { this.__PayableAlternativeAmount = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Nothing is created here, so a fresh instance has no child elements and traversal visits
        /// none of its amounts.
        /// </summary>
        public MonetaryTotalType()
        {
        }


        #endregion



        /// <summary>
        /// Only PayableAmount is touched: reading it creates it if missing, then its own
        /// MakeSchemaCompliant fills in what that type needs. For example, with all fields null,
        /// afterwards only __PayableAmount is non-null; the other amounts are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            this.PayableAmount.MakeSchemaCompliant();
        }

        /// <summary>
        /// This static event is shared by every instance, so one subscription gets a callback for
        /// each MonetaryTotalType node reached in any traversal, with the node, its parent and the
        /// caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers run before the children, so a handler sees this node ahead of its amounts.
            // With no subscribers nothing is raised, but the walk still continues.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields are tested directly instead of through the properties, so the walk never
            // creates empty amounts. Each child receives this object as its parent, along with the
            // same context.
            if (this.__LineExtensionAmount != null)
                this.__LineExtensionAmount.DepthFirstTraversal(this, context);
            if (this.__TaxExclusiveAmount != null)
                this.__TaxExclusiveAmount.DepthFirstTraversal(this, context);
            if (this.__TaxInclusiveAmount != null)
                this.__TaxInclusiveAmount.DepthFirstTraversal(this, context);
            if (this.__AllowanceTotalAmount != null)
                this.__AllowanceTotalAmount.DepthFirstTraversal(this, context);
            if (this.__ChargeTotalAmount != null)
                this.__ChargeTotalAmount.DepthFirstTraversal(this, context);
            if (this.__PrepaidAmount != null)
                this.__PrepaidAmount.DepthFirstTraversal(this, context);
            if (this.__PayableRoundingAmount != null)
                this.__PayableRoundingAmount.DepthFirstTraversal(this, context);
            // Visit order follows field declaration order. For example, with only
            // LineExtensionAmount and PayableAmount set, those two are visited in that order and
            // the other seven are skipped.
            if (this.__PayableAmount != null)
                this.__PayableAmount.DepthFirstTraversal(this, context);
            // This is the last child visited; the method returns nothing and does not revisit this
            // node after its children.
            if (this.__PayableAlternativeAmount != null)
                this.__PayableAlternativeAmount.DepthFirstTraversal(this, context);
        }
    }
}
