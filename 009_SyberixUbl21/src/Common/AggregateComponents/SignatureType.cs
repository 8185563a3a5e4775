/*
 * Models a UBL signature aggregate for XmlSerializer. The public double-underscore fields carry
 * the XML mappings and hold the actual state. The same-named properties are hidden from the
 * serializer and create an empty child on first read. MakeSchemaCompliant works through the ID
 * property, so it fills in a missing ID before delegating to it. DepthFirstTraversal raises a
 * static event for this node and then walks the non-null fields in a fixed order, so only children
 * that were deserialized, assigned or touched through a getter are visited.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
    /// <summary>
    /// Binds the class to the SignatureType type in the aggregate components namespace, which is
    /// the namespace used for the nested aggregate children below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.SerializableAttribute()]
    public class SignatureType {
        
        /// <summary>
        /// XmlSerializer reads and writes these public fields, not the properties. With
        /// IsNullable=false, a null field is left out of the output rather than written as an
        /// xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Because this collection member has XmlElement and no XmlArray, each Note is written as a
        /// repeated Note element directly inside the signature, with no wrapper element. An empty
        /// collection therefore writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// ValidationDate and ValidationTime are separate elements, and each is serialized or
        /// omitted on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ValidationDate), ElementName="ValidationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValidationDate __ValidationDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ValidationTime), ElementName="ValidationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValidationTime __ValidationTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ValidatorID), ElementName="ValidatorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValidatorID __ValidatorID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CanonicalizationMethod), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CanonicalizationMethod __CanonicalizationMethod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SignatureMethod), ElementName="SignatureMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SignatureMethod __SignatureMethod;
        
        /// <summary>
        /// From here on, the children are aggregates in the aggregate components namespace, not the
        /// basic components namespace used by the fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SignatoryParty), ElementName="SignatoryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatoryParty __SignatoryParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DigitalSignatureAttachment), ElementName="DigitalSignatureAttachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DigitalSignatureAttachment __DigitalSignatureAttachment;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginalDocumentReference), ElementName="OriginalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginalDocumentReference __OriginalDocumentReference;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from mapping the property as well as its backing field,
        /// which would give a second ID element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID {
            get {
                // Reading ID on a fresh instance stores a new empty ID, which makes the field
                // non-null. From then on that element is serialized and visited by
                // DepthFirstTraversal. To test for presence without this side effect, check __ID
                // instead.
                if ((this.__ID == null)) {
                    this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the element, but the next get recreates an empty one.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NoteCollection NoteCollection {
            get {
                // Callers can add notes straight through this getter without creating a collection
                // first. If they add nothing, the empty collection produces no Note elements.
                if ((this.__NoteCollection == null)) {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {
                this.__NoteCollection = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ValidationDate ValidationDate {
            get {
                // Like every getter here, this read has a side effect: it turns an absent
                // ValidationDate into an empty one that is then written out.
                if ((this.__ValidationDate == null)) {
                    this.__ValidationDate = new Syberix.Ubl21.Common.BasicComponents.ValidationDate();
                }
                return this.__ValidationDate;
            }
            set {
                this.__ValidationDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ValidationTime ValidationTime {
            get {
                if ((this.__ValidationTime == null)) {
                    this.__ValidationTime = new Syberix.Ubl21.Common.BasicComponents.ValidationTime();
                }
                return this.__ValidationTime;
            }
            set {
                this.__ValidationTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.ValidatorID ValidatorID {
            get {
                if ((this.__ValidatorID == null)) {
                    this.__ValidatorID = new Syberix.Ubl21.Common.BasicComponents.ValidatorID();
                }
                return this.__ValidatorID;
            }
            set {
                this.__ValidatorID = value;
            }
        }
        
        /// <summary>
        /// The CanonicalizationMethod and SignatureMethod getters follow the same create-on-read
        /// pattern, so inspecting them on a parsed document adds elements that were not in the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.CanonicalizationMethod CanonicalizationMethod {
            get {
                if ((this.__CanonicalizationMethod == null)) {
                    this.__CanonicalizationMethod = new Syberix.Ubl21.Common.BasicComponents.CanonicalizationMethod();
                }
                return this.__CanonicalizationMethod;
            }
            set {
                this.__CanonicalizationMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.SignatureMethod SignatureMethod {
            get {
                if ((this.__SignatureMethod == null)) {
                    this.__SignatureMethod = new Syberix.Ubl21.Common.BasicComponents.SignatureMethod();
                }
                return this.__SignatureMethod;
            }
            set {
                this.__SignatureMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatoryParty SignatoryParty {
            // SignatoryParty is a nested aggregate. A getter read creates it with all of its own
            // children still unset.
            get {
                if ((this.__SignatoryParty == null)) {
                    this.__SignatoryParty = new SignatoryParty();
                }
                return this.__SignatoryParty;
            }
            set {
                this.__SignatoryParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DigitalSignatureAttachment DigitalSignatureAttachment {
            get {
                if ((this.__DigitalSignatureAttachment == null)) {
                    this.__DigitalSignatureAttachment = new DigitalSignatureAttachment();
                }
                return this.__DigitalSignatureAttachment;
            }
            set {
                this.__DigitalSignatureAttachment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalDocumentReference OriginalDocumentReference {
            // Reading this property is enough to make an OriginalDocumentReference element appear
            // in the next serialization.
            get {
                if ((this.__OriginalDocumentReference == null)) {
                    this.__OriginalDocumentReference = new OriginalDocumentReference();
                }
                return this.__OriginalDocumentReference;
            }
            set {
                this.__OriginalDocumentReference = value;
            }
        }

        /// <summary>
        /// Only ID is handled here. Because the call goes through the property, a missing ID is
        /// created first, so the call never dereferences null. The other children are left exactly
        /// as they are, even when null.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.ID.MakeSchemaCompliant();
        }
        /// <summary>
        /// The event is static, so every handler sees every SignatureType visited by any traversal,
        /// across all instances. A handler stays attached until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk: the event for this node fires before any child is visited.
        /// Each child receives this signature as its parent, and context is passed along unchanged.
        /// The fields are read directly rather than through the properties, so walking the tree
        /// never creates elements. For example, with only ID and two notes set, the child calls run
        /// in the order ID, first Note, second Note, and the other seven fields are skipped.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context) {
            // With no subscribers the event is null, so this check lets traversal go ahead without
            // raising anything.
            if ((DepthFirstTraversalEvent != null)) {
                DepthFirstTraversalEvent(this, parent, context);
            }
            if ((this.__ID != null)) {
                this.__ID.DepthFirstTraversal(this, context);
            }
            if ((this.__NoteCollection != null)) {
                // Each Note is visited on its own with the signature as its parent, so the
                // collection itself never appears as a node in the traversal.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note child in this.__NoteCollection) {
                    child.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__ValidationDate != null)) {
                this.__ValidationDate.DepthFirstTraversal(this, context);
            }
            if ((this.__ValidationTime != null)) {
                this.__ValidationTime.DepthFirstTraversal(this, context);
            }
            if ((this.__ValidatorID != null)) {
                this.__ValidatorID.DepthFirstTraversal(this, context);
            }
            // The order of these checks matches the field order, and that order fixes the sequence
            // in which handlers see the children.
            if ((this.__CanonicalizationMethod != null)) {
                this.__CanonicalizationMethod.DepthFirstTraversal(this, context);
            }
            if ((this.__SignatureMethod != null)) {
                this.__SignatureMethod.DepthFirstTraversal(this, context);
            }
            // Aggregate children recurse into their own subtrees before the next sibling is
            // checked, so the whole SignatoryParty subtree is visited before
            // DigitalSignatureAttachment.
            if ((this.__SignatoryParty != null)) {
                this.__SignatoryParty.DepthFirstTraversal(this, context);
            }
            if ((this.__DigitalSignatureAttachment != null)) {
                this.__DigitalSignatureAttachment.DepthFirstTraversal(this, context);
            }
            // OriginalDocumentReference is visited last, and only if it was set or created by a
            // getter read.
            if ((this.__OriginalDocumentReference != null)) {
                this.__OriginalDocumentReference.DepthFirstTraversal(this, context);
            }
        }
    }
}
