using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Threading;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;

namespace Syberix.Ubl2.AttachedDocument
{	
	#region AttachedDocument
	
	/// <summary>
	/// An Attached Document contains a document either in its original form or in a modified version
	/// assembled as required by the Trading Partners for evidentiary or processing compliance.
	/// This Attached Document can include ordinary financial and non-financial business documents,
	/// and transaction related documents.
	/// </summary>
	[Serializable(), EditorBrowsable(EditorBrowsableState.Advanced), XmlType( TypeName="AttachedDocumentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2" )]
	public class AttachedDocumentType
	{
		/// <summary>
		/// Extensions defined in UBL or in the userās environment.
		/// </summary>
		[XmlElement( ElementName="UBLExtensions", Type=typeof(UBLExtensions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensions __UBLExtensions;
		
		/// <summary>
		/// A code signifying the version of the UBL schemas used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="UBLVersionID", Type=typeof(UBLVersionID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public UBLVersionID __UBLVersionID;
		
		/// <summary>
		/// A code signifying the format and content of the structure/document.
		/// </summary>
		[XmlElement( ElementName="CustomizationID", Type=typeof(CustomizationID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomizationID __CustomizationID;
		
		/// <summary>
		/// A code signifying the Business Process context in which the transaction appears.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="ProfileID", Type=typeof(ProfileID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ProfileID __ProfileID;
		
		/// <summary>
		/// The identifier of this document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="ID", Type=typeof(ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ID __ID;
		
		/// <summary>
		/// A Universally Unique Identifier for an instance of a Business Document.
		/// </summary>
		[XmlElement( ElementName="UUID", Type=typeof(UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UUID __UUID;
		
		/// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="IssueDate", Type=typeof(IssueDate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public IssueDate __IssueDate;
		
		/// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		[XmlElement( ElementName="IssueTime", Type=typeof(IssueTime), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IssueTime __IssueTime;
		
		/// <summary>
		/// Free-form text applying to this document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="Note", Type=typeof(Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public NoteCollection __NoteCollection;
		
		/// <summary>
		/// A code signifying the type of document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="DocumentTypeCode", Type=typeof(DocumentTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public DocumentTypeCode __DocumentTypeCode;
		
		/// <summary>
		/// DEPRECATED IN UBL 2.0. Use the VoucherTypeCode element from the HeaderVouchering aggregate.
		/// A textual note that gives unstructured information that is relevant to the Attached Document, and is provided to give information not contained in the structured data of the document.
		/// </summary>
		[XmlElement( ElementName="DocumentType", Type=typeof(DocumentType), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocumentType __DocumentType;
		
		/// <summary>
		/// A reference to the Attached Document.
		/// </summary>
		[XmlElement( ElementName="ParentDocumentID", Type=typeof(ParentDocumentID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ParentDocumentID __ParentDocumentID;
		
		/// <summary>
		/// A reference to the document type code of the Attached Document.
		/// </summary>
		[XmlElement( ElementName="ParentDocumentTypeCode", Type=typeof(ParentDocumentTypeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ParentDocumentTypeCode __ParentDocumentTypeCode;
		
		/// <summary>
		/// A reference to this Attached Document embedded in its entirety.
		/// </summary>
		[XmlElement( ElementName="Signature", Type=typeof(Signature), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SignatureCollection __SignatureCollection;
		
		/// <summary>
		/// The party that sent this document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="SenderParty", Type=typeof(SenderParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public SenderParty __SenderParty;
		
		/// <summary>
		/// The party that receives this document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="ReceiverParty", Type=typeof(ReceiverParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ReceiverParty __ReceiverParty;
		
		/// <summary>
		/// Items that are attached to this document.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement( ElementName="Attachment", Type=typeof(Attachment), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Attachment __Attachment;
		
		// <summary>
		/// Extensions defined in UBL or in the userās environment.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			// Reading this property never returns null. It creates and stores an empty
			// UBLExtensions if none is set, so even a read-only check causes the serializer to
			// write the element. Assigning null removes it again.
			get
			{
				if ( __UBLExtensions == null ) 
				{
				    __UBLExtensions = new UBLExtensions();
				}
				return __UBLExtensions;
			}
			set
			{
				__UBLExtensions = value;
			}
		}
		
		// <summary>
		/// A code signifying the version of the UBL schemas used.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			// Reading this property creates an empty element if none is set. That element is then
			// serialized, so to keep it out of the output, test the __UBLVersionID field instead.
			get
			{
				if ( __UBLVersionID == null ) 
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
		
		// <summary>
		/// A code signifying the format and content of the structure/document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.CustomizationID CustomizationID
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __CustomizationID == null ) 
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
		
		// <summary>
		/// A code signifying the Business Process context in which the transaction appears.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ProfileID ProfileID
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __ProfileID == null ) 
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
		
		// <summary>
		/// The identifier of this document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that ID exists.
			get
			{
				if ( __ID == null ) 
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
		
		// <summary>
		/// A Universally Unique Identifier for an instance of a Business Document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __UUID == null ) 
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
		
		// <summary>
		/// The date, assigned by the sender, on which this document was issued.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueDate IssueDate
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that IssueDate exists.
			get
			{
				if ( __IssueDate == null ) 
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
		
		// <summary>
		/// The time, assigned by the sender, at which this document was issued.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.IssueTime IssueTime
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __IssueTime == null ) 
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
		
		// <summary>
		/// Free-form text applying to this document.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			// Reading this property creates an empty collection if none is set. An empty
			// collection writes no Note elements, so callers can add notes without a null check.
			get
			{
				if ( __NoteCollection == null ) 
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
		
		// <summary>
		/// A code signifying the type of document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentTypeCode DocumentTypeCode
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __DocumentTypeCode == null ) 
				{
				    __DocumentTypeCode = new DocumentTypeCode();
				}
				return __DocumentTypeCode;
			}
			set
			{
				__DocumentTypeCode = value;
			}
		}
		
		// <summary>
		/// DEPRECATED IN UBL 2.0. Use the VoucherTypeCode element from the HeaderVouchering aggregate.
		/// A textual note that gives unstructured information that is relevant to the Attached Document, and is provided to give information not contained in the structured data of the document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.DocumentType DocumentType
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __DocumentType == null ) 
				{
				    __DocumentType = new DocumentType();
				}
				return __DocumentType;
			}
			set
			{
				__DocumentType = value;
			}
		}
		
		// <summary>
		/// A reference to the Attached Document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentID ParentDocumentID
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that ParentDocumentID exists.
			get
			{
				if ( __ParentDocumentID == null ) 
				{
				    __ParentDocumentID = new ParentDocumentID();
				}
				return __ParentDocumentID;
			}
			set
			{
				__ParentDocumentID = value;
			}
		}
		
		// <summary>
		/// A reference to the document type code of the Attached Document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ParentDocumentTypeCode ParentDocumentTypeCode
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// Check the field to test for presence without adding it.
			get
			{
				if ( __ParentDocumentTypeCode == null ) 
				{
				    __ParentDocumentTypeCode = new ParentDocumentTypeCode();
				}
				return __ParentDocumentTypeCode;
			}
			set
			{
				__ParentDocumentTypeCode = value;
			}
		}
		
		// <summary>
		/// A reference to this Attached Document embedded in its entirety.
		/// </summary>
		[XmlIgnore]
		public SignatureCollection SignatureCollection
		{
			// Reading this property creates an empty collection if none is set. An empty
			// collection writes no Signature elements, so callers can add signatures without a
			// null check.
			get
			{
				if ( __SignatureCollection == null ) 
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
		
		// <summary>
		/// The party that sent this document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.SenderParty SenderParty
		{
			// Reading this property creates and keeps an empty party, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that SenderParty exists.
			get
			{
				if ( __SenderParty == null ) 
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
		
		// <summary>
		/// The party that receives this document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.ReceiverParty ReceiverParty
		{
			// Reading this property creates and keeps an empty party, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that ReceiverParty exists.
			get
			{
				if ( __ReceiverParty == null ) 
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
		
		// <summary>
		/// Items that are attached to this document.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.AggregateComponents.Attachment Attachment
		{
			// Reading this property creates and keeps an empty element, which is then serialized.
			// MakeSchemaCompliant relies on this to guarantee that Attachment exists.
			get
			{
				if ( __Attachment == null ) 
				{
				    __Attachment = new Attachment();
				}
				return __Attachment;
			}
			set
			{
				__Attachment = value;
			}
		}
		
		/// <summary>
		/// Call this to make all required references available and set the defaults
		/// </summary>
		public void MakeSchemaCompliant()
		{
			//make all required sub classes available
			this.ID.MakeSchemaCompliant();
			// Each call goes through the lazy getter, so a missing required child is created first
			// and then asked to fill in its own required parts. Optional children are left
			// untouched and stay absent.
			this.IssueDate.MakeSchemaCompliant();
			this.ParentDocumentID.MakeSchemaCompliant();
			this.SenderParty.MakeSchemaCompliant();
			this.ReceiverParty.MakeSchemaCompliant();
			this.Attachment.MakeSchemaCompliant();

		}

		#region Event Handler

		/// <summary>
		/// This is the delegate for the depth first traversal of this class. 
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandlers;
		
		/// <summary>
		/// This event is raised in a depth first traversal of this class. This method cannot be overridden in derived classes. 
		/// The event is raised before all the events of the children are raised. 
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
		  // Adding a handler is lock-free. Combine builds a new delegate, and CompareExchange
		  // stores it only if no other thread has changed the list since it was read. Otherwise
		  // the loop retries with the fresh value, so concurrent subscriptions are never lost.
		  add
		  {
 			DepthFirstTraversalDelegate LocalVariable;
 			DepthFirstTraversalDelegate SavedVariable;
 			do
 			{
	 			// A snapshot of the current list. It is compared against the field again in
	 			// CompareExchange.
	 			LocalVariable = AttachedDocumentType.DepthFirstTraversalEventHandlers;
				DepthFirstTraversalDelegate CompareVariable = (DepthFirstTraversalDelegate)Delegate.Combine(LocalVariable,value);				
				SavedVariable = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalEventHandlers, CompareVariable, LocalVariable);
				
 			}
 			while (SavedVariable != LocalVariable);
		  } 
		  // Removing mirrors adding, using the same compare-and-retry loop. Removing a handler
		  // that was never added leaves the list unchanged, and the loop still ends after one
		  // pass.
		  remove
		  {
 			DepthFirstTraversalDelegate LocalVariable;
 			DepthFirstTraversalDelegate SavedVariable;
 			do
 			{
	 			LocalVariable = AttachedDocumentType.DepthFirstTraversalEventHandlers;
				// Delegate.Remove returns null once the last handler is gone. The field then
				// becomes null again, which the traversal checks for.
				DepthFirstTraversalDelegate CompareVariable = (DepthFirstTraversalDelegate)Delegate.Remove(LocalVariable,value);				
				SavedVariable = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalEventHandlers, CompareVariable, LocalVariable);
				
 			}
 			while (SavedVariable != LocalVariable);

		  } 
		}
		
		/// <summary>
		/// This is the depth first traversal method of this class. 
		/// The routine can be modified to also call the depth first traversals of all classes lower in the class structure. 
		/// Normally each class only logs its event handler and the method of the parent class is called. 
		/// </summary>
		/// <param name="parent"> This is the calling parent of this class.</param>
		/// <param name="context"> This class will be transfered to the event consumer without modifications.</param>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// log this class
			if ( AttachedDocumentType.DepthFirstTraversalEventHandlers != null ) 
			{
				// Handlers receive this node, its parent and the caller's context. They run before
				// any child is visited, so the traversal is pre-order.
				AttachedDocumentType.DepthFirstTraversalEventHandlers(this,parent,context);
			}

			// call this class on the child classes
			if ( this.__UBLExtensions != null ) __UBLExtensions.DepthFirstTraversal(this,context);
			// Children are visited through the fields, not the properties, so the traversal never
			// creates empty elements. They are visited in the same order as the XML elements are
			// declared.
			if ( this.__UBLVersionID != null ) __UBLVersionID.DepthFirstTraversal(this,context);
			if ( this.__CustomizationID != null ) __CustomizationID.DepthFirstTraversal(this,context);
			if ( this.__ProfileID != null ) __ProfileID.DepthFirstTraversal(this,context);
			if ( this.__ID != null ) __ID.DepthFirstTraversal(this,context);
			if ( this.__UUID != null ) __UUID.DepthFirstTraversal(this,context);
			if ( this.__IssueDate != null ) __IssueDate.DepthFirstTraversal(this,context);
			if ( this.__IssueTime != null ) __IssueTime.DepthFirstTraversal(this,context);
			if (__NoteCollection != null)
			{
				// Each Note is raised with this document as its parent. An empty collection visits
				// nothing.
				foreach (Syberix.Ubl2.Common.BasicComponents.Note instance in __NoteCollection)
				{
					instance.DepthFirstTraversal(this,context);
				}
			}
			if ( this.__DocumentTypeCode != null ) __DocumentTypeCode.DepthFirstTraversal(this,context);
			if ( this.__DocumentType != null ) __DocumentType.DepthFirstTraversal(this,context);
			if ( this.__ParentDocumentID != null ) __ParentDocumentID.DepthFirstTraversal(this,context);
			if ( this.__ParentDocumentTypeCode != null ) __ParentDocumentTypeCode.DepthFirstTraversal(this,context);
			if (__SignatureCollection != null)
			{
				// Each Signature is raised with this document as its parent, in the order the list
				// holds them.
				foreach (Syberix.Ubl2.Common.AggregateComponents.Signature instance in __SignatureCollection)
				{
					instance.DepthFirstTraversal(this,context);
				}
			}
			if ( this.__SenderParty != null ) __SenderParty.DepthFirstTraversal(this,context);
			if ( this.__ReceiverParty != null ) __ReceiverParty.DepthFirstTraversal(this,context);
			if ( this.__Attachment != null ) __Attachment.DepthFirstTraversal(this,context);
		}
		#endregion

	}
	#endregion
	
	#region AttachedDocument
	/// <summary>
	/// The XML root element. The base type supplies the content, and this class adds its own
	/// handler list and a licence check.
	/// </summary>
	[Serializable(), XmlRoot( ElementName="AttachedDocument", Namespace="urn:oasis:names:specification:ubl:schema:xsd:AttachedDocument-2", IsNullable=false )]
	/// <summary>
	/// Root element a Attached Document contains a document either in its original form or in a modified version
	/// assembled as required by the Trading Partners for evidentiary or processing compliance.
	/// This Attached Document can include ordinary financial and non-financial business documents,
	/// and transaction related documents.
	/// </summary>
	public class AttachedDocument :  AttachedDocumentType
	{
		#region Event Handler
		/// <summary>
		/// This is the delegate for the depth first traversal of this class. 
		/// </summary>
		private static DepthFirstTraversalDelegate DepthFirstTraversalEventHandlers;

		/// <summary>
		/// This event is raised in a depth first traversal of this class. This method cannot be overridden in derived classes. 
		/// The event is raised before all the events of the children are raised. 
		/// </summary>
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
		  // This handler list is separate from the one on AttachedDocumentType. Subscribing here
		  // does not subscribe there, and each list is shared by all instances of its own class.
		  // The same compare-and-retry loop keeps concurrent additions from being lost.
		  add
		  {
 			DepthFirstTraversalDelegate LocalVariable;
 			DepthFirstTraversalDelegate SavedVariable;
 			do
 			{
	 			LocalVariable = AttachedDocument.DepthFirstTraversalEventHandlers;
				DepthFirstTraversalDelegate CompareVariable = (DepthFirstTraversalDelegate)Delegate.Combine(LocalVariable,value);				
				SavedVariable = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalEventHandlers, CompareVariable, LocalVariable);
				
 			}
 			while (SavedVariable != LocalVariable);
		  } 
		  // The same lock-free retry loop as add, applied to this class's own list.
		  remove
		  {
 			DepthFirstTraversalDelegate LocalVariable;
 			DepthFirstTraversalDelegate SavedVariable;
 			do
 			{
	 			LocalVariable = AttachedDocument.DepthFirstTraversalEventHandlers;
				DepthFirstTraversalDelegate CompareVariable = (DepthFirstTraversalDelegate)Delegate.Remove(LocalVariable,value);				
				SavedVariable = System.Threading.Interlocked.CompareExchange<DepthFirstTraversalDelegate>(ref DepthFirstTraversalEventHandlers, CompareVariable, LocalVariable);
				
 			}
 			while (SavedVariable != LocalVariable);

		  } 
		}
		
		/// <summary>
		/// This is the depth first traversal method of this class. 
		/// The routine can be modified to also call the depth first traversals of all classes lower in the class structure. 
		/// Normally each class only logs its event handler and the method of the parent class is called. 
		/// </summary>
		/// <param name="parent"> This is the calling parent of this class.</param>
		/// <param name="context"> This class will be transfered to the event consumer without modifications.</param>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// log this class
			if ( AttachedDocument.DepthFirstTraversalEventHandlers != null ) 
			{
				// Handlers for this class fire first. Base-class handlers then fire for the same
				// object during base.DepthFirstTraversal.
				AttachedDocument.DepthFirstTraversalEventHandlers(this,parent,context);
			}

			// call the base class method
			base.DepthFirstTraversal(parent,context);
		}
		#endregion


		/// <summary>
		/// creates a new instance of the <see cref="AttachedDocument"/> class.
		/// </summary>
		public AttachedDocument() : base()
		{
			// Every construction checks the licence, including the parameterless construction that
			// XmlSerializer performs when deserializing. If the check throws, no instance is
			// created.
			SharedLicense.AssertLicense();
		}
		
		/// <summary>
		/// Calls the base class method to make this class schema compliant.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			// call the base class method
			base.MakeSchemaCompliant();
		}

	}
	#endregion
	
}
