/*
 * Declares the COM interface for one price allowance or charge, read through
 * IdkPrice.GetAllowanceChargeAt, with amounts as doubles beside separate currency code getters.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("87C1A340-67D0-477E-AFAC-6535F09C09FE")]
    public interface IdkAllowanceCharge
    {
        bool GetChargeIndicator();
        string GetChargeReasonCode();
        string GetChargeReason();
        double GetMultiplierFactNum();
        double GetAmount();
        string GetAmountCurr();
        double GetBaseAmount();
        string GetBaseAmountCurr();
        IdkTaxCategory GetTaxCategory();

    }
}
