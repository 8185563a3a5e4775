namespace Syberix.Ubl21.Common.AggregateComponents
{
  #pragma warning disable 1591

  using System;
  using Syberix.Ubl21.Common.BasicComponents;
  using System.ComponentModel;
  using System.Xml;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  



  /// <summary>
  ///  The rates or monetary amounts .
  /// </summary>
  [Serializable]
  [XmlType("SubcontractTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SubcontractTermsType
  { 
    /// <summary>
    ///  The rate or amount for comparison (e.g. unit price) .
    /// </summary>
    [XmlElement(Type = typeof(Rate), ElementName = "Rate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Rate __Rate;

    /// <summary>
    ///  An indication that the price is unknown .
    /// </summary>
    [XmlElement(Type = typeof(UnknownPriceIndicator), ElementName = "UnknownPriceIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UnknownPriceIndicator __UnknownPriceIndicator;

    /// <summary>
    ///  Free-form text applying to the rates .
    /// </summary>
    [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    /// <summary>
    ///  The monetary amount for comparison .
    /// </summary>
    [XmlElement(Type = typeof(Amount), ElementName = "Amount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Amount __Amount;

    /// <summary>
    ///  A code specifying the conditions under which subcontracting is allowed .
    /// </summary>
    [XmlElement(Type = typeof(SubcontractingConditionsCode), ElementName = "SubcontractingConditionsCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SubcontractingConditionsCode __SubcontractingConditionsCode;

    /// <summary>
    ///  The maximum percentage allowed for subcontracting .
    /// </summary>
    [XmlElement(Type = typeof(MaximumPercent), ElementName = "MaximumPercent", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public MaximumPercent __MaximumPercent;

    /// <summary>
    ///  The minimum percentage required for allowing subcontracting .
    /// </summary>
    [XmlElement(Type = typeof(MinimumPercent), ElementName = "MinimumPercent", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public MinimumPercent __MinimumPercent;

    /// <summary>
    ///  The rate or amount for comparison (e.g. unit price) .
    /// </summary>
    [XmlIgnore]
    public Rate Rate
    {
      // Reading this property creates an empty Rate and stores it, so even a read-only check
      // leaves a Rate that the serializer will then write as an element. Test the __Rate field to
      // ask whether one is present.
      get
      {  
        if(__Rate==null)
        {
          __Rate = new Rate();
        }
        return this.__Rate;
      }
      
      // Assigning null clears the field, which drops the element on serialization; the next read
      // of the property creates a fresh empty one again.
      set 
      {
        this.__Rate = value;
      }
    }

    /// <summary>
    ///  An indication that the price is unknown .
    /// </summary>
    [XmlIgnore]
    public UnknownPriceIndicator UnknownPriceIndicator
    {
      get
      {  
        if(__UnknownPriceIndicator==null)
        {
          __UnknownPriceIndicator = new UnknownPriceIndicator();
        }
        return this.__UnknownPriceIndicator;
      }
      
      set 
      {
        this.__UnknownPriceIndicator = value;
      }
    }

    /// <summary>
    ///  Free-form text applying to the rates .
    /// </summary>
    [XmlIgnore]
    public DescriptionCollection DescriptionCollection
    {
      // The getter never returns null, so callers can add to the collection without a check, but
      // one read is enough to attach an empty collection.
      get
      {
        if(__DescriptionCollection==null)
        {
          __DescriptionCollection = new DescriptionCollection();
        }
        return this.__DescriptionCollection;
      }
      set 
      {
        this.__DescriptionCollection = value;
      }
    }

    /// <summary>
    ///  The monetary amount for comparison .
    /// </summary>
    [XmlIgnore]
    public Amount Amount
    {
      get
      {  
        if(__Amount==null)
        {
          __Amount = new Amount();
        }
        return this.__Amount;
      }
      
      set 
      {
        this.__Amount = value;
      }
    }

    /// <summary>
    ///  A code specifying the conditions under which subcontracting is allowed .
    /// </summary>
    [XmlIgnore]
    public SubcontractingConditionsCode SubcontractingConditionsCode
    {
      get
      {  
        if(__SubcontractingConditionsCode==null)
        {
          __SubcontractingConditionsCode = new SubcontractingConditionsCode();
        }
        return this.__SubcontractingConditionsCode;
      }
      
      set 
      {
        this.__SubcontractingConditionsCode = value;
      }
    }

    /// <summary>
    ///  The maximum percentage allowed for subcontracting .
    /// </summary>
    [XmlIgnore]
    public MaximumPercent MaximumPercent
    {
      get
      {  
        if(__MaximumPercent==null)
        {
          __MaximumPercent = new MaximumPercent();
        }
        return this.__MaximumPercent;
      }
      
      set 
      {
        this.__MaximumPercent = value;
      }
    }

    /// <summary>
    ///  The minimum percentage required for allowing subcontracting .
    /// </summary>
    [XmlIgnore]
    public MinimumPercent MinimumPercent
    {
      get
      {  
        if(__MinimumPercent==null)
        {
          __MinimumPercent = new MinimumPercent();
        }
        return this.__MinimumPercent;
      }
      
      set 
      {
        this.__MinimumPercent = value;
      }
    }

    /// <summary>
    ///Initializes a new instance of the SubcontractTermsType class.
    /// </summary>
    public SubcontractTermsType()
    {}
    /// <summary>
    /// Every part here is optional, so there is nothing to add; the method exists so that parents
    /// can call it the same way on every aggregate.
    /// </summary>
    public void MakeSchemaCompliant()
    {}

    /// <summary>
    ///Deep traverses the object structure, firing DepthFirstTraversalEvent at each node.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// The event fires for this node before any child is visited, so a handler sees the parent
    /// before its parts. Children are visited in the same order as the fields are declared.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The event is static and shared by every instance, so a handler attached once is called for
      // every SubcontractTermsType in any tree.
      if(DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    
      // Each check reads the backing field rather than the property, so a traversal never creates
      // the empty parts it finds missing.
      if(this.__Rate != null)
        this.__Rate.DepthFirstTraversal(this, context);
    
      if(this.__UnknownPriceIndicator != null)
        this.__UnknownPriceIndicator.DepthFirstTraversal(this, context);
    
      if(this.__DescriptionCollection != null)
      {
        // Each Description is passed this object as its parent, not the collection, so handlers
        // never see the collection as a node.
        foreach(Syberix.Ubl21.Common.BasicComponents.Description item in this.__DescriptionCollection)
          item.DepthFirstTraversal(this, context);
      }
    
      if(this.__Amount != null)
        this.__Amount.DepthFirstTraversal(this, context);
    
      if(this.__SubcontractingConditionsCode != null)
        this.__SubcontractingConditionsCode.DepthFirstTraversal(this, context);
    
      if(this.__MaximumPercent != null)
        this.__MaximumPercent.DepthFirstTraversal(this, context);
    
      if(this.__MinimumPercent != null)
        this.__MinimumPercent.DepthFirstTraversal(this, context);
    } 
  }
}
