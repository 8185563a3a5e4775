/*
 * Describes one environmental emission as a code, a measured value, and optional descriptions and
 * calculation methods, all serialized by XmlSerializer through the double-underscore fields. The
 * properties create a missing member on first read. MakeSchemaCompliant relies on this to make
 * sure the code and the value exist, then passes the call down to each of them.
 * DepthFirstTraversal raises the static event for this node, then visits the two single members,
 * every Description and every EmissionCalculationMethod.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;

	[Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EnvironmentalEmissionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EnvironmentalEmissionType
	{		
		/// <summary>
		/// Unlike a collection, the instance this getter creates is written as an element even if
		/// nothing in it is set, so merely reading the property changes the XML output.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.EnvironmentalEmissionTypeCode EnvironmentalEmissionTypeCode {
			get {
				if (__EnvironmentalEmissionTypeCode == null) { __EnvironmentalEmissionTypeCode = new Syberix.Ubl21.Common.BasicComponents.EnvironmentalEmissionTypeCode(); }
				return __EnvironmentalEmissionTypeCode; }
			set { __EnvironmentalEmissionTypeCode = value; } }
		
		/// <summary>
		/// A qualified element in the CommonBasicComponents-2 namespace. The calculation methods
		/// below belong to CommonAggregateComponents-2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "EnvironmentalEmissionTypeCode", Type = typeof( Syberix.Ubl21.Common.BasicComponents.EnvironmentalEmissionTypeCode ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EnvironmentalEmissionTypeCode __EnvironmentalEmissionTypeCode;
		
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ValueMeasure ValueMeasure {
			get {
				if (__ValueMeasure == null) { __ValueMeasure = new Syberix.Ubl21.Common.BasicComponents.ValueMeasure(); }
				return __ValueMeasure; }
			set { __ValueMeasure = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ValueMeasure", Type = typeof( Syberix.Ubl21.Common.BasicComponents.ValueMeasure ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ValueMeasure __ValueMeasure;
		
		[XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection; }
			set { __DescriptionCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "Description", Type = typeof( Syberix.Ubl21.Common.BasicComponents.Description ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		[XmlIgnore()]
        public EmissionCalculationMethodCollection EmissionCalculationMethodCollection {
			get {
				if (__EmissionCalculationMethodCollection == null) { __EmissionCalculationMethodCollection = new EmissionCalculationMethodCollection(); }
				return __EmissionCalculationMethodCollection; }
			set { __EmissionCalculationMethodCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "EmissionCalculationMethod", Type = typeof( EmissionCalculationMethod ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public EmissionCalculationMethodCollection __EmissionCalculationMethodCollection;


		/// <summary>
		/// Leaves both collections untouched; only the two single members are forced to exist and
		/// adjusted.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Goes through the properties, so a null field first receives a new instance. After
			// the call both fields are non-null whatever they held before, and both are written on
			// serialization.
			EnvironmentalEmissionTypeCode.MakeSchemaCompliant(); 
			ValueMeasure.MakeSchemaCompliant(); 
		}


		/// <summary>
		/// Static and shared by all EnvironmentalEmissionType instances; a handler receives the
		/// node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// With only ValueMeasure set and one Description in the list, the event fires once, then
		/// ValueMeasure and that Description are each visited with (this, context). The null code
		/// and the null method list are skipped.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context )
		{
			if ( EnvironmentalEmissionType.DepthFirstTraversalEvent != null )
			{
				EnvironmentalEmissionType.DepthFirstTraversalEvent( this, parent, context );
			}
			
			// Checks the fields directly, so the walk does not create the empty objects the
			// properties would.
			if ( __EnvironmentalEmissionTypeCode != null ) __EnvironmentalEmissionTypeCode.DepthFirstTraversal( this, context );
			if ( __ValueMeasure != null ) __ValueMeasure.DepthFirstTraversal( this, context );
			
			// Items are not null-checked, so each Description in the list must be non-null.
			if ( __DescriptionCollection != null ) foreach ( Syberix.Ubl21.Common.BasicComponents.Description temp in __DescriptionCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __EmissionCalculationMethodCollection != null ) foreach ( EmissionCalculationMethod temp in __EmissionCalculationMethodCollection ) temp.DepthFirstTraversal( this, context );
			
		}


	}


}
