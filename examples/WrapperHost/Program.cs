/*
 * Console host that reads an XML document from a file and parses it with one of two wrapper
 * classes: ubl21 selects SyberixWrapper and ubl2 selects TestSyberixWrapper. Each class has static
 * Get...ByXml entries that return a status code and hand the document back through an out
 * parameter. After each call the matching wrapper's last error is printed. The header, lines and
 * totals are printed through the returned interfaces only when the out document is non-null. The
 * exit code is 0 only when the status is 1, 1 for any other status, and 2 for bad arguments or an
 * unknown document type.
 */
using System;
using System.IO;
using SyberixWrapper;
using Wrapper21 = SyberixWrapper.SyberixWrapper;
using Wrapper2 = TestSyberixWrapper.SyberixWrapper;

// What a COM host does with the wrapper: call the static entry with the document's XML, check the
// status, read the last error, then read the document through the returned interfaces.
internal static class Program
{
    private static int Main(string[] args)
    {
        // Both wrapper choices pass this check with any document type. The type is checked later
        // in the switch, so creditnote with ubl2 reaches the default case in Ubl2 and gives exit
        // code 2.
        if (args.Length != 3 || (args[0] != "ubl21" && args[0] != "ubl2"))
        {
            Console.Error.WriteLine("usage: WrapperHost ubl21 invoice|creditnote|order <file>");
            Console.Error.WriteLine("       WrapperHost ubl2 invoice|order <file>");
            return 2;
        }
        // The file is read before the document type is checked, so a missing file throws even when
        // the type is also unknown.
        string xml = File.ReadAllText(args[2]);
        if (args[0] == "ubl2")
            return Ubl2(args[1], xml);
        int status;
        switch (args[1])
        {
            case "invoice":
                // The document is printed whenever the out value is non-null, whatever the status;
                // only the exit code follows the status.
                status = Wrapper21.GetInvoiceByXml(out IdkBDocsInvoice invoice, xml);
                Report(status);
                if (invoice != null)
                {
                    Console.WriteLine("id={0} issued={1} due={2} currency={3}", invoice.GetInvoiceID(), invoice.GetIssueDate(), invoice.GetFinDueDtPeppolBis3(), invoice.GetCurrencyCode());
                    // A missing supplier or customer prints as an empty field, because ?. yields
                    // null and Console formats null as an empty string.
                    Console.WriteLine("supplier={0} customer={1}", invoice.GetSupplier()?.GetName(), invoice.GetAcCustomer()?.GetCustName());
                    // Lines are read by zero-based index from 0 to count minus one. The count is
                    // asked for again on each pass, and each line is fetched three times.
                    for (int i = 0; i < invoice.GetLineCount(); i++)
                        Console.WriteLine("line {0} qty={1} amount={2}", invoice.GetLine(i).GetIdValue(), invoice.GetLine(i).GetInvQuantity(), invoice.GetLine(i).GetLineExtentionAmount());
                    Totals(invoice.GetLegalMonTotal());
                }
                break;
            case "creditnote":
                status = Wrapper21.GetCreditNoteByXml(out IdkBDocsCreditNote creditNote, xml);
                Report(status);
                if (creditNote != null)
                {
                    Console.WriteLine("id={0} issued={1} currency={2}", creditNote.GetCreditNoteId(), creditNote.GetIssueDate(), creditNote.GetCurrencyCode());
                    Console.WriteLine("supplier={0} customer={1}", creditNote.GetSupplier()?.GetName(), creditNote.GetAcCustomer()?.GetCustName());
                    for (int i = 0; i < creditNote.GetLineCount(); i++)
                        Console.WriteLine("line {0} qty={1} amount={2}", creditNote.GetLine(i).GetLineId(), creditNote.GetLine(i).GetCredQuantityVal(), creditNote.GetLine(i).GetLineExtAmountVal());
                    Totals(creditNote.GetLegalMonTotal());
                }
                break;
            case "order":
                status = Wrapper21.GetOrderByXml(out IdkBDocsOrder order, xml);
                Report(status);
                if (order != null)
                {
                    Console.WriteLine("id={0} issued={1} currency={2}", order.GetOrderId(), order.GetIssueDate(), order.GetCurrencyCode());
                    Console.WriteLine("buyer={0} seller={1}", order.GetBuyer()?.GetName(), order.GetSeller()?.GetId());
                    for (int i = 0; i < order.GetOrderLineCount(); i++)
                        Console.WriteLine("line {0} qty={1} amount={2}", order.GetOrderLine(i).GetId(), order.GetOrderLine(i).GetQuantity(), order.GetOrderLine(i).GetExtentionAmount());
                }
                break;
            default:
                Console.Error.WriteLine("unknown document type: " + args[1]);
                return 2;
        }
        // Only status 1 counts as success. For example, status 0 gives exit code 1 even when a
        // document was printed above.
        return status == 1 ? 0 : 1;
    }

