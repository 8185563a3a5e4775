/*
 * Holds the content of a certificate-of-origin application as an XML-serializable object graph.
 * XmlSerializer reads and writes the public double-underscore fields, while the XmlIgnore
 * properties expose the same members and create an empty instance on first read.
 * MakeSchemaCompliant fills in a fixed subset of members, creating any that are still null.
 * DepthFirstTraversal walks only the members that are already set, raising a static event for this
 * node before it descends into them. Reading a property stores a new object in its field, so later
 * serialization or traversal includes that member even if nothing was assigned to it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    ///  
    /// The Request for Certificate of Origin document is sent by an authorised party
    /// wishing to obtain a Certificate of Origin. The Request for Certificate of Origin
    /// asks for a Certificate of Origin to be created against the specified declaration.
    /// 
    /// Certificate of Origin Application.   
    /// 
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "CertificateOfOriginApplicationType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CertificateOfOriginApplicationType
    {
        /// <summary>
        /// Public so XmlSerializer can read and write it. A null value is left out of the output
        /// rather than written as nil, because IsNullable is false. Members up to Remarks use the
        /// CommonBasicComponents namespace. Shipment and the party, country, document and signature
        /// members further down use CommonAggregateComponents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ReferenceID), ElementName = "ReferenceID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ReferenceID __ReferenceID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(CertificateType), ElementName = "CertificateType", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CertificateType __CertificateType;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ApplicationStatusCode), ElementName = "ApplicationStatusCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ApplicationStatusCode __ApplicationStatusCode;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(OriginalJobID), ElementName = "OriginalJobID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OriginalJobID __OriginalJobID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(PreviousJobID), ElementName = "PreviousJobID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PreviousJobID __PreviousJobID;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Remarks), ElementName = "Remarks", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Remarks __Remarks;

        /// <summary>
        /// Single-valued aggregate member. A null field produces no element, and
        /// DepthFirstTraversal skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Shipment), ElementName = "Shipment", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Shipment __Shipment;

        /// <summary>
        /// XmlElement on a collection field makes XmlSerializer write each item as its own repeated
        /// EndorserParty element, with no wrapping element. It reads such repeated elements back
        /// into the collection. The same holds for the other collection fields below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(EndorserParty), ElementName = "EndorserParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EndorserPartyCollection __EndorserPartyCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(PreparationParty), ElementName = "PreparationParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public PreparationParty __PreparationParty;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(IssuerParty), ElementName = "IssuerParty", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public IssuerParty __IssuerParty;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(IssuingCountry), ElementName = "IssuingCountry", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public IssuingCountry __IssuingCountry;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(DocumentDistribution), ElementName = "DocumentDistribution", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DocumentDistributionCollection __DocumentDistributionCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(SupportingDocumentReference), ElementName = "SupportingDocumentReference", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SupportingDocumentReferenceCollection __SupportingDocumentReferenceCollection;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SignatureCollection __SignatureCollection;


        /// <summary>
        /// Every property getter follows the same pattern: a null backing field is replaced by a
        /// new empty instance, which is stored and returned, so the getter never returns null. The
        /// setter stores whatever it is given, including null, which drops the element from
        /// serialized output again.
        /// </summary>
        [XmlIgnore]
        public ReferenceID ReferenceID
        {
            get { 
				if(__ReferenceID == null)
				{
					__ReferenceID = new ReferenceID();
				}
				return __ReferenceID; 
			}
            set { __ReferenceID = value; }
        }


        [XmlIgnore]
        public CertificateType CertificateType
        {
            get { 
				if(__CertificateType == null)
				{
					__CertificateType = new CertificateType();
				}
				return __CertificateType; 
			}
            set { __CertificateType = value; }
        }


        [XmlIgnore]
        public ApplicationStatusCode ApplicationStatusCode
        {
            get { 
				if(__ApplicationStatusCode == null)
				{
					__ApplicationStatusCode = new ApplicationStatusCode();
				}
				return __ApplicationStatusCode; 
			}
            set { __ApplicationStatusCode = value; }
        }


        [XmlIgnore]
        public OriginalJobID OriginalJobID
        {
            get { 
				if(__OriginalJobID == null)
				{
					__OriginalJobID = new OriginalJobID();
				}
				return __OriginalJobID; 
			}
            set { __OriginalJobID = value; }
        }


        [XmlIgnore]
        public PreviousJobID PreviousJobID
        {
            get { 
				if(__PreviousJobID == null)
				{
					__PreviousJobID = new PreviousJobID();
				}
				return __PreviousJobID; 
			}
            set { __PreviousJobID = value; }
        }


        [XmlIgnore]
        public Remarks Remarks
        {
            get { 
				if(__Remarks == null)
				{
					__Remarks = new Remarks();
				}
				return __Remarks; 
			}
            set { __Remarks = value; }
        }


        [XmlIgnore]
        public Shipment Shipment
        {
            get { 
				if(__Shipment == null)
				{
					__Shipment = new Shipment();
				}
				return __Shipment; 
			}
            set { __Shipment = value; }
        }


        /// <summary>
        /// Returns an empty collection rather than null, so callers can Add or enumerate without a
        /// null check. Once created, it also makes DepthFirstTraversal iterate the collection,
        /// which yields nothing while the collection is empty.
        /// </summary>
        [XmlIgnore]
        public EndorserPartyCollection EndorserPartyCollection
        {
            get { 
				if(__EndorserPartyCollection == null)
				{
					__EndorserPartyCollection = new EndorserPartyCollection();
				}
				return __EndorserPartyCollection; 
			}
            set { __EndorserPartyCollection = value; }
        }


        [XmlIgnore]
        public PreparationParty PreparationParty
        {
            get { 
				if(__PreparationParty == null)
				{
					__PreparationParty = new PreparationParty();
				}
				return __PreparationParty; 
			}
            set { __PreparationParty = value; }
        }


        [XmlIgnore]
        public IssuerParty IssuerParty
        {
            get { 
				if(__IssuerParty == null)
				{
					__IssuerParty = new IssuerParty();
				}
				return __IssuerParty; 
			}
            set { __IssuerParty = value; }
        }


        [XmlIgnore]
        public IssuingCountry IssuingCountry
        {
            get { 
				if(__IssuingCountry == null)
				{
					__IssuingCountry = new IssuingCountry();
				}
				return __IssuingCountry; 
			}
            set { __IssuingCountry = value; }
        }


        [XmlIgnore]
        public DocumentDistributionCollection DocumentDistributionCollection
        {
            get { 
				if(__DocumentDistributionCollection == null)
				{
					__DocumentDistributionCollection = new DocumentDistributionCollection();
				}
				return __DocumentDistributionCollection; 
			}
            set { __DocumentDistributionCollection = value; }
        }


        [XmlIgnore]
        public SupportingDocumentReferenceCollection SupportingDocumentReferenceCollection
        {
            get { 
				if(__SupportingDocumentReferenceCollection == null)
				{
					__SupportingDocumentReferenceCollection = new SupportingDocumentReferenceCollection();
				}
				return __SupportingDocumentReferenceCollection; 
			}
            set { __SupportingDocumentReferenceCollection = value; }
        }


        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get { 
				if(__SignatureCollection == null)
				{
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection; 
			}
            set { __SignatureCollection = value; }
        }


        /// <summary>
        /// Leaves every field null. Members are created only when their property is read or when
        /// MakeSchemaCompliant runs.
        /// </summary>
        public CertificateOfOriginApplicationType()
        {
        }
        /// <summary>
        /// Goes through the properties, not the fields. ReferenceID, CertificateType,
        /// OriginalJobID, Shipment, PreparationParty, IssuerParty and IssuingCountry are each
        /// created if null, then asked in turn to make themselves compliant. ApplicationStatusCode,
        /// PreviousJobID, Remarks and the distribution, supporting-reference and signature
        /// collections are not touched, and they stay null if never set.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ReferenceID.MakeSchemaCompliant();
            CertificateType.MakeSchemaCompliant();
            OriginalJobID.MakeSchemaCompliant();
            Shipment.MakeSchemaCompliant();
            // The endorser collection ends with at least one item. An empty collection gets one
            // new EndorserParty from Add, and that returned item is made compliant itself. A
            // non-empty collection has each existing item made compliant and gains no item. For
            // example, 0 items becomes 1, and 3 items stays 3.
            if(EndorserPartyCollection.Count==0)
            {
                EndorserParty l=EndorserPartyCollection.Add();
                l.MakeSchemaCompliant();
            }
            else
            {
                foreach (EndorserParty x in EndorserPartyCollection)
                {
                    x.MakeSchemaCompliant();
                }
            }
            PreparationParty.MakeSchemaCompliant();
            IssuerParty.MakeSchemaCompliant();
            IssuingCountry.MakeSchemaCompliant();
        }
        /// <summary>
        /// Static, so one handler list is shared by every instance of this type. A subscriber is
        /// called for each CertificateOfOriginApplicationType reached in any traversal until it
        /// unsubscribes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>
        /// Visits in pre-order: the event fires for this node with the caller-supplied parent
        /// before any child is visited. Each child then receives this object as its parent, along
        /// with the same context. Children are visited in field declaration order. Reading the
        /// fields directly means members never set are skipped, instead of being created as the
        /// properties would.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // With no subscriber the event is skipped, but the children are still visited, so
            // handlers attached to deeper types still run.
            if(DepthFirstTraversalEvent!=null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Single-valued children are checked for null one by one. An unset member produces no
            // call and no event anywhere in its subtree.
            if(__ReferenceID!=null)
            {
                __ReferenceID.DepthFirstTraversal(this, context);
            }
            if(__CertificateType!=null)
            {
                __CertificateType.DepthFirstTraversal(this, context);
            }
            if(__ApplicationStatusCode!=null)
            {
                __ApplicationStatusCode.DepthFirstTraversal(this, context);
            }
            if(__OriginalJobID!=null)
            {
                __OriginalJobID.DepthFirstTraversal(this, context);
            }
            if(__PreviousJobID!=null)
            {
                __PreviousJobID.DepthFirstTraversal(this, context);
            }
            if(__Remarks!=null)
            {
                __Remarks.DepthFirstTraversal(this, context);
            }
            if(__Shipment!=null)
            {
                __Shipment.DepthFirstTraversal(this, context);
            }
            // The cast to object makes this a plain reference test, which no equality operator
            // defined on the collection type can alter. Items are visited in the collection's
            // enumeration order.
            if((object)__EndorserPartyCollection!=null)
            {
                foreach(EndorserParty obj in __EndorserPartyCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if(__PreparationParty!=null)
            {
                __PreparationParty.DepthFirstTraversal(this, context);
            }
            if(__IssuerParty!=null)
            {
                __IssuerParty.DepthFirstTraversal(this, context);
            }
            if(__IssuingCountry!=null)
            {
                __IssuingCountry.DepthFirstTraversal(this, context);
            }
            if((object)__DocumentDistributionCollection!=null)
            {
                foreach(DocumentDistribution obj in __DocumentDistributionCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if((object)__SupportingDocumentReferenceCollection!=null)
            {
                foreach(SupportingDocumentReference obj in __SupportingDocumentReferenceCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            // Signatures are visited last, so a handler sees every other member of this
            // application before any of its signatures.
            if((object)__SignatureCollection!=null)
            {
                foreach(Signature obj in __SignatureCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
