/*
 * Models the ProductActivity document for XML serialization: ProductActivityType holds one public
 * field per child element, each with a lazily creating property, plus typed ArrayList collections
 * for the repeating notes, document references, signatures and activity data lines.
 * ProductActivity is the root class the serializer reads and writes; it adds a license assertion
 * in its constructor and its own traversal event. MakeSchemaCompliant fills in required parts
 * through the creating properties, while DepthFirstTraversal reads only the fields, raising the
 * static events and then visiting each present child with this object as parent.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.ProductActivity
{
	/// <summary>
	/// Gives the root element name and namespace used when XmlSerializer is built for
	/// ProductActivity; the serialized fields all come from ProductActivityType.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ProductActivity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2", IsNullable=false)]
	[System.SerializableAttribute()]
   public class ProductActivity : ProductActivityType
   {
      /// <summary>
      /// Runs after the empty base constructor, so the assertion happens on every construction of
      /// this root class, including the parameterless construction XmlSerializer performs when
      /// deserializing.
      /// </summary>
      public ProductActivity()
      {
         Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
      }

      /// <summary>
      /// Hides the base method only to expose it on this class; it adds no work, so calling it
      /// through either type gives the same result.
      /// </summary>
      new public void MakeSchemaCompliant()
      {
         base.MakeSchemaCompliant();
      }

      /// <summary>
      /// A separate static event from the base type's: subscribers here hear about ProductActivity
      /// instances only, and, being static, one subscription fires for every instance traversed
      /// until it is removed.
      /// </summary>
      new public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
      /// <summary>
      /// Because this hides rather than overrides, it runs only when the call's static type is
      /// ProductActivity; through a ProductActivityType reference only the base traversal and base
      /// event run.
      /// </summary>
      new public void DepthFirstTraversal(object parent, object context)
      {
         if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
         // The base call raises the base type's event with the same object, so a ProductActivity
         // is reported to both events' subscribers, this class's first, before any child is
         // visited.
         base.DepthFirstTraversal(parent, context);
      }
   }

    /// <summary>
    /// Typed collections in this namespace for the repeating parts of ProductActivityType; each
    /// hides the ArrayList members with new and forwards to the base list, which keeps insertion
    /// order and accepts null.
    /// </summary>
    [Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)] 
	public class DocumentReferenceCollection:ArrayList
    {
		new public DocumentReference Add(DocumentReference obj)
		{
			base.Add(obj);
			return obj;
		}
		
		new public DocumentReference Add()
		{
			// Appends a new default DocumentReference and returns it so the caller can fill it in
			// place.
			return Add(new DocumentReference(  ));
		}
		
		new public void Insert(int index, DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		
		new public void Remove(DocumentReference obj)
		{
			base.Remove(obj);
		}
        new public DocumentReference this[int index]
        {
            // The cast assumes every element is a DocumentReference; items put in through an
            // ArrayList reference bypass the typed Add and can make this throw
            // InvalidCastException.
            get { return (DocumentReference)base[index]; }
            set { base[index] = value; }
        }
   }

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class NoteCollection : ArrayList
   {
      new public Note Add(Note obj)
      {
         base.Add(obj);
         return obj;
      }

      new public Note Add()
      {
         return Add(new Note());
      }

      new public void Insert(int index, Note obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(Note obj)
      {
         base.Remove(obj);
      }
      new public Note this[int index]
      {
         get { return (Note)base[index]; }
         set { base[index] = value; }
      }
   }

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class SignatureCollection : ArrayList
   {
      new public Signature Add(Signature obj)
      {
         base.Add(obj);
         return obj;
      }

      new public Signature Add()
      {
         return Add(new Signature());
      }

      new public void Insert(int index, Signature obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(Signature obj)
      {
         base.Remove(obj);
      }
      new public Signature this[int index]
      {
         get { return (Signature)base[index]; }
         set { base[index] = value; }
      }
   }

   /// <summary>
   /// Holds the activity data lines; MakeSchemaCompliant relies on its Count and on Add() to ensure
   /// at least one line.
   /// </summary>
   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class SupplyChainActivityDataLineCollection : ArrayList
   {
      new public SupplyChainActivityDataLine Add(SupplyChainActivityDataLine obj)
      {
         base.Add(obj);
         return obj;
      }

      new public SupplyChainActivityDataLine Add()
      {
         return Add(new SupplyChainActivityDataLine());
      }

      new public void Insert(int index, SupplyChainActivityDataLine obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(SupplyChainActivityDataLine obj)
      {
         base.Remove(obj);
      }
      new public SupplyChainActivityDataLine this[int index]
      {
         get { return (SupplyChainActivityDataLine)base[index]; }
         set { base[index] = value; }
      }
   }

	/// <summary>
	/// Holds the document's content as public fields that XmlSerializer reads and writes; each
	/// public property is marked XmlIgnore so the data is written once, from the fields.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProductActivityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2")]  
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
    public class ProductActivityType
    {
	   #region Public Fields

		/// <summary>
		/// Fields are null until set or until their property getter runs; a null field is left out
		/// of the XML output, since IsNullable=false means no nil element is written.
		/// </summary>
		[XmlElement(Type=typeof (UBLExtensions ),ElementName="UBLExtensions",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public UBLExtensions __UBLExtensions;

		[XmlElement(Type=typeof (UBLVersionID ),ElementName="UBLVersionID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public UBLVersionID __UBLVersionID;

		[XmlElement(Type=typeof (CustomizationID ),ElementName="CustomizationID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public CustomizationID __CustomizationID;

		[XmlElement(Type=typeof (ProfileID ),ElementName="ProfileID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ProfileID __ProfileID;

		[XmlElement(Type=typeof (ProfileExecutionID ),ElementName="ProfileExecutionID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ProfileExecutionID __ProfileExecutionID;

		[XmlElement(Type=typeof (ID ),ElementName="ID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ID __ID;

		[XmlElement(Type=typeof (CopyIndicator ),ElementName="CopyIndicator",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public CopyIndicator __CopyIndicator;

		[XmlElement(Type=typeof (UUID ),ElementName="UUID",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public UUID __UUID;

		[XmlElement(Type=typeof (IssueDate ),ElementName="IssueDate",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public IssueDate __IssueDate;

		[XmlElement(Type=typeof (IssueTime ),ElementName="IssueTime",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public IssueTime __IssueTime;

		/// <summary>
		/// Declared with the item type Note rather than NoteCollection, so each list entry is
		/// written as a sibling Note element with no wrapper element, and on reading the Note
		/// elements are gathered into this list.
		/// </summary>
		[XmlElement(Type=typeof (Note ),ElementName="Note",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public NoteCollection __NoteCollection;

		[XmlElement(Type=typeof (DocumentCurrencyCode ),ElementName="DocumentCurrencyCode",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public DocumentCurrencyCode __DocumentCurrencyCode;

		[XmlElement(Type=typeof (ActivityPeriod ),ElementName="ActivityPeriod",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ActivityPeriod __ActivityPeriod;

		/// <summary>
		/// Repeating aggregate written flat in the same way as the notes; the same applies to the
		/// signatures and activity data lines below.
		/// </summary>
		[XmlElement(Type=typeof (DocumentReference ),ElementName="DocumentReference",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public DocumentReferenceCollection __DocumentReferenceCollection;

		[XmlElement(Type=typeof (Signature ),ElementName="Signature",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public SignatureCollection __SignatureCollection;

		[XmlElement(Type=typeof (SenderParty ),ElementName="SenderParty",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public SenderParty __SenderParty;

		[XmlElement(Type=typeof (ReceiverParty ),ElementName="ReceiverParty",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public ReceiverParty __ReceiverParty;

		[XmlElement(Type=typeof (SupplyChainActivityDataLine ),ElementName="SupplyChainActivityDataLine",IsNullable=false,Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public SupplyChainActivityDataLineCollection __SupplyChainActivityDataLineCollection;

		/// <summary>
		/// Each getter creates an empty part when its field is null, so reading a property never
		/// yields null but leaves a non-null field behind; that part is then written by the
		/// serializer and visited by DepthFirstTraversal. Test the __ field to check presence
		/// without creating it.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			get 
			{
				if(__UBLExtensions==null)__UBLExtensions=new UBLExtensions();
				return __UBLExtensions;
			}
			// Setting null is allowed; the next get then creates a fresh empty UBLExtensions.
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
				if(__UBLVersionID==null)__UBLVersionID=new UBLVersionID();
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
				if(__CustomizationID==null)__CustomizationID=new CustomizationID();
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
				if(__ProfileID==null)__ProfileID=new ProfileID();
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
				if(__ProfileExecutionID==null)__ProfileExecutionID=new ProfileExecutionID();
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
				if(__ID==null)__ID=new ID();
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
				if(__CopyIndicator==null)__CopyIndicator=new CopyIndicator();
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
				if(__UUID==null)__UUID=new UUID();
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
				if(__IssueDate==null)__IssueDate=new IssueDate();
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
				if(__IssueTime==null)__IssueTime=new IssueTime();
				return __IssueTime;
			}
			set
			{
				__IssueTime = value;
			}
		}
		/// <summary>
		/// Lazily creates an empty list, so code can call NoteCollection.Add() directly; an empty
		/// list produces no Note elements.
		/// </summary>
		[XmlIgnore]
		public NoteCollection NoteCollection
		{
			get 
			{
                if (__NoteCollection == null) __NoteCollection = new NoteCollection();
				return __NoteCollection;
			}
			set
			{
				__NoteCollection = value;
			}
		}

		[XmlIgnore]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get 
			{
				if(__DocumentCurrencyCode==null)__DocumentCurrencyCode=new DocumentCurrencyCode();
				return __DocumentCurrencyCode;
			}
			set
			{
				__DocumentCurrencyCode = value;
			}
		}

		[XmlIgnore]
		public ActivityPeriod ActivityPeriod
		{
			get 
			{
				if(__ActivityPeriod==null)__ActivityPeriod=new ActivityPeriod();
				return __ActivityPeriod;
			}
			set
			{
				__ActivityPeriod = value;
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
				if(__SenderParty==null)__SenderParty=new SenderParty();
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
				if(__ReceiverParty==null)__ReceiverParty=new ReceiverParty();
				return __ReceiverParty;
			}
			set
			{
				__ReceiverParty = value;
			}
		}
		[XmlIgnore]
		public SupplyChainActivityDataLineCollection SupplyChainActivityDataLineCollection
		{
			get 
			{
                if (__SupplyChainActivityDataLineCollection == null) __SupplyChainActivityDataLineCollection = new SupplyChainActivityDataLineCollection();
				return __SupplyChainActivityDataLineCollection;
			}
			set
			{
				__SupplyChainActivityDataLineCollection = value;
			}
		}
        #endregion

        #region Public Constructors

#pragma warning disable 1591

        /// <summary>
        /// Leaves every field null; parts appear only when set, read through a property,
        /// deserialized, or added by MakeSchemaCompliant.
        /// </summary>
        public ProductActivityType()
		{
		}

#pragma warning restore 1591

        #endregion

        /// <summary>
        /// Works through the creating properties, so ID, IssueDate, ActivityPeriod, SenderParty and
        /// ReceiverParty exist afterwards even if they were null, and each is asked to make itself
        /// compliant; the other fields, such as UBLVersionID, Note or Signature, are left as they
        /// are.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            ActivityPeriod.MakeSchemaCompliant();
            SenderParty.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();
            // Guarantees at least one activity data line: with 0 lines one default line is added
            // and made compliant, leaving 1; with 3 lines all 3 are made compliant and none is
            // added.
            if (this.SupplyChainActivityDataLineCollection.Count == 0)
                this.SupplyChainActivityDataLineCollection.Add().MakeSchemaCompliant();
            else foreach (SupplyChainActivityDataLine supplyChainActivityDataLine in this.SupplyChainActivityDataLineCollection)
                supplyChainActivityDataLine.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so it is shared by all ProductActivityType instances and is independent of the
        /// ProductActivity event of the same name; handlers receive the visited object, its parent
        /// and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Reports this object and then walks its children; parent is passed only to the event,
		/// while each child receives this object as its parent and the same context.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)      
		{
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent( this, parent, context );

			// Reads fields, not properties, so absent parts are skipped rather than created; the
			// visiting order follows the listing below and ends with the activity data lines.
			if(__UBLExtensions != null ) __UBLExtensions.DepthFirstTraversal(( object )this, context );
			if(__UBLVersionID != null ) __UBLVersionID.DepthFirstTraversal(( object )this, context );
			if(__CustomizationID != null ) __CustomizationID.DepthFirstTraversal(( object )this, context );
			if(__ProfileID != null ) __ProfileID.DepthFirstTraversal(( object )this, context );
			if(__ProfileExecutionID != null ) __ProfileExecutionID.DepthFirstTraversal(( object )this, context );
			if(__ID != null ) __ID.DepthFirstTraversal(( object )this, context );
			if(__CopyIndicator != null ) __CopyIndicator.DepthFirstTraversal(( object )this, context );
			if(__UUID != null ) __UUID.DepthFirstTraversal(( object )this, context );
			if(__IssueDate != null ) __IssueDate.DepthFirstTraversal(( object )this, context );
			if(__IssueTime != null ) __IssueTime.DepthFirstTraversal(( object )this, context );
			// An empty list visits nothing; entries are visited in list order with this object as
			// parent.
			if(__NoteCollection != null)
				foreach(Note e in __NoteCollection) e.DepthFirstTraversal(( object )this, context );

			if(__DocumentCurrencyCode != null ) __DocumentCurrencyCode.DepthFirstTraversal(( object )this, context );
			if(__ActivityPeriod != null ) __ActivityPeriod.DepthFirstTraversal(( object )this, context );
			if(__DocumentReferenceCollection != null)
				foreach(DocumentReference e in __DocumentReferenceCollection) e.DepthFirstTraversal(( object )this, context );

			if(__SignatureCollection != null)
				foreach(Signature e in __SignatureCollection) e.DepthFirstTraversal(( object )this, context );

			if(__SenderParty != null ) __SenderParty.DepthFirstTraversal(( object )this, context );
			if(__ReceiverParty != null ) __ReceiverParty.DepthFirstTraversal(( object )this, context );
			// The activity data lines come last, so a handler sees the header parts and parties
			// before any line.
			if(__SupplyChainActivityDataLineCollection != null)
				foreach(SupplyChainActivityDataLine e in __SupplyChainActivityDataLineCollection) e.DepthFirstTraversal(( object )this, context );

		}

	}
}    
