/*
 * Declares the COM interface for a line price: amount, base quantity with its unit code, and
 * allowances or charges read by index up to GetAllowanceChargeCount.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9874D37E-A856-40A1-B41A-9F5C4CB6C48D")]
    public interface IdkPrice
    {
        double GetPriceAmount();
        int GetAllowanceChargeCount();
        IdkAllowanceCharge GetAllowanceChargeAt(int index);
        double GetBaseQuantity();
        string GetBaseQuantityUC();
    }
}
