using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
	#region DespatchLine
	/// <summary>
	///A line within a Delivery Note.
	/// </summary>
	/// <remarks>
	///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components</para>
	///UBL DeliveryNoteLine
	/// </remarks>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("36a92bfe-a23a-463a-af10-1a20e5d712a7")]
	public class DespatchLine : IDespatchLine
	{
		#region Private Properties..
		/// <summary>
		/// Every value field is paired with a Set flag. Only fields whose flag is true are copied
		/// by SetInnerClass and Clone, so the flag decides what is emitted, not whether the field
		/// is null.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		private IIdentifier _uuid;
		private bool _uuidSet;
		private IText _note;
		private bool _noteSet;
		private ILineStatusCode _lineStatusCode;
		private bool _lineStatusCodeSet;
		private IQuantity _deliveredQuantity;
		private bool _deliveredQuantitySet;
		private IQuantity _backorderQuantity;
		private bool _backorderQuantitySet;
		private IText _backorderReason;
		private bool _backorderReasonSet;
		private IQuantity _outstandingQuantity;
		private bool _outstandingQuantitySet;
		private IText _outstandingReason;
		private bool _outstandingReasonSet;
		private IQuantity _oversupplyQuantity;
		private bool _oversupplyQuantitySet;
		private IItem _item;
		private bool _itemSet;
		/// <summary>
		/// The three lists start empty and are never replaced, so count and clear calls never see
		/// null.
		/// </summary>
		private List<IOrderLineReference> _orderLineReferenceList = new List<IOrderLineReference>();
		private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
		private List<IShipment> _shipmentList = new List<IShipment>();
		#endregion
		#region DespatchLine Public Properties..
		/// <summary>
		///Identifier: ID
		///A unique identifier for this instance of the Line.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///ID type is IDType (UBL 2.2-Kit)
		/// </remarks>
		public IIdentifier ID {
			// Reading the property marks it as set. Even a read-only access such as ID.Value
			// causes ID to be serialized and cloned from then on.
			get{
				if (_id == null)
				{
					// The object is created on first access and then kept. After ResetID the same
					// instance comes back with its old contents.
					_id = new Identifier();
				}
				_idSet = true;
				return _id;
			}
			set {
				// Assigning a value other than null marks it as set; assigning null clears the flag.
				_id = value;
				_idSet = value != null;
			}
 		}

		/// <summary>
		/// ID property reset
		/// </summary>
		public bool IDSet
		{
 			get
			{
 				return _idSet;
 			}
		}

		/// <summary>
		/// ID reset, true or false
		/// </summary>
		public void ResetID()
		{
 			// Only the flag is cleared and _id is kept. The value is left out of serialization and
 			// Clone until the property is read or assigned again.
 			_idSet = false;
		}

		/// <summary>
		///Identifier: UUID
		///A universally unique identifier for this instance of the Line.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///UUID type is IDType (UBL 2.2-Kit)
		/// </remarks>
		public IIdentifier UUID {
			// Reading marks UUID as set, the same as for ID.
			get{
				if (_uuid == null)
				{
					_uuid = new Identifier();
				}
				_uuidSet = true;
				return _uuid;
			}
			set {
				_uuid = value;
				_uuidSet = value != null;
			}
 		}

		/// <summary>
		/// UUID property reset
		/// </summary>
		public bool UUIDSet
		{
 			get
			{
 				return _uuidSet;
 			}
		}

		/// <summary>
		/// UUID reset, true or false
		/// </summary>
		public void ResetUUID()
		{
 			_uuidSet = false;
		}

		/// <summary>
		///Text: Note
		///Free-format notes relevant to the current Line, such as remarks about
		///special storage requirements.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Note type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public IText Note {
			// Reading marks Note as set, so an empty Text created here is still copied out by
			// SetInnerClass.
			get{
				if (_note == null)
				{
					_note = new Text();
				}
				_noteSet = true;
				return _note;
			}
			set {
				_note = value;
				_noteSet = value != null;
			}
 		}

		/// <summary>
		/// Note property reset
		/// </summary>
		public bool NoteSet
		{
 			get
			{
 				return _noteSet;
 			}
		}

		/// <summary>
		/// Note reset, true or false
		/// </summary>
		public void ResetNote()
		{
 			// The Note object is kept. Only its inclusion in output is switched off.
 			_noteSet = false;
		}

		/// <summary>
		///LineStatusCode: Line Status
		///An indication of whether this delivery line is complete, incomplete, or a
		///variation from what was ordered.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///LineStatusCode type is LineStatusCodeType (UBL 2.2-Kit)
		/// </remarks>
		public ILineStatusCode LineStatusCode {
			// Reading marks LineStatusCode as set, the same as the other object-valued properties.
			get{
				if (_lineStatusCode == null)
				{
					_lineStatusCode = new LineStatusCode();
				}
				_lineStatusCodeSet = true;
				return _lineStatusCode;
			}
			set {
				_lineStatusCode = value;
				_lineStatusCodeSet = value != null;
			}
 		}

		/// <summary>
		/// LineStatusCode property reset
		/// </summary>
		public bool LineStatusCodeSet
		{
 			get
			{
 				return _lineStatusCodeSet;
 			}
		}

		/// <summary>
		/// LineStatusCode reset, true or false
		/// </summary>
		public void ResetLineStatusCode()
		{
 			_lineStatusCodeSet = false;
		}

		/// <summary>
		///Quantity: Delivered Quantity
		///The quantity delivered or received in the current Line.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///DeliveredQuantity type is QuantityType (UBL 2.2-Kit)
		/// </remarks>
		public IQuantity DeliveredQuantity {
			// Reading marks the quantity as set. A caller that only wants to inspect it should
			// check DeliveredQuantitySet first.
			get{
				if (_deliveredQuantity == null)
				{
					_deliveredQuantity = new Quantity();
				}
				_deliveredQuantitySet = true;
				return _deliveredQuantity;
			}
			set {
				_deliveredQuantity = value;
				_deliveredQuantitySet = value != null;
			}
 		}

		/// <summary>
		/// DeliveredQuantity property reset
		/// </summary>
		public bool DeliveredQuantitySet
		{
 			get
			{
 				return _deliveredQuantitySet;
 			}
		}

		/// <summary>
		/// DeliveredQuantity reset, true or false
		/// </summary>
		public void ResetDeliveredQuantity()
		{
 			_deliveredQuantitySet = false;
		}

		/// <summary>
		///Quantity: Backordered Quantity
		///The quantity to be delivered later than the current delivery.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///BackorderQuantity type is QuantityType (UBL 2.2-Kit)
		/// </remarks>
		public IQuantity BackorderQuantity {
			// Reading marks BackorderQuantity as set.
			get{
				if (_backorderQuantity == null)
				{
					_backorderQuantity = new Quantity();
				}
				_backorderQuantitySet = true;
				return _backorderQuantity;
			}
			set {
				_backorderQuantity = value;
				_backorderQuantitySet = value != null;
			}
 		}

		/// <summary>
		/// BackorderQuantity property reset
		/// </summary>
		public bool BackorderQuantitySet
		{
 			get
			{
 				return _backorderQuantitySet;
 			}
		}

		/// <summary>
		/// BackorderQuantity reset, true or false
		/// </summary>
		public void ResetBackorderQuantity()
		{
 			_backorderQuantitySet = false;
		}

		/// <summary>
		///Text: Backordered Reason
		///The reason why the current order Line is not delivered.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///BackorderReason type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public IText BackorderReason {
			// Reading marks BackorderReason as set.
			get{
				if (_backorderReason == null)
				{
					_backorderReason = new Text();
				}
				_backorderReasonSet = true;
				return _backorderReason;
			}
			set {
				_backorderReason = value;
				_backorderReasonSet = value != null;
			}
 		}

		/// <summary>
		/// BackorderReason property reset
		/// </summary>
		public bool BackorderReasonSet
		{
 			get
			{
 				return _backorderReasonSet;
 			}
		}

		/// <summary>
		/// BackorderReason reset, true or false
		/// </summary>
		public void ResetBackorderReason()
		{
 			_backorderReasonSet = false;
		}

		/// <summary>
		///Quantity: Outstanding Quantity
		///The quantity not supplied due to exceptions or unavailability.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OutstandingQuantity type is QuantityType (UBL 2.2-Kit)
		/// </remarks>
		public IQuantity OutstandingQuantity {
			// Reading marks OutstandingQuantity as set.
			get{
				if (_outstandingQuantity == null)
				{
					_outstandingQuantity = new Quantity();
				}
				_outstandingQuantitySet = true;
				return _outstandingQuantity;
			}
			set {
				_outstandingQuantity = value;
				_outstandingQuantitySet = value != null;
			}
 		}

		/// <summary>
		/// OutstandingQuantity property reset
		/// </summary>
		public bool OutstandingQuantitySet
		{
 			get
			{
 				return _outstandingQuantitySet;
 			}
		}

		/// <summary>
		/// OutstandingQuantity reset, true or false
		/// </summary>
		public void ResetOutstandingQuantity()
		{
 			_outstandingQuantitySet = false;
		}

		/// <summary>
		///Text: Outstanding Reason
		///The reason why the current order Line has a Variance Quantity.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OutstandingReason type is TextType (UBL 2.2-Kit)
		/// </remarks>
		public IText OutstandingReason {
			// Reading marks OutstandingReason as set.
			get{
				if (_outstandingReason == null)
				{
					_outstandingReason = new Text();
				}
				_outstandingReasonSet = true;
				return _outstandingReason;
			}
			set {
				_outstandingReason = value;
				_outstandingReasonSet = value != null;
			}
 		}

		/// <summary>
		/// OutstandingReason property reset
		/// </summary>
		public bool OutstandingReasonSet
		{
 			get
			{
 				return _outstandingReasonSet;
 			}
		}

		/// <summary>
		/// OutstandingReason reset, true or false
		/// </summary>
		public void ResetOutstandingReason()
		{
 			_outstandingReasonSet = false;
		}

		/// <summary>
		///Quantity: Oversupply Quantity
		///The quantity that is delivered in oversupply
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OversupplyQuantity type is QuantityType (UBL 2.2-Kit)
		/// </remarks>
		public IQuantity OversupplyQuantity {
			// Reading marks OversupplyQuantity as set.
			get{
				if (_oversupplyQuantity == null)
				{
					_oversupplyQuantity = new Quantity();
				}
				_oversupplyQuantitySet = true;
				return _oversupplyQuantity;
			}
			set {
				_oversupplyQuantity = value;
				_oversupplyQuantitySet = value != null;
			}
 		}

		/// <summary>
		/// OversupplyQuantity property reset
		/// </summary>
		public bool OversupplyQuantitySet
		{
 			get
			{
 				return _oversupplyQuantitySet;
 			}
		}

		/// <summary>
		/// OversupplyQuantity reset, true or false
		/// </summary>
		public void ResetOversupplyQuantity()
		{
 			_oversupplyQuantitySet = false;
		}

		/// <summary>
		///OrderLineReference: Order Line Reference
		///Identification of an existing line in an order.
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OrderLineReference type is OrderLineReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void AddOrderLineReference(IOrderLineReference orderLineReference)
		{
			// A copy is stored, so later changes to the caller's object do not reach this line.
			// The cast requires the concrete OrderLineReference class; any other
			// IOrderLineReference implementation throws InvalidCastException.
			_orderLineReferenceList.Add(((OrderLineReference)orderLineReference).Clone());
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OrderLineReference type is OrderLineReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public IOrderLineReference GetOrderLineReference(int index)
		{
			// The stored instance is returned, not a copy, so changes made through it alter this
			// line. An index outside 0..count-1 throws ArgumentOutOfRangeException.
			IOrderLineReference AnonIOrderLineReference = _orderLineReferenceList[index];
			return AnonIOrderLineReference;
		}

		/// <summary>
		/// Number of OrderLineReference objects, zero or more.
		/// </summary>
		/// <remarks/>
		public int GetOrderLineReferenceCount()
		{
			return _orderLineReferenceList.Count;
		}

		/// <summary>
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OrderLineReference type is OrderLineReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void RemoveOrderLineReference(int index)
		{
			// Later items shift down by one, so indexes held by callers become stale. An index out
			// of range throws ArgumentOutOfRangeException.
			_orderLineReferenceList.RemoveAt(index);
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///OrderLineReference type is OrderLineReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void ClearOrderLineReferences()
		{
 			_orderLineReferenceList.Clear();
		}

		/// <summary>
		/// Collection Method for OrderLineReferenceList
		/// </summary>
		[ComVisible(false)]
		public List<IOrderLineReference> OrderLineReferenceList
		{
			// This returns the live list, hidden from COM. Items added through it skip the cloning
			// and type cast done by AddOrderLineReference.
			get{
				return _orderLineReferenceList;
			}
		}

		/// <summary>
		///DocumentReference: Related Document Reference
		///A reference to another document related to the current document.
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///DocumentReference type is DocumentReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			// A copy is stored. The cast requires the concrete DocumentReference class.
			_documentRefList.Add(((DocumentReference)documentReference).Clone());
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///DocumentReference type is DocumentReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public IDocumentReference GetDocumentRef(int index)
		{
			// The stored instance is returned. An out-of-range index throws
			// ArgumentOutOfRangeException.
			IDocumentReference AnonIDocumentReference = _documentRefList[index];
			return AnonIDocumentReference;
		}

		/// <summary>
		/// Number of DocumentReference objects, zero or more.
		/// </summary>
		/// <remarks/>
		public int GetDocumentRefCount()
		{
			return _documentRefList.Count;
		}

		/// <summary>
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///DocumentReference type is DocumentReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void RemoveDocumentRef(int index)
		{
			// Later items shift down by one after removal.
			_documentRefList.RemoveAt(index);
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///DocumentReference type is DocumentReferenceType (UBL 2.2-Kit)
		/// </remarks>
		public void ClearDocumentRefs()
		{
 			_documentRefList.Clear();
		}

		/// <summary>
		/// Collection Method for DocumentRefList
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> DocumentRefList
		{
			// This returns the live list, hidden from COM. Adding through it bypasses cloning.
			get{
				return _documentRefList;
			}
		}

		/// <summary>
		///Item: Ordered Item
		///A detailed item description.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Item type is ItemType (UBL 2.2-Kit)
		/// </remarks>
		public IItem Item {
			// Reading marks Item as set, so an empty Item created here is serialized.
			get{
				if (_item == null)
				{
					_item = new Item();
				}
				_itemSet = true;
				return _item;
			}
			set {
				_item = value;
				_itemSet = value != null;
			}
 		}

		/// <summary>
		/// Item property reset
		/// </summary>
		public bool ItemSet
		{
 			get
			{
 				return _itemSet;
 			}
		}

		/// <summary>
		/// Item reset, true or false
		/// </summary>
		public void ResetItem()
		{
 			_itemSet = false;
		}

		/// <summary>
		///Shipment: Delivery Shipment
		///Details of the Shipment associated with delivery of the Delivery Line
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Shipment type is ShipmentType (UBL 2.2-Kit)
		/// </remarks>
		public void AddShipment(IShipment shipment)
		{
			// A copy is stored. The cast requires the concrete Shipment class.
			_shipmentList.Add(((Shipment)shipment).Clone());
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Shipment type is ShipmentType (UBL 2.2-Kit)
		/// </remarks>
		public IShipment GetShipment(int index)
		{
			// The stored instance is returned. An out-of-range index throws
			// ArgumentOutOfRangeException.
			IShipment AnonIShipment = _shipmentList[index];
			return AnonIShipment;
		}

		/// <summary>
		/// Number of Shipment objects, zero or more.
		/// </summary>
		/// <remarks/>
		public int GetShipmentCount()
		{
			return _shipmentList.Count;
		}

		/// <summary>
		///One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Shipment type is ShipmentType (UBL 2.2-Kit)
		/// </remarks>
		public void RemoveShipment(int index)
		{
			// Later items shift down by one after removal.
			_shipmentList.RemoveAt(index);
		}

		/// <summary>
		/// One or more repetitions possible.
		/// </summary>
		/// <remarks>
		///<para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		///Shipment type is ShipmentType (UBL 2.2-Kit)
		/// </remarks>
		public void ClearShipments()
		{
 			_shipmentList.Clear();
		}

		/// <summary>
		/// Collection Method for ShipmentList
		/// </summary>
		[ComVisible(false)]
		public List<IShipment> ShipmentList
		{
			// This returns the live list, hidden from COM. Adding through it bypasses cloning.
			get{
				return _shipmentList;
			}
		}

		#endregion
		#region DespatchLine Serialize/DeSerialize

		/// <summary>
		/// Copy all values from the Composite DespatchLine class to the lower level UBL compliant 
		/// DespatchLine classes for serialization.
		/// </summary>
		/// <remarks>
		/// <para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		/// UBL DeliveryNoteLine
		/// </remarks>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.
			DespatchLineType innerObject)
		{
			// Unset single values are skipped, not cleared, so whatever innerObject already holds
			// for them stays in place.
			if (_idSet) {
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if (_uuidSet) {
				((Identifier)_uuid).SetInnerClass(innerObject.UUID);
			}
			if (_noteSet) {
				((Text)_note).SetInnerClass(innerObject.Note);
			}
			if (_lineStatusCodeSet) {
				((LineStatusCode)_lineStatusCode).SetInnerClass(innerObject.LineStatusCode);
			}
			if (_deliveredQuantitySet) {
				((Quantity)_deliveredQuantity).SetInnerClass(innerObject.DeliveredQuantity);
			}
			if (_backorderQuantitySet) {
				((Quantity)_backorderQuantity).SetInnerClass(innerObject.BackorderQuantity);
			}
			if (_backorderReasonSet) {
				((Text)_backorderReason).SetInnerClass(innerObject.BackorderReason);
			}
			if (_outstandingQuantitySet) {
				((Quantity)_outstandingQuantity).SetInnerClass(innerObject.OutstandingQuantity);
			}
			if (_outstandingReasonSet) {
				((Text)_outstandingReason).SetInnerClass(innerObject.OutstandingReason);
			}
			if (_oversupplyQuantitySet) {
				((Quantity)_oversupplyQuantity).SetInnerClass(innerObject.OversupplyQuantity);
			}
			// Each collection is cleared before it is refilled, so calling this twice on the same
			// innerObject does not duplicate entries. Entries innerObject held before are
			// discarded.
			innerObject.OrderLineReferenceCollection.Clear();
			// The inner items are rebuilt in list order, so output order follows the order of the
			// Add calls minus any removals.
			for (int index = 0; (index < this.GetOrderLineReferenceCount()); index++)
			{
				Syberix.Ubl2.Common.AggregateComponents.OrderLineReference anon= new Syberix.Ubl2.Common.AggregateComponents.OrderLineReference();
				((OrderLineReference)_orderLineReferenceList[index]).SetInnerClass(anon);
				innerObject.OrderLineReferenceCollection.Add(anon);
			}
			innerObject.DocumentReferenceCollection.Clear();
			for (int index = 0; (index < this.GetDocumentRefCount()); index++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DocumentReference anon= new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				((DocumentReference)_documentRefList[index]).SetInnerClass(anon);
				innerObject.DocumentReferenceCollection.Add(anon);
			}
			if (_itemSet) {
				((Item)_item).SetInnerClass(innerObject.Item);
			}
			innerObject.ShipmentCollection.Clear();
			for (int index = 0; (index < this.GetShipmentCount()); index++)
			{
				Syberix.Ubl2.Common.AggregateComponents.Shipment anon= new Syberix.Ubl2.Common.AggregateComponents.Shipment();
				((Shipment)_shipmentList[index]).SetInnerClass(anon);
				innerObject.ShipmentCollection.Add(anon);
			}
		}

		/// <summary>
		/// Copy all values from the UBL compliant DespatchLine 
		/// to the higher level Composite classes..
		/// </summary>
		/// <remarks>
		/// <para>UBL 2.2-Kit Specification Part 2. Common Aggregate Components.</para> 
		/// UBL DeliveryNoteLine
		/// </remarks>
		internal DespatchLine SetOuterClass(
			Syberix.Ubl2.Common.AggregateComponents.
			DespatchLineType innerObject)
		{
			// This instance is not read or changed. The result is a fresh DespatchLine built only
			// from innerObject.
			DespatchLine anon= new DespatchLine();
			// A null inner field leaves the matching flag false, so it stays unset on the new
			// line.
			if (innerObject.__ID != null) {
				// The getter supplies a fresh Identifier to convert into, and assigning the result
				// sets the flag.
				anon.ID = ((Identifier)anon.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__UUID != null) {
				anon.UUID = ((Identifier)anon.UUID).SetOuterClass(innerObject.__UUID);
			}
			if (innerObject.__Note != null) {
				anon.Note = ((Text)anon.Note).SetOuterClass(innerObject.__Note);
			}
			if (innerObject.__LineStatusCode != null) {
				anon.LineStatusCode = ((LineStatusCode)anon.LineStatusCode).SetOuterClass(innerObject.__LineStatusCode);
			}
			if (innerObject.__DeliveredQuantity != null) {
				anon.DeliveredQuantity = ((Quantity)anon.DeliveredQuantity).SetOuterClass(innerObject.__DeliveredQuantity);
			}
			if (innerObject.__BackorderQuantity != null) {
				anon.BackorderQuantity = ((Quantity)anon.BackorderQuantity).SetOuterClass(innerObject.__BackorderQuantity);
			}
			if (innerObject.__BackorderReason != null) {
				anon.BackorderReason = ((Text)anon.BackorderReason).SetOuterClass(innerObject.__BackorderReason);
			}
			if (innerObject.__OutstandingQuantity != null) {
				anon.OutstandingQuantity = ((Quantity)anon.OutstandingQuantity).SetOuterClass(innerObject.__OutstandingQuantity);
			}
			if (innerObject.__OutstandingReason != null) {
				anon.OutstandingReason = ((Text)anon.OutstandingReason).SetOuterClass(innerObject.__OutstandingReason);
			}
			if (innerObject.__OversupplyQuantity != null) {
				anon.OversupplyQuantity = ((Quantity)anon.OversupplyQuantity).SetOuterClass(innerObject.__OversupplyQuantity);
			}
			// AddOrderLineReference clones again, so the converted object is copied once more
			// before it is stored.
			foreach (Syberix.Ubl2.Common.AggregateComponents.
			OrderLineReference value in innerObject.__OrderLineReferenceCollection)
			{
				OrderLineReference anon0= new OrderLineReference();
				anon.AddOrderLineReference(anon0.SetOuterClass(value));
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.
			DocumentReference value in innerObject.__DocumentReferenceCollection)
			{
				DocumentReference anon0= new DocumentReference();
				anon.AddDocumentRef(anon0.SetOuterClass(value));
			}
			// Item follows the same null check as the other single values.
			if (innerObject.__Item != null) {
				anon.Item = ((Item)anon.Item).SetOuterClass(innerObject.__Item);
			}
			foreach (Syberix.Ubl2.Common.AggregateComponents.
			Shipment value in innerObject.__ShipmentCollection)
			{
				Shipment anon0= new Shipment();
				anon.AddShipment(anon0.SetOuterClass(value));
			}
			return anon;
		}

		/// <summary>
		/// Internal method to create a copy of the existing DespatchLine class
		/// </summary>
		/// <returns></returns>
		/// <remarks/>
		internal DespatchLine Clone()
		{
			// Only set values are copied. Unset ones remain null with a false flag on the copy,
			// even if this instance still holds an object for them.
			DespatchLine cloneObject = new DespatchLine();
			if (_idSet)
			{
 				cloneObject.ID = ((Identifier)_id).Clone();
			}
			if (_uuidSet)
			{
 				cloneObject.UUID = ((Identifier)_uuid).Clone();
			}
			if (_noteSet)
			{
 				cloneObject.Note = ((Text)_note).Clone();
			}
			if (_lineStatusCodeSet)
			{
 				cloneObject.LineStatusCode = ((LineStatusCode)_lineStatusCode).Clone();
			}
			if (_deliveredQuantitySet)
			{
 				cloneObject.DeliveredQuantity = ((Quantity)_deliveredQuantity).Clone();
			}
			if (_backorderQuantitySet)
			{
 				cloneObject.BackorderQuantity = ((Quantity)_backorderQuantity).Clone();
			}
			if (_backorderReasonSet)
			{
 				cloneObject.BackorderReason = ((Text)_backorderReason).Clone();
			}
			if (_outstandingQuantitySet)
			{
 				cloneObject.OutstandingQuantity = ((Quantity)_outstandingQuantity).Clone();
			}
			if (_outstandingReasonSet)
			{
 				cloneObject.OutstandingReason = ((Text)_outstandingReason).Clone();
			}
			if (_oversupplyQuantitySet)
			{
 				cloneObject.OversupplyQuantity = ((Quantity)_oversupplyQuantity).Clone();
			}
			// List items are copied one by one into the private lists of the copy, so the two
			// lines share no list or element.
			foreach (OrderLineReference anon in _orderLineReferenceList)
			{
				cloneObject._orderLineReferenceList.Add(anon.Clone());
			}
			foreach (DocumentReference anon0 in _documentRefList)
			{
				cloneObject._documentRefList.Add(anon0.Clone());
			}
			if (_itemSet)
			{
 				cloneObject.Item = ((Item)_item).Clone();
			}
			foreach (Shipment anon1 in _shipmentList)
			{
				cloneObject._shipmentList.Add(anon1.Clone());
			}
			return cloneObject;
		}
		#endregion
	}
	#endregion
}
