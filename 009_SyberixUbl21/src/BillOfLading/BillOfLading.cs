/*
 * Maps a UBL 2.1 BillOfLading document to .NET objects for XmlSerializer. BillOfLadingType holds
 * one public field per child element, each tagged with its element name and UBL namespace, and
 * BillOfLading adds the root element binding. The wrapping properties create an empty child on
 * first read. DepthFirstTraversal walks the tree in field order: it raises a static event for each
 * node, then visits each non-null child with that node as parent. MakeSchemaCompliant makes sure
 * ID exists and then delegates to it.
 */
namespace Syberix.Ubl21.BillOfLading
{

  /// <summary>
  /// Root element type: only this class carries XmlRoot, so serializing an instance reads or writes
  /// a BillOfLading element in the BillOfLading-2 namespace.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute(ElementName="BillOfLading", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", IsNullable=false)]
  public class BillOfLading : Syberix.Ubl21.BillOfLading.BillOfLadingType
  {

    /// <summary>
    /// The base BillOfLadingType constructor runs first, then SharedLicense.AssertLicense. That
    /// call runs on every construction, including each one XmlSerializer makes while reading a
    /// document.
    /// </summary>
    public BillOfLading() {
      Syberix.Ubl21.Helper.SharedLicense.AssertLicense();
    }

    /// <summary>
    /// Hides the base method with new and only forwards to it, so calling it through either static
    /// type has the same effect.
    /// </summary>
    public new void MakeSchemaCompliant() {
      base.MakeSchemaCompliant();
    }

    /// <summary>
    /// Because it is static and declared with new, this event is separate from
    /// BillOfLadingType.DepthFirstTraversalEvent. Handlers here fire only when the traversal is
    /// called through a BillOfLading-typed reference, and they apply to every instance in the
    /// process until removed.
    /// </summary>
    public new static event Syberix.Ubl21.BillOfLading.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Since this method hides rather than overrides, a call made through a BillOfLadingType
    /// reference skips this event and runs only the base traversal.
    /// </summary>
    public new void DepthFirstTraversal(object parent, object context) {
      if (DepthFirstTraversalEvent != null) {
        // Raises the root-level event first, with the node itself and the caller's parent and
        // context, before any child is visited.
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }
      // Parent and context pass on unchanged. The base then raises its own static event for this
      // same node, so a handler attached to both events sees the root twice, once per event,
      // before any child.
      base.DepthFirstTraversal(parent, context);
    }

  }

