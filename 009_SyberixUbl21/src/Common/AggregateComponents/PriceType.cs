/*
 * Models a price as an XML-serializable node. Public XmlElement fields carry the amount, base
 * quantity, change reasons, type code, type, orderable unit factor rate, validity periods, price
 * list, allowances or charges and exchange rate, and XmlIgnore properties create an empty child on
 * first read. Three fields are collections written as repeated elements. MakeSchemaCompliant makes
 * sure a price amount exists. DepthFirstTraversal raises the class's static event for this node
 * before visiting each present child, and walks the collections item by item.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.Common.AggregateComponents
{

  /// <summary>
  /// Inside this class the bare name PriceType resolves to the class itself, so the basic component
  /// with the same name has to be written with its full namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="PriceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public class PriceType
  {

    /// <summary>
    /// PriceAmount is the one child that MakeSchemaCompliant guarantees. The other fields stay null
    /// unless they are set or read.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PriceAmount), ElementName = "PriceAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.PriceAmount __PriceAmount ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.BaseQuantity), ElementName = "BaseQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.BaseQuantity __BaseQuantity ;

    /// <summary>
    /// One PriceChangeReason element is written per item, with no wrapper, and a null or empty
    /// collection writes none.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PriceChangeReason), ElementName = "PriceChangeReason", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PriceChangeReasonCollection __PriceChangeReasonCollection ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PriceTypeCode), ElementName = "PriceTypeCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.PriceTypeCode __PriceTypeCode ;

    /// <summary>
    /// The field and the XML element keep the name PriceType; only the property below uses a
    /// different name.
    /// </summary>
    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.PriceType), ElementName = "PriceType", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.PriceType __PriceType ;

    [XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.OrderableUnitFactorRate), ElementName = "OrderableUnitFactorRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Syberix.Ubl21.Common.BasicComponents.OrderableUnitFactorRate __OrderableUnitFactorRate ;

    /// <summary>
    /// Validity periods repeat as ValidityPeriod elements in the aggregate components namespace.
    /// </summary>
    [XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ValidityPeriodCollection __ValidityPeriodCollection ;

    [XmlElement(Type = typeof(PriceList), ElementName = "PriceList", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PriceList __PriceList ;

    /// <summary>
    /// Allowance and charge entries repeat as AllowanceCharge elements, one per item.
    /// </summary>
    [XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public AllowanceChargeCollection __AllowanceChargeCollection ;

    [XmlElement(Type = typeof(PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PricingExchangeRate __PricingExchangeRate ;


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.PriceAmount PriceAmount
    {
      get
      {
        if( __PriceAmount == null )
        {
          __PriceAmount = new Syberix.Ubl21.Common.BasicComponents.PriceAmount();
        }
        return __PriceAmount;
      }
      set
      {
        __PriceAmount = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.BaseQuantity BaseQuantity
    {
      get
      {
        if( __BaseQuantity == null )
        {
          __BaseQuantity = new Syberix.Ubl21.Common.BasicComponents.BaseQuantity();
        }
        return __BaseQuantity;
      }
      set
      {
        __BaseQuantity = value;
      }
    }


    [XmlIgnore]
    public PriceChangeReasonCollection PriceChangeReasonCollection
    {
      get
      {
        if( __PriceChangeReasonCollection == null )
        {
          __PriceChangeReasonCollection = new PriceChangeReasonCollection();
        }
        return __PriceChangeReasonCollection;
      }
      set
      {
        __PriceChangeReasonCollection = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.PriceTypeCode PriceTypeCode
    {
      get
      {
        if( __PriceTypeCode == null )
        {
          __PriceTypeCode = new Syberix.Ubl21.Common.BasicComponents.PriceTypeCode();
        }
        return __PriceTypeCode;
      }
      set
      {
        __PriceTypeCode = value;
      }
    }


    /// <summary>
    /// C# does not allow a member to have the same name as its enclosing type, so the property for
    /// the PriceType element is exposed as PriceType2.
    /// </summary>
    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.PriceType PriceType2
    {
      get
      {
        // For example, reading PriceType2 on a new PriceType stores a new basic PriceType in
        // __PriceType, and that element is then written on serialization.
        if( __PriceType == null )
        {
          __PriceType = new Syberix.Ubl21.Common.BasicComponents.PriceType();
        }
        return __PriceType;
      }
      set
      {
        __PriceType = value;
      }
    }


    [XmlIgnore]
    public Syberix.Ubl21.Common.BasicComponents.OrderableUnitFactorRate OrderableUnitFactorRate
    {
      get
      {
        if( __OrderableUnitFactorRate == null )
        {
          __OrderableUnitFactorRate = new Syberix.Ubl21.Common.BasicComponents.OrderableUnitFactorRate();
        }
        return __OrderableUnitFactorRate;
      }
      set
      {
        __OrderableUnitFactorRate = value;
      }
    }


    [XmlIgnore]
    public ValidityPeriodCollection ValidityPeriodCollection
    {
      get
      {
        if( __ValidityPeriodCollection == null )
        {
          __ValidityPeriodCollection = new ValidityPeriodCollection();
        }
        return __ValidityPeriodCollection;
      }
      set
      {
        __ValidityPeriodCollection = value;
      }
    }


    [XmlIgnore]
    public PriceList PriceList
    {
      get
      {
        if( __PriceList == null )
        {
          __PriceList = new PriceList();
        }
        return __PriceList;
      }
      set
      {
        __PriceList = value;
      }
    }


    [XmlIgnore]
    public AllowanceChargeCollection AllowanceChargeCollection
    {
      get
      {
        if( __AllowanceChargeCollection == null )
        {
          __AllowanceChargeCollection = new AllowanceChargeCollection();
        }
        return __AllowanceChargeCollection;
      }
      set
      {
        __AllowanceChargeCollection = value;
      }
    }


    [XmlIgnore]
    public PricingExchangeRate PricingExchangeRate
    {
      get
      {
        if( __PricingExchangeRate == null )
        {
          __PricingExchangeRate = new PricingExchangeRate();
        }
        return __PricingExchangeRate;
      }
      set
      {
        __PricingExchangeRate = value;
      }
    }



    /// <summary>
    /// Every field starts null, so a new price has no child elements until MakeSchemaCompliant or a
    /// property access creates them.
    /// </summary>
    public PriceType() {
    }

    // General purpose method to make instance compliant with UBL schema and/or schematron context conditions
    public void MakeSchemaCompliant() {
      // Reading PriceAmount creates an empty one when none is set, so after this call a
      // PriceAmount element is present, and its own MakeSchemaCompliant then adjusts it. Calling
      // this again reuses the existing amount rather than replacing it.
      PriceAmount.MakeSchemaCompliant();
    }
    
    // Depth-first traversal raising DepthFirstTraversalEvent for this node and its child elements
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    /// <summary>
    /// Pre-order walk: the static event sees this price first with the caller's parent and context,
    /// then each present child is visited with this price as parent.
    /// </summary>
    public void DepthFirstTraversal (object parent, object context) {
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent (this, parent, context);
      }
      if( __PriceAmount != null ) {
        __PriceAmount.DepthFirstTraversal( this, context );
      }
      if( __BaseQuantity != null ) {
        __BaseQuantity.DepthFirstTraversal( this, context );
      }
      if( __PriceChangeReasonCollection != null ) {
        // Reasons are visited one by one in list order, and each is given this price as parent.
        foreach( Syberix.Ubl21.Common.BasicComponents.PriceChangeReason o in __PriceChangeReasonCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
      if( __PriceTypeCode != null ) {
        __PriceTypeCode.DepthFirstTraversal( this, context );
      }
      // The walk reads the field directly, so it never runs the PriceType2 getter and never
      // creates an empty PriceType.
      if( __PriceType != null ) {
        __PriceType.DepthFirstTraversal( this, context );
      }
      if( __OrderableUnitFactorRate != null ) {
        __OrderableUnitFactorRate.DepthFirstTraversal( this, context );
      }
      if( __ValidityPeriodCollection != null ) {
        foreach( ValidityPeriod o in __ValidityPeriodCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
      if( __PriceList != null ) {
        __PriceList.DepthFirstTraversal( this, context );
      }
      if( __AllowanceChargeCollection != null ) {
        // Allowance and charge entries are aggregate nodes, so each entry's visit goes through all
        // of its own children before the next entry starts.
        foreach( AllowanceCharge o in __AllowanceChargeCollection ) {
          o.DepthFirstTraversal( this, context );
        }
      }
      if( __PricingExchangeRate != null ) {
        // The exchange rate is visited last. When it is null, the walk of this price ends after
        // the allowances and charges.
        __PricingExchangeRate.DepthFirstTraversal( this, context );
      }
    }
  }
}
