/*
 * Declares the COM interface for one order line, obtained by index from
 * IdkBDocsOrder.GetOrderLine, exposing quantity, amounts, unit codes and item identifiers, with
 * numeric values returned as doubles.
 */
using System;
using System.Runtime.InteropServices;

namespace TestSyberixWrapper
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F0699C6B-9A01-4DA7-AC40-88E0D03B4ABB")]
    public interface IdkBDocsOrderLine
    {
        string GetId();
        string GetQuantityUnitCode();
        double GetQuantity();
        double GetExtentionAmount();
        double GetTotalTaxAmount();
        string GetAccCost();
        string GetAccCostCode();
        double GetPriceAmount();
        string GetBaseQuantityUC();
        double GetBaseQuantity();
        string GetItemDesc();
        string GetItemName();
        string GetSellerItemId();
        string GetStandardItemId();
    }

}
