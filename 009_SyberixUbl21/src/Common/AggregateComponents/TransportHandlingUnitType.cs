//TransportHandlingUnitType.cs created with MyGeneration/Template/Syberix.Ubl21.Common.AggregateComponents
/*
	************************************************************************
	* THIS ENTIRE BLOCK OF CODE IS AUTO-GENERATED. DO NOT MODIFY ANYTHING  *
	*	 CALLED FROM HERE.																									*
	************************************************************************
*/
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents {

	#region TransportHandlingUnitType

	/// <summary>
	/// A container for all the transport packages being handled as a unit such as pallets, protection packaging, containers like unit load devices and shipping containers.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "TransportHandlingUnitType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TransportHandlingUnitType {

		#region Attributes
		/// <summary>
		/// A unique identifier assigned to a transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;
		/// <summary>
		/// The serializer skips this wrapper and reads or writes the public __ID field instead. The
		/// getter stores a new, empty ID the first time it finds the field null. So reading ID on a
		/// fresh object makes __ID non-null, and an ID element is then written out. Assigning null
		/// through the setter removes it again until the next read.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID { get { if (__ID == null) {__ID = new Syberix.Ubl21.Common.BasicComponents.ID();} return __ID;} set { __ID = value; } }
		
		/// <summary>
		/// A code signifying the type of transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TransportHandlingUnitTypeCode), ElementName = "TransportHandlingUnitTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TransportHandlingUnitTypeCode __TransportHandlingUnitTypeCode;
		/// <summary>
		/// Follows the same lazy pattern as ID. The first get stores a new code object in the
		/// backing field, and later gets return that same instance. Changes made through the
		/// returned object therefore land in the field that gets serialized.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.TransportHandlingUnitTypeCode TransportHandlingUnitTypeCode { get { if (__TransportHandlingUnitTypeCode == null) {__TransportHandlingUnitTypeCode = new Syberix.Ubl21.Common.BasicComponents.TransportHandlingUnitTypeCode();} return __TransportHandlingUnitTypeCode;} set { __TransportHandlingUnitTypeCode = value; } }
		
		/// <summary>
		/// Code specifying requirements for the handling of goods, such as temperature range.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HandlingCode), ElementName = "HandlingCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HandlingCode __HandlingCode;
		/// <summary>
		/// This getter never returns null. The field carries IsNullable = false, so a null field
		/// produces no element at all. A field filled by the getter produces an element even if
		/// nothing was put into it.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.HandlingCode HandlingCode { get { if (__HandlingCode == null) {__HandlingCode = new Syberix.Ubl21.Common.BasicComponents.HandlingCode();} return __HandlingCode;} set { __HandlingCode = value; } }
		
		/// <summary>
		/// Instructions describing handling requirements for the particular transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HandlingInstructions), ElementName = "HandlingInstructions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HandlingInstructionsCollection __HandlingInstructionsCollection;
		/// <summary>
		/// The list is created on first read, so callers can Add to it without a null check.
		/// Because XmlElement sits on a collection-typed field, each item is written as its own
		/// HandlingInstructions element with no wrapper element around the list.
		/// </summary>
		[XmlIgnore()]
		public HandlingInstructionsCollection HandlingInstructionsCollection { get { if (__HandlingInstructionsCollection == null) {__HandlingInstructionsCollection = new HandlingInstructionsCollection();} return __HandlingInstructionsCollection;} set { __HandlingInstructionsCollection = value; } }
		
		/// <summary>
		/// An indicator whether this transport handling unit contains hazardous materials.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator), ElementName = "HazardousRiskIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
		/// <summary>
		/// Setting null clears the field, so the element is left out of the output. If the property
		/// is then read once, the field holds a fresh empty indicator again and will be serialized.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator { get { if (__HazardousRiskIndicator == null) {__HazardousRiskIndicator = new Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();} return __HazardousRiskIndicator;} set { __HazardousRiskIndicator = value; } }
		
		/// <summary>
		/// The total number of goods items contained in this transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity), ElementName = "TotalGoodsItemQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
		/// <summary>
		/// Returns the stored instance rather than a new one on each call. A caller that keeps the
		/// reference and changes it later still changes what is serialized and traversed.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity { get { if (__TotalGoodsItemQuantity == null) {__TotalGoodsItemQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalGoodsItemQuantity();} return __TotalGoodsItemQuantity;} set { __TotalGoodsItemQuantity = value; } }
		
		/// <summary>
		/// The total number of transport packages contained in this transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TotalPackageQuantity), ElementName = "TotalPackageQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TotalPackageQuantity __TotalPackageQuantity;
		/// <summary>
		/// Kept apart from TotalGoodsItemQuantity. Nothing in this class derives either total from
		/// the other or from the package and goods collections, so each holds whatever the caller
		/// set.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.TotalPackageQuantity TotalPackageQuantity { get { if (__TotalPackageQuantity == null) {__TotalPackageQuantity = new Syberix.Ubl21.Common.BasicComponents.TotalPackageQuantity();} return __TotalPackageQuantity;} set { __TotalPackageQuantity = value; } }
		
		/// <summary>
		/// Remarks concerning damage that was noted on or about the handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.DamageRemarks), ElementName = "DamageRemarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DamageRemarksCollection __DamageRemarksCollection;
		/// <summary>
		/// An empty list left behind after a read writes no DamageRemarks elements, because one
		/// element is emitted per item. Reading a collection property is therefore harmless to the
		/// output, unlike reading a single-valued one.
		/// </summary>
		[XmlIgnore()]
		public DamageRemarksCollection DamageRemarksCollection { get { if (__DamageRemarksCollection == null) {__DamageRemarksCollection = new DamageRemarksCollection();} return __DamageRemarksCollection;} set { __DamageRemarksCollection = value; } }
		
		/// <summary>
		/// One or more container numbers, markings, codes or other descriptions of the container used in container cargo movement.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ShippingMarks), ElementName = "ShippingMarks", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShippingMarksCollection __ShippingMarksCollection;
		/// <summary>
		/// The setter accepts any instance, including one already held by another object. The same
		/// list is then serialized and traversed under both parents.
		/// </summary>
		[XmlIgnore()]
		public ShippingMarksCollection ShippingMarksCollection { get { if (__ShippingMarksCollection == null) {__ShippingMarksCollection = new ShippingMarksCollection();} return __ShippingMarksCollection;} set { __ShippingMarksCollection = value; } }
		
		/// <summary>
		/// An identifier used for tracing.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.TraceID), ElementName = "TraceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TraceID __TraceID;
		/// <summary>
		/// Works like ID. Reading this property on a unit loaded from XML that had no TraceID
		/// element adds an empty TraceID to the next serialization.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.TraceID TraceID { get { if (__TraceID == null) {__TraceID = new Syberix.Ubl21.Common.BasicComponents.TraceID();} return __TraceID;} set { __TraceID = value; } }
		
		/// <summary>
		/// As a collection: a group of lines in a despatch advice related to this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(HandlingUnitDespatchLine), ElementName = "HandlingUnitDespatchLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HandlingUnitDespatchLineCollection __HandlingUnitDespatchLineCollection;
		/// <summary>
		/// DepthFirstTraversal casts every item in this list to HandlingUnitDespatchLine. Any other
		/// object placed here makes the traversal throw InvalidCastException when it reaches that
		/// item.
		/// </summary>
		[XmlIgnore()]
		public HandlingUnitDespatchLineCollection HandlingUnitDespatchLineCollection { get { if (__HandlingUnitDespatchLineCollection == null) {__HandlingUnitDespatchLineCollection = new HandlingUnitDespatchLineCollection();} return __HandlingUnitDespatchLineCollection;} set { __HandlingUnitDespatchLineCollection = value; } }

		/// <summary>
		/// A transport package physically on the handling unit.
		/// </summary>
		[XmlElement(Type = typeof(ActualPackage), ElementName = "ActualPackage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ActualPackageCollection __ActualPackageCollection;
		/// <summary>
		/// Holds ActualPackage items and is kept apart from PackageCollection near the end of the
		/// class. The two lists are filled, serialized and traversed independently of each other.
		/// </summary>
		[XmlIgnore()]
		public ActualPackageCollection ActualPackageCollection { get { if (__ActualPackageCollection == null) {__ActualPackageCollection = new ActualPackageCollection();} return __ActualPackageCollection;} set { __ActualPackageCollection = value; } }
		
		/// <summary>
		/// As a collection: a transport document line received from a supplier for a transport handling unit.
		/// </summary>
		[XmlElement(Type = typeof(ReceivedHandlingUnitReceiptLine), ElementName = "ReceivedHandlingUnitReceiptLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReceivedHandlingUnitReceiptLineCollection __ReceivedHandlingUnitReceiptLineCollection;
		/// <summary>
		/// The setter swaps in the whole list. A reference to the old list that a caller took
		/// earlier no longer affects this object after the swap.
		/// </summary>
		[XmlIgnore()]
		public ReceivedHandlingUnitReceiptLineCollection ReceivedHandlingUnitReceiptLineCollection { get { if (__ReceivedHandlingUnitReceiptLineCollection == null) {__ReceivedHandlingUnitReceiptLineCollection = new ReceivedHandlingUnitReceiptLineCollection();} return __ReceivedHandlingUnitReceiptLineCollection;} set { __ReceivedHandlingUnitReceiptLineCollection = value; } }
		
		/// <summary>
		/// As a collection: a transport equipment, e.g., container, that is used on the handling unit.
		/// </summary>
		[XmlElement(Type = typeof(TransportEquipment), ElementName = "TransportEquipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportEquipmentCollection __TransportEquipmentCollection;
		/// <summary>
		/// Created on demand like the other lists. Each item is cast to TransportEquipment during
		/// traversal, so the list must hold only that type.
		/// </summary>
		[XmlIgnore()]
		public TransportEquipmentCollection TransportEquipmentCollection { get { if (__TransportEquipmentCollection == null) {__TransportEquipmentCollection = new TransportEquipmentCollection();} return __TransportEquipmentCollection;} set { __TransportEquipmentCollection = value; } }
		
		/// <summary>
		/// As a collection: information about the transport vehicle that moves this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(TransportMeans), ElementName = "TransportMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TransportMeansCollection __TransportMeansCollection;
		/// <summary>
		/// Each item is visited as TransportMeans during traversal. The lazy getter means an unread
		/// property stays null and is skipped both in XML and in traversal.
		/// </summary>
		[XmlIgnore()]
		public TransportMeansCollection TransportMeansCollection { get { if (__TransportMeansCollection == null) {__TransportMeansCollection = new TransportMeansCollection();} return __TransportMeansCollection;} set { __TransportMeansCollection = value; } }
		
		/// <summary>
		/// As a collection: details about hazardous materials contained in this handling unit.  This element shall be specified to supply information about the hazardous materials contained in the shipment in accordance with regulations in force.
		/// </summary>
		[XmlElement(Type = typeof(HazardousGoodsTransit), ElementName = "HazardousGoodsTransit", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;
		/// <summary>
		/// Nothing links this list to HazardousRiskIndicator. Filling one does not set or check the
		/// other.
		/// </summary>
		[XmlIgnore()]
		public HazardousGoodsTransitCollection HazardousGoodsTransitCollection { get { if (__HazardousGoodsTransitCollection == null) {__HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();} return __HazardousGoodsTransitCollection;} set { __HazardousGoodsTransitCollection = value; } }
		
		/// <summary>
		/// As a collection: the dimensions of the handling unit.
		/// </summary>
		[XmlElement(Type = typeof(MeasurementDimension), ElementName = "MeasurementDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;
		/// <summary>
		/// This is a list, while FloorSpaceMeasurementDimension and PalletSpaceMeasurementDimension
		/// below are single values. Any number of MeasurementDimension entries can be added here.
		/// </summary>
		[XmlIgnore()]
		public MeasurementDimensionCollection MeasurementDimensionCollection { get { if (__MeasurementDimensionCollection == null) {__MeasurementDimensionCollection = new MeasurementDimensionCollection();} return __MeasurementDimensionCollection;} set { __MeasurementDimensionCollection = value; } }
		
		/// <summary>
		/// The minimum temperature of the transport handling unit, as specified in the handling code.
		/// </summary>
		[XmlElement(Type = typeof(MinimumTemperature), ElementName = "MinimumTemperature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MinimumTemperature __MinimumTemperature;
		/// <summary>
		/// No check ties the minimum to the maximum or to HandlingCode. Any pair the caller sets is
		/// written out exactly as given.
		/// </summary>
		[XmlIgnore()]
		public MinimumTemperature MinimumTemperature { get { if (__MinimumTemperature == null) {__MinimumTemperature = new MinimumTemperature();} return __MinimumTemperature;} set { __MinimumTemperature = value; } }
		
		/// <summary>
		/// The maximum temperature of the transport handling unit, as specified in the handling code.
		/// </summary>
		[XmlElement(Type = typeof(MaximumTemperature), ElementName = "MaximumTemperature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public MaximumTemperature __MaximumTemperature;
		/// <summary>
		/// Reading this property alone on an object without a maximum creates an empty
		/// MaximumTemperature, which will then appear in the output.
		/// </summary>
		[XmlIgnore()]
		public MaximumTemperature MaximumTemperature { get { if (__MaximumTemperature == null) {__MaximumTemperature = new MaximumTemperature();} return __MaximumTemperature;} set { __MaximumTemperature = value; } }
		
		/// <summary>
		/// As a collection: a goods item whose transport is arranged in this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(GoodsItem), ElementName = "GoodsItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public GoodsItemCollection __GoodsItemCollection;
		/// <summary>
		/// Visited after both temperatures during traversal. Each item must be a GoodsItem, or the
		/// cast in DepthFirstTraversal throws.
		/// </summary>
		[XmlIgnore()]
		public GoodsItemCollection GoodsItemCollection { get { if (__GoodsItemCollection == null) {__GoodsItemCollection = new GoodsItemCollection();} return __GoodsItemCollection;} set { __GoodsItemCollection = value; } }
		
		/// <summary>
		/// The dimensions of the floor space filled by the handling unit: length, width and height.
		/// </summary>
		[XmlElement(Type = typeof(FloorSpaceMeasurementDimension), ElementName = "FloorSpaceMeasurementDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FloorSpaceMeasurementDimension __FloorSpaceMeasurementDimension;
		/// <summary>
		/// Single-valued and created on first read, so reading it has the same side effect on the
		/// output as the other single-valued properties.
		/// </summary>
		[XmlIgnore()]
		public FloorSpaceMeasurementDimension FloorSpaceMeasurementDimension { get { if (__FloorSpaceMeasurementDimension == null) {__FloorSpaceMeasurementDimension = new FloorSpaceMeasurementDimension();} return __FloorSpaceMeasurementDimension;} set { __FloorSpaceMeasurementDimension = value; } }
		
		/// <summary>
		/// The dimensions of the floor space filled by the pallet: length, width and height.
		/// </summary>
		[XmlElement(Type = typeof(PalletSpaceMeasurementDimension), ElementName = "PalletSpaceMeasurementDimension", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PalletSpaceMeasurementDimension __PalletSpaceMeasurementDimension;
		/// <summary>
		/// Independent of FloorSpaceMeasurementDimension. Setting one leaves the other null or
		/// unchanged.
		/// </summary>
		[XmlIgnore()]
		public PalletSpaceMeasurementDimension PalletSpaceMeasurementDimension { get { if (__PalletSpaceMeasurementDimension == null) {__PalletSpaceMeasurementDimension = new PalletSpaceMeasurementDimension();} return __PalletSpaceMeasurementDimension;} set { __PalletSpaceMeasurementDimension = value; } }
		
		/// <summary>
		/// As a collection: a reference to a document associated with this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(ShipmentDocumentReference), ElementName = "ShipmentDocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShipmentDocumentReferenceCollection __ShipmentDocumentReferenceCollection;
		/// <summary>
		/// Items are written as ShipmentDocumentReference elements and traversed in list order.
		/// </summary>
		[XmlIgnore()]
		public ShipmentDocumentReferenceCollection ShipmentDocumentReferenceCollection { get { if (__ShipmentDocumentReferenceCollection == null) {__ShipmentDocumentReferenceCollection = new ShipmentDocumentReferenceCollection();} return __ShipmentDocumentReferenceCollection;} set { __ShipmentDocumentReferenceCollection = value; } }
		
		/// <summary>
		/// As a collection: the status of this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Status), ElementName = "Status", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public StatusCollection __StatusCollection;
		/// <summary>
		/// Lazily created list of Status items. Setting null drops every Status element from the
		/// output.
		/// </summary>
		[XmlIgnore()]
		public StatusCollection StatusCollection { get { if (__StatusCollection == null) {__StatusCollection = new StatusCollection();} return __StatusCollection;} set { __StatusCollection = value; } }
		
		/// <summary>
		/// As a collection: a complex element containing information needed by a customs authority for import/export of goods.
		/// </summary>
		[XmlElement(Type = typeof(CustomsDeclaration), ElementName = "CustomsDeclaration", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CustomsDeclarationCollection __CustomsDeclarationCollection;
		/// <summary>
		/// Each item is cast to CustomsDeclaration during traversal.
		/// </summary>
		[XmlIgnore()]
		public CustomsDeclarationCollection CustomsDeclarationCollection { get { if (__CustomsDeclarationCollection == null) {__CustomsDeclarationCollection = new CustomsDeclarationCollection();} return __CustomsDeclarationCollection;} set { __CustomsDeclarationCollection = value; } }
		
		/// <summary>
		/// As a collection: shipments containing goods items assigned to this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(ReferencedShipment), ElementName = "ReferencedShipment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ReferencedShipmentCollection __ReferencedShipmentCollection;
		/// <summary>
		/// Holds ReferencedShipment items. A shipment object shared between handling units is
		/// visited once under each unit that lists it.
		/// </summary>
		[XmlIgnore()]
		public ReferencedShipmentCollection ReferencedShipmentCollection { get { if (__ReferencedShipmentCollection == null) {__ReferencedShipmentCollection = new ReferencedShipmentCollection();} return __ReferencedShipmentCollection;} set { __ReferencedShipmentCollection = value; } }
		
		/// <summary>
		/// As a collection: the transport packages that are on or related to this handling unit.
		/// </summary>
		[XmlElement(Type = typeof(Package), ElementName = "Package", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PackageCollection __PackageCollection;
		/// <summary>
		/// The last member, and the last one visited in DepthFirstTraversal.
		/// </summary>
		[XmlIgnore()]
		public PackageCollection PackageCollection { get { if (__PackageCollection == null) {__PackageCollection = new PackageCollection();} return __PackageCollection;} set { __PackageCollection = value; } }
		#endregion
		/// <summary>
		/// Leaves every backing field null, so a new instance produces no child elements until a
		/// property is read or a field is set. The parameterless public constructor is what the
		/// XmlSerializer uses to create instances when it reads XML.
		/// </summary>
		public TransportHandlingUnitType() {
		}

		/// <summary>
		/// Has an empty body, so calling it leaves every field as it is.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		/// <summary>
		/// The event is static, so one subscription receives a callback for every
		/// TransportHandlingUnitType visited anywhere in the process, not just for one instance.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks the object graph below this unit. The parent argument is the object that called in
		/// and is passed on to the event. The context argument travels unchanged to every child, so
		/// a caller can collect results in it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// Fires before any child is visited, which makes the walk pre-order. A handler sees
			// this unit before any of its parts. Example: for a unit with one GoodsItem, the
			// handler runs for the unit first and then the GoodsItem's own traversal runs.
			if (DepthFirstTraversalEvent != null) { DepthFirstTraversalEvent(this, parent, context); }

			// Tests the backing fields rather than the properties. This keeps the walk from
			// creating empty objects and from changing what would be serialized. Each child gets
			// this unit as its parent.
			if (this.__ID != null) { this.__ID.DepthFirstTraversal(this, context); }
			if (this.__TransportHandlingUnitTypeCode != null) { this.__TransportHandlingUnitTypeCode.DepthFirstTraversal(this, context); }
			if (this.__HandlingCode != null) { this.__HandlingCode.DepthFirstTraversal(this, context); }
			// A null list is skipped. An empty list runs no iterations, so either way no child
			// calls are made.
			if (this.__HandlingInstructionsCollection != null) {
				// The foreach yields plain objects, and each one is cast to HandlingInstructions
				// before its traversal is called. A null item would throw here when its method is
				// called.
				foreach (object obj in this.__HandlingInstructionsCollection) {((Syberix.Ubl21.Common.BasicComponents.HandlingInstructions)obj).DepthFirstTraversal(this, context);}
			}
			// Single-valued children are visited in the same order as the fields are declared
			// above.
			if (this.__HazardousRiskIndicator != null) { this.__HazardousRiskIndicator.DepthFirstTraversal(this, context); }
			if (this.__TotalGoodsItemQuantity != null) { this.__TotalGoodsItemQuantity.DepthFirstTraversal(this, context); }
			if (this.__TotalPackageQuantity != null) { this.__TotalPackageQuantity.DepthFirstTraversal(this, context); }
			// Lists are walked item by item in their own order, and each item's subtree is
			// finished before the next item starts.
			if (this.__DamageRemarksCollection != null) {
				foreach (object obj in this.__DamageRemarksCollection) {((Syberix.Ubl21.Common.BasicComponents.DamageRemarks)obj).DepthFirstTraversal(this, context);}
			}
			if (this.__ShippingMarksCollection != null) {
				foreach (object obj in this.__ShippingMarksCollection) {((Syberix.Ubl21.Common.BasicComponents.ShippingMarks)obj).DepthFirstTraversal(this, context);}
			}
			// TraceID is visited between ShippingMarks and the despatch lines, matching the field
			// order.
			if (this.__TraceID != null) { this.__TraceID.DepthFirstTraversal(this, context); }
			// Each despatch line is traversed completely before the first ActualPackage is
			// reached.
			if (this.__HandlingUnitDespatchLineCollection != null) {
				foreach (object obj in this.__HandlingUnitDespatchLineCollection) {((HandlingUnitDespatchLine)obj).DepthFirstTraversal(this, context);}
			}
			// ActualPackage items are visited here, while Package items are visited only at the
			// very end of the method.
			if (this.__ActualPackageCollection != null) {
				foreach (object obj in this.__ActualPackageCollection) {((ActualPackage)obj).DepthFirstTraversal(this, context);}
			}
			// Receipt lines are visited with this unit as their parent, so a handler can tell
			// which handling unit they belong to.
			if (this.__ReceivedHandlingUnitReceiptLineCollection != null) {
				foreach (object obj in this.__ReceivedHandlingUnitReceiptLineCollection) {((ReceivedHandlingUnitReceiptLine)obj).DepthFirstTraversal(this, context);}
			}
			// Equipment items are visited in list order.
			if (this.__TransportEquipmentCollection != null) {
				foreach (object obj in this.__TransportEquipmentCollection) {((TransportEquipment)obj).DepthFirstTraversal(this, context);}
			}
			// TransportMeans items follow the equipment items in the walk.
			if (this.__TransportMeansCollection != null) {
				foreach (object obj in this.__TransportMeansCollection) {((TransportMeans)obj).DepthFirstTraversal(this, context);}
			}
			// Hazardous goods entries are visited whatever HazardousRiskIndicator holds, because
			// nothing here reads its value.
			if (this.__HazardousGoodsTransitCollection != null) {
				foreach (object obj in this.__HazardousGoodsTransitCollection) {((HazardousGoodsTransit)obj).DepthFirstTraversal(this, context);}
			}
			// The dimension list is visited before the two temperatures.
			if (this.__MeasurementDimensionCollection != null) {
				foreach (object obj in this.__MeasurementDimensionCollection) {((MeasurementDimension)obj).DepthFirstTraversal(this, context);}
			}
			// The minimum is visited before the maximum, and the two are visited independently.
			if (this.__MinimumTemperature != null) { this.__MinimumTemperature.DepthFirstTraversal(this, context); }
			if (this.__MaximumTemperature != null) { this.__MaximumTemperature.DepthFirstTraversal(this, context); }
			// Goods items come after the temperatures and before the floor space dimension.
			if (this.__GoodsItemCollection != null) {
				foreach (object obj in this.__GoodsItemCollection) {((GoodsItem)obj).DepthFirstTraversal(this, context);}
			}
			// The floor space dimension is visited before the pallet space dimension.
			if (this.__FloorSpaceMeasurementDimension != null) { this.__FloorSpaceMeasurementDimension.DepthFirstTraversal(this, context); }
			if (this.__PalletSpaceMeasurementDimension != null) { this.__PalletSpaceMeasurementDimension.DepthFirstTraversal(this, context); }
			// Document references are visited in list order.
			if (this.__ShipmentDocumentReferenceCollection != null) {
				foreach (object obj in this.__ShipmentDocumentReferenceCollection) {((ShipmentDocumentReference)obj).DepthFirstTraversal(this, context);}
			}
			// Status entries are visited in list order.
			if (this.__StatusCollection != null) {
				foreach (object obj in this.__StatusCollection) {((Status)obj).DepthFirstTraversal(this, context);}
			}
			// Customs declarations come next in the walk.
			if (this.__CustomsDeclarationCollection != null) {
				foreach (object obj in this.__CustomsDeclarationCollection) {((CustomsDeclaration)obj).DepthFirstTraversal(this, context);}
			}
			// Referenced shipments are visited just before the packages.
			if (this.__ReferencedShipmentCollection != null) {
				foreach (object obj in this.__ReferencedShipmentCollection) {((ReferencedShipment)obj).DepthFirstTraversal(this, context);}
			}
			// Package items come last, so by the time they are visited, handlers have already seen
			// every other child of this unit.
			if (this.__PackageCollection != null) {
				foreach (object obj in this.__PackageCollection) {((Package)obj).DepthFirstTraversal(this, context);}
			}
		}
	}
	#endregion
}
