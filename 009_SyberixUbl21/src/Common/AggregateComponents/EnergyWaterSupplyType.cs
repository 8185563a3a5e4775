/*
 * Models one energy or water supply block as four repeatable XML element lists. XmlSerializer
 * reads and writes them through the public double-underscore fields, while the same-named
 * properties give code a list that is never null. Reading a property stores a new empty list in
 * its field, so the properties and fields share one state. DepthFirstTraversal raises this type's
 * static event for the node, then passes itself as parent to every item of each non-null list, in
 * the order the fields are declared.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;

	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EnergyWaterSupplyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EnergyWaterSupplyType
	{		
		
		/// <summary>
		/// The getter builds and stores an empty collection on first read, so callers can add items
		/// without a null check. An empty collection writes no ConsumptionReport elements.
		/// </summary>
		[XmlIgnore()]
        public ConsumptionReportCollection ConsumptionReportCollection {
			get {
				if (__ConsumptionReportCollection == null) { __ConsumptionReportCollection = new ConsumptionReportCollection(); }
				return __ConsumptionReportCollection; }
			// Assigning null clears the field, so no elements are written, and the next get starts
			// a fresh empty collection.
			set { __ConsumptionReportCollection = value; } }
		
		/// <summary>
		/// XmlSerializer uses this field rather than the property, which carries XmlIgnore.
		/// IsNullable = false means a null field is left out instead of being written as a nil
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ConsumptionReport", Type = typeof( ConsumptionReport ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsumptionReportCollection __ConsumptionReportCollection;
		
		[XmlIgnore()]
        public EnergyTaxReportCollection EnergyTaxReportCollection {
			get {
				if (__EnergyTaxReportCollection == null) { __EnergyTaxReportCollection = new EnergyTaxReportCollection(); }
				return __EnergyTaxReportCollection; }
			set { __EnergyTaxReportCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "EnergyTaxReport", Type = typeof( EnergyTaxReport ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnergyTaxReportCollection __EnergyTaxReportCollection;
		
		[XmlIgnore()]
        public ConsumptionAverageCollection ConsumptionAverageCollection {
			get {
				if (__ConsumptionAverageCollection == null) { __ConsumptionAverageCollection = new ConsumptionAverageCollection(); }
				return __ConsumptionAverageCollection; }
			set { __ConsumptionAverageCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ConsumptionAverage", Type = typeof( ConsumptionAverage ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ConsumptionAverageCollection __ConsumptionAverageCollection;
		
		[XmlIgnore()]
        public EnergyWaterConsumptionCorrectionCollection EnergyWaterConsumptionCorrectionCollection {
			get {
				if (__EnergyWaterConsumptionCorrectionCollection == null) { __EnergyWaterConsumptionCorrectionCollection = new EnergyWaterConsumptionCorrectionCollection(); }
				return __EnergyWaterConsumptionCorrectionCollection; }
			set { __EnergyWaterConsumptionCorrectionCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "EnergyWaterConsumptionCorrection", Type = typeof( EnergyWaterConsumptionCorrection ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnergyWaterConsumptionCorrectionCollection __EnergyWaterConsumptionCorrectionCollection;


		/// <summary>
		/// Empty body: calling it creates and changes nothing, so null lists stay null.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}


		/// <summary>
		/// Static, so one handler added here fires for every EnergyWaterSupplyType visited by any
		/// traversal until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// Works pre-order: the event sees this node before any child. For example, with two
		/// ConsumptionReport items and the other three fields null, the handler runs once with
		/// (this, parent, context), then ConsumptionReport.DepthFirstTraversal is called twice with
		/// (this, context).
		/// </summary>
		public void DepthFirstTraversal( object parent, object context )
		{
			if ( EnergyWaterSupplyType.DepthFirstTraversalEvent != null )
			{
				EnergyWaterSupplyType.DepthFirstTraversalEvent( this, parent, context );
			}
			
			// Tests the field, not the property, so a walk never creates empty lists. Items are
			// not null-checked, so every item must be non-null.
			if ( __ConsumptionReportCollection != null ) foreach ( ConsumptionReport temp in __ConsumptionReportCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __EnergyTaxReportCollection != null ) foreach ( EnergyTaxReport temp in __EnergyTaxReportCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __ConsumptionAverageCollection != null ) foreach ( ConsumptionAverage temp in __ConsumptionAverageCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __EnergyWaterConsumptionCorrectionCollection != null ) foreach ( EnergyWaterConsumptionCorrection temp in __EnergyWaterConsumptionCorrectionCollection ) temp.DepthFirstTraversal( this, context );
			
		}


	}


}
