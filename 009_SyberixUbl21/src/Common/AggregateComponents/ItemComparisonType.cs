/*
 * Holds a price amount and a quantity as one XML element in the common aggregate components
 * namespace. XmlSerializer writes the two public backing fields, while the wrapper properties
 * create an empty child the first time they are read, so reading them adds that child to the
 * output and to traversals. DepthFirstTraversal raises the static event for this node first, then
 * walks the price amount and then the quantity, passing itself down as the parent and the same
 * context object unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Syberix.Ubl21.Common.AggregateComponents
{
    [Serializable()]
    [XmlType(TypeName = "ItemComparisonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ItemComparisonType
    {

        /// <summary>
        /// XmlSerializer writes this field, not the property, and while it stays null no
        /// PriceAmount element is written because IsNullable is false.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PriceAmount), ElementName = "PriceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PriceAmount __PriceAmount;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.PriceAmount PriceAmount
        {
            get
            {
                // On a fresh instance this creates an empty PriceAmount and keeps it, so the
                // element then appears when serialized; to test presence without creating it, read
                // the field.
                if (this.__PriceAmount == null)
                    this.__PriceAmount = new Syberix.Ubl21.Common.BasicComponents.PriceAmount();
                return this.__PriceAmount;
            }
            set
            {
                this.__PriceAmount = value;
            }
        }

        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Quantity), ElementName = "Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
        {
            get
            {
                if (this.__Quantity == null)
                    this.__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                return this.__Quantity;
            }
            set
            {
                this.__Quantity = value;
            }
        }

        public ItemComparisonType()
            : base()
        {
        }

        /// <summary>
        /// Neither child is required here, so this call leaves the object unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// Static, so one subscriber list is shared by every instance and fires for each
        /// ItemComparisonType in every tree walked.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // Pre-order: handlers see this node before its children, and absent children are
            // skipped because the fields are read directly instead of through the creating
            // getters.
            if ((DepthFirstTraversalEvent != null))
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__PriceAmount != null))
            {
                this.__PriceAmount.DepthFirstTraversal(this, context);
            }
            if ((this.__Quantity != null))
            {
                this.__Quantity.DepthFirstTraversal(this, context);
            }
        }
    }
}
