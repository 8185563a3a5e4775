/*
 * Maps the body of a tender receipt to XML for XmlSerializer: the public double-underscore fields
 * carry element names, namespaces and order, and same-named properties, hidden from the
 * serializer, create an empty child the first time they are read. A field left null is not
 * written, so merely reading a property makes its element appear in the output.
 * MakeSchemaCompliant works through those properties and so creates six children when absent.
 * DepthFirstTraversal reads the fields directly, raises a static event for this node and then
 * visits every present child in field order, with this node as parent.
 */
namespace Syberix.Ubl21.TenderReceipt
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "TenderReceiptType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TenderReceiptType
    {
		/// <summary>
		/// Only these public fields reach XmlSerializer, since every property below is marked
		/// XmlIgnore. With IsNullable = false a null field produces no element at all, rather than
		/// an empty or nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// The Namespace on each attribute must match the incoming document exactly; an element in
		/// another namespace is not bound on reading, and the field stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
		/// <summary>
		/// CustomizationID, ProfileID and ProfileExecutionID, like UBLVersionID, are never touched
		/// by MakeSchemaCompliant; they appear only if set or read.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// CopyIndicator is held as an element object like the rest, so while the field is null the
		/// element is absent, not false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractFolderID), ElementName = "ContractFolderID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ContractFolderID __ContractFolderID;
		/// <summary>
		/// IssueDate and IssueTime are independent fields: setting one never creates the other, and
		/// only IssueDate is touched by MakeSchemaCompliant.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
		/// <summary>
		/// For a list field, XmlElement with Type writes each item as its own ContractName element
		/// directly under the root, with no wrapper element; a null or empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ContractName), ElementName = "ContractName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContractNameCollection __ContractNameCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
		/// <summary>
		/// Unlike IssueTime, RegisteredTime is read by MakeSchemaCompliant along with
		/// RegisteredDate, so both exist after that call.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegisteredDate), ElementName = "RegisteredDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegisteredDate __RegisteredDate;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RegisteredTime), ElementName = "RegisteredTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RegisteredTime __RegisteredTime;
		/// <summary>
		/// The remaining fields use the aggregate components namespace; TenderDocumentReference and
		/// Signature repeat through their lists, while SenderParty and ReceiverParty each hold a
		/// single element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference), ElementName = "TenderDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TenderDocumentReferenceCollection __TenderDocumentReferenceCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
		[System.Xml.Serialization.XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
	    /// <summary>
	    /// Every property below follows one pattern: the getter never returns null, storing a new
	    /// empty instance when the field is null, and the setter stores whatever it is given, null
	    /// included. Example: reading UBLExtensions on a fresh object creates an empty
	    /// UBLExtensions that is then serialized even if nothing is put in it.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get 
			{               
				// Created once and kept, so each later read returns the same instance and changes
				// made through one read show in the next.
				if (__UBLExtensions == null)
				{
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			// Assigning null drops the element from output, but the next read recreates an empty
			// one, so null only sticks if nothing reads the property before serializing.
			set
			{
				__UBLExtensions = value;
			}
		}
	    /// <summary>
	    /// To test whether a UBLVersionID was supplied, check __UBLVersionID; reading this property
	    /// for the test would itself create the element.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__UBLVersionID = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__CustomizationID = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__ProfileID = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__ProfileExecutionID = value;
			}
		}
	    /// <summary>
	    /// Same lazy rule as above; DepthFirstTraversal visits ID only when __ID is non-null, so a
	    /// traversal before any read skips it.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__ID = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__CopyIndicator = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__UUID = value;
			}
		}
	    /// <summary>
	    /// ContractFolderID is the first element MakeSchemaCompliant reads, so it exists after that
	    /// call even if never set.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__ContractFolderID = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__IssueDate = value;
			}
		}
	    /// <summary>
	    /// IssueTime is never created by MakeSchemaCompliant; it appears only after a set or a read
	    /// of this property.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__IssueTime = value;
			}
		}
	    /// <summary>
	    /// For lists the getter creates an empty collection, which writes nothing, so reading it to
	    /// iterate or to check Count leaves the output unchanged until items are added.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ContractNameCollection ContractNameCollection
		{
			get 
			{               
				if (__ContractNameCollection == null)
				{
					__ContractNameCollection = new ContractNameCollection();
				}
				return __ContractNameCollection;
			}
			set
			{
				__ContractNameCollection = value;
			}
		}
	    /// <summary>
	    /// Example: on a fresh object, NoteCollection.Add() creates the list, appends one empty
	    /// Note and returns it, so the output gains one Note element.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RegisteredDate RegisteredDate
		{
			get 
			{               
				if (__RegisteredDate == null)
				{
					__RegisteredDate = new Syberix.Ubl21.Common.BasicComponents.RegisteredDate();
				}
				return __RegisteredDate;
			}
			set
			{
				__RegisteredDate = value;
			}
		}
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.BasicComponents.RegisteredTime RegisteredTime
		{
			get 
			{               
				if (__RegisteredTime == null)
				{
					__RegisteredTime = new Syberix.Ubl21.Common.BasicComponents.RegisteredTime();
				}
				return __RegisteredTime;
			}
			set
			{
				__RegisteredTime = value;
			}
		}
	    /// <summary>
	    /// TenderDocumentReferenceCollection follows the list pattern; its items are visited by
	    /// DepthFirstTraversal in list order.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TenderDocumentReferenceCollection TenderDocumentReferenceCollection
		{
			get 
			{               
				if (__TenderDocumentReferenceCollection == null)
				{
					__TenderDocumentReferenceCollection = new TenderDocumentReferenceCollection();
				}
				return __TenderDocumentReferenceCollection;
			}
			set
			{
				__TenderDocumentReferenceCollection = value;
			}
		}
	    /// <summary>
	    /// Signatures are kept in list order; getter and setter work as for NoteCollection, and
	    /// assigning null leaves an output with no Signature elements.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
	    /// SenderParty and ReceiverParty are both read by MakeSchemaCompliant, so after that call
	    /// each exists even if it was never assigned.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty
		{
			get 
			{               
				if (__SenderParty == null)
				{
					__SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set
			{
				__SenderParty = value;
			}
		}
	    /// <summary>
	    /// ReceiverParty is the last element both among the fields and in the traversal.
	    /// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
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
				__ReceiverParty = value;
			}
		}

        /// <summary>
        /// Reads go through the properties, which never return null, so each test finds a value.
        /// ContractFolderID, IssueDate, RegisteredDate, RegisteredTime, SenderParty and
        /// ReceiverParty are created if absent and then asked to make themselves compliant. The
        /// other fields, the lists among them, are left as they are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            if (ContractFolderID != null)
                ContractFolderID.MakeSchemaCompliant();
            if (IssueDate != null)
                IssueDate.MakeSchemaCompliant();
            if (RegisteredDate != null)
                RegisteredDate.MakeSchemaCompliant();
            if (RegisteredTime != null)
                RegisteredTime.MakeSchemaCompliant();
            if (SenderParty != null)
                SenderParty.MakeSchemaCompliant();
            if (ReceiverParty != null)
                ReceiverParty.MakeSchemaCompliant();
        }
        
        /// <summary>
        /// Static, so a handler added here is raised for every TenderReceiptType traversed, across
        /// all instances, until removed; TenderReceipt declares its own separate event of the same
        /// name.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// Depth first traversal method
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // Pre-order: the handler sees this node, its parent and the context before any child;
            // the same context object is handed unchanged to every child.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // From here the fields are read directly, not the properties, so a traversal never
            // creates elements; each child receives this node as its parent.
            if (__UBLExtensions != null)
                __UBLExtensions.DepthFirstTraversal(this, context);
            if (__UBLVersionID != null)
                __UBLVersionID.DepthFirstTraversal(this, context);
            if (__CustomizationID != null)
                __CustomizationID.DepthFirstTraversal(this, context);
            if (__ProfileID != null)
                __ProfileID.DepthFirstTraversal(this, context);
            if (__ProfileExecutionID != null)
                __ProfileExecutionID.DepthFirstTraversal(this, context);
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__CopyIndicator != null)
                __CopyIndicator.DepthFirstTraversal(this, context);
            if (__UUID != null)
                __UUID.DepthFirstTraversal(this, context);
            // ContractFolderID is visited only if already non-null, even though
            // MakeSchemaCompliant would have created it.
            if (__ContractFolderID != null)
                __ContractFolderID.DepthFirstTraversal(this, context);
            if (__IssueDate != null)
                __IssueDate.DepthFirstTraversal(this, context);
            if (__IssueTime != null)
                __IssueTime.DepthFirstTraversal(this, context);
            // Items are visited in index order; each must be a non-null ContractName, since
            // foreach casts it and then calls its traversal.
            if (__ContractNameCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.ContractName item in __ContractNameCollection) item.DepthFirstTraversal(this, context);
            // Example: with __ID set and two Notes, the visits run this node's event, then ID,
            // then Note 0 and Note 1, each with this as parent.
            if (__NoteCollection != null)
                foreach (Syberix.Ubl21.Common.BasicComponents.Note item in __NoteCollection) item.DepthFirstTraversal(this, context);
            if (__RegisteredDate != null)
                __RegisteredDate.DepthFirstTraversal(this, context);
            if (__RegisteredTime != null)
                __RegisteredTime.DepthFirstTraversal(this, context);
            // TenderDocumentReference items are all visited before any Signature, following field
            // order.
            if (__TenderDocumentReferenceCollection != null)
                foreach (Syberix.Ubl21.Common.AggregateComponents.TenderDocumentReference item in __TenderDocumentReferenceCollection) item.DepthFirstTraversal(this, context);
            if (__SignatureCollection != null)
                foreach (Syberix.Ubl21.Common.AggregateComponents.Signature item in __SignatureCollection) item.DepthFirstTraversal(this, context);
            if (__SenderParty != null)
                __SenderParty.DepthFirstTraversal(this, context);
            if (__ReceiverParty != null)
                __ReceiverParty.DepthFirstTraversal(this, context);
        }
    }

}
