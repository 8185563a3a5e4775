using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
  /// <summary>
  /// Class GoodsItem. 
  /// </summary>
  [Serializable()]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "GoodsItemType")]
  public class GoodsItemType
  {
    /// <summary>
    /// The serialized ID element.
    /// </summary>
    [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ID __ID;

    /// <summary>
    /// The serialized sequence number ID element.
    /// </summary>
    [XmlElement(Type = typeof(SequenceNumberID), ElementName = "SequenceNumberID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public SequenceNumberID __SequenceNumberID;

    /// <summary>
    /// The serialized description elements.
    /// </summary>
    [XmlElement(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DescriptionCollection __DescriptionCollection;

    /// <summary>
    /// The serialized hazardous risk indicator element.
    /// </summary>
    [XmlElement(Type = typeof(HazardousRiskIndicator), ElementName = "HazardousRiskIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public HazardousRiskIndicator __HazardousRiskIndicator;

    /// <summary>
    /// The serialized declared customs value amount element.
    /// </summary>
    [XmlElement(Type = typeof(DeclaredCustomsValueAmount), ElementName = "DeclaredCustomsValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;

    /// <summary>
    /// The serialized declared for carriage value amount element.
    /// </summary>
    [XmlElement(Type = typeof(DeclaredForCarriageValueAmount), ElementName = "DeclaredForCarriageValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;

    /// <summary>
    /// The serialized declared statistics value amount element.
    /// </summary>
    [XmlElement(Type = typeof(DeclaredStatisticsValueAmount), ElementName = "DeclaredStatisticsValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;

    /// <summary>
    /// The serialized free on board value amount element.
    /// </summary>
    [XmlElement(Type = typeof(FreeOnBoardValueAmount), ElementName = "FreeOnBoardValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public FreeOnBoardValueAmount __FreeOnBoardValueAmount;

    /// <summary>
    /// The serialized insurance value amount element.
    /// </summary>
    [XmlElement(Type = typeof(InsuranceValueAmount), ElementName = "InsuranceValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InsuranceValueAmount __InsuranceValueAmount;

    /// <summary>
    /// The serialized value amount element.
    /// </summary>
    [XmlElement(Type = typeof(ValueAmount), ElementName = "ValueAmount", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ValueAmount __ValueAmount;

    /// <summary>
    /// The serialized gross weight measure element.
    /// </summary>
    [XmlElement(Type = typeof(GrossWeightMeasure), ElementName = "GrossWeightMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public GrossWeightMeasure __GrossWeightMeasure;

    /// <summary>
    /// The serialized net weight measure element.
    /// </summary>
    [XmlElement(Type = typeof(NetWeightMeasure), ElementName = "NetWeightMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NetWeightMeasure __NetWeightMeasure;

    /// <summary>
    /// The serialized net net weight measure element.
    /// </summary>
    [XmlElement(Type = typeof(NetNetWeightMeasure), ElementName = "NetNetWeightMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NetNetWeightMeasure __NetNetWeightMeasure;

    /// <summary>
    /// The serialized chargeable weight measure element.
    /// </summary>
    [XmlElement(Type = typeof(ChargeableWeightMeasure), ElementName = "ChargeableWeightMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ChargeableWeightMeasure __ChargeableWeightMeasure;

    /// <summary>
    /// The serialized gross volume measure element.
    /// </summary>
    [XmlElement(Type = typeof(GrossVolumeMeasure), ElementName = "GrossVolumeMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public GrossVolumeMeasure __GrossVolumeMeasure;

    /// <summary>
    /// The serialized net volume measure element.
    /// </summary>
    [XmlElement(Type = typeof(NetVolumeMeasure), ElementName = "NetVolumeMeasure", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public NetVolumeMeasure __NetVolumeMeasure;

    /// <summary>
    /// The serialized quantity element.
    /// </summary>
    [XmlElement(Type = typeof(Quantity), ElementName = "Quantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public Quantity __Quantity;

    /// <summary>
    /// The serialized preference criterion code element.
    /// </summary>
    [XmlElement(Type = typeof(PreferenceCriterionCode), ElementName = "PreferenceCriterionCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PreferenceCriterionCode __PreferenceCriterionCode;

    /// <summary>
    /// The serialized required customs ID element.
    /// </summary>
    [XmlElement(Type = typeof(RequiredCustomsID), ElementName = "RequiredCustomsID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public RequiredCustomsID __RequiredCustomsID;

    /// <summary>
    /// The serialized customs status code element.
    /// </summary>
    [XmlElement(Type = typeof(CustomsStatusCode), ElementName = "CustomsStatusCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomsStatusCode __CustomsStatusCode;

    /// <summary>
    /// The serialized customs tariff quantity element.
    /// </summary>
    [XmlElement(Type = typeof(CustomsTariffQuantity), ElementName = "CustomsTariffQuantity", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomsTariffQuantity __CustomsTariffQuantity;

    /// <summary>
    /// The serialized customs import classified indicator element.
    /// </summary>
    [XmlElement(Type = typeof(CustomsImportClassifiedIndicator), ElementName = "CustomsImportClassifiedIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public CustomsImportClassifiedIndicator __CustomsImportClassifiedIndicator;

    /// <summary>
    /// The serialized item elements.
    /// </summary>
    [XmlElement(Type = typeof(Item), ElementName = "Item", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ItemCollection __ItemCollection;

    /// <summary>
    /// The serialized goods item container elements.
    /// </summary>
    [XmlElement(Type = typeof(GoodsItemContainer), ElementName = "GoodsItemContainer", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public GoodsItemContainerCollection __GoodsItemContainerCollection;

    /// <summary>
    /// The serialized freight allowance charge elements.
    /// </summary>
    [XmlElement(Type = typeof(FreightAllowanceCharge), ElementName = "FreightAllowanceCharge", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;

    /// <summary>
    /// The serialized invoice line elements.
    /// </summary>
    [XmlElement(Type = typeof(InvoiceLine), ElementName = "InvoiceLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public InvoiceLineCollection __InvoiceLineCollection;

    /// <summary>
    /// The serialized temperature elements.
    /// </summary>
    [XmlElement(Type = typeof(Temperature), ElementName = "Temperature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public TemperatureCollection __TemperatureCollection;

    /// <summary>
    /// The serialized contained goods item elements.
    /// </summary>
    [XmlElement(Type = typeof(ContainedGoodsItem), ElementName = "ContainedGoodsItem", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public ContainedGoodsItemCollection __ContainedGoodsItemCollection;

    /// <summary>
    /// The serialized origin address element.
    /// </summary>
    [XmlElement(Type = typeof(OriginAddress), ElementName = "OriginAddress", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public OriginAddress __OriginAddress;

    /// <summary>
    /// Gets or sets the ID. 
    /// </summary>
    /// <value>The ID.</value>
    [XmlIgnore]
    public ID ID
    {
      // XmlSerializer reads and writes the public __ID field, not this property, because the
      // property is marked XmlIgnore. The getter never returns null. On first read it stores a new
      // empty ID, and from then on that ID is serialized. Only read it when the element should
      // exist; test __ID directly to check presence.
      get
      {
          if (__ID == null)
          {
              __ID = new ID();
          }

          return __ID;
      }
      
      // Assigning null removes the element from the output. The next read through the getter
      // creates a fresh empty one.
      set { __ID = value; }
      
    }

    /// <summary>
    /// Gets or sets the sequence number ID. 
    /// </summary>
    /// <value>The sequence number ID.</value>
    [XmlIgnore]
    public SequenceNumberID SequenceNumberID
    {
      // Like every single-valued property here, the first read stores a new empty instance in the
      // backing field. That makes the element appear in the XML output.
      get
      {
          if (__SequenceNumberID == null)
          {
              __SequenceNumberID = new SequenceNumberID();
          }

          return __SequenceNumberID;
      }
      
      set { __SequenceNumberID = value; }
      
    }

    /// <summary>
    /// Gets or sets the description.
    /// </summary>
    /// <value>The description.</value>
    [XmlIgnore]
    public DescriptionCollection DescriptionCollection
    {
      // A read on a null collection stores a new empty collection, so callers can add to it
      // without a null check. An empty collection writes no Description elements.
      get
      {
          if (__DescriptionCollection == null)
          {
              __DescriptionCollection = new DescriptionCollection();
          }

          return __DescriptionCollection;
      }
      // Null is accepted and omits all Description elements. A later get replaces it with an empty
      // collection.
      set { __DescriptionCollection = value; }
    }

    /// <summary>
    /// Gets or sets the hazardous risk indicator. 
    /// </summary>
    /// <value>The hazardous risk indicator.</value>
    [XmlIgnore]
    public HazardousRiskIndicator HazardousRiskIndicator
    {
      // Reading to test the indicator creates it, so check __HazardousRiskIndicator when only
      // presence matters.
      get
      {
          if (__HazardousRiskIndicator == null)
          {
              __HazardousRiskIndicator = new HazardousRiskIndicator();
          }

          return __HazardousRiskIndicator;
      }
      set { __HazardousRiskIndicator = value; }
      
    }
           
    /// <summary>
    /// Gets or sets the declared customs value amount. 
    /// </summary>
    /// <value>The declared customs value amount.</value>
    [XmlIgnore]
    public DeclaredCustomsValueAmount DeclaredCustomsValueAmount
    {
      // The first read creates an empty amount element that will then be serialized.
      get
      {
          if (__DeclaredCustomsValueAmount == null)
          {
              __DeclaredCustomsValueAmount = new DeclaredCustomsValueAmount();
          }

          return __DeclaredCustomsValueAmount;
      }
      
      set { __DeclaredCustomsValueAmount = value; }
      
    }

    /// <summary>
    /// Gets or sets the declared for carriage value amount. 
    /// </summary>
    /// <value>The declared for carriage value amount.</value>
    [XmlIgnore]
    public DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
    {
      get
      {
          if (__DeclaredForCarriageValueAmount == null)
          {
              __DeclaredForCarriageValueAmount = new DeclaredForCarriageValueAmount();
          }

          return __DeclaredForCarriageValueAmount;
      }
      
      set { __DeclaredForCarriageValueAmount = value; }
      
    }

    /// <summary>
    /// Gets or sets the declared statistics value amount. 
    /// </summary>
    /// <value>The declared statistics value amount.</value>
    [XmlIgnore]
    public DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
    {
      get
      {
          if (__DeclaredStatisticsValueAmount == null)
          {
              __DeclaredStatisticsValueAmount = new DeclaredStatisticsValueAmount();
          }

          return __DeclaredStatisticsValueAmount;
      }
      
      set { __DeclaredStatisticsValueAmount = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the free on board value amount. 
    /// </summary>
    /// <value>The free on board value amount.</value>
    [XmlIgnore]
    public FreeOnBoardValueAmount FreeOnBoardValueAmount
    {
      get
      {
          if (__FreeOnBoardValueAmount == null)
          {
              __FreeOnBoardValueAmount = new FreeOnBoardValueAmount();
          }

          return __FreeOnBoardValueAmount;
      }
      
      set { __FreeOnBoardValueAmount = value; }
      
    }

    /// <summary>
    /// Gets or sets the insurance value amount. 
    /// </summary>
    /// <value>The insurance value amount.</value>
    [XmlIgnore]
    public InsuranceValueAmount InsuranceValueAmount
    {
      get
      {
          if (__InsuranceValueAmount == null)
          {
              __InsuranceValueAmount = new InsuranceValueAmount();
          }

          return __InsuranceValueAmount;
      }
      
      set { __InsuranceValueAmount = value; }
      
    }

    /// <summary>
    /// Gets or sets the value amount. 
    /// </summary>
    /// <value>The value amount.</value>
    [XmlIgnore]
    public ValueAmount ValueAmount
    {
      get
      {
          if (__ValueAmount == null)
          {
              __ValueAmount = new ValueAmount();
          }

          return __ValueAmount;
      }
      
      set { __ValueAmount = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the gross weight measure. 
    /// </summary>
    /// <value>The gross weight measure.</value>
    [XmlIgnore]
    public GrossWeightMeasure GrossWeightMeasure
    {
      // The first read creates an empty measure element that will then be serialized.
      get
      {
          if (__GrossWeightMeasure == null)
          {
              __GrossWeightMeasure = new GrossWeightMeasure();
          }

          return __GrossWeightMeasure;
      }
      
      set { __GrossWeightMeasure = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the net weight measure. 
    /// </summary>
    /// <value>The net weight measure.</value>
    [XmlIgnore]
    public NetWeightMeasure NetWeightMeasure
    {
      get
      {
          if (__NetWeightMeasure == null)
          {
              __NetWeightMeasure = new NetWeightMeasure();
          }

          return __NetWeightMeasure;
      }
      
      set { __NetWeightMeasure = value; }
      
    }

    /// <summary>
    /// Gets or sets the net net weight measure. 
    /// </summary>
    /// <value>The net net weight measure.</value>
    [XmlIgnore]
    public NetNetWeightMeasure NetNetWeightMeasure
    {
      get
      {
          if (__NetNetWeightMeasure == null)
          {
              __NetNetWeightMeasure = new NetNetWeightMeasure();
          }

          return __NetNetWeightMeasure;
      }
      
      set { __NetNetWeightMeasure = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the chargeable weight measure. 
    /// </summary>
    /// <value>The chargeable weight measure.</value>
    [XmlIgnore]
    public ChargeableWeightMeasure ChargeableWeightMeasure
    {
      get
      {
          if (__ChargeableWeightMeasure == null)
          {
              __ChargeableWeightMeasure = new ChargeableWeightMeasure();
          }

          return __ChargeableWeightMeasure;
      }
      
      set { __ChargeableWeightMeasure = value; }
      
    }

    /// <summary>
    /// Gets or sets the gross volume measure. 
    /// </summary>
    /// <value>The gross volume measure.</value>
    [XmlIgnore]
    public GrossVolumeMeasure GrossVolumeMeasure
    {
      get
      {
          if (__GrossVolumeMeasure == null)
          {
              __GrossVolumeMeasure = new GrossVolumeMeasure();
          }

          return __GrossVolumeMeasure;
      }
      
      set { __GrossVolumeMeasure = value; }
      
    }

    /// <summary>
    /// Gets or sets the net volume measure. 
    /// </summary>
    /// <value>The net volume measure.</value>
    [XmlIgnore]
    public NetVolumeMeasure NetVolumeMeasure
    {
      get
      {
          if (__NetVolumeMeasure == null)
          {
              __NetVolumeMeasure = new NetVolumeMeasure();
          }

          return __NetVolumeMeasure;
      }
      
      set { __NetVolumeMeasure = value; }
      
    }

    /// <summary>
    /// Gets or sets the quantity. 
    /// </summary>
    /// <value>The quantity.</value>
    [XmlIgnore]
    public Quantity Quantity
    {
      // The first read creates an empty Quantity element that will then be serialized.
      get
      {
          if (__Quantity == null)
          {
              __Quantity = new Quantity();
          }

          return __Quantity;
      }
      
      set { __Quantity = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the preference criterion code. 
    /// </summary>
    /// <value>The preference criterion code.</value>
    [XmlIgnore]
    public PreferenceCriterionCode PreferenceCriterionCode
    {
      get
      {
          if (__PreferenceCriterionCode == null)
          {
              __PreferenceCriterionCode = new PreferenceCriterionCode();
          }

          return __PreferenceCriterionCode;
      }
      
      set { __PreferenceCriterionCode = value; }
      
    }

    /// <summary>
    /// Gets or sets the required customs ID. 
    /// </summary>
    /// <value>The required customs ID.</value>
    [XmlIgnore]
    public RequiredCustomsID RequiredCustomsID
    {
      get
      {
          if (__RequiredCustomsID == null)
          {
              __RequiredCustomsID = new RequiredCustomsID();
          }

          return __RequiredCustomsID;
      }
      
      set { __RequiredCustomsID = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the customs status code. 
    /// </summary>
    /// <value>The customs status code.</value>
    [XmlIgnore]
    public CustomsStatusCode CustomsStatusCode
    {
      get
      {
          if (__CustomsStatusCode == null)
          {
              __CustomsStatusCode = new CustomsStatusCode();
          }

          return __CustomsStatusCode;
      }
      
      set { __CustomsStatusCode = value; }
      
    }
       
    /// <summary>
    /// Gets or sets the customs tariff quantity. 
    /// </summary>
    /// <value>The customs tariff quantity.</value>
    [XmlIgnore]
    public CustomsTariffQuantity CustomsTariffQuantity
    {
      get
      {
          if (__CustomsTariffQuantity == null)
          {
              __CustomsTariffQuantity = new CustomsTariffQuantity();
          }

          return __CustomsTariffQuantity;
      }
      
      set { __CustomsTariffQuantity = value; }
      
    }

    /// <summary>
    /// Gets or sets the customs import classified indicator. 
    /// </summary>
    /// <value>The customs import classified indicator.</value>
    [XmlIgnore]
    public CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
    {
      get
      {
          if (__CustomsImportClassifiedIndicator == null)
          {
              __CustomsImportClassifiedIndicator = new CustomsImportClassifiedIndicator();
          }

          return __CustomsImportClassifiedIndicator;
      }
      
      set { __CustomsImportClassifiedIndicator = value; }
      
    }

    /// <summary>
    /// Gets or sets the item.
    /// </summary>
    /// <value>The item.</value>
    [XmlIgnore]
    public ItemCollection ItemCollection
    {
      // A lazily created empty collection writes no Item elements, so reading this property does
      // not change the XML.
      get
      {
          if (__ItemCollection == null)
          {
              __ItemCollection = new ItemCollection();
          }

          return __ItemCollection;
      }
      set { __ItemCollection = value; }
    }

    /// <summary>
    /// Gets or sets the goods item container.
    /// </summary>
    /// <value>The goods item container.</value>
    [XmlIgnore]
    public GoodsItemContainerCollection GoodsItemContainerCollection
    {
      // Created empty on first read. It adds no GoodsItemContainer elements until entries are
      // added.
      get
      {
          if (__GoodsItemContainerCollection == null)
          {
              __GoodsItemContainerCollection = new GoodsItemContainerCollection();
          }

          return __GoodsItemContainerCollection;
      }
      set { __GoodsItemContainerCollection = value; }
    }

    /// <summary>
    /// Gets or sets the freight allowance charge.
    /// </summary>
    /// <value>The freight allowance charge.</value>
    [XmlIgnore]
    public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
    {
      // Created empty on first read. Null and empty both produce no FreightAllowanceCharge
      // elements.
      get
      {
          if (__FreightAllowanceChargeCollection == null)
          {
              __FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
          }

          return __FreightAllowanceChargeCollection;
      }
      set { __FreightAllowanceChargeCollection = value; }
    }

    /// <summary>
    /// Gets or sets the invoice line.
    /// </summary>
    /// <value>The invoice line.</value>
    [XmlIgnore]
    public InvoiceLineCollection InvoiceLineCollection
    {
      // Created empty on first read. Null and empty both produce no InvoiceLine elements.
      get
      {
          if (__InvoiceLineCollection == null)
          {
              __InvoiceLineCollection = new InvoiceLineCollection();
          }

          return __InvoiceLineCollection;
      }
      set { __InvoiceLineCollection = value; }
    }

    /// <summary>
    /// Gets or sets the temperature.
    /// </summary>
    /// <value>The temperature.</value>
    [XmlIgnore]
    public TemperatureCollection TemperatureCollection
    {
      // Created empty on first read. Null and empty both produce no Temperature elements.
      get
      {
          if (__TemperatureCollection == null)
          {
              __TemperatureCollection = new TemperatureCollection();
          }

          return __TemperatureCollection;
      }
      set { __TemperatureCollection = value; }
    }

    /// <summary>
    /// Gets or sets the contained goods item.
    /// </summary>
    /// <value>The contained goods item.</value>
    [XmlIgnore]
    public ContainedGoodsItemCollection ContainedGoodsItemCollection
    {
      // Created empty on first read. Null and empty both produce no ContainedGoodsItem elements.
      get
      {
          if (__ContainedGoodsItemCollection == null)
          {
              __ContainedGoodsItemCollection = new ContainedGoodsItemCollection();
          }

          return __ContainedGoodsItemCollection;
      }
      set { __ContainedGoodsItemCollection = value; }
    }

    /// <summary>
    /// Gets or sets the origin address. 
    /// </summary>
    /// <value>The origin address.</value>
    [XmlIgnore]
    public OriginAddress OriginAddress
    {
      // Reading OriginAddress on an item without one stores an empty OriginAddress, which is then
      // serialized and traversed.
      get
      {
          if (__OriginAddress == null)
          {
              __OriginAddress = new OriginAddress();
          }

          return __OriginAddress;
      }
      
      set { __OriginAddress = value; }
      
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GoodsItemType" /> class.
    /// </summary>
    public GoodsItemType()
    {
    }

    /// <summary>
    /// Makes the ID schema compliant.
    /// </summary>
    public void MakeSchemaCompliant()
    {
      // Reading ID through the property creates an empty ID when none was set, so the null test
      // always passes. After this call, __ID is non-null, and an ID element will be serialized and
      // traversed.
      if (this.ID != null) { ID.MakeSchemaCompliant(); };
    }

    /// <summary>
    /// Raised when a goods item is visited during depth first traversal.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Uses the depth first traversal.
    /// </summary>
    /// <param name="parent">The parent.</param>
    /// <param name="context">The context.</param>
    public void DepthFirstTraversal(object parent, object context)
    {
      // The static event fires for every GoodsItemType instance, before any child is visited, so
      // handlers see the parent ahead of its children (pre-order). The caller's parent is passed
      // through here, while each child below receives this item as its parent.
      if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); };

      // Each check reads the backing field, not the property, because the property getter would
      // create an empty child. That child would then be written to XML and stay on the object
      // afterwards. Unset elements are therefore skipped and stay absent.
      if (__ID != null) { ID.DepthFirstTraversal(this, context); }
      if (__SequenceNumberID != null) { SequenceNumberID.DepthFirstTraversal(this, context); }
      // The same rule covers collections: a null collection is skipped, and an empty one visits
      // nothing. After the null check, the property returns the existing instance and allocates
      // nothing.
      if (__DescriptionCollection != null)
      {
        // The type is fully qualified for Description here, while the other loop variables use the
        // short name.
        foreach (Syberix.Ubl2.Common.BasicComponents.Description __currentDescription in DescriptionCollection) { __currentDescription.DepthFirstTraversal(this, context); }
      }
      if (__HazardousRiskIndicator != null) { HazardousRiskIndicator.DepthFirstTraversal(this, context); }
      if (__DeclaredCustomsValueAmount != null) { DeclaredCustomsValueAmount.DepthFirstTraversal(this, context); }
      if (__DeclaredForCarriageValueAmount != null) { DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context); }
      if (__DeclaredStatisticsValueAmount != null) { DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context); }
      if (__FreeOnBoardValueAmount != null) { FreeOnBoardValueAmount.DepthFirstTraversal(this, context); }
      if (__InsuranceValueAmount != null) { InsuranceValueAmount.DepthFirstTraversal(this, context); }
      if (__ValueAmount != null) { ValueAmount.DepthFirstTraversal(this, context); }
      if (__GrossWeightMeasure != null) { GrossWeightMeasure.DepthFirstTraversal(this, context); }
      if (__NetWeightMeasure != null) { NetWeightMeasure.DepthFirstTraversal(this, context); }
      if (__NetNetWeightMeasure != null) { NetNetWeightMeasure.DepthFirstTraversal(this, context); }
      if (__ChargeableWeightMeasure != null) { ChargeableWeightMeasure.DepthFirstTraversal(this, context); }
      if (__GrossVolumeMeasure != null) { GrossVolumeMeasure.DepthFirstTraversal(this, context); }
      if (__NetVolumeMeasure != null) { NetVolumeMeasure.DepthFirstTraversal(this, context); }
      if (__Quantity != null) { Quantity.DepthFirstTraversal(this, context); }
      if (__PreferenceCriterionCode != null) { PreferenceCriterionCode.DepthFirstTraversal(this, context); }
      if (__RequiredCustomsID != null) { RequiredCustomsID.DepthFirstTraversal(this, context); }
      if (__CustomsStatusCode != null) { CustomsStatusCode.DepthFirstTraversal(this, context); }
      if (__CustomsTariffQuantity != null) { CustomsTariffQuantity.DepthFirstTraversal(this, context); }
      if (__CustomsImportClassifiedIndicator != null) { CustomsImportClassifiedIndicator.DepthFirstTraversal(this, context); }
      // Children are visited in the same order as the fields are declared, which is also the
      // element order XmlSerializer writes. Keep the two in step when adding or moving a member.
      if (__ItemCollection != null)
      {
        foreach (Item __currentItem in ItemCollection) { __currentItem.DepthFirstTraversal(this, context); }
      }
      if (__GoodsItemContainerCollection != null)
      {
        foreach (GoodsItemContainer __currentGoodsItemContainer in GoodsItemContainerCollection) { __currentGoodsItemContainer.DepthFirstTraversal(this, context); }
      }
      if (__FreightAllowanceChargeCollection != null)
      {
        foreach (FreightAllowanceCharge __currentFreightAllowanceCharge in FreightAllowanceChargeCollection) { __currentFreightAllowanceCharge.DepthFirstTraversal(this, context); }
      }
      if (__InvoiceLineCollection != null)
      {
        foreach (InvoiceLine __currentInvoiceLine in InvoiceLineCollection) { __currentInvoiceLine.DepthFirstTraversal(this, context); }
      }
      if (__TemperatureCollection != null)
      {
        foreach (Temperature __currentTemperature in TemperatureCollection) { __currentTemperature.DepthFirstTraversal(this, context); }
      }
      if (__ContainedGoodsItemCollection != null)
      {
        foreach (ContainedGoodsItem __currentContainedGoodsItem in ContainedGoodsItemCollection) { __currentContainedGoodsItem.DepthFirstTraversal(this, context); }
      }
      // The origin address is visited last, matching its place as the final element.
      if (__OriginAddress != null) { OriginAddress.DepthFirstTraversal(this, context); }
    }
  }
}
