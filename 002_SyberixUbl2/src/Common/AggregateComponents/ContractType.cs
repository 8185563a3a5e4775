/*
 * Models a UBL contract as a node for XmlSerializer. Each element is kept in a public
 * double-underscore field that carries the XML mapping, and an ignored property lazily creates it
 * on first read. One child is the basic-component type that shares this class's name; its property
 * is therefore exposed as ContractType2, while the XML element is still named ContractType.
 * DepthFirstTraversal raises the static event for this node first, then descends into each
 * non-null child in schema order, with the same context throughout.
 */
namespace Syberix.Ubl2.Common.AggregateComponents 
{
  using Syberix.Ubl2.Common.BasicComponents;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  

  /// <summary>
  /// A legally enforceable formal, self-determined agreement made between two or more parties.
  /// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="ContractType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class ContractType {
    
    /// <summary>
    /// With IsNullable=false, a null field is left out of the XML rather than written as nil; Form
    /// Qualified places the element in the basic components namespace.
    /// </summary>
    [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ID __ID;
    
    [XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public IssueDate __IssueDate;
    
    [XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public IssueTime __IssueTime;
    
    [XmlElement(Type=typeof(ContractTypeCode), ElementName="ContractTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ContractTypeCode __ContractTypeCode;
    
    /// <summary>
    /// Fully qualified because inside this class the short name ContractType would mean the
    /// aggregate class itself, not the basic component.
    /// </summary>
    [XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ContractType), ElementName="ContractType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Syberix.Ubl2.Common.BasicComponents.ContractType __ContractType;
    
    /// <summary>
    /// ValidityPeriod is an aggregate child, so its element is in the aggregate namespace, unlike
    /// the basic fields above it.
    /// </summary>
    [XmlElement(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ValidityPeriod __ValidityPeriod;
    
    /// <summary>
    /// Serialized as repeated ContractDocumentReference elements with no wrapper; Type gives the
    /// item type, and the items appear in collection order.
    /// </summary>
    [XmlElement(Type=typeof(ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ContractDocumentReferenceCollection __ContractDocumentReferenceCollection;
    
    /// <summary>
    /// Identifier for the Contract of this particular issue of the Contract.
    /// </summary>
    [XmlIgnoreAttribute()]
    public ID ID {
      get {
        // Reading any property makes its field non-null, so the element is then serialized and
        // traversed even if it is still empty.
        if (__ID == null) { __ID = new ID(); }
        return __ID;
      }
      set {
        // Setting null drops the element from the output until the next get recreates it.
        __ID = value;
      }
    }
    
    /// <summary>
    /// Date on which this issue of the Contract was issued.
    /// </summary>
    [XmlIgnoreAttribute()]
    public IssueDate IssueDate {
      get {
        if (__IssueDate == null) { __IssueDate = new IssueDate(); }
        return __IssueDate;
      }
      set {
        __IssueDate = value;
      }
    }
    
    /// <summary>
    /// Time, including timezone, at which this issue of the Contract was issued.
    /// </summary>
    [XmlIgnoreAttribute()]
    public IssueTime IssueTime {
      get {
        if (__IssueTime == null) { __IssueTime = new IssueTime(); }
        return __IssueTime;
      }
      set {
        __IssueTime = value;
      }
    }
    
    /// <summary>
    /// The type of Contract, for example,  "General contract".
    /// </summary>
    [XmlIgnoreAttribute()]
    public ContractTypeCode ContractTypeCode {
      get {
        if (__ContractTypeCode == null) { __ContractTypeCode = new ContractTypeCode(); }
        return __ContractTypeCode;
      }
      set {
        __ContractTypeCode = value;
      }
    }
    
    /// <summary>
    /// The natural language text description of the type of Contract.
    /// </summary>
    [XmlIgnoreAttribute()]
    public Syberix.Ubl2.Common.BasicComponents.ContractType ContractType2 {
      get {
        // The member is called ContractType2 because C# forbids a member with the same name as its
        // enclosing type; the field's attribute keeps the element name ContractType.
        if (__ContractType == null) { __ContractType = new Syberix.Ubl2.Common.BasicComponents.ContractType(); }
        return __ContractType;
      }
      set {
        __ContractType = value;
      }
    }
    
    /// <summary>
    /// Validity period of the Contract.
    /// </summary>
    [XmlIgnoreAttribute()]
    public ValidityPeriod ValidityPeriod {
      get {
        if (__ValidityPeriod == null) { __ValidityPeriod = new ValidityPeriod(); }
        return __ValidityPeriod;
      }
      set {
        __ValidityPeriod = value;
      }
    }
    
    /// <summary>
    /// A reference to another document, in a specific XML language, that describes the contractual terms pertaining to an inter-organizational business agreement or contract.
    /// </summary>
    [XmlIgnoreAttribute()]
    public ContractDocumentReferenceCollection ContractDocumentReferenceCollection {
      get {
        // Creating an empty collection here adds no elements to the output and no traversal calls.
        if (__ContractDocumentReferenceCollection == null) { __ContractDocumentReferenceCollection = new ContractDocumentReferenceCollection(); }
        return __ContractDocumentReferenceCollection;
      }
      set {
        __ContractDocumentReferenceCollection = value;
      }
    }
    
    /// <summary>
    /// The public parameterless constructor is required by XmlSerializer; it leaves every field
    /// null.
    /// </summary>
    public ContractType() {
    }
    
    /// <summary>
    /// Contains no steps, so calling it leaves all fields as they are.
    /// </summary>
    public void MakeSchemaCompliant() {
    }
    
    /// <summary>
    /// Static, so the handler list is shared by every ContractType instance.
    /// </summary>
    private static DepthFirstTraversalDelegate eventdepthFirstTraversal;
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // Optimistic update: combine with the snapshot in before, and publish only if the field
      // still equals before; otherwise another thread got in first, so the loop retries with the
      // new value.
      add {
        DepthFirstTraversalDelegate before;
        DepthFirstTraversalDelegate after;
        do {
            before = eventdepthFirstTraversal;
            after = (DepthFirstTraversalDelegate)(System.Delegate.Combine(before, value));
        } while ((object)System.Threading.Interlocked.CompareExchange(ref eventdepthFirstTraversal, after, before) != before);
      }
      // Same retry loop as add; removing a handler that was never added leaves the list unchanged.
      remove {
        DepthFirstTraversalDelegate before;
        DepthFirstTraversalDelegate after;
        do {
            before = eventdepthFirstTraversal;
            after = (DepthFirstTraversalDelegate)(System.Delegate.Remove(before, value));
        } while ((object)System.Threading.Interlocked.CompareExchange(ref eventdepthFirstTraversal, after, before) != before);
      }
    }
    
    public void DepthFirstTraversal(object parent, object context) {
      // Handlers run before any child, giving pre-order. For example, a contract holding only an
      // ID and two document references yields the handler for the contract, then the ID, then each
      // reference, and each of these gets this contract as parent.
      if (eventdepthFirstTraversal != null) {
        eventdepthFirstTraversal(this, parent, context);
      }
      // Fields are tested directly so that the walk does not create the empty children the
      // properties would.
      if (__ID != null) {
        __ID.DepthFirstTraversal(this, context);
      }
      if (__IssueDate != null) {
        __IssueDate.DepthFirstTraversal(this, context);
      }
      if (__IssueTime != null) {
        __IssueTime.DepthFirstTraversal(this, context);
      }
      if (__ContractTypeCode != null) {
        __ContractTypeCode.DepthFirstTraversal(this, context);
      }
      if (__ContractType != null) {
        __ContractType.DepthFirstTraversal(this, context);
      }
      if (__ValidityPeriod != null) {
        __ValidityPeriod.DepthFirstTraversal(this, context);
      }
      if (__ContractDocumentReferenceCollection != null) {
        foreach (ContractDocumentReference vContractDocumentReference in __ContractDocumentReferenceCollection) {
          vContractDocumentReference.DepthFirstTraversal(this, context);
        }
      }
    }
  }
}
