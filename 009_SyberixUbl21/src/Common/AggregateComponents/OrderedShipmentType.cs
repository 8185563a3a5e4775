namespace Syberix.Ubl21.Common.AggregateComponents
{    
	using System;
	using System.Xml.Serialization;
	using Syberix.Ubl21.Common.BasicComponents;
    
	/// <summary>
	/// Holds one ordered shipment: a single Shipment and any number of Package elements, written as
	/// repeated elements with no wrapping element.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="OrderedShipmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class OrderedShipmentType 
	{
        		
		/// <summary>
		/// Individual shipment, independently deliverable, with single delivery address and single delivery date, which forms part of an ordering transaction.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Shipment __Shipment;		
		/// <summary>
		/// Includes all packages on a shipment.
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.AggregateComponents.Package), ElementName="Package", IsNullable=false, Form= System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PackageCollection __PackageCollection;		
		/// <summary>
		/// Individual shipment, independently deliverable, with single delivery address and single delivery date, which forms part of an ordering transaction.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.AggregateComponents.Shipment Shipment 
		{
			// Reading creates an empty Shipment aggregate, which is then serialized.
			get
			{
				if (__Shipment == null)
					__Shipment = new Syberix.Ubl21.Common.AggregateComponents.Shipment();
			return __Shipment;
		}
			
			set
			{
			__Shipment = value;
		}
		
		}
		
		/// <summary>
		/// Includes all packages on a shipment.
		/// </summary>
		[XmlIgnore]
		public PackageCollection PackageCollection 
		{
			// Reading creates an empty collection, which writes no Package elements, so code can
			// add to it without a null check.
			get
			{
				if (__PackageCollection == null)
					__PackageCollection = new PackageCollection();
			return __PackageCollection;
		}
			
			// Null drops every Package element; the next read puts back an empty collection.
			set
			{
			__PackageCollection = value;
		}
		
		}
		
		/// <summary>
		/// Instantiate a new instance of this Xml Document Type
		/// </summary>
		public OrderedShipmentType () {}

		///<summary>
		/// Performs postProcessing after deserialization.
		///</summary>
		public void MakeSchemaCompliant() {
			// Goes through the property, so a missing Shipment is created before it is made
			// compliant; the result always has a Shipment element. Packages are left as they are.
			this.Shipment.MakeSchemaCompliant(); 
		}

    /// <summary>
    /// Static event shared by all OrderedShipmentType instances.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
    public void DepthFirstTraversal(object parent, object context)
    {
        // Parent first, then the Shipment, then each Package in collection order.
        if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
        if (__Shipment != null) __Shipment.DepthFirstTraversal(this, context);
        // A null collection and an empty one both visit no packages; the collection is not created
        // here.
        if (__PackageCollection != null)
            foreach (Package package in __PackageCollection)
                package.DepthFirstTraversal(this, context);
    }
    }
}
