/*
 * Declares the root COM interface for an invoice: a caller fills it with SetFromUBL, then reads
 * header strings and the nested party, line, tax, total and payment interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E2305B4B-C6D0-43BC-9F38-3FAE8E27008A")]
    public interface IdkBDocsInvoice
    {
        /// <summary>
        /// GetInvoiceByXml calls this right after construction and turns any exception from it into
        /// a 0 result plus a message in m_LastError.
        /// </summary>
        void SetFromUBL(string XmlStr);
        string GetInvoiceID();
        string GetProfile();
        string GetCustomizationID();
        string GetUBLVersionID();
        /// <summary>
        /// Paired with GetLine for walking the lines by index, as GetTaxTotalCount is with
        /// GetTaxTotalAt.
        /// </summary>
        int GetLineCount();
        IdkBDocsInvoiceLine GetLine(int index);
        IdkAcCustomer GetAcCustomer();
        string GetIssueDate();
        string GetCurrencyCode();
        string GetInvoiceNote();
        IdkSupplier GetSupplier();
        int GetTaxTotalCount();
        IdkTaxTotal GetTaxTotalAt(int index);
        IdkLegalMonetaryTotal GetLegalMonTotal();
        IdkPaymentMeans GetPaymentMeans();
        IdkPaymentTerms GetPaymentTerms();
        string GetTaxPointDate();
    }
}
