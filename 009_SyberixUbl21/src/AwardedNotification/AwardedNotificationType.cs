/*
 * Models the AwardedNotification document body for XmlSerializer: public double-underscore fields
 * carry the data, and their attributes name each element and its namespace, while XmlIgnore
 * properties wrap the same fields and create an empty value on first read. Because a created value
 * is non-null, reading a property is enough to make its element appear in serialized output.
 * MakeSchemaCompliant fills the members it treats as mandatory through those getters.
 * DepthFirstTraversal raises a shared static event for this object and then walks the non-null
 * fields in declaration order, handing each child this object as parent.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using ExtensionComponents = Syberix.Ubl21.Common.ExtensionComponents;
using BasicComponents = Syberix.Ubl21.Common.BasicComponents;
using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.AwardedNotification
{

[Serializable()]
[XmlType(TypeName = "AwardedNotificationType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:AwardedNotification-2")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
public class AwardedNotificationType
{

    /// <summary>
    /// Elements use qualified names in the common extension, basic or aggregate namespace given on
    /// each field, not the document namespace of the type itself; with IsNullable false a null
    /// field is left out of the output instead of being written as nil.
    /// </summary>
    [XmlElement(Type = typeof(ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ExtensionComponents.UBLExtensions __UBLExtensions;


    /// <summary>
    /// Like the other single-valued fields, this one stays null until its property getter,
    /// MakeSchemaCompliant or a caller assigns it, and only a non-null value is serialized.
    /// </summary>
    [XmlElement(Type = typeof(BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.UBLVersionID __UBLVersionID;


    [XmlElement(Type = typeof(BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.CustomizationID __CustomizationID;


    [XmlElement(Type = typeof(BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.ProfileID __ProfileID;


    [XmlElement(Type = typeof(BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.ProfileExecutionID __ProfileExecutionID;


    [XmlElement(Type = typeof(BasicComponents.ID), ElementName = "ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.ID __ID;


    [XmlElement(Type = typeof(BasicComponents.CopyIndicator), ElementName = "CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.CopyIndicator __CopyIndicator;


    [XmlElement(Type = typeof(BasicComponents.UUID), ElementName = "UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.UUID __UUID;


    /// <summary>
    /// ContractFolderID is one of the four single values MakeSchemaCompliant forces into existence,
    /// so it is non-null after that call even if it was never set.
    /// </summary>
    [XmlElement(Type = typeof(BasicComponents.ContractFolderID), ElementName = "ContractFolderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.ContractFolderID __ContractFolderID;


    /// <summary>
    /// IssueDate is likewise created by MakeSchemaCompliant, while IssueTime below is left as
    /// found.
    /// </summary>
    [XmlElement(Type = typeof(BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.IssueDate __IssueDate;


    [XmlElement(Type = typeof(BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public BasicComponents.IssueTime __IssueTime;


    /// <summary>
    /// The field holds a whole collection but the attribute names the item type, so XmlSerializer
    /// writes each ContractName as a repeated element directly under the document, with no wrapper
    /// element.
    /// </summary>
    [XmlElement(Type = typeof(BasicComponents.ContractName), ElementName = "ContractName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ContractNameCollection __ContractNameCollection;


    /// <summary>
    /// Notes repeat under the document as individual Note elements, the same flattening used for
    /// ContractName.
    /// </summary>
    [XmlElement(Type = typeof(BasicComponents.Note), ElementName = "Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;


    /// <summary>
    /// SenderParty and ReceiverParty are both made non-null and asked to make themselves compliant
    /// by MakeSchemaCompliant.
    /// </summary>
    [XmlElement(Type = typeof(AggregateComponents.SenderParty), ElementName = "SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AggregateComponents.SenderParty __SenderParty;


    [XmlElement(Type = typeof(AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AggregateComponents.ReceiverParty __ReceiverParty;


    /// <summary>
    /// MinutesDocumentReference is a single aggregate, unlike AdditionalDocumentReference below,
    /// which can repeat.
    /// </summary>
    [XmlElement(Type = typeof(AggregateComponents.MinutesDocumentReference), ElementName = "MinutesDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AggregateComponents.MinutesDocumentReference __MinutesDocumentReference;


    [XmlElement(Type = typeof(AggregateComponents.AdditionalDocumentReference), ElementName = "AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AdditionalDocumentReferenceCollection __AdditionalDocumentReferenceCollection;


    /// <summary>
    /// TenderResult is the only collection that MakeSchemaCompliant touches: after that call it
    /// holds at least one item.
    /// </summary>
    [XmlElement(Type = typeof(AggregateComponents.TenderResult), ElementName = "TenderResult", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TenderResultCollection __TenderResultCollection;


    /// <summary>
    /// The FinalFinancialGuarantee and Signature collections are left by MakeSchemaCompliant as
    /// they are, null or empty.
    /// </summary>
    [XmlElement(Type = typeof(AggregateComponents.FinalFinancialGuarantee), ElementName = "FinalFinancialGuarantee", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public FinalFinancialGuaranteeCollection __FinalFinancialGuaranteeCollection;


    /// <summary>
    /// Reordering these fields can change the element sequence in the serialized XML and the order
    /// in which DepthFirstTraversal visits children.
    /// </summary>
    [XmlElement(Type = typeof(AggregateComponents.Signature), ElementName = "Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified,  Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;

    /// <summary>
    /// Each XmlIgnore property keeps the serializer from writing the value a second time and lazily
    /// creates its backing field; the setter stores whatever it is given, null included, so setting
    /// null drops the element again until the next read.
    /// </summary>
    [XmlIgnore]
    public ExtensionComponents.UBLExtensions UBLExtensions
    {
        get
        {
            // Example: a new object serializes without UBLExtensions, but after a single read of
            // this property an empty UBLExtensions element is written.
            if (this.__UBLExtensions == null) 
                this.__UBLExtensions = new ExtensionComponents.UBLExtensions();
            return this.__UBLExtensions;
        }
        set
        {
            this.__UBLExtensions=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.UBLVersionID UBLVersionID
    {
        get
        {
            if (this.__UBLVersionID == null) 
                this.__UBLVersionID = new BasicComponents.UBLVersionID();
            return this.__UBLVersionID;
        }
        set
        {
            this.__UBLVersionID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.CustomizationID CustomizationID
    {
        get
        {
            if (this.__CustomizationID == null) 
                this.__CustomizationID = new BasicComponents.CustomizationID();
            return this.__CustomizationID;
        }
        set
        {
            this.__CustomizationID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.ProfileID ProfileID
    {
        get
        {
            if (this.__ProfileID == null) 
                this.__ProfileID = new BasicComponents.ProfileID();
            return this.__ProfileID;
        }
        set
        {
            this.__ProfileID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.ProfileExecutionID ProfileExecutionID
    {
        get
        {
            if (this.__ProfileExecutionID == null) 
                this.__ProfileExecutionID = new BasicComponents.ProfileExecutionID();
            return this.__ProfileExecutionID;
        }
        set
        {
            this.__ProfileExecutionID=value;
        }
    } 

    /// <summary>
    /// Reading ID just to test whether it has a value creates an empty ID; check the __ID field
    /// instead when the element must stay absent.
    /// </summary>
    [XmlIgnore]
    public BasicComponents.ID ID
    {
        get
        {
            if (this.__ID == null) 
                this.__ID = new BasicComponents.ID();
            return this.__ID;
        }
        set
        {
            this.__ID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.CopyIndicator CopyIndicator
    {
        get
        {
            if (this.__CopyIndicator == null) 
                this.__CopyIndicator = new BasicComponents.CopyIndicator();
            return this.__CopyIndicator;
        }
        set
        {
            this.__CopyIndicator=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.UUID UUID
    {
        get
        {
            if (this.__UUID == null) 
                this.__UUID = new BasicComponents.UUID();
            return this.__UUID;
        }
        set
        {
            this.__UUID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.ContractFolderID ContractFolderID
    {
        get
        {
            if (this.__ContractFolderID == null) 
                this.__ContractFolderID = new BasicComponents.ContractFolderID();
            return this.__ContractFolderID;
        }
        set
        {
            this.__ContractFolderID=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.IssueDate IssueDate
    {
        get
        {
            if (this.__IssueDate == null) 
                this.__IssueDate = new BasicComponents.IssueDate();
            return this.__IssueDate;
        }
        set
        {
            this.__IssueDate=value;
        }
    } 

    [XmlIgnore]
    public BasicComponents.IssueTime IssueTime
    {
        get
        {
            if (this.__IssueTime == null) 
                this.__IssueTime = new BasicComponents.IssueTime();
            return this.__IssueTime;
        }
        set
        {
            this.__IssueTime=value;
        }
    } 

    /// <summary>
    /// The collection getter returns the stored list itself, so Add calls on the result change what
    /// this document serializes and traverses.
    /// </summary>
    [XmlIgnore]
    public ContractNameCollection ContractNameCollection
    {
        get
        {
            if (this.__ContractNameCollection == null) 
                this.__ContractNameCollection = new ContractNameCollection();
            return this.__ContractNameCollection;
        }
        set
        {
            this.__ContractNameCollection=value;
        }
    } 

    /// <summary>
    /// The NoteCollection used here is the one from this namespace, not the AttachedDocument class
    /// of the same name.
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
        get
        {
            if (this.__NoteCollection == null) 
                this.__NoteCollection = new NoteCollection();
            return this.__NoteCollection;
        }
        set
        {
            this.__NoteCollection=value;
        }
    } 

    /// <summary>
    /// A SenderParty read through this getter in MakeSchemaCompliant is created here first, which
    /// is why that method needs no null check.
    /// </summary>
    [XmlIgnore]
    public AggregateComponents.SenderParty SenderParty
    {
        get
        {
            if (this.__SenderParty == null) 
                this.__SenderParty = new AggregateComponents.SenderParty();
            return this.__SenderParty;
        }
        set
        {
            this.__SenderParty=value;
        }
    } 

    [XmlIgnore]
    public AggregateComponents.ReceiverParty ReceiverParty
    {
        get
        {
            if (this.__ReceiverParty == null) 
                this.__ReceiverParty = new AggregateComponents.ReceiverParty();
            return this.__ReceiverParty;
        }
        set
        {
            this.__ReceiverParty=value;
        }
    } 

    [XmlIgnore]
    public AggregateComponents.MinutesDocumentReference MinutesDocumentReference
    {
        get
        {
            if (this.__MinutesDocumentReference == null) 
                this.__MinutesDocumentReference = new AggregateComponents.MinutesDocumentReference();
            return this.__MinutesDocumentReference;
        }
        set
        {
            this.__MinutesDocumentReference=value;
        }
    } 

    [XmlIgnore]
    public AdditionalDocumentReferenceCollection AdditionalDocumentReferenceCollection
    {
        get
        {
            if (this.__AdditionalDocumentReferenceCollection == null) 
                this.__AdditionalDocumentReferenceCollection = new AdditionalDocumentReferenceCollection();
            return this.__AdditionalDocumentReferenceCollection;
        }
        set
        {
            this.__AdditionalDocumentReferenceCollection=value;
        }
    } 

    /// <summary>
    /// Because MakeSchemaCompliant reads Count through this getter, a null list is replaced by an
    /// empty one before the count test runs.
    /// </summary>
    [XmlIgnore]
    public TenderResultCollection TenderResultCollection
    {
        get
        {
            if (this.__TenderResultCollection == null) 
                this.__TenderResultCollection = new TenderResultCollection();
            return this.__TenderResultCollection;
        }
        set
        {
            this.__TenderResultCollection=value;
        }
    } 

    [XmlIgnore]
    public FinalFinancialGuaranteeCollection FinalFinancialGuaranteeCollection
    {
        get
        {
            if (this.__FinalFinancialGuaranteeCollection == null) 
                this.__FinalFinancialGuaranteeCollection = new FinalFinancialGuaranteeCollection();
            return this.__FinalFinancialGuaranteeCollection;
        }
        set
        {
            this.__FinalFinancialGuaranteeCollection=value;
        }
    } 

    /// <summary>
    /// Only the getter creates a list; assigning one collection to two documents makes both refer
    /// to and change the same items.
    /// </summary>
    [XmlIgnore]
    public SignatureCollection SignatureCollection
    {
        get
        {
            if (this.__SignatureCollection == null) 
                this.__SignatureCollection = new SignatureCollection();
            return this.__SignatureCollection;
        }
        set
        {
            this.__SignatureCollection=value;
        }
    } 
    /// <summary>
    /// Makes the members this method treats as mandatory present and delegates their compliance to
    /// each member; optional members such as UBLExtensions, ID or Note are neither created nor
    /// changed, so they stay absent if they were null.
    /// </summary>
    public void MakeSchemaCompliant()
    {
        // Each call goes through a getter, so a null member is first created empty and then asked
        // to complete itself.
        this.ContractFolderID.MakeSchemaCompliant();
        this.IssueDate.MakeSchemaCompliant();
        this.SenderParty.MakeSchemaCompliant();
        this.ReceiverParty.MakeSchemaCompliant();
        // Example: with no results, Count is 0, so one new TenderResult is added and made
        // compliant, leaving Count at 1; with three results, each of the three is made compliant
        // and nothing is added.
        if (this.TenderResultCollection.Count == 0)
        {
            this.TenderResultCollection.Add().MakeSchemaCompliant();
        }
        else
        {
            // The foreach casts every element to TenderResult, so an object of another type stored
            // through an ArrayList reference throws InvalidCastException here.
            foreach (AggregateComponents.TenderResult item in this.TenderResultCollection) item.MakeSchemaCompliant();
        }

    }

    /// <summary>
    /// The event is static, so a handler added once receives calls for every
    /// AwardedNotificationType traversed, from any instance, until it is removed; the derived
    /// AwardedNotification declares its own separate event.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Visits this node before its children, passing the parent it was given to the event and
    /// handing itself as parent to each child; context is forwarded unchanged to every call.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        // The null check avoids a NullReferenceException when no handler is subscribed; when
        // handlers are subscribed, they run before any child is visited.
        if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

        // Children are read from the backing fields, not the properties, so traversal never
        // creates empty elements and leaves serialized output unchanged.
        if (this.__UBLExtensions != null)
        this.__UBLExtensions.DepthFirstTraversal(this, context);

        if (this.__UBLVersionID != null)
        this.__UBLVersionID.DepthFirstTraversal(this, context);

        if (this.__CustomizationID != null)
        this.__CustomizationID.DepthFirstTraversal(this, context);

        if (this.__ProfileID != null)
        this.__ProfileID.DepthFirstTraversal(this, context);

        if (this.__ProfileExecutionID != null)
        this.__ProfileExecutionID.DepthFirstTraversal(this, context);

        if (this.__ID != null)
        this.__ID.DepthFirstTraversal(this, context);

        if (this.__CopyIndicator != null)
        this.__CopyIndicator.DepthFirstTraversal(this, context);

        if (this.__UUID != null)
        this.__UUID.DepthFirstTraversal(this, context);

        if (this.__ContractFolderID != null)
        this.__ContractFolderID.DepthFirstTraversal(this, context);

        if (this.__IssueDate != null)
        this.__IssueDate.DepthFirstTraversal(this, context);

        if (this.__IssueTime != null)
        this.__IssueTime.DepthFirstTraversal(this, context);

        // Collections are visited item by item in list order; an empty or null list contributes no
        // calls, and the foreach casts each item to its element type.
        if (this.__ContractNameCollection != null)
        foreach (BasicComponents.ContractName i in this.__ContractNameCollection) 
        i.DepthFirstTraversal(this, context);

        if (this.__NoteCollection != null)
        foreach (BasicComponents.Note i in this.__NoteCollection) 
        i.DepthFirstTraversal(this, context);

        // SenderParty and ReceiverParty are visited only if set; traversal does not run
        // MakeSchemaCompliant, so calling that first changes which nodes are visited.
        if (this.__SenderParty != null)
        this.__SenderParty.DepthFirstTraversal(this, context);

        if (this.__ReceiverParty != null)
        this.__ReceiverParty.DepthFirstTraversal(this, context);

        if (this.__MinutesDocumentReference != null)
        this.__MinutesDocumentReference.DepthFirstTraversal(this, context);

        if (this.__AdditionalDocumentReferenceCollection != null)
        foreach (AggregateComponents.AdditionalDocumentReference i in this.__AdditionalDocumentReferenceCollection) 
        i.DepthFirstTraversal(this, context);

        // Tender results come after the additional document references and before guarantees and
        // signatures, matching the field declaration order.
        if (this.__TenderResultCollection != null)
        foreach (AggregateComponents.TenderResult i in this.__TenderResultCollection) 
        i.DepthFirstTraversal(this, context);

        if (this.__FinalFinancialGuaranteeCollection != null)
        foreach (AggregateComponents.FinalFinancialGuarantee i in this.__FinalFinancialGuaranteeCollection) 
        i.DepthFirstTraversal(this, context);

        // Signatures are the last children visited, so once this loop ends every non-null member
        // of this object has been passed to its own DepthFirstTraversal.
        if (this.__SignatureCollection != null)
        foreach (AggregateComponents.Signature i in this.__SignatureCollection) 
        i.DepthFirstTraversal(this, context);
    }
}

}
