/*
 * ForecastType holds the content of a Forecast document as one public field per child element,
 * which XmlSerializer reads and writes, with a matching XmlIgnore property for code that builds
 * the document. Each property creates an empty child on first read, so nested assignments need no
 * null checks, while the raw fields stay null until something is assigned or read.
 * MakeSchemaCompliant fills in a fixed set of children through those properties.
 * DepthFirstTraversal raises a static event for this node and then descends into every non-null
 * field in declaration order, passing this object as parent. When a child element is added or
 * removed, its field, its property and the traversal method must all change together.
 */
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl21;

namespace Syberix.Ubl21.Forecase {
    [Serializable()]
    [XmlType(TypeName="ForecastType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Forecast-2")]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public class ForecastType {
        
        /// <summary>
        /// Each XmlElement here fixes the element name and namespace, and IsNullable=false makes
        /// XmlSerializer leave the element out when the field is null instead of writing xsi:nil.
        /// XmlSerializer writes fields in the order they are declared, so this order is the element
        /// order of the output.
        /// </summary>
        [XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Basic components such as this one are qualified with the CommonBasicComponents-2
        /// namespace, unlike the extension block above.
        /// </summary>
        [XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public UBLVersionID __UBLVersionID;
        
        [XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public CustomizationID __CustomizationID;
        
        [XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ProfileID __ProfileID;
        
        [XmlElement(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ProfileExecutionID __ProfileExecutionID;
        
        /// <summary>
        /// ID, like the other children MakeSchemaCompliant handles, is filled in there through its
        /// property; until then this field may be null.
        /// </summary>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ID __ID;
        
        [XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public CopyIndicator __CopyIndicator;
        
        [XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public UUID __UUID;
        
        [XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IssueDate __IssueDate;
        
        [XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IssueTime __IssueTime;
        
        /// <summary>
        /// Type=typeof(Note) on a collection field writes each Note item as its own repeated Note
        /// element with no wrapper element around them; on reading, each Note element becomes one
        /// item of the collection.
        /// </summary>
        [XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public NoteCollection __NoteCollection;
        
        [XmlElement(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public VersionID __VersionID;
        
        [XmlElement(Type=typeof(BasedOnConsensusIndicator), ElementName="BasedOnConsensusIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public BasedOnConsensusIndicator __BasedOnConsensusIndicator;
        
        [XmlElement(Type=typeof(ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ForecastPurposeCode __ForecastPurposeCode;
        
        /// <summary>
        /// From here on the children are aggregates in the CommonAggregateComponents-2 namespace.
        /// </summary>
        [XmlElement(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ForecastPeriod __ForecastPeriod;
        
        [XmlElement(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;
        
        [XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SignatureCollection __SignatureCollection;
        
        [XmlElement(Type=typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SenderParty __SenderParty;
        
        [XmlElement(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ReceiverParty __ReceiverParty;
        
        [XmlElement(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public BuyerCustomerParty __BuyerCustomerParty;
        
        [XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// ForecastLine is the last element, and MakeSchemaCompliant makes sure the document has at
        /// least one of them.
        /// </summary>
        [XmlElement(Type=typeof(ForecastLine), ElementName="ForecastLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ForecastLineCollection __ForecastLineCollection;
        
        /// <summary>
        /// XmlIgnore keeps the serializer from seeing each child twice, once as field and once as
        /// property. When the field is null, the getter creates an empty UBLExtensions and stores
        /// it. Just reading this property therefore makes the element appear on the next
        /// serialization and in traversal. Test __UBLExtensions directly to check whether it is
        /// present without that side effect.
        /// </summary>
        [XmlIgnore()]
        public UBLExtensions UBLExtensions {
            get {
                if (__UBLExtensions == null) {
                       __UBLExtensions = new UBLExtensions();
                    }
                return __UBLExtensions;
            }
            // Assigning null removes the element from output; the next get creates a new empty
            // one.
            set {
                __UBLExtensions = value;
            }
        }
        
        [XmlIgnore()]
        public UBLVersionID UBLVersionID {
            get {
                if (__UBLVersionID == null) {
                       __UBLVersionID = new UBLVersionID();
                    }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }
        
        [XmlIgnore()]
        public CustomizationID CustomizationID {
            get {
                if (__CustomizationID == null) {
                       __CustomizationID = new CustomizationID();
                    }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }
        
        [XmlIgnore()]
        public ProfileID ProfileID {
            get {
                if (__ProfileID == null) {
                       __ProfileID = new ProfileID();
                    }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }
        
        [XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID {
            get {
                if (__ProfileExecutionID == null) {
                       __ProfileExecutionID = new ProfileExecutionID();
                    }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads ID through this getter, so after that call __ID is non-null
        /// until something assigns null to it.
        /// </summary>
        [XmlIgnore()]
        public ID ID {
            get {
                if (__ID == null) {
                       __ID = new ID();
                    }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [XmlIgnore()]
        public CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator == null) {
                       __CopyIndicator = new CopyIndicator();
                    }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public UUID UUID {
            get {
                if (__UUID == null) {
                       __UUID = new UUID();
                    }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [XmlIgnore()]
        public IssueDate IssueDate {
            get {
                if (__IssueDate == null) {
                       __IssueDate = new IssueDate();
                    }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        [XmlIgnore()]
        public IssueTime IssueTime {
            get {
                if (__IssueTime == null) {
                       __IssueTime = new IssueTime();
                    }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }
        
        /// <summary>
        /// For collections the lazy getter lets NoteCollection.Add work on a new document, because
        /// the first read creates the empty list and stores it in the field. An empty list left in
        /// the field writes no Note elements, because there are no items to write.
        /// </summary>
        [XmlIgnore()]
        public NoteCollection NoteCollection {
            get {
                if (__NoteCollection == null) {
                       __NoteCollection = new NoteCollection();
                    }
                return __NoteCollection;
            }
            set {
                __NoteCollection = value;
            }
        }
        
        [XmlIgnore()]
        public VersionID VersionID {
            get {
                if (__VersionID == null) {
                       __VersionID = new VersionID();
                    }
                return __VersionID;
            }
            set {
                __VersionID = value;
            }
        }
        
        [XmlIgnore()]
        public BasedOnConsensusIndicator BasedOnConsensusIndicator {
            get {
                if (__BasedOnConsensusIndicator == null) {
                       __BasedOnConsensusIndicator = new BasedOnConsensusIndicator();
                    }
                return __BasedOnConsensusIndicator;
            }
            set {
                __BasedOnConsensusIndicator = value;
            }
        }
        
        [XmlIgnore()]
        public ForecastPurposeCode ForecastPurposeCode {
            get {
                if (__ForecastPurposeCode == null) {
                       __ForecastPurposeCode = new ForecastPurposeCode();
                    }
                return __ForecastPurposeCode;
            }
            set {
                __ForecastPurposeCode = value;
            }
        }
        
        [XmlIgnore()]
        public ForecastPeriod ForecastPeriod {
            get {
                if (__ForecastPeriod == null) {
                       __ForecastPeriod = new ForecastPeriod();
                    }
                return __ForecastPeriod;
            }
            set {
                __ForecastPeriod = value;
            }
        }
        
        [XmlIgnore()]
        public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection {
            get {
                if (__AdditionalDocumentReferenceCollection == null) {
                       __AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
                    }
                return __AdditionalDocumentReferenceCollection;
            }
            set {
                __AdditionalDocumentReferenceCollection = value;
            }
        }
        
        [XmlIgnore()]
        public SignatureCollection SignatureCollection {
            get {
                if (__SignatureCollection == null) {
                       __SignatureCollection = new SignatureCollection();
                    }
                return __SignatureCollection;
            }
            set {
                __SignatureCollection = value;
            }
        }
        
        [XmlIgnore()]
        public SenderParty SenderParty {
            get {
                if (__SenderParty == null) {
                       __SenderParty = new SenderParty();
                    }
                return __SenderParty;
            }
            set {
                __SenderParty = value;
            }
        }
        
        [XmlIgnore()]
        public ReceiverParty ReceiverParty {
            get {
                if (__ReceiverParty == null) {
                       __ReceiverParty = new ReceiverParty();
                    }
                return __ReceiverParty;
            }
            set {
                __ReceiverParty = value;
            }
        }
        
        [XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                if (__BuyerCustomerParty == null) {
                       __BuyerCustomerParty = new BuyerCustomerParty();
                    }
                return __BuyerCustomerParty;
            }
            set {
                __BuyerCustomerParty = value;
            }
        }
        
        [XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if (__SellerSupplierParty == null) {
                       __SellerSupplierParty = new SellerSupplierParty();
                    }
                return __SellerSupplierParty;
            }
            set {
                __SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// MakeSchemaCompliant reads Count through this getter, so a document without lines first
        /// gets an empty list and then one new line.
        /// </summary>
        [XmlIgnore()]
        public ForecastLineCollection ForecastLineCollection {
            get {
                if (__ForecastLineCollection == null) {
                       __ForecastLineCollection = new ForecastLineCollection();
                    }
                return __ForecastLineCollection;
            }
            set {
                __ForecastLineCollection = value;
            }
        }
    /// <summary>
    /// All fields start null; a child exists only after a getter, an assignment, deserialization or
    /// MakeSchemaCompliant creates it.
    /// </summary>
    public  ForecastType()
        {
        }
        /// <summary>
        /// Brings the document to a minimal shape by reading six single children through their
        /// getters, which creates any that are missing, and calling MakeSchemaCompliant on each,
        /// then doing the same for the lines. Children not named here, such as UBLVersionID, the
        /// notes or the signatures, are left as they are, so this only adds what is missing and
        /// removes nothing.
        /// </summary>
        public void MakeSchemaCompliant()
        {
            // The calls follow element order. Each getter runs before its MakeSchemaCompliant, so
            // a null field is first replaced by a new empty object, which its own method then
            // fills.
            ID.MakeSchemaCompliant();
            IssueDate.MakeSchemaCompliant();
            ForecastPurposeCode.MakeSchemaCompliant();
            ForecastPeriod.MakeSchemaCompliant();
            SenderParty.MakeSchemaCompliant();
            ReceiverParty.MakeSchemaCompliant();
            // Example: with no lines, the list gets one new line, made compliant through the
            // chained Add(); with three lines, no line is added and each of the three is made
            // compliant. A second call therefore finds at least one line and adds nothing more.
            if (ForecastLineCollection.Count < 1)
            {
                ForecastLineCollection.Add().MakeSchemaCompliant();
            }
            else
            {
        // foreach casts every element to ForecastLine, so an element of another type stored
        // through an ArrayList reference throws InvalidCastException here.
        foreach (ForecastLine v in this.ForecastLineCollection)
        {
        v.MakeSchemaCompliant();
        }
            }
        }

    /// <summary>
    /// Because the event is static, a handler subscribed here is called for every ForecastType
    /// instance in the process until it unsubscribes. Forecast declares its own event with the same
    /// name, which hides this one.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// A pre-order walk: raises the event for this node with its parent and the caller's context,
    /// then visits the children in field declaration order, passing this object as their parent and
    /// the same context down.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)

    {
            // With no subscriber the event is skipped, but the children are still visited.
            if (DepthFirstTraversalEvent != null)
            {
                DepthFirstTraversalEvent( this, parent, context);
            }
        // Reads fields, not properties, so traversal never creates empty children; a null child
        // and everything under it are skipped.
        if (__UBLExtensions != null)
        {
        this.__UBLExtensions.DepthFirstTraversal( this, context);
        }
        if (__UBLVersionID != null)
        {
        this.__UBLVersionID.DepthFirstTraversal( this, context);
        }
        if (__CustomizationID != null)
        {
        this.__CustomizationID.DepthFirstTraversal( this, context);
        }
        if (__ProfileID != null)
        {
        this.__ProfileID.DepthFirstTraversal( this, context);
        }
        if (__ProfileExecutionID != null)
        {
        this.__ProfileExecutionID.DepthFirstTraversal( this, context);
        }
        if (__ID != null)
        {
        this.__ID.DepthFirstTraversal( this, context);
        }
        if (__CopyIndicator != null)
        {
        this.__CopyIndicator.DepthFirstTraversal( this, context);
        }
        if (__UUID != null)
        {
        this.__UUID.DepthFirstTraversal( this, context);
        }
        if (__IssueDate != null)
        {
        this.__IssueDate.DepthFirstTraversal( this, context);
        }
        if (__IssueTime != null)
        {
        this.__IssueTime.DepthFirstTraversal( this, context);
        }
        // A collection is not a node itself: each Note is visited directly with this document as
        // parent, in list order, and an empty list visits nothing.
        if (__NoteCollection != null)
        {
            // A handler that adds items to or removes items from a collection while it is being
            // walked makes the ArrayList enumerator throw InvalidOperationException.
            foreach(Note v in __NoteCollection) {
        v.DepthFirstTraversal( this, context);
            }
        }
        if (__VersionID != null)
        {
        this.__VersionID.DepthFirstTraversal( this, context);
        }
        if (__BasedOnConsensusIndicator != null)
        {
        this.__BasedOnConsensusIndicator.DepthFirstTraversal( this, context);
        }
        if (__ForecastPurposeCode != null)
        {
        this.__ForecastPurposeCode.DepthFirstTraversal( this, context);
        }
        if (__ForecastPeriod != null)
        {
        this.__ForecastPeriod.DepthFirstTraversal( this, context);
        }
        if (__AdditionalDocumentReferenceCollection != null)
        {
            // Additional document references, and the signatures below, are visited item by item
            // in the same way; each element is cast to the type named in the foreach header.
            foreach(AdditionalDocumentReference v in __AdditionalDocumentReferenceCollection) {
        v.DepthFirstTraversal( this, context);
            }
        }
        if (__SignatureCollection != null)
        {
            foreach(Signature v in __SignatureCollection) {
        v.DepthFirstTraversal( this, context);
            }
        }
        // The four parties are visited in declaration order: sender, receiver, buyer customer,
        // then seller supplier.
        if (__SenderParty != null)
        {
        this.__SenderParty.DepthFirstTraversal( this, context);
        }
        if (__ReceiverParty != null)
        {
        this.__ReceiverParty.DepthFirstTraversal( this, context);
        }
        if (__BuyerCustomerParty != null)
        {
        this.__BuyerCustomerParty.DepthFirstTraversal( this, context);
        }
        if (__SellerSupplierParty != null)
        {
        this.__SellerSupplierParty.DepthFirstTraversal( this, context);
        }
        // The lines come last, matching their place in the XML, so a handler sees every header
        // child before any ForecastLine.
        if (__ForecastLineCollection != null)
        {
            foreach(ForecastLine v in __ForecastLineCollection) {
        v.DepthFirstTraversal( this, context);
            }
        }
    }
    }
}
