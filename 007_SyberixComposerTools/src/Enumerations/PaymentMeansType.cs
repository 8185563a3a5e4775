/*
 * Payment means kinds numbered 0 to 5; unlike the invoice status codes, each Description attribute
 * repeats the member name exactly, so reading it yields the same text as ToString.
 */
using System.ComponentModel;

namespace Syberix.Composer.Tools.Enumerations
{
    public enum PaymentMeansType
    {
        [Description("NotSpecified")]
        NotSpecified = 0,
        [Description("MutuallyAgreed")]
        MutuallyAgreed = 1,
        [Description("DomesticTransfer")]
        DomesticTransfer = 2,
        [Description("InternationalTransfer")]
        InternationalTransfer = 3,
        [Description("SepaCreditTransfer")]
        SepaCreditTransfer = 4,
        [Description("DomesticClaim")]
        DomesticClaim = 5
    }
}
