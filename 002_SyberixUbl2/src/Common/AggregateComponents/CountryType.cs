/*
 * Models a UBL country, an identification code plus a name, for XmlSerializer. The mapped fields
 * start null, and the ignored properties create empty values on first read. DepthFirstTraversal
 * raises the static event for this node, then visits whichever of the two fields is non-null.
 */
namespace Syberix.Ubl2.Common.AggregateComponents 
{
  using Syberix.Ubl2.Common.BasicComponents;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  

  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="CountryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class CountryType {
    
    /// <summary>
    /// IsNullable=false omits a null field from the XML rather than writing it as nil.
    /// </summary>
    [XmlElement(Type=typeof(IdentificationCode), ElementName="IdentificationCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public IdentificationCode __IdentificationCode;
    
    [XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Name __Name;
    
    /// <summary>
    /// XmlIgnore keeps this property from being serialized in addition to its field.
    /// </summary>
    [XmlIgnoreAttribute()]
    public IdentificationCode IdentificationCode {
      get {
        // Reading the property creates an empty code, which is from then on serialized and
        // traversed.
        if (__IdentificationCode == null) { __IdentificationCode = new IdentificationCode(); }
        return __IdentificationCode;
      }
      set {
        __IdentificationCode = value;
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
    
    public CountryType() {
    }
    
    /// <summary>
    /// Has no steps, so calling it changes nothing.
    /// </summary>
    public void MakeSchemaCompliant() {
    }
    
    /// <summary>
    /// Static, so its handlers fire for every CountryType visited.
    /// </summary>
    private static DepthFirstTraversalDelegate eventdepthFirstTraversal;
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // Retry loop: the combined list is stored only if no other thread changed the field since it
      // was read into before.
      add {
        DepthFirstTraversalDelegate before;
        DepthFirstTraversalDelegate after;
        do {
            before = eventdepthFirstTraversal;
            after = (DepthFirstTraversalDelegate)(System.Delegate.Combine(before, value));
        } while ((object)System.Threading.Interlocked.CompareExchange(ref eventdepthFirstTraversal, after, before) != before);
      }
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
      // Fields are checked directly so that the walk does not create empty children.
      if (__IdentificationCode != null) {
        __IdentificationCode.DepthFirstTraversal(this, context);
      }
      if (__Name != null) {
        __Name.DepthFirstTraversal(this, context);
      }
    }
  }
}
