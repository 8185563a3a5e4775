using AlneRel.serv.torrivex.iobs;
using System;
using static AlneRel.src.ClaimConsts;

namespace AlneRel.src
{
    /// <summary>
    /// Such type is used to represent a new or modified claim
    /// Note that only the first 5 parameters must be inputted by the developer, and all others are dealt defaultly
    /// Based on `The Claim Scheme`
    /// <param name="Debtor">The debtor payer of the claim</param>
    /// <param name="Creditor">The creditor payor of the claim</param>
    /// <param name="ClaimAmount">The amount of money claimed from the debtor</param>
    /// <param name="CreationDate">The creation date of the claim</param>
    /// <param name="DueDate">The due date for (most) money to be paid</param>
    /// <param name="FinalDueDate">The latest date for money paid; if individual payment not exact, might apply fees</param>
    /// </summary>
    public class TorrivexClaimIOBS
    {
        /// <summary>
        /// These setters are public, so anything set by the constructor can be overwritten
        /// afterward.
        /// </summary>
        public DotPayer Debtor { get; set; }
        public DotCreditor Creditor { get; set; }
        public float ClaimAmount { get; set; }
        public DateTime CreationDate { get; set; }
        public ulong CollectionFee { get; set; }
        public DefaultInterestRule DefaultInterestRule { get; set; }
        public DateTime DueDate { get; set; }
        public DateTime FinalDueDate { get; set; }
        public ClaimStatus PaymentMarking { get; set; }
        public string DescriptionFootnote { get; set; }
        public string DescriptionFooter { get; set; }
        public PrintInformation PrintInfo { get; set; }

        /// <summary>
        /// The constructor to the TorrivexClaim class
        /// </summary>
        /// <param name="debtor">The payer of the claim</param>
        /// <param name="creditor">The payor of the claim</param>
        /// <param name="claimAmount">The amount of money claimed, as specificed in the contract</param>
        /// <param name="dueDate">The due date for (most) money to be paid</param>
        public TorrivexClaimIOBS(DotPayer debtor, DotCreditor creditor, float claimAmount, DateTime dueDate)
        {
            // Validate fields
            Validate(debtor);
            // Validate dispatches on the runtime type, so each call checks only the rule matching
            // its argument. Passing null matches none of them.
            Validate(creditor);
            Validate(claimAmount);
            Validate(dueDate);

            // Assign fields
            Debtor = debtor;
            Creditor = creditor;
            ClaimAmount = claimAmount;
            // The creation date is taken when the object is built, not from a caller value.
            CreationDate = DateTime.Now;
            // 1000 kr., from the fixed TorrivexCosts defaults.
            CollectionFee = new TorrivexCosts().Inheimta;
            DefaultInterestRule = DefaultInterestRule.NoDefaultInterest;
            DueDate = dueDate;
            // With no separate final due date given, the final due date equals the due date.
            FinalDueDate = dueDate;
            PaymentMarking = ClaimStatus.Unpaid;
            DescriptionFootnote = null;
            DescriptionFooter = null;
            // With the current constants (true, false, false) the first rule matches, giving
            // NoInformation.
            PrintInfo = TorrivexToIOBODTranspiration(ClaimConsts.NoPrint, ClaimConsts.PrintDirectPaymentClaim, 
                ClaimConsts.PrintInternetBankingClaim);
        }

        /// <summary>
        /// Validates the input parameters for the TorrivexClaim constructor
        /// </summary>
        /// <param name="field">The constructor field to validate</param>
        public void Validate(Object field)
        {
            // Only the debtor's name and the creditor's bank account are checked here. A failure
            // throws, and the constructor stops; the due date below is only reported.
            if (field is DotPayer debtor && debtor.Nafn.Replace(" ", "").Length == 0) throw new ArgumentException("The debtor is not valid!");
            if (field is DotCreditor creditor && creditor.BankiReikningur.Replace(" ", "").Length == 0) throw new ArgumentException("The creditor is not valid!");
            if (field is float claimAmount && claimAmount <= 0) throw new ArgumentException("The claim amount is not valid!");
            // A due date equal to or earlier than the current time is reported. The check compares
            // local time against whatever kind the caller's DateTime has.
            if (field is DateTime dueDate && dueDate <= DateTime.Now) Console.WriteLine("The due date is not valid!");
        }

        /// <summary>
        /// Parses a pair of arguments into a valid tuple of options to be interpreted by the IOBS DLL service client
        /// </summary>
        /// <param name="noPrint">The print is surpressed, defer to developer's decision</param>
        /// <param name="printDirectPaymentClaim">The print is turned on, pertaining to a one time Inkassóseðill</param>
        /// <param name="printInternetBankingClaim">The print is turned on, pertaining to a multipayment Inkassóseðill</param>
        /// <returns></returns>
        private PrintInformation TorrivexToIOBODTranspiration(bool noPrint, bool printDirectPaymentClaim, 
            bool printInternetBankingClaim)
        {
            // Rules run in order and the first match wins. With noPrint set, equal flags give
            // NoInformation, and either flag alone gives the generic Print.
            if (noPrint && printDirectPaymentClaim == printInternetBankingClaim) return PrintInformation.NoInformation;
            if (noPrint && (printDirectPaymentClaim || printInternetBankingClaim)) return PrintInformation.Print;
            if (!noPrint && printDirectPaymentClaim == false && printInternetBankingClaim == false) return PrintInformation.NoInformation;
            if (!noPrint && printDirectPaymentClaim == true && printInternetBankingClaim == false) return PrintInformation.DirectPaymentClaim;
            if (!noPrint && printDirectPaymentClaim == false && printInternetBankingClaim == true) return PrintInformation.InternetBankingClaim;
            // Reached when noPrint is false and both flags are true.
            return PrintInformation.NoInformation;
        }
    }

    /// <summary>
    /// This is a bare data holder with no validation or defaults; CreationDate stays
    /// DateTime.MinValue unless it is set.
    /// </summary>
    public class TorrivexClaim
    {
        public string Debtor { get; set; }
        public string Creditor { get; set; }
        public float ClaimAmount { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
