/*
 * Declares the COM contract for one line of a stock availability report: an identifier, notes,
 * quantity, value amount, availability date, availability status code and item. It uses the same
 * property, Set flag and Reset pattern and the same five-method note list as the report interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("f4e2132b-2973-46d2-a06d-f75de39392b1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStockAvailabilityReportLine
    {
        /// <summary>
        /// ID and the note members reuse the DispIds of the matching members on
        /// IStockAvailabilityReport, so a late-bound caller can use one numeric id on either
        /// object.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { set; get;}

        [DispId(306184193)]
        bool IDSet { get;}

        [DispId(306184194)]
        void ResetID();

        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(592492564)]
        IQuantity Quantity { set; get;}

        [DispId(592492565)]
        bool QuantitySet { get;}

        [DispId(592492566)]
        void ResetQuantity();

        [DispId(739660845)]
        IAmount ValueAmount { set; get;}

        [DispId(739660846)]
        bool ValueAmountSet { get;}

        [DispId(739660847)]
        void ResetValueAmount();

        /// <summary>
        /// AvailabilityDate is a DateTime with no Set flag or Reset method, so whether it was given
        /// cannot be queried through this interface.
        /// </summary>
        [DispId(56665217)]
        DateTime AvailabilityDate { get; set; }

        [DispId(56665699)]
        ICode AvailabilityStatusCode { set; get;}

        [DispId(56665700)]
        bool AvailabilityStatusCodeSet { get;}

        [DispId(56665701)]
        void ResetAvailabilityStatusCode();

        [DispId(323138565)]
        IItem Item { set; get;}

        [DispId(323138566)]
        bool ItemSet { get;}

        [DispId(323138567)]
        void ResetItem();
    }
}
