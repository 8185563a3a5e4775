/*
 * Holds an exchange-rate record as an object that XmlSerializer can read and write. The nine
 * public fields carry the XML element mappings, and the matching properties are hidden from the
 * serializer and only wrap those fields with create-on-read access. The serializer writes only
 * non-null fields, so a child element appears in output once it has been set or its property has
 * been read. MakeSchemaCompliant forces the two currency-code children into existence.
 * DepthFirstTraversal raises a class-wide event for this node, then walks the populated children
 * in declaration order.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// DepthFirstTraversal visits children in the same order as the fields are declared below, so
	/// reordering fields changes the visit sequence seen by handlers.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(TypeName="ExchangeRateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class ExchangeRateType {
		
		#region Class Member Declarations
		/// <summary>
		/// Fields are public so XmlSerializer can read and write them. A null field produces no
		/// element, and IsNullable=false means no nil placeholder is written in its place. Every
		/// field below follows this pattern, and the properties add no checks, so assigning a field
		/// directly has the same effect as using its property.
		/// </summary>
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.SourceCurrencyCode), ElementName="SourceCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SourceCurrencyCode __SourceCurrencyCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.SourceCurrencyBaseRate), ElementName="SourceCurrencyBaseRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SourceCurrencyBaseRate __SourceCurrencyBaseRate;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TargetCurrencyCode), ElementName="TargetCurrencyCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TargetCurrencyCode __TargetCurrencyCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TargetCurrencyBaseRate), ElementName="TargetCurrencyBaseRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.TargetCurrencyBaseRate __TargetCurrencyBaseRate;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ExchangeMarketID), ElementName="ExchangeMarketID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ExchangeMarketID __ExchangeMarketID;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.CalculationRate), ElementName="CalculationRate", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.CalculationRate __CalculationRate;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MathematicOperatorCode), ElementName="MathematicOperatorCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.MathematicOperatorCode __MathematicOperatorCode;
		[XmlElementAttribute(Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.Date), ElementName="Date", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Date __Date;
		[XmlElementAttribute(Type=typeof(ForeignExchangeContract), ElementName="ForeignExchangeContract", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public ForeignExchangeContract __ForeignExchangeContract;
		#endregion
	
		#region Public Properties
		/// <summary>
		/// XmlIgnore keeps the property out of serialization, so the element is written only once,
		/// through the field above. The getter never returns null: on first read it stores a new
		/// empty child in the field. Reading the property just to inspect it therefore leaves an
		/// empty SourceCurrencyCode element in later output. All the properties in this region
		/// behave the same way.
		/// </summary>
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SourceCurrencyCode SourceCurrencyCode {
			get {
				if( __SourceCurrencyCode == null ) {
					__SourceCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.SourceCurrencyCode();
				}
				return __SourceCurrencyCode;
			}
			set {
				// Assigning null is allowed and drops the element from output, until the next get
				// recreates an empty one.
				__SourceCurrencyCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.SourceCurrencyBaseRate SourceCurrencyBaseRate {
			get {
				if( __SourceCurrencyBaseRate == null ) {
					__SourceCurrencyBaseRate = new Syberix.Ubl21.Common.BasicComponents.SourceCurrencyBaseRate();
				}
				return __SourceCurrencyBaseRate;
			}
			set {
				__SourceCurrencyBaseRate = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TargetCurrencyCode TargetCurrencyCode {
			get {
				if( __TargetCurrencyCode == null ) {
					__TargetCurrencyCode = new Syberix.Ubl21.Common.BasicComponents.TargetCurrencyCode();
				}
				return __TargetCurrencyCode;
			}
			set {
				__TargetCurrencyCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.TargetCurrencyBaseRate TargetCurrencyBaseRate {
			get {
				if( __TargetCurrencyBaseRate == null ) {
					__TargetCurrencyBaseRate = new Syberix.Ubl21.Common.BasicComponents.TargetCurrencyBaseRate();
				}
				return __TargetCurrencyBaseRate;
			}
			set {
				__TargetCurrencyBaseRate = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.ExchangeMarketID ExchangeMarketID {
			get {
				if( __ExchangeMarketID == null ) {
					__ExchangeMarketID = new Syberix.Ubl21.Common.BasicComponents.ExchangeMarketID();
				}
				return __ExchangeMarketID;
			}
			set {
				__ExchangeMarketID = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.CalculationRate CalculationRate {
			get {
				if( __CalculationRate == null ) {
					__CalculationRate = new Syberix.Ubl21.Common.BasicComponents.CalculationRate();
				}
				return __CalculationRate;
			}
			set {
				__CalculationRate = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.MathematicOperatorCode MathematicOperatorCode {
			get {
				if( __MathematicOperatorCode == null ) {
					__MathematicOperatorCode = new Syberix.Ubl21.Common.BasicComponents.MathematicOperatorCode();
				}
				return __MathematicOperatorCode;
			}
			set {
				__MathematicOperatorCode = value;
			}
		}
		
		[XmlIgnore]
		public Syberix.Ubl21.Common.BasicComponents.Date Date {
			get {
				if( __Date == null ) {
					__Date = new Syberix.Ubl21.Common.BasicComponents.Date();
				}
				return __Date;
			}
			set {
				__Date = value;
			}
		}
		
		[XmlIgnore]
		public ForeignExchangeContract ForeignExchangeContract {
			get {
				if( __ForeignExchangeContract == null ) {
					__ForeignExchangeContract = new ForeignExchangeContract();
				}
				return __ForeignExchangeContract;
			}
			set {
				__ForeignExchangeContract = value;
			}
		}
		#endregion
		
		public ExchangeRateType() {
		}
		
		/// <summary>
		/// Goes through the properties, so each of the two currency-code children is created if
		/// absent before it adjusts itself. The other seven fields are not touched: a null Date or
		/// CalculationRate stays null and is still omitted.
		/// </summary>
		public void MakeSchemaCompliant() {
			SourceCurrencyCode.MakeSchemaCompliant();
			TargetCurrencyCode.MakeSchemaCompliant();
		}
		
		/// <summary>
		/// The event is static, so one subscription receives every ExchangeRateType node from every
		/// tree being walked, and it stays attached until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Walks in pre-order: the handler sees this node and its parent before any child. Each
		/// child receives this object as its parent, so a handler can track the path from the root,
		/// and context is passed unchanged to every level.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Reads the fields rather than the properties so the walk never creates empty
			// children; absent elements are simply skipped.
			if( __SourceCurrencyCode != null ) {
				__SourceCurrencyCode.DepthFirstTraversal(this, context);
			}
			if( __SourceCurrencyBaseRate != null ) {
				__SourceCurrencyBaseRate.DepthFirstTraversal(this, context);
			}
			if( __TargetCurrencyCode != null ) {
				__TargetCurrencyCode.DepthFirstTraversal(this, context);
			}
			if( __TargetCurrencyBaseRate != null ) {
				__TargetCurrencyBaseRate.DepthFirstTraversal(this, context);
			}
			if( __ExchangeMarketID != null ) {
				__ExchangeMarketID.DepthFirstTraversal(this, context);
			}
			if( __CalculationRate != null ) {
				__CalculationRate.DepthFirstTraversal(this, context);
			}
			if( __MathematicOperatorCode != null ) {
				__MathematicOperatorCode.DepthFirstTraversal(this, context);
			}
			if( __Date != null ) {
				__Date.DepthFirstTraversal(this, context);
			}
			// This child's traversal call returns before this method does, so everything beneath
			// it is visited before control goes back to this node's caller.
			if( __ForeignExchangeContract != null ) {
				__ForeignExchangeContract.DepthFirstTraversal(this, context);
			}
		}			
	}
}
