/*
 * Maps two UBL 2 aggregate types onto XML for XmlSerializer. Each child element is stored in a
 * public double-underscore field that carries the XmlElement attribute and is what the serializer
 * reads and writes. A same-named property marked XmlIgnore wraps that field and creates an empty
 * child the first time it is read. MakeSchemaCompliant goes through these properties, so it
 * creates the children it touches. DepthFirstTraversal reads the fields directly, raises the
 * class's static event for the current node, and then recurses into each non-null child in
 * declaration order, passing itself as parent.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.AggregateComponents
{
	/// <summary>
	/// Holds the card-account child elements of the UBL CommonAggregateComponents-2 namespace.
	/// Every member is optional at the object level: a field left null is simply not written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CardAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class CardAccountType {

		/// <summary>
		/// IsNullable=false means a null field is omitted from the output rather than written as an
		/// xsi:nil element. The same pattern repeats for every field of both classes, with only the
		/// element name, type and namespace changing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PrimaryAccountNumberID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID __PrimaryAccountNumberID;
		/// <summary>
		/// XmlIgnore keeps the serializer from seeing this property, so the element is written
		/// once, from the backing field above it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID PrimaryAccountNumberID {
			get {
				// Lazy creation means that merely reading the property, even just to inspect it,
				// leaves a non-null child that will then be serialized as an element.
				if (__PrimaryAccountNumberID == null) {
					__PrimaryAccountNumberID = new Syberix.Ubl2.Common.BasicComponents.PrimaryAccountNumberID();
				}
				return __PrimaryAccountNumberID;
			}
			set {
			    // Null is accepted here and removes the element from output, but the next read
			    // through the getter puts a fresh empty instance back.
			    __PrimaryAccountNumberID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="NetworkID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetworkID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.NetworkID __NetworkID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.NetworkID NetworkID {
			get {
				if (__NetworkID == null) {
					__NetworkID = new Syberix.Ubl2.Common.BasicComponents.NetworkID();
				}
				return __NetworkID;
			}
			set {
			    __NetworkID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CardTypeCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CardTypeCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CardTypeCode __CardTypeCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CardTypeCode CardTypeCode {
			get {
				if (__CardTypeCode == null) {
					__CardTypeCode = new Syberix.Ubl2.Common.BasicComponents.CardTypeCode();
				}
				return __CardTypeCode;
			}
			set {
			    __CardTypeCode = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ValidityStartDate", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ValidityStartDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ValidityStartDate __ValidityStartDate;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ValidityStartDate ValidityStartDate {
			get {
				if (__ValidityStartDate == null) {
					__ValidityStartDate = new Syberix.Ubl2.Common.BasicComponents.ValidityStartDate();
				}
				return __ValidityStartDate;
			}
			set {
			    __ValidityStartDate = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ExpiryDate", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ExpiryDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ExpiryDate __ExpiryDate;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ExpiryDate ExpiryDate {
			get {
				if (__ExpiryDate == null) {
					__ExpiryDate = new Syberix.Ubl2.Common.BasicComponents.ExpiryDate();
				}
				return __ExpiryDate;
			}
			set {
			    __ExpiryDate = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssuerID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssuerID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssuerID __IssuerID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssuerID IssuerID {
			get {
				if (__IssuerID == null) {
					__IssuerID = new Syberix.Ubl2.Common.BasicComponents.IssuerID();
				}
				return __IssuerID;
			}
			set {
			    __IssuerID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssueNumberID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.IssueNumberID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.IssueNumberID __IssueNumberID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.IssueNumberID IssueNumberID {
			get {
				if (__IssueNumberID == null) {
					__IssueNumberID = new Syberix.Ubl2.Common.BasicComponents.IssueNumberID();
				}
				return __IssueNumberID;
			}
			set {
			    __IssueNumberID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CV2ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CV2ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CV2ID __CV2ID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CV2ID CV2ID {
			get {
				if (__CV2ID == null) {
					__CV2ID = new Syberix.Ubl2.Common.BasicComponents.CV2ID();
				}
				return __CV2ID;
			}
			set {
			    __CV2ID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="CardChipCode", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.CardChipCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.CardChipCode __CardChipCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.CardChipCode CardChipCode {
			get {
				if (__CardChipCode == null) {
					__CardChipCode = new Syberix.Ubl2.Common.BasicComponents.CardChipCode();
				}
				return __CardChipCode;
			}
			set {
			    __CardChipCode = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ChipApplicationID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ChipApplicationID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ChipApplicationID __ChipApplicationID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ChipApplicationID ChipApplicationID {
			get {
				if (__ChipApplicationID == null) {
					__ChipApplicationID = new Syberix.Ubl2.Common.BasicComponents.ChipApplicationID();
				}
				return __ChipApplicationID;
			}
			set {
			    __ChipApplicationID = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="HolderName", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.HolderName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.HolderName __HolderName;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.HolderName HolderName {
			get {
				if (__HolderName == null) {
					__HolderName = new Syberix.Ubl2.Common.BasicComponents.HolderName();
				}
				return __HolderName;
			}
			set {
			    __HolderName = value;
			}
		}

		/// <summary>
		/// All fields start null, so a new instance serializes with no child elements until a
		/// property is read or assigned.
		/// </summary>
		public CardAccountType() {
		}

		/// <summary>
		/// Only PrimaryAccountNumberID and NetworkID are passed on; reading them through the
		/// properties creates them when absent. The other nine children are neither created nor
		/// touched here.
		/// </summary>
		public void MakeSchemaCompliant() {
			this.PrimaryAccountNumberID.MakeSchemaCompliant();
			this.NetworkID.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so one handler attached here is raised for every CardAccountType reached by any
		/// traversal, in any document, until it is detached.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// parent is whatever object handed control to this node; context is passed unchanged to
		/// every descendant, so handlers can share state through it.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			// With no subscribers the event is null, and invoking it would throw, so the call is
			// guarded.
			if (DepthFirstTraversalEvent != null) {
				// The node's own event fires before any child is visited, giving pre-order: a
				// handler sees this card account before its PrimaryAccountNumberID, NetworkID and
				// the rest.
				DepthFirstTraversalEvent(this, parent, context);
			}

			// The field is tested instead of the property, so an absent child is skipped rather
			// than created by the walk. For example, with only HolderName set, the walk raises
			// this class's event and descends into HolderName alone.
			if (__PrimaryAccountNumberID != null) {
				__PrimaryAccountNumberID.DepthFirstTraversal(this, context);
			}

			if (__NetworkID != null) {
				__NetworkID.DepthFirstTraversal(this, context);
			}

			if (__CardTypeCode != null) {
				__CardTypeCode.DepthFirstTraversal(this, context);
			}

			if (__ValidityStartDate != null) {
				__ValidityStartDate.DepthFirstTraversal(this, context);
			}

			if (__ExpiryDate != null) {
				__ExpiryDate.DepthFirstTraversal(this, context);
			}

			if (__IssuerID != null) {
				__IssuerID.DepthFirstTraversal(this, context);
			}

			if (__IssueNumberID != null) {
				__IssueNumberID.DepthFirstTraversal(this, context);
			}

			if (__CV2ID != null) {
				__CV2ID.DepthFirstTraversal(this, context);
			}

			if (__CardChipCode != null) {
				__CardChipCode.DepthFirstTraversal(this, context);
			}

			if (__ChipApplicationID != null) {
				__ChipApplicationID.DepthFirstTraversal(this, context);
			}

			// HolderName is visited last, matching its position as the last declared field.
			if (__HolderName != null) {
				__HolderName.DepthFirstTraversal(this, context);
			}
		}
	}

	/// <summary>
	/// Holds one catalogue item specification update line. ID comes from the basic-components
	/// namespace, while the party and Item children are themselves aggregate types, so both
	/// serialization and traversal descend into their own child elements.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueItemSpecificationUpdateLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	[System.Serializable()]
	public class CatalogueItemSpecificationUpdateLineType {

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.BasicComponents.ID __ID;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.BasicComponents.ID ID {
			get {
				if (__ID == null) {
					__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set {
			    __ID = value;
			}
		}

		/// <summary>
		/// Unlike ID, this element is qualified with the CommonAggregateComponents-2 namespace, the
		/// same namespace as this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ContractorCustomerParty", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
			get {
				// Creating the party on first read produces an element with no content; it is
				// written out even if none of its own members are ever set.
				if (__ContractorCustomerParty == null) {
					__ContractorCustomerParty = new Syberix.Ubl2.Common.AggregateComponents.ContractorCustomerParty();
				}
				return __ContractorCustomerParty;
			}
			set {
			    __ContractorCustomerParty = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
			get {
				if (__SellerSupplierParty == null) {
					__SellerSupplierParty = new Syberix.Ubl2.Common.AggregateComponents.SellerSupplierParty();
				}
				return __SellerSupplierParty;
			}
			set {
			    __SellerSupplierParty = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="Item", IsNullable=false, Type=typeof(Syberix.Ubl2.Common.AggregateComponents.Item), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public Syberix.Ubl2.Common.AggregateComponents.Item __Item;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Syberix.Ubl2.Common.AggregateComponents.Item Item {
			get {
				if (__Item == null) {
					__Item = new Syberix.Ubl2.Common.AggregateComponents.Item();
				}
				return __Item;
			}
			set {
			    __Item = value;
			}
		}

		/// <summary>
		/// As with CardAccountType, nothing is initialised, so only children later read or assigned
		/// appear in output.
		/// </summary>
		public CatalogueItemSpecificationUpdateLineType() {
		}

		/// <summary>
		/// Only ID and Item are created here if absent and then passed on. Because Item is an
		/// aggregate, any further effect depends on Item's own MakeSchemaCompliant. The two party
		/// children are left alone.
		/// </summary>
		public void MakeSchemaCompliant() {
			this.ID.MakeSchemaCompliant();
			this.Item.MakeSchemaCompliant();
		}

		/// <summary>
		/// A separate static event from CardAccountType's; a handler on one is not raised for nodes
		/// of the other type.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Follows the same pre-order walk as CardAccountType: event first, then ID,
		/// ContractorCustomerParty, SellerSupplierParty and Item in that order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context) {
			if (DepthFirstTraversalEvent != null) {
				DepthFirstTraversalEvent(this, parent, context);
			}

			if (__ID != null) {
				__ID.DepthFirstTraversal(this, context);
			}

			// Each party child runs its own DepthFirstTraversal, so its whole subtree is finished
			// before SellerSupplierParty is reached.
			if (__ContractorCustomerParty != null) {
				__ContractorCustomerParty.DepthFirstTraversal(this, context);
			}

			if (__SellerSupplierParty != null) {
				__SellerSupplierParty.DepthFirstTraversal(this, context);
			}

			// Item is visited last, so handlers see the full Item subtree only after both party
			// subtrees have been walked.
			if (__Item != null) {
				__Item.DepthFirstTraversal(this, context);
			}
		}
	}
}
