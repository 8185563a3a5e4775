/*
 * Models one line-item aggregate for XmlSerializer in the CommonAggregateComponents-2 namespace.
 * It holds basic-component values from CommonBasicComponents-2 and nested aggregates from its own
 * namespace. Each child element lives in a public double-underscore field that the serializer
 * reads and writes, and a same-named XmlIgnore property wraps that field and creates an empty
 * instance on first read. A null field is left out of the output, so reading a property on a fresh
 * object changes what gets serialized. MakeSchemaCompliant forces ID and Item into existence, and
 * DepthFirstTraversal raises a static event for this node before visiting each existing child in
 * field order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Binds the class to the LineItemType XML type in the aggregate-components namespace.
	/// Serializable marks the type for runtime serialization, and EditorBrowsable Advanced lets
	/// editors that filter advanced members hide it from code completion.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(
		TypeName ="LineItemType",
		Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
		)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	
		public class LineItemType 

	{
			/// <summary>
			/// The serializer writes this public field as a qualified ID element in the
			/// basic-components namespace. With IsNullable=false, a null field is simply omitted
			/// rather than written with xsi:nil, so leaving it null is how the element is kept out
			/// of the document. The field has to stay public because XmlSerializer only handles
			/// public members.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID),
				ElementName="ID",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.ID __ID;
			/// <summary>
			/// XmlIgnore stops the serializer from also emitting the property, which would
			/// otherwise write the ID element a second time alongside the field.
			/// </summary>
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.ID ID
			{
				get
				{
					// Lazy creation means a read never returns null, but it also turns an absent
					// element into a present empty one. A fresh LineItemType whose ID is only read
					// will serialize an empty ID element and will be visited by
					// DepthFirstTraversal. To test for presence without this side effect, read the
					// __ID field directly.
					if (this.__ID == null) this.__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
					return this.__ID;
				}
				set
				{
					// Null is accepted and removes the element from the output; the next read of
					// the property then creates a new empty instance.
					this.__ID = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.SalesOrderID),
				ElementName="SalesOrderID",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.SalesOrderID __SalesOrderID;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.SalesOrderID SalesOrderID
			{
				get
				{
					if (this.__SalesOrderID == null) this.__SalesOrderID = new Syberix.Ubl21.Common.BasicComponents.SalesOrderID();
					return this.__SalesOrderID;
				}
				set
				{
					this.__SalesOrderID = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID),
				ElementName="UUID",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.UUID __UUID;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.UUID UUID
			{
				get
				{
					// As with every single-valued child here, the created instance carries no
					// value until its own members are set, so an accidental read leaves an empty
					// UUID element in the output.
					if (this.__UUID == null) this.__UUID = new Syberix.Ubl21.Common.BasicComponents.UUID();
					return this.__UUID;
				}
				set
				{
					this.__UUID = value; 
				}
			}
			


			/// <summary>
			/// Because XmlElement is applied to a collection field rather than XmlArray, the
			/// serializer writes each entry as a repeated Note element directly inside the line
			/// item, with no wrapper element. On reading, it collects repeated Note elements back
			/// into this collection, and Type names the item type expected for each entry.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note),
				ElementName="Note",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public NoteCollection __NoteCollection;
			[XmlIgnore()]
		public NoteCollection NoteCollection
			{
				get
				{
					// Unlike the single-valued children, creating an empty collection does not
					// change the XML, since an empty collection writes no Note elements. Reading
					// this property therefore only allocates, and DepthFirstTraversal still
					// iterates it and finds nothing.
					if (this.__NoteCollection == null) this.__NoteCollection = new NoteCollection();
					return this.__NoteCollection;
				}
				set
				{
					this.__NoteCollection = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineStatusCode),
				ElementName="LineStatusCode",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.LineStatusCode __LineStatusCode;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.LineStatusCode LineStatusCode
			{
				get
				{
					if (this.__LineStatusCode == null) this.__LineStatusCode = new Syberix.Ubl21.Common.BasicComponents.LineStatusCode();
					return this.__LineStatusCode;
				}
				set
				{
					this.__LineStatusCode = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),
				ElementName="Quantity",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
			{
				get
				{
					if (this.__Quantity == null) this.__Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
					return this.__Quantity;
				}
				set
				{
					this.__Quantity = value; 
				}
			}
			


			/// <summary>
			/// LineExtensionAmount is a stored value only. Nothing in this class derives it from
			/// Quantity or Price, so any assigned amount is written unchanged.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount),
				ElementName="LineExtensionAmount",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount LineExtensionAmount
			{
				get
				{
					if (this.__LineExtensionAmount == null) this.__LineExtensionAmount = new Syberix.Ubl21.Common.BasicComponents.LineExtensionAmount();
					return this.__LineExtensionAmount;
				}
				set
				{
					this.__LineExtensionAmount = value; 
				}
			}
			


			/// <summary>
			/// TotalTaxAmount is independent of the TaxTotalCollection further down; no code here
			/// sums the TaxTotal entries into it or checks that they agree.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount),
				ElementName="TotalTaxAmount",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount __TotalTaxAmount;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount TotalTaxAmount
			{
				get
				{
					if (this.__TotalTaxAmount == null) this.__TotalTaxAmount = new Syberix.Ubl21.Common.BasicComponents.TotalTaxAmount();
					return this.__TotalTaxAmount;
				}
				set
				{
					this.__TotalTaxAmount = value; 
				}
			}
			


			/// <summary>
			/// The MinimumQuantity and MaximumQuantity setters store whatever is assigned and no
			/// code compares them, so a minimum larger than the maximum is serialized as given.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumQuantity),
				ElementName="MinimumQuantity",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.MinimumQuantity MinimumQuantity
			{
				get
				{
					if (this.__MinimumQuantity == null) this.__MinimumQuantity = new Syberix.Ubl21.Common.BasicComponents.MinimumQuantity();
					return this.__MinimumQuantity;
				}
				set
				{
					this.__MinimumQuantity = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumQuantity),
				ElementName="MaximumQuantity",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.MaximumQuantity MaximumQuantity
			{
				get
				{
					if (this.__MaximumQuantity == null) this.__MaximumQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumQuantity();
					return this.__MaximumQuantity;
				}
				set
				{
					this.__MaximumQuantity = value; 
				}
			}
			


			/// <summary>
			/// The backorder bounds are likewise stored and written independently. No code checks
			/// them against each other or against BackOrderAllowedIndicator.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.MinimumBackorderQuantity),
				ElementName="MinimumBackorderQuantity",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.MinimumBackorderQuantity __MinimumBackorderQuantity;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.MinimumBackorderQuantity MinimumBackorderQuantity
			{
				get
				{
					if (this.__MinimumBackorderQuantity == null) this.__MinimumBackorderQuantity = new Syberix.Ubl21.Common.BasicComponents.MinimumBackorderQuantity();
					return this.__MinimumBackorderQuantity;
				}
				set
				{
					this.__MinimumBackorderQuantity = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.MaximumBackorderQuantity),
				ElementName="MaximumBackorderQuantity",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.MaximumBackorderQuantity __MaximumBackorderQuantity;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.MaximumBackorderQuantity MaximumBackorderQuantity
			{
				get
				{
					if (this.__MaximumBackorderQuantity == null) this.__MaximumBackorderQuantity = new Syberix.Ubl21.Common.BasicComponents.MaximumBackorderQuantity();
					return this.__MaximumBackorderQuantity;
				}
				set
				{
					this.__MaximumBackorderQuantity = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.InspectionMethodCode),
				ElementName="InspectionMethodCode",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.InspectionMethodCode __InspectionMethodCode;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.InspectionMethodCode InspectionMethodCode
			{
				get
				{
					if (this.__InspectionMethodCode == null) this.__InspectionMethodCode = new Syberix.Ubl21.Common.BasicComponents.InspectionMethodCode();
					return this.__InspectionMethodCode;
				}
				set
				{
					this.__InspectionMethodCode = value; 
				}
			}
			


			/// <summary>
			/// PartialDeliveryIndicator is a basic-component object, not a bool. A fresh
			/// LineItemType therefore holds null here rather than false, and the element stays
			/// absent until the field is set or the property is read.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.PartialDeliveryIndicator),
				ElementName="PartialDeliveryIndicator",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.PartialDeliveryIndicator __PartialDeliveryIndicator;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.PartialDeliveryIndicator PartialDeliveryIndicator
			{
				get
				{
					if (this.__PartialDeliveryIndicator == null) this.__PartialDeliveryIndicator = new Syberix.Ubl21.Common.BasicComponents.PartialDeliveryIndicator();
					return this.__PartialDeliveryIndicator;
				}
				set
				{
					this.__PartialDeliveryIndicator = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.BackOrderAllowedIndicator),
				ElementName="BackOrderAllowedIndicator",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.BackOrderAllowedIndicator __BackOrderAllowedIndicator;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.BackOrderAllowedIndicator BackOrderAllowedIndicator
			{
				get
				{
					if (this.__BackOrderAllowedIndicator == null) this.__BackOrderAllowedIndicator = new Syberix.Ubl21.Common.BasicComponents.BackOrderAllowedIndicator();
					return this.__BackOrderAllowedIndicator;
				}
				set
				{
					this.__BackOrderAllowedIndicator = value; 
				}
			}
			


			/// <summary>
			/// AccountingCostCode and AccountingCost are separate fields, and the serializer writes
			/// whichever of them are non-null, so setting both writes both elements.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCostCode),
				ElementName="AccountingCostCode",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.AccountingCostCode AccountingCostCode
			{
				get
				{
					if (this.__AccountingCostCode == null) this.__AccountingCostCode = new Syberix.Ubl21.Common.BasicComponents.AccountingCostCode();
					return this.__AccountingCostCode;
				}
				set
				{
					this.__AccountingCostCode = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.AccountingCost),
				ElementName="AccountingCost",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Syberix.Ubl21.Common.BasicComponents.AccountingCost __AccountingCost;
			[XmlIgnore()]
			public Syberix.Ubl21.Common.BasicComponents.AccountingCost AccountingCost
			{
				get
				{
					if (this.__AccountingCost == null) this.__AccountingCost = new Syberix.Ubl21.Common.BasicComponents.AccountingCost();
					return this.__AccountingCost;
				}
				set
				{
					this.__AccountingCost = value; 
				}
			}
			


			/// <summary>
			/// WarrantyInformation entries, like Note, are qualified with the basic-components
			/// namespace even though this field sits just before the aggregate children.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.BasicComponents.WarrantyInformation),
				ElementName="WarrantyInformation",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public WarrantyInformationCollection __WarrantyInformationCollection;
			[XmlIgnore()]
		public WarrantyInformationCollection WarrantyInformationCollection
			{
				get
				{
					if (this.__WarrantyInformationCollection == null) this.__WarrantyInformationCollection = new WarrantyInformationCollection();
					return this.__WarrantyInformationCollection;
				}
				set
				{
					this.__WarrantyInformationCollection = value; 
				}
			}
			


			/// <summary>
			/// From Delivery onward, the elements are aggregates qualified with the
			/// aggregate-components namespace, the same namespace as the line item itself, rather
			/// than basic-component values.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Delivery),
				ElementName="Delivery",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public DeliveryCollection __DeliveryCollection;
			[XmlIgnore()]
		public DeliveryCollection DeliveryCollection
			{
				get
				{
					if (this.__DeliveryCollection == null) this.__DeliveryCollection = new DeliveryCollection();
					return this.__DeliveryCollection;
				}
				set
				{
					this.__DeliveryCollection = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DeliveryTerms),
				ElementName="DeliveryTerms",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public DeliveryTerms __DeliveryTerms;
			[XmlIgnore()]
			public DeliveryTerms DeliveryTerms
			{
				get
				{
					// DeliveryTerms is a single child even though Delivery above is repeated, and
					// reading this property adds one empty DeliveryTerms element to the output.
					if (this.__DeliveryTerms == null) this.__DeliveryTerms = new DeliveryTerms();
					return this.__DeliveryTerms;
				}
				set
				{
					this.__DeliveryTerms = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OriginatorParty),
				ElementName="OriginatorParty",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public OriginatorParty __OriginatorParty;
			[XmlIgnore()]
			public OriginatorParty OriginatorParty
			{
				get
				{
					if (this.__OriginatorParty == null) this.__OriginatorParty = new OriginatorParty();
					return this.__OriginatorParty;
				}
				set
				{
					this.__OriginatorParty = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.OrderedShipment),
				ElementName="OrderedShipment",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public OrderedShipmentCollection __OrderedShipmentCollection;
			[XmlIgnore()]
		public OrderedShipmentCollection OrderedShipmentCollection
			{
				get
				{
					if (this.__OrderedShipmentCollection == null) this.__OrderedShipmentCollection = new OrderedShipmentCollection();
					return this.__OrderedShipmentCollection;
				}
				set
				{
					this.__OrderedShipmentCollection = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.PricingReference),
				ElementName="PricingReference",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public PricingReference __PricingReference;
			[XmlIgnore()]
			public PricingReference PricingReference
			{
				get
				{
					if (this.__PricingReference == null) this.__PricingReference = new PricingReference();
					return this.__PricingReference;
				}
				set
				{
					this.__PricingReference = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge),
				ElementName="AllowanceCharge",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public AllowanceChargeCollection __AllowanceChargeCollection;
			[XmlIgnore()]
		public AllowanceChargeCollection AllowanceChargeCollection
			{
				get
				{
					if (this.__AllowanceChargeCollection == null) this.__AllowanceChargeCollection = new AllowanceChargeCollection();
					return this.__AllowanceChargeCollection;
				}
				set
				{
					this.__AllowanceChargeCollection = value; 
				}
			}
			


			/// <summary>
			/// Price is single-valued and its getter creates a Price. Code that reads this property
			/// to inspect an incoming document that had no Price element will add one when the
			/// object is serialized again.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Price),
				ElementName="Price",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Price __Price;
			[XmlIgnore()]
			public Price Price
			{
				get
				{
					if (this.__Price == null) this.__Price = new Price();
					return this.__Price;
				}
				set
				{
					this.__Price = value; 
				}
			}
			


			/// <summary>
			/// Item is one of the two children MakeSchemaCompliant forces into existence, so after
			/// that call this field stays non-null until null is assigned.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Item),
				ElementName="Item",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public Item __Item;
			[XmlIgnore()]
			public Item Item
			{
				get
				{
					if (this.__Item == null) this.__Item = new Item();
					return this.__Item;
				}
				set
				{
					this.__Item = value; 
				}
			}
			


			/// <summary>
			/// Each SubLineItem entry runs its own DepthFirstTraversal when visited; this class
			/// only makes that call for each entry in turn.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SubLineItem),
				ElementName="SubLineItem",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public SubLineItemCollection __SubLineItemCollection;
			[XmlIgnore()]
		public SubLineItemCollection SubLineItemCollection
			{
				get
				{
					if (this.__SubLineItemCollection == null) this.__SubLineItemCollection = new SubLineItemCollection();
					return this.__SubLineItemCollection;
				}
				set
				{
					this.__SubLineItemCollection = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.WarrantyValidityPeriod),
				ElementName="WarrantyValidityPeriod",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public WarrantyValidityPeriod __WarrantyValidityPeriod;
			[XmlIgnore()]
			public WarrantyValidityPeriod WarrantyValidityPeriod
			{
				get
				{
					if (this.__WarrantyValidityPeriod == null) this.__WarrantyValidityPeriod = new WarrantyValidityPeriod();
					return this.__WarrantyValidityPeriod;
				}
				set
				{
					this.__WarrantyValidityPeriod = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.WarrantyParty),
				ElementName="WarrantyParty",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public WarrantyParty __WarrantyParty;
			[XmlIgnore()]
			public WarrantyParty WarrantyParty
			{
				get
				{
					if (this.__WarrantyParty == null) this.__WarrantyParty = new WarrantyParty();
					return this.__WarrantyParty;
				}
				set
				{
					this.__WarrantyParty = value; 
				}
			}
			


			/// <summary>
			/// TaxTotal is repeated, and each entry is written as its own TaxTotal element in
			/// collection order.
			/// </summary>
			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TaxTotal),
				ElementName="TaxTotal",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public TaxTotalCollection __TaxTotalCollection;
			[XmlIgnore()]
		public TaxTotalCollection TaxTotalCollection
			{
				get
				{
					if (this.__TaxTotalCollection == null) this.__TaxTotalCollection = new TaxTotalCollection();
					return this.__TaxTotalCollection;
				}
				set
				{
					this.__TaxTotalCollection = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ItemPriceExtension),
				ElementName="ItemPriceExtension",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public ItemPriceExtension __ItemPriceExtension;
			[XmlIgnore()]
			public ItemPriceExtension ItemPriceExtension
			{
				get
				{
					if (this.__ItemPriceExtension == null) this.__ItemPriceExtension = new ItemPriceExtension();
					return this.__ItemPriceExtension;
				}
				set
				{
					this.__ItemPriceExtension = value; 
				}
			}
			


			[XmlElement(
				Type = typeof(Syberix.Ubl21.Common.AggregateComponents.LineReference),
				ElementName="LineReference",
				IsNullable=false,
				Form=XmlSchemaForm.Qualified,
				Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"

			)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public LineReferenceCollection __LineReferenceCollection;
			[XmlIgnore()]
		public LineReferenceCollection LineReferenceCollection
			{
				get
				{
					if (this.__LineReferenceCollection == null) this.__LineReferenceCollection = new LineReferenceCollection();
					return this.__LineReferenceCollection;
				}
				set
				{
					this.__LineReferenceCollection = value; 
				}
			}
			

	
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances while
		/// reading. It leaves every field null, so a newly built object serializes as an empty
		/// LineItemType element until children are set or read.
		/// </summary>
		public LineItemType()
		{}
		

		
		/// <summary>
		/// Goes through the ID and Item properties rather than the fields, so each is created if
		/// missing, and then delegates to that child's own MakeSchemaCompliant. Only these two
		/// children are touched, and every other field keeps its current value, including null. A
		/// second call reuses the instances made by the first.
		/// </summary>
		public void MakeSchemaCompliant()
		{
this.ID.MakeSchemaCompliant(); 
            this.Item.MakeSchemaCompliant(); 
		}

		
		/// <summary>
		/// Because the event is static, one subscription receives the callback for every
		/// LineItemType visited by any traversal on any instance. Handlers stay attached, and keep
		/// their targets reachable, until they are removed with -=.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Walks the children in pre-order. The event fires for this node first, and then each
		/// child's DepthFirstTraversal is called with this object as parent and the same context.
		/// It reads the underscore fields rather than the properties, so absent children are
		/// skipped and nothing is created. For example, a line item holding an ID, two Notes and an
		/// Item raises the event for itself, then visits ID, the first Note, the second Note and
		/// Item, in that order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// The parent argument is passed through unchanged, so it is whatever the caller
			// supplied; at the top of a walk it may be null.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			
			
			
			// Each child receives this instance as its parent argument and the context unchanged.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__SalesOrderID != null) __SalesOrderID.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__UUID != null) __UUID.DepthFirstTraversal(this, context);
			
			
			
			
			
			// Each entry is cast to Note before the call, and entries are visited in collection
			// order. An entry of another type throws InvalidCastException, and a null entry throws
			// NullReferenceException, which ends the walk at that point.
			if (__NoteCollection != null) foreach (object item in __NoteCollection) ((Syberix.Ubl21.Common.BasicComponents.Note)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__LineStatusCode != null) __LineStatusCode.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__LineExtensionAmount != null) __LineExtensionAmount.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__TotalTaxAmount != null) __TotalTaxAmount.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__MinimumQuantity != null) __MinimumQuantity.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__MaximumQuantity != null) __MaximumQuantity.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__MinimumBackorderQuantity != null) __MinimumBackorderQuantity.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__MaximumBackorderQuantity != null) __MaximumBackorderQuantity.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__InspectionMethodCode != null) __InspectionMethodCode.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__PartialDeliveryIndicator != null) __PartialDeliveryIndicator.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__BackOrderAllowedIndicator != null) __BackOrderAllowedIndicator.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__AccountingCostCode != null) __AccountingCostCode.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__AccountingCost != null) __AccountingCost.DepthFirstTraversal(this, context);
			
			
			
			
			
			// The same cast rule applies here, to WarrantyInformation. Because visits follow field
			// order, warranty information comes after AccountingCost and before the deliveries.
			if (__WarrantyInformationCollection != null) foreach (object item in __WarrantyInformationCollection) ((Syberix.Ubl21.Common.BasicComponents.WarrantyInformation)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__DeliveryCollection != null) foreach (object item in __DeliveryCollection) ((Syberix.Ubl21.Common.AggregateComponents.Delivery)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__DeliveryTerms != null) __DeliveryTerms.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__OriginatorParty != null) __OriginatorParty.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__OrderedShipmentCollection != null) foreach (object item in __OrderedShipmentCollection) ((Syberix.Ubl21.Common.AggregateComponents.OrderedShipment)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__PricingReference != null) __PricingReference.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__AllowanceChargeCollection != null) foreach (object item in __AllowanceChargeCollection) ((Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__Price != null) __Price.DepthFirstTraversal(this, context);
			
			
			
			
			
			// Item is visited after Price because the walk follows field declaration order, not
			// any ranking of the children. Reordering these lines changes the sequence in which
			// handlers see the children.
			if (__Item != null) __Item.DepthFirstTraversal(this, context);
			
			
			
			
			
			// Sub-line items are visited after Item, and each receives this line item as its
			// parent.
			if (__SubLineItemCollection != null) foreach (object item in __SubLineItemCollection) ((Syberix.Ubl21.Common.AggregateComponents.SubLineItem)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__WarrantyValidityPeriod != null) __WarrantyValidityPeriod.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__WarrantyParty != null) __WarrantyParty.DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__TaxTotalCollection != null) foreach (object item in __TaxTotalCollection) ((Syberix.Ubl21.Common.AggregateComponents.TaxTotal)item).DepthFirstTraversal(this, context);
			
			
			
			
			
			if (__ItemPriceExtension != null) __ItemPriceExtension.DepthFirstTraversal(this, context);
			
			
			
			
			
			// This is the last step of the walk. Nothing runs after the children, so a handler
			// cannot learn from this method when a node's subtree is finished.
			if (__LineReferenceCollection != null) foreach (object item in __LineReferenceCollection) ((Syberix.Ubl21.Common.AggregateComponents.LineReference)item).DepthFirstTraversal(this, context);
			
			
			
		}
	}

	

}
