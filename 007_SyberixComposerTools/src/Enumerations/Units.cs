namespace Syberix.Composer.Tools.Enumerations
{
    using System.ComponentModel;

    /// <summary>
    /// Description holds the unit code written out; Piece is value 0 and so is the default unit.
    /// </summary>
    public enum Units
    {
        // Enumeration MemberName      Name              Definition :: Word after definition indicates value-space name in source document
        [Description("H87")] Piece, // H87        Piece    NMTOKEN
        [Description("KGM")] Kilogram, // KGM        Kilogram NMTOKEN
        [Description("MON")] Month, // MON        Month    NMTOKEN
        [Description("PK")] Package, // PK         Package  NMTOKEN
        [Description("ANN")] Year, // ANN        Year     NMTOKEN
        [Description("DAY")] Day, // DAY
        [Description("HUR")] Hour, // HUR        Hour     NMTOKEN
        [Description("KMH")] Kilometre, // KMH        Kilometre
        [Description("MTR")] Metre, // MTR        Metre    NMTOKEN
        [Description("LTR")] Litre, // LTR        Litre    NMTOKEN
        // --SQUARE METER
        [Description("MTK")] SquareMetre, // MTK        SquareMetre    NMTOKEN
        // --CUBIC METER
        [Description("MTQ")] CubicMetre, // MTQ        CubicMetre    NMTOKEN
        [Description("TNE")] Tonne, // TNE        Tonne    NMTOKEN
        [Description("KWH")] KiloWattHour, // KWH        KiloWattHour
        /// <summary>
        /// C62 means a count of one and is used for small unitless numbers.
        /// </summary>
        [Description("C62")] One, //  C62        One    small numbers

        // Recommendations - THESE ARE NOT PART OF THE ABOVE CODE LIST 2008-2-21
        [Description("")] Rec20, // N.A.       Hour  decimal minutes  New type on NonWorkingTimesOnlySchedule
        /// <summary>
        /// Rec20 and Rec21 have empty codes, so lookups by code cannot tell them apart and they
        /// cannot be told from unmapped values.
        /// </summary>
        [Description("")] Rec21, // N.A.       Day Day  New type on Vacation
        [Description("")] Unset, // no unit given
    }
}
