/*
 * Holds one evaluation criterion as XML: a type code, descriptions, a threshold amount and
 * quantity, an expression code with its expressions, a duration period and suggested evidence.
 * Each member is reached through a lazily filled property over a public field that XmlSerializer
 * uses. Single members and collections share one pattern: the first read of a property stores a
 * new empty object, so from then on the field is non-null and goes into the output.
 * DepthFirstTraversal raises the type's static event before any child, then visits every non-null
 * member in declaration order, passing this instance as parent.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Xml.Schema;

	/// <summary>
	/// A criterion to be used in the adjudication of a contract.
	/// </summary>
	/// <remarks>
	///A criterion to be used in the adjudication of
	///	a contract. Different Criteria may be
	///	distinguished by quite different measurement
	///	scales. Examples are e.g. a price (Amount), a
	///	weight or a volume (Measure). If all Criteria
	///	belong to the same measurement scale (e.g.
	///	Monetary), a simple thresholdAmount element or the
	///	combination of upper and lower bounds should
	///	be used and the other elements should be
	///	omitted. If criterion can not be represented as
	///	amount or measurement the description has
	///	to be used. If neither threshold nor description
	///	is given each criterion will get value 1
	///	(normalized) in that dimension.
	///ID: CC22-Former2007-IBG04.01
	/// </remarks>
	[Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "EvaluationCriterionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class EvaluationCriterionType
	{		
		/// <summary>
		/// First read stores a new EvaluationCriterionTypeCode, which is then written as an element
		/// even if left empty. To learn whether a code was supplied, test
		/// __EvaluationCriterionTypeCode rather than this property.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.EvaluationCriterionTypeCode EvaluationCriterionTypeCode {
			get {
				if (__EvaluationCriterionTypeCode == null) { __EvaluationCriterionTypeCode = new Syberix.Ubl21.Common.BasicComponents.EvaluationCriterionTypeCode(); }
				return __EvaluationCriterionTypeCode; }
			set { __EvaluationCriterionTypeCode = value; } }
		
		/// <summary>
		/// A qualified element in the CommonBasicComponents-2 namespace; DurationPeriod and
		/// SuggestedEvidence below use CommonAggregateComponents-2. Because IsNullable is false, a
		/// null field is left out rather than written as a nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "EvaluationCriterionTypeCode", Type = typeof( Syberix.Ubl21.Common.BasicComponents.EvaluationCriterionTypeCode ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.EvaluationCriterionTypeCode __EvaluationCriterionTypeCode;
		
		/// <summary>
		/// Holds any number of Description elements. XmlElement on a collection writes one element
		/// per item with no wrapping element, so an empty list writes nothing.
		/// </summary>
		[XmlIgnore()]
        public DescriptionCollection DescriptionCollection {
			get {
				if (__DescriptionCollection == null) { __DescriptionCollection = new DescriptionCollection(); }
				return __DescriptionCollection; }
			set { __DescriptionCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "Description", Type = typeof( Syberix.Ubl21.Common.BasicComponents.Description ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;
		
		/// <summary>
		/// ThresholdAmount and ThresholdQuantity are independent fields. Nothing here stops both
		/// being set, and whichever is non-null is written and visited.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ThresholdAmount ThresholdAmount {
			get {
				if (__ThresholdAmount == null) { __ThresholdAmount = new Syberix.Ubl21.Common.BasicComponents.ThresholdAmount(); }
				return __ThresholdAmount; }
			set { __ThresholdAmount = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ThresholdAmount", Type = typeof( Syberix.Ubl21.Common.BasicComponents.ThresholdAmount ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ThresholdAmount __ThresholdAmount;
		
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ThresholdQuantity ThresholdQuantity {
			get {
				if (__ThresholdQuantity == null) { __ThresholdQuantity = new Syberix.Ubl21.Common.BasicComponents.ThresholdQuantity(); }
				return __ThresholdQuantity; }
			set { __ThresholdQuantity = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ThresholdQuantity", Type = typeof( Syberix.Ubl21.Common.BasicComponents.ThresholdQuantity ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ThresholdQuantity __ThresholdQuantity;
		
		/// <summary>
		/// ExpressionCode is a single member, while Expression below is a list, so one code can sit
		/// beside any number of expressions.
		/// </summary>
		[XmlIgnore()]
        public Syberix.Ubl21.Common.BasicComponents.ExpressionCode ExpressionCode {
			get {
				if (__ExpressionCode == null) { __ExpressionCode = new Syberix.Ubl21.Common.BasicComponents.ExpressionCode(); }
				return __ExpressionCode; }
			set { __ExpressionCode = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "ExpressionCode", Type = typeof( Syberix.Ubl21.Common.BasicComponents.ExpressionCode ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ExpressionCode __ExpressionCode;
		
		[XmlIgnore()]
        public ExpressionCollection ExpressionCollection {
			get {
				if (__ExpressionCollection == null) { __ExpressionCollection = new ExpressionCollection(); }
				return __ExpressionCollection; }
			set { __ExpressionCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "Expression", Type = typeof( Syberix.Ubl21.Common.BasicComponents.Expression ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExpressionCollection __ExpressionCollection;
		
		/// <summary>
		/// An aggregate member; the traversal calls its DepthFirstTraversal with this criterion as
		/// parent.
		/// </summary>
		[XmlIgnore()]
        public DurationPeriod DurationPeriod {
			get {
				if (__DurationPeriod == null) { __DurationPeriod = new DurationPeriod(); }
				return __DurationPeriod; }
			set { __DurationPeriod = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "DurationPeriod", Type = typeof( DurationPeriod ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public DurationPeriod __DurationPeriod;
		
		[XmlIgnore()]
        public SuggestedEvidenceCollection SuggestedEvidenceCollection {
			get {
				if (__SuggestedEvidenceCollection == null) { __SuggestedEvidenceCollection = new SuggestedEvidenceCollection(); }
				return __SuggestedEvidenceCollection; }
			set { __SuggestedEvidenceCollection = value; } }
		
		[System.Xml.Serialization.XmlElementAttribute( ElementName = "SuggestedEvidence", Type = typeof( SuggestedEvidence ), IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public SuggestedEvidenceCollection __SuggestedEvidenceCollection;


		/// <summary>
		/// Empty body: calling it creates nothing and changes nothing, so null members stay null
		/// and are omitted on write.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}


		/// <summary>
		/// Static and shared by every EvaluationCriterionType instance. A handler keeps firing on
		/// later traversals until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;


		/// <summary>
		/// Take a criterion with a type code, two descriptions and a ThresholdAmount, and every
		/// other field null. The event fires once, then the type code, both descriptions in list
		/// order and the threshold amount are each visited with (this, context). ThresholdQuantity,
		/// ExpressionCode, the expressions, the period and the evidence are skipped.
		/// </summary>
		public void DepthFirstTraversal( object parent, object context )
		{
			// When no handler is attached, this node is not reported, but its children are still
			// visited.
			if ( EvaluationCriterionType.DepthFirstTraversalEvent != null )
			{
				EvaluationCriterionType.DepthFirstTraversalEvent( this, parent, context );
			}
			
			// Each check reads the field directly, so the walk does not create the empty objects
			// the properties would.
			if ( __EvaluationCriterionTypeCode != null ) __EvaluationCriterionTypeCode.DepthFirstTraversal( this, context );
			
			// Items are not null-checked, so every item in the list must be non-null for the call
			// to complete.
			if ( __DescriptionCollection != null ) foreach ( Syberix.Ubl21.Common.BasicComponents.Description temp in __DescriptionCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __ThresholdAmount != null ) __ThresholdAmount.DepthFirstTraversal( this, context );
			if ( __ThresholdQuantity != null ) __ThresholdQuantity.DepthFirstTraversal( this, context );
			if ( __ExpressionCode != null ) __ExpressionCode.DepthFirstTraversal( this, context );
			
			// Expressions are visited after ExpressionCode, in list order, each with this
			// criterion as parent.
			if ( __ExpressionCollection != null ) foreach ( Syberix.Ubl21.Common.BasicComponents.Expression temp in __ExpressionCollection ) temp.DepthFirstTraversal( this, context );
			
			if ( __DurationPeriod != null ) __DurationPeriod.DepthFirstTraversal( this, context );
			
			// Suggested evidence is visited last, matching its place as the last declared field.
			if ( __SuggestedEvidenceCollection != null ) foreach ( SuggestedEvidence temp in __SuggestedEvidenceCollection ) temp.DepthFirstTraversal( this, context );
			
		}


	}


}
