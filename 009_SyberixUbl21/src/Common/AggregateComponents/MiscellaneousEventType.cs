/*
 * Holds a miscellaneous event as two XML-serialized public fields, a type code and a list of event
 * line items, each wrapped by a property that creates an empty value on first read.
 * MakeSchemaCompliant goes through those properties to fill in required content.
 * DepthFirstTraversal reads the fields directly, so it visits only what was set or deserialized,
 * raising the shared static event for this node before walking its children.
 */
using System.Xml;
using System.Xml.Serialization;
using System;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    ///<summary>
    ///A data type for a set of properties belonging to a miscellaneous event that is part of the business process.
    ///</summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "MiscellaneousEventType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MiscellaneousEventType
    {
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.MiscellaneousEventTypeCode), ElementName = "MiscellaneousEventTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.MiscellaneousEventTypeCode __MiscellaneousEventTypeCode;

        /// <summary>
        /// Each item of the collection is written as its own EventLineItem element with no wrapper
        /// element, and a null collection writes none.
        /// </summary>
        [XmlElement(Type = typeof(EventLineItem), ElementName = "EventLineItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EventLineItemCollection __EventLineItemCollection;

        #region Properties
        /// <summary>
        ///A code for the type of miscellaneous information that is listed in the event.
        /// Occurrence:1..1
        /// Usage Notes: Miscellaneous Event Type Code. Details</summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.MiscellaneousEventTypeCode MiscellaneousEventTypeCode
        {
            // Reading this getter stores a new empty code in the field, so even a read-only check
            // makes the element appear in serialized output and in traversal.
            get
            {
                if (__MiscellaneousEventTypeCode == null)
                    __MiscellaneousEventTypeCode = new Syberix.Ubl21.Common.BasicComponents.MiscellaneousEventTypeCode();
                return this.__MiscellaneousEventTypeCode;
            }
            set { this.__MiscellaneousEventTypeCode = value; }
        }

        /// <summary>
        ///One line item for miscellaneous information.
        /// Occurrence:1..unbounded
        /// Usage Notes: Event Line Item. Details</summary>
        [XmlIgnore]
        public EventLineItemCollection EventLineItemCollection
        {
            get
            {
                if (__EventLineItemCollection == null)
                    __EventLineItemCollection = new EventLineItemCollection();
                return this.__EventLineItemCollection;
            }
            set { this.__EventLineItemCollection = value; }
        }
        #endregion

        #region Constructors
        public MiscellaneousEventType()
        {
        }


        #endregion

        public void MakeSchemaCompliant()
        {
            this.MiscellaneousEventTypeCode.MakeSchemaCompliant();

            // Occurrence is 1..unbounded, so an empty list gets one new item that is made
            // compliant. For example, zero items ends with one, while three items stay three and
            // each is processed. Reading the property also creates the list if the field was null.
            if (this.EventLineItemCollection.Count == 0)
                this.EventLineItemCollection.Add().MakeSchemaCompliant();
            else
                foreach (EventLineItem u in this.EventLineItemCollection)
                    u.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one handler list serves every instance of this type.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event fires for this node before any child is visited, which gives handlers
            // parent-first order.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            if (this.__MiscellaneousEventTypeCode != null)
                this.__MiscellaneousEventTypeCode.DepthFirstTraversal(this, context);
            if (this.__EventLineItemCollection != null)
                foreach (Syberix.Ubl21.Common.AggregateComponents.EventLineItem element in this.__EventLineItemCollection)
                    element.DepthFirstTraversal(this, context);
        }
    }
}
