/*
 * Models a UBL item information request for XmlSerializer: public fields carry the elements, and
 * XmlIgnore properties in front of them create an empty child the first time one is read.
 * MakeSchemaCompliant fills in the children the method treats as required, including at least one
 * request line. DepthFirstTraversal walks the existing children in declaration order and raises a
 * static event at each node, passing the parent and a caller-chosen context.
 * ItemInformationRequest is the root element class, and the ArrayList-based collections give typed
 * access to lines, document references, notes and signatures. Because reading a property creates
 * its child, both plain reads and MakeSchemaCompliant change what gets serialized.
 */
namespace Syberix.Ubl21.ItemInformationRequest
{
    using Syberix.Ubl21.Common.BasicComponents;
    using Syberix.Ubl21.Common.AggregateComponents;
    using Syberix.Ubl21.Common.ExtensionComponents;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The XmlType maps this class to the schema's ItemInformationRequestType in the document
    /// namespace, and the derived ItemInformationRequest supplies the root element; EditorBrowsable
    /// Advanced can hide the type from IntelliSense in editors set to hide advanced members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemInformationRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [SerializableAttribute()]
    public class ItemInformationRequestType
    {
        /// <summary>
        /// Each double-underscore field is what XmlSerializer reads and writes; a null field is
        /// left out of the output, and the attribute fixes the element name and the extension
        /// namespace it is written in.
        /// </summary>
        [XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Single-valued basic children use the common basic components namespace and aggregates
        /// further down use the aggregate one; swapping them would change the element's qualified
        /// name.
        /// </summary>
        [XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;

        [XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;

        [XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;

        [XmlElementAttribute(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;

        [XmlElementAttribute(Type=typeof(ID), ElementName="ID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;

        [XmlElementAttribute(Type=typeof(CopyIndicator), ElementName="CopyIndicator", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;

        [XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UUID __UUID;

        [XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;

        [XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;

        /// <summary>
        /// XmlElement on a list field writes each Note as its own sibling element with no wrapper,
        /// and Type tells the serializer what the untyped ArrayList holds.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Note), ElementName="Note", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        [XmlElementAttribute(Type=typeof(Period), ElementName="Period", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Period __Period;

        [XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;

        [XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;

        [XmlElementAttribute(Type=typeof(SenderParty), ElementName="SenderParty", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;

        [XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;

        [XmlElementAttribute(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public BuyerCustomerParty __BuyerCustomerParty;

        [XmlElementAttribute(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// The request lines; MakeSchemaCompliant makes sure this list is never left empty.
        /// </summary>
        [XmlElementAttribute(Type=typeof(ItemInformationRequestLine), ElementName="ItemInformationRequestLine", Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ItemInformationRequestLineCollection __ItemInformationRequestLineCollection;

        /// <summary>
        /// Properties are XmlIgnore so each element is serialized once, through its field. The
        /// getter creates an empty child when the field is null, so merely reading UBLExtensions
        /// makes an empty extensions element appear in the output.
        /// </summary>
        [XmlIgnore]
        public UBLExtensions UBLExtensions
        {
            get
            {
                if (__UBLExtensions == null) __UBLExtensions = new UBLExtensions();
                return __UBLExtensions;
            }
            set
            {
                // Assigning null removes the element from the output, but the next read recreates
                // an empty one.
                __UBLExtensions = value;
            }
        }

        [XmlIgnore]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if (__UBLVersionID == null) __UBLVersionID = new UBLVersionID();
                return __UBLVersionID;
            }
            set
            {
                __UBLVersionID = value;
            }
        }

        [XmlIgnore]
        public CustomizationID CustomizationID
        {
            get
            {
                if (__CustomizationID == null) __CustomizationID = new CustomizationID();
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
                if (__ProfileID == null) __ProfileID = new ProfileID();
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
                if (__ProfileExecutionID == null) __ProfileExecutionID = new ProfileExecutionID();
                return __ProfileExecutionID;
            }
            set
            {
                __ProfileExecutionID = value;
            }
        }

        [XmlIgnore]
        public ID ID
        {
            get
            {
                // Reading ID, as MakeSchemaCompliant does, leaves the field non-null from then on.
                if (__ID == null) __ID = new ID();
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
                if (__CopyIndicator == null) __CopyIndicator = new CopyIndicator();
                return __CopyIndicator;
            }
            set
            {
                __CopyIndicator = value;
            }
        }

        [XmlIgnore]
        public UUID UUID
        {
            get
            {
                if (__UUID == null) __UUID = new UUID();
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
                if (__IssueDate == null) __IssueDate = new IssueDate();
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
                if (__IssueTime == null) __IssueTime = new IssueTime();
                return __IssueTime;
            }
            set
            {
                __IssueTime = value;
            }
        }

        [XmlIgnore]
        public NoteCollection NoteCollection
        {
            get
            {
                // An empty list writes no Note elements, so for collections the lazy creation
                // leaves the output unchanged, unlike the single-valued properties above.
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
                return __NoteCollection;
            }
            set
            {
                __NoteCollection = value;
            }
        }

        [XmlIgnore]
        public Period Period
        {
            get
            {
                if (__Period == null) __Period = new Period();
                return __Period;
            }
            set
            {
                __Period = value;
            }
        }

        [XmlIgnore]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            get
            {
                if (__DocumentReferenceCollection == null) __DocumentReferenceCollection = new DocumentReferenceCollection();
                return __DocumentReferenceCollection;
            }
            set
            {
                // The list is stored by reference, so later changes made through the caller's
                // reference show up here.
                __DocumentReferenceCollection = value;
            }
        }

        [XmlIgnore]
        public SignatureCollection SignatureCollection
        {
            get
            {
                if (__SignatureCollection == null) __SignatureCollection = new SignatureCollection();
                return __SignatureCollection;
            }
            set
            {
                __SignatureCollection = value;
            }
        }

        [XmlIgnore]
        public SenderParty SenderParty
        {
            get
            {
                // SenderParty and ReceiverParty are among the children MakeSchemaCompliant creates
                // this way; BuyerCustomerParty and SellerSupplierParty are created only when read.
                if (__SenderParty == null) __SenderParty = new SenderParty();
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
                if (__ReceiverParty == null) __ReceiverParty = new ReceiverParty();
                return __ReceiverParty;
            }
            set
            {
                __ReceiverParty = value;
            }
        }

        [XmlIgnore]
        public BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
                if (__BuyerCustomerParty == null) __BuyerCustomerParty = new BuyerCustomerParty();
                return __BuyerCustomerParty;
            }
            set
            {
                __BuyerCustomerParty = value;
            }
        }

        [XmlIgnore]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if (__SellerSupplierParty == null) __SellerSupplierParty = new SellerSupplierParty();
                return __SellerSupplierParty;
            }
            set
            {
                __SellerSupplierParty = value;
            }
        }

        [XmlIgnore]
        public ItemInformationRequestLineCollection ItemInformationRequestLineCollection
        {
            get
            {
                if (__ItemInformationRequestLineCollection == null) __ItemInformationRequestLineCollection = new ItemInformationRequestLineCollection();
                return __ItemInformationRequestLineCollection;
            }
            set
            {
                __ItemInformationRequestLineCollection = value;
            }
        }


		/// <summary>
		/// Fills in what this method treats as required so those parts are not missing when
		/// serialized; it only adds or completes, never removes. Calling it again does not add a
		/// second request line, since the first call leaves the list non-empty.
		/// </summary>
		public void MakeSchemaCompliant()
        {
            // Each call goes through a property, so a missing ID, IssueDate, Period, SenderParty
            // or ReceiverParty is created first and then asked to complete its own parts; optional
            // children such as UUID, Note or Signature are left untouched.
            this.ID.MakeSchemaCompliant();
            this.IssueDate.MakeSchemaCompliant();
            this.Period.MakeSchemaCompliant();
            this.SenderParty.MakeSchemaCompliant();
            this.ReceiverParty.MakeSchemaCompliant();
   
            // At least one line is required: an empty list gets one blank line, which is then
            // completed; with three existing lines, each is completed and the count stays three.
            if (this.ItemInformationRequestLineCollection.Count == 0)
            {
                this.ItemInformationRequestLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
                // Each element is cast, so an object of another type added through the base
                // ArrayList throws InvalidCastException here and stops the pass partway, with
                // earlier lines already completed.
                foreach (object obj in this.ItemInformationRequestLineCollection)
                {
                    ((ItemInformationRequestLine)obj).MakeSchemaCompliant();
                }
            }
        }

        
        /// <summary>
        /// Static, so one subscription receives every ItemInformationRequestType visited by any
        /// traversal in the process; handlers are invoked with the node, its parent and the context
        /// object.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <summary>
        /// Pre-order walk: parent is whatever called in, and context is handed down unchanged to
        /// every child so handlers can gather results in it.
        /// </summary>
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // The event is raised before any child is visited, so a handler sees this node ahead
            // of its descendants.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            
            // Fields are read directly rather than through the properties, so traversal never
            // creates children and skips any that are null; the order matches the field
            // declarations, and each child gets this as its parent.
            if (__UBLExtensions != null) { __UBLExtensions.DepthFirstTraversal(this, context); }
            if (__UBLVersionID != null) { __UBLVersionID.DepthFirstTraversal(this, context); }
            if (__CustomizationID != null) { __CustomizationID.DepthFirstTraversal(this, context); }
            if (__ProfileID != null) { __ProfileID.DepthFirstTraversal(this, context); }
            if (__ProfileExecutionID != null) { __ProfileExecutionID.DepthFirstTraversal(this, context); }
            if (__ID != null) { __ID.DepthFirstTraversal(this, context); }
            if (__CopyIndicator != null) { __CopyIndicator.DepthFirstTraversal(this, context); }
            if (__UUID != null) { __UUID.DepthFirstTraversal(this, context); }
            if (__IssueDate != null) { __IssueDate.DepthFirstTraversal(this, context); }
            if (__IssueTime != null) { __IssueTime.DepthFirstTraversal(this, context); }
            // Lists are visited item by item in index order; the typed foreach variable casts each
            // item, so an object of another type throws InvalidCastException.
            if (__NoteCollection != null) 
            {
                foreach (Note obj in __NoteCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (__Period != null) { __Period.DepthFirstTraversal(this, context); }
            if (__DocumentReferenceCollection != null) 
            {
                foreach (DocumentReference obj in __DocumentReferenceCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (__SignatureCollection != null) 
            {
                foreach (Signature obj in __SignatureCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
            if (__SenderParty != null) { __SenderParty.DepthFirstTraversal(this, context); }
            if (__ReceiverParty != null) { __ReceiverParty.DepthFirstTraversal(this, context); }
            if (__BuyerCustomerParty != null) { __BuyerCustomerParty.DepthFirstTraversal(this, context); }
            if (__SellerSupplierParty != null) { __SellerSupplierParty.DepthFirstTraversal(this, context); }
            // Request lines come last, so handlers see all header parts and parties before any
            // line.
            if (__ItemInformationRequestLineCollection != null) 
            {
                foreach (ItemInformationRequestLine obj in __ItemInformationRequestLineCollection)
                {
                    obj.DepthFirstTraversal(this, context);
                }
            }
        }
    }
    
    /// <summary>
    /// The root class: XmlRoot names the document element ItemInformationRequest in the document
    /// namespace, while all its content comes from the base type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ItemInformationRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ItemInformationRequest : ItemInformationRequestType
    {
        /// <summary>
        /// The shared license check runs on every construction, including when XmlSerializer
        /// creates the root while reading a document.
        /// </summary>
        public ItemInformationRequest()
		{
			Ubl21.Helper.SharedLicense.AssertLicense();
		}

        /// <summary>
        /// Hides the base method instead of overriding it, so the version called depends on the
        /// reference's static type; both do the same work.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// A separate static event from the base type's event of the same name; it fires only for
        /// ItemInformationRequest nodes.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        public void DepthFirstTraversal(Object parent, Object context)
        {
            // Raises this class's event, then the base call raises the base event for the same
            // object and parent, so a handler attached to both sees the root twice.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            
            base.DepthFirstTraversal(parent, context);
        }
    }
    
    
    /// <summary>
    /// Typed list of request lines used by MakeSchemaCompliant and the traversal; like the other
    /// lists here, its members hide ArrayList's, so access through an ArrayList reference is
    /// untyped.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ItemInformationRequestLineCollection : System.Collections.ArrayList
    {
        public new ItemInformationRequestLine Add(ItemInformationRequestLine obj)
        {
            // Returns the appended line, which lets MakeSchemaCompliant add a blank line and
            // complete it in one expression.
            base.Add(obj); return obj;
        }

        public new ItemInformationRequestLine Add()
        {
            // A new default line is appended at the end, not inserted.
            return Add(new ItemInformationRequestLine());
        }
        
        public new void Insert(int index, ItemInformationRequestLine obj)
        {
            // Index 0 puts the line first, which also makes it the first line the traversal
            // visits.
            base.Insert(index, obj);
        }
        
        public new void Remove(ItemInformationRequestLine obj)
        {
            // Removes the first matching entry only; a line added twice keeps its second copy.
            base.Remove(obj);
        }
        
        public new ItemInformationRequestLine this[int index]
        {
            // Cast on read; a non-line element stored through the base members throws
            // InvalidCastException.
            get { return (ItemInformationRequestLine)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Typed list behind DocumentReferenceCollection; the traversal visits its items between Period
    /// and the signatures.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DocumentReferenceCollection : System.Collections.ArrayList
    {
        public new DocumentReference Add(DocumentReference obj)
        {
            base.Add(obj); return obj;
        }

        public new DocumentReference Add()
        {
            // Appends a default DocumentReference and returns it for further setup.
            return Add(new DocumentReference());
        }
        
        public new void Insert(int index, DocumentReference obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(DocumentReference obj)
        {
            base.Remove(obj);
        }
        
        public new DocumentReference this[int index]
        {
            get { return (DocumentReference)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// Typed list of notes; an empty one writes nothing and the traversal visits no notes.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NoteCollection : System.Collections.ArrayList
    {
        public new Note Add(Note obj)
        {
            base.Add(obj); return obj;
        }

        public new Note Add()
        {
            return Add(new Note());
        }
        
        public new void Insert(int index, Note obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(Note obj)
        {
            // Matching uses Equals, so which Note is removed depends on how that type defines
            // equality; the first match goes.
            base.Remove(obj);
        }
        
        public new Note this[int index]
        {
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }
    
    /// <summary>
    /// MakeSchemaCompliant does not touch this list.
    /// </summary>
    [System.SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureCollection : System.Collections.ArrayList
    {
        public new Signature Add(Signature obj)
        {
            base.Add(obj); return obj;
        }

        public new Signature Add()
        {
            return Add(new Signature());
        }
        
        public new void Insert(int index, Signature obj)
        {
            base.Insert(index, obj);
        }
        
        public new void Remove(Signature obj)
        {
            base.Remove(obj);
        }
        
        public new Signature this[int index]
        {
            // Cast on read as in the other lists; a stored null is returned as null rather than
            // failing.
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }
}
