/*
 * Models a UBL contact as a node for XmlSerializer. Each child element lives in a public
 * double-underscore field that carries the XML mapping. A matching ignored property returns that
 * field and creates an empty child the first time it is read. The constructor sets nothing, so an
 * element appears in the output only after it is assigned or read through its property.
 * DepthFirstTraversal visits in pre-order: it raises the shared static event for this node, then
 * walks each non-null child in schema element order, passing this node as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents 
{
  using Syberix.Ubl2.Common.BasicComponents;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  

  /// <summary>
  /// The XmlType name and namespace bind this class to the ContactType complex type of the common
  /// aggregate schema, whatever the C# member names are.
  /// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="ContactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class ContactType {
    
    /// <summary>
    /// IsNullable=false makes a null field drop out of the XML instead of being written as an
    /// xsi:nil element; Form Qualified puts the element in the basic components namespace.
    /// </summary>
    [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ID __ID;
    
    [XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Name __Name;
    
    [XmlElement(Type=typeof(Telephone), ElementName="Telephone", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Telephone __Telephone;
    
    [XmlElement(Type=typeof(Telefax), ElementName="Telefax", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Telefax __Telefax;
    
    [XmlElement(Type=typeof(ElectronicMail), ElementName="ElectronicMail", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ElectronicMail __ElectronicMail;
    
    [XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Note __Note;
    
    /// <summary>
    /// Written as repeated OtherCommunication elements with no wrapper, in the aggregate namespace;
    /// Type names the item type, not the collection type.
    /// </summary>
    [XmlElement(Type=typeof(OtherCommunication), ElementName="OtherCommunication", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OtherCommunicationCollection __OtherCommunicationCollection;
    
    /// <summary>
    /// XmlIgnore stops the serializer from writing this property as well as its backing field.
    /// </summary>
    [XmlIgnoreAttribute()]
    public ID ID {
      get {
        // Reading the property makes __ID non-null, so from then on it is serialized and traversed
        // even if nothing was stored in it.
        if (__ID == null) { __ID = new ID(); }
        return __ID;
      }
      // Assigning null removes the element from output; the next get creates a fresh empty ID.
      set {
        __ID = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public Name Name {
      get {
        if (__Name == null) { __Name = new Name(); }
        return __Name;
      }
      set {
        __Name = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public Telephone Telephone {
      get {
        if (__Telephone == null) { __Telephone = new Telephone(); }
        return __Telephone;
      }
      set {
        __Telephone = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public Telefax Telefax {
      get {
        if (__Telefax == null) { __Telefax = new Telefax(); }
        return __Telefax;
      }
      set {
        __Telefax = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public ElectronicMail ElectronicMail {
      get {
        if (__ElectronicMail == null) { __ElectronicMail = new ElectronicMail(); }
        return __ElectronicMail;
      }
      set {
        __ElectronicMail = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public Note Note {
      get {
        if (__Note == null) { __Note = new Note(); }
        return __Note;
      }
      set {
        __Note = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public OtherCommunicationCollection OtherCommunicationCollection {
      get {
        // An empty collection created here produces no OtherCommunication elements and no
        // traversal calls.
        if (__OtherCommunicationCollection == null) { __OtherCommunicationCollection = new OtherCommunicationCollection(); }
        return __OtherCommunicationCollection;
      }
      set {
        __OtherCommunicationCollection = value;
      }
    }
    
    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to build instances while reading.
    /// </summary>
    public ContactType() {
    }
    
    public void MakeSchemaCompliant() {
    }
    
    /// <summary>
    /// Static, so a single handler list is shared by every ContactType instance and fires once per
    /// contact visited.
    /// </summary>
    private static DepthFirstTraversalDelegate eventdepthFirstTraversal;
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // Builds the combined list from the value read into before, and stores it only if the field
      // still holds before; if another thread changed it in between, the loop retries so neither
      // change is lost.
      add {
        DepthFirstTraversalDelegate before;
        DepthFirstTraversalDelegate after;
        do {
            before = eventdepthFirstTraversal;
            after = (DepthFirstTraversalDelegate)(System.Delegate.Combine(before, value));
        } while ((object)System.Threading.Interlocked.CompareExchange(ref eventdepthFirstTraversal, after, before) != before);
      }
      // Same compare-and-swap loop as add; removing a handler that is not subscribed leaves the
      // list unchanged.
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
      if (eventdepthFirstTraversal != null) {
        eventdepthFirstTraversal(this, parent, context);
      }
      // Fields are read directly rather than through the properties, so the walk never creates
      // empty children.
      if (__ID != null) {
        __ID.DepthFirstTraversal(this, context);
      }
      if (__Name != null) {
        __Name.DepthFirstTraversal(this, context);
      }
      if (__Telephone != null) {
        __Telephone.DepthFirstTraversal(this, context);
      }
      if (__Telefax != null) {
        __Telefax.DepthFirstTraversal(this, context);
      }
      if (__ElectronicMail != null) {
        __ElectronicMail.DepthFirstTraversal(this, context);
      }
      if (__Note != null) {
        __Note.DepthFirstTraversal(this, context);
      }
      if (__OtherCommunicationCollection != null) {
        foreach (OtherCommunication vOtherCommunication in __OtherCommunicationCollection) {
          vOtherCommunication.DepthFirstTraversal(this, context);
        }
      }
    }
  }
}
