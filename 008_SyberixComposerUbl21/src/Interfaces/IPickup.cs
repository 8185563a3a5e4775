/*
 * Declares a COM-visible pickup. It holds an identifier, actual, earliest and latest date-and-time
 * pairs as plain DateTime values, and a nested location and party, each with a bool getter and
 * Reset method. Some DispIds are composed from UBL21DispID constants and some are written as
 * literal integers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid and declaration order form the binary contract with compiled COM clients.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("0043539e-d932-480c-a74f-30c3a88b4a3d")]
    public interface IPickup
    {
        #region ID
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID)]
        IIdentifier ID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool IDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetID();
        #endregion

        #region ActualPickupDate
        /// <summary>
        /// Actual date and time use the DATE and TIME suffixes under PICKUP, with no bool getter or
        /// Reset method.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.DATE)]
        DateTime ActualPickupDate { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.TIME)]
        DateTime ActualPickupTime { get; set; }
        #endregion

        #region EarliestPickupDate
        /// <summary>
        /// These DispIds are literal integers rather than UBL21DispID sums. Nothing in this
        /// declaration keeps them from equaling a composed sum, so new members must be checked
        /// against them.
        /// </summary>
        [DispId(169423364)]
        DateTime EarliestPickupDate { get; set; }
        [DispId(169423380)]
        DateTime EarliestPickupTime { get; set; }
        #endregion

        #region LatestPickupDate
        /// <summary>
        /// The latest-pickup pair also uses literal DispIds, under the same rule as the earliest
        /// pair.
        /// </summary>
        [DispId(404362756)]
        DateTime LatestPickupDate { get; set; }
        [DispId(404362772)]
        DateTime LatestPickupTime { get; set; }
        #endregion
        
        #region PickupLocation
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.LOCATION)]
        ILocation PickupLocation { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.LOCATION + UBL21DispID.LOCATIONSET )]
        bool PickupLocationSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.LOCATION + UBL21DispID.RESETLOCATION)]
        void ResetPickupLocation();
        #endregion
        
        #region PickupParty
        /// <summary>
        /// The party is a nested IParty with PARTYSET and RESETPARTY suffixes under the PICKUP
        /// segment.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.PARTY )]
        IParty PickupParty { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.PARTY + UBL21DispID.PARTYSET )]
        bool PickupPartySet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PICKUP + UBL21DispID.PARTY + UBL21DispID.RESETPARTY)]
        void ResetPickupParty();
        #endregion
    }
}
