/*
 * Declares the COM contract for a receipt line. Single-valued members each come as three members:
 * a get/set property, a read-only Boolean with a Set suffix and a Reset method. Repeated members
 * come as Add, Get by index, Get...Count, Remove by index and Clear methods, plus a List property
 * hidden from COM. Because the interface is dual, clients reach it both through IDispatch with the
 * fixed DispIds and through vtable slots in declaration order. Reordering, renumbering or
 * inserting members therefore changes what already compiled COM clients call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the ReceiptLine class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("701e833a-0ace-47e4-aa53-2a0093b91123")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IReceiptLine
    {
        /// <summary>
        /// DispIds count up from 772867001 in declaration order. The members marked
        /// ComVisible(false) take no number, so the sequence runs on unbroken across them. Giving
        /// an existing number to another member would send late-bound calls to that other member.
        /// </summary>
        [DispId(772867001)]
        IIdentifier ID { get; set; }

        [DispId(772867002)]
        Boolean IDSet { get; }

        [DispId(772867003)]
        void ResetID();

        [DispId(772867004)]
        IIdentifier UUID { get; set; }

        [DispId(772867005)]
        Boolean UUIDSet { get; }

        [DispId(772867006)]
        void ResetUUID();

        /// <summary>
        /// Notes are a repeated element. A COM client builds them with AddNote and reads them back
        /// by pairing GetNoteCount with GetNote(index), because the list itself cannot be handed to
        /// COM.
        /// </summary>
        [DispId(772867007)]
        void AddNote(IText note);

        [DispId(772867008)]
        IText GetNote(Int32 index);

        [DispId(772867009)]
        Int32 GetNoteCount();

        [DispId(772867010)]
        void RemoveNote(Int32 index);

        [DispId(772867011)]
        void ClearNotes();

        /// <summary>
        /// A generic List&lt;T&gt; cannot be exposed to COM, so this property is hidden from COM
        /// and serves .NET callers only. Every List property in this interface carries the same
        /// attribute.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(772867012)]
        IQuantity ReceivedQuantity { get; set; }

        [DispId(772867013)]
        Boolean ReceivedQuantitySet { get; }

        [DispId(772867014)]
        void ResetReceivedQuantity();

        [DispId(772867015)]
        IQuantity ShortQuantity { get; set; }

        [DispId(772867016)]
        Boolean ShortQuantitySet { get; }

        [DispId(772867017)]
        void ResetShortQuantity();

        [DispId(772867018)]
        ICode ShortageActionCode { get; set; }

        [DispId(772867019)]
        Boolean ShortageActionCodeSet { get; }

        [DispId(772867020)]
        void ResetShortageActionCode();

        [DispId(772867021)]
        IQuantity RejectedQuantity { get; set; }

        [DispId(772867022)]
        Boolean RejectedQuantitySet { get; }

        [DispId(772867023)]
        void ResetRejectedQuantity();

        [DispId(772867024)]
        ICode RejectReasonCode { get; set; }

        [DispId(772867025)]
        Boolean RejectReasonCodeSet { get; }

        [DispId(772867026)]
        void ResetRejectReasonCode();

        [DispId(772867027)]
        void AddRejectReason(IText rejectReason);

        [DispId(772867028)]
        IText GetRejectReason(Int32 index);

        [DispId(772867029)]
        Int32 GetRejectReasonCount();

        [DispId(772867030)]
        void RemoveRejectReason(Int32 index);

        [DispId(772867031)]
        void ClearRejectReasons();

        [ComVisible(false)]
        List<IText> RejectReasonList { get; }

        [DispId(772867032)]
        ICode RejectActionCode { get; set; }

        [DispId(772867033)]
        Boolean RejectActionCodeSet { get; }

        [DispId(772867034)]
        void ResetRejectActionCode();

        [DispId(772867035)]
        ICode QuantityDiscrepancyCode { get; set; }

        [DispId(772867036)]
        Boolean QuantityDiscrepancyCodeSet { get; }

        [DispId(772867037)]
        void ResetQuantityDiscrepancyCode();

        [DispId(772867038)]
        IQuantity OversupplyQuantity { get; set; }

        [DispId(772867039)]
        Boolean OversupplyQuantitySet { get; }

        [DispId(772867040)]
        void ResetOversupplyQuantity();

        /// <summary>
        /// ReceivedDate is the only value-typed property in this interface. A DateTime cannot be
        /// null, so the property value alone cannot show absence. ReceivedDateSet and
        /// ResetReceivedDate are the members the interface offers for that.
        /// </summary>
        [DispId(772867041)]
        DateTime ReceivedDate { get; set; }

        [DispId(772867042)]
        Boolean ReceivedDateSet { get; }

        [DispId(772867043)]
        void ResetReceivedDate();

        [DispId(772867044)]
        ICode TimingComplaintCode { get; set; }

        [DispId(772867045)]
        Boolean TimingComplaintCodeSet { get; }

        [DispId(772867046)]
        void ResetTimingComplaintCode();

        [DispId(772867047)]
        IText TimingComplaint { get; set; }

        [DispId(772867048)]
        Boolean TimingComplaintSet { get; }

        [DispId(772867049)]
        void ResetTimingComplaint();

        /// <summary>
        /// A receipt line takes one order line reference as a settable property. Despatch line
        /// references, declared next, go through the collection methods, so a line can hold
        /// several.
        /// </summary>
        [DispId(772867050)]
        IOrderLineReference OrderLineReference { get; set; }

        [DispId(772867051)]
        Boolean OrderLineReferenceSet { get; }

        [DispId(772867052)]
        void ResetOrderLineReference();

        [DispId(772867053)]
        void AddDespatchLineReference(ILineReference despatchLineReference);

        [DispId(772867054)]
        ILineReference GetDespatchLineReference(Int32 index);

        [DispId(772867055)]
        Int32 GetDespatchLineReferenceCount();

        [DispId(772867056)]
        void RemoveDespatchLineReference(Int32 index);

        [DispId(772867057)]
        void ClearDespatchLineReferences();

        [ComVisible(false)]
        List<ILineReference> DespatchLineReferenceList { get; }

        [DispId(772867058)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(772867059)]
        IDocumentReference GetDocumentRef(Int32 index);

        [DispId(772867060)]
        Int32 GetDocumentRefCount();

        [DispId(772867061)]
        void RemoveDocumentRef(Int32 index);

        [DispId(772867062)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList { get; }

        /// <summary>
        /// Items and the shipments after them are collections on this interface too, so the
        /// contract does not limit a line to one item or one shipment.
        /// </summary>
        [DispId(772867063)]
        void AddItem(IItem item);

        [DispId(772867064)]
        IItem GetItem(Int32 index);

        [DispId(772867065)]
        Int32 GetItemCount();

        [DispId(772867066)]
        void RemoveItem(Int32 index);

        [DispId(772867067)]
        void ClearItems();

        [ComVisible(false)]
        List<IItem> ItemList { get; }

        [DispId(772867068)]
        void AddShipment(IShipment shipment);

        [DispId(772867069)]
        IShipment GetShipment(Int32 index);

        [DispId(772867070)]
        Int32 GetShipmentCount();

        [DispId(772867071)]
        void RemoveShipment(Int32 index);

        [DispId(772867072)]
        void ClearShipments();

        [ComVisible(false)]
        List<IShipment> ShipmentList { get; }
    }
}
