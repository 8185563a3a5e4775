/*
 * Maps a tax category element to and from XML and lets callers visit the tree built from it. Each
 * child is held in a public field that XmlSerializer reads and writes, and a null field means that
 * element is absent. Each property returns its field and, when the field is null, first creates an
 * empty child and stores it there, so even reading a property adds that element to the output.
 * MakeSchemaCompliant goes through the TaxScheme property, so it creates that child when it is
 * missing. DepthFirstTraversal reads only the fields, so visiting the tree never creates children.
 */
using System;
using Syberix.Ubl2.Common.BasicComponents;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using System.Xml;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// XmlType binds the class to the TaxCategoryType name in the aggregate components namespace,
    /// and EditorBrowsable Advanced hides the type from default editor completion lists.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName="TaxCategoryType")]
    [Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxCategoryType
    {

        /// <summary>
        /// The double-underscore fields are what XmlSerializer writes, each as a qualified element
        /// in the basic components namespace, and IsNullable=false makes the serializer leave out a
        /// null field entirely instead of writing an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Name", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Name))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Name __Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Percent", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.Percent))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Percent __Percent;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="BaseUnitMeasure", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="PerUnitAmount", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PerUnitAmount))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;

        /// <summary>
        /// The exemption code and the free-text reason are separate fields, so either one, both or
        /// neither may appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TaxExemptionReasonCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxExemptionReasonCode))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxExemptionReasonCode __TaxExemptionReasonCode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TaxExemptionReason", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TaxExemptionReason))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TaxExemptionReason __TaxExemptionReason;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TierRange", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TierRange))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TierRange __TierRange;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TierRatePercent", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.TierRatePercent))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.TierRatePercent __TierRatePercent;

        /// <summary>
        /// Unlike the fields above it, TaxScheme is an aggregate, so its element is written in the
        /// aggregate components namespace and has its own children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="TaxScheme", IsNullable=false, Type=typeof(TaxScheme))]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxScheme __TaxScheme;
        
        #region Properties
        /// <summary>
        /// All properties carry XmlIgnore so the serializer sees each child only once, through its
        /// field; without it the same element would be written twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.ID ID
        {
            get
            {
                // Lazy creation: if __ID is null, a call such as `var x = category.ID;` stores a
                // new empty ID, and the next serialization writes an empty ID element.
                if (__ID == null) __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
                return __ID;
            }
            set
            {
                // Setting null removes the element from the output again until the getter is next
                // read.
                __ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null) __Name = new Syberix.Ubl2.Common.BasicComponents.Name();
                return __Name;
            }
            set
            {
                __Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.Percent Percent
        {
            get
            {
                // Reading Percent only to check whether a rate was given creates an empty Percent
                // element, so callers who need to test for presence should check __Percent
                // instead.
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
                // Same lazy rule: if __BaseUnitMeasure is null, reading this property leaves a new
                // instance in the field afterwards.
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
        public Syberix.Ubl2.Common.BasicComponents.TaxExemptionReasonCode TaxExemptionReasonCode
        {
            get
            {
                if (__TaxExemptionReasonCode == null) __TaxExemptionReasonCode = new Syberix.Ubl2.Common.BasicComponents.TaxExemptionReasonCode();
                return __TaxExemptionReasonCode;
            }
            set
            {
                __TaxExemptionReasonCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TaxExemptionReason TaxExemptionReason
        {
            get
            {
                if (__TaxExemptionReason == null) __TaxExemptionReason = new Syberix.Ubl2.Common.BasicComponents.TaxExemptionReason();
                return __TaxExemptionReason;
            }
            set
            {
                __TaxExemptionReason = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl2.Common.BasicComponents.TierRange TierRange
        {
            get
            {
                // The tier fields are independent of Percent, so nothing here keeps them
                // consistent with it.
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
        public TaxScheme TaxScheme
        {
            get
            {
                // MakeSchemaCompliant goes through this getter, so after that call __TaxScheme is
                // never null.
                if (__TaxScheme == null) __TaxScheme = new TaxScheme();
                return __TaxScheme;
            }
            set
            {
                __TaxScheme = value;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The constructor sets nothing, so a new instance has all fields null and serializes with
        /// no child elements.
        /// </summary>
        public TaxCategoryType()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Completes only the TaxScheme child; every other field is left as it is, even if null.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading the property first creates an empty TaxScheme when none exists, then passes
            // the compliance call down to it.
            this.TaxScheme.MakeSchemaCompliant();
        }
        #endregion

        #region DepthFirstTraversalEvent Definition
        // This event is fired during a depth first traversal when entering this container.
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order visit: handlers of the static event see this object before any of its
        /// children, and every child receives this object as its parent while context is passed on
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Now visit itself.
            if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

            // Now visit children.
            if(__ID != null) __ID.DepthFirstTraversal(this, context);
            // Fields rather than properties are tested so the walk never creates empty children;
            // for example, with only ID and TaxScheme set, the handler sees this object, then ID's
            // subtree, then TaxScheme's.
            if(__Name != null) __Name.DepthFirstTraversal(this, context);
            if(__Percent != null) __Percent.DepthFirstTraversal(this, context);
            if(__BaseUnitMeasure != null) __BaseUnitMeasure.DepthFirstTraversal(this, context);
            if(__PerUnitAmount != null) __PerUnitAmount.DepthFirstTraversal(this, context);
            if(__TaxExemptionReasonCode != null) __TaxExemptionReasonCode.DepthFirstTraversal(this, context);
            if(__TaxExemptionReason != null) __TaxExemptionReason.DepthFirstTraversal(this, context);
            if(__TierRange != null) __TierRange.DepthFirstTraversal(this, context);
            if(__TierRatePercent != null) __TierRatePercent.DepthFirstTraversal(this, context);
            // TaxScheme is visited last, and its own traversal walks its children before control
            // returns here.
            if(__TaxScheme != null) __TaxScheme.DepthFirstTraversal(this, context);
        }
        #endregion
    }
}
