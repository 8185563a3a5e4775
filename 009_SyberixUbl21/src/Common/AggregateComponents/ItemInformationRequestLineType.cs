/*
 * Describes one line of a request for item information: four code values for time frequency,
 * supply chain activity type, forecast type and performance metric type, plus repeated periods and
 * sales items. Public backing fields are what XmlSerializer writes, while the properties create
 * empty values and collections on first read. MakeSchemaCompliant makes sure each of the two
 * collections has at least one compliant item and leaves the codes alone. DepthFirstTraversal
 * raises the shared static event for this line, then visits the four codes and the items of both
 * collections in declaration order, handing down this line as the parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "ItemInformationRequestLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemInformationRequestLineType
    {

        /// <summary>
        /// While null, no TimeFrequencyCode element is written and the traversal skips it; nothing
        /// in this class sets it except the caller.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TimeFrequencyCode), ElementName = "TimeFrequencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TimeFrequencyCode __TimeFrequencyCode;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TimeFrequencyCode TimeFrequencyCode
        {
            get
            {
                // Reading the property stores a new empty code, so the element is serialized from
                // then on even if no value is ever assigned to it.
                if (this.__TimeFrequencyCode == null)
                    this.__TimeFrequencyCode = new Syberix.Ubl21.Common.BasicComponents.TimeFrequencyCode();
                return this.__TimeFrequencyCode;
            }
            set
            {
                this.__TimeFrequencyCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode), ElementName = "SupplyChainActivityTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
        {
            get
            {
                if (this.__SupplyChainActivityTypeCode == null)
                    this.__SupplyChainActivityTypeCode = new Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode();
                return this.__SupplyChainActivityTypeCode;
            }
            set
            {
                this.__SupplyChainActivityTypeCode = value;
            }
        }

        /// <summary>
        /// ForecastTypeCode and PerformanceMetricTypeCode behave the same way: optional, written
        /// only once non-null, never filled in by MakeSchemaCompliant.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode), ElementName = "ForecastTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode ForecastTypeCode
        {
            get
            {
                if (this.__ForecastTypeCode == null)
                    this.__ForecastTypeCode = new Syberix.Ubl21.Common.BasicComponents.ForecastTypeCode();
                return this.__ForecastTypeCode;
            }
            set
            {
                this.__ForecastTypeCode = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode), ElementName = "PerformanceMetricTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode __PerformanceMetricTypeCode;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode PerformanceMetricTypeCode
        {
            get
            {
                if (this.__PerformanceMetricTypeCode == null)
                    this.__PerformanceMetricTypeCode = new Syberix.Ubl21.Common.BasicComponents.PerformanceMetricTypeCode();
                return this.__PerformanceMetricTypeCode;
            }
            set
            {
                this.__PerformanceMetricTypeCode = value;
            }
        }

        /// <summary>
        /// Each Period in the collection is written as its own Period element in the aggregate
        /// components namespace, with no wrapper element around the group.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Period), ElementName = "Period", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.PeriodCollection __PeriodCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.PeriodCollection PeriodCollection
        {
            get
            {
                // Returns the stored collection, so changes made through the property are kept and
                // are seen by MakeSchemaCompliant and by serialization.
                if (this.__PeriodCollection == null)
                    this.__PeriodCollection = new Syberix.Ubl21.Common.AggregateComponents.PeriodCollection();
                return this.__PeriodCollection;
            }
            set
            {
                this.__PeriodCollection = value;
            }
        }

        /// <summary>
        /// Same flat repeated-element layout as the periods, with one SalesItem element per item.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SalesItem), ElementName = "SalesItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SalesItemCollection __SalesItemCollection;

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.SalesItemCollection SalesItemCollection
        {
            get
            {
                if (this.__SalesItemCollection == null)
                    this.__SalesItemCollection = new Syberix.Ubl21.Common.AggregateComponents.SalesItemCollection();
                return this.__SalesItemCollection;
            }
            set
            {
                this.__SalesItemCollection = value;
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; every field starts null.
        /// </summary>
        public ItemInformationRequestLineType()
            : base()
        {
        }

        /// <summary>
        /// Each collection is handled the same way: if it is empty, one new item is added and made
        /// compliant; otherwise every existing item is made compliant. For example, with no periods
        /// and two sales items, the call ends with one new Period and the same two SalesItems, each
        /// having had its own MakeSchemaCompliant run. A second call adds nothing, because both
        /// counts are then at least one.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Reading Count through the property first creates the collection when the field is
            // null, so even an untouched line ends with both collections allocated.
            if ((this.PeriodCollection.Count == 0))
            {
                // The item returned by Add() is made compliant at once, so the one item this call
                // adds is compliant as well.
                this.PeriodCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Period item in this.PeriodCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }
            // Runs after the periods are handled; the two collections do not depend on each other.
            if ((this.SalesItemCollection.Count == 0))
            {
                this.SalesItemCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.SalesItem item in this.SalesItemCollection)
                {
                    item.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// Static, so one subscriber list serves every ItemInformationRequestLineType in every tree
        /// walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Pre-order: this line is reported with the caller's parent before any code or item
            // below it.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // The raw fields are checked, not the properties, so the walk never creates a code
            // that was not already set.
            if ((this.__TimeFrequencyCode != null))
            {
                this.__TimeFrequencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__SupplyChainActivityTypeCode != null))
            {
                this.__SupplyChainActivityTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__ForecastTypeCode != null))
            {
                this.__ForecastTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__PerformanceMetricTypeCode != null))
            {
                this.__PerformanceMetricTypeCode.DepthFirstTraversal(this, context);
            }
            // Each Period is visited with this line as its parent; a null collection is skipped,
            // and an empty one simply yields no visits.
            if ((this.__PeriodCollection != null))
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Period item in this.__PeriodCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
            // Sales items are visited after all periods, following declaration order.
            if ((this.__SalesItemCollection != null))
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.SalesItem item in this.__SalesItemCollection)
                {
                    item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
