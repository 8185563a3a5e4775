using AlneRel.serv.torrivex.basic;
using System;
using static AlneRel.src.ClaimConsts;

namespace AlneRel.src
{
    /// <summary>
    /// Such type is used to represent a partial payment for an already created claim
    /// Based on `Kröfutegundir.pdf`, skjal AlterClaim.pdf
    /// <param name="ClaimKey">The particular Kröfugrunnur and Skjalanúmer</param>
    /// <param name="PartialPaymentAmount">The amount of money recieved as partial payment</param>
    /// <param name="Date">The date of the partial payment</param>
    /// </summary>
    public class TorrivexInsertion
    {
        public BankClaimKey ClaimKey { get; set; }
        public float PartialPaymentAmount { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// Defaults to 0 and is never set by the constructor.
        /// </summary>
        public float MinimumOpenInterestAfter { get; set; } = 0;
        /// <summary>
        /// Takes ClaimConsts.DefaultPartialPayTreatment, CancelRemainingPayments, unless a caller
        /// overrides it.
        /// </summary>
        public PartialPaymentTreatment PartialTreatment { get; set; } = DefaultPartialPayTreatment;
        public float RemainingBalance { get; set; } = 0;

        /// <summary>
        /// The constructor to the TorrivexInsertion class
        /// </summary>
        /// <param name="claimKey">The ClaimKey object to be partially paid</param>
        /// <param name="partialPaymentAmount">The amount of the partial payment</param>
        /// <param name="date">The date of insertion</param>
        public TorrivexInsertion(BankClaimKey claimKey, float partialPaymentAmount, DateTime date)
        {
            // Validate fields
            Validate(partialPaymentAmount);
            // Only dates more than five years before now are reported, so dates in the future
            // pass.
            Validate(date);

            // Assign fields
            ClaimKey = claimKey;
            PartialPaymentAmount = partialPaymentAmount;
            Date = date;
        }

        /// <summary>
        /// Validates the input parameters for the TorrivexInsertion constructor
        /// </summary>
        /// <param name="field">The constructor field to validate</param>
        public void Validate(Object field)
        {
            // A non-positive amount only prints a message and is still stored.
            if (field is float partialPaymentAmount && partialPaymentAmount <= 0) Console.WriteLine("The partial payment amount is not valid!");
            if (field is DateTime date && date < DateTime.Now.AddYears(-5)) Console.WriteLine("The date is not valid!");
        }
    }
}
