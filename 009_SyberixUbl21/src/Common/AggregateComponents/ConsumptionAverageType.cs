using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// The information on the consumption average in a specifications of a consumption rate
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionAverageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConsumptionAverageType
    {
        /// <remarks>
        /// Optional
        /// Once per consumption average information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.AverageAmount), ElementName="AverageAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.AverageAmount __AverageAmount;

        /// <summary>
        /// The property is ignored by the serializer; only the field decides whether the element is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public Syberix.Ubl21.Common.BasicComponents.AverageAmount AverageAmount
        {
            get
            {
                // Reading the property creates an empty amount, which will then be serialized and
                // visited.
                if (__AverageAmount == null)
                    __AverageAmount = new Syberix.Ubl21.Common.BasicComponents.AverageAmount();
                return __AverageAmount;
            }
            set
            {
                __AverageAmount = value;
            }
        }


        /// <remarks>
        /// Optional
        /// one-to-many
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;

        /// <summary>
        /// Each description is written as a repeated sibling element with no wrapper. Reading the
        /// property creates an empty list, which writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public DescriptionCollection DescriptionCollection
        {
            get
            {
                if (__DescriptionCollection == null)
                    __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
            }
            set
            {
                __DescriptionCollection = value;
            }
        }

        /// <summary>
        /// Both children start out null, so a new instance serializes as an empty element.
        /// </summary>
        public ConsumptionAverageType()
        {
        }

        /// <summary>
        /// Makes this instance of the document compliant with the order of elements specified in UBL schema. After invoking this method
        /// the resulting document should be valid againt the UBL XSD documents in spite of not having the componens in proper order in the source code.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static, so a handler sees every instance of this type, not just one.
        /// </summary>
        public  static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Used to build the header of any document before applying digital signature. The methid will extracat the digital signature components from this document instance.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs for this node before its children, making the walk pre-order.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // Fields are tested directly so that the walk does not create empty elements. Children
            // are visited in schema order.
            if (__AverageAmount != null)
                __AverageAmount.DepthFirstTraversal(this, context);
            // Descriptions are visited in list order. A null entry in the list would throw here.
            if (__DescriptionCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection)
                    item.DepthFirstTraversal(this, context);
        }
    }
}
