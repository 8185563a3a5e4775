/*
 * Models consumption information as a mix of single children and two repeating children, each
 * stored in a public field that XmlSerializer reads and writes, behind a property that creates an
 * empty child on first read. MakeSchemaCompliant makes sure a LegalMonetaryTotal exists and
 * forwards the call to it. DepthFirstTraversal raises a static event for this node, then visits
 * each non-null child in declaration order, passing this object as parent and the caller's context
 * unchanged.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// The information that is common to both a consumption line and to consumption information.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumptionType
    {
        /// <summary>
        /// As with every element field here, IsNullable is false, so a null field means
        /// XmlSerializer writes no element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.UtilityStatementTypeCode), ElementName="UtilityStatementTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UtilityStatementTypeCode __UtilityStatementTypeCode;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.UtilityStatementTypeCode UtilityStatementTypeCode
        {
            get
            {
                if (__UtilityStatementTypeCode == null)
                    __UtilityStatementTypeCode = new Syberix.Ubl21.Common.BasicComponents.UtilityStatementTypeCode();
                return __UtilityStatementTypeCode;
            }
            set
            {
                __UtilityStatementTypeCode = value;
            }
        }


        /// <remarks>
        /// Mandatory
        /// Once per consumption information
        /// The main consumption period.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MainPeriod), ElementName="MainPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MainPeriod __MainPeriod;

        /// <summary>
        /// Nothing in this class creates a MainPeriod except the getter. If the property is never
        /// read or set, the field stays null and no MainPeriod element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public MainPeriod MainPeriod
        {
            get
            {
                if (__MainPeriod == null)
                    __MainPeriod = new MainPeriod();
                return __MainPeriod;
            }
            set
            {
                __MainPeriod = value;
            }
        }


        /// <remarks>
        /// Optional
        /// one-to-many
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AllowanceChargeCollection __AllowanceChargeCollection;

        /// <summary>
        /// Items are written as repeated AllowanceCharge siblings with no wrapper element. The
        /// getter hands back an empty collection the first time, which still writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public AllowanceChargeCollection AllowanceChargeCollection
        {
            get
            {
                if (__AllowanceChargeCollection == null)
                    __AllowanceChargeCollection = new AllowanceChargeCollection();
                return __AllowanceChargeCollection;
            }
            set
            {
                __AllowanceChargeCollection = value;
            }
        }

        /// <remarks>
        /// Optional
        /// one-to-many
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TaxTotalCollection __TaxTotalCollection;

        /// <summary>
        /// TaxTotal follows the same collection rules as AllowanceCharge. Replacing the collection
        /// through the setter detaches any earlier reference a caller may hold.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public TaxTotalCollection TaxTotalCollection
        {
            get
            {
                if (__TaxTotalCollection == null)
                    __TaxTotalCollection = new TaxTotalCollection();
                return __TaxTotalCollection;
            }
            set
            {
                __TaxTotalCollection = value;
            }
        }

        /// <remarks>
        /// Optional
        /// One-to-many, but the maximum number of occurrences is defined by type of document.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EnergyWaterSupply), ElementName="EnergyWaterSupply", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EnergyWaterSupply __EnergyWaterSupply;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public EnergyWaterSupply EnergyWaterSupply
        {
            get
            {
                if (__EnergyWaterSupply == null)
                    __EnergyWaterSupply = new EnergyWaterSupply();
                return __EnergyWaterSupply;
            }
            set
            {
                __EnergyWaterSupply = value;
            }
        }

        /// <remarks>
        /// Optional
        /// One-to-many, but the maximum number of occurrences is defined by type of document.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TelecommunicationsSupply), ElementName="TelecommunicationsSupply", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TelecommunicationsSupply __TelecommunicationsSupply;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public TelecommunicationsSupply TelecommunicationsSupply
        {
            get
            {
                if (__TelecommunicationsSupply == null)
                    __TelecommunicationsSupply = new TelecommunicationsSupply();
                return __TelecommunicationsSupply;
            }
            set
            {
                __TelecommunicationsSupply = value;
            }
        }

        /// <remarks>
        /// Mandatory
        /// Once per consumption information
        /// A total amount payable on the line including VAT.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LegalMonetaryTotal __LegalMonetaryTotal;

        /// <summary>
        /// MakeSchemaCompliant reads this property rather than the field. So after that call the
        /// field is non-null even if the caller never supplied a total.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public LegalMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if (__LegalMonetaryTotal == null)
                    __LegalMonetaryTotal = new LegalMonetaryTotal();
                return __LegalMonetaryTotal;
            }
            set
            {
                __LegalMonetaryTotal = value;
            }
        }

        /// <summary>
        /// Required by XmlSerializer for deserialization. It leaves every field null until XML or
        /// callers fill them.
        /// </summary>
        public ConsumptionType()
        {
        }

        /// <summary>
        /// Makes this instance of the document compliant with the order of elements specified in UBL schema. After invoking this method
        /// the resulting document should be valid againt the UBL XSD documents in spite of not having the componens in proper order in the source code.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Going through the getter creates an empty LegalMonetaryTotal when it is absent, so
            // the call can be forwarded without a null check. No other child is touched, so
            // MainPeriod is not created here.
            LegalMonetaryTotal.MakeSchemaCompliant();
        }

        /// <summary>
        /// The event is shared by all ConsumptionType instances. Its handlers fire once per
        /// instance traversed, whatever document that instance belongs to.
        /// </summary>
        public  static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Used to build the header of any document before applying digital signature. The methid will extracat the digital signature components from this document instance.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs before the children, with this instance, the caller's parent and
            // the unchanged context.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            if (__UtilityStatementTypeCode != null)
                __UtilityStatementTypeCode.DepthFirstTraversal(this, context);
            if (__MainPeriod != null)
                __MainPeriod.DepthFirstTraversal(this, context);
            // Collection items are visited one by one in stored order. Every AllowanceCharge is
            // visited before any TaxTotal, matching the field order.
            if (__AllowanceChargeCollection != null)
                foreach (AllowanceCharge item in __AllowanceChargeCollection)
                    item.DepthFirstTraversal(this, context);
            if (__TaxTotalCollection != null)
                foreach (TaxTotal item in __TaxTotalCollection)
                    item.DepthFirstTraversal(this, context);
            if (__EnergyWaterSupply != null)
                __EnergyWaterSupply.DepthFirstTraversal(this, context);
            if (__TelecommunicationsSupply != null)
                __TelecommunicationsSupply.DepthFirstTraversal(this, context);
            // This is the last child visited. If MakeSchemaCompliant ran earlier, the field is
            // non-null and this branch always runs.
            if (__LegalMonetaryTotal != null)
                __LegalMonetaryTotal.DepthFirstTraversal(this, context);
        }
    }
}
