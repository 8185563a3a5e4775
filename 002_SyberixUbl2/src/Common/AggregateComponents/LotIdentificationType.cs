using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    /// <summary>A reference to the lot which an item in an invoice undergoes to do business with the buyer or seller.</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LotIdentificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class LotIdentificationType
    {
        /// <summary>An identifier for the specific quantity of product in the consignment.</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(LotNumberID), ElementName = "LotNumberID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LotNumberID __LotNumberID;

        /// <summary>A reference to the date of expiry (best-before-date) of the products in the associated lot or consignment.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElement(Type = typeof(ExpiryDate), ElementName = "ExpiryDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ExpiryDate __ExpiryDate;


        /// <summary>Information concerning additional properties of an item.</summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(AdditionalItemProperty), ElementName = "AdditionalItemProperty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalItemPropertyCollection __AdditionalItemPropertyCollection;



        /// <summary>An identifier for the specific quantity of product in the consignment.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public LotNumberID LotNumberID
        {
            // Reading this property never returns null: the first get stores a new empty
            // LotNumberID in the backing field, so the element is then written out on
            // serialization even if nothing was set.
            get
            {
                if (__LotNumberID == null)
                {
                    __LotNumberID = new LotNumberID();
                 }
                return __LotNumberID;
            }
            set
            {
                // Assigning null clears the field, which drops the element from the XML output and
                // from traversal until the getter is read again.
                __LotNumberID = value;
            }
        }

        /// <summary>A reference to the date of expiry (best-before-date) of the products in the associated lot or consignment.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public ExpiryDate ExpiryDate
        {
            // The first get creates an empty ExpiryDate and keeps it, so merely reading the
            // property adds an ExpiryDate element to the serialized document.
            get
            {
                if (__ExpiryDate == null)
                {
                    __ExpiryDate = new ExpiryDate();
                 }
                return __ExpiryDate;
            }
            set
            {
                __ExpiryDate = value;
            }
        }


        /// <summary>Information concerning additional properties of an item.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public AdditionalItemPropertyCollection AdditionalItemPropertyCollection
        {
            // The serializer works on the public backing field, not this property, so a collection
            // created here is written only because it is stored in that field.
            get
            {
                if (__AdditionalItemPropertyCollection == null)
                {
                    // The collection is created empty on first read; an empty collection emits no
                    // AdditionalItemProperty elements but makes the traversal's loop run with zero
                    // items.
                    __AdditionalItemPropertyCollection = new AdditionalItemPropertyCollection();
                 }
                return __AdditionalItemPropertyCollection;
            }
            set
            {
                __AdditionalItemPropertyCollection = value;
            }
        }


        /// <summary>Default constructor</summary>
        public LotIdentificationType()
                {
        }

        /// <summary>
        /// Force multiplicity constraints specified in schema, which takes precedence over the ones in the reference
        /// documents.
        /// </summary>
        public void MakeSchemaCompliant()
        {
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
            // The event is static, so every handler attached to it fires for every
            // LotIdentificationType instance, and it is raised for this node before any child is
            // visited.
            if (LotIdentificationType.DepthFirstTraversalEvent != null)
            {
                LotIdentificationType.DepthFirstTraversalEvent(this, parent, context);
            }

            // Children are visited through the backing fields, not the properties, so traversal
            // never creates missing parts as a side effect.
            if (__LotNumberID != null)
                this.__LotNumberID.DepthFirstTraversal(this, context);
            if (__ExpiryDate != null)
                this.__ExpiryDate.DepthFirstTraversal(this, context);
            // Items are visited in collection order; each receives this object as its parent.
            if (__AdditionalItemPropertyCollection != null)
                foreach (AdditionalItemProperty x_AdditionalItemPropertyIObjectCollection in __AdditionalItemPropertyCollection)
                    x_AdditionalItemPropertyIObjectCollection.DepthFirstTraversal(this, context);

        }
    }
}
