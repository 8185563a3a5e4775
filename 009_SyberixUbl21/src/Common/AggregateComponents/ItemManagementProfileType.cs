/*
 * Holds one UBL ItemManagementProfile aggregate for XmlSerializer, following the same scheme.
 * Public double-underscore fields carry the XML mappings and data, and the unserialized properties
 * wrap them, creating an empty child on first read. MakeSchemaCompliant goes through two of those
 * properties, so it forces EffectivePeriod and Item into existence before delegating to each.
 * DepthFirstTraversal raises the static event for this node, then recurses into each non-null
 * field in declaration order, including a nested ItemLocationQuantity.
 */
namespace Syberix.Ubl21.Common.AggregateComponents {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	/// <summary>A type for communicating the management profile associated with an item(s).</summary>
	[Serializable()]
	[XmlType(TypeName="ItemManagementProfileType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ItemManagementProfileType  {
		/// <summary>
		/// Only these fields are serialized. A null one writes no FrozenPeriodDaysNumeric element,
		/// and when the element is missing on input the field stays null. IsNullable=false means
		/// null is never written as an explicit nil element.
		/// </summary>
		[XmlElement(ElementName="FrozenPeriodDaysNumeric", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.FrozenPeriodDaysNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.FrozenPeriodDaysNumeric __FrozenPeriodDaysNumeric;
		
		[XmlElement(ElementName="MinimumInventoryQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MinimumInventoryQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.MinimumInventoryQuantity __MinimumInventoryQuantity;
		
		[XmlElement(ElementName="MultipleOrderQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.MultipleOrderQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.MultipleOrderQuantity __MultipleOrderQuantity;
		
		[XmlElement(ElementName="OrderIntervalDaysNumeric", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.OrderIntervalDaysNumeric), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.OrderIntervalDaysNumeric __OrderIntervalDaysNumeric;
		
		/// <summary>
		/// This maps an unwrapped repeated element: each ReplenishmentOwnerDescription item becomes
		/// a separate sibling element, and all such elements read back are collected here in
		/// document order. The mapped Type is the basic-components item class, matching what
		/// DepthFirstTraversal iterates over.
		/// </summary>
		[XmlElement(ElementName="ReplenishmentOwnerDescription", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.ReplenishmentOwnerDescriptionCollection __ReplenishmentOwnerDescriptionCollection;
		
		[XmlElement(ElementName="TargetServicePercent", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TargetServicePercent), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.TargetServicePercent __TargetServicePercent;
		
		[XmlElement(ElementName="TargetInventoryQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.BasicComponents.TargetInventoryQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.BasicComponents.TargetInventoryQuantity __TargetInventoryQuantity;
		
		[XmlElement(ElementName="EffectivePeriod", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.EffectivePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.EffectivePeriod __EffectivePeriod;
		
		[XmlElement(ElementName="Item", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.Item), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.Item __Item;
		
		[XmlElement(ElementName="ItemLocationQuantity", Form=XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(global::Syberix.Ubl21.Common.AggregateComponents.ItemLocationQuantity), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public global::Syberix.Ubl21.Common.AggregateComponents.ItemLocationQuantity __ItemLocationQuantity;
		
		/// <summary>
		/// The getter creates and stores an empty FrozenPeriodDaysNumeric when the field is null,
		/// so it never returns null. Any read therefore leaves an element to be written on the next
		/// serialization. Code that only wants to know whether the value was supplied should test
		/// __FrozenPeriodDaysNumeric.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.FrozenPeriodDaysNumeric FrozenPeriodDaysNumeric {
			get {
				if ( __FrozenPeriodDaysNumeric == null ) {
					__FrozenPeriodDaysNumeric = new global::Syberix.Ubl21.Common.BasicComponents.FrozenPeriodDaysNumeric();
				}
				return __FrozenPeriodDaysNumeric;
			}
			set {
				__FrozenPeriodDaysNumeric = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.MinimumInventoryQuantity MinimumInventoryQuantity {
			get {
				if ( __MinimumInventoryQuantity == null ) {
					__MinimumInventoryQuantity = new global::Syberix.Ubl21.Common.BasicComponents.MinimumInventoryQuantity();
				}
				return __MinimumInventoryQuantity;
			}
			set {
				__MinimumInventoryQuantity = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.MultipleOrderQuantity MultipleOrderQuantity {
			get {
				if ( __MultipleOrderQuantity == null ) {
					__MultipleOrderQuantity = new global::Syberix.Ubl21.Common.BasicComponents.MultipleOrderQuantity();
				}
				return __MultipleOrderQuantity;
			}
			set {
				__MultipleOrderQuantity = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.OrderIntervalDaysNumeric OrderIntervalDaysNumeric {
			get {
				if ( __OrderIntervalDaysNumeric == null ) {
					__OrderIntervalDaysNumeric = new global::Syberix.Ubl21.Common.BasicComponents.OrderIntervalDaysNumeric();
				}
				return __OrderIntervalDaysNumeric;
			}
			set {
				__OrderIntervalDaysNumeric = value;
			}
		}
		
		/// <summary>
		/// An empty collection from this getter writes no elements, so reading it does not change
		/// the output until items are added to the returned instance.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.ReplenishmentOwnerDescriptionCollection ReplenishmentOwnerDescriptionCollection {
			get {
				if ( __ReplenishmentOwnerDescriptionCollection == null ) {
					__ReplenishmentOwnerDescriptionCollection = new global::Syberix.Ubl21.Common.AggregateComponents.ReplenishmentOwnerDescriptionCollection();
				}
				return __ReplenishmentOwnerDescriptionCollection;
			}
			set {
				__ReplenishmentOwnerDescriptionCollection = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.TargetServicePercent TargetServicePercent {
			get {
				if ( __TargetServicePercent == null ) {
					__TargetServicePercent = new global::Syberix.Ubl21.Common.BasicComponents.TargetServicePercent();
				}
				return __TargetServicePercent;
			}
			set {
				__TargetServicePercent = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.BasicComponents.TargetInventoryQuantity TargetInventoryQuantity {
			get {
				if ( __TargetInventoryQuantity == null ) {
					__TargetInventoryQuantity = new global::Syberix.Ubl21.Common.BasicComponents.TargetInventoryQuantity();
				}
				return __TargetInventoryQuantity;
			}
			set {
				__TargetInventoryQuantity = value;
			}
		}
		
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.EffectivePeriod EffectivePeriod {
			get {
				if ( __EffectivePeriod == null ) {
					__EffectivePeriod = new global::Syberix.Ubl21.Common.AggregateComponents.EffectivePeriod();
				}
				return __EffectivePeriod;
			}
			set {
				__EffectivePeriod = value;
			}
		}
		
		/// <summary>
		/// Item is one of the two children MakeSchemaCompliant reaches through its property. After
		/// that call, this getter's lazy creation has already run and __Item is non-null.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.Item Item {
			get {
				if ( __Item == null ) {
					__Item = new global::Syberix.Ubl21.Common.AggregateComponents.Item();
				}
				return __Item;
			}
			set {
				__Item = value;
			}
		}
		
		/// <summary>
		/// Holds an ItemLocationQuantity, so a profile can nest a location quantity that
		/// DepthFirstTraversal below also visits. Reading this getter creates an empty one, just
		/// like the others.
		/// </summary>
		[XmlIgnore()]
		public global::Syberix.Ubl21.Common.AggregateComponents.ItemLocationQuantity ItemLocationQuantity {
			get {
				if ( __ItemLocationQuantity == null ) {
					__ItemLocationQuantity = new global::Syberix.Ubl21.Common.AggregateComponents.ItemLocationQuantity();
				}
				return __ItemLocationQuantity;
			}
			set {
				__ItemLocationQuantity = value;
			}
		}
		
		/// <summary>
		/// Every field starts null; nothing is created until a getter is read or a value assigned.
		/// </summary>
		public ItemManagementProfileType () {
		}
		/// <summary>
		/// Goes through the EffectivePeriod and Item properties rather than the fields. Example: on
		/// a new profile both fields are null, so the call makes each getter store a new empty
		/// instance and then runs that instance's own MakeSchemaCompliant. Afterwards serialization
		/// writes both elements. The other eight children are left as they are, null or not.
		/// </summary>
		public void MakeSchemaCompliant() {
			// If a caller set EffectivePeriod to null, this line replaces it with a fresh empty
			// one rather than failing.
			this.EffectivePeriod.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		}
		/// <summary>
		/// Static and separate from the event of the same name on ItemLocationQuantityType.
		/// Handlers here see only ItemManagementProfileType nodes, for every instance in the
		/// process.
		/// </summary>
		public static event  DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises the event for this node before any child, then walks the non-null fields in
		/// declaration order, passing this as parent and the context untouched. Null fields are
		/// skipped without going through the lazy getters, so walking never adds elements.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if ( DepthFirstTraversalEvent != null ) {
				DepthFirstTraversalEvent( this, parent, context);
			}
			if ( __FrozenPeriodDaysNumeric != null) {
				__FrozenPeriodDaysNumeric.DepthFirstTraversal(this, context);
			}
			if ( __MinimumInventoryQuantity != null) {
				__MinimumInventoryQuantity.DepthFirstTraversal(this, context);
			}
			if ( __MultipleOrderQuantity != null) {
				__MultipleOrderQuantity.DepthFirstTraversal(this, context);
			}
			if ( __OrderIntervalDaysNumeric != null) {
				__OrderIntervalDaysNumeric.DepthFirstTraversal(this, context);
			}
			// Each description in the collection is visited in list order; an empty collection
			// visits nothing.
			if ( __ReplenishmentOwnerDescriptionCollection != null) {
				foreach(global::Syberix.Ubl21.Common.BasicComponents.ReplenishmentOwnerDescription collectionItem in __ReplenishmentOwnerDescriptionCollection) {
					collectionItem.DepthFirstTraversal(this, context);
				}
			}
			if ( __TargetServicePercent != null) {
				__TargetServicePercent.DepthFirstTraversal(this, context);
			}
			if ( __TargetInventoryQuantity != null) {
				__TargetInventoryQuantity.DepthFirstTraversal(this, context);
			}
			if ( __EffectivePeriod != null) {
				__EffectivePeriod.DepthFirstTraversal(this, context);
			}
			if ( __Item != null) {
				__Item.DepthFirstTraversal(this, context);
			}
			// The walk continues into the nested ItemLocationQuantity with this profile passed as
			// its parent and the same context.
			if ( __ItemLocationQuantity != null) {
				__ItemLocationQuantity.DepthFirstTraversal(this, context);
			}
		}
	}
}
