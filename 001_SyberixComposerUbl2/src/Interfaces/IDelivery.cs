/*
 * Declares the COM contract for a delivery, which IDebitNoteLine keeps in its indexed delivery
 * list. Identifiers, quantities, tracking ID, address, location, three delivery periods, party and
 * despatch each have a property, a get-only Set-suffixed bool and a Reset method. The actual and
 * latest delivery dates and times are plain DateTime properties without those members.
 */
using System;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Interfaces
{
	/// <summary>
	/// The Guid, the member order and the DispIds form the binding that COM clients rely on, as in
	/// the other interfaces.
	/// </summary>
	[Guid("41bd9596-acf7-4e9d-ae8d-4767ea5e1e3b")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDelivery
	{
		#region UBL Properties
        /// <summary>
        /// ID uses the same DispIds as on IDebitNote and IDebitNoteLine.
        /// </summary>
        [DispId(0x12400000)]
        IIdentifier ID { get; set; }
        [DispId(0x12400001)]
        bool IDSet { get; }
        [DispId(0x12400002)]
        void ResetID();

        /// <summary>
        /// Quantity, MinimumQuantity and MaximumQuantity are three independent IQuantity elements;
        /// nothing here links their values to one another.
        /// </summary>
        [DispId(0x2350B814)]
        IQuantity Quantity { get; set; }
        [DispId(0x2350B815)]
        bool QuantitySet { get; }
        [DispId(0x2350B816)]
        void ResetQuantity();

        [DispId(0x1A972635)]
        IQuantity MinimumQuantity { get; set; }
        [DispId(0x1A972636)]
        bool MinimumQuantitySet { get; }
        [DispId(0x1A972637)]
        void ResetMinimumQuantity();

        [DispId(0x1A1C2635)]
        IQuantity MaximumQuantity { get; set; }
        [DispId(0x1A1C2636)]
        bool MaximumQuantitySet { get; }
        [DispId(0x1A1C2637)]
        void ResetMaximumQuantity();

        /// <summary>
        /// Each date and time is its own DateTime property with no Set flag or Reset, so a DateTime
        /// value, which is never null, can't show absence through this interface.
        /// </summary>
        [DispId(0x023A5484)]
        DateTime ActualDeliveryDate { get; set; }
        [DispId(0x023A5494)]
        DateTime ActualDeliveryTime { get; set; }

        [DispId(0x181A1484)]
        DateTime LatestDeliveryDate { get; set; }
        [DispId(0x181A1494)]
        DateTime LatestDeliveryTime { get; set; }

        [DispId(0x29208D24)]
        IIdentifier TrackingID { get; set; }
        [DispId(0x29208D25)]
        bool TrackingIDSet { get; }
        [DispId(0x29208D26)]
        void ResetTrackingID();

        [DispId(0x08562424)]
        IAddress DeliveryAddress { get; set; }
        [DispId(0x08562425)]
        bool DeliveryAddressSet { get; }
        [DispId(0x08562426)]
        void ResetDeliveryAddress();

        [DispId(0x0856258F)]
        ILocation DeliveryLocation { get; set; }
        [DispId(0x08562590)]
        bool DeliveryLocationSet { get; }
        [DispId(0x08562591)]
        void ResetDeliveryLocation();

        /// <summary>
        /// The requested, promised and estimated delivery periods are separate IPeriod elements,
        /// each with Set and Reset members.
        /// </summary>
        [DispId(0x2458D490)]
        IPeriod RequestedDeliveryPeriod { get; set; }
        [DispId(0x2458D491)]
        bool RequestedDeliveryPeriodSet { get; }
        [DispId(0x2458D492)]
        void ResetRequestedDeliveryPeriod();

        [DispId(0x2127B490)]
        IPeriod PromisedDeliveryPeriod { get; set; }
        [DispId(0x2127B491)]
        bool PromisedDeliveryPeriodSet { get; }
        [DispId(0x2127B492)]
        void ResetPromisedDeliveryPeriod();

        [DispId(0x0B3A2490)]
        IPeriod EstimatedDeliveryPeriod { get; set; }
        [DispId(0x0B3A2491)]
        bool EstimatedDeliveryPeriodSet { get; }
        [DispId(0x0B3A2492)]
        void ResetEstimatedDeliveryPeriod();

        [DispId(0x08562601)]
        IParty DeliveryParty { get; set; }
        [DispId(0x08562602)]
        bool DeliveryPartySet { get; }
        [DispId(0x08562603)]
        void ResetDeliveryParty();

        /// <summary>
        /// Despatch is a single IDespatch element with its own Set and Reset members.
        /// </summary>
        [DispId(0x0859C001)]
        IDespatch Despatch { get; set; }
        [DispId(0x0859C002)]
        bool DespatchSet { get; }
        [DispId(0x0859C003)]
        void ResetDespatch();
		#endregion
	}
}
