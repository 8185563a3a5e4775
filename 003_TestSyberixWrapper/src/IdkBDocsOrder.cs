/*
 * Declares the COM interface for an order, filled from UBL XML by SetFromUBL and read back as
 * header strings, order lines by index, and buyer and seller parties.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("865A3195-3772-458A-A491-0506B307A00D")]//UUID String
    public interface IdkBDocsOrder
    {
        void SetFromUBL(string XmlStr);
        string GetOrderId();
        string GetCustomizationID();
        string GetUBLVersionID();
        int GetOrderLineCount();
        IdkBDocsOrderLine GetOrderLine(int index);
        IdkBuyer GetBuyer();
        string GetIssueDate();
        string GetCurrencyCode();
        string GetOrderNote();
        IdkSeller GetSeller();
    }
}
