/*
 * Declares the COM contract for subcontract terms: a rate, an UnknownPriceIndicator, descriptions,
 * an amount, a conditions code, and maximum and minimum percentages. Each decimal value comes with
 * a Set flag, a Reset method and a string Format property, and descriptions use the Add, Get,
 * Count, Remove and Clear methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("b55347fa-b24e-4e12-9456-ce0c7dfa8be1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISubcontractTerms
    {
        /// <summary>
        /// The getter's return is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. A
        /// COM caller therefore sees at most four decimal places and a range of roughly plus or
        /// minus 922 trillion; for example, 12.5 crosses as the integer 125000.
        /// </summary>
        [DispId(605688832)]
        decimal Rate { [return:MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(605688833)]
        bool RateSet { get;}

        [DispId(605688834)]
        void ResetRate();

        [DispId(605689039)]
        string RateFormat { get; set; }

        /// <summary>
        /// UnknownPriceIndicator is a bool, so false and absent look alike in the value itself;
        /// UnknownPriceIndicatorSet is the member offered to tell them apart.
        /// </summary>
        [DispId(719698441)]
        bool UnknownPriceIndicator { get; set; }

        [DispId(719698442)]
        bool UnknownPriceIndicatorSet { get;}

        [DispId(719698443)]
        void ResetUnknownPriceIndicator();

        [DispId(140086290)]
        void AddDescription(IText description);

        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(47698958)]
        IAmount Amount { set; get;}

        [DispId(47698959)]
        bool AmountSet { get;}

        [DispId(47698960)]
        void ResetAmount();

        [DispId(659623011)]
        ICode SubcontractingConditionsCode { set; get;}

        [DispId(659623012)]
        bool SubcontractingConditionsCodeSet { get;}

        [DispId(659623013)]
        void ResetSubcontractingConditionsCode();

        /// <summary>
        /// MaximumPercent and MinimumPercent carry the same CURRENCY return marshaling as Rate, so
        /// the four-decimal limit applies to them too.
        /// </summary>
        [DispId(438052357)]
        decimal MaximumPercent { [return:MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(438052358)]
        bool MaximumPercentSet { get;}

        [DispId(438052359)]
        void ResetMaximumPercent();

        [DispId(438052360)]
        string MaximumPercentFormat { get; set; }

        [DispId(446113285)]
        decimal MinimumPercent { [return:MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(446113286)]
        bool MinimumPercentSet { get;}

        [DispId(446113287)]
        void ResetMinimumPercent();

        [DispId(446113288)]
        string MinimumPercentFormat { get; set; }
    }
}
