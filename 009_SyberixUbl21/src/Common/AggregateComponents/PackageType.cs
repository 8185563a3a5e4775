namespace Syberix.Ubl21.Common.AggregateComponents
{    
	using System;
	using System.Text.RegularExpressions;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
    
	/// <summary>
	/// Holds one package. Single elements and repeated ones (collections) are exposed the same way,
	/// through a serialized field and a lazily created XmlIgnore property.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class PackageType 
	{
        		
		/// <summary>
		/// An identifier for Package
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ID __ID;		
		/// <summary>
		/// Quantity of items in the shipment.
		/// </summary>
		[XmlElement(Type=typeof(Quantity), ElementName="Quantity", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Quantity __Quantity;		
		/// <summary>
		/// Returnable material indicator.
		/// </summary>
		[XmlElement(Type=typeof(ReturnableMaterialIndicator), ElementName="ReturnableMaterialIndicator", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ReturnableMaterialIndicator __ReturnableMaterialIndicator;		
		/// <summary>
		/// Unpacking Level Code of Cargo Transport Unit (CTU) load.
		/// </summary>
		[XmlElement(Type=typeof(PackageLevelCode), ElementName="PackageLevelCode", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackageLevelCode __PackageLevelCode;		
		/// <summary>
		/// The type (e.g. Pallet, Crate, Box) of packaging used for the consignment.
		/// </summary>
		[XmlElement(Type=typeof(PackagingTypeCode), ElementName="PackagingTypeCode", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackagingTypeCode __PackagingTypeCode;		
		/// <summary>
		/// Group of attributes that specify the packing material used within each package. Information about this packaging is found in UN Recommendation 21.
		/// </summary>
		[XmlElement(Type=typeof(PackingMaterial), ElementName="PackingMaterial", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackingMaterialCollection __PackingMaterialCollection;		
		/// <summary>
		/// Reference number of a package in a shipment.
		/// </summary>
		[XmlElement(Type=typeof(TraceID), ElementName="TraceID", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public TraceID __TraceID;		
		/// <summary>
		/// Package contained in another package.
		/// </summary>
		[XmlElement(Type=typeof(ContainedPackage), ElementName="ContainedPackage", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContainedPackageCollection __ContainedPackageCollection;		
		/// <summary>
		/// Containing Transport Equipment of Package.
		/// </summary>
		[XmlElement(Type=typeof(ContainingTransportEquipment), ElementName="ContainingTransportEquipment", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ContainingTransportEquipment __ContainingTransportEquipment;		
		/// <summary>
		/// Goods Items in Package
		/// </summary>
		[XmlElement(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GoodsItemCollection __GoodsItemCollection;		
		/// <summary>
		/// Dimensions of package, i.e. length, width, height, diameter.
		/// </summary>
		[XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MeasurementDimensionCollection __MeasurementDimensionCollection;		
		/// <summary>
		/// Group of related pieces of information about a delivery unit.
		/// </summary>
		[XmlElement(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DeliveryUnitCollection __DeliveryUnitCollection;		
		/// <summary>
		/// Actual delivery associated with the delivery unit
		/// </summary>
		[XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Delivery __Delivery;		
		/// <summary>
		/// Details for package pick-up
		/// </summary>
		[XmlElement(Type=typeof(Pickup), ElementName="Pickup", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Pickup __Pickup;		
		/// <summary>
		/// Despatch details associated with the package
		/// </summary>
		[XmlElement(Type=typeof(Despatch), ElementName="Despatch", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Despatch __Despatch;		
		/// <summary>
		/// An identifier for Package
		/// </summary>
		[XmlIgnore]
		public ID ID 
		{
			// Reading creates an empty ID element.
			get
			{
				if (__ID == null)
					__ID = new ID();
			return __ID;
		}
			
			set
			{
			__ID = value;
		}
		
		}
		
		/// <summary>
		/// Quantity of items in the shipment.
		/// </summary>
		[XmlIgnore]
		public Quantity Quantity 
		{
			// Reading creates an empty Quantity, which is then serialized.
			get
			{
				if (__Quantity == null)
					__Quantity = new Quantity();
			return __Quantity;
		}
			
			set
			{
			__Quantity = value;
		}
		
		}
		
		/// <summary>
		/// Returnable material indicator.
		/// </summary>
		[XmlIgnore]
		public ReturnableMaterialIndicator ReturnableMaterialIndicator 
		{
			// Reading creates an empty ReturnableMaterialIndicator.
			get
			{
				if (__ReturnableMaterialIndicator == null)
					__ReturnableMaterialIndicator = new ReturnableMaterialIndicator();
			return __ReturnableMaterialIndicator;
		}
			
			set
			{
			__ReturnableMaterialIndicator = value;
		}
		
		}
		
		/// <summary>
		/// Unpacking Level Code of Cargo Transport Unit (CTU) load.
		/// </summary>
		[XmlIgnore]
		public PackageLevelCode PackageLevelCode 
		{
			// Reading creates an empty PackageLevelCode.
			get
			{
				if (__PackageLevelCode == null)
					__PackageLevelCode = new PackageLevelCode();
			return __PackageLevelCode;
		}
			
			set
			{
			__PackageLevelCode = value;
		}
		
		}
		
		/// <summary>
		/// The type (e.g. Pallet, Crate, Box) of packaging used for the consignment.
		/// </summary>
		[XmlIgnore]
		public PackagingTypeCode PackagingTypeCode 
		{
			// Reading creates an empty PackagingTypeCode.
			get
			{
				if (__PackagingTypeCode == null)
					__PackagingTypeCode = new PackagingTypeCode();
			return __PackagingTypeCode;
		}
			
			set
			{
			__PackagingTypeCode = value;
		}
		
		}
		
		/// <summary>
		/// Group of attributes that specify the packing material used within each package. Information about this packaging is found in UN Recommendation 21.
		/// </summary>
		[XmlIgnore]
		public PackingMaterialCollection PackingMaterialCollection 
		{
			// Reading creates an empty collection, which writes no PackingMaterial elements until
			// items are added.
			get
			{
				if (__PackingMaterialCollection == null)
					__PackingMaterialCollection = new PackingMaterialCollection();
			return __PackingMaterialCollection;
		}
			
			set
			{
			__PackingMaterialCollection = value;
		}
		
		}
		
		/// <summary>
		/// Reference number of a package in a shipment.
		/// </summary>
		[XmlIgnore]
		public TraceID TraceID 
		{
			// Reading creates an empty TraceID.
			get
			{
				if (__TraceID == null)
					__TraceID = new TraceID();
			return __TraceID;
		}
			
			set
			{
			__TraceID = value;
		}
		
		}
		
		/// <summary>
		/// Package contained in another package.
		/// </summary>
		[XmlIgnore]
		public ContainedPackageCollection ContainedPackageCollection 
		{
			// Reading creates an empty collection; each ContainedPackage added to it is written as
			// a separate element.
			get
			{
				if (__ContainedPackageCollection == null)
					__ContainedPackageCollection = new ContainedPackageCollection();
			return __ContainedPackageCollection;
		}
			
			set
			{
			__ContainedPackageCollection = value;
		}
		
		}
		
		/// <summary>
		/// Containing Transport Equipment of Package.
		/// </summary>
		[XmlIgnore]
		public ContainingTransportEquipment ContainingTransportEquipment 
		{
			// Reading creates an empty ContainingTransportEquipment aggregate.
			get
			{
				if (__ContainingTransportEquipment == null)
					__ContainingTransportEquipment = new ContainingTransportEquipment();
			return __ContainingTransportEquipment;
		}
			
			set
			{
			__ContainingTransportEquipment = value;
		}
		
		}
		
		/// <summary>
		/// Goods Items in Package
		/// </summary>
		[XmlIgnore]
		public GoodsItemCollection GoodsItemCollection 
		{
			// Reading creates an empty GoodsItem collection, which writes nothing until items are
			// added.
			get
			{
				if (__GoodsItemCollection == null)
					__GoodsItemCollection = new GoodsItemCollection();
			return __GoodsItemCollection;
		}
			
			set
			{
			__GoodsItemCollection = value;
		}
		
		}
		
		/// <summary>
		/// Dimensions of package, i.e. length, width, height, diameter.
		/// </summary>
		[XmlIgnore]
		public MeasurementDimensionCollection MeasurementDimensionCollection 
		{
			// Reading creates an empty collection; each dimension added becomes its own
			// MeasurementDimension element.
			get
			{
				if (__MeasurementDimensionCollection == null)
					__MeasurementDimensionCollection = new MeasurementDimensionCollection();
			return __MeasurementDimensionCollection;
		}
			
			set
			{
			__MeasurementDimensionCollection = value;
		}
		
		}
		
		/// <summary>
		/// Group of related pieces of information about a delivery unit.
		/// </summary>
		[XmlIgnore]
		public DeliveryUnitCollection DeliveryUnitCollection 
		{
			// Reading creates an empty DeliveryUnit collection.
			get
			{
				if (__DeliveryUnitCollection == null)
					__DeliveryUnitCollection = new DeliveryUnitCollection();
			return __DeliveryUnitCollection;
		}
			
			set
			{
			__DeliveryUnitCollection = value;
		}
		
		}
		
		/// <summary>
		/// Actual delivery associated with the delivery unit
		/// </summary>
		[XmlIgnore]
		public Delivery Delivery 
		{
			// Reading creates an empty Delivery aggregate, which is then serialized.
			get
			{
				if (__Delivery == null)
					__Delivery = new Delivery();
			return __Delivery;
		}
			
			set
			{
			__Delivery = value;
		}
		
		}
		
		/// <summary>
		/// Details for package pick-up
		/// </summary>
		[XmlIgnore]
		public Pickup Pickup 
		{
			// Reading creates an empty Pickup aggregate.
			get
			{
				if (__Pickup == null)
					__Pickup = new Pickup();
			return __Pickup;
		}
			
			set
			{
			__Pickup = value;
		}
		
		}
		
		/// <summary>
		/// Despatch details associated with the package
		/// </summary>
		[XmlIgnore]
		public Despatch Despatch 
		{
			// Reading creates an empty Despatch aggregate.
			get
			{
				if (__Despatch == null)
					__Despatch = new Despatch();
			return __Despatch;
		}
			
			set
			{
			__Despatch = value;
		}
		
		}
		
		/// <summary>
		/// Instantiate a new instance of this Xml Document Type
		/// </summary>
		public PackageType () {}

		///<summary>
		/// Performs postProcessing after deserialization.
		///</summary>
		public void MakeSchemaCompliant() {
		}

    /// <summary>
    /// Static event raised for every PackageType visited, across all documents.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(object parent, object context)
    {
        // Fires for this package before any child is visited.
        if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
		// Children are visited in schema element order, from the fields only, so the walk never
		// creates an element; null fields and empty collections are skipped.
		if (__ID != null) __ID.DepthFirstTraversal(this, context);
        if (__Quantity != null) __Quantity.DepthFirstTraversal(this, context);
        if (__ReturnableMaterialIndicator != null) __ReturnableMaterialIndicator.DepthFirstTraversal(this, context);
        if (__PackageLevelCode != null) __PackageLevelCode.DepthFirstTraversal(this, context);
        if (__PackagingTypeCode != null) __PackagingTypeCode.DepthFirstTraversal(this, context);
        // PackingMaterial comes from the basic components namespace, unlike the aggregate
        // collections below, so it is named in full.
        if (__PackingMaterialCollection != null)
            foreach (Syberix.Ubl21.Common.BasicComponents.PackingMaterial packingMaterial in __PackingMaterialCollection)
                packingMaterial.DepthFirstTraversal(this, context);
        if (__TraceID != null) __TraceID.DepthFirstTraversal(this, context);
        // Contained packages are visited by recursion through their own traversal, so a deep
        // nesting of packages means an equally deep call stack.
        if (__ContainedPackageCollection != null)
            foreach (ContainedPackage containedPackage in __ContainedPackageCollection)
                containedPackage.DepthFirstTraversal(this, context);
        if (__ContainingTransportEquipment != null) __ContainingTransportEquipment.DepthFirstTraversal(this, context);
        if (__GoodsItemCollection != null)
            foreach (GoodsItem goodsItem in __GoodsItemCollection)
                goodsItem.DepthFirstTraversal(this, context);
        if (__MeasurementDimensionCollection != null)
            foreach (MeasurementDimension measurementDimension in __MeasurementDimensionCollection)
                measurementDimension.DepthFirstTraversal(this, context);
        if (__DeliveryUnitCollection != null)
            foreach (DeliveryUnit deliveryUnit in __DeliveryUnitCollection)
                deliveryUnit.DepthFirstTraversal(this, context);
        // The single aggregates Delivery, Pickup and Despatch come last, after all the
        // collections.
        if (__Delivery != null) __Delivery.DepthFirstTraversal(this, context);
        if (__Pickup != null) __Pickup.DepthFirstTraversal(this, context);
        if (__Despatch != null) __Despatch.DepthFirstTraversal(this, context);
    }
    }
}
