/*
 * Invoice statuses numbered 0 to 6, each with a two-letter code in its Description attribute, so
 * that attribute, not the member name or number, gives the short code.
 */
using System.ComponentModel;

namespace Syberix.Composer.Tools.Enumerations
{
    public enum InvoiceStatusType
    {
        [Description("AB")]
        MessageAcknowledgement = 0,
        [Description("AP")]
        Accepted = 1,
        [Description("RE")]
        Rejected = 2,
        [Description("IP")]
        InProcess = 3,
        [Description("UQ")]
        UnderQuery = 4,
        [Description("CA")]
        ConditionallyAccepted = 5,
        [Description("PD")]
        Paid = 6
    }
}
