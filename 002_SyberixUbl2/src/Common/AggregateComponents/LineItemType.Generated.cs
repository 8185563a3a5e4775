/*
 * Holds one line item as a set of optional child elements and maps it to and from XML. The XML
 * serializer reads and writes the public double-underscore fields, while the same-named properties
 * are marked XmlIgnore and serve code. Each property getter creates its child on first read, so a
 * read can add an element to the next serialized output. A null field is simply left out of the
 * XML. DepthFirstTraversal fires a handler list that is static, and so shared by every instance,
 * then walks each child that is present in field order, passing this object as the parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Serializable allows binary or remoting serialization of the whole graph. XmlType gives the
	/// schema type name and the aggregate-components namespace, which the serializer uses when this
	/// class is the declared type of another element.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LineItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class LineItemType
	{
		/// <summary>
		/// This field is what the serializer actually reads and writes. A null value emits no
		/// element at all, because IsNullable=false suppresses an xsi:nil placeholder. Qualified
		/// form puts the element in the basic-components namespace rather than leaving it
		/// unqualified.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		/// <summary>
		/// The serializer skips this property and goes through the field instead. That way,
		/// serializing never runs the lazy getter and never adds empty elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			get
			{
			    // The lazy-create check means the getter never returns null. The cost is that
			    // merely reading ID on an object without one attaches an empty ID, which then
			    // serializes and is traversed. To test whether an ID is present, check __ID
			    // directly.
			    if (__ID == null)
			    {
			        __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
			    }
				return __ID;
			}
			// Assigning null is allowed and removes the element from output. A later read of the
			// property will recreate an empty instance.
			set { __ID = value; }
		}
		/// <summary>
		/// Same pattern as ID: the field carries the XML mapping into the basic-components
		/// namespace, and the property below hides it from the serializer.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.SalesOrderID), ElementName="SalesOrderID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.SalesOrderID __SalesOrderID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.SalesOrderID SalesOrderID
		{
			get
			{
			    // Reading SalesOrderID to compare or display it has the side effect of creating
			    // the element when it was absent.
			    if (__SalesOrderID == null)
			    {
			        __SalesOrderID = new Syberix.Ubl2.Common.BasicComponents.SalesOrderID();
			    }
				return __SalesOrderID;
			}
			set { __SalesOrderID = value; }
		}
		/// <summary>
		/// Mapped like the other basic components. A null field means no UUID element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.UUID __UUID;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.UUID UUID
		{
			get
			{
			    if (__UUID == null)
			    {
			        __UUID = new Syberix.Ubl2.Common.BasicComponents.UUID();
			    }
				return __UUID;
			}
			set { __UUID = value; }
		}
		/// <summary>
		/// Note is a single element here, not a collection, so only one Note can be held and
		/// round-tripped by this class.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Note __Note;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Note Note
		{
			get
			{
			    // Empty-on-read creation, as for every property in this class.
			    if (__Note == null)
			    {
			        __Note = new Syberix.Ubl2.Common.BasicComponents.Note();
			    }
				return __Note;
			}
			set { __Note = value; }
		}
		/// <summary>
		/// Each basic component has its own class rather than a shared string or code type, so the
		/// field type fixes the element name and namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineStatusCode __LineStatusCode;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineStatusCode LineStatusCode
		{
			get
			{
			    if (__LineStatusCode == null)
			    {
			        __LineStatusCode = new Syberix.Ubl2.Common.BasicComponents.LineStatusCode();
			    }
				return __LineStatusCode;
			}
			set { __LineStatusCode = value; }
		}
		/// <summary>
		/// Quantity, and the minimum and maximum quantity fields that follow, are separate
		/// single-valued children. This class does no cross-checking between them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
			    // Reading Quantity just to check it creates an empty Quantity. Check __Quantity
			    // for null to avoid that.
			    if (__Quantity == null)
			    {
			        __Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
			    }
				return __Quantity;
			}
			set { __Quantity = value; }
		}
		/// <summary>
		/// Amount fields follow the same field-plus-lazy-property pairing as the quantities.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount), ElementName="LineExtensionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
		{
			get
			{
			    if (__LineExtensionAmount == null)
			    {
			        __LineExtensionAmount = new Syberix.Ubl2.Common.BasicComponents.LineExtensionAmount();
			    }
				return __LineExtensionAmount;
			}
			set { __LineExtensionAmount = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount), ElementName="TotalTaxAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
		{
			get
			{
			    if (__TotalTaxAmount == null)
			    {
			        __TotalTaxAmount = new Syberix.Ubl2.Common.BasicComponents.TotalTaxAmount();
			    }
				return __TotalTaxAmount;
			}
			set { __TotalTaxAmount = value; }
		}
		/// <summary>
		/// The minimum and maximum limits are stored independently. Nothing here enforces that the
		/// minimum is not greater than the maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MinimumQuantity MinimumQuantity
		{
			get
			{
			    if (__MinimumQuantity == null)
			    {
			        __MinimumQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumQuantity();
			    }
				return __MinimumQuantity;
			}
			set { __MinimumQuantity = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MaximumQuantity MaximumQuantity
		{
			get
			{
			    if (__MaximumQuantity == null)
			    {
			        __MaximumQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumQuantity();
			    }
				return __MaximumQuantity;
			}
			set { __MaximumQuantity = value; }
		}
		/// <summary>
		/// Backorder limits follow the same unchecked pairing as the quantity limits above.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity), ElementName="MinimumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity __MinimumBackorderQuantity;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity MinimumBackorderQuantity
		{
			get
			{
			    if (__MinimumBackorderQuantity == null)
			    {
			        __MinimumBackorderQuantity = new Syberix.Ubl2.Common.BasicComponents.MinimumBackorderQuantity();
			    }
				return __MinimumBackorderQuantity;
			}
			set { __MinimumBackorderQuantity = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity), ElementName="MaximumBackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity __MaximumBackorderQuantity;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity MaximumBackorderQuantity
		{
			get
			{
			    if (__MaximumBackorderQuantity == null)
			    {
			        __MaximumBackorderQuantity = new Syberix.Ubl2.Common.BasicComponents.MaximumBackorderQuantity();
			    }
				return __MaximumBackorderQuantity;
			}
			set { __MaximumBackorderQuantity = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode), ElementName="InspectionMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode __InspectionMethodCode;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode InspectionMethodCode
		{
			get
			{
			    if (__InspectionMethodCode == null)
			    {
			        __InspectionMethodCode = new Syberix.Ubl2.Common.BasicComponents.InspectionMethodCode();
			    }
				return __InspectionMethodCode;
			}
			set { __InspectionMethodCode = value; }
		}
		/// <summary>
		/// The indicator fields hold component objects, not bool. A null field means the element is
		/// omitted, which is distinct from an indicator holding false.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator), ElementName="PartialDeliveryIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator __PartialDeliveryIndicator;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator PartialDeliveryIndicator
		{
			get
			{
			    if (__PartialDeliveryIndicator == null)
			    {
			        __PartialDeliveryIndicator = new Syberix.Ubl2.Common.BasicComponents.PartialDeliveryIndicator();
			    }
				return __PartialDeliveryIndicator;
			}
			set { __PartialDeliveryIndicator = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator), ElementName="BackOrderAllowedIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator __BackOrderAllowedIndicator;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator BackOrderAllowedIndicator
		{
			get
			{
			    if (__BackOrderAllowedIndicator == null)
			    {
			        __BackOrderAllowedIndicator = new Syberix.Ubl2.Common.BasicComponents.BackOrderAllowedIndicator();
			    }
				return __BackOrderAllowedIndicator;
			}
			set { __BackOrderAllowedIndicator = value; }
		}
		/// <summary>
		/// AccountingCostCode and AccountingCost are separate elements. Either, both or neither may
		/// be present.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCostCode), ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCostCode AccountingCostCode
		{
			get
			{
			    if (__AccountingCostCode == null)
			    {
			        __AccountingCostCode = new Syberix.Ubl2.Common.BasicComponents.AccountingCostCode();
			    }
				return __AccountingCostCode;
			}
			set { __AccountingCostCode = value; }
		}
		[System.Xml.Serialization.XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AccountingCost), ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost __AccountingCost;
		[System.Xml.Serialization.XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.AccountingCost AccountingCost
		{
			get
			{
			    if (__AccountingCost == null)
			    {
			        __AccountingCost = new Syberix.Ubl2.Common.BasicComponents.AccountingCost();
			    }
				return __AccountingCost;
			}
			set { __AccountingCost = value; }
		}
		/// <summary>
		/// For a collection field, XmlElement with Type=Delivery writes each item as its own
		/// repeated Delivery element directly inside the line item, with no wrapper element. The
		/// aggregate-components namespace applies here instead of the basic one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryCollection __DeliveryCollection;
		/// <summary>
		/// The property hands out the live collection, so items added through it are serialized and
		/// traversed.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DeliveryCollection DeliveryCollection
		{
			get
			{
			    // An empty collection is created on first read. Delivery elements are written only
			    // for the items added to it.
			    if (__DeliveryCollection == null)
			    {
			        __DeliveryCollection = new DeliveryCollection();
			    }
				return __DeliveryCollection;
			}
			set { __DeliveryCollection = value; }
		}
		/// <summary>
		/// A single aggregate child, unlike the Delivery collection just above it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryTerms __DeliveryTerms;
		[System.Xml.Serialization.XmlIgnore]
		public DeliveryTerms DeliveryTerms
		{
			get
			{
			    if (__DeliveryTerms == null)
			    {
			        __DeliveryTerms = new DeliveryTerms();
			    }
				return __DeliveryTerms;
			}
			set { __DeliveryTerms = value; }
		}
		/// <summary>
		/// Aggregate children use types from this same namespace, so their type names need no
		/// qualification.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(OriginatorParty), ElementName="OriginatorParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OriginatorParty __OriginatorParty;
		[System.Xml.Serialization.XmlIgnore]
		public OriginatorParty OriginatorParty
		{
			get
			{
			    if (__OriginatorParty == null)
			    {
			        __OriginatorParty = new OriginatorParty();
			    }
				return __OriginatorParty;
			}
			set { __OriginatorParty = value; }
		}
		/// <summary>
		/// Mapped like DeliveryCollection: each OrderedShipment item becomes one repeated element,
		/// with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(OrderedShipment), ElementName="OrderedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public OrderedShipmentCollection __OrderedShipmentCollection;
		[System.Xml.Serialization.XmlIgnore]
		public OrderedShipmentCollection OrderedShipmentCollection
		{
			get
			{
			    if (__OrderedShipmentCollection == null)
			    {
			        __OrderedShipmentCollection = new OrderedShipmentCollection();
			    }
				return __OrderedShipmentCollection;
			}
			set { __OrderedShipmentCollection = value; }
		}
		/// <summary>
		/// PricingReference is a single optional aggregate, created on first read like the rest.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(PricingReference), ElementName="PricingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PricingReference __PricingReference;
		[System.Xml.Serialization.XmlIgnore]
		public PricingReference PricingReference
		{
			get
			{
			    if (__PricingReference == null)
			    {
			        __PricingReference = new PricingReference();
			    }
				return __PricingReference;
			}
			set { __PricingReference = value; }
		}
		/// <summary>
		/// Each AllowanceCharge item serializes as its own repeated element. An empty collection
		/// writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AllowanceChargeCollection __AllowanceChargeCollection;
		[System.Xml.Serialization.XmlIgnore]
		public AllowanceChargeCollection AllowanceChargeCollection
		{
			get
			{
			    if (__AllowanceChargeCollection == null)
			    {
			        __AllowanceChargeCollection = new AllowanceChargeCollection();
			    }
				return __AllowanceChargeCollection;
			}
			set { __AllowanceChargeCollection = value; }
		}
		/// <summary>
		/// Price is an optional single aggregate. Reading Price attaches an empty one if none was
		/// set.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Price __Price;
		[System.Xml.Serialization.XmlIgnore]
		public Price Price
		{
			get
			{
			    if (__Price == null)
			    {
			        __Price = new Price();
			    }
				return __Price;
			}
			set { __Price = value; }
		}
		/// <summary>
		/// Item is the last mapped child. It is also one of the two children that
		/// MakeSchemaCompliant forces into existence.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Item __Item;
		[System.Xml.Serialization.XmlIgnore]
		public Item Item
		{
			get
			{
			    if (__Item == null)
			    {
			        __Item = new Item();
			    }
				return __Item;
			}
			set { __Item = value; }
		}
		/// <summary>
		/// Every field starts null, so a new instance serializes as an empty element and its
		/// traversal reaches no children.
		/// </summary>
		public LineItemType()
		{
		}
		/// <summary>
		/// Goes through the properties, not the fields, so ID and Item are created if missing
		/// before their own MakeSchemaCompliant runs. Every other child is left as it is, including
		/// absent ones.
		/// </summary>
		public  void MakeSchemaCompliant ()
		{
		    // Using the ID property guarantees a non-null target for the call and leaves an ID
		    // element in later output.
		    ID.MakeSchemaCompliant();
		    // Same as for ID: Item is created on demand, then asked to make itself compliant.
		    this.Item.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// Static, so a handler subscribed here is invoked for every LineItemType visited by any
		/// traversal, not for one instance only.
		/// </summary>
		private static DepthFirstTraversalDelegate depthFirstTraversalHandler;
		
		/// <summary>
		/// Custom accessors replace the default event storage so that add and remove can run
		/// without a lock.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
		    add {
		        // Takes a snapshot of the current list. The loop below builds a new list from the
		        // snapshot and installs it only if nobody changed the field in the meantime.
		        DepthFirstTraversalDelegate current = depthFirstTraversalHandler;
		        DepthFirstTraversalDelegate previous;
		        do {
		            previous = current;
		            // Delegate.Combine returns a new delegate, so the list in use is never changed
		            // in place. With a null snapshot it returns value itself.
		            DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)(System.Delegate.Combine(previous, value));
		            // CompareExchange stores combined only if the field still holds previous, and
		            // always returns what the field held before the call. If another thread
		            // swapped in a different list first, the returned value differs from previous
		            // and the loop retries on that newer list.
		            current = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, combined, previous);
		        }
		        while ((object)(current) != (object)(previous));
		    }
		    remove {
		        // Removal follows the same snapshot-and-retry protocol as add.
		        DepthFirstTraversalDelegate current = depthFirstTraversalHandler;
		        DepthFirstTraversalDelegate previous;
		        do {
		            previous = current;
		            // Delegate.Remove drops the last matching occurrence of value. If value is not
		            // subscribed, it returns the list unchanged, and the exchange still succeeds.
		            DepthFirstTraversalDelegate combined = (DepthFirstTraversalDelegate)(System.Delegate.Remove(previous, value));
		            current = System.Threading.Interlocked.CompareExchange(ref depthFirstTraversalHandler, combined, previous);
		        }
		        while ((object)(current) != (object)(previous));
		    }
		}
		
		/// <summary>
		/// Visits this object, then its children, in pre-order. parent is the object whose
		/// traversal reached this one, and context is passed unchanged to every call.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
		    // With no subscriber the handler call is skipped, but the walk over the children still
		    // runs.
		    if (depthFirstTraversalHandler != null)
		    {
		        // Arguments are this node, the caller-supplied parent, and the shared context. The
		        // handler runs before any child is visited, so it sees this node before its
		        // descendants.
		        depthFirstTraversalHandler(this,parent, context);
		    }
		    
		    // Backing fields are read directly so the traversal never creates empty children as
		    // the getters would. Only elements that are set are visited, and each child gets this
		    // object as its parent.
		    if (__ID != null)
		    {
		        __ID.DepthFirstTraversal(this, context);
		    }
		    if (__SalesOrderID != null)
		    {
		        __SalesOrderID.DepthFirstTraversal(this, context);
		    }
		    if (__UUID != null)
		    {
		        __UUID.DepthFirstTraversal(this, context);
		    }
		    if (__Note != null)
		    {
		        __Note.DepthFirstTraversal(this, context);
		    }
		    if (__LineStatusCode != null)
		    {
		        __LineStatusCode.DepthFirstTraversal(this, context);
		    }
		    if (__Quantity != null)
		    {
		        __Quantity.DepthFirstTraversal(this, context);
		    }
		    if (__LineExtensionAmount != null)
		    {
		        __LineExtensionAmount.DepthFirstTraversal(this, context);
		    }
		    if (__TotalTaxAmount != null)
		    {
		        __TotalTaxAmount.DepthFirstTraversal(this, context);
		    }
		    if (__MinimumQuantity != null)
		    {
		        __MinimumQuantity.DepthFirstTraversal(this, context);
		    }
		    if (__MaximumQuantity != null)
		    {
		        __MaximumQuantity.DepthFirstTraversal(this, context);
		    }
		    if (__MinimumBackorderQuantity != null)
		    {
		        __MinimumBackorderQuantity.DepthFirstTraversal(this, context);
		    }
		    if (__MaximumBackorderQuantity != null)
		    {
		        __MaximumBackorderQuantity.DepthFirstTraversal(this, context);
		    }
		    if (__InspectionMethodCode != null)
		    {
		        __InspectionMethodCode.DepthFirstTraversal(this, context);
		    }
		    if (__PartialDeliveryIndicator != null)
		    {
		        __PartialDeliveryIndicator.DepthFirstTraversal(this, context);
		    }
		    if (__BackOrderAllowedIndicator != null)
		    {
		        __BackOrderAllowedIndicator.DepthFirstTraversal(this, context);
		    }
		    if (__AccountingCostCode != null)
		    {
		        __AccountingCostCode.DepthFirstTraversal(this, context);
		    }
		    if (__AccountingCost != null)
		    {
		        __AccountingCost.DepthFirstTraversal(this, context);
		    }
		    // Collections are walked item by item in their own order. For example, with an ID set
		    // and two Delivery items, the order is: handler for this line, then ID, then the first
		    // Delivery, then the second Delivery.
		    if (__DeliveryCollection != null)
		    {
		        foreach (Delivery __var in __DeliveryCollection)
		        {
		            __var.DepthFirstTraversal(this, context);
		        }
		    }
		    if (__DeliveryTerms != null)
		    {
		        __DeliveryTerms.DepthFirstTraversal(this, context);
		    }
		    if (__OriginatorParty != null)
		    {
		        __OriginatorParty.DepthFirstTraversal(this, context);
		    }
		    // OrderedShipment items are visited after DeliveryTerms and OriginatorParty, keeping
		    // field declaration order.
		    if (__OrderedShipmentCollection != null)
		    {
		        foreach (OrderedShipment __var in __OrderedShipmentCollection)
		        {
		            __var.DepthFirstTraversal(this, context);
		        }
		    }
		    if (__PricingReference != null)
		    {
		        __PricingReference.DepthFirstTraversal(this, context);
		    }
		    if (__AllowanceChargeCollection != null)
		    {
		        foreach (AllowanceCharge __var in __AllowanceChargeCollection)
		        {
		            __var.DepthFirstTraversal(this, context);
		        }
		    }
		    if (__Price != null)
		    {
		        __Price.DepthFirstTraversal(this, context);
		    }
		    // Item is visited last. Every traversal here follows the field declaration order
		    // above, so reordering the fields changes the order of handler calls.
		    if (__Item != null)
		    {
		        __Item.DepthFirstTraversal(this, context);
		    }
		}
	}
}
