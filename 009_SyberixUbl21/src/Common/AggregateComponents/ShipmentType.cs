/*
 * Maps one shipment aggregate to and from XML through XmlSerializer. Each public double-underscore
 * field carries the element name, namespace and item type that the serializer uses. A matching
 * XmlIgnore property wraps each field for code, and its getter creates an empty instance on first
 * read, so reading a property is enough to make that element appear in output and in traversal.
 * MakeSchemaCompliant forwards only to the ID child. DepthFirstTraversal raises a static event for
 * this node, then walks every non-null child field and each entry of every non-null collection, in
 * field order, passing this object as the parent and the caller's context unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// Instances are plain data holders: a null field means the element is absent, and nothing here
	/// checks values or relations between fields, such as gross weight against net weight.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="ShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ShipmentType
	{
		/// <summary>
		/// The serializer writes this field, not the ID property. Because IsNullable is false, a
		/// null value is left out entirely rather than written with xsi:nil. Form Qualified puts
		/// the element in the basic-components namespace given here, so a reader must match that
		/// namespace and not just the local name ID.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// A single-valued code element that follows the same rule as the ID field: it is written
		/// only when the field is non-null.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode), ElementName="ShippingPriorityLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HandlingCode __HandlingCode;

		/// <summary>
		/// XmlElement on a collection field makes the serializer write each entry as its own
		/// repeated HandlingInstructions element with no wrapper element. An empty but non-null
		/// collection therefore writes nothing, the same as null.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HandlingInstructionsCollection __HandlingInstructionsCollection;

		/// <summary>
		/// Repeated Information elements, written unwrapped in the same way; Type names the item
		/// type each entry is written and read as.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public InformationCollection __InformationCollection;

		/// <summary>
		/// GrossWeightMeasure, NetWeightMeasure and NetNetWeightMeasure are three independent
		/// fields, and none is computed from another. A caller that changes one must update the
		/// others itself if they are meant to agree.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure), ElementName="GrossWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure), ElementName="NetNetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;

		/// <summary>
		/// Gross and net volume are likewise stored separately and never derived from each other or
		/// from the goods items.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure), ElementName="GrossVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

		/// <summary>
		/// Counts are stored exactly as given. TotalGoodsItemQuantity is not derived from the
		/// GoodsItem collection below, and TotalTransportHandlingUnitQuantity is not derived from
		/// the TransportHandlingUnit collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity), ElementName="TotalTransportHandlingUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;

		/// <summary>
		/// The value amounts below are separate elements with their own amount types, each
		/// serialized only when its field is non-null.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount), ElementName="InsuranceValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount), ElementName="DeclaredCustomsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount), ElementName="DeclaredForCarriageValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount), ElementName="DeclaredStatisticsValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount), ElementName="FreeOnBoardValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;

		/// <summary>
		/// Special and delivery instructions are collections, so each entry becomes its own
		/// repeated element.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SpecialInstructions), ElementName="SpecialInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SpecialInstructionsCollection __SpecialInstructionsCollection;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions), ElementName="DeliveryInstructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DeliveryInstructionsCollection __DeliveryInstructionsCollection;

		/// <summary>
		/// A single indicator element; an unset field omits it rather than writing a default.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator), ElementName="SplitConsignmentIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;

		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity), ElementName="ConsignmentQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity __ConsignmentQuantity;

		/// <summary>
		/// From here on the element types are aggregate components, so Namespace switches to the
		/// aggregate-components namespace. A child written under the basic namespace would be
		/// treated as unknown on reading and leave this field null.
		/// </summary>
		[XmlElement(Type=typeof(Consignment), ElementName="Consignment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsignmentCollection __ConsignmentCollection;

		[XmlElement(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public GoodsItemCollection __GoodsItemCollection;

		[XmlElement(Type=typeof(ShipmentStage), ElementName="ShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShipmentStageCollection __ShipmentStageCollection;

		/// <summary>
		/// Holds one Delivery rather than a collection, so the traversal visits it directly instead
		/// of looping.
		/// </summary>
		[XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Delivery __Delivery;

		[XmlElement(Type=typeof(TransportHandlingUnit), ElementName="TransportHandlingUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportHandlingUnitCollection __TransportHandlingUnitCollection;

		/// <summary>
		/// Return address, origin address, the two port locations and the export country are single
		/// aggregates with the same null-means-absent rule.
		/// </summary>
		[XmlElement(Type=typeof(ReturnAddress), ElementName="ReturnAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReturnAddress __ReturnAddress;

		[XmlElement(Type=typeof(OriginAddress), ElementName="OriginAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public OriginAddress __OriginAddress;

		[XmlElement(Type=typeof(FirstArrivalPortLocation), ElementName="FirstArrivalPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FirstArrivalPortLocation __FirstArrivalPortLocation;

		[XmlElement(Type=typeof(LastExitPortLocation), ElementName="LastExitPortLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public LastExitPortLocation __LastExitPortLocation;

		[XmlElement(Type=typeof(ExportCountry), ElementName="ExportCountry", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExportCountry __ExportCountry;

		/// <summary>
		/// The last serialized field; FreightAllowanceCharge entries are written unwrapped, as with
		/// the other collections.
		/// </summary>
		[XmlElement(Type=typeof(FreightAllowanceCharge), ElementName="FreightAllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;


		/// <summary>
		/// XmlIgnore stops the serializer from writing this wrapper as a second ID element. The
		/// public field above is what the serializer reads and writes, and this property only reads
		/// and writes that same field.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			// The getter never returns null. On first access it stores a new, empty ID in __ID and
			// returns it, and later calls return that same instance.
			get
			{
				// After this line the field is non-null, so even a read-only use such as passing
				// shipment.ID to a method makes the serializer emit an ID element and makes
				// DepthFirstTraversal visit it. Test __ID directly to learn whether an ID was
				// really set.
				if (__ID == null) __ID = new Syberix.Ubl21.Common.BasicComponents.ID();

				return __ID;
			}
			// Setting null clears the element so it is omitted on output; the next get then
			// replaces it with a fresh empty instance.
			set
			{
				__ID = value;
			}
		}


		/// <summary>
		/// Uses the same lazy pattern as ID: the first read stores a new empty code in the field,
		/// so presence must be checked on the field itself.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode
		{
			get
			{
				if (__ShippingPriorityLevelCode == null) __ShippingPriorityLevelCode = new Syberix.Ubl21.Common.BasicComponents.ShippingPriorityLevelCode();

				return __ShippingPriorityLevelCode;
			}
			set
			{
				__ShippingPriorityLevelCode = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.HandlingCode HandlingCode
		{
			get
			{
				if (__HandlingCode == null) __HandlingCode = new Syberix.Ubl21.Common.BasicComponents.HandlingCode();

				return __HandlingCode;
			}
			set
			{
				__HandlingCode = value;
			}
		}


		/// <summary>
		/// Collection properties follow the same pattern, so code can use the returned collection
		/// without a null check. An empty collection created this way still serializes to no
		/// elements.
		/// </summary>
		[XmlIgnore]
		public HandlingInstructionsCollection HandlingInstructionsCollection
		{
			get
			{
				if (__HandlingInstructionsCollection == null) __HandlingInstructionsCollection = new HandlingInstructionsCollection();

				return __HandlingInstructionsCollection;
			}
			set
			{
				__HandlingInstructionsCollection = value;
			}
		}


		[XmlIgnore]
		public InformationCollection InformationCollection
		{
			get
			{
				if (__InformationCollection == null) __InformationCollection = new InformationCollection();

				return __InformationCollection;
			}
			set
			{
				__InformationCollection = value;
			}
		}


		/// <summary>
		/// Reading any measure property creates that measure element; read the double-underscore
		/// field when only checking whether it is present.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get
			{
				if (__GrossWeightMeasure == null) __GrossWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure();

				return __GrossWeightMeasure;
			}
			set
			{
				__GrossWeightMeasure = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			get
			{
				if (__NetWeightMeasure == null) __NetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure();

				return __NetWeightMeasure;
			}
			set
			{
				__NetWeightMeasure = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
		{
			get
			{
				if (__NetNetWeightMeasure == null) __NetNetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure();

				return __NetNetWeightMeasure;
			}
			set
			{
				__NetNetWeightMeasure = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			get
			{
				if (__GrossVolumeMeasure == null) __GrossVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure();

				return __GrossVolumeMeasure;
			}
			set
			{
				__GrossVolumeMeasure = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			get
			{
				if (__NetVolumeMeasure == null) __NetVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure();

				return __NetVolumeMeasure;
			}
			set
			{
				__NetVolumeMeasure = value;
			}
		}


		/// <summary>
		/// Only returns or creates the stored field; it does not count the entries in
		/// GoodsItemCollection.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			get
			{
				if (__TotalGoodsItemQuantity == null) __TotalGoodsItemQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity();

				return __TotalGoodsItemQuantity;
			}
			set
			{
				__TotalGoodsItemQuantity = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
		{
			get
			{
				if (__TotalTransportHandlingUnitQuantity == null) __TotalTransportHandlingUnitQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalTransportHandlingUnitQuantity();

				return __TotalTransportHandlingUnitQuantity;
			}
			set
			{
				__TotalTransportHandlingUnitQuantity = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
		{
			get
			{
				if (__InsuranceValueAmount == null) __InsuranceValueAmount = new Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount();

				return __InsuranceValueAmount;
			}
			set
			{
				__InsuranceValueAmount = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			get
			{
				if (__DeclaredCustomsValueAmount == null) __DeclaredCustomsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount();

				return __DeclaredCustomsValueAmount;
			}
			set
			{
				__DeclaredCustomsValueAmount = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
		{
			get
			{
				if (__DeclaredForCarriageValueAmount == null) __DeclaredForCarriageValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount();

				return __DeclaredForCarriageValueAmount;
			}
			set
			{
				__DeclaredForCarriageValueAmount = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
		{
			get
			{
				if (__DeclaredStatisticsValueAmount == null) __DeclaredStatisticsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount();

				return __DeclaredStatisticsValueAmount;
			}
			set
			{
				__DeclaredStatisticsValueAmount = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
		{
			get
			{
				if (__FreeOnBoardValueAmount == null) __FreeOnBoardValueAmount = new Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount();

				return __FreeOnBoardValueAmount;
			}
			set
			{
				__FreeOnBoardValueAmount = value;
			}
		}


		[XmlIgnore]
		public SpecialInstructionsCollection SpecialInstructionsCollection
		{
			get
			{
				if (__SpecialInstructionsCollection == null) __SpecialInstructionsCollection = new SpecialInstructionsCollection();

				return __SpecialInstructionsCollection;
			}
			set
			{
				__SpecialInstructionsCollection = value;
			}
		}


		[XmlIgnore]
		public DeliveryInstructionsCollection DeliveryInstructionsCollection
		{
			get
			{
				if (__DeliveryInstructionsCollection == null) __DeliveryInstructionsCollection = new DeliveryInstructionsCollection();

				return __DeliveryInstructionsCollection;
			}
			set
			{
				__DeliveryInstructionsCollection = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator
		{
			get
			{
				if (__SplitConsignmentIndicator == null) __SplitConsignmentIndicator = new Syberix.Ubl21.Common.BasicComponents.SplitConsignmentIndicator();

				return __SplitConsignmentIndicator;
			}
			set
			{
				__SplitConsignmentIndicator = value;
			}
		}


		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity ConsignmentQuantity
		{
			get
			{
				if (__ConsignmentQuantity == null) __ConsignmentQuantity = new Syberix.Ubl21.Common.BasicComponents.ConsignmentQuantity();

				return __ConsignmentQuantity;
			}
			set
			{
				__ConsignmentQuantity = value;
			}
		}


		/// <summary>
		/// Reading this creates an empty ConsignmentCollection if none exists. The traversal then
		/// loops over it but finds no entries.
		/// </summary>
		[XmlIgnore]
		public ConsignmentCollection ConsignmentCollection
		{
			get
			{
				if (__ConsignmentCollection == null) __ConsignmentCollection = new ConsignmentCollection();

				return __ConsignmentCollection;
			}
			set
			{
				__ConsignmentCollection = value;
			}
		}


		[XmlIgnore]
		public GoodsItemCollection GoodsItemCollection
		{
			get
			{
				if (__GoodsItemCollection == null) __GoodsItemCollection = new GoodsItemCollection();

				return __GoodsItemCollection;
			}
			set
			{
				__GoodsItemCollection = value;
			}
		}


		[XmlIgnore]
		public ShipmentStageCollection ShipmentStageCollection
		{
			get
			{
				if (__ShipmentStageCollection == null) __ShipmentStageCollection = new ShipmentStageCollection();

				return __ShipmentStageCollection;
			}
			set
			{
				__ShipmentStageCollection = value;
			}
		}


		/// <summary>
		/// The first read creates an empty Delivery, which then serializes as an empty Delivery
		/// element and is visited by the traversal.
		/// </summary>
		[XmlIgnore]
		public Delivery Delivery
		{
			get
			{
				if (__Delivery == null) __Delivery = new Delivery();

				return __Delivery;
			}
			set
			{
				__Delivery = value;
			}
		}


		[XmlIgnore]
		public TransportHandlingUnitCollection TransportHandlingUnitCollection
		{
			get
			{
				if (__TransportHandlingUnitCollection == null) __TransportHandlingUnitCollection = new TransportHandlingUnitCollection();

				return __TransportHandlingUnitCollection;
			}
			set
			{
				__TransportHandlingUnitCollection = value;
			}
		}


		[XmlIgnore]
		public ReturnAddress ReturnAddress
		{
			get
			{
				if (__ReturnAddress == null) __ReturnAddress = new ReturnAddress();

				return __ReturnAddress;
			}
			set
			{
				__ReturnAddress = value;
			}
		}


		[XmlIgnore]
		public OriginAddress OriginAddress
		{
			get
			{
				if (__OriginAddress == null) __OriginAddress = new OriginAddress();

				return __OriginAddress;
			}
			set
			{
				__OriginAddress = value;
			}
		}


		[XmlIgnore]
		public FirstArrivalPortLocation FirstArrivalPortLocation
		{
			get
			{
				if (__FirstArrivalPortLocation == null) __FirstArrivalPortLocation = new FirstArrivalPortLocation();

				return __FirstArrivalPortLocation;
			}
			set
			{
				__FirstArrivalPortLocation = value;
			}
		}


		[XmlIgnore]
		public LastExitPortLocation LastExitPortLocation
		{
			get
			{
				if (__LastExitPortLocation == null) __LastExitPortLocation = new LastExitPortLocation();

				return __LastExitPortLocation;
			}
			set
			{
				__LastExitPortLocation = value;
			}
		}


		[XmlIgnore]
		public ExportCountry ExportCountry
		{
			get
			{
				if (__ExportCountry == null) __ExportCountry = new ExportCountry();

				return __ExportCountry;
			}
			set
			{
				__ExportCountry = value;
			}
		}


		/// <summary>
		/// The last wrapper property, following the same create-on-read rule as the others.
		/// </summary>
		[XmlIgnore]
		public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
		{
			get
			{
				if (__FreightAllowanceChargeCollection == null) __FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();

				return __FreightAllowanceChargeCollection;
			}
			set
			{
				__FreightAllowanceChargeCollection = value;
			}
		}


		
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading. It leaves every field null, so a freshly built shipment serializes with no
		/// child elements until fields are set or properties are read.
		/// </summary>
		public ShipmentType()
		{
		}



		/// <summary>
		/// Delegates compliance to the ID child alone; no other field is touched, so the other
		/// children stay exactly as they are.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Goes through the ID property, not __ID, so if no ID was set an empty one is created
			// here before its MakeSchemaCompliant runs. After this call __ID is never null, and an
			// ID element will be serialized.
			ID.MakeSchemaCompliant();
		}



		/// <summary>
		/// The event is static, so one subscription receives callbacks for every ShipmentType
		/// instance and stays attached until it is removed. Each call passes the visited shipment,
		/// its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// parent is the object whose traversal reached this one, or whatever the caller passes at
		/// the root. context is handed unchanged to every child, so handlers can share state
		/// through it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			// Raised before any child is visited, giving pre-order: a handler sees the shipment
			// before its ID, measures or consignments. With no subscriber the null check skips the
			// call.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

			// Children are visited in field-declaration order, and each gets this shipment as its
			// parent. Null fields are skipped, so a child appears here only if it was set,
			// deserialized, or created by a property read.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			if (__ShippingPriorityLevelCode != null) __ShippingPriorityLevelCode.DepthFirstTraversal(this, context);
			if (__HandlingCode != null) __HandlingCode.DepthFirstTraversal(this, context);
			// Collection fields are checked for null but their entries are not, so every entry
			// must be non-null. The foreach casts each entry to the named item type.
			if (__HandlingInstructionsCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.HandlingInstructions __object in __HandlingInstructionsCollection) __object.DepthFirstTraversal(this, context);
			if (__InformationCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.Information __object in __InformationCollection) __object.DepthFirstTraversal(this, context);
			if (__GrossWeightMeasure != null) __GrossWeightMeasure.DepthFirstTraversal(this, context);
			if (__NetWeightMeasure != null) __NetWeightMeasure.DepthFirstTraversal(this, context);
			if (__NetNetWeightMeasure != null) __NetNetWeightMeasure.DepthFirstTraversal(this, context);
			if (__GrossVolumeMeasure != null) __GrossVolumeMeasure.DepthFirstTraversal(this, context);
			if (__NetVolumeMeasure != null) __NetVolumeMeasure.DepthFirstTraversal(this, context);
			if (__TotalGoodsItemQuantity != null) __TotalGoodsItemQuantity.DepthFirstTraversal(this, context);
			if (__TotalTransportHandlingUnitQuantity != null) __TotalTransportHandlingUnitQuantity.DepthFirstTraversal(this, context);
			if (__InsuranceValueAmount != null) __InsuranceValueAmount.DepthFirstTraversal(this, context);
			if (__DeclaredCustomsValueAmount != null) __DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
			if (__DeclaredForCarriageValueAmount != null) __DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context);
			if (__DeclaredStatisticsValueAmount != null) __DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context);
			if (__FreeOnBoardValueAmount != null) __FreeOnBoardValueAmount.DepthFirstTraversal(this, context);
			if (__SpecialInstructionsCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.SpecialInstructions __object in __SpecialInstructionsCollection) __object.DepthFirstTraversal(this, context);
			if (__DeliveryInstructionsCollection != null)
				foreach (Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions __object in __DeliveryInstructionsCollection) __object.DepthFirstTraversal(this, context);
			if (__SplitConsignmentIndicator != null) __SplitConsignmentIndicator.DepthFirstTraversal(this, context);
			if (__ConsignmentQuantity != null) __ConsignmentQuantity.DepthFirstTraversal(this, context);
			// Aggregate children recurse further, so handlers for Consignment or GoodsItem nodes
			// fire after all of this shipment's basic fields and before Delivery.
			if (__ConsignmentCollection != null)
				foreach (Consignment __object in __ConsignmentCollection) __object.DepthFirstTraversal(this, context);
			if (__GoodsItemCollection != null)
				foreach (GoodsItem __object in __GoodsItemCollection) __object.DepthFirstTraversal(this, context);
			if (__ShipmentStageCollection != null)
				foreach (ShipmentStage __object in __ShipmentStageCollection) __object.DepthFirstTraversal(this, context);
			// The single Delivery is visited once if present, between the shipment stages and the
			// transport handling units.
			if (__Delivery != null) __Delivery.DepthFirstTraversal(this, context);
			if (__TransportHandlingUnitCollection != null)
				foreach (TransportHandlingUnit __object in __TransportHandlingUnitCollection) __object.DepthFirstTraversal(this, context);
			if (__ReturnAddress != null) __ReturnAddress.DepthFirstTraversal(this, context);
			if (__OriginAddress != null) __OriginAddress.DepthFirstTraversal(this, context);
			if (__FirstArrivalPortLocation != null) __FirstArrivalPortLocation.DepthFirstTraversal(this, context);
			if (__LastExitPortLocation != null) __LastExitPortLocation.DepthFirstTraversal(this, context);
			if (__ExportCountry != null) __ExportCountry.DepthFirstTraversal(this, context);
			// Freight allowance charges are the last children visited; the method then returns
			// without raising any event on exit.
			if (__FreightAllowanceChargeCollection != null)
				foreach (FreightAllowanceCharge __object in __FreightAllowanceChargeCollection) __object.DepthFirstTraversal(this, context);
		}
	}
}
