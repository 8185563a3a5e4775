namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A currency exchange rate, between two currencies. This model applies both to fixed and floating exchange rates.
    /// </summary>
    [ComVisible(true), Guid("3ADDD4E7-F637-4893-AE3C-682893549C44"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IExchangeRate
    {
        /// <summary>
        /// To identify the source currency.
        /// </summary>
        [DispId(653969507)]
        ICode SourceCurrencyCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(653969510)]
        bool SourceCurrencyCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(653969511)]
        void ResetSourceCurrencyCode();
            
        /// <summary>
        /// The value of the currency from which the foreign exchange rate applies to the target currency. For example, the Euro value for the US dollar foreign exchange rate is 0,85379.
        /// </summary>
        [DispId(653969506)]
        decimal SourceCurrencyBaseRate  {[return: MarshalAs(UnmanagedType.Currency)] get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(653969508)]
        bool SourceCurrencyBaseRateSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(653969509)]
        void ResetSourceCurrencyBaseRate();
            
        /// <summary>
        /// Format hint used to persist floating point numbers. Format is a sequence of characters that are fixed or have special meaning and control the output.
        /// </summary>
        [DispId(653969512)]
        string SourceCurrencyBaseRateFormat  {get; set;}
            
        /// <summary>
        /// To identify the target currency.
        /// </summary>
        [DispId(672734307)]
        ICode TargetCurrencyCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(672734310)]
        bool TargetCurrencyCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(672734311)]
        void ResetTargetCurrencyCode();
            
        /// <summary>
        /// The value of the currency to which the foreign exchange rate applies. For example, the US dollar value for the Euro foreign exchange rate is 1,17127.
        /// </summary>
        [DispId(672734306)]
        decimal TargetCurrencyBaseRate  {[return: MarshalAs(UnmanagedType.Currency)] get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(672734308)]
        bool TargetCurrencyBaseRateSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(672734309)]
        void ResetTargetCurrencyBaseRate();
            
        /// <summary>
        /// Format hint used to persist floating point numbers. Format is a sequence of characters that are fixed or have special meaning and control the output.
        /// </summary>
        [DispId(672734312)]
        string TargetCurrencyBaseRateFormat  {get; set;}
            
        /// <summary>
        /// The identifier of the exchange rate market.
        /// </summary>
        [DispId(193044905)]
        IIdentifier ExchangeMarketID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(193044906)]
        bool ExchangeMarketIDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(193044907)]
        void ResetExchangeMarketID();
            
        /// <summary>
        /// The value used to multiply the amount expressed in the source currency to convert it to the target currency. For example, this is the @calculationRate needed to multiply a source Euro value by to obtain the target Swiss franc value
        /// </summary>
        [DispId(102108737)]
        decimal CalculationRate  {[return: MarshalAs(UnmanagedType.Currency)] get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(102108738)]
        bool CalculationRateSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(102108739)]
        void ResetCalculationRate();
            
        /// <summary>
        /// Format hint used to persist floating point numbers. Format is a sequence of characters that are fixed or have special meaning and control the output.
        /// </summary>
        [DispId(102108742)]
        string CalculationRateFormat  {get; set;}
            
        /// <summary>
        /// If no value is present this implicitly indicates a unitary mathematic operator
        /// </summary>
        [DispId(437920227)]
        ICode MathematicOperatorCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(437920228)]
        bool MathematicOperatorCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(437920229)]
        void ResetMathematicOperatorCode();
            
        /// <summary>
        /// The date of the foreign exchange rate.
        /// </summary>
        [DispId(135926784)]
        DateTime Date  {get; set;}
            
        /// <summary>
        /// The foreign exchange contract in which the terms for the exchange have been defined.
        /// </summary>
        [DispId(217650339)]
        IContract ForeignExchangeContract  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650340)]
        bool ForeignExchangeContractSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650341)]
        void ResetForeignExchangeContract();
            
    }// End Interface IExchangeRate
}// End Namespace Syberix.Composer.Ubl21.Interfaces
