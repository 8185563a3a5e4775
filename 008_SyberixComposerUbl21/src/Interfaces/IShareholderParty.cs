namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface with a fixed GUID. Changing the member order, the DispIds or the GUID
    /// breaks clients that are already bound to it.
    /// </summary>
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("1d1df126-cb1b-47af-ba57-3447c0f3169f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IShareholderParty
    {
        #region PartecipationPercent
        // se c'è valuta registrata, utilizzare decimal
        #region [DispId(DISPID.PartecipationPercent)]
        [DispId((int)DISPID.PartecipationPercent)]
        Decimal PartecipationPercent
        {
            // The getter is marshalled as COM CURRENCY: four fractional digits, scaled by 10,000.
            // For example, 33.3333 percent travels as 333333, and a value such as 33.33333 cannot
            // be carried exactly.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // The setter has no MarshalAs attribute and uses the default Decimal marshalling,
            // which differs from the getter.
            set;
        }
        #endregion

        #region [DispId(DISPID.PartecipationPercentSet)]
        /// <summary>
        /// PartecipationPercent is a value type, so a zero percent cannot be told from an absent
        /// element without this flag.
        /// </summary>
        [DispId((int)DISPID.PartecipationPercentSet)]
        Boolean PartecipationPercentSet
        {
            // Read this flag before PartecipationPercent whenever zero and absent must be
            // distinguished.
            get;
        }
        #endregion

        #region [DispId(DISPID.PartecipationPercentRemove)]
        /// <summary>
        /// Clears PartecipationPercent so that PartecipationPercentSet reports false.
        /// </summary>
        [DispId((int)DISPID.PartecipationPercentRemove)]
        void ResetPartecipationPercent();
        #endregion


        #region PartecipationPercentFormat
        #region [DispId(DISPID.PartecipationPercentFormat)]
        /// <summary>
        /// The number format for the PartecipationPercent element, e.g. for decimal separator, 
        /// thousands separator, negative number prefix (may differ from the globally defined ones, e.g. Euroland).
        /// Cardinality: 0..1
        /// </summary>
        [DispId((int)DISPID.PartecipationPercentFormat)]
        string PartecipationPercentFormat
        { get; set; }
        #endregion
        #endregion
        #endregion

        #region Party
        #region [DispId(DISPID.Party)]
        /// <summary>
        /// Party
        /// </summary>
        [DispId((int)DISPID.Party)]
        IParty Party
        { get; set; }
        #endregion

        #region [DispId(DISPID.PartySet)]
        /// <summary>
        /// This mehtod check Party is set or not. 
        /// </summary>
        [DispId((int)DISPID.PartySet)]
        Boolean PartySet
        {
            // Reports whether Party is present. ResetParty removes it.
            get;
        }
        #endregion

        #region [DispId(DISPID.PartyRemove)]
        /// <summary>
        /// This mehtod remove the Party. 
        /// </summary>
        [DispId((int)DISPID.PartyRemove)]
        void ResetParty();
        #endregion
        #endregion
    }
}