  /// <summary>
  /// Holds the document content. The XmlType binding names the schema type, while the derived class
  /// supplies the root element. Every field below is public and stays null until it is set directly
  /// or read through its property.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="BillOfLadingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2")]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class BillOfLadingType
  {
    /// <summary>
    /// The public fields carry the XML mapping, and the wrapping properties are XmlIgnore, so
    /// XmlSerializer reads and writes only these fields. Because IsNullable is false, a null field
    /// is left out of the output rather than written as a nil element.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "UBLExtensions", Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions __UBLExtensions;

    /// <summary>
    /// UBLVersionID and the fields through DeclaredCarriageValueAmount map into
    /// CommonBasicComponents-2, while UBLExtensions above uses CommonExtensionComponents-2. Form
    /// Qualified means each element name carries its own namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "UBLVersionID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.UBLVersionID __UBLVersionID;

    [System.Xml.Serialization.XmlElement(ElementName = "CustomizationID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.CustomizationID __CustomizationID;

    [System.Xml.Serialization.XmlElement(ElementName = "ProfileID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

    [System.Xml.Serialization.XmlElement(ElementName = "ProfileExecutionID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

    /// <summary>
    /// ID is the only field MakeSchemaCompliant touches. That method reads it through the property,
    /// so after it runs this field is never null.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "ID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ID __ID;

    [System.Xml.Serialization.XmlElement(ElementName = "CarrierAssignedID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;

    [System.Xml.Serialization.XmlElement(ElementName = "UUID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;

    [System.Xml.Serialization.XmlElement(ElementName = "IssueDate", Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.IssueDate __IssueDate;

    [System.Xml.Serialization.XmlElement(ElementName = "IssueTime", Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.IssueTime __IssueTime;

    [System.Xml.Serialization.XmlElement(ElementName = "Name", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.Name __Name;

    /// <summary>
    /// Repeating elements use collection fields. XmlElement on a collection writes each item as a
    /// sibling Description element with no wrapping element, and the Type argument names the item
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "Description", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    [System.Xml.Serialization.XmlElement(ElementName = "Note", Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;

    [System.Xml.Serialization.XmlElement(ElementName = "DocumentStatusCode", Type = typeof(Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;

    [System.Xml.Serialization.XmlElement(ElementName = "ShippingOrderID", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ShippingOrderID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ShippingOrderID __ShippingOrderID;

    [System.Xml.Serialization.XmlElement(ElementName = "ToOrderIndicator", Type = typeof(Syberix.Ubl21.Common.BasicComponents.ToOrderIndicator), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.ToOrderIndicator __ToOrderIndicator;

    [System.Xml.Serialization.XmlElement(ElementName = "AdValoremIndicator", Type = typeof(Syberix.Ubl21.Common.BasicComponents.AdValoremIndicator), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.AdValoremIndicator __AdValoremIndicator;

    [System.Xml.Serialization.XmlElement(ElementName="DeclaredCarriageValueAmount", Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredCarriageValueAmount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.DeclaredCarriageValueAmount __DeclaredCarriageValueAmount;

    [System.Xml.Serialization.XmlElement(ElementName = "OtherInstruction", Type = typeof(Syberix.Ubl21.Common.BasicComponents.OtherInstruction), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public OtherInstructionCollection __OtherInstructionCollection;

    /// <summary>
    /// From here on the fields map aggregate components in the CommonAggregateComponents-2
    /// namespace. Each party, the shipment and every collection item below is passed to its own
    /// DepthFirstTraversal during a walk.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "ConsignorParty", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ConsignorParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.AggregateComponents.ConsignorParty __ConsignorParty;

    [System.Xml.Serialization.XmlElement(ElementName = "CarrierParty", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.CarrierParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.AggregateComponents.CarrierParty __CarrierParty;

    [System.Xml.Serialization.XmlElement(ElementName = "FreightForwarderParty", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty __FreightForwarderParty;

    [System.Xml.Serialization.XmlElement(ElementName = "Shipment", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Shipment), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.AggregateComponents.Shipment __Shipment;

    /// <summary>
    /// DocumentReference, ExchangeRate, DocumentDistribution and Signature can repeat, so like
    /// Description and Note they use collection fields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(ElementName = "DocumentReference", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentReference), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DocumentReferenceCollection __DocumentReferenceCollection;

    [System.Xml.Serialization.XmlElement(ElementName = "ExchangeRate", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ExchangeRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ExchangeRateCollection __ExchangeRateCollection;

    [System.Xml.Serialization.XmlElement(ElementName = "DocumentDistribution", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public DocumentDistributionCollection __DocumentDistributionCollection;

    [System.Xml.Serialization.XmlElement(ElementName = "Signature", Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public SignatureCollection __SignatureCollection;

    /// <summary>
    /// Every property follows one pattern. The getter creates and stores a new instance when the
    /// field is null, so it never returns null, and the setter stores whatever it is given. For
    /// example, reading UUID on a fresh object leaves __UUID non-null, so XmlSerializer then writes
    /// a UUID element and DepthFirstTraversal visits it. To ask whether a value exists without
    /// creating one, check the __ field.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions UBLExtensions {
      get {
        if (this.__UBLExtensions == null) {
          this.__UBLExtensions = new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions();
        }
      
        return this.__UBLExtensions;
      }
      // Assigning null drops the element from output. The next read through the getter replaces it
      // with a new instance.
      set {
        this.__UBLExtensions = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.UBLVersionID UBLVersionID {
      get {
        if (this.__UBLVersionID == null) {
          this.__UBLVersionID = new Syberix.Ubl21.Common.BasicComponents.UBLVersionID();
        }
      
        return this.__UBLVersionID;
      }
      set {
        this.__UBLVersionID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.CustomizationID CustomizationID {
      get {
        if (this.__CustomizationID == null) {
          this.__CustomizationID = new Syberix.Ubl21.Common.BasicComponents.CustomizationID();
        }
      
        return this.__CustomizationID;
      }
      set {
        this.__CustomizationID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.ProfileID ProfileID {
      get {
        if (this.__ProfileID == null) {
          this.__ProfileID = new Syberix.Ubl21.Common.BasicComponents.ProfileID();
        }
      
        return this.__ProfileID;
      }
      set {
        this.__ProfileID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
      get {
        if (this.__ProfileExecutionID == null) {
          this.__ProfileExecutionID = new Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID();
        }
      
        return this.__ProfileExecutionID;
      }
      set {
        this.__ProfileExecutionID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.ID ID {
      get {
        if (this.__ID == null) {
          this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
        }
      
        return this.__ID;
      }
      set {
        this.__ID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID CarrierAssignedID {
      get {
        if (this.__CarrierAssignedID == null) {
          this.__CarrierAssignedID = new Syberix.Ubl21.Common.BasicComponents.CarrierAssignedID();
        }
      
        return this.__CarrierAssignedID;
      }
      set {
        this.__CarrierAssignedID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.UUID UUID {
      get {
        if (this.__UUID == null) {
          this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
        }
      
        return this.__UUID;
      }
      set {
        this.__UUID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.IssueDate IssueDate {
      get {
        if (this.__IssueDate == null) {
          this.__IssueDate = new Syberix.Ubl21.Common.BasicComponents.IssueDate();
        }
      
        return this.__IssueDate;
      }
      set {
        this.__IssueDate = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.IssueTime IssueTime {
      get {
        if (this.__IssueTime == null) {
          this.__IssueTime = new Syberix.Ubl21.Common.BasicComponents.IssueTime();
        }
      
        return this.__IssueTime;
      }
      set {
        this.__IssueTime = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.Name Name {
      get {
        if (this.__Name == null) {
          this.__Name = new Syberix.Ubl21.Common.BasicComponents.Name();
        }
      
        return this.__Name;
      }
      set {
        this.__Name = value;
      }
    }

    /// <summary>
    /// For collections the lazy getter lets callers Add to DescriptionCollection without creating
    /// the list first. The list it creates stays stored in the field, so later reads return the
    /// same list.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public DescriptionCollection DescriptionCollection {
      get {
        if (this.__DescriptionCollection == null) {
          this.__DescriptionCollection = new DescriptionCollection();
        }
      
        return this.__DescriptionCollection;
      }
      set {
        this.__DescriptionCollection = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public NoteCollection NoteCollection {
      get {
        if (this.__NoteCollection == null) {
          this.__NoteCollection = new NoteCollection();
        }
      
        return this.__NoteCollection;
      }
      set {
        this.__NoteCollection = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode DocumentStatusCode {
      get {
        if (this.__DocumentStatusCode == null) {
          this.__DocumentStatusCode = new Syberix.Ubl21.Common.BasicComponents.DocumentStatusCode();
        }
      
        return this.__DocumentStatusCode;
      }
      set {
        this.__DocumentStatusCode = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.ShippingOrderID ShippingOrderID {
      get {
        if (this.__ShippingOrderID == null) {
          this.__ShippingOrderID = new Syberix.Ubl21.Common.BasicComponents.ShippingOrderID();
        }
      
        return this.__ShippingOrderID;
      }
      set {
        this.__ShippingOrderID = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.ToOrderIndicator ToOrderIndicator {
      get {
        if (this.__ToOrderIndicator == null) {
          this.__ToOrderIndicator = new Syberix.Ubl21.Common.BasicComponents.ToOrderIndicator();
        }
      
        return this.__ToOrderIndicator;
      }
      set {
        this.__ToOrderIndicator = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.AdValoremIndicator AdValoremIndicator {
      get {
        if (this.__AdValoremIndicator == null) {
          this.__AdValoremIndicator = new Syberix.Ubl21.Common.BasicComponents.AdValoremIndicator();
        }
      
        return this.__AdValoremIndicator;
      }
      set {
        this.__AdValoremIndicator = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.BasicComponents.DeclaredCarriageValueAmount DeclaredCarriageValueAmount {
      get {
        if (this.__DeclaredCarriageValueAmount == null) {
          this.__DeclaredCarriageValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredCarriageValueAmount();
        }
      
        return this.__DeclaredCarriageValueAmount;
      }
      set {
        this.__DeclaredCarriageValueAmount = value;
      }
    }

    /// <summary>
    /// Returns the stored list itself, so items added or removed through it show up in both
    /// serialization and traversal.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public OtherInstructionCollection OtherInstructionCollection {
      get {
        if (this.__OtherInstructionCollection == null) {
          this.__OtherInstructionCollection = new OtherInstructionCollection();
        }
      
        return this.__OtherInstructionCollection;
      }
      set {
        this.__OtherInstructionCollection = value;
      }
    }

    /// <summary>
    /// Reading ConsignorParty even just to inspect it creates the party. After that, the next
    /// serialized output contains a ConsignorParty element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.AggregateComponents.ConsignorParty ConsignorParty {
      get {
        if (this.__ConsignorParty == null) {
          this.__ConsignorParty = new Syberix.Ubl21.Common.AggregateComponents.ConsignorParty();
        }
      
        return this.__ConsignorParty;
      }
      set {
        this.__ConsignorParty = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.AggregateComponents.CarrierParty CarrierParty {
      get {
        if (this.__CarrierParty == null) {
          this.__CarrierParty = new Syberix.Ubl21.Common.AggregateComponents.CarrierParty();
        }
      
        return this.__CarrierParty;
      }
      set {
        this.__CarrierParty = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty FreightForwarderParty {
      get {
        if (this.__FreightForwarderParty == null) {
          this.__FreightForwarderParty = new Syberix.Ubl21.Common.AggregateComponents.FreightForwarderParty();
        }
      
        return this.__FreightForwarderParty;
      }
      set {
        this.__FreightForwarderParty = value;
      }
    }

    /// <summary>
    /// Setting Shipment replaces the whole object in the field. An instance read earlier and still
    /// held by a caller is no longer part of this document.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public Syberix.Ubl21.Common.AggregateComponents.Shipment Shipment {
      get {
        if (this.__Shipment == null) {
          this.__Shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
        }
      
        return this.__Shipment;
      }
      set {
        this.__Shipment = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public DocumentReferenceCollection DocumentReferenceCollection {
      get {
        if (this.__DocumentReferenceCollection == null) {
          this.__DocumentReferenceCollection = new DocumentReferenceCollection();
        }
      
        return this.__DocumentReferenceCollection;
      }
      set {
        this.__DocumentReferenceCollection = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ExchangeRateCollection ExchangeRateCollection {
      get {
        if (this.__ExchangeRateCollection == null) {
          this.__ExchangeRateCollection = new ExchangeRateCollection();
        }
      
        return this.__ExchangeRateCollection;
      }
      set {
        this.__ExchangeRateCollection = value;
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public DocumentDistributionCollection DocumentDistributionCollection {
      get {
        if (this.__DocumentDistributionCollection == null) {
          this.__DocumentDistributionCollection = new DocumentDistributionCollection();
        }
      
        return this.__DocumentDistributionCollection;
      }
      set {
        this.__DocumentDistributionCollection = value;
      }
    }

    /// <summary>
    /// SignatureCollection matches the last field, and the traversal also ends with it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public SignatureCollection SignatureCollection {
      get {
        if (this.__SignatureCollection == null) {
          this.__SignatureCollection = new SignatureCollection();
        }
      
        return this.__SignatureCollection;
      }
      set {
        this.__SignatureCollection = value;
      }
    }

    /// <summary>
    /// Leaves every field null, so a new document serializes with no child elements until fields
    /// are set or properties are read.
    /// </summary>
    public BillOfLadingType()
    {
    }

    /// <summary>
    /// Creates ID when it is missing, because it goes through the ID property rather than the
    /// field. No other field is read or changed here.
    /// </summary>
    public void MakeSchemaCompliant() {
this.ID.MakeSchemaCompliant();
    }

    /// <summary>
    /// Static event shared by every BillOfLadingType instance, including BillOfLading roots. A
    /// handler added once fires for each node of this type traversed anywhere in the process, and
    /// it receives the node, its parent and the context object.
    /// </summary>
    public static event Syberix.Ubl21.BillOfLading.DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Pre-order walk: the event for this node fires first, then each non-null child is visited in
    /// field declaration order. Every child gets this node as parent and the same context. The
    /// method reads the __ fields directly, so it never creates children; it visits only those
    /// already present, including any created by earlier property reads.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context) {
      // With no handler attached the event is null and is not raised, but the children are still
      // visited.
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent.Invoke(this, parent, context);
      }
      // A null single-valued child is skipped. A present child receives this node, not the
      // incoming parent, so its handlers see this BillOfLadingType as the parent.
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
      if (this.__CarrierAssignedID != null)
        this.__CarrierAssignedID.DepthFirstTraversal(this, context);
      if (this.__UUID != null)
        this.__UUID.DepthFirstTraversal(this, context);
      if (this.__IssueDate != null)
        this.__IssueDate.DepthFirstTraversal(this, context);
      if (this.__IssueTime != null)
        this.__IssueTime.DepthFirstTraversal(this, context);
      if (this.__Name != null)
        this.__Name.DepthFirstTraversal(this, context);
      // For collection fields only the list itself is checked for null. Items are visited in list
      // order, and a null item makes its call throw NullReferenceException, so the walk stops
      // there and later children are not visited.
      if (this.__DescriptionCollection != null)
        foreach (Syberix.Ubl21.Common.BasicComponents.Description e1 in this.__DescriptionCollection)
          e1.DepthFirstTraversal(this, context);
      if (this.__NoteCollection != null)
        foreach (Syberix.Ubl21.Common.BasicComponents.Note e2 in this.__NoteCollection)
          e2.DepthFirstTraversal(this, context);
      if (this.__DocumentStatusCode != null)
        this.__DocumentStatusCode.DepthFirstTraversal(this, context);
      if (this.__ShippingOrderID != null)
        this.__ShippingOrderID.DepthFirstTraversal(this, context);
      if (this.__ToOrderIndicator != null)
        this.__ToOrderIndicator.DepthFirstTraversal(this, context);
      if (this.__AdValoremIndicator != null)
        this.__AdValoremIndicator.DepthFirstTraversal(this, context);
      if (this.__DeclaredCarriageValueAmount != null)
        this.__DeclaredCarriageValueAmount.DepthFirstTraversal(this, context);
      // OtherInstruction items come after the single-valued basic components and before the
      // parties, matching where the field sits among the declarations.
      if (this.__OtherInstructionCollection != null)
        foreach (Syberix.Ubl21.Common.BasicComponents.OtherInstruction e3 in this.__OtherInstructionCollection)
          e3.DepthFirstTraversal(this, context);
      if (this.__ConsignorParty != null)
        this.__ConsignorParty.DepthFirstTraversal(this, context);
      if (this.__CarrierParty != null)
        this.__CarrierParty.DepthFirstTraversal(this, context);
      if (this.__FreightForwarderParty != null)
        this.__FreightForwarderParty.DepthFirstTraversal(this, context);
      if (this.__Shipment != null)
        this.__Shipment.DepthFirstTraversal(this, context);
      // The aggregate collections come last, in the order DocumentReference, ExchangeRate,
      // DocumentDistribution, Signature. A handler that collects nodes sees them in that order.
      if (this.__DocumentReferenceCollection != null)
        foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference e4 in this.__DocumentReferenceCollection)
          e4.DepthFirstTraversal(this, context);
      if (this.__ExchangeRateCollection != null)
        foreach (Syberix.Ubl21.Common.AggregateComponents.ExchangeRate e5 in this.__ExchangeRateCollection)
          e5.DepthFirstTraversal(this, context);
      if (this.__DocumentDistributionCollection != null)
        foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentDistribution e6 in this.__DocumentDistributionCollection)
          e6.DepthFirstTraversal(this, context);
      // Signature items are the last children. When this returns, every present child has been
      // passed to its own DepthFirstTraversal.
      if (this.__SignatureCollection != null)
        foreach (Syberix.Ubl21.Common.AggregateComponents.Signature e7 in this.__SignatureCollection)
          e7.DepthFirstTraversal(this, context);
    }
  }
}
