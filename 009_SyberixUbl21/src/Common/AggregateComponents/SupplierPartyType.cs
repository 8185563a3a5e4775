/*
 * Holds the supplier-party part of a UBL 2.1 document as an object that XmlSerializer reads and
 * writes in the CommonAggregateComponents-2 namespace. Each child element lives in a public
 * double-underscore field that carries the XmlElement mapping. A matching XmlIgnore property wraps
 * each field and creates an empty child the first time it is read. DepthFirstTraversal reports
 * this node through a static event, then descends into each child that is not null. Property reads
 * allocate children, while traversal reads only the fields, so reading a property first changes
 * what is later serialized and visited.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {

    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// EditorBrowsable Advanced only hides the type from default IntelliSense listings;
    /// XmlTypeAttribute fixes the schema type name and namespace used by XmlSerializer.
    /// </summary>
    [System.Serializable]
    [XmlTypeAttribute(TypeName = "SupplierPartyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SupplierPartyType {

        /// <summary>
        /// The serializer reads and writes this field directly. Because IsNullable is false, a null
        /// value leaves the CustomerAssignedAccountID element out entirely rather than writing an
        /// xsi:nil element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID), ElementName = "CustomerAssignedAccountID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID __CustomerAssignedAccountID;

        /// <summary>
        /// The field is typed as a collection, but XmlElement names the item type. Each item is
        /// therefore written as its own AdditionalAccountID element directly inside this one, with
        /// no wrapping list element. A null or empty collection writes none.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID), ElementName = "AdditionalAccountID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AdditionalAccountIDCollection __AdditionalAccountIDCollection;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DataSendingCapability), ElementName = "DataSendingCapability", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.DataSendingCapability __DataSendingCapability;

        /// <summary>
        /// Party and the three contact fields map to the CommonAggregateComponents-2 namespace,
        /// while the fields above use CommonBasicComponents-2. If Namespace were changed here,
        /// documents using the current namespace would no longer match, and this field would stay
        /// null on reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Party), ElementName = "Party", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(DespatchContact), ElementName = "DespatchContact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchContact __DespatchContact;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(AccountingContact), ElementName = "AccountingContact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingContact __AccountingContact;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(SellerContact), ElementName = "SellerContact", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerContact __SellerContact;

        /// <summary>
        /// XmlIgnore keeps the serializer from writing this property as well as the field it wraps,
        /// so each child element appears only once.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID CustomerAssignedAccountID {
            // Reading never returns null. A missing child is created empty and stored, so even a
            // read-only inspection makes the field non-null, and the element is then serialized
            // and traversed.
            get {
                if ((this.__CustomerAssignedAccountID == null)) {
                    this.__CustomerAssignedAccountID = new Syberix.Ubl21.Common.BasicComponents.CustomerAssignedAccountID();
                }
                return this.__CustomerAssignedAccountID;
            }
            // Assigning null clears the field, so the element is left out of output until the
            // getter is read again.
            set {
                this.__CustomerAssignedAccountID = value;
            }
        }

        /// <summary>
        /// The first read stores an empty collection. It writes no elements but lets callers add
        /// items without a null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public AdditionalAccountIDCollection AdditionalAccountIDCollection {
            get {
                if ((this.__AdditionalAccountIDCollection == null)) {
                    this.__AdditionalAccountIDCollection = new AdditionalAccountIDCollection();
                }
                return this.__AdditionalAccountIDCollection;
            }
            set {
                this.__AdditionalAccountIDCollection = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.DataSendingCapability DataSendingCapability {
            get {
                if ((this.__DataSendingCapability == null)) {
                    this.__DataSendingCapability = new Syberix.Ubl21.Common.BasicComponents.DataSendingCapability();
                }
                return this.__DataSendingCapability;
            }
            set {
                this.__DataSendingCapability = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Party Party {
            get {
                if ((this.__Party == null)) {
                    this.__Party = new Party();
                }
                return this.__Party;
            }
            set {
                this.__Party = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public DespatchContact DespatchContact {
            get {
                if ((this.__DespatchContact == null)) {
                    this.__DespatchContact = new DespatchContact();
                }
                return this.__DespatchContact;
            }
            set {
                this.__DespatchContact = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public AccountingContact AccountingContact {
            get {
                if ((this.__AccountingContact == null)) {
                    this.__AccountingContact = new AccountingContact();
                }
                return this.__AccountingContact;
            }
            set {
                this.__AccountingContact = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public SellerContact SellerContact {
            get {
                if ((this.__SellerContact == null)) {
                    this.__SellerContact = new SellerContact();
                }
                return this.__SellerContact;
            }
            set {
                this.__SellerContact = value;
            }
        }

        /// <summary>
        /// The body is empty: calling it leaves every field as it is, nulls included.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// The event is static, so one handler list is shared by every SupplierPartyType instance.
        /// A handler receives each instance reached by any traversal, together with its parent and
        /// the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk. The node is reported first, then each non-null child in field
        /// declaration order. Each child gets this object as its parent and the same, unchanged
        /// context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((SupplierPartyType.DepthFirstTraversalEvent != null)) {
                SupplierPartyType.DepthFirstTraversalEvent.Invoke(this, parent, context);
            }
            // The walk tests fields instead of properties, so it never creates empty children. An
            // unset child and its whole subtree are simply skipped.
            if ((this.__CustomerAssignedAccountID != null)) {
                this.__CustomerAssignedAccountID.DepthFirstTraversal(this, context);
            }
            if ((this.__AdditionalAccountIDCollection != null)) {
                // Each item is cast to AdditionalAccountID. An item of any other type in the
                // collection throws InvalidCastException here and stops the walk partway through.
                foreach (object obj in this.__AdditionalAccountIDCollection) {
                    ((Syberix.Ubl21.Common.BasicComponents.AdditionalAccountID)(obj)).DepthFirstTraversal(this, context);
                }
            }
            if ((this.__DataSendingCapability != null)) {
                this.__DataSendingCapability.DepthFirstTraversal(this, context);
            }
            if ((this.__Party != null)) {
                this.__Party.DepthFirstTraversal(this, context);
            }
            if ((this.__DespatchContact != null)) {
                this.__DespatchContact.DepthFirstTraversal(this, context);
            }
            if ((this.__AccountingContact != null)) {
                this.__AccountingContact.DepthFirstTraversal(this, context);
            }
            if ((this.__SellerContact != null)) {
                this.__SellerContact.DepthFirstTraversal(this, context);
            }
        }
    }
}
