/*
 * Holds a reference to a consumption report as up to five child components, which the
 * XmlSerializer reads and writes through the public double-underscore fields. Those fields sit in
 * the UBL basic and aggregate component namespaces. Each field has an XmlIgnore wrapper property
 * whose getter creates an empty child on first read, so merely reading a property makes that
 * element appear in later output. MakeSchemaCompliant goes through those getters.
 * DepthFirstTraversal reads the raw fields, so walking the tree never adds elements.
 */
using System;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType("ConsumptionReportReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", AnonymousType = false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ConsumptionReportReferenceType
    {
        /// <summary>
        /// The serializer writes this field, not the property; with IsNullable false a null value
        /// leaves the ConsumptionReportID element out entirely instead of writing a nil element.
        /// </summary>
        [XmlElement(Type = typeof(ConsumptionReportID), ElementName = "ConsumptionReportID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumptionReportID __ConsumptionReportID;
        [XmlIgnore()]
        public ConsumptionReportID ConsumptionReportID
        {
            get
            {
                // Because the getter assigns the field, inspecting the value through the property
                // turns an absent element into an empty one on the next serialization; test
                // __ConsumptionReportID directly to check presence.
                if (__ConsumptionReportID == null)
                    __ConsumptionReportID = new ConsumptionReportID();
                return __ConsumptionReportID;
            }
            set
            {
                // Assigning null removes the element again, until the next getter call recreates
                // an empty one.
                __ConsumptionReportID = value;
            }
        }

        [XmlElement(Type = typeof(BasicComponents.ConsumptionType), ElementName = "ConsumptionType", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public BasicComponents.ConsumptionType __ConsumptionType;
        /// <summary>
        /// The property is named ConsumptionType2, but serialization goes through the field, so the
        /// XML element stays ConsumptionType.
        /// </summary>
        [XmlIgnore()]
        public BasicComponents.ConsumptionType ConsumptionType2
        {
            get
            {
                if (__ConsumptionType == null)
                    __ConsumptionType = new BasicComponents.ConsumptionType();
                return __ConsumptionType;
            }
            set
            {
                __ConsumptionType = value;
            }
        }

        [XmlElement(Type = typeof(ConsumptionTypeCode), ElementName = "ConsumptionTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ConsumptionTypeCode __ConsumptionTypeCode;
        [XmlIgnore()]
        public ConsumptionTypeCode ConsumptionTypeCode
        {
            get
            {
                if (__ConsumptionTypeCode == null)
                    __ConsumptionTypeCode = new ConsumptionTypeCode();
                return __ConsumptionTypeCode;
            }
            set
            {
                __ConsumptionTypeCode = value;
            }
        }

        [XmlElement(Type = typeof(TotalConsumedQuantity), ElementName = "TotalConsumedQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TotalConsumedQuantity __TotalConsumedQuantity;
        [XmlIgnore()]
        public TotalConsumedQuantity TotalConsumedQuantity
        {
            get
            {
                if (__TotalConsumedQuantity == null)
                    __TotalConsumedQuantity = new TotalConsumedQuantity();
                return __TotalConsumedQuantity;
            }
            set
            {
                __TotalConsumedQuantity = value;
            }
        }

        [XmlElement(Type = typeof(Period), ElementName = "Period", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Period __Period;
        [XmlIgnore()]
        public Period Period
        {
            get
            {
                if (__Period == null)
                    __Period = new Period();
                return __Period;
            }
            set
            {
                __Period = value;
            }
        }

        public ConsumptionReportReferenceType()
        {
        }

        /// <summary>
        /// Reaching three children through their getters creates any that are missing before
        /// delegating to them. Afterwards ConsumptionReportID, TotalConsumedQuantity and Period are
        /// present, while ConsumptionType and ConsumptionTypeCode are left as they were.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ConsumptionReportID.MakeSchemaCompliant();
            TotalConsumedQuantity.MakeSchemaCompliant();
            Period.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one subscription receives every ConsumptionReportReferenceType node visited
        /// in any tree.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context) 
        {
            // The handler sees this node before any of its children, along with the caller's
            // parent and unchanged context; with no subscriber the walk still descends.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);


			// Only non-null fields are visited, each with this node as parent, in declaration
			// order.
			if (__ConsumptionReportID != null)
				__ConsumptionReportID.DepthFirstTraversal(this, context);

			if (__ConsumptionType != null)
				__ConsumptionType.DepthFirstTraversal(this, context);

			if (__ConsumptionTypeCode != null)
				__ConsumptionTypeCode.DepthFirstTraversal(this, context);

			if (__TotalConsumedQuantity != null)
				__TotalConsumedQuantity.DepthFirstTraversal(this, context);

			if (__Period != null)
				__Period.DepthFirstTraversal(this, context);
        }
    }
}
