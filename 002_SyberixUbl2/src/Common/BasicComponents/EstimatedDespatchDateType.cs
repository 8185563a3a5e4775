/*
 * Holds an estimated despatch date as a standalone class with no base type, pairing a DateTime
 * field with a flag that records whether it was assigned. MixedValue, MixedValueUtc and the
 * XmlText string all read and write the same field. XmlSerializer uses the string, which
 * XmlDateTimeText converts with its date routines. Traversal raises this class's static event and
 * does nothing else.
 */
namespace Syberix.Ubl2.Common.BasicComponents {
  using System.Xml.Serialization;
  using System;
  using System.ComponentModel;
  
  
  /// <summary>
  ///指示发货的预计日期
  /// </summary>
  [Serializable()]
  [XmlType(TypeName="EstimatedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class EstimatedDespatchDateType
  {
    /// <summary>
    /// Setting marks the date as specified. The getter returns the field even when unset, in which
    /// case it is default(DateTime).
    /// </summary>
    [XmlIgnore()]
    public DateTime MixedValue {
      get {
        return this.__MixedValue;
      }
      set {
        this.__MixedValue = value;
        this.__MixedValueSpecified = true;
      }
    }
    
    /// <summary>
    /// Stored as local time. At UTC+2, setting a UTC 22:00 on one day stores 00:00 on the next day
    /// locally, and reading gives the UTC value back.
    /// </summary>
    [XmlIgnore()]
    public DateTime MixedValueUtc {
      get {
        return this.__MixedValue.ToUniversalTime();
      }
      set {
        this.__MixedValue = value.ToLocalTime();
        this.__MixedValueSpecified = true;
      }
    }
    
    /// <summary>
    /// All accessors share this field; writing it directly bypasses the flag.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DateTime __MixedValue;
    
    /// <summary>
    ///获取或设置指示MixedValue属性是否被指定
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Boolean __MixedValueSpecified;
    /// <summary>
    /// The element text as XmlSerializer reads and writes it; reading a value marks it specified.
    /// </summary>
    [System.Xml.Serialization.XmlText]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __MixedValueText
    {
        // Returns null until a value is specified, so an unset instance produces no element text.
        get { return this.__MixedValueSpecified ? Syberix.Ubl2.Helper.XmlDateTimeText.FromDate(this.__MixedValue) : null; }
        set { this.__MixedValue = Syberix.Ubl2.Helper.XmlDateTimeText.ToDate(value); this.__MixedValueSpecified = true; }
    }
    
    private static DepthFirstTraversalDelegate DepthFirstTraversalDelegateInstance;
    
    public EstimatedDespatchDateType()
    
    {
    }
    
    /// <summary>
    /// No constraints are enforced, and there is no base class to delegate to.
    /// </summary>
    public void MakeSchemaCompliant()
    {
    }
    
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent{
      add {
        // Each add combines and stores under the type lock, so racing subscriptions are not lost.
        lock ( typeof(EstimatedDespatchDateType)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Combine(DepthFirstTraversalDelegateInstance, value)));
        }
      }
      remove {
        lock ( typeof(EstimatedDespatchDateType)) {
          DepthFirstTraversalDelegateInstance = ((DepthFirstTraversalDelegate)(Delegate.Remove(DepthFirstTraversalDelegateInstance, value)));
        }
      }
    }
    
    public void DepthFirstTraversal(Object parent, Object context)
    {
      if ((DepthFirstTraversalDelegateInstance != null)) {
        // Handlers get this node with the caller's parent and context; no base traversal follows.
        DepthFirstTraversalDelegateInstance(this, parent, context);
      }
    }
  }
}
