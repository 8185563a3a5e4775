/*
 * Declares the COM contract for a catalogue request line. Each single-valued member (ID,
 * ContractSubdivision, LineValidityPeriod, Item) comes as three parts: a read-write property, a
 * read-only ...Set flag and a Reset method. Repeating members (notes and required item location
 * quantities) are reached through int-indexed Add, Get, Count, Remove and Clear methods. The
 * generic List properties are marked ComVisible(false) because COM cannot expose generic types.
 * COM clients therefore reach those collections only through the indexed methods, while .NET
 * callers can use either route.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the registered interface identifier, and InterfaceIsDual exposes both a vtable
    /// and IDispatch, so late-bound callers resolve members by the DispIds below; changing any Guid
    /// or DispId breaks clients compiled against the old values.
    /// </summary>
    [ComVisible(true)]
    [Guid("f36668a2-a35c-4c20-8013-73493caa73ac")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICatalogueRequestLine
    {
        /// <summary>
        /// The ID, IDSet and ResetID DispIds are the same values used for ID in the other
        /// interfaces of this namespace, so each member keeps one dispatch identifier wherever it
        /// appears.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID{ get; set; }
        [DispId(306184193)]
        bool IDSet{ get; }
        [DispId(306184194)]
        void ResetID();
        [DispId(116871797)]
        IText ContractSubdivision { get; set; }
        [DispId(116871798)]
        bool ContractSubdivisionSet { get; }
        [DispId(116871799)]
        void ResetContractSubdivision();
        /// <summary>
        /// Note members reuse the note DispIds declared on the certificate-of-origin and
        /// classification-scheme interfaces.
        /// </summary>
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
        IPeriod LineValidityPeriod{ get; set; }
        [DispId(412554961)]
        bool LineValidityPeriodSet{ get; }
        [DispId(412554962)]
        void ResetLineValidityPeriod();
        [DispId(609801516)]
        void AddRequiredItemLocationQuantity(IItemLocationQuantity requiredItemLocationQuantity);
        [DispId(609801517)]
        IItemLocationQuantity GetRequiredItemLocationQuantity(int index);
        [DispId(609801518)]
        int GetRequiredItemLocationQuantityCount();
        [DispId(609801519)]
        void RemoveRequiredItemLocationQuantity(int index);
        [DispId(609801520)]
        void ClearRequiredItemLocationQuantitys();
        [ComVisible(false)]
        List<IItemLocationQuantity> RequiredItemLocationQuantityList { get; }
        [DispId(323138565)]
        IItem Item{ get; set; }
        [DispId(323138566)]
        bool ItemSet{ get; }
        [DispId(323138567)]
        void ResetItem();
    }
}
