/*
 * Factory contract that returns an ICodeResolver per document type (invoice, credit note, order,
 * remittance advice, quotation or request for quotation) selected by an abbreviated profile id.
 */
namespace Syberix.Composer.Tools.Resolvers
{
    public interface IResolverHelper
    {
        ICodeResolver GetInvoiceCodeResolver(string abbreviatedProfileId);
        ICodeResolver GetCreditNoteCodeResolver(string abbreviatedProfileId);
        ICodeResolver GetOrderCodeResolver(string abbreviatedProfileId);
        ICodeResolver GetRemittanceAdviceCodeResolver(string abbreviatedProfileId);
        ICodeResolver GetQuotationCodeResolver(string abbreviatedProfileId);
        ICodeResolver GetRequestForQuotationCodeResolver(string abbreviatedProfileId);
    }
}
