using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Despatch. Despatch_ Line. Wrapper. Despatch_ Line. 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("570dbbb7-5f0c-4f83-8e02-c4068d4d59dc")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDespatchLine
    {
        /// <summary>
        /// An identifier for this line within the scope of this document.
        ///
        /// Despatch. Despatch_ Line. Identifier. Identifier. Specified in. 1:1
        ///
        /// An identifier for this line within the scope of this document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184192)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier ID {get; set;}

        /// <summary>
        /// Gets a value indicating whether ID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184193)]
        bool IDSet {get;}

        /// <summary>
        /// Resets ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(306184194)]
        void ResetID();



        /// <summary>
        /// A universally unique identifier for an instance of this line.
        ///
        /// Despatch. Despatch_ Line. UUID. UUID. None. A universally unique identifier for an instance of this line. 0:1
        ///
        /// A universally unique identifier for an instance of this line.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643753)]
        global::Syberix.Composer.Ubl21.Interfaces.IIdentifier UUID {get; set;}

        /// <summary>
        /// Gets a value indicating whether UUID is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643754)]
        bool UUIDSet {get;}

        /// <summary>
        /// Resets UUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(704643755)]
        void ResetUUID();


        /// <summary>
        /// Adds the specified Note.
        /// </summary>
        /// <param name="note">The Note.</param>
        [System.Runtime.InteropServices.DispId(486151168)]
        void AddNote(global::Syberix.Composer.Ubl21.Interfaces.IText note);

        /// <summary>
        /// Gets the Note item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Note at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(486151169)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetNote(System.Int32 index);

        /// <summary>
        /// Gets the number of Note items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486151170)]
        int GetNoteCount();

        /// <summary>
        /// Removes the specified Note.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(486151171)]
        void RemoveNote(System.Int32 index);

        /// <summary>
        /// Clears the Notes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled; COM clients use the indexed
        /// Note methods. The Note members of this interface carry the same DispIds as the Note
        /// members of IDespatchAdvice (486151168 to 486151172). Ids only need to be unique within
        /// one interface, so this reuse is allowed.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> NoteList {get;}


        /// <summary>
        /// The status of the goods or service on this despatch line.
        ///
        /// Despatch. Despatch_ Line. Line Status. Line Status. Line Status Code. The status of the goods or service on this despatch line. 0:1
        ///
        /// The status of the goods or service on this despatch line.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554851)]
        global::Syberix.Composer.Ubl21.Interfaces.ILineStatusCode LineStatusCode {get; set;}

        /// <summary>
        /// Gets a value indicating whether LineStatusCode is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554852)]
        bool LineStatusCodeSet {get;}

        /// <summary>
        /// Resets LineStatusCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(412554853)]
        void ResetLineStatusCode();


        /// <summary>
        /// Despatch. Despatch_ Line. Delivered Quantity. Delivered Quantity. Delivered Quantity. 0:1
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863605)]
        global::Syberix.Composer.Ubl21.Interfaces.IQuantity DeliveredQuantity {get; set;}

        /// <summary>
        /// Gets a value indicating whether DeliveredQuantity is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863606)]
        bool DeliveredQuantitySet {get;}

        /// <summary>
        /// Resets DeliveredQuantity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(139863607)]
        void ResetDeliveredQuantity();


        /// <summary>
        /// The quantity remaining to be supplied, for this line, after this despatch advice has been issued. This is used when a back-order of this item is expected.
        ///
        /// Despatch. Despatch_ Line. Backorder Quantity. Backorder Quantity. Backorder Quantity. 0:1
        ///
        /// The quantity remaining to be supplied, for this line, after this despatch advice has been issued. This is used when a back-order of this item is expected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68267573)]
        global::Syberix.Composer.Ubl21.Interfaces.IQuantity BackorderQuantity {get; set;}

        /// <summary>
        /// Gets a value indicating whether BackorderQuantity is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68267574)]
        bool BackorderQuantitySet {get;}

        /// <summary>
        /// Resets BackorderQuantity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68267575)]
        void ResetBackorderQuantity();


        /// <summary>
        /// Adds the specified BackorderReason.
        /// </summary>
        /// <param name="backorderReason">The BackorderReason.</param>
        [System.Runtime.InteropServices.DispId(68267589)]
        void AddBackorderReason(global::Syberix.Composer.Ubl21.Interfaces.IText backorderReason);

        /// <summary>
        /// Gets the BackorderReason item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The BackorderReason at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(68267590)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetBackorderReason(System.Int32 index);

        /// <summary>
        /// Gets the number of BackorderReason items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68267591)]
        int GetBackorderReasonCount();

        /// <summary>
        /// Removes the specified BackorderReason.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(68267592)]
        void RemoveBackorderReason(System.Int32 index);

        /// <summary>
        /// Clears the BackorderReasons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68267593)]
        void ClearBackorderReasons();

        /// <summary>
        /// Not COM-visible because generic lists cannot be marshalled. COM clients reach backorder
        /// reasons through the indexed BackorderReason methods. Their DispIds run in sequence from
        /// 68267589 to 68267593, next to the BackorderQuantity ids.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> BackorderReasonList {get;}


        /// <summary>
        /// The quantity of ordered goods or services that has not yet been received.
        ///
        /// Despatch. Despatch_ Line. Outstanding Quantity. Outstanding Quantity. Outstanding Quantity. 0:1
        ///
        /// The quantity of ordered goods or services that has not yet been received.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526011957)]
        global::Syberix.Composer.Ubl21.Interfaces.IQuantity OutstandingQuantity {get; set;}

        /// <summary>
        /// Gets a value indicating whether OutstandingQuantity is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526011958)]
        bool OutstandingQuantitySet {get;}

        /// <summary>
        /// Resets OutstandingQuantity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526011959)]
        void ResetOutstandingQuantity();


        /// <summary>
        /// Adds the specified OutstandingReason.
        /// </summary>
        /// <param name="outstandingReason">The OutstandingReason.</param>
        [System.Runtime.InteropServices.DispId(526011973)]
        void AddOutstandingReason(global::Syberix.Composer.Ubl21.Interfaces.IText outstandingReason);

        /// <summary>
        /// Gets the OutstandingReason item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The OutstandingReason at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(526011974)]
        global::Syberix.Composer.Ubl21.Interfaces.IText GetOutstandingReason(System.Int32 index);

        /// <summary>
        /// Gets the number of OutstandingReason items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526011975)]
        int GetOutstandingReasonCount();

        /// <summary>
        /// Removes the specified OutstandingReason.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(526011976)]
        void RemoveOutstandingReason(System.Int32 index);

        /// <summary>
        /// Clears the OutstandingReasons.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526011977)]
        void ClearOutstandingReasons();

        /// <summary>
        /// Hidden from COM because a generic List has no COM form; COM clients use the indexed
        /// OutstandingReason methods. The element type IText must match those methods.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IText> OutstandingReasonList {get;}


        /// <summary>
        /// The quantity of ordered goods or services that has been exceeded.
        ///
        /// Despatch. Despatch_ Line. Oversupply Quantity. Oversupply Quantity. Oversupply Quantity. 0:1
        ///
        /// The quantity of ordered goods or services that has been exceeded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526567989)]
        global::Syberix.Composer.Ubl21.Interfaces.IQuantity OversupplyQuantity {get; set;}

        /// <summary>
        /// Gets a value indicating whether OversupplyQuantity is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526567990)]
        bool OversupplyQuantitySet {get;}

        /// <summary>
        /// Resets OversupplyQuantity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(526567991)]
        void ResetOversupplyQuantity();


        /// <summary>
        /// Adds the specified OrderLineReference.
        /// </summary>
        /// <param name="orderLineReference">The OrderLineReference.</param>
        [System.Runtime.InteropServices.DispId(522327442)]
        void AddOrderLineReference(global::Syberix.Composer.Ubl21.Interfaces.IOrderLineReference orderLineReference);

        /// <summary>
        /// Gets the OrderLineReference item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The OrderLineReference at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(522327443)]
        global::Syberix.Composer.Ubl21.Interfaces.IOrderLineReference GetOrderLineReference(System.Int32 index);

        /// <summary>
        /// Gets the number of OrderLineReference items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522327444)]
        int GetOrderLineReferenceCount();

        /// <summary>
        /// Removes the specified OrderLineReference.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(522327445)]
        void RemoveOrderLineReference(System.Int32 index);

        /// <summary>
        /// Clears the OrderLineReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(522327446)]
        void ClearOrderLineReferences();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled. COM clients use
        /// AddOrderLineReference and its sibling methods, which work on the same
        /// IOrderLineReference items.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IOrderLineReference> OrderLineReferenceList {get;}


        /// <summary>
        /// Adds the specified DocumentReference.
        /// </summary>
        /// <param name="documentReference">The DocumentReference.</param>
        [System.Runtime.InteropServices.DispId(150066773)]
        void AddDocumentRef(global::Syberix.Composer.Ubl21.Interfaces.IDocumentReference documentReference);

        /// <summary>
        /// Gets the DocumentReference item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The DocumentReference at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(150066774)]
        global::Syberix.Composer.Ubl21.Interfaces.IDocumentReference GetDocumentRef(System.Int32 index);

        /// <summary>
        /// Gets the number of DocumentReference items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066775)]
        int GetDocumentRefCount();

        /// <summary>
        /// Removes the specified DocumentReference.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(150066776)]
        void RemoveDocumentRef(System.Int32 index);

        /// <summary>
        /// Clears the DocumentReferences.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150066777)]
        void ClearDocumentRefs();

        /// <summary>
        /// As on IDespatchAdvice, the "Ref" short form is used in the member names and the full
        /// "DocumentReference" form in the summaries. Callers bind to the short form, so keep it.
        /// The list is hidden from COM because generic lists cannot be marshalled.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IDocumentReference> DocumentRefList {get;}


        /// <summary>
        /// Indicates which goods and services, or goods and services characteristics, are being despatched.
        ///
        /// Despatch. Despatch_ Line. Item. Item. Item. 0:1
        ///
        /// Indicates which goods and services, or goods and services characteristics, are being despatched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(323138565)]
        global::Syberix.Composer.Ubl21.Interfaces.IItem Item {get; set;}

        /// <summary>
        /// Gets a value indicating whether Item is set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(323138566)]
        bool ItemSet {get;}

        /// <summary>
        /// Resets Item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(323138567)]
        void ResetItem();


        /// <summary>
        /// Adds the specified Shipment.
        /// </summary>
        /// <param name="shipment">The Shipment.</param>
        [System.Runtime.InteropServices.DispId(646234125)]
        void AddShipment(global::Syberix.Composer.Ubl21.Interfaces.IShipment shipment);

        /// <summary>
        /// Gets the Shipment item from the specifed index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The Shipment at the specified index.</returns>
        [System.Runtime.InteropServices.DispId(646234126)]
        global::Syberix.Composer.Ubl21.Interfaces.IShipment GetShipment(System.Int32 index);

        /// <summary>
        /// Gets the number of Shipment items.
        /// </summary>
        [System.Runtime.InteropServices.DispId(646234127)]
        int GetShipmentCount();

        /// <summary>
        /// Removes the specified Shipment.
        /// </summary>
        /// <param name="index">The index.</param>
        [System.Runtime.InteropServices.DispId(646234128)]
        void RemoveShipment(System.Int32 index);

        /// <summary>
        /// Clears the Shipments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(646234129)]
        void ClearShipments();

        /// <summary>
        /// Hidden from COM because a generic List cannot be marshalled. A line can hold any number
        /// of shipments through the indexed Shipment methods, whereas IDespatchAdvice holds a
        /// single Shipment with Set and Reset members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<IShipment> ShipmentList {get;}

    }
}
