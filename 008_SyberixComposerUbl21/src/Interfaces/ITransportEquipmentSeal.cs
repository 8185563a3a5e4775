namespace Syberix.Composer.Ubl21.Interfaces
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// An Interface that defines a transport equipment seal.
    /// </summary>
    [GuidAttribute("69C40D0E-FCDA-438b-93FF-71D570F00F25")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportEquipmentSeal
    {
        /// <summary>
        /// Gets or sets the ID (identifier for the transport equipment seal).
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            // The ID here shares its DispIds with the ID of the execution plan, so late-bound
            // callers reach either one under the same number; keep them in step if one changes.
            get;
            set;
        }

        /// <summary>
        /// Checks whether ID is set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }

        /// <summary>
        /// Resets the ID to null.
        /// </summary>
        [DispId(306184194)]
        void ResetID();

        /// <summary>
        /// Gets or sets the SealIssuerTypeCode (The type name for the issuer of the transport equipment seal).
        /// </summary>
        [DispId(642822452)]
        ICode SealIssuerTypeCode
        {
            // The seal issuer type and the seal status are both ICode values, so a caller can swap
            // them without a type error; their DispIds differ only in the low digits.
            get;
            set;
        }

        /// <summary>
        /// Checks whether SealIssuerTypeCode is set.
        /// </summary>
        [DispId(642822453)]
        bool SealIssuerTypeCodeSet { get; }

        /// <summary>
        /// Resets the SealIssuerTypeCode to null.
        /// </summary>
        [DispId(642822454)]
        void ResetSealIssuerTypeCode();

        /// <summary>
        /// Gets or sets the Condition (The condition of the transport equipment seal).
        /// </summary>
        [DispId(116854798)]
        ICondition Condition
        {
            // Each optional member has three DispIds in a row (value, Set check, Reset), and COM
            // clients bind to these numbers, so a renumbered member breaks existing callers.
            get;
            set;
        }

        /// <summary>
        /// Checks whether Condition is set.
        /// </summary>
        [DispId(116854799)]
        bool ConditionSet { get; }

        /// <summary>
        /// Resets the Condition to null.
        /// </summary>
        [DispId(116854800)]
        void ResetCondition();

        /// <summary>
        /// Gets or sets the SealStatusCode (The status of the transport equipment seal).
        /// </summary>
        [DispId(642822755)]
        ICode SealStatusCode
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether SealStatusCode is set.
        /// </summary>
        [DispId(642822756)]
        bool SealStatusCodeSet { get; }

        /// <summary>
        /// Resets the SealStatusCode to null.
        /// </summary>
        [DispId(642822757)]
        void ResetSealStatusCode();

        /// <summary>
        /// Gets or sets the SealingPartyType (The text that describes the party who has the responsibility for the seal
        /// (e.g. consignor, customs service, carrier)).
        /// </summary>
        [DispId(642822676)]
        IText SealingPartyType
        {
            // The responsible party is held as free text, not as a party object, so no party
            // structure is kept for the sealer.
            get;
            set;
        }

        /// <summary>
        /// Checks whether SealingPartyType is set.
        /// </summary>
        [DispId(642822677)]
        bool SealingPartyTypeSet { get; }

        /// <summary>
        /// Resets the SealingPartyType to null.
        /// </summary>
        [DispId(642822678)]
        void ResetSealingPartyType();
    }
}
