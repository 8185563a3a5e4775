/*
 * Models a certificate element for XmlSerializer. The public double-underscore fields carry the
 * XML elements, and the matching XmlIgnore properties wrap them, creating an empty child the first
 * time one is read. Because only non-null fields are written, reading a property is enough to make
 * that element appear in later output. MakeSchemaCompliant works through the properties.
 * DepthFirstTraversal reads the fields directly: it raises a static event for this node, then
 * recurses into each present child in declaration order, passing this instance as their parent.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    
    

    /// <summary>
    /// A data type for certificate.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "CertificateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CertificateType
    {
        
        
        /// <summary>
        /// With IsNullable false, a null field is left out of the XML rather than written as a nil
        /// element; the same holds for every field below.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        
        /// <summary>
        /// Serialized as the qualified CertificateTypeCode element in the basic-components
        /// namespace; only this field is read and written by the serializer, since the property is
        /// XmlIgnore.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CertificateTypeCode), ElementName = "CertificateTypeCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CertificateTypeCode __CertificateTypeCode;
        
        /// <summary>
        /// A textual explanatory description of a certificate. IGNORED
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CertificateType), ElementName = "CertificateType", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CertificateType __CertificateType;
        
        /// <summary>
        /// Remarks concerning certification. IGNORED.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Remarks), ElementName = "Remarks", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemarksCollection __RemarksCollection;
        
        /// <summary>
        /// The issuer of a certificate.
        /// </summary>
        [XmlElement(Type = typeof(IssuerParty), ElementName = "IssuerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssuerParty __IssuerParty;
        
        /// <summary>
        /// A document serving as a reference to another document.
        /// </summary>
        [XmlElement(Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <summary>
        /// Specifies a signature that applies to this document.
        /// </summary>
        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
    /// <summary>
    /// A parameterless constructor is required for an class to be used as an XML node
    /// </summary>
    public CertificateType()
    {
    }

    /// <summary>
    /// The getter never returns null: a missing ID is replaced by a new empty one, which from then
    /// on is part of the serialized output. Setting null clears it only until the next read.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
        get
        {
            if ((__ID == null))
            {
                __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
            }
            return __ID;
        }
        set
        {
            __ID = value;
        }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.CertificateTypeCode CertificateTypeCode
    {
        get
        {
            if ((__CertificateTypeCode == null))
            {
                __CertificateTypeCode = new Syberix.Ubl21.Common.BasicComponents.CertificateTypeCode();
            }
            return __CertificateTypeCode;
        }
        set
        {
            __CertificateTypeCode = value;
        }
    }


    /// <summary>
    /// Named CertificateType2 because C# forbids a member from sharing its enclosing type's name;
    /// it still maps to the __CertificateType field and the CertificateType element.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.CertificateType CertificateType2
    {
        get
        {
            if ((__CertificateType == null))
            {
                __CertificateType = new Syberix.Ubl21.Common.BasicComponents.CertificateType();
            }
            return __CertificateType;
        }
        set
        {
            __CertificateType = value;
        }
    }


    /// <summary>
    /// Returns an empty collection on first read, so callers can add items without a null check;
    /// the field then stays non-null.
    /// </summary>
    [XmlIgnore]
    public RemarksCollection RemarksCollection
    {
        get
        {
            if ((__RemarksCollection == null))
            {
                __RemarksCollection = new RemarksCollection();
            }
            return __RemarksCollection;
        }
        set
        {
            __RemarksCollection = value;
        }
    }


    /// <summary>
    /// The issuer of a certificate.
    /// </summary>
    [XmlIgnore]
    public IssuerParty IssuerParty
    {
        get
        {
            if ((__IssuerParty == null))
            {
                __IssuerParty = new IssuerParty();
            }
            return __IssuerParty;
        }
        set
        {
            __IssuerParty = value;
        }
    }


    /// <summary>
    /// A document serving as a reference to another document.
    /// </summary>
    [XmlIgnore]
    public DocumentReferenceCollection DocumentReferenceCollection
    {
        get
        {
            if ((__DocumentReferenceCollection == null))
            {
                __DocumentReferenceCollection = new DocumentReferenceCollection();
            }
            return __DocumentReferenceCollection;
        }
        set
        {
            __DocumentReferenceCollection = value;
        }
    }


    /// <summary>
    /// Specifies a signature that applies to this document.
    /// </summary>
    [XmlIgnore]
    public SignatureCollection SignatureCollection
    {
        get
        {
            if ((__SignatureCollection == null))
            {
                __SignatureCollection = new SignatureCollection();
            }
            return __SignatureCollection;
        }
        set
        {
            __SignatureCollection = value;
        }
    }


    /// <summary>
    /// Goes through the properties, not the fields, so ID, CertificateTypeCode, CertificateType2
    /// and IssuerParty are created if absent and then made compliant in that order; the three
    /// collections are not touched.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.ID.MakeSchemaCompliant();
        this.CertificateTypeCode.MakeSchemaCompliant();
        this.CertificateType2.MakeSchemaCompliant();
        this.IssuerParty.MakeSchemaCompliant();
    }


    /// <summary>
    /// Static, so one set of handlers is shared by every CertificateType instance; a handler added
    /// once sees every certificate visited in any traversal.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Pre-order walk: the event fires for this node before any child, and each child receives this
    /// instance as its parent along with the same context object.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        // The null check skips raising when no handler is subscribed; the event passes this node,
        // its parent and the caller's context.
        if ((DepthFirstTraversalEvent != null))
        {
            DepthFirstTraversalEvent(this, parent, context);
        }
        // Checks the field rather than the property so the traversal never creates missing
        // children; absent elements are simply skipped.
        if ((__ID != null))
        {
            __ID.DepthFirstTraversal(this, context);
        }
        if ((__CertificateTypeCode != null))
        {
            __CertificateTypeCode.DepthFirstTraversal(this, context);
        }
        if ((__CertificateType != null))
        {
            __CertificateType.DepthFirstTraversal(this, context);
        }
        // Each item in a collection is visited in enumeration order, after the single-valued
        // elements declared above it and before IssuerParty.
        if ((__RemarksCollection != null))
        {
            foreach (Syberix.Ubl21.Common.BasicComponents.Remarks __item in __RemarksCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        if ((__IssuerParty != null))
        {
            __IssuerParty.DepthFirstTraversal(this, context);
        }
        if ((__DocumentReferenceCollection != null))
        {
            foreach (DocumentReference __item in __DocumentReferenceCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        // Signatures are visited last, so a handler sees them only after the issuer and the
        // document references.
        if ((__SignatureCollection != null))
        {
            foreach (Signature __item in __SignatureCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
    }


    }
}
