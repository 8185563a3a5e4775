/*
 * Billing-process steps: invoicing, crediting, payment notification and billing response.
 */
namespace Syberix.Composer.Tools.Utils
{
    public enum BillingAction
    {
        SubmitInvoice,
        CorrectWithCredit,
        SubmitPaymentNotification,
        SubmitBillingResponse
    }
}
