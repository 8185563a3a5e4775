/*
 * Declares the dual COM contract for one catalogue request line, the element that
 * ICatalogueRequest holds in its request-line collection. Single values, such as ID,
 * ContractSubdivision, LineValidityPeriod and Item, follow the getter, flag and reset trio. Notes
 * and ReqItemLocationQty entries use add, get, count, remove and clear methods, and their List
 * views are hidden from COM.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("fcc63c81-5497-4ade-9cef-d8e80d9751cc")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueRequestLine
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// ContractSubdivision is a single IText with its own flag and reset methods, while Note
        /// holds any number of IText values through the collection methods.
        /// </summary>
        [DispId(116871797)]
        IText ContractSubdivision { get; set; }

        [DispId(116871798)]
        bool ContractSubdivisionSet { get; }

        [DispId(116871799)]
        void ResetContractSubdivision();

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

        [DispId(412554960)]
        IPeriod LineValidityPeriod { get; set; }

        [DispId(412554961)]
        bool LineValidityPeriodSet { get; }

        [DispId(412554962)]
        void ResetLineValidityPeriod();

        [DispId(609780012)]
        void AddReqItemLocationQty(IItemLocationQuantity requiredItemLocationQuantity);

        [DispId(609780013)]
        IItemLocationQuantity GetReqItemLocationQty(int index);

        [DispId(609780014)]
        int GetReqItemLocationQtyCount();

        [DispId(609780015)]
        void RemoveReqItemLocationQty(int index);

        [DispId(609780016)]
        void ClearReqItemLocationQtys();

        [ComVisible(false)]
        List<IItemLocationQuantity> ReqItemLocationQtyList { get; }

        /// <summary>
        /// Item uses DispId 323138560, but its flag and reset methods jump to 323138566–567. Keep
        /// each number as written.
        /// </summary>
        [DispId(323138560)]
        IItem Item { get; set; }

        [DispId(323138566)]
        bool ItemSet { get; }

        [DispId(323138567)]
        void ResetItem();
    }
}
