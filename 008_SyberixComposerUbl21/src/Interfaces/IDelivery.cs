using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("c6b65b5b-d461-4360-896a-59b65d27d714")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDelivery
	{
		[ComVisible(false)]
		List<IParty> NotifyPartyList { get; }
		[ComVisible(false)]
		List<IDeliveryTerms> DeliveryTermsList { get; }

		/// <summary>
		/// The ID members share DispIds 306184192 to 306184194 with the same members in
		/// IDebitNoteLine and IDeliveryTerms. A DispId only has to be unique within one interface.
		/// </summary>
		[DispId(306184192)]
		IIdentifier ID { get; set; }
		[DispId(306184193)]
		bool IDSet { get; }
		[DispId(306184194)]
		void ResetID();
		[DispId(592492564)]
		IQuantity Quantity { get; set; }
		[DispId(592492565)]
		bool QuantitySet { get; }
		[DispId(592492566)]
		void ResetQuantity();
		/// <summary>
		/// MinimumQuantity and MaximumQuantity are independent properties. The interface does not
		/// tie them together, so any ordering between the two is left to whoever sets them.
		/// </summary>
		[DispId(446113333)]
		IQuantity MinimumQuantity { get; set; }
		[DispId(446113334)]
		bool MinimumQuantitySet { get; }
		[DispId(446113335)]
		void ResetMinimumQuantity();
		[DispId(438052405)]
		IQuantity MaximumQuantity { get; set; }
		[DispId(438052406)]
		bool MaximumQuantitySet { get; }
		[DispId(438052407)]
		void ResetMaximumQuantity();
		/// <summary>
		/// The four date and time members are plain DateTime values with no Set flag or Reset
		/// method. Date and time are split into separate properties, each a full DateTime, so they
		/// are assigned independently.
		/// </summary>
		[DispId(37377156)]
		DateTime ActualDeliveryDate { get; set; }
		[DispId(37377172)]
		DateTime ActualDeliveryTime { get; set; }
		[DispId(404362372)]
		DateTime LatestDeliveryDate { get; set; }
		[DispId(404362388)]
		DateTime LatestDeliveryTime { get; set; }
		[DispId(609621284)]
		IIdentifier ReleaseID { get; set; }
		[DispId(609621285)]
		bool ReleaseIDSet { get; }
		[DispId(609621286)]
		void ResetReleaseID();
		[DispId(689999140)]
		IIdentifier TrackingID { get; set; }
		[DispId(689999142)]
		bool TrackingIDSet { get; }
		[DispId(689999143)]
		void ResetTrackingID();
		[DispId(139863076)]
		IAddress DeliveryAddress { get; set; }
		[DispId(139863077)]
		bool DeliveryAddressSet { get; }
		[DispId(139863078)]
		void ResetDeliveryAddress();
		/// <summary>
		/// DeliveryLocation uses DispIds 139863439 to 139863441 both here and in IDeliveryTerms. A
		/// late-bound caller reaches it by the same number on either interface.
		/// </summary>
		[DispId(139863439)]
		ILocation DeliveryLocation { get; set; }
		[DispId(139863440)]
		bool DeliveryLocationSet { get; }
		[DispId(139863441)]
		void ResetDeliveryLocation();
		[DispId(46797964)]
		ILocation AlternativeDeliveryLocation { get; set; }
		[DispId(46797965)]
		bool AlternativeDeliveryLocationSet { get; }
		[DispId(46797966)]
		void ResetAlternativeDeliveryLocation();
		/// <summary>
		/// The requested, promised and estimated periods are three separate IPeriod values, and
		/// each has its own Set flag and Reset method.
		/// </summary>
		[DispId(609801360)]
		IPeriod RequestedDeliveryPeriod { get; set; }
		[DispId(609801361)]
		bool RequestedDeliveryPeriodSet { get; }
		[DispId(609801366)]
		void ResetRequestedDeliveryPeriod();
		[DispId(556250256)]
		IPeriod PromisedDeliveryPeriod { get; set; }
		[DispId(556250257)]
		bool PromisedDeliveryPeriodSet { get; }
		[DispId(556250258)]
		void ResetPromisedDeliveryPeriod();
		[DispId(188359824)]
		IPeriod EstimatedDeliveryPeriod { get; set; }
		[DispId(188359825)]
		bool EstimatedDeliveryPeriodSet { get; }
		[DispId(188359826)]
		void ResetEstimatedDeliveryPeriod();
		[DispId(102320646)]
		IParty CarrierParty { get; set; }
		[DispId(102320647)]
		bool CarrierPartySet { get; }
		[DispId(102320648)]
		void ResetCarrierParty();
		[DispId(139863553)]
		IParty DeliveryParty { get; set; }
		[DispId(139863554)]
		bool DeliveryPartySet { get; }
		[DispId(139863555)]
		void ResetDeliveryParty();
		/// <summary>
		/// Notify parties repeat, while CarrierParty and DeliveryParty above are single. Both kinds
		/// use the same IParty type.
		/// </summary>
		[DispId(486155777)]
		void AddNotifyParty(IParty notifyParty);
		[DispId(486155778)]
		IParty GetNotifyParty(int index);
		[DispId(486155779)]
		int GetNotifyPartyCount();
		[DispId(486155780)]
		void RemoveNotifyParty(int index);
		[DispId(486155781)]
		void ClearNotifyPartys();
		[DispId(140099585)]
		IDespatch Despatch { get; set; }
		[DispId(140099586)]
		bool DespatchSet { get; }
		[DispId(140099587)]
		void ResetDespatch();
		[DispId(139863685)]
		void AddDeliveryTerms(IDeliveryTerms deliveryTerms);
		[DispId(139863686)]
		IDeliveryTerms GetDeliveryTerms(int index);
		[DispId(139863687)]
		int GetDeliveryTermsCount();
		[DispId(139863688)]
		void RemoveDeliveryTerms(int index);
		/// <summary>
		/// The method name adds an "s" to the part name, giving ClearDeliveryTermss. COM clients
		/// bind to this exact spelling.
		/// </summary>
		[DispId(139863689)]
		void ClearDeliveryTermss();
		/// <summary>
		/// The minimum and maximum delivery units are two separate IDeliveryUnit objects, and each
		/// has its own Set flag and Reset method.
		/// </summary>
		[DispId(446112917)]
		IDeliveryUnit MinimumDeliveryUnit { get; set; }
		[DispId(446112918)]
		bool MinimumDeliveryUnitSet { get; }
		[DispId(446112919)]
		void ResetMinimumDeliveryUnit();
		[DispId(438051989)]
		IDeliveryUnit MaximumDeliveryUnit { get; set; }
		[DispId(438051990)]
		bool MaximumDeliveryUnitSet { get; }
		[DispId(438051991)]
		void ResetMaximumDeliveryUnit();
		[DispId(646234130)]
		IShipment Shipment { get; set; }
		[DispId(646234131)]
		bool ShipmentSet { get; }
		[DispId(646234132)]
		void ResetShipment();
	}
}
