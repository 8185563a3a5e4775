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
  ///  Utility consumption information provided for a specific supplier and service .
  /// </summary>
  [Serializable]
  [XmlType("SupplierConsumptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class SupplierConsumptionType
  { 
    /// <summary>
    ///  Free-form text applying to the consumption .
    /// </summary>
    [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    /// <summary>
    ///  The service provider for the utility services being consumed .
    /// </summary>
    [XmlElement(Type = typeof(UtilitySupplierParty), ElementName = "UtilitySupplierParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UtilitySupplierParty __UtilitySupplierParty;

    /// <summary>
    ///  The customer for the utility services being consumed .
    /// </summary>
    [XmlElement(Type = typeof(UtilityCustomerParty), ElementName = "UtilityCustomerParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public UtilityCustomerParty __UtilityCustomerParty;

    /// <summary>
    ///  The overall utility service consumption as reported by a single supplier service provider .
    /// </summary>
    [XmlElement(Type = typeof(Consumption), ElementName = "Consumption", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Consumption __Consumption;

    /// <summary>
    ///  The contract on which this particular supplier consumption is based .
    /// </summary>
    [XmlElement(Type = typeof(Contract), ElementName = "Contract", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Contract __Contract;

    /// <summary>
    ///  Line consumption details for a single utility serviceand a single supplier .
    /// </summary>
    [XmlElement(Type = typeof(ConsumptionLine), ElementName = "ConsumptionLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ConsumptionLineCollection __ConsumptionLineCollection;

    /// <summary>
    ///  Free-form text applying to the consumption .
    /// </summary>
    [XmlIgnore]
    public DescriptionCollection DescriptionCollection
    {
      // The getter never returns null, but a single read attaches an empty DescriptionCollection
      // to this object.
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
    ///  The service provider for the utility services being consumed .
    /// </summary>
    [XmlIgnore]
    public UtilitySupplierParty UtilitySupplierParty
    {
      // Reading this property creates and stores an empty party, which is then serialized. Test
      // __UtilitySupplierParty to check for presence without that side effect.
      get
      {  
        if(__UtilitySupplierParty==null)
        {
          __UtilitySupplierParty = new UtilitySupplierParty();
        }
        return this.__UtilitySupplierParty;
      }
      
      set 
      {
        this.__UtilitySupplierParty = value;
      }
    }

    /// <summary>
    ///  The customer for the utility services being consumed .
    /// </summary>
    [XmlIgnore]
    public UtilityCustomerParty UtilityCustomerParty
    {
      get
      {  
        if(__UtilityCustomerParty==null)
        {
          __UtilityCustomerParty = new UtilityCustomerParty();
        }
        return this.__UtilityCustomerParty;
      }
      
      set 
      {
        this.__UtilityCustomerParty = value;
      }
    }

    /// <summary>
    ///  The overall utility service consumption as reported by a single supplier service provider .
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
    ///  The contract on which this particular supplier consumption is based .
    /// </summary>
    [XmlIgnore]
    public Contract Contract
    {
      get
      {  
        if(__Contract==null)
        {
          __Contract = new Contract();
        }
        return this.__Contract;
      }
      
      set 
      {
        this.__Contract = value;
      }
    }

    /// <summary>
    ///  Line consumption details for a single utility serviceand a single supplier .
    /// </summary>
    [XmlIgnore]
    public ConsumptionLineCollection ConsumptionLineCollection
    {
      get
      {
        if(__ConsumptionLineCollection==null)
        {
          __ConsumptionLineCollection = new ConsumptionLineCollection();
        }
        return this.__ConsumptionLineCollection;
      }
      set 
      {
        this.__ConsumptionLineCollection = value;
      }
    }

    /// <summary>
    ///Initializes a new instance of the SupplierConsumptionType class.
    /// </summary>
    public SupplierConsumptionType()
    {}
    /// <summary>
    /// This fills in what the schema requires. Consumption is created if absent and made compliant.
    /// At least one ConsumptionLine must exist: when there are none, one empty line is added and
    /// completed, otherwise every existing line is completed.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Reading the property creates an empty Consumption when none is set, so afterwards this
      // element is always present.
      Consumption.MakeSchemaCompliant();
      // Reading ConsumptionLineCollection creates the collection when it is null, so Count is
      // always safe to read here.
      if (ConsumptionLineCollection.Count == 0)
      {
        // Add() returns the new line, so it can be made compliant in the same statement; with zero
        // lines this leaves exactly one.
        ConsumptionLineCollection.Add().MakeSchemaCompliant();
      }
      else
      {
        // The existing lines are only completed and none are removed, so three lines in give three
        // compliant lines out.
        foreach (ConsumptionLine cnslne in ConsumptionLineCollection)
        {
          cnslne.MakeSchemaCompliant();
        }
      }
    }

    /// <summary>
    ///Deep traverses the object structure, firing DepthFirstTraversalEvent at each node.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// The event fires for this node before its children, which are then visited in field order.
    /// The fields are read directly, so the traversal creates nothing.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The event is static and shared by all SupplierConsumptionType instances; detach handlers
      // when done, or they keep firing for later trees.
      if(DepthFirstTraversalEvent != null)
        DepthFirstTraversalEvent(this, parent, context);
    
      if(this.__DescriptionCollection != null)
      {
        foreach(Syberix.Ubl21.Common.BasicComponents.Description item in this.__DescriptionCollection)
          item.DepthFirstTraversal(this, context);
      }
    
      if(this.__UtilitySupplierParty != null)
        this.__UtilitySupplierParty.DepthFirstTraversal(this, context);
    
      if(this.__UtilityCustomerParty != null)
        this.__UtilityCustomerParty.DepthFirstTraversal(this, context);
    
      if(this.__Consumption != null)
        this.__Consumption.DepthFirstTraversal(this, context);
    
      if(this.__Contract != null)
        this.__Contract.DepthFirstTraversal(this, context);
    
      if(this.__ConsumptionLineCollection != null)
      {
        foreach(ConsumptionLine item in this.__ConsumptionLineCollection)
          item.DepthFirstTraversal(this, context);
      }
    } 
  }
}
