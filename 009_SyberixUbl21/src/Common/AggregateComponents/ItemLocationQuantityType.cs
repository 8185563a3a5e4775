/*
 * Holds one UBL ItemLocationQuantity aggregate as an object graph that XmlSerializer maps to and
 * from XML. The public double-underscore fields carry the element mappings and hold the data. The
 * same-named properties are excluded from serialization and only wrap those fields, creating an
 * empty child when first read. A field left null produces no element on output, so which children
 * appear depends on which getters code has touched. DepthFirstTraversal raises a static event for
 * this node, then recurses into each filled field in declaration order with this object as the
 * parent; MakeSchemaCompliant does nothing here.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	/// <summary>Details on the quantity for a particular item at a particular location.</summary>
	[Serializable()]
	[XmlType(TypeName="ItemLocationQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemLocationQuantityType  {
		/// <summary>
		/// The serializer reads and writes these fields, not the properties below. With
		/// IsNullable=false a null field is skipped on output rather than written as a nil element,
		/// and on input a field stays null when its element is absent. Elements are matched by
		/// qualified name: basic components such as this one use the CommonBasicComponents
		/// namespace, while aggregates such as Price use CommonAggregateComponents.
		/// </summary>
		[XmlElement(ElementName="LeadTimeMeasure", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.LeadTimeMeasure), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.LeadTimeMeasure __LeadTimeMeasure;
		
		[XmlElement(ElementName="MinimumQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MinimumQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
		
		[XmlElement(ElementName="MaximumQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MaximumQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
		
		[XmlElement(ElementName="HazardousRiskIndicator", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
		
		/// <summary>
		/// A collection field mapped with XmlElement has no wrapper element. Each item is written
		/// as its own TradingRestrictions element directly inside this one, and on input every such
		/// element is added to the collection in document order. The attribute names the item type
		/// from the basic-components namespace, while the field holds the collection type.
		/// </summary>
		[XmlElement(ElementName="TradingRestrictions", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.TradingRestrictionsCollection __TradingRestrictionsCollection;
		
		[XmlElement(ElementName="ApplicableTerritoryAddress", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddressCollection __ApplicableTerritoryAddressCollection;
		
		[XmlElement(ElementName="Price", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.Price), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.Price __Price;
		
		[XmlElement(ElementName="DeliveryUnit", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.DeliveryUnitCollection __DeliveryUnitCollection;
		
		[XmlElement(ElementName="ApplicableTaxCategory", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategoryCollection __ApplicableTaxCategoryCollection;
		
		[XmlElement(ElementName="Package", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.Package), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.Package __Package;
		
		[XmlElement(ElementName="AllowanceCharge", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection __AllowanceChargeCollection;
		
		[XmlElement(ElementName="DependentPriceReference", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.DependentPriceReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.DependentPriceReference __DependentPriceReference;
		
		/// <summary>
		/// The getter never returns null: the first read of an absent value stores a new, empty
		/// LeadTimeMeasure in the field and returns it. Because the field is then non-null, even a
		/// read-only access makes the element appear, empty, in later XML output. To test whether
		/// the element is present without creating it, check __LeadTimeMeasure. Assigning null
		/// clears the field so the element is omitted again.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.LeadTimeMeasure LeadTimeMeasure {
			get {
				if ( __LeadTimeMeasure == null ) {
					__LeadTimeMeasure = new global::Syberix.Ubl21.Common.BasicComponents.LeadTimeMeasure();
				}
				return __LeadTimeMeasure;
			}
			set {
				__LeadTimeMeasure = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.MinimumQuantity MinimumQuantity {
			get {
				if ( __MinimumQuantity == null ) {
					__MinimumQuantity = new global::Syberix.Ubl21.Common.BasicComponents.MinimumQuantity();
				}
				return __MinimumQuantity;
			}
			set {
				__MinimumQuantity = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.MaximumQuantity MaximumQuantity {
			get {
				if ( __MaximumQuantity == null ) {
					__MaximumQuantity = new global::Syberix.Ubl21.Common.BasicComponents.MaximumQuantity();
				}
				return __MaximumQuantity;
			}
			set {
				__MaximumQuantity = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
			get {
				if ( __HazardousRiskIndicator == null ) {
					__HazardousRiskIndicator = new global::Syberix.Ubl21.Common.BasicComponents.HazardousRiskIndicator();
				}
				return __HazardousRiskIndicator;
			}
			set {
				__HazardousRiskIndicator = value;
			}
		}
		
		/// <summary>
		/// This uses the same create-on-read pattern for a collection, but the effect differs. An
		/// empty collection produces no TradingRestrictions elements at all, so reading this getter
		/// does not change the output until items are added. Items can be appended straight to the
		/// returned instance, since it is the one kept in the field.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.TradingRestrictionsCollection TradingRestrictionsCollection {
			get {
				if ( __TradingRestrictionsCollection == null ) {
					__TradingRestrictionsCollection = new global::Syberix.Ubl21.Common.AggregateComponents.TradingRestrictionsCollection();
				}
				return __TradingRestrictionsCollection;
			}
			set {
				__TradingRestrictionsCollection = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddressCollection ApplicableTerritoryAddressCollection {
			get {
				if ( __ApplicableTerritoryAddressCollection == null ) {
					__ApplicableTerritoryAddressCollection = new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddressCollection();
				}
				return __ApplicableTerritoryAddressCollection;
			}
			set {
				__ApplicableTerritoryAddressCollection = value;
			}
		}
		
		/// <summary>
		/// Example: on a new instance, reading any member through Price stores a new Price, so
		/// serializing afterwards writes an empty Price element. Setting Price = null before
		/// serializing removes it again.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.Price Price {
			get {
				if ( __Price == null ) {
					__Price = new global::Syberix.Ubl21.Common.AggregateComponents.Price();
				}
				return __Price;
			}
			set {
				__Price = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.DeliveryUnitCollection DeliveryUnitCollection {
			get {
				if ( __DeliveryUnitCollection == null ) {
					__DeliveryUnitCollection = new global::Syberix.Ubl21.Common.AggregateComponents.DeliveryUnitCollection();
				}
				return __DeliveryUnitCollection;
			}
			set {
				__DeliveryUnitCollection = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategoryCollection ApplicableTaxCategoryCollection {
			get {
				if ( __ApplicableTaxCategoryCollection == null ) {
					__ApplicableTaxCategoryCollection = new global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategoryCollection();
				}
				return __ApplicableTaxCategoryCollection;
			}
			set {
				__ApplicableTaxCategoryCollection = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.Package Package {
			get {
				if ( __Package == null ) {
					__Package = new global::Syberix.Ubl21.Common.AggregateComponents.Package();
				}
				return __Package;
			}
			set {
				__Package = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection AllowanceChargeCollection {
			get {
				if ( __AllowanceChargeCollection == null ) {
					__AllowanceChargeCollection = new global::Syberix.Ubl21.Common.AggregateComponents.AllowanceChargeCollection();
				}
				return __AllowanceChargeCollection;
			}
			set {
				__AllowanceChargeCollection = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.DependentPriceReference DependentPriceReference {
			get {
				if ( __DependentPriceReference == null ) {
					__DependentPriceReference = new global::Syberix.Ubl21.Common.AggregateComponents.DependentPriceReference();
				}
				return __DependentPriceReference;
			}
			set {
				__DependentPriceReference = value;
			}
		}
		
		/// <summary>
		/// Leaves every field null, so a fresh instance serializes with no child elements and
		/// DepthFirstTraversal reports only this node.
		/// </summary>
		public ItemLocationQuantityType () {
		}
		/// <summary>
		/// Has an empty body, so calling it changes nothing. In particular it creates none of the
		/// absent children, unlike reading the getters.
		/// </summary>
		public void MakeSchemaCompliant() {
		}
		/// <summary>
		/// Static, so one set of handlers is shared by every ItemLocationQuantityType. A subscriber
		/// is called for each instance reached by any traversal in the process until it
		/// unsubscribes, and the handler objects stay reachable through this event for that long.
		/// </summary>
		public static event  DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Pre-order walk: this node is reported first, then each non-null child field in
		/// declaration order, with this object as the parent and the same context unchanged.
		/// Example: with Price set and two DeliveryUnit items, a handler sees this node, then
		/// whatever Price's own traversal reports, then the first and second DeliveryUnit in list
		/// order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if ( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent( this, parent, context);
			}
			// Tests the fields rather than the properties, so the walk never creates empty
			// children and does not alter what serializes afterwards.
			if ( __LeadTimeMeasure != null) {
				__LeadTimeMeasure.DepthFirstTraversal(this, context);
			}
			if ( __MinimumQuantity != null) {
				__MinimumQuantity.DepthFirstTraversal(this, context);
			}
			if ( __MaximumQuantity != null) {
				__MaximumQuantity.DepthFirstTraversal(this, context);
			}
			if ( __HazardousRiskIndicator != null) {
				__HazardousRiskIndicator.DepthFirstTraversal(this, context);
			}
			// Collections are walked item by item in list order, each item getting this object as
			// parent. An empty collection contributes nothing, and a null field is skipped without
			// creating one.
			if ( __TradingRestrictionsCollection != null) {
				foreach(global::Syberix.Ubl21.Common.BasicComponents.TradingRestrictions collectionItem in __TradingRestrictionsCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			if ( __ApplicableTerritoryAddressCollection != null) {
				foreach(global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTerritoryAddress collectionItem in __ApplicableTerritoryAddressCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			if ( __Price != null) {
				__Price.DepthFirstTraversal(this, context);
			}
			if ( __DeliveryUnitCollection != null) {
				foreach(global::Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit collectionItem in __DeliveryUnitCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			if ( __ApplicableTaxCategoryCollection != null) {
				foreach(global::Syberix.Ubl21.Common.AggregateComponents.ApplicableTaxCategory collectionItem in __ApplicableTaxCategoryCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			if ( __Package != null) {
				__Package.DepthFirstTraversal(this, context);
			}
			if ( __AllowanceChargeCollection != null) {
				foreach(global::Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge collectionItem in __AllowanceChargeCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			// This is the last child visited. There is no post-visit step, so handlers cannot tell
			// when this node's subtree is finished.
			if ( __DependentPriceReference != null) {
				__DependentPriceReference.DepthFirstTraversal(this, context);
			}
		}
	}
}
