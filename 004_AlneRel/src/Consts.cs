using System;

namespace AlneRel.src
{
    // Superclass constants
    public class FormatConsts
    {
        // DateTime format
        public const string dateFormat = @"d-M-yyyy H:mm:ss";
    }

    // Kröfur constants
    public class ClaimConsts : FormatConsts
    {
        // Kröfur default constants
        public const bool NoPrint = true;
        public const bool PrintDirectPaymentClaim = false;
        public const bool PrintInternetBankingClaim = false;
        /// <summary>
        /// Partial payments use this treatment unless a caller overrides
        /// TorrivexInsertion.PartialTreatment.
        /// </summary>
        public const PartialPaymentTreatment DefaultPartialPayTreatment = PartialPaymentTreatment.CancelRemainingPayments;

        // Kröfur warnings
        public enum PartialPaymentTreatment
        {
            /// <summary>
            /// These members get the implicit values 0, 1 and 2, so reordering them changes any
            /// stored or compared numeric value.
            /// </summary>
            CancelRemainingPayments,
            SettlePayment,
            DivideRemainingPayments
        }
    }

    /// <summary>
    /// Only members of this assembly can read this class.
    /// </summary>
    internal class AldeLiaConsts : FormatConsts
    {
        // Hvert skal logga eiga að skrifa á skrá
        public readonly static string loggingDestination = @"C:\Users\user1\OneDrive\Desktop\AldeLia\llogs\logg.txt";
    }
}
