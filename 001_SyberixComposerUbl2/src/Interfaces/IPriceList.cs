/*
 * Declares the COM-visible dual contract for a price list: an identifier, a status code, a
 * repeating group of validity periods and a link to another price list of the same type.
 * Single-valued members come with a read-only flag and a Reset method. COM clients reach the
 * period group through indexed methods, because its generic list is hidden from COM.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //
    // Abstract interface for PriceList
    //

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("77602a02-e6f8-4f8a-8b99-d7268d57316b")]
    public interface IPriceList
    {
        //
        // Property ID
        //
    	  [DispId(306184192)]
    	IIdentifier ID{  get; set; }

    	[DispId(306184193)]
    	bool IDSet{ get; }

    	[DispId(306184194)]
        void ResetID();

        //
        // Property StatusCode
        //
    	  [DispId(658559087)]
    	ICode StatusCode{  get; set; }

    	[DispId(658559088)]
    	bool StatusCodeSet{ get; }

    	[DispId(658559089)]
        void ResetStatusCode();

        //
        // IPeriod ValidityPeriodList
        //
    	  [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

    	[DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

    	[DispId(739649031)]
        int GetValidityPeriodCount();

    	[DispId(739649032)]
        void RemoveValidityPeriod(int index);

    	[DispId(739649033)]
        void ClearValidityPeriods();

    	[ComVisible(false)]
    	List<IPeriod> ValidityPeriodList{ get; }

        //
        // Property PreviousPriceList
        //
    	  [DispId(555932172)]
    	IPriceList PreviousPriceList{  get; set; }

    	/// <summary>
    	/// PreviousPriceList is itself typed IPriceList, so price lists can form a chain, and the
    	/// interface sets no limit on its length.
    	/// </summary>
    	[DispId(555932173)]
    	bool PreviousPriceListSet{ get; }

    	[DispId(555932174)]
        void ResetPreviousPriceList();
    }
}
