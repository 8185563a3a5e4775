/*
 * Models a UBL credit account holding one account identifier, for XmlSerializer. The property
 * creates the identifier on first read. MakeSchemaCompliant goes through that property, and
 * DepthFirstTraversal raises the static event, then visits the identifier if present.
 */
namespace Syberix.Ubl2.Common.AggregateComponents 
{
  using Syberix.Ubl2.Common.BasicComponents;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System;
  

  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [XmlTypeAttribute(TypeName="CreditAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  public class CreditAccountType {
    
    [XmlElement(Type=typeof(AccountID), ElementName="AccountID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)][System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public AccountID __AccountID;
    
    [XmlIgnoreAttribute()]
    public AccountID AccountID {
      get {
        // Lazy creation: after any read __AccountID is non-null and will be serialized.
        if (__AccountID == null) { __AccountID = new AccountID(); }
        return __AccountID;
      }
      set {
        __AccountID = value;
      }
    }
    
    public CreditAccountType() {
    }
    
    public void MakeSchemaCompliant() {
        // Goes through the property, so a missing AccountID is created before its own
        // MakeSchemaCompliant runs; afterwards __AccountID is never null.
        AccountID.MakeSchemaCompliant();
    }
    
    private static DepthFirstTraversalDelegate eventdepthFirstTraversal;
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent {
      // The combined list replaces the field only if the field still holds the value in before;
      // otherwise the loop retries.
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
      // The field is read directly so the walk never creates an AccountID.
      if (__AccountID != null) {
        __AccountID.DepthFirstTraversal(this, context);
      }
    }
  }
}
