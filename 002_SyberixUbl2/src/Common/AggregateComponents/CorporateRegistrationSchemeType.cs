/*
 * Models a UBL corporate registration scheme for XmlSerializer. Public double-underscore fields
 * hold the mapped elements, and ignored properties hand them out, creating an empty one on first
 * read. The empty constructor leaves every field null, so an element is serialized only once it is
 * set or read. DepthFirstTraversal raises the shared static event for this node, then walks the
 * non-null children in schema order, including each jurisdiction address.
 */
namespace Syberix.Ubl2.Common.AggregateComponents 
{
  using Syberix.Ubl2.Common.BasicComponents;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  

  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class CorporateRegistrationSchemeType {
    
    /// <summary>
    /// IsNullable=false means a null field is omitted from the XML instead of written as nil.
    /// </summary>
    [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ID __ID;
    
    [XmlElement(Type=typeof(Name), ElementName="Name", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Name __Name;
    
    [XmlElement(Type=typeof(CorporateRegistrationTypeCode), ElementName="CorporateRegistrationTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public CorporateRegistrationTypeCode __CorporateRegistrationTypeCode;
    
    /// <summary>
    /// Written as repeated JurisdictionRegionAddress elements in the aggregate namespace, with no
    /// wrapper element.
    /// </summary>
    [XmlElement(Type=typeof(JurisdictionRegionAddress), ElementName="JurisdictionRegionAddress", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public JurisdictionRegionAddressCollection __JurisdictionRegionAddressCollection;
    
    /// <summary>
    /// XmlIgnore keeps this property from being serialized alongside its backing field.
    /// </summary>
    [XmlIgnoreAttribute()]
    public ID ID {
      get {
        // After the first read __ID is non-null, so it will be written and traversed even if it is
        // empty.
        if (__ID == null) { __ID = new ID(); }
        return __ID;
      }
      set {
        // Null is accepted and removes the element until the getter recreates it.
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
    public CorporateRegistrationTypeCode CorporateRegistrationTypeCode {
      get {
        if (__CorporateRegistrationTypeCode == null) { __CorporateRegistrationTypeCode = new CorporateRegistrationTypeCode(); }
        return __CorporateRegistrationTypeCode;
      }
      set {
        __CorporateRegistrationTypeCode = value;
      }
    }
    
    [XmlIgnoreAttribute()]
    public JurisdictionRegionAddressCollection JurisdictionRegionAddressCollection {
      get {
        if (__JurisdictionRegionAddressCollection == null) { __JurisdictionRegionAddressCollection = new JurisdictionRegionAddressCollection(); }
        return __JurisdictionRegionAddressCollection;
      }
      set {
        __JurisdictionRegionAddressCollection = value;
      }
    }
    
    /// <summary>
    /// XmlSerializer requires this public parameterless constructor.
    /// </summary>
    public CorporateRegistrationSchemeType() {
    }
    
    public void MakeSchemaCompliant() {
    }
    
    /// <summary>
    /// Static, so one handler list serves every instance of this class.
    /// </summary>
    private static DepthFirstTraversalDelegate eventdepthFirstTraversal;
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // Compare-and-swap loop: the combined list replaces the field only if the field still holds
      // the snapshot in before; otherwise it retries, so concurrent subscriptions are not lost.
      add {
        DepthFirstTraversalDelegate before;
        DepthFirstTraversalDelegate after;
        do {
            before = eventdepthFirstTraversal;
            after = (DepthFirstTraversalDelegate)(System.Delegate.Combine(before, value));
        } while ((object)System.Threading.Interlocked.CompareExchange(ref eventdepthFirstTraversal, after, before) != before);
      }
      // Same loop as add; removing a handler that is not present leaves the list unchanged.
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
      // Handlers see this node before its children.
      if (eventdepthFirstTraversal != null) {
        eventdepthFirstTraversal(this, parent, context);
      }
      if (__ID != null) {
        __ID.DepthFirstTraversal(this, context);
      }
      if (__Name != null) {
        __Name.DepthFirstTraversal(this, context);
      }
      if (__CorporateRegistrationTypeCode != null) {
        __CorporateRegistrationTypeCode.DepthFirstTraversal(this, context);
      }
      if (__JurisdictionRegionAddressCollection != null) {
        // Each address is visited in collection order with this scheme as parent; an empty
        // collection makes no calls.
        foreach (JurisdictionRegionAddress vJurisdictionRegionAddress in __JurisdictionRegionAddressCollection) {
          vJurisdictionRegionAddress.DepthFirstTraversal(this, context);
        }
      }
    }
  }
}
