/*
 * Defines the XML serialization classes for a set of signature-related elements: encapsulated
 * binary data, include and reference-info entries, timestamp containers and the
 * qualifying-properties root. Each element is stored in a public field that carries the serializer
 * attributes, and is exposed through a matching property that the serializer ignores. Getters of
 * object and collection properties create an empty instance on first read. MakeSchemaCompliant
 * fills required children through those getters, while DepthFirstTraversal reads the raw fields.
 * Traversal raises a static per-class event for the current node and then recurses into each
 * non-null child, passing the current node as that child's parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132 {
    /// <summary>
    /// Holds one block of binary data as the base64 text content of an element, together with
    /// optional Id and Encoding attributes; it has no child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="EncapsulatedPKIDataType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EncapsulatedPKIDataType {
        
        /// <summary>
        /// Serialized as an unqualified attribute of schema type ID, so its value must be a valid
        /// XML name and unique within the document for the output to validate; a null value writes
        /// no attribute.
        /// </summary>
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        [XmlAttribute(AttributeName="Encoding", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Encoding;
        
        /// <summary>
        /// The bytes are written as base64 text directly inside the element, not as a child
        /// element; a null array produces an element with no text, and an empty array produces an
        /// empty string.
        /// </summary>
        [XmlText(DataType="base64Binary")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] __MixedValue;
        
        /// <summary>
        /// Properties are marked XmlIgnore so the serializer reads and writes only the
        /// double-underscore fields; without it each value would be serialized twice, once under
        /// the field's mapping and once under the property's default mapping.
        /// </summary>
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        [XmlIgnore()]
        public string Encoding {
            get {
                return this.__Encoding;
            }
            set {
                this.__Encoding = value;
            }
        }
        
        [XmlIgnore()]
        public byte[] MixedValue {
            get {
                return this.__MixedValue;
            }
            set {
                this.__MixedValue = value;
            }
        }

        public EncapsulatedPKIDataType() {
        }

        /// <summary>
        /// Has nothing to fill in, because every member of this type is optional; it exists so that
        /// containers can call it on each child uniformly.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        /// <summary>
        /// Static, so a handler added here receives a call for every instance of this class across
        /// the whole process until it is removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises the event with this node, the given parent and the caller's context, and does
        /// nothing further because this type has no children to visit; with no subscribers the call
        /// has no effect.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// Describes a single include entry made of a required URI attribute and an optional boolean
    /// referencedData attribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="IncludeType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class IncludeType {
        
        [XmlAttribute(AttributeName="URI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __URI;
        
        /// <summary>
        /// A bool field always holds a value, so the companion flag below decides whether this
        /// attribute is written at all.
        /// </summary>
        [XmlAttribute(AttributeName="referencedData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="boolean", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __referencedData;
        
        /// <summary>
        /// The serializer pairs this flag with the field through its name suffix: when false the
        /// referencedData attribute is omitted on write, and on read the flag records whether the
        /// attribute was present.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool __referencedDataSpecified;
        
        [XmlIgnore()]
        public string URI {
            get {
                return this.__URI;
            }
            set {
                this.__URI = value;
            }
        }
        
        [XmlIgnore()]
        public bool referencedData {
            get {
                return this.__referencedData;
            }
            // Setting the property also raises the flag, so assigning false still writes
            // referencedData="false"; assigning the field directly leaves the flag unchanged and
            // the attribute stays omitted.
            set {
                this.__referencedData = value;
                this.__referencedDataSpecified = true;
            }
        }

        /// <summary>
        /// Starts URI as an empty string rather than null, so a fresh instance writes URI=""
        /// instead of dropping the required attribute.
        /// </summary>
        public IncludeType() {
            this.URI = string.Empty;
        }

        public void MakeSchemaCompliant() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// No child elements exist here, so traversal ends after raising this class's event.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
        }
    }
    
    /// <summary>
    /// Pairs a digest method with a digest value, plus optional Id and URI attributes; the two
    /// child elements are placed in the signature namespace rather than in this class's own
    /// namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="ReferenceInfoType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReferenceInfoType {
        
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        [XmlAttribute(AttributeName="URI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __URI;
        
        /// <summary>
        /// Typed as the DigestMethod class from the signature-components namespace;
        /// IsNullable=false means a null field omits the element instead of writing an empty nil
        /// element.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.DigestMethod), ElementName="DigestMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.DigestMethod __DigestMethod;
        
        /// <summary>
        /// Raw digest bytes written as base64 element text; left null until the caller sets it, and
        /// no compliance step creates it.
        /// </summary>
        [XmlElement(ElementName="DigestValue", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="base64Binary", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] __DigestValue;
        
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        [XmlIgnore()]
        public string URI {
            get {
                return this.__URI;
            }
            set {
                this.__URI = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.DigestMethod DigestMethod {
            // First read replaces a null field with a new empty instance, so merely reading this
            // property makes the element appear on the next serialization.
            get {
                if ((this.__DigestMethod == null)) {
                    this.__DigestMethod = new Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.DigestMethod();
                }
                return this.__DigestMethod;
            }
            set {
                this.__DigestMethod = value;
            }
        }
        
        [XmlIgnore()]
        public byte[] DigestValue {
            get {
                return this.__DigestValue;
            }
            set {
                this.__DigestValue = value;
            }
        }

        public ReferenceInfoType() {
        }

        /// <summary>
        /// Reading DigestMethod through the property creates it when missing before delegating the
        /// compliance call to it; DigestValue is left as it is.
        /// </summary>
        public void MakeSchemaCompliant() {
            this.DigestMethod.MakeSchemaCompliant();
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises this node's event first, then visits DigestMethod with this node as its parent,
        /// giving pre-order. The raw field is read so that traversal never creates a missing child.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
            if ((this.__DigestMethod != null)) {
                this.__DigestMethod.DepthFirstTraversal (this, context);
            }
        }
    }
    
    /// <summary>
    /// Abstract base for the timestamp containers: holds include and reference-info lists, an
    /// optional canonicalization method, and lists of encapsulated and XML timestamps.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="GenericTimeStampType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public abstract class GenericTimeStampType {
        
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        /// <summary>
        /// A collection field marked XmlElement is written as a flat run of Include elements with
        /// no wrapping element; an empty collection writes nothing.
        /// </summary>
        [XmlElement(Type=typeof(Include), ElementName="Include", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IncludeCollection __IncludeCollection;
        
        [XmlElement(Type=typeof(ReferenceInfo), ElementName="ReferenceInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReferenceInfoCollection __ReferenceInfoCollection;
        
        /// <summary>
        /// Typed as CanonicalizationMethod2 and placed in the signature namespace, like the digest
        /// method in ReferenceInfoType.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 __CanonicalizationMethod;
        
        /// <summary>
        /// Each EncapsulatedPKIDataType item is written as an element named EncapsulatedTimeStamp,
        /// so the element name comes from this field and not from the item class.
        /// </summary>
        [XmlElement(Type=typeof(EncapsulatedPKIDataType), ElementName="EncapsulatedTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataTypeCollection __EncapsulatedTimeStampCollection;
        
        [XmlElement(Type=typeof(AnyType), ElementName="XMLTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AnyTypeCollection __XMLTimeStampCollection;
        
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        /// <summary>
        /// Lazy getters make the collection properties non-null to callers; the backing field can
        /// still be null when the object was built through the field or produced by the serializer
        /// without any matching elements.
        /// </summary>
        [XmlIgnore()]
        public IncludeCollection IncludeCollection {
            get {
                if ((this.__IncludeCollection == null)) {
                    this.__IncludeCollection = new IncludeCollection();
                }
                return this.__IncludeCollection;
            }
            set {
                this.__IncludeCollection = value;
            }
        }
        
        [XmlIgnore()]
        public ReferenceInfoCollection ReferenceInfoCollection {
            get {
                if ((this.__ReferenceInfoCollection == null)) {
                    this.__ReferenceInfoCollection = new ReferenceInfoCollection();
                }
                return this.__ReferenceInfoCollection;
            }
            set {
                this.__ReferenceInfoCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 CanonicalizationMethod {
            get {
                if ((this.__CanonicalizationMethod == null)) {
                    this.__CanonicalizationMethod = new Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2();
                }
                return this.__CanonicalizationMethod;
            }
            set {
                this.__CanonicalizationMethod = value;
            }
        }
        
        [XmlIgnore()]
        public EncapsulatedPKIDataTypeCollection EncapsulatedTimeStampCollection {
            get {
                if ((this.__EncapsulatedTimeStampCollection == null)) {
                    this.__EncapsulatedTimeStampCollection = new EncapsulatedPKIDataTypeCollection();
                }
                return this.__EncapsulatedTimeStampCollection;
            }
            set {
                this.__EncapsulatedTimeStampCollection = value;
            }
        }
        
        [XmlIgnore()]
        public AnyTypeCollection XMLTimeStampCollection {
            get {
                if ((this.__XMLTimeStampCollection == null)) {
                    this.__XMLTimeStampCollection = new AnyTypeCollection();
                }
                return this.__XMLTimeStampCollection;
            }
            set {
                this.__XMLTimeStampCollection = value;
            }
        }

        public GenericTimeStampType() {
        }

        /// <summary>
        /// Ensures at least one entry in each of the reference-info, encapsulated-timestamp and
        /// XML-timestamp lists, and runs the compliance step on the entries that exist; includes
        /// and the canonicalization method are left untouched.
        /// </summary>
        public void MakeSchemaCompliant() {
            // For example, on a new instance all three counts are zero, so each list gains one
            // element whose compliance step runs, leaving counts of 1, 1 and 1. With two existing
            // reference-info entries, both are made compliant and nothing is added.
            if ((this.ReferenceInfoCollection.Count == 0)) {
                this.ReferenceInfoCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (ReferenceInfo f in this.ReferenceInfoCollection) {
                    f.MakeSchemaCompliant();
                }
            }
            if ((this.EncapsulatedTimeStampCollection.Count == 0)) {
                this.EncapsulatedTimeStampCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (EncapsulatedPKIDataType e in this.EncapsulatedTimeStampCollection) {
                    e.MakeSchemaCompliant();
                }
            }
            if ((this.XMLTimeStampCollection.Count == 0)) {
                this.XMLTimeStampCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (AnyType d in this.XMLTimeStampCollection) {
                    d.MakeSchemaCompliant();
                }
            }
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Raises the event for this node, then visits children in declaration order: includes,
        /// reference infos, canonicalization method, encapsulated timestamps, XML timestamps. Each
        /// child receives this node as its parent and the same context object.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
            // Null fields are skipped, so traversal reaches only children that were created or
            // deserialized.
            if ((this.__IncludeCollection != null)) {
                foreach (Include g in this.__IncludeCollection) {
                    g.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__ReferenceInfoCollection != null)) {
                foreach (ReferenceInfo f in this.__ReferenceInfoCollection) {
                    f.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__CanonicalizationMethod != null)) {
                this.__CanonicalizationMethod.DepthFirstTraversal (this, context);
            }
            if ((this.__EncapsulatedTimeStampCollection != null)) {
                foreach (EncapsulatedPKIDataType e in this.__EncapsulatedTimeStampCollection) {
                    e.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__XMLTimeStampCollection != null)) {
                foreach (AnyType d in this.__XMLTimeStampCollection) {
                    d.DepthFirstTraversal (this, context);
                }
            }
        }
    }
    
    /// <summary>
    /// Concrete timestamp container that redeclares several members of its base. Its own fields
    /// hide the inherited ones, so this class and its base hold separate Id, include,
    /// canonicalization and timestamp storage.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="XAdESTimeStampType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
    public class XAdESTimeStampType : GenericTimeStampType {
        
        /// <summary>
        /// Hides the base __Id. Code that holds a GenericTimeStampType reference reads the base
        /// field, while code that holds this type reads this one; the two values are not kept in
        /// sync.
        /// </summary>
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        [XmlElement(Type=typeof(Include), ElementName="Include", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IncludeCollection __IncludeCollection;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 __CanonicalizationMethod;
        
        [XmlElement(Type=typeof(EncapsulatedPKIDataType), ElementName="EncapsulatedTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataTypeCollection __EncapsulatedTimeStampCollection;
        
        [XmlElement(Type=typeof(AnyType), ElementName="XMLTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AnyTypeCollection __XMLTimeStampCollection;
        
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        /// <summary>
        /// Hides the base property; through a reference of this type it returns this class's own
        /// include list, not the inherited one.
        /// </summary>
        [XmlIgnore()]
        public IncludeCollection IncludeCollection {
            get {
                if ((this.__IncludeCollection == null)) {
                    this.__IncludeCollection = new IncludeCollection();
                }
                return this.__IncludeCollection;
            }
            set {
                this.__IncludeCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 CanonicalizationMethod {
            get {
                if ((this.__CanonicalizationMethod == null)) {
                    this.__CanonicalizationMethod = new Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2();
                }
                return this.__CanonicalizationMethod;
            }
            set {
                this.__CanonicalizationMethod = value;
            }
        }
        
        [XmlIgnore()]
        public EncapsulatedPKIDataTypeCollection EncapsulatedTimeStampCollection {
            get {
                if ((this.__EncapsulatedTimeStampCollection == null)) {
                    this.__EncapsulatedTimeStampCollection = new EncapsulatedPKIDataTypeCollection();
                }
                return this.__EncapsulatedTimeStampCollection;
            }
            set {
                this.__EncapsulatedTimeStampCollection = value;
            }
        }
        
        [XmlIgnore()]
        public AnyTypeCollection XMLTimeStampCollection {
            get {
                if ((this.__XMLTimeStampCollection == null)) {
                    this.__XMLTimeStampCollection = new AnyTypeCollection();
                }
                return this.__XMLTimeStampCollection;
            }
            set {
                this.__XMLTimeStampCollection = value;
            }
        }

        public XAdESTimeStampType() {
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a GenericTimeStampType
        /// reference runs only the base version and never fills this class's own lists.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // Runs first and fills the inherited lists, including the single required
            // ReferenceInfoCollection, which this class does not redeclare.
            base.MakeSchemaCompliant();
            // Applies the same at-least-one rule to this class's own lists. A new instance ends
            // with one reference info in the base list and, for each timestamp kind, one entry in
            // the base list and one in this class's list.
            if ((this.EncapsulatedTimeStampCollection.Count == 0)) {
                this.EncapsulatedTimeStampCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (EncapsulatedPKIDataType e in this.EncapsulatedTimeStampCollection) {
                    e.MakeSchemaCompliant();
                }
            }
            if ((this.XMLTimeStampCollection.Count == 0)) {
                this.XMLTimeStampCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (AnyType d in this.XMLTimeStampCollection) {
                    d.MakeSchemaCompliant();
                }
            }
        }

        /// <summary>
        /// A separate static event from the base one. Handlers attached to the base event are still
        /// raised for instances of this class, because the traversal below also calls the base
        /// method.
        /// </summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
            // Raises the base event with the same parent and visits the inherited children before
            // this class's own members, so a handler on both events sees this node twice.
            base.DepthFirstTraversal (parent, context);
            // These are this class's own fields, so their children are visited in addition to
            // anything found in the inherited fields.
            if ((this.__IncludeCollection != null)) {
                foreach (Include f in this.__IncludeCollection) {
                    f.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__CanonicalizationMethod != null)) {
                this.__CanonicalizationMethod.DepthFirstTraversal (this, context);
            }
            if ((this.__EncapsulatedTimeStampCollection != null)) {
                foreach (EncapsulatedPKIDataType e in this.__EncapsulatedTimeStampCollection) {
                    e.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__XMLTimeStampCollection != null)) {
                foreach (AnyType d in this.__XMLTimeStampCollection) {
                    d.DepthFirstTraversal (this, context);
                }
            }
        }
    }
    
    /// <summary>
    /// Concrete timestamp container that keeps its own reference-info list and holds single
    /// encapsulated and XML timestamp elements instead of lists; these members hide the inherited
    /// ones.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="OtherTimeStampType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Always)]
    public class OtherTimeStampType : GenericTimeStampType {
        
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        [XmlElement(Type=typeof(ReferenceInfo), ElementName="ReferenceInfo", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReferenceInfoCollection __ReferenceInfoCollection;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 __CanonicalizationMethod;
        
        /// <summary>
        /// A single element field, not a collection, so at most one EncapsulatedTimeStamp element
        /// is written from this member.
        /// </summary>
        [XmlElement(Type=typeof(EncapsulatedPKIDataType), ElementName="EncapsulatedTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataType __EncapsulatedTimeStamp;
        
        [XmlElement(Type=typeof(AnyType), ElementName="XMLTimeStamp", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AnyType __XMLTimeStamp;
        
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        [XmlIgnore()]
        public ReferenceInfoCollection ReferenceInfoCollection {
            get {
                if ((this.__ReferenceInfoCollection == null)) {
                    this.__ReferenceInfoCollection = new ReferenceInfoCollection();
                }
                return this.__ReferenceInfoCollection;
            }
            set {
                this.__ReferenceInfoCollection = value;
            }
        }
        
        [XmlIgnore()]
        public Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2 CanonicalizationMethod {
            get {
                if ((this.__CanonicalizationMethod == null)) {
                    this.__CanonicalizationMethod = new Syberix.Ubl21.Signatures.XmlDsigComponents.v200009.CanonicalizationMethod2();
                }
                return this.__CanonicalizationMethod;
            }
            set {
                this.__CanonicalizationMethod = value;
            }
        }
        
        [XmlIgnore()]
        public EncapsulatedPKIDataType EncapsulatedTimeStamp {
            get {
                if ((this.__EncapsulatedTimeStamp == null)) {
                    this.__EncapsulatedTimeStamp = new EncapsulatedPKIDataType();
                }
                return this.__EncapsulatedTimeStamp;
            }
            set {
                this.__EncapsulatedTimeStamp = value;
            }
        }
        
        [XmlIgnore()]
        public AnyType XMLTimeStamp {
            get {
                if ((this.__XMLTimeStamp == null)) {
                    this.__XMLTimeStamp = new AnyType();
                }
                return this.__XMLTimeStamp;
            }
            set {
                this.__XMLTimeStamp = value;
            }
        }

        public OtherTimeStampType() {
        }

        /// <summary>
        /// Like the other subclass, hidden with new instead of overriding, so the call must go
        /// through this type to reach this body.
        /// </summary>
        public new void MakeSchemaCompliant() {
            // The base call fills the inherited reference-info and timestamp lists before this
            // class's own members are handled.
            base.MakeSchemaCompliant();
            // Refers to this class's hiding ReferenceInfoCollection, so one entry is added here in
            // addition to the one the base call added to its own list.
            if ((this.ReferenceInfoCollection.Count == 0)) {
                this.ReferenceInfoCollection.Add().MakeSchemaCompliant();
            }
            else {
                foreach (ReferenceInfo d in this.ReferenceInfoCollection) {
                    d.MakeSchemaCompliant();
                }
            }
            // Both getters create their element when it is missing, so after this call the single
            // encapsulated and XML timestamps are always present.
            this.EncapsulatedTimeStamp.MakeSchemaCompliant();
            this.XMLTimeStamp.MakeSchemaCompliant();
        }

        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
            // Inherited children are visited through the base method before this class's own
            // reference infos, canonicalization method and single timestamps, each of which is
            // skipped when its field is null.
            base.DepthFirstTraversal (parent, context);
            if ((this.__ReferenceInfoCollection != null)) {
                foreach (ReferenceInfo d in this.__ReferenceInfoCollection) {
                    d.DepthFirstTraversal (this, context);
                }
            }
            if ((this.__CanonicalizationMethod != null)) {
                this.__CanonicalizationMethod.DepthFirstTraversal (this, context);
            }
            if ((this.__EncapsulatedTimeStamp != null)) {
                this.__EncapsulatedTimeStamp.DepthFirstTraversal (this, context);
            }
            if ((this.__XMLTimeStamp != null)) {
                this.__XMLTimeStamp.DepthFirstTraversal (this, context);
            }
        }
    }
    
    /// <summary>
    /// Root container that holds a Target attribute, an Id attribute, and optional signed and
    /// unsigned property blocks.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName="QualifyingPropertiesType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QualifyingPropertiesType {
        
        [XmlAttribute(AttributeName="Target", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Target;
        
        [XmlAttribute(AttributeName="Id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="ID", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string __Id;
        
        /// <summary>
        /// Typed as SignedProperties; this element and UnsignedProperties are written only when
        /// their fields are non-null.
        /// </summary>
        [XmlElement(Type=typeof(SignedProperties), ElementName="SignedProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignedProperties __SignedProperties;
        
        [XmlElement(Type=typeof(UnsignedProperties), ElementName="UnsignedProperties", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UnsignedProperties __UnsignedProperties;
        
        [XmlIgnore()]
        public string Target {
            get {
                return this.__Target;
            }
            set {
                this.__Target = value;
            }
        }
        
        [XmlIgnore()]
        public string Id {
            get {
                return this.__Id;
            }
            set {
                this.__Id = value;
            }
        }
        
        /// <summary>
        /// As with the other lazy getters, reading this property creates an empty instance, so it
        /// will be serialized from then on even if nothing is set on it.
        /// </summary>
        [XmlIgnore()]
        public SignedProperties SignedProperties {
            get {
                if ((this.__SignedProperties == null)) {
                    this.__SignedProperties = new SignedProperties();
                }
                return this.__SignedProperties;
            }
            set {
                this.__SignedProperties = value;
            }
        }
        
        [XmlIgnore()]
        public UnsignedProperties UnsignedProperties {
            get {
                if ((this.__UnsignedProperties == null)) {
                    this.__UnsignedProperties = new UnsignedProperties();
                }
                return this.__UnsignedProperties;
            }
            set {
                this.__UnsignedProperties = value;
            }
        }

        /// <summary>
        /// Starts Target as an empty string, so a new instance writes Target="" rather than
        /// omitting the attribute.
        /// </summary>
        public QualifyingPropertiesType() {
            this.Target = string.Empty;
        }

        /// <summary>
        /// Does nothing and does not touch either property block, so the signed and unsigned
        /// properties are neither created nor made compliant by this call.
        /// </summary>
        public void MakeSchemaCompliant() {
        }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order visit: raises this class's event, then visits the signed block followed by the
        /// unsigned block, each given this node as parent, and skips any block whose field is null.
        /// </summary>
        public void DepthFirstTraversal (object parent, object context)
        {
            if (DepthFirstTraversalEvent != null) {
                DepthFirstTraversalEvent (this, parent, context);
            }
            if ((this.__SignedProperties != null)) {
                this.__SignedProperties.DepthFirstTraversal (this, context);
            }
            if ((this.__UnsignedProperties != null)) {
                this.__UnsignedProperties.DepthFirstTraversal (this, context);
            }
        }
    }
}
