/*
 * Holds one transport handling unit as an object graph that XmlSerializer maps to and from the UBL
 * aggregate "TransportHandlingUnitType" element. It has seven single basic values, eight repeating
 * collections and two temperature aggregates. Each child is stored in a public double-underscore
 * field that carries the XML mapping, wrapped by an [XmlIgnore] property that creates an empty
 * child the first time it is read. DepthFirstTraversal raises this type's own static event for the
 * node, then visits the non-null single values, the entries of each non-null collection, and
 * finally the two temperatures, passing itself as the parent each time.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using Syberix.Ubl2.Common.BasicComponents;


	/// <summary>
	///Linear Logistic Unit Type. 
	/// </summary>
	[XmlType(TypeName = "TransportHandlingUnitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable, EditorBrowsable(EditorBrowsableState.Advanced)]
	public class  TransportHandlingUnitType 
	{

		///<summary>
		///Identifies the type of a transport handling unit.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.ID ID
		{
			// As with every property here, the getter never yields null: an absent field gets a
			// new empty instance. From then on that instance is serialized and reached by
			// DepthFirstTraversal just like a value set on purpose.
			get
			{
			    if(__ID == null)
			    {
			        __ID = new Syberix.Ubl2.Common.BasicComponents.ID();
			    }
				return __ID;
			}
			// A null assignment removes the element from the output, until the property is read
			// again and recreates an empty one.
			set
			{
				__ID = value;
			}
		}
		/// <summary>
		/// XmlSerializer maps this public field rather than the property. A null field is omitted
		/// because IsNullable is false, and a non-null one is written qualified with the common
		/// basic components namespace.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;

		///<summary>
		///Code specifying , identifying the type of the Transport Handling Unit
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode
		{
			// Because the getter creates what is missing, a caller that only wants to test for
			// presence must check the __-prefixed field. Reading the property would create the
			// very element being tested for.
			get
			{
			    if(__TransportHandlingUnitTypeCode == null)
			    {
			        __TransportHandlingUnitTypeCode = new Syberix.Ubl2.Common.BasicComponents.TransportHandlingUnitTypeCode();
			    }
				return __TransportHandlingUnitTypeCode;
			}
			set
			{
				__TransportHandlingUnitTypeCode = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TransportHandlingUnitTypeCode), ElementName="TransportHandlingUnitTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TransportHandlingUnitTypeCode __TransportHandlingUnitTypeCode;

		///<summary>
		///Information about hazardous characteristics of the transport handling unit.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.HandlingCode HandlingCode
		{
			get
			{
			    if(__HandlingCode == null)
			    {
			        __HandlingCode = new Syberix.Ubl2.Common.BasicComponents.HandlingCode();
			    }
				return __HandlingCode;
			}
			set
			{
				__HandlingCode = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HandlingCode), ElementName="HandlingCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HandlingCode __HandlingCode;

		///<summary>
		///Specifies, in coded or free text form, information about details of the handling and preparation of a transport handling unit,priorto or during transit.For example, that special temperature conditions are required.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.HandlingInstructions HandlingInstructions
		{
			get
			{
			    if(__HandlingInstructions == null)
			    {
			        __HandlingInstructions = new Syberix.Ubl2.Common.BasicComponents.HandlingInstructions();
			    }
				return __HandlingInstructions;
			}
			set
			{
				__HandlingInstructions = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HandlingInstructions), ElementName="HandlingInstructions", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HandlingInstructions __HandlingInstructions;

		///<summary>
		///States whether the transport handling unit is hazardous (classified as dangerous goods).
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			get
			{
			    if(__HazardousRiskIndicator == null)
			    {
			        __HazardousRiskIndicator = new Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator();
			    }
				return __HazardousRiskIndicator;
			}
			set
			{
				__HazardousRiskIndicator = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;

		///<summary>
		///The number of goods items in the transport handling unit.The same goods may occur on several items, e.g. one line per each batch, each of which would be a distinct goods item.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			get
			{
			    if(__TotalGoodsItemQuantity == null)
			    {
			        __TotalGoodsItemQuantity = new Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity();
			    }
				return __TotalGoodsItemQuantity;
			}
			set
			{
				__TotalGoodsItemQuantity = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity), ElementName="TotalGoodsItemQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;

		///<summary>
		///The quantity of transport packages in the current transport handling unit.
		///</summary>
		[XmlIgnore]
		public Syberix.Ubl2.Common.BasicComponents.TotalPackageQuantity TotalPackageQuantity
		{
			get
			{
			    if(__TotalPackageQuantity == null)
			    {
			        __TotalPackageQuantity = new Syberix.Ubl2.Common.BasicComponents.TotalPackageQuantity();
			    }
				return __TotalPackageQuantity;
			}
			set
			{
				__TotalPackageQuantity = value;
			}
		}
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TotalPackageQuantity), ElementName="TotalPackageQuantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.TotalPackageQuantity __TotalPackageQuantity;

		///<summary>
		///A remark concerning the damages of transport equipment.
		///</summary>
		[XmlIgnore]
		public DamageRemarksCollection DamageRemarksCollection
		{
			// The collection getters follow the same pattern, so even reading Count through the
			// property leaves a non-null, empty collection behind. This does not change the
			// output: an empty collection writes no DamageRemarks elements, and the traversal loop
			// over it runs zero times.
			get
			{
			    if(__DamageRemarksCollection == null)
			    {
			        __DamageRemarksCollection = new DamageRemarksCollection();
			    }
				return __DamageRemarksCollection;
			}
			set
			{
				__DamageRemarksCollection = value;
			}
		}
		/// <summary>
		/// The attribute names the item type, DamageRemarks from the basic components namespace,
		/// not the collection type. Each remark is therefore written as its own repeated element
		/// directly inside the handling unit, with no wrapping element for the collection.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.DamageRemarks), ElementName="DamageRemarks", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public DamageRemarksCollection __DamageRemarksCollection;

		///<summary>
		///A shipping mark, as marked on the outside of the transport handling unit.
		///</summary>
		[XmlIgnore]
		public ShippingMarksCollection ShippingMarksCollection
		{
			get
			{
			    if(__ShippingMarksCollection == null)
			    {
			        __ShippingMarksCollection = new ShippingMarksCollection();
			    }
				return __ShippingMarksCollection;
			}
			set
			{
				__ShippingMarksCollection = value;
			}
		}
		/// <summary>
		/// ShippingMarks items are basic components too, so they are qualified with the basic
		/// components namespace. The collections that follow hold aggregates and use the aggregate
		/// namespace instead.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ShippingMarks), ElementName="ShippingMarks", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShippingMarksCollection __ShippingMarksCollection;

		///<summary>
		///A line in the despatch referring to a transport handling unit contained in another transport handling unit
		///</summary>
		[XmlIgnore]
		public HandlingUnitDespatchLineCollection HandlingUnitDespatchLineCollection
		{
			get
			{
			    if(__HandlingUnitDespatchLineCollection == null)
			    {
			        __HandlingUnitDespatchLineCollection = new HandlingUnitDespatchLineCollection();
			    }
				return __HandlingUnitDespatchLineCollection;
			}
			set
			{
				__HandlingUnitDespatchLineCollection = value;
			}
		}
		/// <summary>
		/// From here on the collection items are aggregates from this namespace. The traversal
		/// hands each entry this unit as parent, and the entry's own DepthFirstTraversal decides
		/// how far the walk goes below it.
		/// </summary>
		[XmlElement(Type=typeof(HandlingUnitDespatchLine), ElementName="HandlingUnitDespatchLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public HandlingUnitDespatchLineCollection __HandlingUnitDespatchLineCollection;

		///<summary>
		///Information about packages included in the transport handling unit.
		///</summary>
		[XmlIgnore]
		public ActualPackageCollection ActualPackageCollection
		{
			get
			{
			    if(__ActualPackageCollection == null)
			    {
			        __ActualPackageCollection = new ActualPackageCollection();
			    }
				return __ActualPackageCollection;
			}
			set
			{
				__ActualPackageCollection = value;
			}
		}
		[XmlElement(Type=typeof(ActualPackage), ElementName="ActualPackage", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActualPackageCollection __ActualPackageCollection;

		///<summary>
		///Details of a transport equipment receipt or damage line
		///</summary>
		[XmlIgnore]
		public ReceivedHandlingUnitReceiptLineCollection ReceivedHandlingUnitReceiptLineCollection
		{
			get
			{
			    if(__ReceivedHandlingUnitReceiptLineCollection == null)
			    {
			        __ReceivedHandlingUnitReceiptLineCollection = new ReceivedHandlingUnitReceiptLineCollection();
			    }
				return __ReceivedHandlingUnitReceiptLineCollection;
			}
			set
			{
				__ReceivedHandlingUnitReceiptLineCollection = value;
			}
		}
		[XmlElement(Type=typeof(ReceivedHandlingUnitReceiptLine), ElementName="ReceivedHandlingUnitReceiptLine", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceivedHandlingUnitReceiptLineCollection __ReceivedHandlingUnitReceiptLineCollection;

		///<summary>
		///Transport equipment used in the context of the transport handling units transport/transit.
		///</summary>
		[XmlIgnore]
		public TransportEquipmentCollection TransportEquipmentCollection
		{
			get
			{
			    if(__TransportEquipmentCollection == null)
			    {
			        __TransportEquipmentCollection = new TransportEquipmentCollection();
			    }
				return __TransportEquipmentCollection;
			}
			set
			{
				__TransportEquipmentCollection = value;
			}
		}
		/// <summary>
		/// The serializer writes one TransportEquipment element per entry, in the order the
		/// collection enumerates them. Adding or removing entries is how the number of emitted
		/// elements changes.
		/// </summary>
		[XmlElement(Type=typeof(TransportEquipment), ElementName="TransportEquipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportEquipmentCollection __TransportEquipmentCollection;

		///<summary>
		///Specifies, sub-classifies and describes the goods word stated for this transport handling unit.
		///</summary>
		[XmlIgnore]
		public HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		{
			get
			{
			    if(__HazardousGoodsTransitCollection == null)
			    {
			        __HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();
			    }
				return __HazardousGoodsTransitCollection;
			}
			set
			{
				__HazardousGoodsTransitCollection = value;
			}
		}
		[XmlElement(Type=typeof(HazardousGoodsTransit), ElementName="HazardousGoodsTransit", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;

		///<summary>
		///The dimensions of the measured unit.
		///</summary>
		[XmlIgnore]
		public MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
			    if(__MeasurementDimensionCollection == null)
			    {
			        __MeasurementDimensionCollection = new MeasurementDimensionCollection();
			    }
				return __MeasurementDimensionCollection;
			}
			set
			{
				__MeasurementDimensionCollection = value;
			}
		}
		[XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;

		///<summary>
		///Minimum temperature at which the goods are to be stored.
		///</summary>
		[XmlIgnore]
		public MinimumTemperature MinimumTemperature
		{
			// MinimumTemperature and MaximumTemperature are aggregate types from this namespace,
			// not basic components, so their elements are qualified with the aggregate namespace.
			// Their getters follow the same create-on-read rule as the rest.
			get
			{
			    if(__MinimumTemperature == null)
			    {
			        __MinimumTemperature = new MinimumTemperature();
			    }
				return __MinimumTemperature;
			}
			set
			{
				__MinimumTemperature = value;
			}
		}
		[XmlElement(Type=typeof(MinimumTemperature), ElementName="MinimumTemperature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public MinimumTemperature __MinimumTemperature;

		///<summary>
		///Maximum temperature at which the goods are to be stored.
		///</summary>
		[XmlIgnore]
		public MaximumTemperature MaximumTemperature
		{
			get
			{
			    if(__MaximumTemperature == null)
			    {
			        __MaximumTemperature = new MaximumTemperature();
			    }
				return __MaximumTemperature;
			}
			set
			{
				__MaximumTemperature = value;
			}
		}
		[XmlElement(Type=typeof(MaximumTemperature), ElementName="MaximumTemperature", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaximumTemperature __MaximumTemperature;
		/// <summary>
		///Initializes a new instance of the <see cref="TransportHandlingUnitType"/> class.
		///</summary>
		public TransportHandlingUnitType()
		{
		}

		/// <summary>
		///Makes instance fully compliant to UBL scehma.
		///</summary>

		public void MakeSchemaCompliant()
		{
		}

		/// <summary>
		/// This event is static and separate from the event of the same name on TransportEventType.
		/// Handlers attached here are shared by all TransportHandlingUnitType instances and are
		/// raised only when a handling-unit node is reached.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The parent is the node that reached this one, or whatever the top-level caller passes.
		/// The context travels unchanged into every child call.
		/// </summary>
		public void DepthFirstTraversal(Object parent, Object context)
		{
			// The handler fires before any child is touched, giving a pre-order walk. For a unit
			// with an ID and two ActualPackage entries, nodes are reached as: unit, ID, first
			// package with whatever its own traversal visits, then the second package.
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			// Fields are read directly, so the walk never materializes empty children and only
			// elements that already exist are visited.
			if (__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}

			if (__TransportHandlingUnitTypeCode != null)
			{
				__TransportHandlingUnitTypeCode.DepthFirstTraversal(this, context);
			}

			if (__HandlingCode != null)
			{
				__HandlingCode.DepthFirstTraversal(this, context);
			}

			if (__HandlingInstructions != null)
			{
				__HandlingInstructions.DepthFirstTraversal(this, context);
			}

			if (__HazardousRiskIndicator != null)
			{
				__HazardousRiskIndicator.DepthFirstTraversal(this, context);
			}

			if (__TotalGoodsItemQuantity != null)
			{
				__TotalGoodsItemQuantity.DepthFirstTraversal(this, context);
			}

			if (__TotalPackageQuantity != null)
			{
				__TotalPackageQuantity.DepthFirstTraversal(this, context);
			}

			// Collections come after all seven single basic values, in declaration order, and
			// entries within each collection come in enumeration order. A null collection and an
			// empty one both contribute nothing.
			if (__DamageRemarksCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.DamageRemarks MyDamageRemarks in __DamageRemarksCollection)
				{
					MyDamageRemarks.DepthFirstTraversal(this, context);
				}
			}

			if (__ShippingMarksCollection != null)
			{
				foreach (Syberix.Ubl2.Common.BasicComponents.ShippingMarks MyShippingMarks in __ShippingMarksCollection)
				{
					MyShippingMarks.DepthFirstTraversal(this, context);
				}
			}

			if (__HandlingUnitDespatchLineCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.HandlingUnitDespatchLine MyHandlingUnitDespatchLine in __HandlingUnitDespatchLineCollection)
				{
					MyHandlingUnitDespatchLine.DepthFirstTraversal(this, context);
				}
			}

			if (__ActualPackageCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ActualPackage MyActualPackage in __ActualPackageCollection)
				{
					MyActualPackage.DepthFirstTraversal(this, context);
				}
			}

			if (__ReceivedHandlingUnitReceiptLineCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.ReceivedHandlingUnitReceiptLine MyReceivedHandlingUnitReceiptLine in __ReceivedHandlingUnitReceiptLineCollection)
				{
					MyReceivedHandlingUnitReceiptLine.DepthFirstTraversal(this, context);
				}
			}

			if (__TransportEquipmentCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.TransportEquipment MyTransportEquipment in __TransportEquipmentCollection)
				{
					MyTransportEquipment.DepthFirstTraversal(this, context);
				}
			}

			if (__HazardousGoodsTransitCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.HazardousGoodsTransit MyHazardousGoodsTransit in __HazardousGoodsTransitCollection)
				{
					MyHazardousGoodsTransit.DepthFirstTraversal(this, context);
				}
			}

			if (__MeasurementDimensionCollection != null)
			{
				foreach (Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension MyMeasurementDimension in __MeasurementDimensionCollection)
				{
					MyMeasurementDimension.DepthFirstTraversal(this, context);
				}
			}

			// The temperatures are declared last, so they are reached after every collection even
			// though they are single values. The minimum is always visited before the maximum.
			if (__MinimumTemperature != null)
			{
				__MinimumTemperature.DepthFirstTraversal(this, context);
			}

			// This is the final step, so the call returns to its caller only after the maximum
			// temperature's own traversal call has returned.
			if (__MaximumTemperature != null)
			{
				__MaximumTemperature.DepthFirstTraversal(this, context);
			}
		}
	}
}
