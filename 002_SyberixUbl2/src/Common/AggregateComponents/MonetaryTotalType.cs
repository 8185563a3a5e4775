using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    /// <summary>monetary total information of the invoice. This abie is aggregation of aboves (monetary) total information.</summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MonetaryTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class MonetaryTotalType
    {
        /// <summary>The monetary amount of the invoice exclusive of VAT or tax.  If charges are included at the document level, this amount includes any such charges.  If the total amount of allowances at the document level are supplied, the amount is net of allowances. To state amount Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(LineExtensionAmount), ElementName = "LineExtensionAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmount __LineExtensionAmount;

        /// <summary>The total amount of the invoice without VAT or tax or any other charges, but after any allowances. To state amount Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxExclusiveAmount), ElementName = "TaxExclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxExclusiveAmount __TaxExclusiveAmount;

        /// <summary>The monetary amount of the total amount of the invoice including VAT or tax and other charges applicable at the document level.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxInclusiveAmount), ElementName = "TaxInclusiveAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxInclusiveAmount __TaxInclusiveAmount;

        /// <summary>Total amount of all allowances on document level without VAT or Tax. To state Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(AllowanceTotalAmount), ElementName = "AllowanceTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceTotalAmount __AllowanceTotalAmount;

        /// <summary>Total amount of all charges at the invoice level without VAT or Tax. To state charge reason, use appropriate code from UNCL 7161.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(ChargeTotalAmount), ElementName = "ChargeTotalAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChargeTotalAmount __ChargeTotalAmount;

        /// <summary>The total amount already paid.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PrepaidAmount), ElementName = "PrepaidAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PrepaidAmount __PrepaidAmount;

        /// <summary>The amount to be added or subtracted to achieve the rounded amount in the Payable Amount element.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PayableRoundingAmount), ElementName = "PayableRoundingAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PayableRoundingAmount __PayableRoundingAmount;

        /// <summary>The total amount of VAT or Tax and other applicable charges, minus applicable allowances, that is to be paid.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(PayableAmount), ElementName = "PayableAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PayableAmount __PayableAmount;


        /// <summary>The monetary amount of the invoice exclusive of VAT or tax.  If charges are included at the document level, this amount includes any such charges.  If the total amount of allowances at the document level are supplied, the amount is net of allowances. To state amount Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public LineExtensionAmount LineExtensionAmount
        {
            // Every amount property below follows the same rule: the first get stores a new empty
            // amount in the field, so reading a total adds its element to the serialized document.
            get
            {
                if (__LineExtensionAmount == null)
                {
                    __LineExtensionAmount = new LineExtensionAmount();
                 }
                return __LineExtensionAmount;
            }
            set
            {
                // Null removes the amount from the output and from traversal.
                __LineExtensionAmount = value;
            }
        }

        /// <summary>The total amount of the invoice without VAT or tax or any other charges, but after any allowances. To state amount Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public TaxExclusiveAmount TaxExclusiveAmount
        {
            get
            {
                if (__TaxExclusiveAmount == null)
                {
                    __TaxExclusiveAmount = new TaxExclusiveAmount();
                 }
                return __TaxExclusiveAmount;
            }
            set
            {
                __TaxExclusiveAmount = value;
            }
        }

        /// <summary>The monetary amount of the total amount of the invoice including VAT or tax and other charges applicable at the document level.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public TaxInclusiveAmount TaxInclusiveAmount
        {
            get
            {
                if (__TaxInclusiveAmount == null)
                {
                    __TaxInclusiveAmount = new TaxInclusiveAmount();
                 }
                return __TaxInclusiveAmount;
            }
            set
            {
                __TaxInclusiveAmount = value;
            }
        }

        /// <summary>Total amount of all allowances on document level without VAT or Tax. To state Reason for Discount, use appropriate code from UNCL 5189.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public AllowanceTotalAmount AllowanceTotalAmount
        {
            get
            {
                if (__AllowanceTotalAmount == null)
                {
                    __AllowanceTotalAmount = new AllowanceTotalAmount();
                 }
                return __AllowanceTotalAmount;
            }
            set
            {
                __AllowanceTotalAmount = value;
            }
        }

        /// <summary>Total amount of all charges at the invoice level without VAT or Tax. To state charge reason, use appropriate code from UNCL 7161.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public ChargeTotalAmount ChargeTotalAmount
        {
            get
            {
                if (__ChargeTotalAmount == null)
                {
                    __ChargeTotalAmount = new ChargeTotalAmount();
                 }
                return __ChargeTotalAmount;
            }
            set
            {
                __ChargeTotalAmount = value;
            }
        }

        /// <summary>The total amount already paid.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PrepaidAmount PrepaidAmount
        {
            get
            {
                if (__PrepaidAmount == null)
                {
                    __PrepaidAmount = new PrepaidAmount();
                 }
                return __PrepaidAmount;
            }
            set
            {
                __PrepaidAmount = value;
            }
        }

        /// <summary>The amount to be added or subtracted to achieve the rounded amount in the Payable Amount element.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PayableRoundingAmount PayableRoundingAmount
        {
            get
            {
                if (__PayableRoundingAmount == null)
                {
                    __PayableRoundingAmount = new PayableRoundingAmount();
                 }
                return __PayableRoundingAmount;
            }
            set
            {
                __PayableRoundingAmount = value;
            }
        }

        /// <summary>The total amount of VAT or Tax and other applicable charges, minus applicable allowances, that is to be paid.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PayableAmount PayableAmount
        {
            // PayableAmount is also created on demand by MakeSchemaCompliant, so after that call
            // it is always present even if never set.
            get
            {
                if (__PayableAmount == null)
                {
                    __PayableAmount = new PayableAmount();
                 }
                return __PayableAmount;
            }
            set
            {
                __PayableAmount = value;
            }
        }


        /// <summary>Default constructor</summary>
        public MonetaryTotalType()
                {
        }

        /// <summary>
        /// Force multiplicity constraints specified in schema, which takes precedence over the ones in the reference
        /// documents.
        /// </summary>
        public void MakeSchemaCompliant()
        {
                    // Going through the property rather than the field means a missing
                    // PayableAmount is created here before being made compliant; the other amounts
                    // are left as they are.
                    this.PayableAmount.MakeSchemaCompliant();
        }

        /// <summary>
        /// Delegate definition for traversing tree of UBL 2 document beginning at this object.
        /// </summary>
        /// <param name="obj">
        /// The sender.
        /// </param>
        /// <param name="parent">
        /// The parent of the current UBL object.
        /// </param>
        /// <param name="context">
        /// The context of the traversal.
        /// </param>
        public delegate void DepthFirstTraversalDelegate(object obj, object parent, object context);

        /// <summary>
        /// Event to be called during DepthFirstTraversal. The event is raised before traversing the child elements.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Traverses each object in the tree recursively.
        /// </summary>
        /// <param name="parent">
        /// The parent of the current UBL object.
        /// </param>
        /// <param name="context">
        /// The context of the traversal.
        /// </param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers run for this node first, then the amounts are visited in the same order as
            // the fields are declared, which is also their element order in the XML.
            if (MonetaryTotalType.DepthFirstTraversalEvent != null)
            {
                MonetaryTotalType.DepthFirstTraversalEvent(this, parent, context);
            }

            // Only amounts already present are visited; the fields are tested directly so no empty
            // amount is created during the walk.
            if (__LineExtensionAmount != null)
                this.__LineExtensionAmount.DepthFirstTraversal(this, context);
            if (__TaxExclusiveAmount != null)
                this.__TaxExclusiveAmount.DepthFirstTraversal(this, context);
            if (__TaxInclusiveAmount != null)
                this.__TaxInclusiveAmount.DepthFirstTraversal(this, context);
            if (__AllowanceTotalAmount != null)
                this.__AllowanceTotalAmount.DepthFirstTraversal(this, context);
            if (__ChargeTotalAmount != null)
                this.__ChargeTotalAmount.DepthFirstTraversal(this, context);
            if (__PrepaidAmount != null)
                this.__PrepaidAmount.DepthFirstTraversal(this, context);
            if (__PayableRoundingAmount != null)
                this.__PayableRoundingAmount.DepthFirstTraversal(this, context);
            if (__PayableAmount != null)
                this.__PayableAmount.DepthFirstTraversal(this, context);

        }
    }
}