    // The UBL 2.0 wrapper has the same entry points and getters under the TestSyberixWrapper namespace.
    private static int Ubl2(string documentType, string xml)
    {
        int status;
        switch (documentType)
        {
            case "invoice":
                status = Wrapper2.GetInvoiceByXml(out TestSyberixWrapper.IdkBDocsInvoice invoice, xml);
                Report2(status);
                if (invoice != null)
                {
                    // The UBL 2.0 invoice prints a tax point date and takes its due date from the
                    // payment means. When there are no payment means, the due date prints empty.
                    Console.WriteLine("id={0} issued={1} taxPoint={2} due={3} currency={4}", invoice.GetInvoiceID(), invoice.GetIssueDate(), invoice.GetTaxPointDate(), invoice.GetPaymentMeans()?.GetPayDueDate(), invoice.GetCurrencyCode());
                    Console.WriteLine("supplier={0} customer={1}", invoice.GetSupplier()?.GetName(), invoice.GetAcCustomer()?.GetCustName());
                    Console.WriteLine("lines={0}", invoice.GetLineCount());
                    for (int i = 0; i < invoice.GetLineCount(); i++)
                        Console.WriteLine("line {0} qty={1} price={2}", invoice.GetLine(i).GetIdValue(), invoice.GetLine(i).GetInvQuantity(), invoice.GetLine(i).GetPrice()?.GetPriceAmount());
                    var total = invoice.GetLegalMonTotal();
                    if (total != null)
                        Console.WriteLine("lineExtension={0} taxExclusive={1} taxInclusive={2} payable={3} {4}", total.GetLineExtAmount(), total.GetTaxExclAmount(), total.GetTaxInclAmount(), total.GetPayableAmount(), total.GetPayableAmountCurr());
                }
                break;
            case "order":
                status = Wrapper2.GetOrderByXml(out TestSyberixWrapper.IdkBDocsOrder order, xml);
                Report2(status);
                if (order != null)
                {
                    Console.WriteLine("id={0} issued={1} currency={2}", order.GetOrderId(), order.GetIssueDate(), order.GetCurrencyCode());
                    Console.WriteLine("buyer={0} seller={1}", order.GetBuyer()?.GetName(), order.GetSeller()?.GetId());
                    Console.WriteLine("lines={0}", order.GetOrderLineCount());
                    for (int i = 0; i < order.GetOrderLineCount(); i++)
                        Console.WriteLine("line {0} qty={1} amount={2}", order.GetOrderLine(i).GetId(), order.GetOrderLine(i).GetQuantity(), order.GetOrderLine(i).GetExtentionAmount());
                }
                break;
            default:
                Console.Error.WriteLine("unknown document type: " + documentType);
                return 2;
        }
        return status == 1 ? 0 : 1;
    }

    /// <summary>
    /// Reads the last error from Wrapper2, the same class the UBL 2.0 document came from; Report
    /// does the same with Wrapper21 for ubl21.
    /// </summary>
    private static void Report2(int status)
    {
        Wrapper2.GetLastError(out string lastError);
        Console.WriteLine("status={0} lastError={1}", status, lastError);
    }

    private static void Report(int status)
    {
        Wrapper21.GetLastError(out string lastError);
        Console.WriteLine("status={0} lastError={1}", status, lastError);
    }

    private static void Totals(IdkLegalMonetaryTotal total)
    {
        // Prints nothing when the document has no legal monetary total. The payable currency
        // follows the payable amount at the end of the line.
        if (total != null)
            Console.WriteLine("lineExtension={0} taxExclusive={1} taxInclusive={2} payable={3} {4}", total.GetLineExtAmount(), total.GetTaxExclAmount(), total.GetTaxInclAmount(), total.GetPayableAmount(), total.GetPayableAmountCurr());
    }
}
