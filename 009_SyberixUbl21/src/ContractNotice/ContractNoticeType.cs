/*
 * Holds a contract notice as an object graph that XmlSerializer maps to and from XML in the
 * ContractNotice-2 namespace. Each child element lives in a public double-underscore field
 * carrying the XmlElement mapping. Each field also has an XmlIgnore property whose getter creates
 * the child on first read, so merely reading a property adds content to the output.
 * MakeSchemaCompliant forces three children into existence and delegates to them.
 * DepthFirstTraversal raises a static event for this node, then walks every non-null field,
 * passing itself as parent; ContractNotice hides both methods with new and calls back into them.
 */
using System;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using System.ComponentModel;

namespace Syberix.Ubl21.ContractNotice
{
	[Serializable()]
	[XmlType(TypeName="ContractNoticeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ContractNotice-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  ContractNoticeType
	{
        /// <summary>
        /// The serializer reads and writes these public fields, not the properties further down.
        /// Because every mapping sets IsNullable=false, a field left null is omitted from the
        /// output rather than written as a nil element. Extensions map to
        /// CommonExtensionComponents-2, and the later fields map to CommonBasicComponents-2 or
        /// CommonAggregateComponents-2.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// To learn whether an element such as ID was present in parsed XML, test this field
        /// against null. Reading the ID property instead creates an empty ID and makes the element
        /// appear from then on.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.ContractFolderID), ElementName="ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// A collection field whose XmlElement names the item type is written as repeated Note
        /// elements directly under the notice, with no wrapper element. Both a null collection and
        /// an empty one write no Note elements.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.RequestedPublicationDate), ElementName="RequestedPublicationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequestedPublicationDate __RequestedPublicationDate;

        /// <summary>
        /// Another flattened collection: each RegulatoryDomain item becomes its own element, in
        /// list order.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain), ElementName="RegulatoryDomain", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RegulatoryDomainCollection __RegulatoryDomainCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.FrequencyPeriod), ElementName="FrequencyPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.FrequencyPeriod __FrequencyPeriod;

        /// <summary>
        /// Signatures are stored as a SignatureCollection and written as repeated Signature
        /// elements in the aggregate namespace, one per item.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.ContractingParty), ElementName="ContractingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty __ContractingParty;

        /// <summary>
        /// OriginatorCustomerParty is flattened the same way, so any number of these elements,
        /// including none, map onto this one collection field.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginatorCustomerPartyCollection __OriginatorCustomerPartyCollection;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.TenderingTerms), ElementName="TenderingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingTerms __TenderingTerms;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.TenderingProcess), ElementName="TenderingProcess", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingProcess __TenderingProcess;

        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.ProcurementProject), ElementName="ProcurementProject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementProject __ProcurementProject;

        /// <summary>
        /// ProcurementProjectLot items are written as repeated elements in the aggregate namespace;
        /// the collection type itself never appears in the XML.
        /// </summary>
        [XmlElement(typeof(Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot), ElementName="ProcurementProjectLot", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProcurementProjectLotCollection __ProcurementProjectLotCollection;

        /// <summary>
        /// The getter creates an empty UBLExtensions on first read and keeps it, so even a
        /// read-only check makes the element serialize and take part in traversal. XmlIgnore stops
        /// the serializer from also handling this property, leaving the field as the only mapping
        /// for the element.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                // Only a null field triggers creation, so an instance set earlier or filled by
                // deserialization is returned unchanged.
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Assigning null clears the child, so it is omitted on output; the next read of the
            // getter then recreates an empty one.
            set
            {
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// Same create-on-read rule as UBLExtensions: reading UBLVersionID when it is absent stores
        /// a new empty UBLVersionID in the field.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// Reading ID on a freshly constructed notice leaves __ID non-null, so DepthFirstTraversal
        /// will then visit an empty ID.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if (__ID == null)
                {
                    __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reaches ContractFolderID through this getter, so calling that method
        /// alone is enough to create the child if it is missing.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID ContractFolderID
        {
            get
            {
                if (__ContractFolderID == null)
                {
                    __ContractFolderID = new Syberix.Ubl21.Common.BasicComponents.ContractFolderID();
                }
                return __ContractFolderID;
            }
            set
            {
                this.__ContractFolderID = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// Returns an empty NoteCollection on first read, so callers can call Add on it without a
        /// null check. As long as nothing is added, it still writes no Note elements.
        /// </summary>
        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                if (__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;
            }
            // Assigning replaces the whole collection, and any items in the previous collection
            // are no longer referenced by this notice.
            set
            {
                this.__NoteCollection = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.BasicComponents.RequestedPublicationDate RequestedPublicationDate
        {
            get
            {
                if (__RequestedPublicationDate == null)
                {
                    __RequestedPublicationDate = new Syberix.Ubl21.Common.BasicComponents.RequestedPublicationDate();
                }
                return __RequestedPublicationDate;
            }
            set
            {
                this.__RequestedPublicationDate = value;
            }
        }

        /// <summary>
        /// Same lazy creation for the regulatory-domain list; an empty result does not mean the XML
        /// had no such elements unless the field itself was null.
        /// </summary>
        [XmlIgnore]
        public RegulatoryDomainCollection RegulatoryDomainCollection
        {
            get
            {
                if (__RegulatoryDomainCollection == null)
                {
                    __RegulatoryDomainCollection = new RegulatoryDomainCollection();
                }
                return __RegulatoryDomainCollection;
            }
            set
            {
                this.__RegulatoryDomainCollection = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.FrequencyPeriod FrequencyPeriod
        {
            get
            {
                if (__FrequencyPeriod == null)
                {
                    __FrequencyPeriod = new Syberix.Ubl21.Common.AggregateComponents.FrequencyPeriod();
                }
                return __FrequencyPeriod;
            }
            set
            {
                this.__FrequencyPeriod = value;
            }
        }

        /// <summary>
        /// Lazily creates the signature list. Items appended here are visited by
        /// DepthFirstTraversal in index order.
        /// </summary>
        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null)
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return __SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }

        /// <summary>
        /// One of the three children forced into existence by MakeSchemaCompliant, which reads this
        /// property rather than the field.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ContractingParty ContractingParty
        {
            get
            {
                if (__ContractingParty == null)
                {
                    __ContractingParty = new Syberix.Ubl21.Common.AggregateComponents.ContractingParty();
                }
                return __ContractingParty;
            }
            set
            {
                this.__ContractingParty = value;
            }
        }

        /// <summary>
        /// Lazily creates the originator-customer-party list; assigning null clears it, and the
        /// next read gives a new empty list.
        /// </summary>
        [XmlIgnore]
        public OriginatorCustomerPartyCollection OriginatorCustomerPartyCollection
        {
            get
            {
                if (__OriginatorCustomerPartyCollection == null)
                {
                    __OriginatorCustomerPartyCollection = new OriginatorCustomerPartyCollection();
                }
                return __OriginatorCustomerPartyCollection;
            }
            set
            {
                this.__OriginatorCustomerPartyCollection = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null)
                {
                    __ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingTerms TenderingTerms
        {
            get
            {
                if (__TenderingTerms == null)
                {
                    __TenderingTerms = new Syberix.Ubl21.Common.AggregateComponents.TenderingTerms();
                }
                return __TenderingTerms;
            }
            set
            {
                this.__TenderingTerms = value;
            }
        }

        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.TenderingProcess TenderingProcess
        {
            get
            {
                if (__TenderingProcess == null)
                {
                    __TenderingProcess = new Syberix.Ubl21.Common.AggregateComponents.TenderingProcess();
                }
                return __TenderingProcess;
            }
            set
            {
                this.__TenderingProcess = value;
            }
        }

        /// <summary>
        /// The third child MakeSchemaCompliant reaches through its getter. After that call
        /// __ProcurementProject is non-null and will be serialized.
        /// </summary>
        [XmlIgnore]
        public Syberix.Ubl21.Common.AggregateComponents.ProcurementProject ProcurementProject
        {
            get
            {
                if (__ProcurementProject == null)
                {
                    __ProcurementProject = new Syberix.Ubl21.Common.AggregateComponents.ProcurementProject();
                }
                return __ProcurementProject;
            }
            set
            {
                this.__ProcurementProject = value;
            }
        }

        /// <summary>
        /// Lazily creates the lot list. Lots added through it are serialized and traversed in the
        /// order they sit in the list.
        /// </summary>
        [XmlIgnore]
        public ProcurementProjectLotCollection ProcurementProjectLotCollection
        {
            get
            {
                if (__ProcurementProjectLotCollection == null)
                {
                    __ProcurementProjectLotCollection = new ProcurementProjectLotCollection();
                }
                return __ProcurementProjectLotCollection;
            }
            set
            {
                this.__ProcurementProjectLotCollection = value;
            }
        }
    
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// properties are read or fields are assigned. XmlSerializer needs this public
		/// parameterless constructor to create instances while reading XML.
		/// </summary>
		public ContractNoticeType()
		{
		}

		
		/// <summary>
		/// Works through the properties, so ContractFolderID, ContractingParty or
		/// ProcurementProject is first created empty if its field is null, and only then does its
		/// own MakeSchemaCompliant run. The three run in that order. All other children are left
		/// untouched, including null ones.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ContractFolderID.MakeSchemaCompliant();
			ContractingParty.MakeSchemaCompliant();
			ProcurementProject.MakeSchemaCompliant();
		}

		/// <summary>
		/// The event is static, so one subscription receives calls for every ContractNoticeType
		/// instance traversed, not just one object.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises the event for this node before visiting any child, so a parent is always reported
		/// before its descendants. Each child then receives this object as its parent, while
		/// context is passed through unchanged. For example, with only __ID set and two Notes, the
		/// visits run in the order notice, ID, first Note, second Note.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// When the walk starts from a ContractNotice, that subclass's own static event has
			// already fired. Handlers on both events therefore each see the same root once.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);

            // Children are tested through the raw fields, not the properties, so the walk never
            // creates empty children as a side effect.
            if (__UBLExtensions != null) __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null) __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null) __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null) __ProfileID.DepthFirstTraversal(this, context);
            if (__ProfileExecutionID != null) __ProfileExecutionID.DepthFirstTraversal(this, context);
            if (__ID != null) __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null) __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
            // ContractFolderID is visited only if present, even though MakeSchemaCompliant would
            // have created it; traversal itself never forces it into existence.
            if (__ContractFolderID != null) __ContractFolderID.DepthFirstTraversal(this, context);
            if (__IssueDate != null) __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null) __IssueTime.DepthFirstTraversal(this, context);
            // A collection is skipped only when it is null; an empty collection simply runs its
            // loop zero times.
            if (__NoteCollection != null)
            {
                // The foreach casts each stored element to Note. An element of another type throws
                // InvalidCastException here, and a null element throws NullReferenceException on
                // the call inside the loop.
                foreach (Syberix.Ubl21.Common.BasicComponents.Note __Note in __NoteCollection)
                {
                    __Note.DepthFirstTraversal(this, context);
                }
            }
            if (__RequestedPublicationDate != null) __RequestedPublicationDate.DepthFirstTraversal(this, context);
            // Regulatory domains are visited in list order, each with this notice as parent.
            if (__RegulatoryDomainCollection != null)
            {
                foreach (Syberix.Ubl21.Common.BasicComponents.RegulatoryDomain __RegulatoryDomain in __RegulatoryDomainCollection)
                {
                    __RegulatoryDomain.DepthFirstTraversal(this, context);
                }
            }
            if (__FrequencyPeriod != null) __FrequencyPeriod.DepthFirstTraversal(this, context);
            // Signatures follow FrequencyPeriod and precede ContractingParty in the walk, matching
            // their field order in this class.
            if (__SignatureCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature __Signature in __SignatureCollection)
                {
                    __Signature.DepthFirstTraversal(this, context);
                }
            }
            // Single-valued aggregate children are visited in field order: ContractingParty, then
            // the originator list, ReceiverParty, TenderingTerms, TenderingProcess and
            // ProcurementProject.
            if (__ContractingParty != null) __ContractingParty.DepthFirstTraversal(this, context);
            if (__OriginatorCustomerPartyCollection != null)
            {
                foreach (Syberix.Ubl21.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty in __OriginatorCustomerPartyCollection)
                {
                    __OriginatorCustomerParty.DepthFirstTraversal(this, context);
                }
            }
            if (__ReceiverParty != null) __ReceiverParty.DepthFirstTraversal(this, context);
            if (__TenderingTerms != null) __TenderingTerms.DepthFirstTraversal(this, context);
            if (__TenderingProcess != null) __TenderingProcess.DepthFirstTraversal(this, context);
            if (__ProcurementProject != null) __ProcurementProject.DepthFirstTraversal(this, context);
            // The lot list comes last, so every other child and its descendants are reported
            // before any lot.
            if (__ProcurementProjectLotCollection != null)
            {
                // Each lot is visited in index order with this notice as its parent; the
                // collection object itself is never passed to a handler.
                foreach (Syberix.Ubl21.Common.AggregateComponents.ProcurementProjectLot __ProcurementProjectLot in __ProcurementProjectLotCollection)
                {
                    __ProcurementProjectLot.DepthFirstTraversal(this, context);
                }
            }
		}
	}
}
