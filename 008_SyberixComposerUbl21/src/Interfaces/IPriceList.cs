using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Information about a price list.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("e3f82f31-60e5-4c41-b37c-c42151b9ae67")]
    public interface IPriceList
    {

        /// <summary>
        /// Identifier(*Non-Item Related)
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID { get; set; }
        /// <summary>
        /// Shares its DispId with the ID of other documents, so late-bound callers use the same id
        /// for ID across types.
        /// </summary>
        [DispId(306184193)]
        bool IDSet { get; }
        [DispId(306184194)]
        void ResetID();



        /// <summary>
        /// Status Code (*Non-Item Related)
        /// The current status of the price. 
        /// A code specifying the status of price(Current, Incoming, 0ut-dated).
        /// </summary>
        [DispId(658559087)]
        ICode StatusCode { get; set; }
        /// <summary>
        /// Reports whether StatusCode was assigned.
        /// </summary>
        [DispId(658559088)]
        bool StatusCodeSet { get; }
        [DispId(658559089)]
        void ResetStatusCode();



        /// <summary>
        /// Price List Validity Period(*Non-Item Related)
        /// Period for which the price list is valid.
        /// </summary>
        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);
        /// <summary>
        /// Zero-based index, up to GetValidityPeriodCount() minus one.
        /// </summary>
        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);
        [DispId(739649031)]
        int GetValidityPeriodCount();
        [DispId(739649032)]
        void RemoveValidityPeriod(int index);
        [DispId(739649033)]
        void ClearValidityPeriods();

        /// <summary>
        /// Exposed to .NET callers only; COM clients use the indexed methods.
        /// </summary>
        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }



        /// <summary>
        /// Previous Price List
        /// Reference to the previous price list reflected in the contract.
        /// </summary>
        [DispId(555932172)]
        IPriceList PreviousPriceList { get; set; }
        /// <summary>
        /// This property is of the same type, so price lists can chain backward through earlier
        /// lists.
        /// </summary>
        [DispId(555932173)]
        bool PreviousPriceListSet { get; }
        [DispId(555932174)]
        void ResetPreviousPriceList();
    }
}
