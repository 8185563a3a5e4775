/*
 * Holds one goods item so that XmlSerializer can read and write it. Each public double-underscore
 * field carries the element name and namespace it maps to, and a matching XmlIgnore property gives
 * code a view of that field that never returns null. Single children sit in plain fields. Repeated
 * children sit in collection fields, whose entries are written as sibling elements.
 * DepthFirstTraversal walks the fields that are set, in the order they are declared: it raises the
 * shared static DepthFirstTraversalEvent for this node first, then hands each child this instance
 * as its parent along with the unchanged context. Serialization and traversal read the fields
 * directly, but the getters allocate on first read, so reading a property is what turns an absent
 * child into one that gets written and visited.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
    /// <summary>
    /// Serializable allows formatters that use it to copy the instance's fields. XmlType gives the
    /// schema type name and the aggregate-components namespace the serializer uses when it names
    /// this type itself. The element name a parent uses to embed the type is set on that parent's
    /// field, not here. EditorBrowsable Advanced only affects editor completion lists and has no
    /// effect at run time.
    /// </summary>
    [SerializableAttribute()]
    [XmlType(TypeName = "GoodsItemType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]

    public class GoodsItemType
    {
        
        /// <summary>
        /// Every field in this class follows the same pattern. IsNullable=false makes the
        /// serializer leave the element out entirely while the field is null, rather than writing
        /// an xsi:nil element. Form=Qualified with the basic-components namespace puts the element
        /// in that namespace. A null field therefore means the child is absent, and that is how
        /// optional children are omitted.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID),ElementName="ID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// The field holds a single reference, so this child appears at most once per goods item.
        /// The collection fields further down are the ones that carry repeated elements.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.SequenceNumberID),ElementName="SequenceNumberID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.SequenceNumberID __SequenceNumberID;
        
        /// <summary>
        /// Type names the entry class, not the collection class. The serializer writes each
        /// Description entry as its own sibling Description element with no wrapper element. When
        /// reading, it gathers every Description element into this collection. An empty collection
        /// produces no elements, the same as null.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description),ElementName="Description",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public DescriptionCollection __DescriptionCollection;
        
        /// <summary>
        /// The indicator is held as an object rather than a bool. A null field (element absent) is
        /// therefore distinct from any value the object carries.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator),ElementName="HazardousRiskIndicator",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// This field and the five amount fields after it are independent elements. Nothing in this
        /// class sums them or checks one against another, so any relation among them must be kept
        /// by the caller.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount),ElementName="DeclaredCustomsValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount),ElementName="DeclaredForCarriageValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount),ElementName="DeclaredStatisticsValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount),ElementName="FreeOnBoardValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount),ElementName="InsuranceValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ValueAmount),ElementName="ValueAmount",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ValueAmount __ValueAmount;
        
        /// <summary>
        /// The four weight fields and the two volume fields that follow are stored exactly as
        /// given. No conversion or comparison between gross, net, net-net and chargeable values
        /// happens here.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure),ElementName="GrossWeightMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure),ElementName="NetWeightMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure),ElementName="NetNetWeightMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure),ElementName="ChargeableWeightMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure),ElementName="GrossVolumeMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure),ElementName="NetVolumeMeasure",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.Quantity),ElementName="Quantity",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.Quantity __Quantity;
        
        /// <summary>
        /// Code values are kept as objects, and this class checks them against no code list.
        /// Whatever the object holds is written out as is.
        /// </summary>
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.PreferenceCriterionCode),ElementName="PreferenceCriterionCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.PreferenceCriterionCode __PreferenceCriterionCode;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RequiredCustomsID),ElementName="RequiredCustomsID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.RequiredCustomsID __RequiredCustomsID;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomsStatusCode),ElementName="CustomsStatusCode",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomsStatusCode __CustomsStatusCode;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomsTariffQuantity),ElementName="CustomsTariffQuantity",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomsTariffQuantity __CustomsTariffQuantity;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.CustomsImportClassifiedIndicator),ElementName="CustomsImportClassifiedIndicator",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.CustomsImportClassifiedIndicator __CustomsImportClassifiedIndicator;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ChargeableQuantity),ElementName="ChargeableQuantity",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ChargeableQuantity __ChargeableQuantity;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReturnableQuantity),ElementName="ReturnableQuantity",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.ReturnableQuantity __ReturnableQuantity;
        
        [XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.TraceID),ElementName="TraceID",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Syberix.Ubl21.Common.BasicComponents.TraceID __TraceID;
        
        /// <summary>
        /// From here on, elements are qualified with the aggregate-components namespace. Moving a
        /// field across that boundary, or changing any ElementName or Namespace, changes the
        /// qualified name the serializer matches. Input that still uses the old name is then
        /// treated as an unknown element and does not reach the field.
        /// </summary>
        [XmlElement(Type=typeof(Item),ElementName="Item",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ItemCollection __ItemCollection;
        
        [XmlElement(Type=typeof(GoodsItemContainer),ElementName="GoodsItemContainer",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public GoodsItemContainerCollection __GoodsItemContainerCollection;
        
        [XmlElement(Type=typeof(FreightAllowanceCharge),ElementName="FreightAllowanceCharge",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;
        
        /// <summary>
        /// Invoice lines are nested in full inside the goods item, not referenced. If the same
        /// InvoiceLine instance is also placed elsewhere in the tree, it is written once at each
        /// place.
        /// </summary>
        [XmlElement(Type=typeof(InvoiceLine),ElementName="InvoiceLine",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvoiceLineCollection __InvoiceLineCollection;
        
        /// <summary>
        /// Temperature entries repeat and keep the order of the collection. The minimum and maximum
        /// temperature further down are separate single elements.
        /// </summary>
        [XmlElement(Type=typeof(Temperature),ElementName="Temperature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public TemperatureCollection __TemperatureCollection;
        
        [XmlElement(Type=typeof(ContainedGoodsItem),ElementName="ContainedGoodsItem",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContainedGoodsItemCollection __ContainedGoodsItemCollection;
        
        /// <summary>
        /// Aggregate children are held by reference. If one instance is assigned to two goods
        /// items, both serialize and traverse that same object, and a change made through either
        /// shows in both.
        /// </summary>
        [XmlElement(Type=typeof(OriginAddress),ElementName="OriginAddress",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public OriginAddress __OriginAddress;
        
        [XmlElement(Type=typeof(Delivery),ElementName="Delivery",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Delivery __Delivery;
        
        [XmlElement(Type=typeof(Pickup),ElementName="Pickup",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Pickup __Pickup;
        
        [XmlElement(Type=typeof(Despatch),ElementName="Despatch",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Despatch __Despatch;
        
        [XmlElement(Type=typeof(MeasurementDimension),ElementName="MeasurementDimension",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MeasurementDimensionCollection __MeasurementDimensionCollection;
        
        [XmlElement(Type=typeof(ContainingPackage),ElementName="ContainingPackage",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ContainingPackageCollection __ContainingPackageCollection;
        
        [XmlElement(Type=typeof(ShipmentDocumentReference),ElementName="ShipmentDocumentReference",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShipmentDocumentReference __ShipmentDocumentReference;
        
        /// <summary>
        /// Minimum and maximum temperature are two independent single children. Nothing in this
        /// class keeps the minimum at or below the maximum.
        /// </summary>
        [XmlElement(Type=typeof(MinimumTemperature),ElementName="MinimumTemperature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MinimumTemperature __MinimumTemperature;
        
        [XmlElement(Type=typeof(MaximumTemperature),ElementName="MaximumTemperature",IsNullable=false,Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MaximumTemperature __MaximumTemperature;
        
        /// <summary>
        /// XmlIgnore keeps the serializer away from this property, so each element is produced
        /// once, from the field. When the getter finds the field null, it creates an empty instance
        /// and stores it. A mere read therefore makes the child non-null, and from then on it is
        /// serialized and visited just like a value that was set. Test the field, not the property,
        /// to check whether the child is present.
        /// </summary>
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
        {
            get {
                   // This null test guards the only allocation. Later reads return the same stored
                   // instance, so edits made through the returned object are kept.
                   if (__ID == null) {
                       __ID = new Syberix.Ubl21.Common.BasicComponents.ID();
                   }
                   
                   return __ID;
            }
            set {
                // The caller's instance is stored as is, not copied. Assigning null clears the
                // child so it is left out of the output, and the next get creates a fresh empty
                // one.
                __ID = value;
            }
        }
        
        /// <summary>
        /// The BasicComponents namespace is not imported in this file, so its types are written out
        /// in full throughout. This also keeps each type visibly apart from the property of the
        /// same name.
        /// </summary>
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SequenceNumberID SequenceNumberID
        {
            get {
                   if (__SequenceNumberID == null) {
                       __SequenceNumberID = new Syberix.Ubl21.Common.BasicComponents.SequenceNumberID();
                   }
                   
                   return __SequenceNumberID;
            }
            set {
                __SequenceNumberID = value;
            }
        }
        
        /// <summary>
        /// Callers can Add to this collection without a null check. Once created it stays non-null,
        /// but while it is empty it still writes no Description elements, and traversal loops over
        /// it zero times.
        /// </summary>
        [XmlIgnore]
        public DescriptionCollection DescriptionCollection
        {
            get {
                   if (__DescriptionCollection == null) {
                       __DescriptionCollection = new DescriptionCollection();
                   }
                   
                   return __DescriptionCollection;
            }
            set {
                __DescriptionCollection = value;
            }
        }
        
        /// <summary>
        /// Reading this property just to check a flag creates the indicator object. The element
        /// then appears in the output even if the caller never sets a value in it.
        /// </summary>
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
        {
            get {
                   if (__HazardousRiskIndicator == null) {
                       __HazardousRiskIndicator = new Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();
                   }
                   
                   return __HazardousRiskIndicator;
            }
            set {
                __HazardousRiskIndicator = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
        {
            get {
                   if (__DeclaredCustomsValueAmount == null) {
                       __DeclaredCustomsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredCustomsValueAmount();
                   }
                   
                   return __DeclaredCustomsValueAmount;
            }
            set {
                __DeclaredCustomsValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
        {
            get {
                   if (__DeclaredForCarriageValueAmount == null) {
                       __DeclaredForCarriageValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredForCarriageValueAmount();
                   }
                   
                   return __DeclaredForCarriageValueAmount;
            }
            set {
                __DeclaredForCarriageValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
        {
            get {
                   if (__DeclaredStatisticsValueAmount == null) {
                       __DeclaredStatisticsValueAmount = new Syberix.Ubl21.Common.BasicComponents.DeclaredStatisticsValueAmount();
                   }
                   
                   return __DeclaredStatisticsValueAmount;
            }
            set {
                __DeclaredStatisticsValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
        {
            get {
                   if (__FreeOnBoardValueAmount == null) {
                       __FreeOnBoardValueAmount = new Syberix.Ubl21.Common.BasicComponents.FreeOnBoardValueAmount();
                   }
                   
                   return __FreeOnBoardValueAmount;
            }
            set {
                __FreeOnBoardValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
        {
            get {
                   if (__InsuranceValueAmount == null) {
                       __InsuranceValueAmount = new Syberix.Ubl21.Common.BasicComponents.InsuranceValueAmount();
                   }
                   
                   return __InsuranceValueAmount;
            }
            set {
                __InsuranceValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ValueAmount ValueAmount
        {
            get {
                   if (__ValueAmount == null) {
                       __ValueAmount = new Syberix.Ubl21.Common.BasicComponents.ValueAmount();
                   }
                   
                   return __ValueAmount;
            }
            set {
                __ValueAmount = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
        {
            get {
                   if (__GrossWeightMeasure == null) {
                       __GrossWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure();
                   }
                   
                   return __GrossWeightMeasure;
            }
            set {
                __GrossWeightMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
        {
            get {
                   if (__NetWeightMeasure == null) {
                       __NetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetWeightMeasure();
                   }
                   
                   return __NetWeightMeasure;
            }
            set {
                __NetWeightMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
        {
            get {
                   if (__NetNetWeightMeasure == null) {
                       __NetNetWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.NetNetWeightMeasure();
                   }
                   
                   return __NetNetWeightMeasure;
            }
            set {
                __NetNetWeightMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
        {
            get {
                   if (__ChargeableWeightMeasure == null) {
                       __ChargeableWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.ChargeableWeightMeasure();
                   }
                   
                   return __ChargeableWeightMeasure;
            }
            set {
                __ChargeableWeightMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
        {
            get {
                   if (__GrossVolumeMeasure == null) {
                       __GrossVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure();
                   }
                   
                   return __GrossVolumeMeasure;
            }
            set {
                __GrossVolumeMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
        {
            get {
                   if (__NetVolumeMeasure == null) {
                       __NetVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.NetVolumeMeasure();
                   }
                   
                   return __NetVolumeMeasure;
            }
            set {
                __NetVolumeMeasure = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Quantity Quantity
        {
            get {
                   if (__Quantity == null) {
                       __Quantity = new Syberix.Ubl21.Common.BasicComponents.Quantity();
                   }
                   
                   return __Quantity;
            }
            set {
                __Quantity = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.PreferenceCriterionCode PreferenceCriterionCode
        {
            get {
                   if (__PreferenceCriterionCode == null) {
                       __PreferenceCriterionCode = new Syberix.Ubl21.Common.BasicComponents.PreferenceCriterionCode();
                   }
                   
                   return __PreferenceCriterionCode;
            }
            set {
                __PreferenceCriterionCode = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.RequiredCustomsID RequiredCustomsID
        {
            get {
                   if (__RequiredCustomsID == null) {
                       __RequiredCustomsID = new Syberix.Ubl21.Common.BasicComponents.RequiredCustomsID();
                   }
                   
                   return __RequiredCustomsID;
            }
            set {
                __RequiredCustomsID = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomsStatusCode CustomsStatusCode
        {
            get {
                   if (__CustomsStatusCode == null) {
                       __CustomsStatusCode = new Syberix.Ubl21.Common.BasicComponents.CustomsStatusCode();
                   }
                   
                   return __CustomsStatusCode;
            }
            set {
                __CustomsStatusCode = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomsTariffQuantity CustomsTariffQuantity
        {
            get {
                   if (__CustomsTariffQuantity == null) {
                       __CustomsTariffQuantity = new Syberix.Ubl21.Common.BasicComponents.CustomsTariffQuantity();
                   }
                   
                   return __CustomsTariffQuantity;
            }
            set {
                __CustomsTariffQuantity = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CustomsImportClassifiedIndicator CustomsImportClassifiedIndicator
        {
            get {
                   if (__CustomsImportClassifiedIndicator == null) {
                       __CustomsImportClassifiedIndicator = new Syberix.Ubl21.Common.BasicComponents.CustomsImportClassifiedIndicator();
                   }
                   
                   return __CustomsImportClassifiedIndicator;
            }
            set {
                __CustomsImportClassifiedIndicator = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ChargeableQuantity ChargeableQuantity
        {
            get {
                   if (__ChargeableQuantity == null) {
                       __ChargeableQuantity = new Syberix.Ubl21.Common.BasicComponents.ChargeableQuantity();
                   }
                   
                   return __ChargeableQuantity;
            }
            set {
                __ChargeableQuantity = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ReturnableQuantity ReturnableQuantity
        {
            get {
                   if (__ReturnableQuantity == null) {
                       __ReturnableQuantity = new Syberix.Ubl21.Common.BasicComponents.ReturnableQuantity();
                   }
                   
                   return __ReturnableQuantity;
            }
            set {
                __ReturnableQuantity = value;
            }
        }
        
        [XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TraceID TraceID
        {
            get {
                   if (__TraceID == null) {
                       __TraceID = new Syberix.Ubl21.Common.BasicComponents.TraceID();
                   }
                   
                   return __TraceID;
            }
            set {
                __TraceID = value;
            }
        }
        
        /// <summary>
        /// Example: for a new goods item, item.ItemCollection.Add(x) first runs this getter, which
        /// creates the collection; Add then stores x. Serialization writes one Item element, and
        /// traversal visits x with the goods item as its parent.
        /// </summary>
        [XmlIgnore]
        public ItemCollection ItemCollection
        {
            get {
                   if (__ItemCollection == null) {
                       __ItemCollection = new ItemCollection();
                   }
                   
                   return __ItemCollection;
            }
            set {
                __ItemCollection = value;
            }
        }
        
        /// <summary>
        /// Replacing the whole collection through the setter drops the old entries from this goods
        /// item. A caller still holding the old collection can go on changing it, but those changes
        /// no longer affect this object.
        /// </summary>
        [XmlIgnore]
        public GoodsItemContainerCollection GoodsItemContainerCollection
        {
            get {
                   if (__GoodsItemContainerCollection == null) {
                       __GoodsItemContainerCollection = new GoodsItemContainerCollection();
                   }
                   
                   return __GoodsItemContainerCollection;
            }
            set {
                __GoodsItemContainerCollection = value;
            }
        }
        
        [XmlIgnore]
        public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
        {
            get {
                   if (__FreightAllowanceChargeCollection == null) {
                       __FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
                   }
                   
                   return __FreightAllowanceChargeCollection;
            }
            set {
                __FreightAllowanceChargeCollection = value;
            }
        }
        
        [XmlIgnore]
        public InvoiceLineCollection InvoiceLineCollection
        {
            get {
                   if (__InvoiceLineCollection == null) {
                       __InvoiceLineCollection = new InvoiceLineCollection();
                   }
                   
                   return __InvoiceLineCollection;
            }
            set {
                __InvoiceLineCollection = value;
            }
        }
        
        [XmlIgnore]
        public TemperatureCollection TemperatureCollection
        {
            get {
                   if (__TemperatureCollection == null) {
                       __TemperatureCollection = new TemperatureCollection();
                   }
                   
                   return __TemperatureCollection;
            }
            set {
                __TemperatureCollection = value;
            }
        }
        
        [XmlIgnore]
        public ContainedGoodsItemCollection ContainedGoodsItemCollection
        {
            get {
                   if (__ContainedGoodsItemCollection == null) {
                       __ContainedGoodsItemCollection = new ContainedGoodsItemCollection();
                   }
                   
                   return __ContainedGoodsItemCollection;
            }
            set {
                __ContainedGoodsItemCollection = value;
            }
        }
        
        /// <summary>
        /// A chained write such as item.OriginAddress.SomeMember = v works without a prior
        /// assignment, because the getter allocates the object. A chained read allocates it too,
        /// and that leaves an OriginAddress element in the output.
        /// </summary>
        [XmlIgnore]
		public OriginAddress OriginAddress
        {
            get {
                   if (__OriginAddress == null) {
                       __OriginAddress = new OriginAddress();
                   }
                   
                   return __OriginAddress;
            }
            set {
                __OriginAddress = value;
            }
        }
        
        [XmlIgnore]
		public Delivery Delivery
        {
            get {
                   if (__Delivery == null) {
                       __Delivery = new Delivery();
                   }
                   
                   return __Delivery;
            }
            set {
                __Delivery = value;
            }
        }
        
        [XmlIgnore]
		public Pickup Pickup
        {
            get {
                   if (__Pickup == null) {
                       __Pickup = new Pickup();
                   }
                   
                   return __Pickup;
            }
            set {
                __Pickup = value;
            }
        }
        
        [XmlIgnore]
		public Despatch Despatch
        {
            get {
                   if (__Despatch == null) {
                       __Despatch = new Despatch();
                   }
                   
                   return __Despatch;
            }
            set {
                __Despatch = value;
            }
        }
        
        [XmlIgnore]
        public MeasurementDimensionCollection MeasurementDimensionCollection
        {
            get {
                   if (__MeasurementDimensionCollection == null) {
                       __MeasurementDimensionCollection = new MeasurementDimensionCollection();
                   }
                   
                   return __MeasurementDimensionCollection;
            }
            set {
                __MeasurementDimensionCollection = value;
            }
        }
        
        [XmlIgnore]
        public ContainingPackageCollection ContainingPackageCollection
        {
            get {
                   if (__ContainingPackageCollection == null) {
                       __ContainingPackageCollection = new ContainingPackageCollection();
                   }
                   
                   return __ContainingPackageCollection;
            }
            set {
                __ContainingPackageCollection = value;
            }
        }
        
        [XmlIgnore]
		public ShipmentDocumentReference ShipmentDocumentReference
        {
            get {
                   if (__ShipmentDocumentReference == null) {
                       __ShipmentDocumentReference = new ShipmentDocumentReference();
                   }
                   
                   return __ShipmentDocumentReference;
            }
            set {
                __ShipmentDocumentReference = value;
            }
        }
        
        [XmlIgnore]
		public MinimumTemperature MinimumTemperature
        {
            get {
                   if (__MinimumTemperature == null) {
                       __MinimumTemperature = new MinimumTemperature();
                   }
                   
                   return __MinimumTemperature;
            }
            set {
                __MinimumTemperature = value;
            }
        }
        
        /// <summary>
        /// Every property follows the same get and set pattern. Each new child needs three parts
        /// kept in step: a field with its XmlElement attribute, a property like this one, and a
        /// branch in DepthFirstTraversal.
        /// </summary>
        [XmlIgnore]
		public MaximumTemperature MaximumTemperature
        {
            get {
                   if (__MaximumTemperature == null) {
                       __MaximumTemperature = new MaximumTemperature();
                   }
                   
                   return __MaximumTemperature;
            }
            set {
                __MaximumTemperature = value;
            }
        }
        
        /// <summary>
        /// The constructor leaves every field null. A fresh goods item therefore serializes as an
        /// element with no children, and traversing it raises only the event for the goods item
        /// itself. The serializer also needs this public parameterless constructor to create
        /// instances when it reads.
        /// </summary>
        public GoodsItemType ()
        {
        }
        
        public void MakeSchemaCompliant() {
            
        }

        /// <summary>
        /// The event is static, so one invocation list is shared by every GoodsItemType. A
        /// subscribed handler fires for each goods item that any traversal reaches, in any tree,
        /// until the handler is removed. Handlers receive the node, the parent the caller passed
        /// in, and the caller's context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        /// <summary>
        /// This is a pre-order walk: the node is reported before any of its children, and the
        /// children follow the order of the checks below. The parent argument is only forwarded to
        /// handlers, so a root call may pass any value. The context is passed unchanged to every
        /// descendant, which makes it the way to carry state through the walk.
        /// </summary>
        public void DepthFirstTraversal(object parent, object context)
        {
            // The event is raised before the recursion, so a handler sees this goods item ahead of
            // its descendants. When there are no subscribers, this step is skipped and only the
            // recursion runs.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            // The walk reads fields directly instead of going through the properties, so it never
            // creates empty children. Only children that were set, or read into existence through
            // a getter, are visited.
            if (__ID != null)
                __ID.DepthFirstTraversal(this, context);
            if (__SequenceNumberID != null)
                __SequenceNumberID.DepthFirstTraversal(this, context);
            // Each collection entry is called directly, so every entry must be non-null. Entries
            // are visited in the collection's enumeration order, each with this goods item as its
            // parent.
            if (__DescriptionCollection != null) {
                foreach (Syberix.Ubl21.Common.BasicComponents.Description item in __DescriptionCollection)
                    item.DepthFirstTraversal(this, context);
            }
            if (__HazardousRiskIndicator != null)
                __HazardousRiskIndicator.DepthFirstTraversal(this, context);
            if (__DeclaredCustomsValueAmount != null)
                __DeclaredCustomsValueAmount.DepthFirstTraversal(this, context);
            if (__DeclaredForCarriageValueAmount != null)
                __DeclaredForCarriageValueAmount.DepthFirstTraversal(this, context);
            if (__DeclaredStatisticsValueAmount != null)
                __DeclaredStatisticsValueAmount.DepthFirstTraversal(this, context);
            if (__FreeOnBoardValueAmount != null)
                __FreeOnBoardValueAmount.DepthFirstTraversal(this, context);
            if (__InsuranceValueAmount != null)
                __InsuranceValueAmount.DepthFirstTraversal(this, context);
            if (__ValueAmount != null)
                __ValueAmount.DepthFirstTraversal(this, context);
            if (__GrossWeightMeasure != null)
                __GrossWeightMeasure.DepthFirstTraversal(this, context);
            if (__NetWeightMeasure != null)
                __NetWeightMeasure.DepthFirstTraversal(this, context);
            if (__NetNetWeightMeasure != null)
                __NetNetWeightMeasure.DepthFirstTraversal(this, context);
            if (__ChargeableWeightMeasure != null)
                __ChargeableWeightMeasure.DepthFirstTraversal(this, context);
            if (__GrossVolumeMeasure != null)
                __GrossVolumeMeasure.DepthFirstTraversal(this, context);
            if (__NetVolumeMeasure != null)
                __NetVolumeMeasure.DepthFirstTraversal(this, context);
            // Example: take a goods item where only the ID field, two Description entries and the
            // Quantity field are set. The event fires for the goods item; then the ID child, the
            // first Description, the second Description and the Quantity child are traversed in
            // that order. Every other branch is skipped because its field is null.
            if (__Quantity != null)
                __Quantity.DepthFirstTraversal(this, context);
            if (__PreferenceCriterionCode != null)
                __PreferenceCriterionCode.DepthFirstTraversal(this, context);
            if (__RequiredCustomsID != null)
                __RequiredCustomsID.DepthFirstTraversal(this, context);
            if (__CustomsStatusCode != null)
                __CustomsStatusCode.DepthFirstTraversal(this, context);
            if (__CustomsTariffQuantity != null)
                __CustomsTariffQuantity.DepthFirstTraversal(this, context);
            if (__CustomsImportClassifiedIndicator != null)
                __CustomsImportClassifiedIndicator.DepthFirstTraversal(this, context);
            if (__ChargeableQuantity != null)
                __ChargeableQuantity.DepthFirstTraversal(this, context);
            if (__ReturnableQuantity != null)
                __ReturnableQuantity.DepthFirstTraversal(this, context);
            if (__TraceID != null)
                __TraceID.DepthFirstTraversal(this, context);
            // Collections are visited in the order of these checks, not in the order entries were
            // added across collections. All Item entries therefore come before any
            // GoodsItemContainer entry.
            if (__ItemCollection != null) {
                foreach (Item item1 in __ItemCollection)
                    item1.DepthFirstTraversal(this, context);
            }
            if (__GoodsItemContainerCollection != null) {
                foreach (GoodsItemContainer item2 in __GoodsItemContainerCollection)
                    item2.DepthFirstTraversal(this, context);
            }
            if (__FreightAllowanceChargeCollection != null) {
                foreach (FreightAllowanceCharge item3 in __FreightAllowanceChargeCollection)
                    item3.DepthFirstTraversal(this, context);
            }
            if (__InvoiceLineCollection != null) {
                foreach (InvoiceLine item4 in __InvoiceLineCollection)
                    item4.DepthFirstTraversal(this, context);
            }
            if (__TemperatureCollection != null) {
                foreach (Temperature item5 in __TemperatureCollection)
                    item5.DepthFirstTraversal(this, context);
            }
            // Each child runs its own DepthFirstTraversal, so the walk goes as deep as the nested
            // objects do. Nothing here records which nodes were already visited, so the object
            // graph must contain no cycle.
            if (__ContainedGoodsItemCollection != null) {
                foreach (ContainedGoodsItem item6 in __ContainedGoodsItemCollection)
                    item6.DepthFirstTraversal(this, context);
            }
            // After the collections come the single aggregate children. OriginAddress, Delivery,
            // Pickup and Despatch are each visited once, and only if their field is set.
            if (__OriginAddress != null)
                __OriginAddress.DepthFirstTraversal(this, context);
            if (__Delivery != null)
                __Delivery.DepthFirstTraversal(this, context);
            if (__Pickup != null)
                __Pickup.DepthFirstTraversal(this, context);
            if (__Despatch != null)
                __Despatch.DepthFirstTraversal(this, context);
            if (__MeasurementDimensionCollection != null) {
                foreach (MeasurementDimension item7 in __MeasurementDimensionCollection)
                    item7.DepthFirstTraversal(this, context);
            }
            if (__ContainingPackageCollection != null) {
                foreach (ContainingPackage item8 in __ContainingPackageCollection)
                    item8.DepthFirstTraversal(this, context);
            }
            if (__ShipmentDocumentReference != null)
                __ShipmentDocumentReference.DepthFirstTraversal(this, context);
            if (__MinimumTemperature != null)
                __MinimumTemperature.DepthFirstTraversal(this, context);
            // This is the last branch. A field added to the class without a matching branch here
            // is still serialized but is skipped by every traversal, along with everything beneath
            // it.
            if (__MaximumTemperature != null)
                __MaximumTemperature.DepthFirstTraversal(this, context);
        }
    }
}
