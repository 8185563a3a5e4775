/*
 * Models a customer party as an XML-serializable object graph in the UBL common aggregate
 * namespace. XmlSerializer reads and writes the public double-underscore fields, each mapped to a
 * qualified element, and skips the same-named properties. Those properties create an empty child
 * the first time they are read. A null field is left out of the output, so reading a property is
 * enough to make its element appear on the next serialization. DepthFirstTraversal raises the
 * class-wide static event for this node, then passes itself as parent to each non-null child in
 * field order.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{


    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "CustomerPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CustomerPartyType
    {
        /// <summary>
        /// The backing fields are public because XmlSerializer only handles public members.
        /// IsNullable = false means a null field is omitted rather than written as an xsi:nil
        /// element. EditorBrowsable Advanced keeps these raw fields out of default IntelliSense
        /// lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID), ElementName = "CustomerAssignedAccountID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SupplierAssignedAccountID), ElementName = "SupplierAssignedAccountID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SupplierAssignedAccountID __SupplierAssignedAccountID;

        /// <summary>
        /// This is a repeating element. Because XmlElement is used instead of XmlArray, each
        /// AdditionalAccountID in the collection is written as its own sibling element, with no
        /// wrapper element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID), ElementName = "AdditionalAccountID", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public AdditionalAccountIDCollection __AdditionalAccountIDCollection;

        /// <summary>
        /// Party and the contact fields below are aggregate components, so they use the aggregate
        /// namespace rather than the basic-components namespace used by the identifiers above.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Party), ElementName = "Party", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.Party __Party;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryContact), ElementName = "DeliveryContact", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryContact __DeliveryContact;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AccountingContact), ElementName = "AccountingContact", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingContact __AccountingContact;

        [global::System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerContact), ElementName = "BuyerContact", IsNullable = false, Form = global::System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerContact __BuyerContact;

        #region properties
        /// <summary>
        /// XmlIgnore stops the serializer from writing this property too, which would duplicate the
        /// element already produced by its backing field.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID
        {
            get
            {
                // The getter never returns null. Once it runs, the field holds an empty instance,
                // so the next serialization writes this element even if nothing was set on it.
                if (__CustomerAssignedAccountID == null)
                {
                    __CustomerAssignedAccountID = new Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID();
                }
                return __CustomerAssignedAccountID;
            }
            set
            {
                // Assigning null is allowed and drops the element from the output; the next get
                // then creates a fresh empty instance.
                __CustomerAssignedAccountID = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SupplierAssignedAccountID SupplierAssignedAccountID
        {
            get
            {
                if (__SupplierAssignedAccountID == null)
                {
                    __SupplierAssignedAccountID = new Syberix.Ubl21.Common.BasicComponents.SupplierAssignedAccountID();
                }
                return __SupplierAssignedAccountID;
            }
            set
            {
                __SupplierAssignedAccountID = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdditionalAccountIDCollection AdditionalAccountIDCollection
        {
            get
            {
                // A collection created here with zero items still writes no AdditionalAccountID
                // elements, so reading this property does not add anything to the output until
                // items are added.
                if (__AdditionalAccountIDCollection == null)
                {
                    __AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
                }
                return __AdditionalAccountIDCollection;
            }
            set
            {
                __AdditionalAccountIDCollection = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.Party Party
        {
            get
            {
                if (__Party == null)
                {
                    __Party = new Syberix.Ubl21.Common.AggregateComponents.Party();
                }
                return __Party;
            }
            set
            {
                __Party = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.DeliveryContact DeliveryContact
        {
            get
            {
                if (__DeliveryContact == null)
                {
                    __DeliveryContact = new Syberix.Ubl21.Common.AggregateComponents.DeliveryContact();
                }
                return __DeliveryContact;
            }
            set
            {
                __DeliveryContact = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.AccountingContact AccountingContact
        {
            get
            {
                if (__AccountingContact == null)
                {
                    __AccountingContact = new Syberix.Ubl21.Common.AggregateComponents.AccountingContact();
                }
                return __AccountingContact;
            }
            set
            {
                __AccountingContact = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerContact BuyerContact
        {
            get
            {
                if (__BuyerContact == null)
                {
                    __BuyerContact = new Syberix.Ubl21.Common.AggregateComponents.BuyerContact();
                }
                return __BuyerContact;
            }
            set
            {
                __BuyerContact = value;
            }
        }
        #endregion

        /// <summary>
        /// There is nothing to adjust for this type, so every field, including null ones, is left
        /// unchanged.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        /// <summary>
        /// The event is static, so one subscription receives visits from every CustomerPartyType
        /// instance; handlers tell nodes apart by the sender and parent arguments.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This is a pre-order walk: this node is reported first, then each non-null child in field
        /// order with this instance as parent, and context is passed unchanged to every level. For
        /// example, with only Party and BuyerContact set, the order is this node, Party's subtree,
        /// then BuyerContact's subtree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Fields are read directly rather than through the properties, so traversal never
            // creates empty children as a side effect.
            if (__CustomerAssignedAccountID != null)
                __CustomerAssignedAccountID.DepthFirstTraversal(this, context);

            if (__SupplierAssignedAccountID != null)
                __SupplierAssignedAccountID.DepthFirstTraversal(this, context);

            // Each item is visited with this party as its parent, not the collection, so the
            // collection itself never appears as a node.
            if (__AdditionalAccountIDCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID child in __AdditionalAccountIDCollection)
                    child.DepthFirstTraversal(this, context);

            if (__Party != null)
                __Party.DepthFirstTraversal(this, context);

            if (__DeliveryContact != null)
                __DeliveryContact.DepthFirstTraversal(this, context);

            if (__AccountingContact != null)
                __AccountingContact.DepthFirstTraversal(this, context);

            if (__BuyerContact != null)
                __BuyerContact.DepthFirstTraversal(this, context);
        }

    }

}
