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
  ///  Utility consumption information for a subscriber .
  /// </summary>
  [Serializable]
  [XmlType("SubscriberConsumptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SubscriberConsumptionType
  { 
    /// <summary>
    ///  The unique identification of the utility consumption from the perspective of a subscriber .
    /// </summary>
    [XmlElement(Type = typeof(ConsumptionID), ElementName = "ConsumptionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ConsumptionID __ConsumptionID;

    /// <summary>
    ///  A code used to identifier the type of consumption specification .
    /// </summary>
    [XmlElement(Type = typeof(SpecificationTypeCode), ElementName = "SpecificationTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SpecificationTypeCode __SpecificationTypeCode;

    /// <summary>
    ///  Free-form text pertaining to the consumption .
    /// </summary>
    [XmlElement(Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NoteCollection __NoteCollection;

    /// <summary>
    ///  The total metered quantity of all service usage for the time-period of this utility consumption .
    /// </summary>
    [XmlElement(Type = typeof(TotalMeteredQuantity), ElementName = "TotalMeteredQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TotalMeteredQuantity __TotalMeteredQuantity;

    /// <summary>
    ///  The subscriber party to associate with the consumption .
    /// </summary>
    [XmlElement(Type = typeof(SubscriberParty), ElementName = "SubscriberParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SubscriberParty __SubscriberParty;

    /// <summary>
    ///  The utility consumption point for a last mile subscriber involved in utility service consumption .
    /// </summary>
    [XmlElement(Type = typeof(UtilityConsumptionPoint), ElementName = "UtilityConsumptionPoint", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UtilityConsumptionPoint __UtilityConsumptionPoint;

    /// <summary>
    ///  A payment already received by the supplier of utility service .
    /// </summary>
    [XmlElement(Type = typeof(OnAccountPayment), ElementName = "OnAccountPayment", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public OnAccountPaymentCollection __OnAccountPaymentCollection;

    /// <summary>
    ///  The overall utility service consumption for this subscriber .
    /// </summary>
    [XmlElement(Type = typeof(Consumption), ElementName = "Consumption", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Consumption __Consumption;

    /// <summary>
    ///  An individual utility service consumption for a specific supplier service .
    /// </summary>
    [XmlElement(Type = typeof(SupplierConsumption), ElementName = "SupplierConsumption", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SupplierConsumptionCollection __SupplierConsumptionCollection;

    /// <summary>
    ///  The unique identification of the utility consumption from the perspective of a subscriber .
    /// </summary>
    [XmlIgnore]
    public ConsumptionID ConsumptionID
    {
      // Reading this property creates and stores an empty ConsumptionID, which is then serialized.
      // Check __ConsumptionID directly when only testing for presence.
      get
      {  
        if(__ConsumptionID==null)
        {
          __ConsumptionID = new ConsumptionID();
        }
        return this.__ConsumptionID;
      }
      
      set 
      {
        this.__ConsumptionID = value;
      }
    }

    /// <summary>
    ///  A code used to identifier the type of consumption specification .
    /// </summary>
    [XmlIgnore]
    public SpecificationTypeCode SpecificationTypeCode
    {
      get
      {  
        if(__SpecificationTypeCode==null)
        {
          __SpecificationTypeCode = new SpecificationTypeCode();
        }
        return this.__SpecificationTypeCode;
      }
      
      set 
      {
        this.__SpecificationTypeCode = value;
      }
    }

    /// <summary>
    ///  Free-form text pertaining to the consumption .
    /// </summary>
    [XmlIgnore]
    public NoteCollection NoteCollection
    {
      // The getter never returns null; a single read attaches an empty collection to this object.
      get
      {
        if(__NoteCollection==null)
        {
          __NoteCollection = new NoteCollection();
        }
        return this.__NoteCollection;
      }
      set 
      {
        this.__NoteCollection = value;
      }
    }

    /// <summary>
    ///  The total metered quantity of all service usage for the time-period of this utility consumption .
    /// </summary>
    [XmlIgnore]
    public TotalMeteredQuantity TotalMeteredQuantity
    {
      get
      {  
        if(__TotalMeteredQuantity==null)
        {
          __TotalMeteredQuantity = new TotalMeteredQuantity();
        }
        return this.__TotalMeteredQuantity;
      }
      
      set 
      {
        this.__TotalMeteredQuantity = value;
      }
    }

    /// <summary>
    ///  The subscriber party to associate with the consumption .
    /// </summary>
    [XmlIgnore]
    public SubscriberParty SubscriberParty
    {
      get
      {  
        if(__SubscriberParty==null)
        {
          __SubscriberParty = new SubscriberParty();
        }
        return this.__SubscriberParty;
      }
      
      set 
      {
        this.__SubscriberParty = value;
      }
    }

    /// <summary>
    ///  The utility consumption point for a last mile subscriber involved in utility service consumption .
    /// </summary>
    [XmlIgnore]
    public UtilityConsumptionPoint UtilityConsumptionPoint
    {
      get
      {  
        if(__UtilityConsumptionPoint==null)
        {
          __UtilityConsumptionPoint = new UtilityConsumptionPoint();
        }
        return this.__UtilityConsumptionPoint;
      }
      
      set 
      {
        this.__UtilityConsumptionPoint = value;
      }
    }

    /// <summary>
    ///  A payment already received by the supplier of utility service .
    /// </summary>
    [XmlIgnore]
    public OnAccountPaymentCollection OnAccountPaymentCollection
    {
      get
      {
        if(__OnAccountPaymentCollection==null)
        {
          __OnAccountPaymentCollection = new OnAccountPaymentCollection();
        }
        return this.__OnAccountPaymentCollection;
      }
      set 
      {
        this.__OnAccountPaymentCollection = value;
      }
    }

    /// <summary>
    ///  The overall utility service consumption for this subscriber .
    /// </summary>
    [XmlIgnore]
    public Consumption Consumption
    {
      get
      {  
        if(__Consumption==null)
        {
          __Consumption = new Consumption();
        }
        return this.__Consumption;
      }
      
      set 
      {
        this.__Consumption = value;
      }
    }

    /// <summary>
    ///  An individual utility service consumption for a specific supplier service .
    /// </summary>
    [XmlIgnore]
    public SupplierConsumptionCollection SupplierConsumptionCollection
    {
      get
      {
        if(__SupplierConsumptionCollection==null)
        {
          __SupplierConsumptionCollection = new SupplierConsumptionCollection();
        }
        return this.__SupplierConsumptionCollection;
      }
      set 
      {
        this.__SupplierConsumptionCollection = value;
      }
    }

    /// <summary>
    ///Initializes a new instance of the SubscriberConsumptionType class.
    /// </summary>
    public SubscriberConsumptionType()
    {}
    /// <summary>
    /// Only the consumption point is made compliant. Reading the property creates it when it is
    /// absent, so afterwards the document always holds a UtilityConsumptionPoint, even if it was
    /// never set.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Every other part is left alone, including notes, supplier consumptions and payments, so
      // any that were already added are not checked here.
      UtilityConsumptionPoint.MakeSchemaCompliant();
    }

    /// <summary>
    ///Deep traverses the object structure, firing DepthFirstTraversalEvent at each node.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// The event for this node fires first, then each child in field order. Collections are walked
    /// item by item, and each item gets this object as its parent.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The event is static, so one handler receives the nodes of every SubscriberConsumptionType
      // instance.
      if(DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    
      // These checks use the fields, not the properties, so a traversal adds no empty parts and
      // never changes what would be serialized.
      if(this.__ConsumptionID != null)
        this.__ConsumptionID.DepthFirstTraversal(this, context);
    
      if(this.__SpecificationTypeCode != null)
        this.__SpecificationTypeCode.DepthFirstTraversal(this, context);
    
      if(this.__NoteCollection != null)
      {
        foreach(Syberix.Ubl21.Common.BasicComponents.Note item in this.__NoteCollection)
          item.DepthFirstTraversal(this, context);
      }
    
      if(this.__TotalMeteredQuantity != null)
        this.__TotalMeteredQuantity.DepthFirstTraversal(this, context);
    
      if(this.__SubscriberParty != null)
        this.__SubscriberParty.DepthFirstTraversal(this, context);
    
      if(this.__UtilityConsumptionPoint != null)
        this.__UtilityConsumptionPoint.DepthFirstTraversal(this, context);
    
      if(this.__OnAccountPaymentCollection != null)
      {
        // An empty but non-null collection adds no nodes, exactly as a null one does.
        foreach(OnAccountPayment item in this.__OnAccountPaymentCollection)
          item.DepthFirstTraversal(this, context);
      }
    
      if(this.__Consumption != null)
        this.__Consumption.DepthFirstTraversal(this, context);
    
      if(this.__SupplierConsumptionCollection != null)
      {
        foreach(SupplierConsumption item in this.__SupplierConsumptionCollection)
          item.DepthFirstTraversal(this, context);
      }
    } 
  }
}
