/*
 * Holds one certificate-of-origin application as an XML-serializable object graph in the UBL
 * common aggregate components namespace. XmlSerializer reads and writes the public
 * double-underscore fields, which carry the XmlElement mappings. Each property of the same type is
 * XmlIgnore and creates its field the first time it is read. MakeSchemaCompliant goes through the
 * properties, so it fills in a fixed set of child elements and makes sure there is at least one
 * EndorserParty. DepthFirstTraversal reads the fields instead: it reports this instance to the
 * static DepthFirstTraversalEvent, then recurses into each non-null child with this object as
 * parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl21.Common.BasicComponents;
    
    
    /// <summary>
    /// CertificateOfOriginApplication. Type. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CertificateOfOriginApplicationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CertificateOfOriginApplicationType
    {
        /// <summary>
        /// ReferenceID. Class
        /// </summary>
        [XmlElementAttribute(ElementName="ReferenceID", Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReferenceID), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ReferenceID __ReferenceID;
        
        /// <summary>
        /// CertificateType. Class
        /// </summary>
        [XmlElementAttribute(ElementName="CertificateType", Type=typeof(Syberix.Ubl21.Common.BasicComponents.CertificateType), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CertificateType __CertificateType;
        
        /// <summary>
        /// ApplicationStatusCode. Class
        /// </summary>
        [XmlElementAttribute(ElementName="ApplicationStatusCode", Type=typeof(Syberix.Ubl21.Common.BasicComponents.ApplicationStatusCode), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ApplicationStatusCode __ApplicationStatusCode;
        
        /// <summary>
        /// OriginalJobID. Class
        /// </summary>
        [XmlElementAttribute(ElementName="OriginalJobID", Type=typeof(Syberix.Ubl21.Common.BasicComponents.OriginalJobID), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.OriginalJobID __OriginalJobID;
        
        /// <summary>
        /// PreviousJobID. Class
        /// </summary>
        [XmlElementAttribute(ElementName="PreviousJobID", Type=typeof(Syberix.Ubl21.Common.BasicComponents.PreviousJobID), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousJobID __PreviousJobID;
        
        /// <summary>
        /// Remarks. Class
        /// </summary>
        [XmlElementAttribute(ElementName="Remarks", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Remarks), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public RemarksCollection __RemarksCollection;
        
        /// <summary>
        /// Shipment. Class
        /// </summary>
        [XmlElementAttribute(ElementName="Shipment", Type=typeof(Shipment), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Shipment __Shipment;
        
        /// <summary>
        /// EndorserParty. Class
        /// </summary>
        [XmlElementAttribute(ElementName="EndorserParty", Type=typeof(EndorserParty), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EndorserPartyCollection __EndorserPartyCollection;
        
        /// <summary>
        /// PreparationParty. Class
        /// </summary>
        [XmlElementAttribute(ElementName="PreparationParty", Type=typeof(PreparationParty), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public PreparationParty __PreparationParty;
        
        /// <summary>
        /// IssuerParty. Class
        /// </summary>
        [XmlElementAttribute(ElementName="IssuerParty", Type=typeof(IssuerParty), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssuerParty __IssuerParty;
        
        /// <summary>
        /// ExporterParty. Class
        /// </summary>
        [XmlElementAttribute(ElementName="ExporterParty", Type=typeof(ExporterParty), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ExporterParty __ExporterParty;
        
        /// <summary>
        /// ImporterParty. Class
        /// </summary>
        [XmlElementAttribute(ElementName="ImporterParty", Type=typeof(ImporterParty), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ImporterParty __ImporterParty;
        
        /// <summary>
        /// IssuingCountry. Class
        /// </summary>
        [XmlElementAttribute(ElementName="IssuingCountry", Type=typeof(IssuingCountry), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssuingCountry __IssuingCountry;
        
        /// <summary>
        /// DocumentDistribution. Class
        /// </summary>
        [XmlElementAttribute(ElementName="DocumentDistribution", Type=typeof(DocumentDistribution), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentDistributionCollection __DocumentDistributionCollection;
        
        /// <summary>
        /// SupportingDocumentReference. Class
        /// </summary>
        [XmlElementAttribute(ElementName="SupportingDocumentReference", Type=typeof(SupportingDocumentReference), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SupportingDocumentReferenceCollection __SupportingDocumentReferenceCollection;
        
        /// <summary>
        /// Signature. Class
        /// </summary>
        [XmlElementAttribute(ElementName="Signature", Type=typeof(Signature), Form=XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// ReferenceID. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ReferenceID ReferenceID
        {
            // This is a lazy getter. When the field is null it stores a new empty ReferenceID and
            // returns it, so the property never returns null and later reads return the same
            // instance. Once the field is non-null, XmlSerializer writes a ReferenceID element for
            // it, so just reading the property adds the element to the output. To test for
            // presence without that side effect, check __ReferenceID directly. Every other
            // property in this class works the same way.
            get
            {
                if ((__ReferenceID == null))
                {
                    __ReferenceID = new Syberix.Ubl21.Common.BasicComponents.ReferenceID();
                }
                return __ReferenceID;
            }
            // Stores the given reference as it is, with no copy and no check. Assigning null means
            // the element is left out when serializing, until the next get creates a new empty
            // one.
            set
            {
                __ReferenceID = value;
            }
        }
        
        /// <summary>
        /// CertificateType. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CertificateType CertificateType2
        {
            // Exposes __CertificateType under the name CertificateType2. The serialized element
            // keeps the name CertificateType, taken from the field's attribute.
            // MakeSchemaCompliant reaches the field through this property.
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
        /// ApplicationStatusCode. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ApplicationStatusCode ApplicationStatusCode
        {
            // MakeSchemaCompliant neither reads nor fills ApplicationStatusCode. It stays null,
            // and is left out of the XML, unless a caller reads or sets it here.
            get
            {
                if ((__ApplicationStatusCode == null))
                {
                    __ApplicationStatusCode = new Syberix.Ubl21.Common.BasicComponents.ApplicationStatusCode();
                }
                return __ApplicationStatusCode;
            }
            set
            {
                __ApplicationStatusCode = value;
            }
        }
        
        /// <summary>
        /// OriginalJobID. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.OriginalJobID OriginalJobID
        {
            get
            {
                if ((__OriginalJobID == null))
                {
                    __OriginalJobID = new Syberix.Ubl21.Common.BasicComponents.OriginalJobID();
                }
                return __OriginalJobID;
            }
            set
            {
                __OriginalJobID = value;
            }
        }
        
        /// <summary>
        /// PreviousJobID. Class
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.PreviousJobID PreviousJobID
        {
            // PreviousJobID is also left alone by MakeSchemaCompliant, whereas OriginalJobID above
            // is created and made compliant there.
            get
            {
                if ((__PreviousJobID == null))
                {
                    __PreviousJobID = new Syberix.Ubl21.Common.BasicComponents.PreviousJobID();
                }
                return __PreviousJobID;
            }
            set
            {
                __PreviousJobID = value;
            }
        }
        
        /// <summary>
        /// Remarks. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
        public RemarksCollection RemarksCollection
        {
            // Returns an empty RemarksCollection on first read. The field's XmlElement attribute
            // maps each item to its own Remarks element with no wrapper element, so an empty
            // collection writes nothing. MakeSchemaCompliant adds no items here.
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
        /// Shipment. Class
        /// </summary>
        [XmlIgnore()]
        public Shipment Shipment
        {
            // MakeSchemaCompliant creates Shipment through this getter, then asks it to make
            // itself compliant in turn.
            get
            {
                if ((__Shipment == null))
                {
                    __Shipment = new Shipment();
                }
                return __Shipment;
            }
            set
            {
                __Shipment = value;
            }
        }
        
        /// <summary>
        /// EndorserParty. Collection
        /// <para>1..n</para>
        /// </summary>
        [XmlIgnore()]
        public EndorserPartyCollection EndorserPartyCollection
        {
            // Marked 1..n. This is the only collection MakeSchemaCompliant looks at: it adds one
            // EndorserParty when the collection is empty, so that there is at least one
            // EndorserParty element.
            get
            {
                if ((__EndorserPartyCollection == null))
                {
                    __EndorserPartyCollection = new EndorserPartyCollection();
                }
                return __EndorserPartyCollection;
            }
            set
            {
                __EndorserPartyCollection = value;
            }
        }
        
        /// <summary>
        /// PreparationParty. Class
        /// </summary>
        [XmlIgnore()]
        public PreparationParty PreparationParty
        {
            // MakeSchemaCompliant creates PreparationParty, IssuerParty and IssuingCountry if they
            // are missing, then makes each one compliant.
            get
            {
                if ((__PreparationParty == null))
                {
                    __PreparationParty = new PreparationParty();
                }
                return __PreparationParty;
            }
            set
            {
                __PreparationParty = value;
            }
        }
        
        /// <summary>
        /// IssuerParty. Class
        /// </summary>
        [XmlIgnore()]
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
        /// ExporterParty. Class
        /// </summary>
        [XmlIgnore()]
        public ExporterParty ExporterParty
        {
            // DepthFirstTraversal visits ExporterParty and ImporterParty below when they are set,
            // but MakeSchemaCompliant never creates them.
            get
            {
                if ((__ExporterParty == null))
                {
                    __ExporterParty = new ExporterParty();
                }
                return __ExporterParty;
            }
            set
            {
                __ExporterParty = value;
            }
        }
        
        /// <summary>
        /// ImporterParty. Class
        /// </summary>
        [XmlIgnore()]
        public ImporterParty ImporterParty
        {
            get
            {
                if ((__ImporterParty == null))
                {
                    __ImporterParty = new ImporterParty();
                }
                return __ImporterParty;
            }
            set
            {
                __ImporterParty = value;
            }
        }
        
        /// <summary>
        /// IssuingCountry. Class
        /// </summary>
        [XmlIgnore()]
        public IssuingCountry IssuingCountry
        {
            get
            {
                if ((__IssuingCountry == null))
                {
                    __IssuingCountry = new IssuingCountry();
                }
                return __IssuingCountry;
            }
            set
            {
                __IssuingCountry = value;
            }
        }
        
        /// <summary>
        /// DocumentDistribution. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
        public DocumentDistributionCollection DocumentDistributionCollection
        {
            // DocumentDistributionCollection, SupportingDocumentReferenceCollection and
            // SignatureCollection are all 0..n. MakeSchemaCompliant leaves them as they are, null
            // or empty included.
            get
            {
                if ((__DocumentDistributionCollection == null))
                {
                    __DocumentDistributionCollection = new DocumentDistributionCollection();
                }
                return __DocumentDistributionCollection;
            }
            set
            {
                __DocumentDistributionCollection = value;
            }
        }
        
        /// <summary>
        /// SupportingDocumentReference. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
        public SupportingDocumentReferenceCollection SupportingDocumentReferenceCollection
        {
            get
            {
                if ((__SupportingDocumentReferenceCollection == null))
                {
                    __SupportingDocumentReferenceCollection = new SupportingDocumentReferenceCollection();
                }
                return __SupportingDocumentReferenceCollection;
            }
            set
            {
                __SupportingDocumentReferenceCollection = value;
            }
        }
        
        /// <summary>
        /// Signature. Collection
        /// <para>0..n</para>
        /// </summary>
        [XmlIgnore()]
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
        /// Make any empty collections schema compliant.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // Each call goes through a property, so any of these members that is null is first
            // created empty and then made compliant. After this method, ReferenceID,
            // CertificateType, OriginalJobID, Shipment, PreparationParty, IssuerParty and
            // IssuingCountry are all non-null and will be serialized.
            this.ReferenceID.MakeSchemaCompliant();
            this.CertificateType2.MakeSchemaCompliant();
            this.OriginalJobID.MakeSchemaCompliant();
            this.Shipment.MakeSchemaCompliant();
            // Keeps the 1..n rule for EndorserParty, and reading the property first also creates
            // the collection if it was null. Example: with 0 items, Add() is called once and the
            // item it returns is made compliant. With 3 items, nothing is added and each of the 3
            // is made compliant instead.
            if ((this.EndorserPartyCollection.Count == 0))
            {
                this.EndorserPartyCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Items already present are not replaced; each one is made compliant in place.
                foreach (EndorserParty __item in this.EndorserPartyCollection)
                {
                    __item.MakeSchemaCompliant();
                }
            }
            this.PreparationParty.MakeSchemaCompliant();
            this.IssuerParty.MakeSchemaCompliant();
            this.IssuingCountry.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Depth first traversal of the instance graph.  Happens outside the context of schema validation (for performance reasons).
        /// </summary>
        /// <param name="parent">
        /// The parent of this instance. Null for the root instance.
        /// </param>
        /// <param name="context">
        /// The object representing the depth first traversal.
        /// </param>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits this object and then, depth first, every member that is already present. Pass the
        /// owning object as parent, or null when starting at the root. The context object is passed
        /// unchanged to every handler and child.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one subscription receives every
            // CertificateOfOriginApplicationType instance visited, in any graph. It fires before
            // any child is visited, so handlers see a parent before its children, receiving this
            // instance, its parent and the context.
            if ((CertificateOfOriginApplicationType.DepthFirstTraversalEvent != null))
            {
                CertificateOfOriginApplicationType.DepthFirstTraversalEvent(this, parent, context);
            }
            // Children are read through the fields, never the properties, so the traversal creates
            // nothing and skips members that are null. They are visited in field declaration
            // order, with this instance as their parent.
            if ((this.__ReferenceID != null))
            {
                this.__ReferenceID.DepthFirstTraversal(this, context);
            }
            if ((this.__CertificateType != null))
            {
                this.__CertificateType.DepthFirstTraversal(this, context);
            }
            if ((this.__ApplicationStatusCode != null))
            {
                // ApplicationStatusCode is visited only when a caller has set or read it, since
                // MakeSchemaCompliant never creates it.
                this.__ApplicationStatusCode.DepthFirstTraversal(this, context);
            }
            if ((this.__OriginalJobID != null))
            {
                this.__OriginalJobID.DepthFirstTraversal(this, context);
            }
            if ((this.__PreviousJobID != null))
            {
                this.__PreviousJobID.DepthFirstTraversal(this, context);
            }
            // For a collection, a null field and an empty collection both visit nothing. Otherwise
            // each item is visited in enumeration order, with this instance as parent rather than
            // the collection.
            if ((this.__RemarksCollection != null))
            {
                foreach (Remarks __item in this.__RemarksCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__Shipment != null))
            {
                this.__Shipment.DepthFirstTraversal(this, context);
            }
            if ((this.__EndorserPartyCollection != null))
            {
                foreach (EndorserParty __item in this.__EndorserPartyCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__PreparationParty != null))
            {
                this.__PreparationParty.DepthFirstTraversal(this, context);
            }
            if ((this.__IssuerParty != null))
            {
                this.__IssuerParty.DepthFirstTraversal(this, context);
            }
            if ((this.__ExporterParty != null))
            {
                this.__ExporterParty.DepthFirstTraversal(this, context);
            }
            if ((this.__ImporterParty != null))
            {
                this.__ImporterParty.DepthFirstTraversal(this, context);
            }
            // MakeSchemaCompliant creates IssuingCountry, so after that call it is visited here
            // unless it is later set to null.
            if ((this.__IssuingCountry != null))
            {
                this.__IssuingCountry.DepthFirstTraversal(this, context);
            }
            if ((this.__DocumentDistributionCollection != null))
            {
                foreach (DocumentDistribution __item in this.__DocumentDistributionCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            if ((this.__SupportingDocumentReferenceCollection != null))
            {
                foreach (SupportingDocumentReference __item in this.__SupportingDocumentReferenceCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // Signatures are visited last, so a handler that records visits sees them after all
            // other children of this instance.
            if ((this.__SignatureCollection != null))
            {
                foreach (Signature __item in this.__SignatureCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
