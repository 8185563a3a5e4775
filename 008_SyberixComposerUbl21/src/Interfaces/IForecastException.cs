namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An expectation of the future ordering of goods based on a supplier’s perspective of buyer future needs (e.g. to make production plans). It may be based on a minimum order quantity from the buyer, or may be derived from historical buyer sales.
    ///         
    /// </summary>
    [ComVisible(true), Guid("3669664c-fae2-473d-a6c7-ae5f92dd1ff8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForecastException
    {
        /// <summary>
        /// Coded purpose of the forecast. Example values: Original, Replacement, Information.
        /// </summary>
        [DispId(217650691)]
        ICode ForecastPurposeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650692)]
        bool ForecastPurposeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650693)]
        void ResetForecastPurposeCode();
            
        /// <summary>
        /// Code specifying the type of forecast.
        /// </summary>
        [DispId(217650819)]
        ICode ForecastTypeCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650820)]
        bool ForecastTypeCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650821)]
        void ResetForecastTypeCode();
            
        /// <summary>
        /// The date this document was issued.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate  {get; set;}
            
        /// <summary>
        /// The time this document was issued.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime  {get; set;}
            
        /// <summary>
        /// The source of information from which the forecast was derived.
        /// </summary>
        [DispId(135923302)]
        ICode DataSourceCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(135923303)]
        bool DataSourceCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(135923304)]
        void ResetDataSourceCode();
            
        /// <summary>
        /// The type of data being compared.
        /// </summary>
        [DispId(116834435)]
        ICode ComparisonDataCode  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(116834436)]
        bool ComparisonDataCodeSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(116834437)]
        void ResetComparisonDataCode();
            
        /// <summary>
        /// The time this document was issued
        /// </summary>
        [DispId(116834505)]
        DateTime ComparisonForecastIssueTime  {get; set;}
            
        /// <summary>
        /// The date this document, or a specified other forecast, was issued.
        /// </summary>
        [DispId(116834506)]
        DateTime ComparisonForecastIssueDate  {get; set;}
            
    }// End Interface IForecastException
}// End Namespace Syberix.Composer.Ubl21.Interfaces
