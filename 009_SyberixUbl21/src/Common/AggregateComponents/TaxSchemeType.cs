/*
 * Holds a UBL 2.1 tax scheme as an object that XmlSerializer maps to the
 * CommonAggregateComponents-2 TaxSchemeType. Child elements live in public double-underscore
 * fields carrying the XmlElement mappings. XmlIgnore properties wrap those fields and create each
 * child on first read. DepthFirstTraversal reports this node through a static event, then walks
 * the non-null children in field order, flattening the jurisdiction address collection item by
 * item.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {

    using System;
    using System.Xml.Serialization;

    [System.Serializable]
    [XmlTypeAttribute(TypeName = "TaxSchemeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TaxSchemeType {

        /// <summary>
        /// XmlSerializer reads and writes this field, not the ID property. Because IsNullable is
        /// false, a null value omits the element instead of writing xsi:nil.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.Name __Name;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TaxTypeCode), ElementName = "TaxTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.TaxTypeCode __TaxTypeCode;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CurrencyCode), ElementName = "CurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl21.Common.BasicComponents.CurrencyCode __CurrencyCode;

        /// <summary>
        /// This is the only child in the CommonAggregateComponents-2 namespace. XmlElement names
        /// the item type, so each address is written as its own JurisdictionRegionAddress element
        /// directly inside this one, with no wrapping list element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(JurisdictionRegionAddress), ElementName = "JurisdictionRegionAddress", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;

        /// <summary>
        /// XmlIgnore keeps this property out of serialization, so only the backing field produces
        /// the ID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // A null field is filled with a new empty ID and kept. The getter never returns
                // null, but after any read the element is serialized and traversed.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null omits the element from output until the next read of the getter.
            set {
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.TaxTypeCode TaxTypeCode {
            get {
                if ((this.__TaxTypeCode == null)) {
                    this.__TaxTypeCode = new Syberix.Ubl21.Common.BasicComponents.TaxTypeCode();
                }
                return this.__TaxTypeCode;
            }
            set {
                this.__TaxTypeCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CurrencyCode CurrencyCode {
            get {
                if ((this.__CurrencyCode == null)) {
                    this.__CurrencyCode = new Syberix.Ubl21.Common.BasicComponents.CurrencyCode();
                }
                return this.__CurrencyCode;
            }
            set {
                this.__CurrencyCode = value;
            }
        }

        /// <summary>
        /// The first read stores an empty collection, which writes no elements but lets callers add
        /// addresses directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection {
            get {
                if ((this.__JurisdictionRegionAddressCollection == null)) {
                    this.__JurisdictionRegionAddressCollection = new JurisdictionRegionAddressCollection();
                }
                return this.__JurisdictionRegionAddressCollection;
            }
            set {
                this.__JurisdictionRegionAddressCollection = value;
            }
        }

        /// <summary>
        /// The body is empty: calling it leaves all fields unchanged, including nulls.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// The event is static, so one handler list covers every TaxSchemeType instance; a handler
        /// sees each instance reached by any traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk. The node is reported first, then each non-null child from ID
        /// to the address collection. Each child is passed this object as parent and the context
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            if ((TaxSchemeType.DepthFirstTraversalEvent != null)) {
                TaxSchemeType.DepthFirstTraversalEvent.Invoke(this, parent, context);
            }
            // The walk tests fields rather than properties, so it creates no empty children; unset
            // elements are skipped along with their subtrees.
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__Name != null)) {
                this.__Name.DepthFirstTraversal(this, context);
            }
            if ((this.__TaxTypeCode != null)) {
                this.__TaxTypeCode.DepthFirstTraversal(this, context);
            }
            if ((this.__CurrencyCode != null)) {
                this.__CurrencyCode.DepthFirstTraversal(this, context);
            }
            if ((this.__JurisdictionRegionAddressCollection != null)) {
                // Each item is cast to JurisdictionRegionAddress. Any other object type in the
                // collection throws InvalidCastException and stops the walk at that point.
                foreach (object obj in this.__JurisdictionRegionAddressCollection) {
                    ((JurisdictionRegionAddress)(obj)).DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
