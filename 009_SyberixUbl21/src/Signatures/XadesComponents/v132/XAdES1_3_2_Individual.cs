/*
 * Holds serializable XML classes for the XAdES 1.3.2 namespace. Each *Type class keeps its XML
 * content in public double-underscore fields that XmlSerializer reads and writes, and exposes them
 * through XmlIgnore properties whose getters create an empty child or collection on first read.
 * The classes marked with XmlRoot only name a root element over an existing type, call
 * SharedLicense.AssertLicense in their constructor and hide the base methods with new.
 * MakeSchemaCompliant prepares a tree before output by adding one default entry to each empty
 * collection it checks and recursing into entries that already exist. DepthFirstTraversal walks
 * the same tree in pre-order, raising a per-class static event for each node and reading children
 * from the raw fields, so a walk never creates the empty children that the property getters would.
 */
using System.Xml.Serialization;
using Syberix.Ubl21.Helper;

namespace Syberix.Ubl21.Signatures.XadesComponents.v132
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Any", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class Any : AnyType
    {
        /// <summary>
        /// Runs on each construction, including when XmlSerializer builds an Any while reading,
        /// because the serializer needs this public parameterless constructor. The base AnyType
        /// constructor has already run by the time the body executes.
        /// </summary>
        public Any()
        {
            SharedLicense.AssertLicense();
        }
		/// <summary>
		/// Declared with new, so it hides rather than overrides. A call made through an AnyType
		/// reference runs AnyType.MakeSchemaCompliant directly, and this method only adds a way to
		/// make the same call on an Any.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// Static, so one subscription receives every Any instance in the process. Nodes that are
        /// plain AnyType objects raise their own class's event instead, and handlers stay
        /// referenced until they are removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this class's event for the node first, passing the node, its parent and the
        /// caller's context, then hands the same parent and context to the base traversal. Because
        /// the method is hidden with new, the event fires only when the call is made on a variable
        /// typed as Any.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "Include", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class Include : IncludeType
    {
        /// <summary>
        /// Same pattern as the Any constructor. The IncludeType constructor runs first, then
        /// SharedLicense.AssertLicense is called.
        /// </summary>
        public Include()
        {
            SharedLicense.AssertLicense();
        }
		/// <summary>
		/// Hides IncludeType.MakeSchemaCompliant with new and forwards to it unchanged.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// Shared by all Include instances. It is separate from any event that IncludeType itself
        /// declares.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Fires the Include event before delegating, so a handler sees the node before anything
        /// the base traversal does. Calls made through an IncludeType reference skip this event.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "EncapsulatedPKIData", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class EncapsulatedPKIData : EncapsulatedPKIDataType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the EncapsulatedPKIDataType constructor has run,
        /// so it also runs for every element the serializer reads.
        /// </summary>
        public EncapsulatedPKIData()
        {
            SharedLicense.AssertLicense();
        }
		/// <summary>
		/// Forwards to the base method. It is hidden, not overridden, so the result is the same
		/// whichever static type the caller uses.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// Static event for EncapsulatedPKIData roots only. The EncapsulatedPKIDataType entries
        /// inside the collections below are visited through their own type's traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then the base traversal with the unchanged parent and context.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "ResponderIDType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ResponderIDType
    {

        /// <summary>
        /// Holds the name form of the responder identity. The serializer writes this field rather
        /// than the ByName property, which is marked XmlIgnore so the element is not emitted twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ByName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ByName;

        /// <summary>
        /// DataType base64Binary makes XmlSerializer write the bytes as base64 text and decode them
        /// on read. For example, the bytes 0x01 0x02 0x03 become AQID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ByKey", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "base64Binary", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] __ByKey;

        /// <summary>
        /// Plain pass-through to __ByName with no check against ByKey. If both are set, both fields
        /// stay set and both elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string ByName
        {
            get
            {
                return this.__ByName;
            }
            set
            {
                this.__ByName = value;
            }
        }

        /// <summary>
        /// Returns and stores the caller's array reference itself, so later changes to that array
        /// show up in the serialized output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public byte[] ByKey
        {
            get
            {
                return this.__ByKey;
            }
            set
            {
                this.__ByKey = value;
            }
        }

        public ResponderIDType()
        {
            // ByName starts as null, so a new ResponderID writes only the choice the caller sets.
            // Null members with IsNullable = false are left out.
            ByName = null;
        }

		/// <summary>
		/// Does nothing. Neither member is filled in, so a ResponderID with both fields null stays
		/// empty after this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

        /// <summary>
        /// One static event for all ResponderIDType nodes reached during a walk.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the event and stops, because neither ByName nor ByKey is a node with its own
        /// traversal.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "OCSPIdentifierType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OCSPIdentifierType
    {

        /// <summary>
        /// Written as an unqualified URI attribute, so it carries no namespace prefix, and it is
        /// left out while null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "URI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "anyURI", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __URI;

        /// <summary>
        /// Backing field for ResponderID. Traversal reads it directly, so while it is null no
        /// ResponderID node is visited.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(ResponderIDType), ElementName = "ResponderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ResponderIDType __ResponderID;

        /// <summary>
        /// Keeps the Kind of whatever DateTime was assigned. The serializer's dateTime format
        /// writes an offset for local values, a Z for UTC values and nothing for unspecified ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ProducedAt", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "dateTime", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime __ProducedAt;

        /// <summary>
        /// Follows the XmlSerializer naming rule for XSpecified members. While it is false,
        /// ProducedAt is not written, and on reading the serializer sets it to true when the
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ProducedAtSpecified;

        /// <summary>
        /// Pass-through to __URI with no format check on the anyURI value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string URI
        {
            get
            {
                return this.__URI;
            }
            set
            {
                this.__URI = value;
            }
        }

        /// <summary>
        /// Creates an empty ResponderIDType on first read and keeps it. Merely reading this
        /// property makes the field non-null, so a ResponderID element is serialized from then on;
        /// assign null to remove it again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ResponderIDType ResponderID
        {
            get
            {
                if (__ResponderID == null)
                {
                    __ResponderID = new ResponderIDType();
                }

                return this.__ResponderID;
            }
            set
            {
                this.__ResponderID = value;
            }
        }

        /// <summary>
        /// Any assignment also marks the value as specified, even DateTime.MinValue, so ProducedAt
        /// is written afterwards. Suppressing it takes setting __ProducedAtSpecified back to false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ProducedAt
        {
            get
            {
                return this.__ProducedAt;
            }
            set
            {
                this.__ProducedAt = value;
                this.__ProducedAtSpecified = true;
            }
        }

        /// <summary>
        /// Converts in both directions: the getter turns the stored value into UTC, and the setter
        /// stores local time. On a machine at UTC+2, setting 10:00 UTC stores 12:00 local, and
        /// reading gives 10:00 UTC back. An Unspecified value is treated as local by the getter and
        /// as UTC by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime ProducedAtUtc
        {
            get
            {
                return this.__ProducedAt.ToUniversalTime();
            }
            set
            {
                this.__ProducedAt = value.ToLocalTime();
                this.__ProducedAtSpecified = true;
            }
        }

        public OCSPIdentifierType()
        {
            // Goes through the property, which also sets __ProducedAtSpecified. A freshly built
            // identifier therefore always serializes the current local time as ProducedAt until
            // the caller changes it or unmarks it.
            ProducedAt = System.DateTime.Now;
        }

		public void MakeSchemaCompliant()
		{
			// Goes through the ResponderID getter, so a missing ResponderID is created empty here.
			// ResponderIDType.MakeSchemaCompliant then leaves it empty, with neither ByName nor
			// ByKey filled.
			this.ResponderID.MakeSchemaCompliant();
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises this node's event before visiting ResponderID, giving a pre-order walk. The child
        /// receives this object as its parent and the same context.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Reads the field, not the property, so a walk does not create a ResponderID that was
            // never set.
            if (__ResponderID != null)
            {
                __ResponderID.DepthFirstTraversal(this, context);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "OtherCertStatusRefsType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OtherCertStatusRefsType
    {

        /// <summary>
        /// Each AnyType in the collection is written as its own OtherRef element directly under
        /// this element. Because XmlElementAttribute sits on a collection, there is no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AnyType), ElementName = "OtherRef", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AnyTypeCollection __OtherRefCollection;

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, which lets COM clients enumerate the
        /// object. In C#, this public GetEnumerator also lets foreach run directly over an
        /// OtherCertStatusRefsType and yields its OtherRef items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.OtherRefCollection.GetEnumerator();
        }

        /// <summary>
        /// Adds through OtherRefCollection, creating the collection on first use, and returns the
        /// value the collection's Add returns.
        /// </summary>
        public AnyType Add(AnyType obj)
        {
            return (AnyType)(this.OtherRefCollection.Add(obj));
        }

        /// <summary>
        /// Read-only, and goes through the property, so indexing an object that was never filled
        /// reads from a newly created empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AnyType this[int index]
        {
            get
            {
                return ((AnyType)this.OtherRefCollection[index]);
            }
        }

        /// <summary>
        /// Reading Count on a fresh object creates the empty collection as a side effect and
        /// returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.OtherRefCollection.Count;
            }
        }

        /// <summary>
        /// Leaves an empty but non-null collection, which serializes as zero OtherRef elements.
        /// </summary>
        public void Clear()
        {
            this.OtherRefCollection.Clear();
        }

        /// <summary>
        /// Fetches the item at index first, then passes that object to the collection's Remove and
        /// returns it to the caller.
        /// </summary>
        public AnyType Remove(int index)
        {
            AnyType e = this.OtherRefCollection[index];
            this.OtherRefCollection.Remove(e);
            return e;
        }

        public void Remove(object obj)
        {
            this.OtherRefCollection.Remove(obj);
        }

        /// <summary>
        /// Lazily created like the other collection properties here. The setter accepts null, after
        /// which the next read creates a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AnyTypeCollection OtherRefCollection
        {
            get
            {
                if (__OtherRefCollection == null)
                {
                    __OtherRefCollection = new AnyTypeCollection();
                }

                return this.__OtherRefCollection;
            }
            set
            {
                this.__OtherRefCollection = value;
            }
        }
        public OtherCertStatusRefsType()
        {
        }

		/// <summary>
		/// Guarantees at least one OtherRef. An empty collection gets one default entry from the
		/// collection's parameterless Add, and that entry is then made compliant itself; otherwise
		/// each existing entry is made compliant. With 0 entries the result has 1, and with 3
		/// entries it still has 3.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (OtherRefCollection.Count == 0)
			{
				OtherRefCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach (AnyType paramAnyType in OtherRefCollection)
				{
					paramAnyType.MakeSchemaCompliant();
				}
			}
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order walk: this node's event first, then each OtherRef in collection order, each
        /// told that this object is its parent.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // The null check on the raw field keeps traversal from creating the collection.
            if (__OtherRefCollection != null)
            {
                foreach (AnyType paramAnyType in __OtherRefCollection)
                {
                    paramAnyType.DepthFirstTraversal(this, context);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "CertificateValuesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertificateValuesType
    {

        /// <summary>
        /// Written as an unqualified Id attribute of schema type ID, and only while it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "ID", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Id;

        /// <summary>
        /// Each entry becomes one EncapsulatedX509Certificate element, in list order, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EncapsulatedPKIDataType), ElementName = "EncapsulatedX509Certificate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataTypeCollection __EncapsulatedX509CertificateCollection;

        /// <summary>
        /// Each entry becomes one OtherCertificate element. Entries are held as AnyType, so the
        /// serializer writes them as that declared type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AnyType), ElementName = "OtherCertificate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AnyTypeCollection __OtherCertificateCollection;

        [System.Xml.Serialization.XmlIgnore()]
        public string Id
        {
            get
            {
                return this.__Id;
            }
            set
            {
                this.__Id = value;
            }
        }

        /// <summary>
        /// Created empty on first read. Adding certificates through this property is how the list
        /// is filled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public EncapsulatedPKIDataTypeCollection EncapsulatedX509CertificateCollection
        {
            get
            {
                if (__EncapsulatedX509CertificateCollection == null)
                {
                    __EncapsulatedX509CertificateCollection = new EncapsulatedPKIDataTypeCollection();
                }

                return this.__EncapsulatedX509CertificateCollection;
            }
            set
            {
                this.__EncapsulatedX509CertificateCollection = value;
            }
        }

        /// <summary>
        /// Same lazy creation as the certificate list, and independent of it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AnyTypeCollection OtherCertificateCollection
        {
            get
            {
                if (__OtherCertificateCollection == null)
                {
                    __OtherCertificateCollection = new AnyTypeCollection();
                }

                return this.__OtherCertificateCollection;
            }
            set
            {
                this.__OtherCertificateCollection = value;
            }
        }
        public CertificateValuesType()
        {
        }

		/// <summary>
		/// Fills both lists independently: each empty list gets one default entry. An object that
		/// only has certificates therefore still comes out with one default OtherCertificate; with
		/// 2 certificates and 0 others, the result holds 2 certificates and 1 other.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (EncapsulatedX509CertificateCollection.Count == 0)
			{
				EncapsulatedX509CertificateCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(EncapsulatedPKIDataType paramEncapsulatedPKIDataType in EncapsulatedX509CertificateCollection)
				{
					paramEncapsulatedPKIDataType.MakeSchemaCompliant();
				}
			}

			if (OtherCertificateCollection.Count == 0)
			{
				OtherCertificateCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(AnyType paramAnyType in OtherCertificateCollection)
				{
					paramAnyType.MakeSchemaCompliant();
				}
			}
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node, then every certificate entry, then every OtherCertificate entry. It
        /// reads the raw fields, so neither list is created.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            if (__EncapsulatedX509CertificateCollection != null)
            {
                foreach (EncapsulatedPKIDataType paramEncapsulatedPKIDataType in __EncapsulatedX509CertificateCollection)
                {
                    paramEncapsulatedPKIDataType.DepthFirstTraversal(this, context);
                }
            }

            if (__OtherCertificateCollection != null)
            {
                foreach (AnyType paramAnyType in __OtherCertificateCollection)
                {
                    paramAnyType.DepthFirstTraversal(this, context);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "RevocationValuesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RevocationValuesType
    {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Id", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "ID", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Id;

        /// <summary>
        /// Optional CRLValues child, written only while non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(CRLValuesType), ElementName = "CRLValues", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRLValuesType __CRLValues;

        /// <summary>
        /// Optional OCSPValues child, written only while non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(OCSPValuesType), ElementName = "OCSPValues", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OCSPValuesType __OCSPValues;

        /// <summary>
        /// Optional OtherValues child, written under the element name OtherValues while non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(OtherCertStatusValuesType), ElementName = "OtherValues", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OtherCertStatusValuesType __OtherValues;

        [System.Xml.Serialization.XmlIgnore()]
        public string Id
        {
            get
            {
                return this.__Id;
            }
            set
            {
                this.__Id = value;
            }
        }

        /// <summary>
        /// Reading CRLValues creates an empty CRLValuesType and keeps it. The next serialization
        /// then writes a CRLValues element even if no CRL was added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRLValuesType CRLValues
        {
            get
            {
                if (__CRLValues == null)
                {
                    __CRLValues = new CRLValuesType();
                }

                return this.__CRLValues;
            }
            set
            {
                this.__CRLValues = value;
            }
        }

        /// <summary>
        /// Same lazy creation as CRLValues. A read alone is enough to make an OCSPValues element
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OCSPValuesType OCSPValues
        {
            get
            {
                if (__OCSPValues == null)
                {
                    __OCSPValues = new OCSPValuesType();
                }

                return this.__OCSPValues;
            }
            set
            {
                this.__OCSPValues = value;
            }
        }

        /// <summary>
        /// Same lazy creation. Callers that only inspect this property should read __OtherValues to
        /// avoid adding an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OtherCertStatusValuesType OtherValues
        {
            get
            {
                if (__OtherValues == null)
                {
                    __OtherValues = new OtherCertStatusValuesType();
                }

                return this.__OtherValues;
            }
            set
            {
                this.__OtherValues = value;
            }
        }
        public RevocationValuesType()
        {
        }

		/// <summary>
		/// Empty: it neither creates nor fills CRLValues, OCSPValues or OtherValues. Children left
		/// null stay absent, and existing children are not made compliant by this call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this node, then CRLValues, OCSPValues and OtherValues in that order, skipping any
        /// that are null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            if (__CRLValues != null)
            {
                __CRLValues.DepthFirstTraversal(this, context);
            }

            if (__OCSPValues != null)
            {
                __OCSPValues.DepthFirstTraversal(this, context);
            }

            if (__OtherValues != null)
            {
                __OtherValues.DepthFirstTraversal(this, context);
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "CRLValuesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CRLValuesType
    {

        /// <summary>
        /// Each entry becomes one EncapsulatedCRLValue element, in list order, directly under
        /// CRLValues.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EncapsulatedPKIDataType), ElementName = "EncapsulatedCRLValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataTypeCollection __EncapsulatedCRLValueCollection;

        /// <summary>
        /// Lets COM clients and C# foreach enumerate the EncapsulatedCRLValue entries straight from
        /// this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.EncapsulatedCRLValueCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends through the lazily created collection and returns the collection's result, cast
        /// to EncapsulatedPKIDataType.
        /// </summary>
        public EncapsulatedPKIDataType Add(EncapsulatedPKIDataType obj)
        {
            return (EncapsulatedPKIDataType)(this.EncapsulatedCRLValueCollection.Add(obj));
        }

        [System.Xml.Serialization.XmlIgnore()]
        public EncapsulatedPKIDataType this[int index]
        {
            get
            {
                return ((EncapsulatedPKIDataType)this.EncapsulatedCRLValueCollection[index]);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.EncapsulatedCRLValueCollection.Count;
            }
        }

        public void Clear()
        {
            this.EncapsulatedCRLValueCollection.Clear();
        }

        /// <summary>
        /// Takes the item at index, removes that object through the collection and returns it.
        /// </summary>
        public EncapsulatedPKIDataType Remove(int index)
        {
            EncapsulatedPKIDataType e = this.EncapsulatedCRLValueCollection[index];
            this.EncapsulatedCRLValueCollection.Remove(e);
            return e;
        }

        public void Remove(object obj)
        {
            this.EncapsulatedCRLValueCollection.Remove(obj);
        }

        /// <summary>
        /// Created empty on the first read. The setter may replace the whole list or clear it to
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public EncapsulatedPKIDataTypeCollection EncapsulatedCRLValueCollection
        {
            get
            {
                if (__EncapsulatedCRLValueCollection == null)
                {
                    __EncapsulatedCRLValueCollection = new EncapsulatedPKIDataTypeCollection();
                }

                return this.__EncapsulatedCRLValueCollection;
            }
            set
            {
                this.__EncapsulatedCRLValueCollection = value;
            }
        }
        public CRLValuesType()
        {
        }

		/// <summary>
		/// Ensures at least one EncapsulatedCRLValue. With none present, one default entry is added
		/// and made compliant; otherwise each present entry is made compliant, and the count is
		/// unchanged.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (EncapsulatedCRLValueCollection.Count == 0)
			{
				EncapsulatedCRLValueCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(EncapsulatedPKIDataType paramEncapsulatedPKIDataType in EncapsulatedCRLValueCollection)
				{
					paramEncapsulatedPKIDataType.MakeSchemaCompliant();
				}
			}
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This node's event first, then each CRL entry with this object as parent. The raw field
        /// is read, so an unset list stays null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            if (__EncapsulatedCRLValueCollection != null)
            {
                foreach (EncapsulatedPKIDataType paramEncapsulatedPKIDataType in __EncapsulatedCRLValueCollection)
                {
                    paramEncapsulatedPKIDataType.DepthFirstTraversal(this, context);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "OCSPValuesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OCSPValuesType
    {

        /// <summary>
        /// Each entry becomes one EncapsulatedOCSPValue element, in list order, directly under
        /// OCSPValues.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EncapsulatedPKIDataType), ElementName = "EncapsulatedOCSPValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EncapsulatedPKIDataTypeCollection __EncapsulatedOCSPValueCollection;

        /// <summary>
        /// Enumerates the EncapsulatedOCSPValue entries for COM clients and for foreach over this
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.EncapsulatedOCSPValueCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends through the lazily created collection and returns the collection's result.
        /// </summary>
        public EncapsulatedPKIDataType Add(EncapsulatedPKIDataType obj)
        {
            return (EncapsulatedPKIDataType)(this.EncapsulatedOCSPValueCollection.Add(obj));
        }

        [System.Xml.Serialization.XmlIgnore()]
        public EncapsulatedPKIDataType this[int index]
        {
            get
            {
                return ((EncapsulatedPKIDataType)this.EncapsulatedOCSPValueCollection[index]);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.EncapsulatedOCSPValueCollection.Count;
            }
        }

        public void Clear()
        {
            this.EncapsulatedOCSPValueCollection.Clear();
        }

        public EncapsulatedPKIDataType Remove(int index)
        {
            EncapsulatedPKIDataType e = this.EncapsulatedOCSPValueCollection[index];
            this.EncapsulatedOCSPValueCollection.Remove(e);
            return e;
        }

        public void Remove(object obj)
        {
            this.EncapsulatedOCSPValueCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public EncapsulatedPKIDataTypeCollection EncapsulatedOCSPValueCollection
        {
            get
            {
                if (__EncapsulatedOCSPValueCollection == null)
                {
                    __EncapsulatedOCSPValueCollection = new EncapsulatedPKIDataTypeCollection();
                }

                return this.__EncapsulatedOCSPValueCollection;
            }
            set
            {
                this.__EncapsulatedOCSPValueCollection = value;
            }
        }
        public OCSPValuesType()
        {
        }

		/// <summary>
		/// Same rule as CRLValuesType: an empty list gains exactly one default entry, and a
		/// non-empty list only has its entries made compliant.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (EncapsulatedOCSPValueCollection.Count == 0)
			{
				EncapsulatedOCSPValueCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach(EncapsulatedPKIDataType paramEncapsulatedPKIDataType in EncapsulatedOCSPValueCollection)
				{
					paramEncapsulatedPKIDataType.MakeSchemaCompliant();
				}
			}
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Pre-order: this node's event, then each OCSP entry in order.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            if (__EncapsulatedOCSPValueCollection != null)
            {
                foreach (EncapsulatedPKIDataType paramEncapsulatedPKIDataType in __EncapsulatedOCSPValueCollection)
                {
                    paramEncapsulatedPKIDataType.DepthFirstTraversal(this, context);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(TypeName = "OtherCertStatusValuesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class OtherCertStatusValuesType
    {

        /// <summary>
        /// Each AnyType entry becomes one OtherValue element directly under this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AnyType), ElementName = "OtherValue", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AnyTypeCollection __OtherValueCollection;

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.OtherValueCollection.GetEnumerator();
        }

        /// <summary>
        /// Appends through the lazily created collection and returns the collection's result, cast
        /// to AnyType.
        /// </summary>
        public AnyType Add(AnyType obj)
        {
            return (AnyType)(this.OtherValueCollection.Add(obj));
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AnyType this[int index]
        {
            get
            {
                return ((AnyType)this.OtherValueCollection[index]);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.OtherValueCollection.Count;
            }
        }

        public void Clear()
        {
            this.OtherValueCollection.Clear();
        }

        public AnyType Remove(int index)
        {
            AnyType e = this.OtherValueCollection[index];
            this.OtherValueCollection.Remove(e);
            return e;
        }

        public void Remove(object obj)
        {
            this.OtherValueCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AnyTypeCollection OtherValueCollection
        {
            get
            {
                if (__OtherValueCollection == null)
                {
                    __OtherValueCollection = new AnyTypeCollection();
                }

                return this.__OtherValueCollection;
            }
            set
            {
                this.__OtherValueCollection = value;
            }
        }
        public OtherCertStatusValuesType()
        {
        }

		/// <summary>
		/// Ensures at least one OtherValue. With 0 entries, one default AnyType is added and made
		/// compliant; with 2 entries, both are made compliant and no entry is added.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if (OtherValueCollection.Count == 0)
			{
				OtherValueCollection.Add().MakeSchemaCompliant();
			}
			else
			{
				foreach (AnyType paramAnyType in OtherValueCollection)
				{
					paramAnyType.MakeSchemaCompliant();
				}
			}
		}

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// This node's event first, then each OtherValue with this object as parent, skipping the
        /// loop while the raw list is null.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            if (__OtherValueCollection != null)
            {
                foreach (AnyType paramAnyType in __OtherValueCollection)
                {
                    paramAnyType.DepthFirstTraversal(this, context);
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "QualifyingProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class QualifyingProperties : QualifyingPropertiesType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the QualifyingPropertiesType constructor has
        /// run, also for instances the serializer creates.
        /// </summary>
        public QualifyingProperties()
        {
            SharedLicense.AssertLicense();
        }
		/// <summary>
		/// Hidden with new: callers holding a QualifyingPropertiesType reference reach the base
		/// method directly.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// Static event shared by all QualifyingProperties roots.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the QualifyingProperties event, then delegates with the same parent and context.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "SignedProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class SignedProperties : SignedPropertiesType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the SignedPropertiesType constructor, including
        /// during deserialization.
        /// </summary>
        public SignedProperties()
        {
            SharedLicense.AssertLicense();
        }
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        /// <summary>
        /// Static event for SignedProperties roots only.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then the base traversal. A call made through a SignedPropertiesType
        /// reference skips this event.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ReferenceInfo", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class ReferenceInfo : ReferenceInfoType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the ReferenceInfoType constructor has run.
        /// </summary>
        public ReferenceInfo()
        {
            SharedLicense.AssertLicense();
        }
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the ReferenceInfo event before the base traversal, passing the parent and context
        /// on unchanged.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "XAdESTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class XAdESTimeStamp : XAdESTimeStampType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the XAdESTimeStampType constructor has run.
        /// </summary>
        public XAdESTimeStamp()
        {
            SharedLicense.AssertLicense();
        }
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then the base traversal. The new modifier means the event only fires for
        /// calls on an XAdESTimeStamp variable.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "OtherTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class OtherTimeStamp : OtherTimeStampType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the OtherTimeStampType constructor has run.
        /// </summary>
        public OtherTimeStamp()
        {
            SharedLicense.AssertLicense();
        }
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Raises the OtherTimeStamp event, then delegates with the same parent and context.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ObjectIdentifier", Namespace = "http://uri.etsi.org/01903/v1.3.2#", IsNullable = false)]
    public partial class ObjectIdentifier : ObjectIdentifierType
    {
        /// <summary>
        /// Calls SharedLicense.AssertLicense after the ObjectIdentifierType constructor has run.
        /// </summary>
        public ObjectIdentifier()
        {
            SharedLicense.AssertLicense();
        }
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Event first, then the base traversal. Like every root class in this document, it fires
        /// only for calls made on a variable of its own type.
        /// </summary>
        new public void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            base.DepthFirstTraversal(parent, context);
        }
    }
}
