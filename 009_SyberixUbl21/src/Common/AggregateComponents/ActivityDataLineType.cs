/*
 * Models one activity data line for UBL XML. Each child element is a public field that
 * XmlSerializer reads and writes, and a matching XmlIgnore property wraps it for code. Each
 * property getter creates an empty child on first read, so just reading one makes that element
 * non-null and it will be serialized. MakeSchemaCompliant goes through those getters to fill in
 * ID, SupplyChainActivityTypeCode, ActivityOriginLocation and at least one SalesItem, then asks
 * each to make itself compliant. DepthFirstTraversal reads the raw fields instead, raising a
 * static event shared by every instance before it descends into each non-null child in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents {
	/// <summary>
	/// A ActivityDataLineType class
	/// Adheres to the UBL v2.1 schema specification.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName = "ActivityDataLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(
		System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ActivityDataLineType {

		/// <summary>
		/// A field containing ID information.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;

		/// <summary>
		/// A code signifying the type of the activity.
		/// </summary>
		[XmlElement(Type = typeof(Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode), ElementName = "SupplyChainActivityTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;

		/// <summary>
		/// The structure containing details of the buyer or buyer's representative.
		/// </summary>
		[XmlElement(Type = typeof(BuyerCustomerParty), ElementName = "BuyerCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public BuyerCustomerParty __BuyerCustomerParty;

		/// <summary>
		/// The structure containing details of the suppliers or supplier's representative.
		/// </summary>
		[XmlElement(Type = typeof(SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public SellerSupplierParty __SellerSupplierParty;

		/// <summary>
		/// The period of the activity.
		/// </summary>
		[XmlElement(Type = typeof(ActivityPeriod), ElementName = "ActivityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public ActivityPeriod __ActivityPeriod;

		/// <summary>
		/// The general area, town, or city where the activity originates.
		/// </summary>
		[XmlElement(Type = typeof(ActivityOriginLocation), ElementName = "ActivityOriginLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public ActivityOriginLocation __ActivityOriginLocation;

		/// <summary>
		/// The final location of the activity.  This could be a post code, city, area, etc.
		/// </summary>
		[XmlElement(Type = typeof(ActivityFinalLocation), ElementName = "ActivityFinalLocation", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public ActivityFinalLocation __ActivityFinalLocation;

		/// <summary>
		/// An item undergoing an activity during this supply chain event.
		/// </summary>
		[XmlElement(Type = typeof(SalesItem), ElementName = "SalesItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsable(
			System.ComponentModel.EditorBrowsableState.Advanced)]
		public SalesItemCollection __SalesItemCollection;

		/// <summary>
		/// XmlIgnore leaves serialization to the __ID field alone; this property exists only for
		/// access from code.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.ID ID {
			get {
				// A null field means the element is absent. The first get replaces it with a new
				// empty ID, so after any read the element appears in serialized output.
				if (__ID == null) {
					__ID = new Syberix.Ubl21.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set {
				// Setting null is accepted and removes the element again; the next get would then
				// recreate an empty one.
				__ID = value;
			}
		}

		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode SupplyChainActivityTypeCode {
			get {
				// This uses the same lazy creation as ID, and MakeSchemaCompliant relies on it so
				// that it never calls into a null code here.
				if (__SupplyChainActivityTypeCode == null) {
					__SupplyChainActivityTypeCode = new Syberix.Ubl21.Common.BasicComponents.SupplyChainActivityTypeCode();
				}
				return __SupplyChainActivityTypeCode;
			}
			set {
				__SupplyChainActivityTypeCode = value;
			}
		}

		[XmlIgnore()]
		public BuyerCustomerParty BuyerCustomerParty {
			get {
				// MakeSchemaCompliant never reads this property, so the buyer party stays null and
				// unserialized unless caller code touches it.
				if (__BuyerCustomerParty == null) {
					__BuyerCustomerParty = new BuyerCustomerParty();
				}
				return __BuyerCustomerParty;
			}
			set {
				__BuyerCustomerParty = value;
			}
		}

		[XmlIgnore()]
		public SellerSupplierParty SellerSupplierParty {
			get {
				// Like the buyer party, the seller party is left alone by MakeSchemaCompliant and
				// is created only when read.
				if (__SellerSupplierParty == null) {
					__SellerSupplierParty = new SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set {
				__SellerSupplierParty = value;
			}
		}

		[XmlIgnore()]
		public ActivityPeriod ActivityPeriod {
			get {
				// The period is also outside MakeSchemaCompliant, so reading this getter or
				// assigning the property is the only way it gets a value.
				if (__ActivityPeriod == null) {
					__ActivityPeriod = new ActivityPeriod();
				}
				return __ActivityPeriod;
			}
			set {
				__ActivityPeriod = value;
			}
		}

		[XmlIgnore()]
		public ActivityOriginLocation ActivityOriginLocation {
			get {
				// MakeSchemaCompliant reads this getter, so after compliance an origin location is
				// always in place.
				if (__ActivityOriginLocation == null) {
					__ActivityOriginLocation = new ActivityOriginLocation();
				}
				return __ActivityOriginLocation;
			}
			set {
				__ActivityOriginLocation = value;
			}
		}

		[XmlIgnore()]
		public ActivityFinalLocation ActivityFinalLocation {
			get {
				// Unlike the origin location, the final location is not touched by
				// MakeSchemaCompliant.
				if (__ActivityFinalLocation == null) {
					__ActivityFinalLocation = new ActivityFinalLocation();
				}
				return __ActivityFinalLocation;
			}
			set {
				__ActivityFinalLocation = value;
			}
		}

		[XmlIgnore()]
		public SalesItemCollection SalesItemCollection {
			get {
				// The getter returns an empty collection rather than null, which lets
				// MakeSchemaCompliant read Count without its own null check.
				if (__SalesItemCollection == null) {
					__SalesItemCollection = new SalesItemCollection();
				}
				return __SalesItemCollection;
			}
			set {
				__SalesItemCollection = value;
			}
		}


		/// <summary>
		/// A ActivityDataLineType public void MakeSchemaCompliant() method.
		/// </summary>
		public void MakeSchemaCompliant() {
			// Each call goes through a getter, so a missing child is created first and then made
			// compliant. Members not named in this method keep whatever value they had, including
			// null.
			this.ID.MakeSchemaCompliant();
			this.SupplyChainActivityTypeCode.MakeSchemaCompliant();
			this.ActivityOriginLocation.MakeSchemaCompliant();
			// An empty list gains exactly one new SalesItem. With Count 0, Add() appends a fresh
			// item, Count becomes 1, and only that new item is made compliant. With Count 3,
			// nothing is added and all three existing items are processed in list order.
			if (this.SalesItemCollection.Count == 0) {
				this.SalesItemCollection.Add().MakeSchemaCompliant();
			}
			else {
				foreach (SalesItem __item in this.SalesItemCollection) {
					__item.MakeSchemaCompliant();
				}
			}
		}

		/// <summary>
		///Event that allows for a depth first traversal.
		/// </summary>
		[field:NonSerialized()]
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		///A ActivityDataLineType method that performs the depth first traversal.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// The handler sees this node and the parent passed in before any child is visited,
			// which makes the walk pre-order. Because the event is static, one subscription
			// receives nodes from every ActivityDataLineType instance.
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Fields are read directly rather than through the properties, so the traversal never
			// creates empty children; absent elements are simply skipped.
			if (__ID != null) {
				__ID.DepthFirstTraversal(this, context);
			}
			if (__SupplyChainActivityTypeCode != null) {
				__SupplyChainActivityTypeCode.DepthFirstTraversal(this, context);
			}
			if (__BuyerCustomerParty != null) {
				__BuyerCustomerParty.DepthFirstTraversal(this, context);
			}
			if (__SellerSupplierParty != null) {
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}
			if (__ActivityPeriod != null) {
				__ActivityPeriod.DepthFirstTraversal(this, context);
			}
			if (__ActivityOriginLocation != null) {
				__ActivityOriginLocation.DepthFirstTraversal(this, context);
			}
			if (__ActivityFinalLocation != null) {
				__ActivityFinalLocation.DepthFirstTraversal(this, context);
			}
			// A null collection is skipped and an empty one yields no calls. Each item receives
			// this line as its parent, the same as the single children above.
			if (__SalesItemCollection != null) {
				foreach (SalesItem __item in __SalesItemCollection) {
					__item.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
