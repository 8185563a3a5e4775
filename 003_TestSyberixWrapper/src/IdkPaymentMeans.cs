/*
 * Declares the COM interface for invoice payment means: a code with its list and agency ids, and
 * the due date as a string.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5A7FA3B2-CAAB-4C7A-BD50-0B6D7182D88B")]
    public interface IdkPaymentMeans
    {
        string GetPayMeansCodeVal();
        string GetPayMeansCodeListId();
        string GetPayMeansCodeLAId();
        string GetPayDueDate();
    }
}
