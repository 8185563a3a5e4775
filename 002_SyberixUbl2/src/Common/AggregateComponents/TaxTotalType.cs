/*
 * Maps a tax total to and from UBL XML through XmlSerializer. The public fields carry the element
 * mappings, and the same-named properties return an empty child instead of null, creating and
 * storing it on first read. MakeSchemaCompliant fills in the tax amount before output.
 * DepthFirstTraversal raises a static event for this node, then walks only the children that are
 * already set, passing this node as their parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
		[Serializable()]
	[XmlType(TypeName = "TaxTotalType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class TaxTotalType {

		#region Constructors
	
		public TaxTotalType() {}
		
		#endregion // Constructors
		
				/// <summary>
				/// IsNullable is false, so a null field produces no element; an optional child
				/// stays absent only while its field is null.
				/// </summary>
				[XmlElement(Type=typeof(TaxAmount), ElementName="TaxAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxAmount __TaxAmount;
		[XmlElement(Type=typeof(RoundingAmount), ElementName="RoundingAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RoundingAmount __RoundingAmount;
		[XmlElement(Type=typeof(TaxEvidenceIndicator), ElementName="TaxEvidenceIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxEvidenceIndicator __TaxEvidenceIndicator;
		/// <summary>
		/// The item type is TaxSubtotal, so each entry becomes its own repeated TaxSubtotal element
		/// with no wrapper around the list.
		/// </summary>
		[XmlElement(Type=typeof(TaxSubtotal), ElementName="TaxSubtotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxSubtotalCollection __TaxSubtotalCollection;

				/// <summary>
				/// XmlIgnore keeps the element from being written twice. Reading this property
				/// while the field is null stores a new empty TaxAmount, which is then serialized,
				/// so check the field to test for presence.
				/// </summary>
				[XmlIgnore]
		public TaxAmount TaxAmount {
			get {
				if(__TaxAmount == null) { __TaxAmount = new TaxAmount(); }
				return __TaxAmount;
			}
			set {
				__TaxAmount = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public RoundingAmount RoundingAmount {
			get {
				if(__RoundingAmount == null) { __RoundingAmount = new RoundingAmount(); }
				return __RoundingAmount;
			}
			set {
				__RoundingAmount = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public TaxEvidenceIndicator TaxEvidenceIndicator {
			get {
				if(__TaxEvidenceIndicator == null) { __TaxEvidenceIndicator = new TaxEvidenceIndicator(); }
				return __TaxEvidenceIndicator;
			}
			set {
				__TaxEvidenceIndicator = value;
			}
		}
		
		
		
		
		[XmlIgnore]
		public TaxSubtotalCollection TaxSubtotalCollection {
			get {
				if(__TaxSubtotalCollection == null) { __TaxSubtotalCollection = new TaxSubtotalCollection(); }
				return __TaxSubtotalCollection;
			}
			set {
				__TaxSubtotalCollection = value;
			}
		}
		
		
		
		

		/// <summary>
		/// Goes through the property, not the field, so a missing tax amount is created empty
		/// before its own MakeSchemaCompliant runs.
		/// </summary>
		public void MakeSchemaCompliant() {
TaxAmount.MakeSchemaCompliant();
		}
		
		public delegate void DepthFirstTraversalDelegate(TaxTotalType Caller, object Parent, object Context);
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		
		/// <summary>
		/// Reads the fields rather than the properties, so the walk never creates empty children.
		/// The context object is passed to each child unchanged.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if(DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			if(__TaxAmount != null) { __TaxAmount.DepthFirstTraversal(this, context); }
			if(__RoundingAmount != null) { __RoundingAmount.DepthFirstTraversal(this, context); }
			if(__TaxEvidenceIndicator != null) { __TaxEvidenceIndicator.DepthFirstTraversal(this, context); }
			if(__TaxSubtotalCollection != null) {
				foreach(TaxSubtotal dt0 in __TaxSubtotalCollection) {
					dt0.DepthFirstTraversal(this, context);
					}}
						}

	}
}
