/*
 * Procurement steps: submitting orders, requesting quotations and submitting quotations.
 */
namespace Syberix.Composer.Tools.Utils
{
    public enum ProcurementAction
    {
        SubmitOrder,
        RequestQuotation,
        SubmitQuotation
    }
}
