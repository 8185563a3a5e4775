namespace Syberix.Composer.Ubl21.Interfaces
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A line corresponding to a single item in commercial terms. and within it there is a quantity amount for the item. Such a quantity is planned to order , but not yet ordered.
    /// </summary>
    [ComVisible(true), Guid("01408d3b-ec4b-4041-a0b7-ed1d0ba22ffb"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IForecastLine
    {
        /// <summary>
        /// The identifier for this line.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(306184193)]
        bool IDSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(306184194)]
        void ResetID();
            
        /// <summary>
        /// Free-form text that provides commentary that applies to the line.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText  @note);
            
        /// <summary>
        /// Gets an instance of IText from the List object, base on it's specific index.
        /// </summary>
        [DispId(486151169)]
        IText GetNote(int @index);
            
        /// <summary>
        /// Gets the total count of the List object.
        /// </summary>
        [DispId(486151170)]
        int GetNoteCount();
            
        /// <summary>
        /// Removes an instance from the List, based on it's specific index.
        /// </summary>
        [DispId(486151171)]
        void RemoveNote(int @index);
            
        /// <summary>
        /// Removes all of the instances from the List object.
        /// </summary>
        [DispId(486151172)]
        void ClearNotes();
            
        /// <summary>
        /// Gets the binded List object.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList {get;}
            
        /// <summary>
        /// Whether this document is frozen.
        /// </summary>
        [DispId(220719241)]
        bool FrozenDocumentIndicator  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(220719242)]
        bool FrozenDocumentIndicatorSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(220719243)]
        void ResetFrozenDocumentIndicator();
            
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
        /// Date and time or period during which the forecast is valid.
        /// </summary>
        [DispId(217650694)]
        IPeriod ForecastPeriod  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(217650695)]
        bool ForecastPeriodSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(217650696)]
        void ResetForecastPeriod();
            
        /// <summary>
        /// Information about a good or service to be delivered.
        /// </summary>
        [DispId(638981433)]
        ISalesItem SalesItem  {get; set;}
            
        /// <summary>
        /// Informs if the property has been set.
        /// </summary>
        [DispId(638981434)]
        bool SalesItemSet  {get;}
            
        /// <summary>
        /// Resets the property.
        /// </summary>
        [DispId(638981435)]
        void ResetSalesItem();
            
    }// End Interface IForecastLine
}// End Namespace Syberix.Composer.Ubl21.Interfaces
