/*
 * Defines an XML-serializable object model for a UBL GoodsItemItinerary document: typed list
 * wrappers, a type class holding the document's elements, and a root class that maps to the
 * document element. XmlSerializer reads and writes the public double-underscore fields, while the
 * matching properties are XmlIgnore and create an empty object the first time they are read.
 * Because of that, merely reading a property makes its element appear in the next serialized
 * output. MakeSchemaCompliant fills in a fixed set of elements through those properties.
 * DepthFirstTraversal walks only the fields, raising static events before descending, so visiting
 * never creates missing parts.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.GoodsItemItinerary
{
    #region UblDocument: GoodsItemItinerary
    #region CollectionDefinitions
    

    /// <summary>
    /// Typed wrapper over ArrayList for TransportationSegment items. The typed methods only hide or
    /// overload the ArrayList ones, so items added through an ArrayList or IList reference skip the
    /// type check and surface later as a failed cast in the indexer or in traversal.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class TransportationSegmentCollection : ArrayList
    {
        /// <summary>
        /// Stores the argument and returns the same instance so the caller can keep setting it up.
        /// ArrayList accepts null, so a null argument becomes a null entry that DepthFirstTraversal
        /// would later dereference and throw on.
        /// </summary>
        public new TransportationSegment Add(TransportationSegment obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Creates a default segment, appends it through the typed Add and returns it;
        /// MakeSchemaCompliant chains its call onto this return value.
        /// </summary>
        public TransportationSegment Add()
        {
            return Add(new TransportationSegment());
        }


        /// <summary>
        /// The index may run from 0 to Count, and Count appends at the end; any other value makes
        /// ArrayList throw ArgumentOutOfRangeException.
        /// </summary>
        public void Insert(int index, TransportationSegment obj)
        {
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes only the first entry that Equals the argument; if nothing matches, the list is
        /// left unchanged and no exception is raised.
        /// </summary>
        public void Remove(TransportationSegment obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// The getter casts the stored object, so an entry of another type throws
        /// InvalidCastException and a null entry comes back as null; an index outside 0..Count-1
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public new TransportationSegment this[int index]
        {
            get { return (TransportationSegment)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for ReferencedGoodsItem; the order of entries is the order they
    /// are written to XML and visited in traversal.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReferencedGoodsItemCollection : ArrayList
    {
        public new ReferencedGoodsItem Add(ReferencedGoodsItem obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Returns the new default item already appended at the end, so two calls in a row give
        /// Count + 2 entries.
        /// </summary>
        public ReferencedGoodsItem Add()
        {
            return Add(new ReferencedGoodsItem());
        }


        public void Insert(int index, ReferencedGoodsItem obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(ReferencedGoodsItem obj)
        {
            base.Remove(obj);
        }

        public new ReferencedGoodsItem this[int index]
        {
            get { return (ReferencedGoodsItem)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Same typed ArrayList pattern for ReferencedPackage entries.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ReferencedPackageCollection : ArrayList
    {
        public new ReferencedPackage Add(ReferencedPackage obj)
        {
            base.Add(obj);
            return obj;
        }

        public ReferencedPackage Add()
        {
            return Add(new ReferencedPackage());
        }


        /// <summary>
        /// Inserting shifts later entries up by one; for example, inserting at 1 into a list of 3
        /// makes the former entry 1 become entry 2.
        /// </summary>
        public void Insert(int index, ReferencedPackage obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(ReferencedPackage obj)
        {
            base.Remove(obj);
        }

        public new ReferencedPackage this[int index]
        {
            get { return (ReferencedPackage)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Note values; each entry becomes one repeated Note element in the
    /// serialized document.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        public new Note Add(Note obj)
        {
            base.Add(obj);
            return obj;
        }

        public Note Add()
        {
            return Add(new Note());
        }


        public void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Note obj)
        {
            base.Remove(obj);
        }

        /// <summary>
        /// Assigning through the setter replaces the entry without a type check beyond the
        /// parameter type, and a null assignment is allowed.
        /// </summary>
        public new Note this[int index]
        {
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Typed ArrayList for Signature entries, visited in list order by DepthFirstTraversal.
    /// </summary>
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        public new Signature Add(Signature obj)
        {
            base.Add(obj);
            return obj;
        }

        public Signature Add()
        {
            return Add(new Signature());
        }


        public void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(Signature obj)
        {
            base.Remove(obj);
        }

        public new Signature this[int index]
        {
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }
    
    #endregion
    /// <summary>
    /// Carries every element of the document. Only the fields take part in XML, and a field left
    /// null is simply absent from the output.
    /// </summary>
    [XmlType("GoodsItemItineraryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2"), Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GoodsItemItineraryType
    {
        /// <summary>
        /// IsNullable = false makes a null field be left out entirely instead of being written as
        /// an empty nil element; the same holds for every field below.
        /// </summary>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// From here the simple values are written qualified in the common basic components
        /// namespace, while the aggregate ones further down use the aggregate namespace.
        /// </summary>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElement(Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// MakeSchemaCompliant always leaves this field non-null, along with IssueDate, IssueTime,
        /// VersionID and TransportExecutionPlanReferenceID.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElement(Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// With XmlElement naming the item type on a list field, each Note is written as its own
        /// Note element directly under the parent, with no wrapping element; a null or empty list
        /// writes nothing.
        /// </summary>
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElement(Type = typeof(VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public VersionID __VersionID;

        [XmlElement(Type = typeof(TransportExecutionPlanReferenceID), ElementName = "TransportExecutionPlanReferenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportExecutionPlanReferenceID __TransportExecutionPlanReferenceID;
        
        /// <summary>
        /// Repeated Signature elements, written in the order they appear in the list.
        /// </summary>
        [XmlElement(Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        /// <summary>
        /// Single aggregate values such as this one are written as one child element each when set.
        /// </summary>
        [XmlElement(Type = typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;

        [XmlElement(Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        /// <summary>
        /// The list types for this field and the next one are declared outside this file and are
        /// only used here through foreach and their parameterless constructors.
        /// </summary>
        [XmlElement(Type = typeof(ReferencedConsignment), ElementName = "ReferencedConsignment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedConsignmentCollection __ReferencedConsignmentCollection;
        
        [XmlElement(Type = typeof(ReferencedTransportEquipment), ElementName = "ReferencedTransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedTransportEquipmentCollection __ReferencedTransportEquipmentCollection;
        
        [XmlElement(Type = typeof(ReferencedPackage), ElementName = "ReferencedPackage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedPackageCollection __ReferencedPackageCollection;
        
        [XmlElement(Type = typeof(ReferencedGoodsItem), ElementName = "ReferencedGoodsItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ReferencedGoodsItemCollection __ReferencedGoodsItemCollection;
        
        /// <summary>
        /// The segment list is written last; MakeSchemaCompliant makes sure it holds at least one
        /// entry.
        /// </summary>
        [XmlElement(Type = typeof(TransportationSegment), ElementName = "TransportationSegment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportationSegmentCollection __TransportationSegmentCollection;

        /// <summary>
        /// The getter replaces a null field with a new empty object and returns it, so reading this
        /// property alone is enough to make the element appear when the document is serialized.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null)
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return __UBLExtensions;
            }
            // Assigning null removes the element from the output, but only until the next read of
            // the property recreates it.
            set
            {
                __UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null)
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        /// <summary>
        /// Same create-on-read behaviour; code that only wants to test whether a value is present
        /// has to check the field, because the property never returns null.
        /// </summary>
        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null)
                {
                    __CustomizationID = new CustomizationID();
                }
                return __CustomizationID;
            }
            set
            {
                __CustomizationID = value;
            }
        }

        [XmlIgnore]
        public ProfileID ProfileID
        {
            get
            {
                if (__ProfileID == null)
                {
                    __ProfileID = new ProfileID();
                }
                return __ProfileID;
            }
            set
            {
                __ProfileID = value;
            }
        }

        [XmlIgnore]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if (__ProfileExecutionID == null)
                {
                    __ProfileExecutionID = new ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        /// <summary>
        /// MakeSchemaCompliant reads this property, so after it runs this field is non-null even if
        /// it was never set.
        /// </summary>
        [XmlIgnore]
        public ID ID
        {
            get
            {
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return __ID;
            }
            set
            {
                __ID = value;
            }
        }

        [XmlIgnore]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if (__CopyIndicator == null)
                {
                    __CopyIndicator = new CopyIndicator();
                }
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        /// <summary>
        /// Create-on-read like the other properties; a new UUID object is empty until its own
        /// members are set.
        /// </summary>
        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if (__UUID == null)
                {
                    __UUID = new UUID();
                }
                return __UUID;
            }
            set
            {
                __UUID = value;
            }
        }

        [XmlIgnore]
        public IssueDate IssueDate
        {
            get
            {
                if (__IssueDate == null)
                {
                    __IssueDate = new IssueDate();
                }
                return __IssueDate;
            }
            set
            {
                __IssueDate = value;
            }
        }

        [XmlIgnore]
        public IssueTime IssueTime
        {
            get
            {
                if (__IssueTime == null)
                {
                    __IssueTime = new IssueTime();
                }
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        
        /// <summary>
        /// Returns the live list, not a copy, so adding to it changes the document directly.
        /// Assigning a list stores that same instance, so two documents given one list share its
        /// entries.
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
            set
            {
                __NoteCollection = value;
            }
        }

        [XmlIgnore]
        public VersionID VersionID
        {
            get
            {
                if (__VersionID == null)
                {
                    __VersionID = new VersionID();
                }
                return __VersionID;
            }
            set
            {
                __VersionID = value;
            }
        }

        [XmlIgnore]
        public TransportExecutionPlanReferenceID TransportExecutionPlanReferenceID
        {
            get
            {
                if (__TransportExecutionPlanReferenceID == null)
                {
                    __TransportExecutionPlanReferenceID = new TransportExecutionPlanReferenceID();
                }
                return __TransportExecutionPlanReferenceID;
            }
            set
            {
                __TransportExecutionPlanReferenceID = value;
            }
        }

        
        /// <summary>
        /// Create-on-read, like the other list properties; an empty list created here still writes
        /// no Signature elements.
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
                __SignatureCollection = value;
            }
        }

        /// <summary>
        /// Reading this property to inspect a sender creates an empty SenderParty element if none
        /// was set.
        /// </summary>
        [XmlIgnore]
        public SenderParty SenderParty
        {
            get
            {
                if (__SenderParty == null)
                {
                    __SenderParty = new SenderParty();
                }
                return __SenderParty;
            }
            set
            {
                __SenderParty = value;
            }
        }

        [XmlIgnore]
        public ReceiverParty ReceiverParty
        {
            get
            {
                if (__ReceiverParty == null)
                {
                    __ReceiverParty = new ReceiverParty();
                }
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }
        
        [XmlIgnore]
        public ReferencedConsignmentCollection ReferencedConsignmentCollection
        {
            get
            {
                if (__ReferencedConsignmentCollection == null)
                {
                    __ReferencedConsignmentCollection = new ReferencedConsignmentCollection();
                }
                return __ReferencedConsignmentCollection;
            }
            set
            {
                __ReferencedConsignmentCollection = value;
            }
        }
        
        [XmlIgnore]
        public ReferencedTransportEquipmentCollection ReferencedTransportEquipmentCollection
        {
            get
            {
                if (__ReferencedTransportEquipmentCollection == null)
                {
                    __ReferencedTransportEquipmentCollection = new ReferencedTransportEquipmentCollection();
                }
                return __ReferencedTransportEquipmentCollection;
            }
            set
            {
                __ReferencedTransportEquipmentCollection = value;
            }
        }
        
        [XmlIgnore]
        public ReferencedPackageCollection ReferencedPackageCollection
        {
            get
            {
                if (__ReferencedPackageCollection == null)
                {
                    __ReferencedPackageCollection = new ReferencedPackageCollection();
                }
                return __ReferencedPackageCollection;
            }
            set
            {
                __ReferencedPackageCollection = value;
            }
        }
        
        [XmlIgnore]
        public ReferencedGoodsItemCollection ReferencedGoodsItemCollection
        {
            get
            {
                if (__ReferencedGoodsItemCollection == null)
                {
                    __ReferencedGoodsItemCollection = new ReferencedGoodsItemCollection();
                }
                return __ReferencedGoodsItemCollection;
            }
            set
            {
                __ReferencedGoodsItemCollection = value;
            }
        }
        
        /// <summary>
        /// Used by MakeSchemaCompliant both for its Count check and for adding, so the list exists
        /// once that method has run.
        /// </summary>
        [XmlIgnore]
        public TransportationSegmentCollection TransportationSegmentCollection
        {
            get
            {
                if (__TransportationSegmentCollection == null)
                {
                    __TransportationSegmentCollection = new TransportationSegmentCollection();
                }
                return __TransportationSegmentCollection;
            }
            set
            {
                __TransportationSegmentCollection = value;
            }
        }
        /// <summary>
        /// Leaves every field null, so a new instance serializes with no child elements until
        /// values are set or properties are read.
        /// </summary>
        public GoodsItemItineraryType()
        { 

        }

         /// <summary>
         /// Creates and fixes up ID, IssueDate, IssueTime, VersionID and
         /// TransportExecutionPlanReferenceID through their properties, then handles the segments.
         /// Every other field keeps its current value, including null.
         /// </summary>
         public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            IssueTime.MakeSchemaCompliant();
            VersionID.MakeSchemaCompliant();
            TransportExecutionPlanReferenceID.MakeSchemaCompliant();
            // With 0 segments, one default segment is added and made compliant, giving Count 1.
            // With 3 segments, all three are made compliant and none is added.
            if (TransportationSegmentCollection.Count == 0)
            {
                TransportationSegmentCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                foreach (TransportationSegment tsegm in TransportationSegmentCollection)
                {
                    tsegm.MakeSchemaCompliant();
                }
            }

        }
        /// <summary>
        /// Static, so a handler added here is raised for every GoodsItemItineraryType node in every
        /// traversal until it is removed. It receives the node itself, its parent and the caller's
        /// context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Pre-order walk: the event fires for this node first, then each non-null child is visited
        /// in field order with this node passed as the parent. The context object is passed down
        /// unchanged.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Handlers run before any child is visited, so a handler that changes fields on this
            // node affects which children are walked next.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // The fields are tested directly rather than through the properties, so traversal
            // never creates empty parts and absent elements are skipped.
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
            if (__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            if (__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // List entries are visited in list order. Each entry must be non-null and of the
            // listed type, otherwise the cast or the call throws and the rest of the walk stops.
            if (__NoteCollection != null)
            {
                foreach (object oItem in __NoteCollection)
                {
                    ((Note)oItem).DepthFirstTraversal(this, context);
                }
            }
            if (__VersionID != null)
            {
                __VersionID.DepthFirstTraversal(this, context);
            }
            if (__TransportExecutionPlanReferenceID != null)
            {
                __TransportExecutionPlanReferenceID.DepthFirstTraversal(this, context);
            }
            if (__SignatureCollection != null)
            {
                foreach (object oItem in __SignatureCollection)
                {
                    ((Signature)oItem).DepthFirstTraversal(this, context);
                }
            }
            // The parties are visited after the signatures and before the referenced lists, which
            // matches the field order above.
            if (__SenderParty != null)
            {
                __SenderParty.DepthFirstTraversal(this, context);
            }
            if (__ReceiverParty != null)
            {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            if (__ReferencedConsignmentCollection != null)
            {
                foreach (object oItem in __ReferencedConsignmentCollection)
                {
                    ((ReferencedConsignment)oItem).DepthFirstTraversal(this, context);
                }
            }
            if (__ReferencedTransportEquipmentCollection != null)
            {
                foreach (object oItem in __ReferencedTransportEquipmentCollection)
                {
                    ((ReferencedTransportEquipment)oItem).DepthFirstTraversal(this, context);
                }
            }
            if (__ReferencedPackageCollection != null)
            {
                foreach (object oItem in __ReferencedPackageCollection)
                {
                    ((ReferencedPackage)oItem).DepthFirstTraversal(this, context);
                }
            }
            if (__ReferencedGoodsItemCollection != null)
            {
                foreach (object oItem in __ReferencedGoodsItemCollection)
                {
                    ((ReferencedGoodsItem)oItem).DepthFirstTraversal(this, context);
                }
            }
            // Segments are visited last, so a handler sees every other child before any segment.
            if (__TransportationSegmentCollection != null)
            {
                foreach (object oItem in __TransportationSegmentCollection)
                {
                    ((TransportationSegment)oItem).DepthFirstTraversal(this, context);
                }
            }
        }

    }

    /// <summary>
    /// Root element of the document: XmlRoot maps this class to the GoodsItemItinerary element in
    /// the document namespace, and it inherits all fields and behaviour from the type class.
    /// </summary>
    [XmlRoot(ElementName = "GoodsItemItinerary", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2", IsNullable = false), Serializable()]
    public class GoodsItemItinerary : GoodsItemItineraryType
    {
        /// <summary>
        /// XmlSerializer also goes through this parameterless constructor when it reads a document,
        /// so this check runs for both new and deserialized documents.
        /// </summary>
        public GoodsItemItinerary()
        {
            // Any exception thrown by this call propagates out of the constructor, and no object
            // is created.
            Ubl21.Helper.SharedLicense.AssertLicense();
        }

        /// <summary>
        /// Declared with new rather than override, so a call through a GoodsItemItineraryType
        /// reference runs the base method directly. Both versions currently do the same work.
        /// </summary>
        public new void MakeSchemaCompliant()
        { 
            base.MakeSchemaCompliant();
            
        }

        
        /// <summary>
        /// A static event separate from the base class event. For a root object, handlers on both
        /// events fire during one traversal.
        /// </summary>
        public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Also hides rather than overrides: called on a GoodsItemItinerary reference it raises
        /// this class's event, then the base event, then visits the children. Through a base
        /// reference, only the base event fires.
        /// </summary>
        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent(this, parent, context);
            }

            // Passes the same parent to the base method, so both events receive identical
            // arguments for the root node.
            base.DepthFirstTraversal(parent, context);
        }
    }
    #endregion
}
