/*
 * Holds the elements of a UBL TransportationStatus document as XmlSerializer-mapped public fields.
 * Each field is written under the extension, basic or aggregate component namespace named in its
 * attribute, and is left out when null. Each field has an XmlIgnore property whose getter creates
 * and stores an empty value on first read. Code can therefore navigate without null checks, but
 * each such read also adds that element to the output. MakeSchemaCompliant fills its members
 * through those properties, while DepthFirstTraversal reads the fields directly: it raises the
 * static event for this node, then visits each non-null field and each item of non-null
 * collections, passing this object as parent.
 */
namespace Syberix.Ubl2.TransportationStatus
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Syberix.Ubl2.Common;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Common.BasicComponents;
    using Syberix.Ubl2.Common.ExtensionComponents;
    
    
    /// <remarks/>
    // Context aware attributes pertaining to XML serialization
    [System.Serializable()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportationStatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportationStatus-2")]
    public class TransportationStatusType
    {
        
        /// <remarks/>
        [XmlElement(Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <remarks/>
        [XmlElement(Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        /// <remarks/>
        [XmlElement(Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileID __ProfileID;
        
        /// <remarks/>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ID __ID;
        
        /// <remarks/>
        [XmlElement(Type = typeof(CarrierAssignedID), ElementName = "CarrierAssignedID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public CarrierAssignedID __CarrierAssignedID;
        
        /// <remarks/>
        [XmlElement(Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        /// <remarks/>
        [XmlElement(Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        /// <remarks/>
        [XmlElement(Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <remarks/>
        [XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Name __Name;
        
        /// <remarks/>
        [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteCollection __NoteCollection;
        
        /// <remarks/>
        [XmlElement(Type = typeof(ShippingOrderID), ElementName = "ShippingOrderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShippingOrderID __ShippingOrderID;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(OtherInstruction), ElementName = "OtherInstruction", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OtherInstruction __OtherInstruction;
        
        /// <remarks/>
        [XmlElement(Type = typeof(Consignment), ElementName = "Consignment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Consignment __Consignment;
        
        /// <remarks/>
        [XmlElement(Type = typeof(TransportEvent), ElementName = "TransportEvent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TransportEventCollection __TransportEventCollection;
        
        /// <remarks/>
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
        /// <remarks/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(Syberix.Ubl2.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureCollection __SignatureCollection;

        /// <remarks/>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // The getter never returns null. On a fresh object the first read creates a
            // UBLExtensions, stores it in __UBLExtensions and returns it, and later reads return
            // that same instance until the setter replaces it.
            get
            {
                if((this.__UBLExtensions == null))
                {
                    this.__UBLExtensions = new UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            // The setter stores the value as given. Null is accepted and makes the serializer
            // leave the element out, since the field is not nullable in XML, and the next get
            // creates a new empty value.
            set
            {
                this.__UBLExtensions = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            get
            {
                if((this.__UBLVersionID == null))
                {
                    // Reading UBLVersionID only to test for a value creates it, after which the
                    // element is serialized even if left empty. Check __UBLVersionID directly when
                    // only a test is wanted.
                    this.__UBLVersionID = new UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                if((this.__CustomizationID == null))
                {
                    this.__CustomizationID = new CustomizationID();
                }
                return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if((this.__ProfileID == null))
                {
                    // Follows the same lazy pattern. The created ProfileID is shared by later
                    // reads, so changes made through one reference show in every other.
                    this.__ProfileID = new ProfileID();
                }
                return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public ID ID
        {
            // MakeSchemaCompliant reaches ID only through this getter, so a missing ID is created
            // here before it is made compliant.
            get
            {
                if((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public CarrierAssignedID CarrierAssignedID
        {
            // CarrierAssignedID is separate from ID. MakeSchemaCompliant creates ID but leaves
            // CarrierAssignedID null unless the caller sets or reads it.
            get
            {
                if((this.__CarrierAssignedID == null))
                {
                    this.__CarrierAssignedID = new CarrierAssignedID();
                }
                return this.__CarrierAssignedID;
            }
            set
            {
                this.__CarrierAssignedID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if((this.__UUID == null))
                {
                    this.__UUID = new UUID();
                }
                return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public IssueDate IssueDate
        {
            // MakeSchemaCompliant does not touch IssueDate. It stays null, and out of the output,
            // unless this getter is read or the setter assigns a value.
            get
            {
                if((this.__IssueDate == null))
                {
                    this.__IssueDate = new IssueDate();
                }
                return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public IssueTime IssueTime
        {
            // Reading IssueDate does not create IssueTime. Each member is created independently,
            // and only by its own getter.
            get
            {
                if((this.__IssueTime == null))
                {
                    this.__IssueTime = new IssueTime();
                }
                return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Name Name
        {
            get
            {
                if((this.__Name == null))
                {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public DescriptionCollection DescriptionCollection
        {
            // Collections behave differently from single members. The lazily created
            // DescriptionCollection is empty, and an empty list writes no Description elements, so
            // reading this getter does not change the XML output.
            get
            {
                if((this.__DescriptionCollection == null))
                {
                    this.__DescriptionCollection = new DescriptionCollection();
                }
                return this.__DescriptionCollection;
            }
            // The assigned list itself is stored, not a copy. Each of its items is written as a
            // repeated Description element directly under the root, with no wrapper element.
            set
            {
                this.__DescriptionCollection = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public NoteCollection NoteCollection
        {
            // Items added through NoteCollection keep their insertion order, which both
            // serialization and DepthFirstTraversal follow.
            get
            {
                if((this.__NoteCollection == null))
                {
                    this.__NoteCollection = new NoteCollection();
                }
                return this.__NoteCollection;
            }
            set
            {
                this.__NoteCollection = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public ShippingOrderID ShippingOrderID
        {
            get
            {
                if((this.__ShippingOrderID == null))
                {
                    this.__ShippingOrderID = new ShippingOrderID();
                }
                return this.__ShippingOrderID;
            }
            set
            {
                this.__ShippingOrderID = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public OtherInstruction OtherInstruction
        {
            // OtherInstruction is a single field, unlike Description and Note, so only one
            // OtherInstruction element can be held.
            get
            {
                if((this.__OtherInstruction == null))
                {
                    this.__OtherInstruction = new OtherInstruction();
                }
                return this.__OtherInstruction;
            }
            set
            {
                this.__OtherInstruction = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public Consignment Consignment
        {
            // MakeSchemaCompliant reads Consignment through this getter, so it always leaves a
            // non-null Consignment behind.
            get
            {
                if((this.__Consignment == null))
                {
                    this.__Consignment = new Consignment();
                }
                return this.__Consignment;
            }
            set
            {
                this.__Consignment = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public TransportEventCollection TransportEventCollection
        {
            // MakeSchemaCompliant relies on this getter returning the stored list. It checks Count
            // and adds to that instance, so the added event stays in __TransportEventCollection.
            get
            {
                if((this.__TransportEventCollection == null))
                {
                    this.__TransportEventCollection = new TransportEventCollection();
                }
                return this.__TransportEventCollection;
            }
            set
            {
                this.__TransportEventCollection = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection
        {
            // This DocumentReferenceCollection is the TransportationStatus namespace's own type,
            // not the Waybill type of the same name. Its items are
            // Common.AggregateComponents.DocumentReference objects.
            get
            {
                if((this.__DocumentReferenceCollection == null))
                {
                    this.__DocumentReferenceCollection = new DocumentReferenceCollection();
                }
                return this.__DocumentReferenceCollection;
            }
            set
            {
                this.__DocumentReferenceCollection = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public SignatureCollection SignatureCollection
        {
            // Setting a null SignatureCollection drops all Signature elements and makes
            // DepthFirstTraversal skip signatures entirely.
            get
            {
                if((this.__SignatureCollection == null))
                {
                    this.__SignatureCollection = new SignatureCollection();
                }
                return this.__SignatureCollection;
            }
            set
            {
                this.__SignatureCollection = value;
            }
        }


        
        /// <remarks/>
        public void MakeSchemaCompliant()
        {
			// Only ID, Consignment and TransportEvent are filled in, and every other member keeps
			// its current value. ID is reached through its property, so on a fresh document an
			// empty ID is created and then asked to make itself compliant.
			ID.MakeSchemaCompliant();
			// Consignment follows the same create-then-comply pattern, so after this call
			// __Consignment is non-null.
			Consignment.MakeSchemaCompliant();
			// At least one TransportEvent must exist afterwards. A fresh document gets exactly
			// one, while a document already holding three keeps three and has each made compliant.
			// A second call adds nothing, because the count is then 1.
			if (TransportEventCollection.Count == 0)
			{
				// Add() appends a new TransportEvent to the stored list and returns it, so the
				// compliance call below acts on the element that will be serialized.
				TransportEvent obj = TransportEventCollection.Add();
				obj.MakeSchemaCompliant();
			}
			else
			{
				// The foreach casts each entry to TransportEvent. A null entry throws
				// NullReferenceException at the call, and an entry of another type, put in through
				// the untyped ArrayList methods, throws InvalidCastException.
				foreach (TransportEvent obj in TransportEventCollection)
				{
					  obj.MakeSchemaCompliant();
				}
			}
			
        }
        
        /// <remarks/>
        // Support for delegate DepthFirstTraversalEvent
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        
        /// <remarks/>
        public void DepthFirstTraversal(object parent, object context)
        {	
	        // Invoke the DepthFirstTraversalEvent event
	        if(DepthFirstTraversalEvent != null)
	        {
                // The handler sees this node before any child is visited. It receives this object
                // as the node, with the caller's parent and context unchanged. The event is
                // static, so a handler added once fires for every TransportationStatusType
                // instance until it is removed.
                DepthFirstTraversalEvent(this, parent, context);
	        }

            // Children are reached through the fields, not the properties, so traversal never
            // creates empty members, and a null field is skipped. Every child gets this object as
            // its parent and the same context, in declaration order from UBLExtensions first to
            // SignatureCollection last.
            if((this.__UBLExtensions != null))
            {
                this.__UBLExtensions.DepthFirstTraversal(this, context);
            }

            if((this.__UBLVersionID != null))
            {
                this.__UBLVersionID.DepthFirstTraversal(this, context);
            }

            if((this.__CustomizationID != null))
            {
                this.__CustomizationID.DepthFirstTraversal(this, context);
            }

            if((this.__ProfileID != null))
            {
                this.__ProfileID.DepthFirstTraversal(this, context);
            }

            if((this.__ID != null))
            {
                this.__ID.DepthFirstTraversal(this, context);
            }

            if((this.__CarrierAssignedID != null))
            {
                this.__CarrierAssignedID.DepthFirstTraversal(this, context);
            }

            if((this.__UUID != null))
            {
                this.__UUID.DepthFirstTraversal(this, context);
            }

            if((this.__IssueDate != null))
            {
                this.__IssueDate.DepthFirstTraversal(this, context);
            }

            if((this.__IssueTime != null))
            {
                this.__IssueTime.DepthFirstTraversal(this, context);
            }

            if((this.__Name != null))
            {
                this.__Name.DepthFirstTraversal(this, context);
            }

            // For a collection, a null list is skipped, an empty list visits nothing, and each
            // item is visited in list order. A null item would throw at the call.
            if(this.__DescriptionCollection != null)
            {
                foreach(Description _description in this.__DescriptionCollection)
                {
                    _description.DepthFirstTraversal(this, context);
                }
            }

            if(this.__NoteCollection != null)
            {
                foreach(Note _note in this.__NoteCollection)
                {
                    _note.DepthFirstTraversal(this, context);
                }
            }

            // The single members after the note list go back to the null-field check, so
            // ShippingOrderID and OtherInstruction are visited only when set.
            if((this.__ShippingOrderID != null))
            {
                this.__ShippingOrderID.DepthFirstTraversal(this, context);
            }

            if((this.__OtherInstruction != null))
            {
                this.__OtherInstruction.DepthFirstTraversal(this, context);
            }

            if((this.__Consignment != null))
            {
                this.__Consignment.DepthFirstTraversal(this, context);
            }

            if(this.__TransportEventCollection != null)
            {
                foreach(TransportEvent _transportEvent in this.__TransportEventCollection)
                {
                    _transportEvent.DepthFirstTraversal(this, context);
                }
            }

            if(this.__DocumentReferenceCollection != null)
            {
                // The loop variable uses the same fully qualified type as the field's XmlElement
                // type. An item that is not a DocumentReference throws InvalidCastException here.
                foreach(Syberix.Ubl2.Common.AggregateComponents.DocumentReference _documentReference in this.__DocumentReferenceCollection)
                {
                    _documentReference.DepthFirstTraversal(this, context);
                }
            }

            // Signatures are visited last, so a handler that records nodes in visit order lists
            // them after every other direct child of this node.
            if(this.__SignatureCollection != null)
            {
                foreach(Syberix.Ubl2.Common.AggregateComponents.Signature _signature in this.__SignatureCollection)
                {
                    _signature.DepthFirstTraversal(this, context);
                }
            }
        }
    }
}
