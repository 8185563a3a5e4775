/*
 * Holds the content of a UBL 2.1 ExceptionNotification as public fields that XmlSerializer reads
 * and writes, each tagged with its element name and one of the UBL component namespaces.
 * Properties with the same names are marked XmlIgnore and give lazy access by creating an empty
 * child on first read. MakeSchemaCompliant fills in the children its comments mark as mandatory,
 * creating them through those properties. DepthFirstTraversal walks the tree without creating
 * anything and raises a static event for each node before its children. Repeating elements live in
 * the typed ArrayList collections of this namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System;
namespace Syberix.Ubl21.ExceptionNotification {
    [Serializable]
    [XmlType(TypeName = "ExceptionNotificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class ExceptionNotificationType
    {
        /// <summary>
        /// The fields, not the properties below, are the serialized members. A null field is left
        /// out of the output, and a non-null one is written even when empty. Extensions use the
        /// CommonExtensionComponents-2 namespace, unlike the basic and aggregate fields after them.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
		/// <summary>
		/// Single-valued basic components, each written as one element in the
		/// CommonBasicComponents-2 namespace.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
		/// <summary>
		/// ID is one of the children that MakeSchemaCompliant creates when it is absent.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
        
		/// <summary>
		/// IssueDate is mandatory. IssueTime, below, is optional and MakeSchemaCompliant never
		/// creates it.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;
        
		/// <summary>
		/// XmlElement on a collection field makes the serializer write one Note element per item,
		/// directly inside the document with no wrapping element. Repeated Note elements are read
		/// back into this list, and the declared Type tells the serializer each item is a Note.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;

        /// <summary>
        /// The aggregate components from here on use the CommonAggregateComponents-2 namespace.
        /// ExceptionObservationPeriod, SenderParty and ReceiverParty are mandatory children.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ExceptionObservationPeriod), ElementName = "ExceptionObservationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ExceptionObservationPeriod __ExceptionObservationPeriod;
        
		/// <summary>
		/// DocumentReference and Signature repeat and are optional. MakeSchemaCompliant leaves
		/// these collections alone, so they may stay null or empty.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public DocumentReferenceCollection __DocumentReferenceCollection;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SenderParty __SenderParty;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
		/// <summary>
		/// BuyerCustomerParty and SellerSupplierParty are optional. Only their getters or a caller
		/// create them.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;

        /// <summary>
        /// The repeating line element. MakeSchemaCompliant makes sure it holds at least one item.
        /// </summary>
        [XmlElement(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine), ElementName = "ExceptionNotificationLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public ExceptionNotificationLineCollection __ExceptionNotificationLineCollection;

        /// <summary>
        /// Each property wraps the field above. Reading it creates and stores an empty object when
        /// the field is null, so even a read inside a check makes that element appear in the
        /// serialized output. Test the __ field to see whether a value is present. Assigning null
        /// removes the element, and the next read recreates it.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions{ 
			get
			{
				if(__UBLExtensions == null){
					__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
				}
				return __UBLExtensions;
			}
			set
			{
				__UBLExtensions = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID{ 
			get
			{
				if(__UBLVersionID == null){
					__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
				}
				return __UBLVersionID;
			}
			set
			{
				__UBLVersionID = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID{ 
			get
			{
				if(__CustomizationID == null){
					__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
				}
				return __CustomizationID;
			}
			set
			{
				__CustomizationID = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID{ 
			get
			{
				if(__ProfileID == null){
					__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
				}
				return __ProfileID;
			}
			set
			{
				__ProfileID = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID{ 
			get
			{
				if(__ProfileExecutionID == null){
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
        /// MakeSchemaCompliant reaches ID through this getter, so a missing ID is created here
        /// instead of causing a null dereference.
        /// </summary>
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ID ID{ 
			get
			{
				if(__ID == null){
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.CopyIndicator CopyIndicator{ 
			get
			{
				if(__CopyIndicator == null){
					__CopyIndicator = new Syberix.Ubl21.Common.BasicComponents.CopyIndicator();
				}
				return __CopyIndicator;
			}
			set
			{
				__CopyIndicator = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.UUID UUID{ 
			get
			{
				if(__UUID == null){
					__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
				}
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate{ 
			get
			{
				if(__IssueDate == null){
					__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			}
			set
			{
				__IssueDate = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime{ 
			get
			{
				if(__IssueTime == null){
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
        /// Collection properties follow the same rule: a read leaves a non-null list in the field.
        /// While that list has no items, the serializer writes no Note element for it.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection{ 
			get
			{
				if(__NoteCollection == null){
					__NoteCollection = new NoteCollection();
				}
				return __NoteCollection;
			}
			set 
			{
				__NoteCollection = value;
			}		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ExceptionObservationPeriod ExceptionObservationPeriod{ 
			get
			{
				if(__ExceptionObservationPeriod == null){
					__ExceptionObservationPeriod = new Syberix.Ubl21.Common.AggregateComponents.ExceptionObservationPeriod();
				}
				return __ExceptionObservationPeriod;
			}
			set
			{
				__ExceptionObservationPeriod = value;
			}
		}
        
        /// <summary>
        /// Returns the live list, so items added to it are serialized with the document. Assigning
        /// a different list replaces it as a whole.
        /// </summary>
        [XmlIgnore()]
        public DocumentReferenceCollection DocumentReferenceCollection{ 
			get
			{
				if(__DocumentReferenceCollection == null){
					__DocumentReferenceCollection = new DocumentReferenceCollection();
				}
				return __DocumentReferenceCollection;
			}
			set 
			{
				__DocumentReferenceCollection = value;
			}		}
        
        [XmlIgnore()]
        public SignatureCollection SignatureCollection{ 
			get
			{
				if(__SignatureCollection == null){
					__SignatureCollection = new SignatureCollection();
				}
				return __SignatureCollection;
			}
			set 
			{
				__SignatureCollection = value;
			}		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.SenderParty SenderParty{ 
			get
			{
				if(__SenderParty == null){
					__SenderParty = new Syberix.Ubl21.Common.AggregateComponents.SenderParty();
				}
				return __SenderParty;
			}
			set
			{
				__SenderParty = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.ReceiverParty ReceiverParty{ 
			get
			{
				if(__ReceiverParty == null){
					__ReceiverParty = new Syberix.Ubl21.Common.AggregateComponents.ReceiverParty();
				}
				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty{ 
			get
			{
				if(__BuyerCustomerParty == null){
					__BuyerCustomerParty = new Syberix.Ubl21.Common.AggregateComponents.BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set
			{
				__BuyerCustomerParty = value;
			}
		}
        
        [XmlIgnore()]
        public Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty{ 
			get
			{
				if(__SellerSupplierParty == null){
					__SellerSupplierParty = new Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set
			{
				__SellerSupplierParty = value;
			}
		}

        /// <summary>
        /// MakeSchemaCompliant reads this property, so the line collection exists before its Count
        /// is tested.
        /// </summary>
        [XmlIgnore()]
        public ExceptionNotificationLineCollection ExceptionNotificationLineCollection{ 
			get
			{
				if(__ExceptionNotificationLineCollection == null){
					__ExceptionNotificationLineCollection = new ExceptionNotificationLineCollection();
				}
				return __ExceptionNotificationLineCollection;
			}
			set 
			{
				__ExceptionNotificationLineCollection = value;
			}		}

		/// <summary>
		/// Brings the tree up to its minimum occurrences. Each mandatory child is reached through
		/// its property, which creates it if missing, and is then asked to make itself compliant in
		/// turn. Optional fields keep whatever they hold, nulls included. A second call adds
		/// nothing at this level, because every child it touches already exists.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Field: ID Min:1
			ID.MakeSchemaCompliant();

			// Field: IssueDate Min:1
			IssueDate.MakeSchemaCompliant();

			// Field: ExceptionObservationPeriod Min:1
			ExceptionObservationPeriod.MakeSchemaCompliant();

			// Field: SenderParty Min:1
			SenderParty.MakeSchemaCompliant();

			// Field: ReceiverParty Min:1
			ReceiverParty.MakeSchemaCompliant();

			// Field: ExceptionNotificationLine Min:1
			if(this.ExceptionNotificationLineCollection.Count == 0)
			{
				// Example: with no lines, one default line is added and made compliant, so Count
				// becomes 1. With three lines, Count stays 3 and the loop completes each one.
				// Every item must be an ExceptionNotificationLine, or the foreach cast throws
				// InvalidCastException.
				this.ExceptionNotificationLineCollection.Add().MakeSchemaCompliant();
			} else 				foreach(Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine x in this.ExceptionNotificationLineCollection)
				{
					// Existing lines keep their number and order and are only completed
					// internally.
					x.MakeSchemaCompliant();
				}

		}
		/// <summary>
		/// The event is static, so one subscription receives nodes from every
		/// ExceptionNotificationType walked in the process until it is removed. The subclass
		/// declares a separate event with the same name.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk. It raises the event with this node, its parent and the unchanged
		/// context, then calls DepthFirstTraversal on each non-null child with this as the parent,
		/// in field declaration order. It reads fields directly, so unlike the properties it never
		/// creates missing children. Here parent is only passed to the event and is never
		/// dereferenced.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// With no subscribers the event is skipped, and every child is still visited.
			if(DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent.Invoke(this, parent, context);

			// field __UBLExtensions - simple field UBLExtensions
			if(__UBLExtensions != null)
				__UBLExtensions.DepthFirstTraversal(this, context);

			// field __UBLVersionID - simple field UBLVersionID
			if(__UBLVersionID != null)
				__UBLVersionID.DepthFirstTraversal(this, context);

			// field __CustomizationID - simple field CustomizationID
			if(__CustomizationID != null)
				__CustomizationID.DepthFirstTraversal(this, context);

			// field __ProfileID - simple field ProfileID
			if(__ProfileID != null)
				__ProfileID.DepthFirstTraversal(this, context);

			// field __ProfileExecutionID - simple field ProfileExecutionID
			if(__ProfileExecutionID != null)
				__ProfileExecutionID.DepthFirstTraversal(this, context);

			// field __ID - simple field ID
			if(__ID != null)
				__ID.DepthFirstTraversal(this, context);

			// field __CopyIndicator - simple field CopyIndicator
			if(__CopyIndicator != null)
				__CopyIndicator.DepthFirstTraversal(this, context);

			// field __UUID - simple field UUID
			if(__UUID != null)
				__UUID.DepthFirstTraversal(this, context);

			// field __IssueDate - simple field IssueDate
			if(__IssueDate != null)
				__IssueDate.DepthFirstTraversal(this, context);

			// field __IssueTime - simple field IssueTime
			if(__IssueTime != null)
				__IssueTime.DepthFirstTraversal(this, context);

			// field __NoteCollection - collection field Note
			if(__NoteCollection != null) {
				// Collections are walked in list order. Each item is cast to the declared element
				// type, so a foreign object in the list throws InvalidCastException here.
				foreach(Syberix.Ubl21.Common.BasicComponents.Note x in __NoteCollection)
				{
					// Items get this document as their parent, not the collection object.
					x.DepthFirstTraversal(this, context);
				}
			}

			// field __ExceptionObservationPeriod - simple field ExceptionObservationPeriod
			if(__ExceptionObservationPeriod != null)
				__ExceptionObservationPeriod.DepthFirstTraversal(this, context);

			// field __DocumentReferenceCollection - collection field DocumentReference
			if(__DocumentReferenceCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.DocumentReference x in __DocumentReferenceCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}

			// field __SignatureCollection - collection field Signature
			if(__SignatureCollection != null) {
				foreach(Syberix.Ubl21.Common.AggregateComponents.Signature x in __SignatureCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}

			// field __SenderParty - simple field SenderParty
			if(__SenderParty != null)
				__SenderParty.DepthFirstTraversal(this, context);

			// field __ReceiverParty - simple field ReceiverParty
			if(__ReceiverParty != null)
				__ReceiverParty.DepthFirstTraversal(this, context);

			// field __BuyerCustomerParty - simple field BuyerCustomerParty
			if(__BuyerCustomerParty != null)
				__BuyerCustomerParty.DepthFirstTraversal(this, context);

			// field __SellerSupplierParty - simple field SellerSupplierParty
			if(__SellerSupplierParty != null)
				__SellerSupplierParty.DepthFirstTraversal(this, context);

			// field __ExceptionNotificationLineCollection - collection field ExceptionNotificationLine
			if(__ExceptionNotificationLineCollection != null) {
				// Lines come last, so subscribers see every header child before any
				// ExceptionNotificationLine.
				foreach(Syberix.Ubl21.Common.AggregateComponents.ExceptionNotificationLine x in __ExceptionNotificationLineCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}

		}
	}
}
