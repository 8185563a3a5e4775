/*
 * Models a UBL ApplicationResponse document as an object graph that XmlSerializer can read and
 * write. Each child element lives in a public field that carries its XML name and namespace. A
 * matching XmlIgnore property creates that child the first time it is read, so reading a property
 * also puts the element into the output. MakeSchemaCompliant reads the members it needs through
 * those properties, which forces them into existence before serialization. DepthFirstTraversal
 * walks only fields that are already set and raises a static event for each node.
 * ApplicationResponse adds the root element name and raises its own event on top of the base
 * traversal.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.AttachedDocument;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.ApplicationResponse
{
    /// <summary>
    /// Holds the element content of the document. Every field starts null because the constructor
    /// sets nothing, so a new instance serializes with no child elements until fields are assigned
    /// or properties are read.
    /// </summary>
    [XmlType(TypeName = "ApplicationResponseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2"), Serializable, EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ApplicationResponseType
    {
        #region Private Fields
        
        /// <summary>
        /// XmlSerializer reads and writes these public fields, not the properties, because every
        /// property is marked XmlIgnore. With IsNullable=false, a null field leaves its element out
        /// of the output instead of writing a nil element. This extension element is qualified in
        /// the extension namespace; the basic components below use the basic components namespace.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions),  ElementName="UBLExtensions",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// MakeSchemaCompliant never touches this field, nor UBLExtensions, CustomizationID,
        /// ProfileID, UUID, IssueTime, ResponseDate, ResponseTime, VersionID or the note and
        /// signature lists. Each of these stays null and is left out of the output unless a caller
        /// assigns it or reads its property.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(UBLVersionID),  ElementName="UBLVersionID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionID __UBLVersionID;
        
        [XmlElement(Type=typeof(CustomizationID),  ElementName="CustomizationID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ProfileID),  ElementName="ProfileID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        
        /// <summary>
        /// MakeSchemaCompliant reads ID through its property, so after that call this field is
        /// never null and the element is written even if no value was set on it.
        /// </summary>
        [XmlElement(Type=typeof(ID),  ElementName="ID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(UUID),  ElementName="UUID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUID __UUID;
        
        /// <summary>
        /// Like ID, IssueDate is created through its property by MakeSchemaCompliant before
        /// serialization.
        /// </summary>
        [XmlElement(Type=typeof(IssueDate),  ElementName="IssueDate",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        [XmlElement(Type=typeof(IssueTime),  ElementName="IssueTime",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ResponseDate),  ElementName="ResponseDate",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ResponseDate __ResponseDate;

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(ResponseTime),  ElementName="ResponseTime",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ResponseTime __ResponseTime;
        
        /// <summary>
        /// The list is flattened. XmlElement with Type=typeof(Note) on a collection field writes
        /// each item as a sibling Note element directly under the root, with no wrapper element. It
        /// also tells the serializer which item type to create when reading back into the
        /// ArrayList. An empty list writes no Note elements at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(Note),  ElementName="Note",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(VersionID),  ElementName="VersionID",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public VersionID __VersionID;

        /// <summary>
        /// The fully qualified aggregate Signature type tells the serializer which class each item
        /// of this ArrayList maps to. Items are written as repeated Signature elements in the
        /// aggregate components namespace, with no wrapper element.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Signature),  ElementName="Signature",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        /// <summary>
        /// MakeSchemaCompliant creates SenderParty and ReceiverParty and makes them compliant, so
        /// both elements appear in the output after that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(SenderParty),  ElementName="SenderParty",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SenderParty __SenderParty;
        
        [XmlElement(Type=typeof(ReceiverParty),  ElementName="ReceiverParty",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        /// <summary>
        /// MakeSchemaCompliant guarantees this list holds at least one DocumentResponse, adding an
        /// empty one when the list has none.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [XmlElement(Type=typeof(DocumentResponse),  ElementName="DocumentResponse",  IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentResponseCollection __DocumentResponseCollection;
        
        #endregion

        #region Public Properties

        /// <summary>The <code>UBLExtensions</code> object model.</summary>
        [XmlIgnore]public UBLExtensions UBLExtensions
        {
            // This getter is lazy. A null field is replaced by a new empty object, and that same
            // object is returned on later reads, so callers can set nested values without null
            // checks. The catch is that merely reading the property makes the field non-null, and
            // the element is then serialized. Every property below follows the same pattern.
            get 
            {
                if(__UBLExtensions == null)
                {
                    __UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // Assigning null is allowed and removes the element from the output. The next read
            // through the getter creates a fresh empty object again.
            set {this.__UBLExtensions = value;}
        }

        /// <summary>The <code>UBLVersionID</code> object model.</summary>
        [XmlIgnore]public UBLVersionID UBLVersionID
        {
            get 
            {
                if(__UBLVersionID == null)
                {
                    __UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {this.__UBLVersionID = value;}
        }

        /// <summary>The <code>CustomizationID</code> object model.</summary>
        [XmlIgnore]public CustomizationID CustomizationID
        {
            get 
            {
                if(__CustomizationID == null)
                {
                    __CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {this.__CustomizationID = value;}
        }

        /// <summary>The <code>ProfileID</code> object model.</summary>
        [XmlIgnore]public ProfileID ProfileID
        {
            get 
            {
                if(__ProfileID == null)
                {
                    __ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set {this.__ProfileID = value;}
        }

        /// <summary>The <code>ID</code> object model.</summary>
        [XmlIgnore]public ID ID
        {
            get 
            {
                if(__ID == null)
                {
                    __ID = new ID();
                }
                return this.__ID;
            }
            set {this.__ID = value;}
        }

        /// <summary>The <code>UUID</code> object model.</summary>
        [XmlIgnore]public UUID UUID
        {
            get 
            {
                if(__UUID == null)
                {
                    __UUID = new UUID();
                }
                return this.__UUID;
            }
            set {this.__UUID = value;}
        }

        /// <summary>The <code>IssueDate</code> object model.</summary>
        [XmlIgnore]public IssueDate IssueDate
        {
            get 
            {
                if(__IssueDate == null)
                {
                    __IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set {this.__IssueDate = value;}
        }

        /// <summary>The <code>IssueTime</code> object model.</summary>
        [XmlIgnore]public IssueTime IssueTime
        {
            get 
            {
                if(__IssueTime == null)
                {
                    __IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set {this.__IssueTime = value;}
        }

        /// <summary>The <code>ResponseDate</code> object model.</summary>
        [XmlIgnore]public ResponseDate ResponseDate
        {
            get 
            {
                if(__ResponseDate == null)
                {
                    __ResponseDate = new ResponseDate();
                }
                return this.__ResponseDate;
            }
            set {this.__ResponseDate = value;}
        }

        /// <summary>The <code>ResponseTime</code> object model.</summary>
        [XmlIgnore]public ResponseTime ResponseTime
        {
            get 
            {
                if(__ResponseTime == null)
                {
                    __ResponseTime = new ResponseTime();
                }
                return this.__ResponseTime;
            }
            set {this.__ResponseTime = value;}
        }

        /// <summary>The <code>NoteCollection</code> collection of <code>Note</code> objects</summary>
        [XmlIgnore]public NoteCollection NoteCollection
        {
            // Reading this property creates an empty list. An empty list serializes to no Note
            // elements, but the traversal then enters the empty list and visits nothing.
            get 
            {
                if(__NoteCollection == null)
                {
                    __NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set {this.__NoteCollection = value;}
        }

        /// <summary>The <code>VersionID</code> object model.</summary>
        [XmlIgnore]public VersionID VersionID
        {
            get 
            {
                if(__VersionID == null)
                {
                    __VersionID = new VersionID();
                }
                return this.__VersionID;
            }
            set {this.__VersionID = value;}
        }

        /// <summary>The <code>SignatureCollection</code> collection of <code>Signature</code> objects</summary>
        [XmlIgnore]public SignatureCollection SignatureCollection
        {
            get 
            {
                if(__SignatureCollection == null)
                {
                    __SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set {this.__SignatureCollection = value;}
        }

        /// <summary>The <code>SenderParty</code> object model.</summary>
        [XmlIgnore]public SenderParty SenderParty
        {
            get 
            {
                if(__SenderParty == null)
                {
                    __SenderParty = new SenderParty();
                }
                return this.__SenderParty;
            }
            set {this.__SenderParty = value;}
        }

        /// <summary>The <code>ReceiverParty</code> object model.</summary>
        [XmlIgnore]public ReceiverParty ReceiverParty
        {
            get 
            {
                if(__ReceiverParty == null)
                {
                    __ReceiverParty = new ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {this.__ReceiverParty = value;}
        }

        /// <summary>The <code>DocumentResponseCollection</code> collection of <code>DocumentResponse</code> objects</summary>
        [XmlIgnore]public DocumentResponseCollection DocumentResponseCollection
        {
            get 
            {
                if(__DocumentResponseCollection == null)
                {
                    // MakeSchemaCompliant also runs this getter, so the list always exists after
                    // that call.
                    __DocumentResponseCollection = new DocumentResponseCollection();
                }
                return this.__DocumentResponseCollection;
            }
            set {this.__DocumentResponseCollection = value;}
        }

        #endregion

        /// <summary>Constructor</summary>
        public ApplicationResponseType()
        {

		}

        #region MakeSchemaCompliant

        /// <summary>
        /// Walks the entire XML object model and performs any fixes that are necessary to make the model compliant.
        /// </summary>
        /// <remarks>
        /// MakeSchemaCompliant should be called just prior to serializing the object. It will still be up to the 
        /// implementor to make sure that NamespaceManager is propagated thru the object model prior to serialization
        /// if non-standard XML namespace prefixes are used.
        /// </remarks>
        public void MakeSchemaCompliant()
        {
            // ID
            this.ID.MakeSchemaCompliant();

            // IssueDate
            this.IssueDate.MakeSchemaCompliant();

            // SenderParty
            this.SenderParty.MakeSchemaCompliant();

            // ReceiverParty
            this.ReceiverParty.MakeSchemaCompliant();

            // DocumentResponseCollection
            if(this.DocumentResponseCollection.Count == 0)
            {
                // An empty list gets one new DocumentResponse, which is then made compliant in
                // turn; for example, Count 0 becomes Count 1. Calling MakeSchemaCompliant again
                // finds Count 1 and takes the else branch, so repeated calls never add a second
                // item.
                var documentResponse = this.DocumentResponseCollection.Add();
                documentResponse.MakeSchemaCompliant();
            }
            else
            {
                // Existing items are fixed in place. None are added or removed, so a list of three
                // items stays at three.
                foreach(DocumentResponse documentResponse in this.DocumentResponseCollection)
                {
                    documentResponse.MakeSchemaCompliant();
                }
            }
        }

        #endregion

        #region Depth First Traversal

        /// <summary>Event triggered by depth first traversal</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Depth first traversal of object model.</summary>
        /// <param name="parent">The parent object.</param>
        /// <param name="context">The context object.</param>
        public void DepthFirstTraversal(object parent, object context)
        {
            // ApplicationResponse
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // UBLExtensions
            if(__UBLExtensions != null)
            {
                // The traversal reads fields, not properties, so it never creates missing
                // children: a node that was never set or read is skipped. The event for this
                // object fires before any child is visited. Each child receives this object as its
                // parent, so handlers see a parent before its children, and children in field
                // order.
                __UBLExtensions.DepthFirstTraversal(this, context);
            }
            // UBLVersionID
            if(__UBLVersionID != null)
            {
                __UBLVersionID.DepthFirstTraversal(this, context);
            }
            // CustomizationID
            if(__CustomizationID != null)
            {
                __CustomizationID.DepthFirstTraversal(this, context);
            }
            // ProfileID
            if(__ProfileID != null)
            {
                __ProfileID.DepthFirstTraversal(this, context);
            }
            // ID
            if(__ID != null)
            {
                __ID.DepthFirstTraversal(this, context);
            }
            // UUID
            if(__UUID != null)
            {
                __UUID.DepthFirstTraversal(this, context);
            }
            // IssueDate
            if(__IssueDate != null)
            {
                __IssueDate.DepthFirstTraversal(this, context);
            }
            // IssueTime
            if(__IssueTime != null)
            {
                __IssueTime.DepthFirstTraversal(this, context);
            }
            // ResponseDate
            if(__ResponseDate != null)
            {
                __ResponseDate.DepthFirstTraversal(this, context);
            }
            // ResponseTime
            if(__ResponseTime != null)
            {
                __ResponseTime.DepthFirstTraversal(this, context);
            }
            // NoteCollection
            if(__NoteCollection != null)
            {
                // Each item of a collection is visited in list order with this object as its
                // parent. An empty list visits nothing.
                foreach(Note __item in __NoteCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // VersionID
            if(__VersionID != null)
            {
                __VersionID.DepthFirstTraversal(this, context);
            }
            // SignatureCollection
            if(__SignatureCollection != null)
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.Signature __item in __SignatureCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
            // SenderParty
            if(__SenderParty != null)
            {
                __SenderParty.DepthFirstTraversal(this, context);
            }
            // ReceiverParty
            if(__ReceiverParty != null)
            {
                __ReceiverParty.DepthFirstTraversal(this, context);
            }
            // DocumentResponseCollection
            if(__DocumentResponseCollection != null)
            {
                // DocumentResponse items are visited last, matching their place as the final
                // field.
                foreach(DocumentResponse __item in __DocumentResponseCollection)
                {
                    __item.DepthFirstTraversal(this, context);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// XmlRoot gives the serialized document its ApplicationResponse element name and namespace,
    /// and the element content comes from ApplicationResponseType. The constructor calls
    /// SharedLicense.AssertLicense after the base constructor runs.
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="ApplicationResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ApplicationResponse-2", IsNullable = false)]
    public class ApplicationResponse : ApplicationResponseType
    {
        /// <summary>Constructor</summary>
        public ApplicationResponse() : base()
        {
            // assert license
            SharedLicense.AssertLicense();
        }

        #region MakeSchemaCompliant

        /// <summary>
        /// Walks the entire XML object model and performs any fixes that are necessary to make the model compliant.
        /// </summary>
        /// <remarks>
        /// MakeSchemaCompliant should be called just prior to serializing the object. It will still be up to the 
        /// implementor to make sure that NamespaceManager is propagated thru the object model prior to serialization
        /// if non-standard XML namespace prefixes are used.
        /// </remarks>
        public new void MakeSchemaCompliant()
        {
            // This method hides the base method rather than overriding it, so a call through an
            // ApplicationResponseType reference runs only the base version. Here both versions do
            // the same work.
            base.MakeSchemaCompliant();
        }

        #endregion

        #region Depth First Traversal

        /// <summary>Event triggered by depth first traversal</summary>
        public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Depth first traversal of object model.</summary>
        /// <param name="parent">The parent object.</param>
        /// <param name="context">The context object.</param>
        public new void DepthFirstTraversal(object parent, object context)
        {
            // This static event is separate from the base class event of the same name, and every
            // instance shares both. Traversing an ApplicationResponse raises this event first. It
            // then raises the base event inside base.DepthFirstTraversal with the same object and
            // parent, so a handler attached to both events hears the root twice.
            if(DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The caller's parent is passed on unchanged, so both events report the same parent
            // for the root, while children receive this object as their parent.
            base.DepthFirstTraversal(parent, context);
        }

        #endregion
    }
}
