/*
 * Maps the TransportEquipment aggregate of a UBL document to and from XML through XmlSerializer.
 * Public fields with double-underscore names carry the XML mapping, each with a
 * namespace-qualified element name, while the same-named properties are XmlIgnore and wrap those
 * fields for code. Every property getter creates an empty value on first read and stores it in its
 * field, so reading a property changes what later serialization and traversal see.
 * DepthFirstTraversal raises a static event for this node, then walks every non-null field in
 * declaration order and calls each child's own DepthFirstTraversal with this object as parent.
 * Fields in the basic-components namespace come first, and fields in the aggregate namespace that
 * hold nested structures follow.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;
using System.ComponentModel;
using Syberix.Ubl21.Common;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// XmlType gives the serializer this class's schema type name and the
	/// CommonAggregateComponents-2 namespace. The element name under which an instance appears is
	/// chosen by whichever member of a containing type refers to it, not here. Serializable lets
	/// runtime serialization handle instances, which needs each field type to be serializable as
	/// well.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransportEquipmentType
	{
		/// <summary>
		/// A null field means no ID element. IsNullable=false makes the serializer leave a null
		/// field out instead of writing an xsi:nil element. Type names the class the element is
		/// read into.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// XmlElement on a collection field flattens the collection. Each entry becomes its own
		/// ReferencedConsignmentID sibling element with no wrapper, and an empty collection writes
		/// nothing. On reading, each such element is added as one entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ReferencedConsignmentID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReferencedConsignmentIDCollection __ReferencedConsignmentIDCollection;

		/// <summary>
		/// Public so that XmlSerializer binds it directly. The same-named property is XmlIgnore, so
		/// this field is the only member through which the element is read or written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TransportEquipmentTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TransportEquipmentTypeCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TransportEquipmentTypeCode __TransportEquipmentTypeCode;

		/// <summary>
		/// Form=Qualified with this Namespace puts the element in the basic-components namespace,
		/// not the aggregate namespace of the enclosing type. An element with the right local name
		/// but another namespace is not bound to this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ProviderTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ProviderTypeCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ProviderTypeCode __ProviderTypeCode;

		/// <summary>
		/// Held independently of the OwnerParty field further down, and nothing in this class keeps
		/// the two consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="OwnerTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.OwnerTypeCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.OwnerTypeCode __OwnerTypeCode;

		/// <summary>
		/// EditorBrowsable Advanced can hide this raw field from code completion and steer callers
		/// to the property, but the field stays public and writable.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="SizeTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.SizeTypeCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SizeTypeCode __SizeTypeCode;

		/// <summary>
		/// Stays null until it is assigned or read through DispositionCode, and while null it is
		/// neither serialized nor traversed.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="DispositionCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.DispositionCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DispositionCode __DispositionCode;

		/// <summary>
		/// One nullable reference for one optional single element, the same pattern its singular
		/// neighbours use.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="FullnessIndicationCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.FullnessIndicationCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;

		/// <summary>
		/// Separate from RefrigeratedIndicator further down. Each is serialized under its own
		/// element name, and neither is derived from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="RefrigerationOnIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.RefrigerationOnIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RefrigerationOnIndicator __RefrigerationOnIndicator;

		/// <summary>
		/// Repeated Information elements become entries of this collection in the order they are
		/// read. DepthFirstTraversal later casts each entry to Information, so entries of any other
		/// type make that cast fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Information", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.Information))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public InformationCollection __InformationCollection;

		/// <summary>
		/// Null by default, like every field here, because the class declares no constructor. A
		/// fresh instance therefore serializes to an element with no children.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="ReturnabilityIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.ReturnabilityIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ReturnabilityIndicator __ReturnabilityIndicator;

		/// <summary>
		/// DepthFirstTraversal visits children in this same declaration order, but its calls are
		/// listed separately below. Moving a field declaration does not move its traversal call.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="LegalStatusIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.LegalStatusIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.LegalStatusIndicator __LegalStatusIndicator;

		/// <summary>
		/// AirFlowPercent and HumidityPercent are separate components, and this class checks no
		/// range on either value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="AirFlowPercent", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AirFlowPercent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AirFlowPercent __AirFlowPercent;

		/// <summary>
		/// Serialized only when non-null, and a single read of the HumidityPercent property is
		/// enough to make it non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="HumidityPercent", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.HumidityPercent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HumidityPercent __HumidityPercent;

		/// <summary>
		/// Three approval indicators follow one another. Each is an independent optional element,
		/// and nothing here requires them to agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="AnimalFoodApprovedIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.AnimalFoodApprovedIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.AnimalFoodApprovedIndicator __AnimalFoodApprovedIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="HumanFoodApprovedIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.HumanFoodApprovedIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.HumanFoodApprovedIndicator __HumanFoodApprovedIndicator;

		/// <summary>
		/// Visited by DepthFirstTraversal after HumanFoodApprovedIndicator and before
		/// RefrigeratedIndicator, matching this declaration order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="DangerousGoodsApprovedIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.DangerousGoodsApprovedIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.DangerousGoodsApprovedIndicator __DangerousGoodsApprovedIndicator;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="RefrigeratedIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.RefrigeratedIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.RefrigeratedIndicator __RefrigeratedIndicator;

		/// <summary>
		/// Characteristics is one single element here, unlike DamageRemarks and Description, which
		/// follow as collections.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Characteristics", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.Characteristics))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Characteristics __Characteristics;

		/// <summary>
		/// DamageRemarks may repeat. Each entry becomes one DamageRemarks element and is visited by
		/// DepthFirstTraversal in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="DamageRemarks", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.DamageRemarks))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DamageRemarksCollection __DamageRemarksCollection;

		/// <summary>
		/// Description entries repeat the same way, and the collection type, not this class,
		/// decides what can be added to it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="Description", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.Description))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Like the two collections before it, this one emits no element while it is null or empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="SpecialTransportRequirements", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public SpecialTransportRequirementsCollection __SpecialTransportRequirementsCollection;

		/// <summary>
		/// Gross weight, gross volume and tare weight are stored as three separate measures.
		/// Nothing here computes one from another or checks them against each other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="GrossWeightMeasure", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;

		/// <summary>
		/// Whatever a GrossVolumeMeasure instance holds is written under this single element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="GrossVolumeMeasure", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TareWeightMeasure", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TareWeightMeasure))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TareWeightMeasure __TareWeightMeasure;

		/// <summary>
		/// A code element like the type codes near the top, but declared after the measures, which
		/// fixes where DepthFirstTraversal reaches it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TrackingDeviceCode", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TrackingDeviceCode))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TrackingDeviceCode __TrackingDeviceCode;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="PowerIndicator", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.PowerIndicator))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.PowerIndicator __PowerIndicator;

		/// <summary>
		/// Separate from ID at the top. Both are optional, and this class generates neither.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName="TraceID", IsNullable=false, Type=typeof(Syberix.Ubl21.Common.BasicComponents.TraceID))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TraceID __TraceID;

		/// <summary>
		/// From here on, elements use the CommonAggregateComponents-2 namespace and Type points to
		/// classes in AggregateComponents. These fields hold nested aggregate types that
		/// DepthFirstTraversal descends into.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="MeasurementDimension", IsNullable=false, Type=typeof(AggregateComponents.MeasurementDimension))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;

		/// <summary>
		/// Seals repeat as TransportEquipmentSeal elements, and each entry is traversed with this
		/// equipment as its parent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="TransportEquipmentSeal", IsNullable=false, Type=typeof(AggregateComponents.TransportEquipmentSeal))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportEquipmentSealCollection __TransportEquipmentSealCollection;

		/// <summary>
		/// MinimumTemperature and MaximumTemperature are independent aggregates. Nothing here
		/// checks that the minimum lies below the maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="MinimumTemperature", IsNullable=false, Type=typeof(AggregateComponents.MinimumTemperature))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.MinimumTemperature __MinimumTemperature;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="MaximumTemperature", IsNullable=false, Type=typeof(AggregateComponents.MaximumTemperature))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.MaximumTemperature __MaximumTemperature;

		/// <summary>
		/// The party fields each hold one optional party aggregate under its own element name. If
		/// the same object is assigned to two of them, it is serialized twice and traversed twice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="ProviderParty", IsNullable=false, Type=typeof(AggregateComponents.ProviderParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.ProviderParty __ProviderParty;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="LoadingProofParty", IsNullable=false, Type=typeof(AggregateComponents.LoadingProofParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.LoadingProofParty __LoadingProofParty;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="SupplierParty", IsNullable=false, Type=typeof(AggregateComponents.SupplierParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.SupplierParty __SupplierParty;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="OwnerParty", IsNullable=false, Type=typeof(AggregateComponents.OwnerParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.OwnerParty __OwnerParty;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="OperatingParty", IsNullable=false, Type=typeof(AggregateComponents.OperatingParty))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.OperatingParty __OperatingParty;

		/// <summary>
		/// Loading, unloading and storage locations are three separate single elements of distinct
		/// types, and none is filled from another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="LoadingLocation", IsNullable=false, Type=typeof(AggregateComponents.LoadingLocation))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.LoadingLocation __LoadingLocation;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="UnloadingLocation", IsNullable=false, Type=typeof(AggregateComponents.UnloadingLocation))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.UnloadingLocation __UnloadingLocation;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="StorageLocation", IsNullable=false, Type=typeof(AggregateComponents.StorageLocation))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.StorageLocation __StorageLocation;

		/// <summary>
		/// Each kind of transport event has its own collection and element name, and the general
		/// TransportEvent collection comes last in the run.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="PositioningTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.PositioningTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PositioningTransportEventCollection __PositioningTransportEventCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="QuarantineTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.QuarantineTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public QuarantineTransportEventCollection __QuarantineTransportEventCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="DeliveryTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.DeliveryTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryTransportEventCollection __DeliveryTransportEventCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="PickupTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.PickupTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PickupTransportEventCollection __PickupTransportEventCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="HandlingTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.HandlingTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HandlingTransportEventCollection __HandlingTransportEventCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="LoadingTransportEvent", IsNullable=false, Type=typeof(AggregateComponents.LoadingTransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public LoadingTransportEventCollection __LoadingTransportEventCollection;

		/// <summary>
		/// Kept apart from the specific event collections above. An event placed here is serialized
		/// as a TransportEvent element, whatever else it might describe.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="TransportEvent", IsNullable=false, Type=typeof(AggregateComponents.TransportEvent))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TransportEventCollection __TransportEventCollection;

		/// <summary>
		/// A single aggregate, not a collection, so at most one ApplicableTransportMeans element is
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="ApplicableTransportMeans", IsNullable=false, Type=typeof(AggregateComponents.ApplicableTransportMeans))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.ApplicableTransportMeans __ApplicableTransportMeans;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="HaulageTradingTerms", IsNullable=false, Type=typeof(AggregateComponents.HaulageTradingTerms))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HaulageTradingTermsCollection __HaulageTradingTermsCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="HazardousGoodsTransit", IsNullable=false, Type=typeof(AggregateComponents.HazardousGoodsTransit))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="PackagedTransportHandlingUnit", IsNullable=false, Type=typeof(AggregateComponents.PackagedTransportHandlingUnit))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackagedTransportHandlingUnitCollection __PackagedTransportHandlingUnitCollection;

		/// <summary>
		/// Service and freight allowance charges are two separate collections with different
		/// element names, so an entry in one never appears under the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="ServiceAllowanceCharge", IsNullable=false, Type=typeof(AggregateComponents.ServiceAllowanceCharge))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ServiceAllowanceChargeCollection __ServiceAllowanceChargeCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="FreightAllowanceCharge", IsNullable=false, Type=typeof(AggregateComponents.FreightAllowanceCharge))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public FreightAllowanceChargeCollection __FreightAllowanceChargeCollection;

		/// <summary>
		/// Nested equipment entries. DepthFirstTraversal descends into each, so the walk goes as
		/// deep as the nesting of the object graph.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="AttachedTransportEquipment", IsNullable=false, Type=typeof(AggregateComponents.AttachedTransportEquipment))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AttachedTransportEquipmentCollection __AttachedTransportEquipmentCollection;

		/// <summary>
		/// A single Delivery aggregate, separate from the DeliveryTransportEventCollection above.
		/// Setting one leaves the other untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="Delivery", IsNullable=false, Type=typeof(AggregateComponents.Delivery))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.Delivery __Delivery;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="Pickup", IsNullable=false, Type=typeof(AggregateComponents.Pickup))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.Pickup __Pickup;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="Despatch", IsNullable=false, Type=typeof(AggregateComponents.Despatch))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AggregateComponents.Despatch __Despatch;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="ShipmentDocumentReference", IsNullable=false, Type=typeof(AggregateComponents.ShipmentDocumentReference))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ShipmentDocumentReferenceCollection __ShipmentDocumentReferenceCollection;

		/// <summary>
		/// Another nested-equipment collection that is traversed entry by entry like
		/// AttachedTransportEquipment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="ContainedInTransportEquipment", IsNullable=false, Type=typeof(AggregateComponents.ContainedInTransportEquipment))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContainedInTransportEquipmentCollection __ContainedInTransportEquipmentCollection;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="Package", IsNullable=false, Type=typeof(AggregateComponents.Package))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackageCollection __PackageCollection;

		/// <summary>
		/// The last field, so its entries are the last children DepthFirstTraversal visits.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName="GoodsItem", IsNullable=false, Type=typeof(AggregateComponents.GoodsItem))]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GoodsItemCollection __GoodsItemCollection;

		
		/// <summary>
		/// XmlIgnore keeps the serializer off this property so the ID element is bound once,
		/// through __ID. Otherwise the property and the field would both claim the element name ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID
		{
			get
			{
				// Lazy creation: the first read of a null field stores a new empty ID in __ID.
				// Even read-only inspection therefore makes the element appear in later output and
				// makes DepthFirstTraversal visit it.
				if ( __ID == null ) {
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Assigning null clears the field and drops the element from output, but the next read
			// creates a fresh empty ID again.
			set { __ID = value; }
		}
		
		/// <summary>
		/// For collections, lazy creation does not change the output, because an empty collection
		/// writes no elements. Callers can add entries through this property without a null check.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ReferencedConsignmentIDCollection ReferencedConsignmentIDCollection
		{
			get
			{
				if ( __ReferencedConsignmentIDCollection == null ) {
					__ReferencedConsignmentIDCollection = new ReferencedConsignmentIDCollection();
				}
				return __ReferencedConsignmentIDCollection;
			}
			// A replacing collection is used as given. Entries of the old collection are no longer
			// reachable from this object.
			set { __ReferencedConsignmentIDCollection = value; }
		}
		
		/// <summary>
		/// This getter never returns null. To test whether a type code is present without creating
		/// one, check the field instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TransportEquipmentTypeCode TransportEquipmentTypeCode
		{
			get
			{
				if ( __TransportEquipmentTypeCode == null ) {
					__TransportEquipmentTypeCode = new Syberix.Ubl21.Common.BasicComponents.TransportEquipmentTypeCode();
				}
				return __TransportEquipmentTypeCode;
			}
			set { __TransportEquipmentTypeCode = value; }
		}
		
		/// <summary>
		/// Example: on a new instance, reading ProviderTypeCode and then serializing yields one
		/// empty ProviderTypeCode element. Serializing without that read yields none.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ProviderTypeCode ProviderTypeCode
		{
			get
			{
				if ( __ProviderTypeCode == null ) {
					__ProviderTypeCode = new Syberix.Ubl21.Common.BasicComponents.ProviderTypeCode();
				}
				return __ProviderTypeCode;
			}
			// The setter does no validation or copying. The assigned object is stored and later
			// serialized as it is at that moment.
			set { __ProviderTypeCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.OwnerTypeCode OwnerTypeCode
		{
			get
			{
				if ( __OwnerTypeCode == null ) {
					__OwnerTypeCode = new Syberix.Ubl21.Common.BasicComponents.OwnerTypeCode();
				}
				return __OwnerTypeCode;
			}
			set { __OwnerTypeCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.SizeTypeCode SizeTypeCode
		{
			get
			{
				if ( __SizeTypeCode == null ) {
					__SizeTypeCode = new Syberix.Ubl21.Common.BasicComponents.SizeTypeCode();
				}
				return __SizeTypeCode;
			}
			set { __SizeTypeCode = value; }
		}
		
		/// <summary>
		/// Reads of DispositionCode and writes through it share one stored instance, so changes
		/// made through the returned object show up in serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.DispositionCode DispositionCode
		{
			get
			{
				if ( __DispositionCode == null ) {
					__DispositionCode = new Syberix.Ubl21.Common.BasicComponents.DispositionCode();
				}
				return __DispositionCode;
			}
			set { __DispositionCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode
		{
			get
			{
				if ( __FullnessIndicationCode == null ) {
					__FullnessIndicationCode = new Syberix.Ubl21.Common.BasicComponents.FullnessIndicationCode();
				}
				return __FullnessIndicationCode;
			}
			set { __FullnessIndicationCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.RefrigerationOnIndicator RefrigerationOnIndicator
		{
			get
			{
				if ( __RefrigerationOnIndicator == null ) {
					__RefrigerationOnIndicator = new Syberix.Ubl21.Common.BasicComponents.RefrigerationOnIndicator();
				}
				return __RefrigerationOnIndicator;
			}
			set { __RefrigerationOnIndicator = value; }
		}
		
		/// <summary>
		/// Returns the same collection instance on every read once it exists, so entries added
		/// through one read are visible on the next.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public InformationCollection InformationCollection
		{
			get
			{
				if ( __InformationCollection == null ) {
					__InformationCollection = new InformationCollection();
				}
				return __InformationCollection;
			}
			set { __InformationCollection = value; }
		}
		
		/// <summary>
		/// Follows the create-on-read rule, so a check like ReturnabilityIndicator != null is
		/// always true and says nothing about the document.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.ReturnabilityIndicator ReturnabilityIndicator
		{
			get
			{
				if ( __ReturnabilityIndicator == null ) {
					__ReturnabilityIndicator = new Syberix.Ubl21.Common.BasicComponents.ReturnabilityIndicator();
				}
				return __ReturnabilityIndicator;
			}
			set { __ReturnabilityIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.LegalStatusIndicator LegalStatusIndicator
		{
			get
			{
				if ( __LegalStatusIndicator == null ) {
					__LegalStatusIndicator = new Syberix.Ubl21.Common.BasicComponents.LegalStatusIndicator();
				}
				return __LegalStatusIndicator;
			}
			set { __LegalStatusIndicator = value; }
		}
		
		/// <summary>
		/// Reading AirFlowPercent through this property on an object just deserialized from XML
		/// without that element adds the element on the next write.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.AirFlowPercent AirFlowPercent
		{
			get
			{
				if ( __AirFlowPercent == null ) {
					__AirFlowPercent = new Syberix.Ubl21.Common.BasicComponents.AirFlowPercent();
				}
				return __AirFlowPercent;
			}
			set { __AirFlowPercent = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.HumidityPercent HumidityPercent
		{
			get
			{
				if ( __HumidityPercent == null ) {
					__HumidityPercent = new Syberix.Ubl21.Common.BasicComponents.HumidityPercent();
				}
				return __HumidityPercent;
			}
			set { __HumidityPercent = value; }
		}
		
		/// <summary>
		/// Chained access through AnimalFoodApprovedIndicator never meets null, because a missing
		/// value is created and stored before it is returned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.AnimalFoodApprovedIndicator AnimalFoodApprovedIndicator
		{
			get
			{
				if ( __AnimalFoodApprovedIndicator == null ) {
					__AnimalFoodApprovedIndicator = new Syberix.Ubl21.Common.BasicComponents.AnimalFoodApprovedIndicator();
				}
				return __AnimalFoodApprovedIndicator;
			}
			set { __AnimalFoodApprovedIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.HumanFoodApprovedIndicator HumanFoodApprovedIndicator
		{
			get
			{
				if ( __HumanFoodApprovedIndicator == null ) {
					__HumanFoodApprovedIndicator = new Syberix.Ubl21.Common.BasicComponents.HumanFoodApprovedIndicator();
				}
				return __HumanFoodApprovedIndicator;
			}
			set { __HumanFoodApprovedIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.DangerousGoodsApprovedIndicator DangerousGoodsApprovedIndicator
		{
			get
			{
				if ( __DangerousGoodsApprovedIndicator == null ) {
					__DangerousGoodsApprovedIndicator = new Syberix.Ubl21.Common.BasicComponents.DangerousGoodsApprovedIndicator();
				}
				return __DangerousGoodsApprovedIndicator;
			}
			set { __DangerousGoodsApprovedIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.RefrigeratedIndicator RefrigeratedIndicator
		{
			get
			{
				if ( __RefrigeratedIndicator == null ) {
					__RefrigeratedIndicator = new Syberix.Ubl21.Common.BasicComponents.RefrigeratedIndicator();
				}
				return __RefrigeratedIndicator;
			}
			set { __RefrigeratedIndicator = value; }
		}
		
		/// <summary>
		/// Characteristics is a single value. Assigning a new one replaces the old without merging.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.Characteristics Characteristics
		{
			get
			{
				if ( __Characteristics == null ) {
					__Characteristics = new Syberix.Ubl21.Common.BasicComponents.Characteristics();
				}
				return __Characteristics;
			}
			set { __Characteristics = value; }
		}
		
		/// <summary>
		/// Each read-then-add through this property grows the same DamageRemarksCollection held in
		/// __DamageRemarksCollection.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DamageRemarksCollection DamageRemarksCollection
		{
			get
			{
				if ( __DamageRemarksCollection == null ) {
					__DamageRemarksCollection = new DamageRemarksCollection();
				}
				return __DamageRemarksCollection;
			}
			set { __DamageRemarksCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				if ( __DescriptionCollection == null ) {
					__DescriptionCollection = new DescriptionCollection();
				}
				return __DescriptionCollection;
			}
			set { __DescriptionCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public SpecialTransportRequirementsCollection SpecialTransportRequirementsCollection
		{
			get
			{
				if ( __SpecialTransportRequirementsCollection == null ) {
					__SpecialTransportRequirementsCollection = new SpecialTransportRequirementsCollection();
				}
				return __SpecialTransportRequirementsCollection;
			}
			set { __SpecialTransportRequirementsCollection = value; }
		}
		
		/// <summary>
		/// Reading GrossWeightMeasure only to compare it with TareWeightMeasure creates empty
		/// instances of both if they were missing, and both elements are then written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			get
			{
				if ( __GrossWeightMeasure == null ) {
					__GrossWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossWeightMeasure();
				}
				return __GrossWeightMeasure;
			}
			set { __GrossWeightMeasure = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			get
			{
				if ( __GrossVolumeMeasure == null ) {
					__GrossVolumeMeasure = new Syberix.Ubl21.Common.BasicComponents.GrossVolumeMeasure();
				}
				return __GrossVolumeMeasure;
			}
			set { __GrossVolumeMeasure = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TareWeightMeasure TareWeightMeasure
		{
			get
			{
				if ( __TareWeightMeasure == null ) {
					__TareWeightMeasure = new Syberix.Ubl21.Common.BasicComponents.TareWeightMeasure();
				}
				return __TareWeightMeasure;
			}
			set { __TareWeightMeasure = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TrackingDeviceCode TrackingDeviceCode
		{
			get
			{
				if ( __TrackingDeviceCode == null ) {
					__TrackingDeviceCode = new Syberix.Ubl21.Common.BasicComponents.TrackingDeviceCode();
				}
				return __TrackingDeviceCode;
			}
			set { __TrackingDeviceCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.PowerIndicator PowerIndicator
		{
			get
			{
				if ( __PowerIndicator == null ) {
					__PowerIndicator = new Syberix.Ubl21.Common.BasicComponents.PowerIndicator();
				}
				return __PowerIndicator;
			}
			set { __PowerIndicator = value; }
		}
		
		/// <summary>
		/// Only TraceID is created here. The separate ID property keeps its own field and its own
		/// lazy creation.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl21.Common.BasicComponents.TraceID TraceID
		{
			get
			{
				if ( __TraceID == null ) {
					__TraceID = new Syberix.Ubl21.Common.BasicComponents.TraceID();
				}
				return __TraceID;
			}
			set { __TraceID = value; }
		}
		
		/// <summary>
		/// Entries added here are cast to MeasurementDimension during traversal, so the collection
		/// should hold only that type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				if ( __MeasurementDimensionCollection == null ) {
					__MeasurementDimensionCollection = new MeasurementDimensionCollection();
				}
				return __MeasurementDimensionCollection;
			}
			set { __MeasurementDimensionCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransportEquipmentSealCollection TransportEquipmentSealCollection
		{
			get
			{
				if ( __TransportEquipmentSealCollection == null ) {
					__TransportEquipmentSealCollection = new TransportEquipmentSealCollection();
				}
				return __TransportEquipmentSealCollection;
			}
			set { __TransportEquipmentSealCollection = value; }
		}
		
		/// <summary>
		/// Example: reading both MinimumTemperature and MaximumTemperature on a new instance gives
		/// two empty aggregates, and the next serialization writes both elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.MinimumTemperature MinimumTemperature
		{
			get
			{
				if ( __MinimumTemperature == null ) {
					__MinimumTemperature = new AggregateComponents.MinimumTemperature();
				}
				return __MinimumTemperature;
			}
			set { __MinimumTemperature = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.MaximumTemperature MaximumTemperature
		{
			get
			{
				if ( __MaximumTemperature == null ) {
					__MaximumTemperature = new AggregateComponents.MaximumTemperature();
				}
				return __MaximumTemperature;
			}
			set { __MaximumTemperature = value; }
		}
		
		/// <summary>
		/// Chained access through ProviderParty never meets null, because a missing party is
		/// created and stored first. This makes writing nested values convenient and also makes the
		/// party element appear in output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.ProviderParty ProviderParty
		{
			get
			{
				if ( __ProviderParty == null ) {
					__ProviderParty = new AggregateComponents.ProviderParty();
				}
				return __ProviderParty;
			}
			set { __ProviderParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.LoadingProofParty LoadingProofParty
		{
			get
			{
				if ( __LoadingProofParty == null ) {
					__LoadingProofParty = new AggregateComponents.LoadingProofParty();
				}
				return __LoadingProofParty;
			}
			set { __LoadingProofParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.SupplierParty SupplierParty
		{
			get
			{
				if ( __SupplierParty == null ) {
					__SupplierParty = new AggregateComponents.SupplierParty();
				}
				return __SupplierParty;
			}
			set { __SupplierParty = value; }
		}
		
		/// <summary>
		/// The object returned here is the one stored in __OwnerParty. Sharing it with another
		/// party field makes both fields serialize it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.OwnerParty OwnerParty
		{
			get
			{
				if ( __OwnerParty == null ) {
					__OwnerParty = new AggregateComponents.OwnerParty();
				}
				return __OwnerParty;
			}
			set { __OwnerParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.OperatingParty OperatingParty
		{
			get
			{
				if ( __OperatingParty == null ) {
					__OperatingParty = new AggregateComponents.OperatingParty();
				}
				return __OperatingParty;
			}
			set { __OperatingParty = value; }
		}
		
		/// <summary>
		/// Each location property creates only its own location. Reading LoadingLocation leaves
		/// UnloadingLocation and StorageLocation null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.LoadingLocation LoadingLocation
		{
			get
			{
				if ( __LoadingLocation == null ) {
					__LoadingLocation = new AggregateComponents.LoadingLocation();
				}
				return __LoadingLocation;
			}
			set { __LoadingLocation = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.UnloadingLocation UnloadingLocation
		{
			get
			{
				if ( __UnloadingLocation == null ) {
					__UnloadingLocation = new AggregateComponents.UnloadingLocation();
				}
				return __UnloadingLocation;
			}
			set { __UnloadingLocation = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.StorageLocation StorageLocation
		{
			get
			{
				if ( __StorageLocation == null ) {
					__StorageLocation = new AggregateComponents.StorageLocation();
				}
				return __StorageLocation;
			}
			set { __StorageLocation = value; }
		}
		
		/// <summary>
		/// An empty event collection created by this getter adds nothing to serialized output or to
		/// traversal.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PositioningTransportEventCollection PositioningTransportEventCollection
		{
			get
			{
				if ( __PositioningTransportEventCollection == null ) {
					__PositioningTransportEventCollection = new PositioningTransportEventCollection();
				}
				return __PositioningTransportEventCollection;
			}
			set { __PositioningTransportEventCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public QuarantineTransportEventCollection QuarantineTransportEventCollection
		{
			get
			{
				if ( __QuarantineTransportEventCollection == null ) {
					__QuarantineTransportEventCollection = new QuarantineTransportEventCollection();
				}
				return __QuarantineTransportEventCollection;
			}
			set { __QuarantineTransportEventCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public DeliveryTransportEventCollection DeliveryTransportEventCollection
		{
			get
			{
				if ( __DeliveryTransportEventCollection == null ) {
					__DeliveryTransportEventCollection = new DeliveryTransportEventCollection();
				}
				return __DeliveryTransportEventCollection;
			}
			set { __DeliveryTransportEventCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PickupTransportEventCollection PickupTransportEventCollection
		{
			get
			{
				if ( __PickupTransportEventCollection == null ) {
					__PickupTransportEventCollection = new PickupTransportEventCollection();
				}
				return __PickupTransportEventCollection;
			}
			set { __PickupTransportEventCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HandlingTransportEventCollection HandlingTransportEventCollection
		{
			get
			{
				if ( __HandlingTransportEventCollection == null ) {
					__HandlingTransportEventCollection = new HandlingTransportEventCollection();
				}
				return __HandlingTransportEventCollection;
			}
			set { __HandlingTransportEventCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public LoadingTransportEventCollection LoadingTransportEventCollection
		{
			get
			{
				if ( __LoadingTransportEventCollection == null ) {
					__LoadingTransportEventCollection = new LoadingTransportEventCollection();
				}
				return __LoadingTransportEventCollection;
			}
			set { __LoadingTransportEventCollection = value; }
		}
		
		/// <summary>
		/// Holds general TransportEvent entries and is independent of the specific event
		/// collections above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public TransportEventCollection TransportEventCollection
		{
			get
			{
				if ( __TransportEventCollection == null ) {
					__TransportEventCollection = new TransportEventCollection();
				}
				return __TransportEventCollection;
			}
			set { __TransportEventCollection = value; }
		}
		
		/// <summary>
		/// A single aggregate created on first read. Setting it to null removes the
		/// ApplicableTransportMeans element until the next read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.ApplicableTransportMeans ApplicableTransportMeans
		{
			get
			{
				if ( __ApplicableTransportMeans == null ) {
					__ApplicableTransportMeans = new AggregateComponents.ApplicableTransportMeans();
				}
				return __ApplicableTransportMeans;
			}
			set { __ApplicableTransportMeans = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HaulageTradingTermsCollection HaulageTradingTermsCollection
		{
			get
			{
				if ( __HaulageTradingTermsCollection == null ) {
					__HaulageTradingTermsCollection = new HaulageTradingTermsCollection();
				}
				return __HaulageTradingTermsCollection;
			}
			set { __HaulageTradingTermsCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public HazardousGoodsTransitCollection HazardousGoodsTransitCollection
		{
			get
			{
				if ( __HazardousGoodsTransitCollection == null ) {
					__HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();
				}
				return __HazardousGoodsTransitCollection;
			}
			set { __HazardousGoodsTransitCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PackagedTransportHandlingUnitCollection PackagedTransportHandlingUnitCollection
		{
			get
			{
				if ( __PackagedTransportHandlingUnitCollection == null ) {
					__PackagedTransportHandlingUnitCollection = new PackagedTransportHandlingUnitCollection();
				}
				return __PackagedTransportHandlingUnitCollection;
			}
			set { __PackagedTransportHandlingUnitCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ServiceAllowanceChargeCollection ServiceAllowanceChargeCollection
		{
			get
			{
				if ( __ServiceAllowanceChargeCollection == null ) {
					__ServiceAllowanceChargeCollection = new ServiceAllowanceChargeCollection();
				}
				return __ServiceAllowanceChargeCollection;
			}
			set { __ServiceAllowanceChargeCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public FreightAllowanceChargeCollection FreightAllowanceChargeCollection
		{
			get
			{
				if ( __FreightAllowanceChargeCollection == null ) {
					__FreightAllowanceChargeCollection = new FreightAllowanceChargeCollection();
				}
				return __FreightAllowanceChargeCollection;
			}
			set { __FreightAllowanceChargeCollection = value; }
		}
		
		/// <summary>
		/// Entries here are traversed recursively, so every nested equipment object reached through
		/// this collection raises the traversal event too.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AttachedTransportEquipmentCollection AttachedTransportEquipmentCollection
		{
			get
			{
				if ( __AttachedTransportEquipmentCollection == null ) {
					__AttachedTransportEquipmentCollection = new AttachedTransportEquipmentCollection();
				}
				return __AttachedTransportEquipmentCollection;
			}
			set { __AttachedTransportEquipmentCollection = value; }
		}
		
		/// <summary>
		/// Delivery, Pickup and Despatch each create only their own aggregate on first read. None
		/// of them touches the corresponding event collections.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.Delivery Delivery
		{
			get
			{
				if ( __Delivery == null ) {
					__Delivery = new AggregateComponents.Delivery();
				}
				return __Delivery;
			}
			set { __Delivery = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.Pickup Pickup
		{
			get
			{
				if ( __Pickup == null ) {
					__Pickup = new AggregateComponents.Pickup();
				}
				return __Pickup;
			}
			set { __Pickup = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public AggregateComponents.Despatch Despatch
		{
			get
			{
				if ( __Despatch == null ) {
					__Despatch = new AggregateComponents.Despatch();
				}
				return __Despatch;
			}
			set { __Despatch = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ShipmentDocumentReferenceCollection ShipmentDocumentReferenceCollection
		{
			get
			{
				if ( __ShipmentDocumentReferenceCollection == null ) {
					__ShipmentDocumentReferenceCollection = new ShipmentDocumentReferenceCollection();
				}
				return __ShipmentDocumentReferenceCollection;
			}
			set { __ShipmentDocumentReferenceCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ContainedInTransportEquipmentCollection ContainedInTransportEquipmentCollection
		{
			get
			{
				if ( __ContainedInTransportEquipmentCollection == null ) {
					__ContainedInTransportEquipmentCollection = new ContainedInTransportEquipmentCollection();
				}
				return __ContainedInTransportEquipmentCollection;
			}
			set { __ContainedInTransportEquipmentCollection = value; }
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public PackageCollection PackageCollection
		{
			get
			{
				if ( __PackageCollection == null ) {
					__PackageCollection = new PackageCollection();
				}
				return __PackageCollection;
			}
			set { __PackageCollection = value; }
		}
		
		/// <summary>
		/// Last property. Like the other collection getters it never returns null, and an empty
		/// result writes no GoodsItem elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public GoodsItemCollection GoodsItemCollection
		{
			get
			{
				if ( __GoodsItemCollection == null ) {
					__GoodsItemCollection = new GoodsItemCollection();
				}
				return __GoodsItemCollection;
			}
			set { __GoodsItemCollection = value; }
		}
		
		public void MakeSchemaCompliant()
		{
		}
		
		// Implements depth-first graph traversal.
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks this object graph depth-first in pre-order. The static event fires for this node
		/// with the given parent and context. Then each non-null child, whether a single field or a
		/// collection entry, is asked to traverse itself with this object as parent and the same
		/// context. Children are reached in field declaration order, and each child call returns
		/// before the next begins. The method reads fields, not properties, so the walk itself
		/// never creates missing values.
		/// </summary>
		public void DepthFirstTraversal (Object parent, Object context)
		{
			// The event is static, so one handler sees every TransportEquipmentType visited in any
			// graph. It receives this node, the caller-supplied parent and the shared context,
			// before any child is visited. With no handler attached, only the child walk happens.
			if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent.Invoke(this, parent, context);
			// Example: if only __ID is set, the walk raises the event once for this object and
			// then calls the ID's traversal once with this as parent. Every other line finds null
			// and does nothing.
			if (__ID != null) __ID.DepthFirstTraversal(this, context);
			// Collections are enumerated as plain objects and cast to the entry type before each
			// call, so each entry must be a ReferencedConsignmentID. With three entries, three
			// calls are made in list order, each with this as parent.
			if (__ReferencedConsignmentIDCollection != null) foreach (Object __item in __ReferencedConsignmentIDCollection) ((Syberix.Ubl21.Common.BasicComponents.ReferencedConsignmentID)__item).DepthFirstTraversal(this, context);
			// Single children are passed this object as parent, so a handler can tell which
			// equipment a code belongs to.
			if (__TransportEquipmentTypeCode != null) __TransportEquipmentTypeCode.DepthFirstTraversal(this, context);
			if (__ProviderTypeCode != null) __ProviderTypeCode.DepthFirstTraversal(this, context);
			if (__OwnerTypeCode != null) __OwnerTypeCode.DepthFirstTraversal(this, context);
			if (__SizeTypeCode != null) __SizeTypeCode.DepthFirstTraversal(this, context);
			if (__DispositionCode != null) __DispositionCode.DepthFirstTraversal(this, context);
			if (__FullnessIndicationCode != null) __FullnessIndicationCode.DepthFirstTraversal(this, context);
			// Visited before RefrigeratedIndicator, because the two fields are declared in that
			// order.
			if (__RefrigerationOnIndicator != null) __RefrigerationOnIndicator.DepthFirstTraversal(this, context);
			// An empty InformationCollection, such as one created by reading the property, makes
			// the loop run zero times.
			if (__InformationCollection != null) foreach (Object __item in __InformationCollection) ((Syberix.Ubl21.Common.BasicComponents.Information)__item).DepthFirstTraversal(this, context);
			if (__ReturnabilityIndicator != null) __ReturnabilityIndicator.DepthFirstTraversal(this, context);
			if (__LegalStatusIndicator != null) __LegalStatusIndicator.DepthFirstTraversal(this, context);
			if (__AirFlowPercent != null) __AirFlowPercent.DepthFirstTraversal(this, context);
			if (__HumidityPercent != null) __HumidityPercent.DepthFirstTraversal(this, context);
			if (__AnimalFoodApprovedIndicator != null) __AnimalFoodApprovedIndicator.DepthFirstTraversal(this, context);
			if (__HumanFoodApprovedIndicator != null) __HumanFoodApprovedIndicator.DepthFirstTraversal(this, context);
			if (__DangerousGoodsApprovedIndicator != null) __DangerousGoodsApprovedIndicator.DepthFirstTraversal(this, context);
			if (__RefrigeratedIndicator != null) __RefrigeratedIndicator.DepthFirstTraversal(this, context);
			// Characteristics is visited as one child, and the three collections after it are
			// visited entry by entry.
			if (__Characteristics != null) __Characteristics.DepthFirstTraversal(this, context);
			if (__DamageRemarksCollection != null) foreach (Object __item in __DamageRemarksCollection) ((Syberix.Ubl21.Common.BasicComponents.DamageRemarks)__item).DepthFirstTraversal(this, context);
			if (__DescriptionCollection != null) foreach (Object __item in __DescriptionCollection) ((Syberix.Ubl21.Common.BasicComponents.Description)__item).DepthFirstTraversal(this, context);
			if (__SpecialTransportRequirementsCollection != null) foreach (Object __item in __SpecialTransportRequirementsCollection) ((Syberix.Ubl21.Common.BasicComponents.SpecialTransportRequirements)__item).DepthFirstTraversal(this, context);
			// The three measures are visited in the order gross weight, gross volume, tare weight.
			if (__GrossWeightMeasure != null) __GrossWeightMeasure.DepthFirstTraversal(this, context);
			if (__GrossVolumeMeasure != null) __GrossVolumeMeasure.DepthFirstTraversal(this, context);
			if (__TareWeightMeasure != null) __TareWeightMeasure.DepthFirstTraversal(this, context);
			if (__TrackingDeviceCode != null) __TrackingDeviceCode.DepthFirstTraversal(this, context);
			if (__PowerIndicator != null) __PowerIndicator.DepthFirstTraversal(this, context);
			// The last basic-component child. The calls after this one reach aggregate types.
			if (__TraceID != null) __TraceID.DepthFirstTraversal(this, context);
			// First aggregate child. Each entry is cast to MeasurementDimension and walks its own
			// subtree before the next entry starts.
			if (__MeasurementDimensionCollection != null) foreach (Object __item in __MeasurementDimensionCollection) ((MeasurementDimension)__item).DepthFirstTraversal(this, context);
			if (__TransportEquipmentSealCollection != null) foreach (Object __item in __TransportEquipmentSealCollection) ((TransportEquipmentSeal)__item).DepthFirstTraversal(this, context);
			// The temperature aggregates are visited minimum first, then maximum.
			if (__MinimumTemperature != null) __MinimumTemperature.DepthFirstTraversal(this, context);
			if (__MaximumTemperature != null) __MaximumTemperature.DepthFirstTraversal(this, context);
			// No record of visited nodes is kept here, so a party object placed in two party
			// fields is visited once for each field.
			if (__ProviderParty != null) __ProviderParty.DepthFirstTraversal(this, context);
			if (__LoadingProofParty != null) __LoadingProofParty.DepthFirstTraversal(this, context);
			if (__SupplierParty != null) __SupplierParty.DepthFirstTraversal(this, context);
			if (__OwnerParty != null) __OwnerParty.DepthFirstTraversal(this, context);
			if (__OperatingParty != null) __OperatingParty.DepthFirstTraversal(this, context);
			// The three locations are visited in the order loading, unloading, storage, and only
			// those that are non-null.
			if (__LoadingLocation != null) __LoadingLocation.DepthFirstTraversal(this, context);
			if (__UnloadingLocation != null) __UnloadingLocation.DepthFirstTraversal(this, context);
			if (__StorageLocation != null) __StorageLocation.DepthFirstTraversal(this, context);
			// Event collections are walked one kind at a time. All positioning events finish
			// before any quarantine event is visited.
			if (__PositioningTransportEventCollection != null) foreach (Object __item in __PositioningTransportEventCollection) ((PositioningTransportEvent)__item).DepthFirstTraversal(this, context);
			if (__QuarantineTransportEventCollection != null) foreach (Object __item in __QuarantineTransportEventCollection) ((QuarantineTransportEvent)__item).DepthFirstTraversal(this, context);
			if (__DeliveryTransportEventCollection != null) foreach (Object __item in __DeliveryTransportEventCollection) ((DeliveryTransportEvent)__item).DepthFirstTraversal(this, context);
			if (__PickupTransportEventCollection != null) foreach (Object __item in __PickupTransportEventCollection) ((PickupTransportEvent)__item).DepthFirstTraversal(this, context);
			if (__HandlingTransportEventCollection != null) foreach (Object __item in __HandlingTransportEventCollection) ((HandlingTransportEvent)__item).DepthFirstTraversal(this, context);
			if (__LoadingTransportEventCollection != null) foreach (Object __item in __LoadingTransportEventCollection) ((LoadingTransportEvent)__item).DepthFirstTraversal(this, context);
			// General TransportEvent entries come after all the specific event kinds.
			if (__TransportEventCollection != null) foreach (Object __item in __TransportEventCollection) ((TransportEvent)__item).DepthFirstTraversal(this, context);
			if (__ApplicableTransportMeans != null) __ApplicableTransportMeans.DepthFirstTraversal(this, context);
			// HaulageTradingTerms entries are visited after ApplicableTransportMeans and before
			// hazardous-goods transit entries.
			if (__HaulageTradingTermsCollection != null) foreach (Object __item in __HaulageTradingTermsCollection) ((HaulageTradingTerms)__item).DepthFirstTraversal(this, context);
			if (__HazardousGoodsTransitCollection != null) foreach (Object __item in __HazardousGoodsTransitCollection) ((HazardousGoodsTransit)__item).DepthFirstTraversal(this, context);
			if (__PackagedTransportHandlingUnitCollection != null) foreach (Object __item in __PackagedTransportHandlingUnitCollection) ((PackagedTransportHandlingUnit)__item).DepthFirstTraversal(this, context);
			// Service charges are visited before freight charges, and each entry is cast to its
			// own charge type.
			if (__ServiceAllowanceChargeCollection != null) foreach (Object __item in __ServiceAllowanceChargeCollection) ((ServiceAllowanceCharge)__item).DepthFirstTraversal(this, context);
			if (__FreightAllowanceChargeCollection != null) foreach (Object __item in __FreightAllowanceChargeCollection) ((FreightAllowanceCharge)__item).DepthFirstTraversal(this, context);
			// Recursion depth grows with equipment nesting, because each attached entry runs its
			// own traversal before the next one starts.
			if (__AttachedTransportEquipmentCollection != null) foreach (Object __item in __AttachedTransportEquipmentCollection) ((AttachedTransportEquipment)__item).DepthFirstTraversal(this, context);
			// Delivery, Pickup and Despatch are visited as single children, each only when
			// non-null.
			if (__Delivery != null) __Delivery.DepthFirstTraversal(this, context);
			if (__Pickup != null) __Pickup.DepthFirstTraversal(this, context);
			if (__Despatch != null) __Despatch.DepthFirstTraversal(this, context);
			if (__ShipmentDocumentReferenceCollection != null) foreach (Object __item in __ShipmentDocumentReferenceCollection) ((ShipmentDocumentReference)__item).DepthFirstTraversal(this, context);
			// Like attached equipment, contained equipment entries are walked recursively with
			// this object as their parent.
			if (__ContainedInTransportEquipmentCollection != null) foreach (Object __item in __ContainedInTransportEquipmentCollection) ((ContainedInTransportEquipment)__item).DepthFirstTraversal(this, context);
			if (__PackageCollection != null) foreach (Object __item in __PackageCollection) ((Package)__item).DepthFirstTraversal(this, context);
			// The last child. When this returns, every non-null child of this equipment has been
			// visited, and control goes back to the caller.
			if (__GoodsItemCollection != null) foreach (Object __item in __GoodsItemCollection) ((GoodsItem)__item).DepthFirstTraversal(this, context);
		}

	}
}
