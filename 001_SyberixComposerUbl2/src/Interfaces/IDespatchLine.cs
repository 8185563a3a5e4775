/*
 * Describes one despatch line: identifiers, a single note, a line status code, the ordered item,
 * and delivered, backorder, outstanding and oversupply quantities, with reasons for the backorder
 * and outstanding amounts. Order line references, document references and shipments repeat. Single
 * elements have a ...Set flag and a Reset method. COM clients reach the repeating ones through
 * indexed Add, Get, Count, Remove and Clear methods, and the generic lists are hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	[Guid("d049c354-65f3-4cc0-ac97-c1abc1af14b4")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDespatchLine {
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }
		[DispId(0x12400001)]
		bool IDSet { get; }
		[DispId(0x12400002)]
		void ResetID();
		[DispId(0x2a0002a9)]
		IIdentifier UUID { get; set; }
		[DispId(0x2a0002aa)]
		bool UUIDSet { get; }
		[DispId(0x2a0002ab)]
		void ResetUUID();
		/// <summary>
		/// The despatch advice keeps notes in a collection, but a line holds one Note. Its ids
		/// 0x1cfa1405 to 0x1cfa1407 continue after the advice's note methods, 0x1cfa1400 to
		/// 0x1cfa1404.
		/// </summary>
		[DispId(0x1cfa1405)]
		IText Note { get; set; }
		[DispId(0x1cfa1406)]
		bool NoteSet { get; }
		[DispId(0x1cfa1407)]
		void ResetNote();
		[DispId(0x18971663)]
		ILineStatusCode LineStatusCode { get; set; }
		[DispId(0x18971664)]
		bool LineStatusCodeSet { get; }
		[DispId(0x18971665)]
		void ResetLineStatusCode();
		[DispId(0x08562635)]
		IQuantity DeliveredQuantity { get; set; }
		[DispId(0x08562636)]
		bool DeliveredQuantitySet { get; }
		[DispId(0x08562637)]
		void ResetDeliveredQuantity();
		/// <summary>
		/// The backorder and outstanding quantities each pair with a text reason that shares their
		/// id prefix, for example 0x0411ae35 for BackorderQuantity and 0x0411ae45 for
		/// BackorderReason.
		/// </summary>
		[DispId(0x0411ae35)]
		IQuantity BackorderQuantity { get; set; }
		[DispId(0x0411ae36)]
		bool BackorderQuantitySet { get; }
		[DispId(0x0411ae37)]
		void ResetBackorderQuantity();
		[DispId(0x0411ae45)]
		IText BackorderReason { get; set; }
		[DispId(0x0411ae46)]
		bool BackorderReasonSet { get; }
		[DispId(0x0411ae47)]
		void ResetBackorderReason();
		[DispId(0x1f5a4e35)]
		IQuantity OutstandingQuantity { get; set; }
		[DispId(0x1f5a4e36)]
		bool OutstandingQuantitySet { get; }
		[DispId(0x1f5a4e37)]
		void ResetOutstandingQuantity();
		[DispId(0x1f5a4e45)]
		IText OutstandingReason { get; set; }
		[DispId(0x1f5a4e46)]
		bool OutstandingReasonSet { get; }
		[DispId(0x1f5a4e47)]
		void ResetOutstandingReason();
		/// <summary>
		/// OversupplyQuantity has no matching reason property.
		/// </summary>
		[DispId(0x1f62ca35)]
		IQuantity OversupplyQuantity { get; set; }
		[DispId(0x1f62ca36)]
		bool OversupplyQuantitySet { get; }
		[DispId(0x1f62ca37)]
		void ResetOversupplyQuantity();
		[DispId(0x1f221592)]
		void AddOrderLineReference(IOrderLineReference orderLineReference);
		[DispId(0x1f221593)]
		IOrderLineReference GetOrderLineReference(int index);
		[DispId(0x1f221594)]
		int GetOrderLineReferenceCount();
		[DispId(0x1f221595)]
		void RemoveOrderLineReference(int index);
		[DispId(0x1f221596)]
		void ClearOrderLineReferences();
		[ComVisible(false)]
		List<IOrderLineReference> OrderLineReferenceList { get; }
		[DispId(0x08f1d652)]
		void AddDocumentRef(IDocumentReference documentReference);
		[DispId(0x08f1d653)]
		IDocumentReference GetDocumentRef(int index);
		[DispId(0x08f1d654)]
		int GetDocumentRefCount();
		[DispId(0x08f1d655)]
		void RemoveDocumentRef(int index);
		[DispId(0x08f1d656)]
		void ClearDocumentRefs();
		[ComVisible(false)]
		List<IDocumentReference> DocumentRefList { get; }
		[DispId(0x1342b400)]
		IItem Item { get; set; }
		[DispId(0x1342b406)]
		bool ItemSet { get; }
		[DispId(0x1342b407)]
		void ResetItem();
		/// <summary>
		/// Shipments form a collection here. Their ids 0x2684c00e to 0x2684c012 sit between
		/// IDespatchAdvice's single Shipment property (0x2684c00d) and its ShipmentSet
		/// (0x2684c013).
		/// </summary>
		[DispId(0x2684c00e)]
		void AddShipment(IShipment shipment);
		[DispId(0x2684c00f)]
		IShipment GetShipment(int index);
		[DispId(0x2684c010)]
		int GetShipmentCount();
		[DispId(0x2684c011)]
		void RemoveShipment(int index);
		[DispId(0x2684c012)]
		void ClearShipments();
		[ComVisible(false)]
		List<IShipment> ShipmentList { get; }
	}
}
