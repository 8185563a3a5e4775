namespace Syberix.Composer.Tools.Enumerations
{
    using System.ComponentModel;

    /// <summary>
    /// The Description value is the three-letter action code emitted; the member name is only for
    /// use in code.
    /// </summary>
    public enum StatusActionType
    {
        // Enumeration MemberName Name                  Definition
        [Description("NOA")] NoActionRequired, // NOA No action required. Reserved for "historical" documents/communication.
        /// <summary>
        /// Codes are fixed three-letter tokens, and a new member needs its own Description or no
        /// code is found for it.
        /// </summary>
        [Description("PIN")] ProvideInformation, // PIN Provide information. Specifically to provide information that is missing or provide additional information.
        [Description("NIN")] IssueNewInvoice, // NIN Issue a new invoice. "Document undelivered" type.
        [Description("CNF")] CreditFully, // CNF Credit fully.
        [Description("CNP")] CreditPartially, // CNP Credit partially. 
        [Description("CNA")] CreditTheAmount, // CNA Credit the amount.
        [Description("OTH")] Other, // OTH Other
    }
}
