/*
 * Holds one prior information notice as a tree of UBL components that XmlSerializer reads and
 * writes through the public underscore fields, each mapped to a qualified element in a UBL
 * namespace. The matching properties are ignored by the serializer and create an empty component
 * on first read, so reading a property is enough to make its element appear in the output.
 * MakeSchemaCompliant relies on those properties to ensure IssueDate and ContractingParty exist.
 * DepthFirstTraversal raises a static event for this node and then visits each non-null field, and
 * each element of the list fields, in declaration order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Syberix.Ubl21.PriorInformationNotice
{
    /// <summary>
    /// XmlType gives the type name and the PriorInformationNotice-2 namespace the serializer uses
    /// for this type; EditorBrowsable Advanced hides it from IntelliSense in editors set to hide
    /// advanced members.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [Serializable, XmlType(TypeName = "PriorInformationNoticeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2")]
    public class PriorInformationNoticeType
    {

        /// <summary>
        /// Public fields are what XmlSerializer maps; with IsNullable false a null field is left
        /// out of the document rather than written as nil, so null here means the element is
        /// absent.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// Written in the CommonBasicComponents namespace like the basic fields that follow;
        /// XmlSerializer writes these fields in the order they are declared, so moving a field
        /// changes where its element appears.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

        /// <summary>
        /// Stays null until set, deserialized or read through the CustomizationID property.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

        /// <summary>
        /// Like every field here it is public, so code may assign it directly and bypass the lazy
        /// property.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileID __ProfileID;

        /// <summary>
        /// Null until used; a null value is also skipped by DepthFirstTraversal.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Holds the notice's ID component; it is visited sixth in DepthFirstTraversal, after the
        /// five fields above.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ID __ID;

        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;

        /// <summary>
        /// Null until set or read through the UUID property; checked for null before
        /// DepthFirstTraversal visits it.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// Serialized right after UUID and before IssueDate, following declaration order.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;

        /// <summary>
        /// MakeSchemaCompliant reads IssueDate through its property, so after that call this field
        /// is never null.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueDate __IssueDate;

        /// <summary>
        /// IssueTime stays optional on the object: unlike IssueDate, MakeSchemaCompliant does not
        /// create it.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.IssueTime __IssueTime;

        /// <summary>
        /// A list field: XmlElement on a collection makes the serializer write each Note as a
        /// separate Note element directly inside the notice, with no wrapping list element, and
        /// gather repeated Note elements back into this list when reading.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// Single PlannedDate element, placed after the Note elements in the output.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.BasicComponents.PlannedDate), ElementName = "PlannedDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.BasicComponents.PlannedDate __PlannedDate;

        /// <summary>
        /// Repeated DocumentReference elements collected into a list; this and every field below
        /// use the CommonAggregateComponents namespace.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        /// <summary>
        /// Each list element must be a Signature, since DepthFirstTraversal casts every item to
        /// that type in its foreach.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ContractingParty), ElementName = "ContractingParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.ContractingParty __ContractingParty;

        /// <summary>
        /// Repeated OriginatorCustomerParty elements held in a list; null and an empty list both
        /// produce no elements.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.OriginatorCustomerParty), ElementName = "OriginatorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public OriginatorCustomerPartyCollection __OriginatorCustomerPartyCollection;

        /// <summary>
        /// Single ReceiverParty, unlike the originator parties above, which form a list.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;

        /// <summary>
        /// TenderingTerms, TenderingProcess and ProcurementProject are single components written in
        /// this order after ReceiverParty.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.TenderingTerms), ElementName = "TenderingTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.TenderingTerms __TenderingTerms;

        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.TenderingProcess), ElementName = "TenderingProcess", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.TenderingProcess __TenderingProcess;

        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ProcurementProject), ElementName = "ProcurementProject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Ubl21.Common.AggregateComponents.ProcurementProject __ProcurementProject;

        /// <summary>
        /// Last element of the notice; lots are written as repeated ProcurementProjectLot elements
        /// from this list.
        /// </summary>
        [XmlElement(Type = typeof(Ubl21.Common.AggregateComponents.ProcurementProjectLot), ElementName = "ProcurementProjectLot", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ProcurementProjectLotCollection __ProcurementProjectLotCollection;


        /// <summary>
        /// Marked XmlIgnore so the serializer uses only the field; the getter creates an empty
        /// UBLExtensions on first read, so merely reading this property makes the element appear in
        /// serialized output.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
                if ((__UBLExtensions == null))
                {
                    __UBLExtensions = new Ubl21.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;

            }

            // Assigning null clears the field and removes the element from output, but the next
            // read recreates an empty one.
            set
            {
                this.__UBLExtensions = value;
            }

        }

        /// <summary>
        /// Same lazy pattern: a read of UBLVersionID never returns null because it allocates a
        /// default component when the field is empty.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
                if ((__UBLVersionID == null))
                {
                    __UBLVersionID = new Ubl21.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;

            }

            set
            {
                this.__UBLVersionID = value;
            }

        }

        /// <summary>
        /// Reading CustomizationID to inspect it has the side effect of creating the element; test
        /// __CustomizationID for null to check presence without adding it.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
                if ((__CustomizationID == null))
                {
                    __CustomizationID = new Ubl21.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;

            }

            set
            {
                this.__CustomizationID = value;
            }

        }

        /// <summary>
        /// Returns the existing ProfileID when one was deserialized; otherwise it creates, stores
        /// and returns a default one.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
                if ((__ProfileID == null))
                {
                    __ProfileID = new Ubl21.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;

            }

            set
            {
                this.__ProfileID = value;
            }

        }

        /// <summary>
        /// Creates and keeps a default ProfileExecutionID on first read; later reads return that
        /// same object, so changes made through it persist.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if ((__ProfileExecutionID == null))
                {
                    __ProfileExecutionID = new Ubl21.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;

            }

            set
            {
                this.__ProfileExecutionID = value;
            }

        }

        /// <summary>
        /// Reading ID on a freshly deserialized notice that had no ID element creates an empty one,
        /// which a later serialization will write out.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.ID ID
        {
            get
            {
                if ((__ID == null))
                {
                    __ID = new Ubl21.Common.BasicComponents.ID();
                }
                return __ID;

            }

            set
            {
                this.__ID = value;
            }

        }

        /// <summary>
        /// Reading CopyIndicator yields a default component when none is set, so through this
        /// property a missing element and a default one look alike.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
                if ((__CopyIndicator == null))
                {
                    __CopyIndicator = new Ubl21.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;

            }

            set
            {
                this.__CopyIndicator = value;
            }

        }

        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.UUID UUID
        {
            get
            {
                if ((__UUID == null))
                {
                    __UUID = new Ubl21.Common.BasicComponents.UUID();
                }
                return __UUID;

            }

            set
            {
                this.__UUID = value;
            }

        }

        /// <summary>
        /// The object returned is the one stored in the field, so setting its content through the
        /// returned reference updates the notice.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.ContractFolderID ContractFolderID
        {
            get
            {
                if ((__ContractFolderID == null))
                {
                    __ContractFolderID = new Ubl21.Common.BasicComponents.ContractFolderID();
                }
                return __ContractFolderID;

            }

            set
            {
                this.__ContractFolderID = value;
            }

        }

        /// <summary>
        /// Used by MakeSchemaCompliant, which relies on this getter to supply an IssueDate when
        /// none exists.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
                if ((__IssueDate == null))
                {
                    __IssueDate = new Ubl21.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;

            }

            set
            {
                this.__IssueDate = value;
            }

        }

        /// <summary>
        /// Reading IssueTime creates the element; MakeSchemaCompliant does not do this for
        /// IssueTime.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
                if ((__IssueTime == null))
                {
                    __IssueTime = new Ubl21.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;

            }

            set
            {
                this.__IssueTime = value;
            }

        }

        /// <summary>
        /// Returns an empty NoteCollection instead of null, so callers can Add notes directly; an
        /// empty list still writes no Note elements.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            get
            {
                if ((__NoteCollection == null))
                {
                    __NoteCollection = new NoteCollection();
                }
                return __NoteCollection;

            }

            // A list assigned here is stored as is, not copied, so later changes to it show in
            // this notice.
            set
            {
                this.__NoteCollection = value;
            }

        }

        /// <summary>
        /// Lazy getter for PlannedDate; the setter accepts null to drop the element again.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.BasicComponents.PlannedDate PlannedDate
        {
            get
            {
                if ((__PlannedDate == null))
                {
                    __PlannedDate = new Ubl21.Common.BasicComponents.PlannedDate();
                }
                return __PlannedDate;

            }

            set
            {
                this.__PlannedDate = value;
            }

        }

        /// <summary>
        /// Lazily supplies an empty list so DocumentReference entries can be appended without a
        /// null check.
        /// </summary>
        [XmlIgnore()]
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
                this.__DocumentReferenceCollection = value;
            }

        }

        /// <summary>
        /// Same lazy list pattern for signatures; reading it leaves a non-null but possibly empty
        /// list in the field.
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
                this.__SignatureCollection = value;
            }

        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so after that call a ContractingParty element
        /// always exists.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.AggregateComponents.ContractingParty ContractingParty
        {
            get
            {
                if ((__ContractingParty == null))
                {
                    __ContractingParty = new Ubl21.Common.AggregateComponents.ContractingParty();
                }
                return __ContractingParty;

            }

            set
            {
                this.__ContractingParty = value;
            }

        }

        /// <summary>
        /// Returns the originator customer parties, creating an empty list when the field is null;
        /// list order is the order written and traversed.
        /// </summary>
        [XmlIgnore()]
        public OriginatorCustomerPartyCollection OriginatorCustomerPartyCollection
        {
            get
            {
                if ((__OriginatorCustomerPartyCollection == null))
                {
                    __OriginatorCustomerPartyCollection = new OriginatorCustomerPartyCollection();
                }
                return __OriginatorCustomerPartyCollection;

            }

            // Replacing the list drops any parties added through the old one from this notice.
            set
            {
                this.__OriginatorCustomerPartyCollection = value;
            }

        }

        /// <summary>
        /// Reading ReceiverParty adds an empty ReceiverParty element to the next serialized output
        /// if none existed.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
                if ((__ReceiverParty == null))
                {
                    __ReceiverParty = new Ubl21.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;

            }

            set
            {
                this.__ReceiverParty = value;
            }

        }

        /// <summary>
        /// Lazy getter; a null field here means TenderingTerms is neither written nor traversed.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.AggregateComponents.TenderingTerms TenderingTerms
        {
            get
            {
                if ((__TenderingTerms == null))
                {
                    __TenderingTerms = new Ubl21.Common.AggregateComponents.TenderingTerms();
                }
                return __TenderingTerms;

            }

            set
            {
                this.__TenderingTerms = value;
            }

        }

        /// <summary>
        /// Returns the TenderingProcess, creating a default one when absent so callers can set its
        /// content directly.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.AggregateComponents.TenderingProcess TenderingProcess
        {
            get
            {
                if ((__TenderingProcess == null))
                {
                    __TenderingProcess = new Ubl21.Common.AggregateComponents.TenderingProcess();
                }
                return __TenderingProcess;

            }

            set
            {
                this.__TenderingProcess = value;
            }

        }

        /// <summary>
        /// Reading ProcurementProject creates an empty project component if none was set or
        /// deserialized.
        /// </summary>
        [XmlIgnore()]
        public Ubl21.Common.AggregateComponents.ProcurementProject ProcurementProject
        {
            get
            {
                if ((__ProcurementProject == null))
                {
                    __ProcurementProject = new Ubl21.Common.AggregateComponents.ProcurementProject();
                }
                return __ProcurementProject;

            }

            set
            {
                this.__ProcurementProject = value;
            }

        }

        /// <summary>
        /// Lazily created lot list; lots added through it are visited last by DepthFirstTraversal,
        /// in list order.
        /// </summary>
        [XmlIgnore()]
        public ProcurementProjectLotCollection ProcurementProjectLotCollection
        {
            get
            {
                if ((__ProcurementProjectLotCollection == null))
                {
                    __ProcurementProjectLotCollection = new ProcurementProjectLotCollection();
                }
                return __ProcurementProjectLotCollection;

            }

            set
            {
                // Assigning null removes all lots from output and traversal until the getter
                // recreates an empty list.
                this.__ProcurementProjectLotCollection = value;
            }

        }

        /// <summary>
        /// Goes through the IssueDate and ContractingParty properties rather than the fields, so
        /// each is created if missing before its own MakeSchemaCompliant runs; IssueDate is handled
        /// first, and no other component is touched.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            IssueDate.MakeSchemaCompliant();
            ContractingParty.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one subscription receives callbacks for every PriorInformationNoticeType
        /// instance traversed, and a handler stays attached until removed.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this node before any child, with the given parent;
        /// each child then gets this notice as its parent and the same context, so a handler can
        /// pass state through context across the whole tree.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Null when no handler is subscribed; invoking it unchecked would throw.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }
            // Fields are read directly, not through the properties, so the walk never creates
            // missing components and skips absent ones.
            if (__UBLExtensions != null)
            {
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            if (__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            if (__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            if (__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            if (__ProfileExecutionID != null)
            {
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            }
            if (__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            if (__CopyIndicator != null)
            {
                __CopyIndicator.DepthFirstTraversal(this, context);
            }
            if (__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            if (__ContractFolderID != null)
            {
                __ContractFolderID.DepthFirstTraversal(this, context);
            }
            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // Each list element is cast to Note by the foreach and called without a null check, so
            // every entry must be a non-null Note.
            if (__NoteCollection != null)
            {
                foreach (Ubl21.Common.BasicComponents.Note element in __NoteCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            // Children are visited in field declaration order, the same order the serializer
            // writes elements in, so a handler sees components in document order.
            if (__PlannedDate != null)
            {
                __PlannedDate.DepthFirstTraversal(this, context);
            }
            if (__DocumentReferenceCollection != null)
            {
                foreach (Ubl21.Common.AggregateComponents.DocumentReference element in __DocumentReferenceCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            // An empty list is skipped just like a null one, since the foreach runs zero times.
            if (__SignatureCollection != null)
            {
                foreach (Ubl21.Common.AggregateComponents.Signature element in __SignatureCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if (__ContractingParty != null)
            {
                __ContractingParty.DepthFirstTraversal(this, context);
            }
            if (__OriginatorCustomerPartyCollection != null)
            {
                foreach (Ubl21.Common.AggregateComponents.OriginatorCustomerParty element in __OriginatorCustomerPartyCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
            if (__ReceiverParty != null)
            {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (__TenderingTerms != null)
            {
                __TenderingTerms.DepthFirstTraversal(this, context);
            }
            if (__TenderingProcess != null)
            {
                __TenderingProcess.DepthFirstTraversal(this, context);
            }
            if (__ProcurementProject != null)
            {
                __ProcurementProject.DepthFirstTraversal(this, context);
            }
            // Lots come last, so a handler sees every other child of the notice before any lot.
            if (__ProcurementProjectLotCollection != null)
            {
                foreach (Ubl21.Common.AggregateComponents.ProcurementProjectLot element in __ProcurementProjectLotCollection)
                {
                    element.DepthFirstTraversal(this, context);
                }
            }
        }

    }

}
