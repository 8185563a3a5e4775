/*
 * Declares what a tender line offers to COM and .NET callers. Most single values come as a get/set
 * property, a read-only Set flag and a Reset method. Each repeating child comes as Add, Get,
 * Count, Remove and Clear methods by int index, plus a List property hidden from COM.
 * AddSubTenderLine takes another ITenderLine, so lines can nest into a tree of any depth. Nothing
 * here stores or checks data; storage, validation and index bounds belong to the implementing
 * class.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// ComVisible with InterfaceIsDual lets COM clients bind early through the vtable or late
    /// through IDispatch. The Guid is the interface's COM identity, and member order fixes the
    /// vtable slots. Changing the Guid or reordering members therefore breaks clients already built
    /// against it, so new members go at the end.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7ccce8a4-e95b-4c86-b867-403480977eef")]

    public interface ITenderLine
    {


        /// <summary>
        /// Each DispId is the number IDispatch callers use to reach this member. It has to be
        /// unique within the interface and stay fixed once clients depend on it. Shared elements
        /// keep their numbers across interfaces, as ID does here and in ITenderReceipt.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            get;
            set;
        }
        [DispId(306184193)]
        bool IDSet
        {
            get;
        }
        [DispId(306184194)]
        void ResetID();

        #region ' Children Note '

        /// <summary>
        /// Notes are reached one at a time through these index-based methods because the generic
        /// NoteList can't cross to COM. DispIds 486151168 to 486151172 match the Note members of
        /// ITenderReceipt.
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

        /// <summary>
        /// ComVisible(false) keeps this generic list out of COM, which can't expose generic types,
        /// so only .NET callers see it. Whether it returns the stored list or a copy is up to the
        /// implementation.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList
        {
            get;
        }

        #endregion ' Children Note '

        [DispId(592492564)]
        IQuantity Quantity
        {
            get;
            set;
        }
        [DispId(592492565)]
        bool QuantitySet
        {
            get;
        }
        [DispId(592492566)]
        void ResetQuantity();
        [DispId(412554401)]
        IAmount LineExtensionAmount
        {
            get;
            set;
        }
        [DispId(412554402)]
        bool LineExtensionAmountSet
        {
            get;
        }
        [DispId(412554403)]
        void ResetLineExtensionAmount();
        [DispId(687474305)]
        IAmount TotalTaxAmount
        {
            get;
            set;
        }
        [DispId(687474306)]
        bool TotalTaxAmountSet
        {
            get;
        }
        [DispId(687474307)]
        void ResetTotalTaxAmount();
        [DispId(522327726)]
        IText OrderableUnit
        {
            get;
            set;
        }
        [DispId(522327727)]
        bool OrderableUnitSet
        {
            get;
        }
        [DispId(522327728)]
        void ResetOrderableUnit();
        [DispId(116871857)]
        IQuantity ContentUnitQuantity
        {
            get;
            set;
        }
        [DispId(116871858)]
        bool ContentUnitQuantitySet
        {
            get;
        }
        [DispId(116871859)]
        void ResetContentUnitQuantity();
        /// <summary>
        /// A decimal has no null, so a value of zero by itself can't show that the increment is
        /// absent. Only OrderQuantityIncrementNumericSet and ResetOrderQuantityIncrementNumeric
        /// speak to that.
        /// </summary>
        [DispId(522327593)]
        decimal OrderQuantityIncrementNumeric
        {
            // The getter's return crosses to COM as CURRENCY, a fixed-point type with four decimal
            // places. For example, 2.500049 reaches a COM caller as 2.5000, and values beyond
            // about 922 trillion can't be converted.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // The setter declares no MarshalAs, so a value coming in from COM uses default decimal
            // marshalling rather than CURRENCY.
            set;
        }
        [DispId(522327594)]
        bool OrderQuantityIncrementNumericSet
        {
            get;
        }
        [DispId(522327595)]
        void ResetOrderQuantityIncrementNumeric();
        /// <summary>
        /// Unlike the numeric value it accompanies, this string has no Set flag or Reset method of
        /// its own.
        /// </summary>
        [DispId(522327596)]
        string OrderQuantityIncrementNumericFormat
        {
            get;
            set;
        }
        [DispId(446113265)]
        IQuantity MinimumOrderQuantity
        {
            get;
            set;
        }
        [DispId(446113266)]
        bool MinimumOrderQuantitySet
        {
            get;
        }
        [DispId(446113267)]
        void ResetMinimumOrderQuantity();
        [DispId(438052337)]
        IQuantity MaximumOrderQuantity
        {
            get;
            set;
        }
        [DispId(438052338)]
        bool MaximumOrderQuantitySet
        {
            get;
        }
        [DispId(438052339)]
        void ResetMaximumOrderQuantity();

        #region ' Children WarrantyInformation '

        [DispId(773409070)]
        void AddWarrantyInformation(IText warrantyInformation);

        [DispId(773409071)]
        IText GetWarrantyInformation(int index);

        [DispId(773409072)]
        int GetWarrantyInformationCount();

        [DispId(773409073)]
        void RemoveWarrantyInformation(int index);

        [DispId(773409074)]
        void ClearWarrantyInformations();

        [ComVisible(false)]
        List<IText> WarrantyInformationList
        {
            get;
        }

        #endregion ' Children WarrantyInformation '

        /// <summary>
        /// DispIds need not run in steps of one: this trio uses 538029443, 538029445 and 538029446.
        /// Look up each id rather than adding one to its neighbour.
        /// </summary>
        [DispId(538029443)]
        ICode PackLevelCode
        {
            get;
            set;
        }
        [DispId(538029445)]
        bool PackLevelCodeSet
        {
            get;
        }
        [DispId(538029446)]
        void ResetPackLevelCode();

        #region ' Children DocumentRef '

        [DispId(150066773)]
        void AddDocumentRef(IDocumentReference documentReference);

        [DispId(150066774)]
        IDocumentReference GetDocumentRef(int index);

        [DispId(150066775)]
        int GetDocumentRefCount();

        [DispId(150066776)]
        void RemoveDocumentRef(int index);

        [DispId(150066777)]
        void ClearDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> DocumentRefList
        {
            get;
        }

        #endregion ' Children DocumentRef '

        [DispId(323138565)]
        IItem Item
        {
            get;
            set;
        }
        [DispId(323138566)]
        bool ItemSet
        {
            get;
        }
        [DispId(323138567)]
        void ResetItem();

        #region ' Children OfferedItemLocationQuantity '

        [DispId(509809964)]
        void AddOfferedItemLocationQuantity(IItemLocationQuantity offeredItemLocationQuantity);

        [DispId(509809965)]
        IItemLocationQuantity GetOfferedItemLocationQuantity(int index);

        [DispId(509809966)]
        int GetOfferedItemLocationQuantityCount();

        [DispId(509809967)]
        void RemoveOfferedItemLocationQuantity(int index);

        /// <summary>
        /// Late-bound callers find this method by its exact name through IDispatch. Its spelling is
        /// therefore part of the COM contract and can't change without breaking them.
        /// </summary>
        [DispId(509809968)]
        void ClearOfferedItemLocationQuantitys();

        [ComVisible(false)]
        List<IItemLocationQuantity> OfferedItemLocationQuantityList
        {
            get;
        }

        #endregion ' Children OfferedItemLocationQuantity '

        #region ' Children ReplacementRelatedItem '

        [DispId(609759817)]
        void AddReplacementRelatedItem(IRelatedItem replacementRelatedItem);

        [DispId(609759818)]
        IRelatedItem GetReplacementRelatedItem(int index);

        [DispId(609759819)]
        int GetReplacementRelatedItemCount();

        [DispId(609759820)]
        void RemoveReplacementRelatedItem(int index);

        [DispId(609759821)]
        void ClearReplacementRelatedItems();

        [ComVisible(false)]
        List<IRelatedItem> ReplacementRelatedItemList
        {
            get;
        }

        #endregion ' Children ReplacementRelatedItem '

        [DispId(773409281)]
        IParty WarrantyParty
        {
            get;
            set;
        }
        [DispId(773409282)]
        bool WarrantyPartySet
        {
            get;
        }
        [DispId(773409283)]
        void ResetWarrantyParty();
        [DispId(773409488)]
        IPeriod WarrantyValidityPeriod
        {
            get;
            set;
        }
        [DispId(773409489)]
        bool WarrantyValidityPeriodSet
        {
            get;
        }
        [DispId(773409490)]
        void ResetWarrantyValidityPeriod();

        #region ' Children SubTenderLine '

        /// <summary>
        /// A child here is itself an ITenderLine with its own SubTenderLine methods, so code
        /// walking a line's children has to recurse to reach every level.
        /// </summary>
        [DispId(659620492)]
        void AddSubTenderLine(ITenderLine subTenderLine);

        [DispId(659620493)]
        ITenderLine GetSubTenderLine(int index);

        [DispId(659620494)]
        int GetSubTenderLineCount();

        [DispId(659620495)]
        void RemoveSubTenderLine(int index);

        [DispId(659620496)]
        void ClearSubTenderLines();

        [ComVisible(false)]
        List<ITenderLine> SubTenderLineList
        {
            get;
        }

        #endregion ' Children SubTenderLine '

        [DispId(102117588)]
        ILineReference CallForTendersLineReference
        {
            get;
            set;
        }
        [DispId(102117589)]
        bool CallForTendersLineReferenceSet
        {
            get;
        }
        [DispId(102117590)]
        void ResetCallForTendersLineReference();
        [DispId(102117597)]
        IDocumentReference CallForTendersDocumentRef
        {
            get;
            set;
        }
        [DispId(102117598)]
        bool CallForTendersDocumentRefSet
        {
            get;
        }
        [DispId(102117599)]
        void ResetCallForTendersDocumentRef();

    }
}
