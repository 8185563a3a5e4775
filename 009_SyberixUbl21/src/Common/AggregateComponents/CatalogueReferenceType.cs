using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.BasicComponents;


namespace Syberix.Ubl21.Common.AggregateComponents
{
    
    

    /// <summary>
    /// A data type for a catalogue.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "CatalogueReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class CatalogueReferenceType
    {
        
        /// <summary>
        /// An identifier for this object which is unique within a specific context.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// A universally unique identifier for an instance of this component.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// A date assigned when an issuer create an instance.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
        /// <summary>
        /// The time at which the issuer created the instance.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// The date on which a catalogue has been revised.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RevisionDate), ElementName = "RevisionDate", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RevisionDate __RevisionDate;
        
        /// <summary>
        /// The time at which the catalogue has been revised.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RevisionTime), ElementName = "RevisionTime", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RevisionTime __RevisionTime;
        
        /// <summary>
        /// Free-form text applying to the information referenced by this line. IGNORED.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        /// <summary>
        /// Text describing the business context of the catalogue being referenced. IGNORED
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// A version identifier for a specific issue of a catalogue.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.VersionID __VersionID;
        
        /// <summary>
        /// A date, represented in YYYYMMDD format, corresponding to a prior update version of this catalogue.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PreviousVersionID), ElementName = "PreviousVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID __PreviousVersionID;
        
    /// <summary>
    /// A parameterless constructor is required for an class to be used as an XML node
    /// </summary>
    public CatalogueReferenceType()
    {
    }

    /// <summary>
    /// An identifier for this object which is unique within a specific context.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.ID ID
    {
        // Lazy creation: the first read makes an empty ID, and serialization then writes it as an
        // element.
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


    /// <summary>
    /// A universally unique identifier for an instance of this component.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.UUID UUID
    {
        get
        {
            if ((__UUID == null))
            {
                __UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
            }
            return __UUID;
        }
        set
        {
            __UUID = value;
        }
    }


    /// <summary>
    /// A date assigned when an issuer create an instance.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate
    {
        get
        {
            if ((__IssueDate == null))
            {
                __IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
            }
            return __IssueDate;
        }
        set
        {
            __IssueDate = value;
        }
    }


    /// <summary>
    /// The time at which the issuer created the instance.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime
    {
        get
        {
            if ((__IssueTime == null))
            {
                __IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
            }
            return __IssueTime;
        }
        set
        {
            __IssueTime = value;
        }
    }


    /// <summary>
    /// The date on which a catalogue has been revised.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.RevisionDate RevisionDate
    {
        get
        {
            if ((__RevisionDate == null))
            {
                __RevisionDate = new Syberix.Ubl21.Common.BasicComponents.RevisionDate();
            }
            return __RevisionDate;
        }
        set
        {
            __RevisionDate = value;
        }
    }


    /// <summary>
    /// The time at which the catalogue has been revised.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.RevisionTime RevisionTime
    {
        get
        {
            if ((__RevisionTime == null))
            {
                __RevisionTime = new Syberix.Ubl21.Common.BasicComponents.RevisionTime();
            }
            return __RevisionTime;
        }
        set
        {
            __RevisionTime = value;
        }
    }


    /// <summary>
    /// Free-form text applying to the information referenced by this line. IGNORED.
    /// </summary>
    [XmlIgnore]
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
        set
        {
            __NoteCollection = value;
        }
    }


    /// <summary>
    /// Text describing the business context of the catalogue being referenced. IGNORED
    /// </summary>
    [XmlIgnore]
    public DescriptionCollection DescriptionCollection
    {
        get
        {
            if ((__DescriptionCollection == null))
            {
                __DescriptionCollection = new DescriptionCollection();
            }
            return __DescriptionCollection;
        }
        set
        {
            __DescriptionCollection = value;
        }
    }


    /// <summary>
    /// A version identifier for a specific issue of a catalogue.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.VersionID VersionID
    {
        get
        {
            if ((__VersionID == null))
            {
                __VersionID = new Syberix.Ubl21.Common.BasicComponents.VersionID();
            }
            return __VersionID;
        }
        set
        {
            __VersionID = value;
        }
    }


    /// <summary>
    /// A date, represented in YYYYMMDD format, corresponding to a prior update version of this catalogue.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.PreviousVersionID PreviousVersionID
    {
        get
        {
            if ((__PreviousVersionID == null))
            {
                __PreviousVersionID = new Syberix.Ubl21.Common.BasicComponents.PreviousVersionID();
            }
            return __PreviousVersionID;
        }
        set
        {
            __PreviousVersionID = value;
        }
    }


    /// <summary>
    /// Only the ID is tidied, and it is created if missing. UUID, the dates, the times and the
    /// version identifiers are not touched here.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        this.ID.MakeSchemaCompliant();
    }


    /// <summary>
    /// Static event shared by all CatalogueReferenceType instances. Unsubscribe handlers that hold
    /// state, or they stay attached.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Walks pre-order. The event fires with this node and the caller's parent, and then each
    /// present child gets this node as its parent. The same context object passes down unchanged.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        if ((DepthFirstTraversalEvent != null))
        {
            DepthFirstTraversalEvent(this, parent, context);
        }
        // Null checks on the fields, not on the properties, keep the walk read-only. Going through
        // the properties would create and then serialize every missing element.
        if ((__ID != null))
        {
            __ID.DepthFirstTraversal(this, context);
        }
        if ((__UUID != null))
        {
            __UUID.DepthFirstTraversal(this, context);
        }
        if ((__IssueDate != null))
        {
            __IssueDate.DepthFirstTraversal(this, context);
        }
        if ((__IssueTime != null))
        {
            __IssueTime.DepthFirstTraversal(this, context);
        }
        if ((__RevisionDate != null))
        {
            __RevisionDate.DepthFirstTraversal(this, context);
        }
        if ((__RevisionTime != null))
        {
            __RevisionTime.DepthFirstTraversal(this, context);
        }
        // Notes come before descriptions and both come between RevisionTime and VersionID,
        // matching field order. A handler that depends on order will see that sequence.
        if ((__NoteCollection != null))
        {
            foreach (Syberix.Ubl21.Common.BasicComponents.Note __item in __NoteCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        // Each Description is visited on its own, in collection order, with this reference as its
        // parent.
        if ((__DescriptionCollection != null))
        {
            foreach (Syberix.Ubl21.Common.BasicComponents.Description __item in __DescriptionCollection)
            {
                __item.DepthFirstTraversal(this, context);
            }
        }
        if ((__VersionID != null))
        {
            __VersionID.DepthFirstTraversal(this, context);
        }
        // PreviousVersionID is visited last. Adding a field means adding a matching block here in
        // the same position, or its subtree will be skipped.
        if ((__PreviousVersionID != null))
        {
            __PreviousVersionID.DepthFirstTraversal(this, context);
        }
    }


    }
}
