/*
 * Declares a dual COM interface for a transportation service. Its single elements include service,
 * tariff and freight-rate codes, a priority, a details URI, a name, a sequence number, nomination
 * date and time, a capacity dimension, a duration period and a responsible provider party. It also
 * has eleven repeatable groups: descriptions, three equipment lists, three classification lists,
 * shipment stages, transport events, environmental emissions and scheduled service frequencies.
 * Optional single elements mostly pair a get/set property with a read-only boolean and a Reset
 * method. Each group exposes Add, Get, Count, Remove and Clear by int index for COM, alongside a
 * List property that only .NET code can see.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// Both IDispatch calls through the DispIds and early-bound vtable calls are offered.
	/// Reordering members or changing a DispId therefore breaks existing COM clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("90393c66-9459-4b5b-ab64-2dcfcdd5c833")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportationService
	{
		[DispId(690010749)]
		ICode TransportServiceCode
		{
			get;
			set;
		}

		[DispId(690010776)]
		bool TransportServiceCodeSet
		{
			get;
		}

		[DispId(690010777)]
		void ResetTransportServiceCode();

		[DispId(672736355)]
		ICode TariffClassCode
		{
			get;
			set;
		}

		[DispId(672736356)]
		bool TariffClassCodeSet
		{
			get;
		}

		[DispId(672736357)]
		void ResetTariffClassCode();

		[DispId(556055570)]
		IText Priority
		{
			get;
			set;
		}

		[DispId(556055571)]
		bool PrioritySet
		{
			get;
		}

		[DispId(556055572)]
		void ResetPriority();

		[DispId(220374595)]
		ICode FreightRateClassCode
		{
			get;
			set;
		}

		[DispId(220374596)]
		bool FreightRateClassCodeSet
		{
			get;
		}

		[DispId(220374597)]
		void ResetFreightRateClassCode();

		/// <summary>
		/// Repeatable groups are reached through Add, Get by int index, Count, Remove by int index
		/// and Clear, because each matching List&lt;T&gt; property is hidden from COM. .NET code
		/// may use either route.
		/// </summary>
		[DispId(690010750)]
		void AddTransportationServiceDescription(IText transportationServiceDescription);

		[DispId(690010751)]
		IText GetTransportationServiceDescription(int index);

		[DispId(690010752)]
		int GetTransportationServiceDescriptionCount();

		[DispId(690010753)]
		void RemoveTransportationServiceDescription(int index);

		[DispId(690010754)]
		void ClearTransportationServiceDescriptions();

		[ComVisible(false)]
		List<IText> TransportationServiceDescriptionList
		{
			get;
		}

		/// <summary>
		/// The URI is typed as IIdentifier rather than string, so callers must build an identifier
		/// object to set it.
		/// </summary>
		[DispId(690010755)]
		IIdentifier TransportationServiceDetailsURI
		{
			get;
			set;
		}

		[DispId(690010778)]
		bool TransportationServiceDetailsURISet
		{
			get;
		}

		[DispId(690010779)]
		void ResetTransportationServiceDetailsURI();

		/// <summary>
		/// NominationDate and NominationTime are separate DateTime values with no Set flag or Reset
		/// method. Across COM, each becomes an OLE Automation DATE.
		/// </summary>
		[DispId(485926017)]
		DateTime NominationDate
		{
			get;
			set;
		}

		[DispId(485926537)]
		DateTime NominationTime
		{
			get;
			set;
		}

		[DispId(471241728)]
		IName Name
		{
			get;
			set;
		}

		[DispId(471241734)]
		bool NameSet
		{
			get;
		}

		[DispId(471241735)]
		void ResetName();

		/// <summary>
		/// These members use the same DispIds as the sequence members of ITransportationSegment.
		/// The getter is marshaled as COM CURRENCY, so only four fraction digits survive the
		/// crossing; 3.14159 cannot be carried exactly.
		/// </summary>
		[DispId(643356117)]
		decimal SequenceNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get;
			set;
		}

		[DispId(643356118)]
		bool SequenceNumericSet
		{
			get;
		}

		[DispId(643356119)]
		void ResetSequenceNumeric();

		/// <summary>
		/// The format is a plain string with no Set flag or Reset method, unlike the numeric value
		/// it accompanies.
		/// </summary>
		[DispId(643356102)]
		string SequenceNumericFormat
		{
			get;
			set;
		}

		/// <summary>
		/// Three lists hold the same element type, ITransportEquipment. Only the member names and
		/// DispId ranges separate the plain, supported and unsupported equipment.
		/// </summary>
		[DispId(690010289)]
		void AddTransportEquipment(ITransportEquipment transportEquipment);

		[DispId(690010290)]
		ITransportEquipment GetTransportEquipment(int index);

		[DispId(690010304)]
		int GetTransportEquipmentCount();

		[DispId(690010305)]
		void RemoveTransportEquipment(int index);

		[DispId(690010306)]
		void ClearTransportEquipments();

		[ComVisible(false)]
		List<ITransportEquipment> TransportEquipmentList
		{
			get;
		}

		[DispId(660095621)]
		void AddSupportedTransportEquipment(ITransportEquipment supportedTransportEquipment);

		[DispId(660095622)]
		ITransportEquipment GetSupportedTransportEquipment(int index);

		[DispId(660095623)]
		int GetSupportedTransportEquipmentCount();

		[DispId(660095624)]
		void RemoveSupportedTransportEquipment(int index);

		[DispId(660095625)]
		void ClearSupportedTransportEquipments();

		[ComVisible(false)]
		List<ITransportEquipment> SupportedTransportEquipmentList
		{
			get;
		}

		[DispId(719967877)]
		void AddUnsupportedTransportEquipment(ITransportEquipment unsupportedTransportEquipment);

		[DispId(719967878)]
		ITransportEquipment GetUnsupportedTransportEquipment(int index);

		[DispId(719967879)]
		int GetUnsupportedTransportEquipmentCount();

		[DispId(719967880)]
		void RemoveUnsupportedTransportEquipment(int index);

		[DispId(719967881)]
		void ClearUnsupportedTransportEquipments();

		[ComVisible(false)]
		List<ITransportEquipment> UnsupportedTransportEquipmentList
		{
			get;
		}

		/// <summary>
		/// Three lists share ICommodityClassification as their element type and are separated only
		/// by member names and DispId ranges.
		/// </summary>
		[DispId(116822124)]
		void AddComdtyClassification(ICommodityClassification commodityClassification);

		[DispId(116822125)]
		ICommodityClassification GetComdtyClassification(int index);

		[DispId(116822126)]
		int GetComdtyClassificationCount();

		[DispId(116822127)]
		void RemoveComdtyClassification(int index);

		[DispId(116822128)]
		void ClearComdtyClassifications();

		[ComVisible(false)]
		List<ICommodityClassification> ComdtyClassificationList
		{
			get;
		}

		[DispId(660095086)]
		void AddSupportedComdtyClassification(ICommodityClassification supportedCommodityClassification);

		[DispId(660095092)]
		ICommodityClassification GetSupportedComdtyClassification(int index);

		[DispId(660095093)]
		int GetSupportedComdtyClassificationCount();

		[DispId(660095094)]
		void RemoveSupportedComdtyClassification(int index);

		[DispId(660095095)]
		void ClearSupportedComdtyClassifications();

		[ComVisible(false)]
		List<ICommodityClassification> SupportedComdtyClassificationList
		{
			get;
		}

		[DispId(719967336)]
		void AddUnsupportedComdtyClassification(ICommodityClassification unsupportedCommodityClassification);

		[DispId(719967337)]
		ICommodityClassification GetUnsupportedComdtyClassification(int index);

		[DispId(719967338)]
		int GetUnsupportedComdtyClassificationCount();

		[DispId(719967339)]
		void RemoveUnsupportedComdtyClassification(int index);

		[DispId(719967340)]
		void ClearUnsupportedComdtyClassifications();

		[ComVisible(false)]
		List<ICommodityClassification> UnsupportedComdtyClassificationList
		{
			get;
		}

		[DispId(687473764)]
		IDimension TotalCapacityDimension
		{
			get;
			set;
		}

		[DispId(687473765)]
		bool TotalCapacityDimensionSet
		{
			get;
		}

		[DispId(687473766)]
		void ResetTotalCapacityDimension();

		/// <summary>
		/// The shipment stage members reuse DispIds 646234740 to 646234744 from
		/// ITransportationSegment. Each interface keeps its own dispatch table, so the shared
		/// numbers do not clash.
		/// </summary>
		[DispId(646234740)]
		void AddShipmentStage(IShipmentStage shipmentStage);

		[DispId(646234741)]
		IShipmentStage GetShipmentStage(int index);

		[DispId(646234742)]
		int GetShipmentStageCount();

		[DispId(646234743)]
		void RemoveShipmentStage(int index);

		[DispId(646234744)]
		void ClearShipmentStages();

		[ComVisible(false)]
		List<IShipmentStage> ShipmentStageList
		{
			get;
		}

		[DispId(690010294)]
		void AddTransportEvent(ITransportEvent transportEvent);

		[DispId(690010295)]
		ITransportEvent GetTransportEvent(int index);

		[DispId(690010296)]
		int GetTransportEventCount();

		[DispId(690010297)]
		void RemoveTransportEvent(int index);

		[DispId(690010298)]
		void ClearTransportEvents();

		[ComVisible(false)]
		List<ITransportEvent> TransportEventList
		{
			get;
		}

		[DispId(609862291)]
		IParty ResponsibleTransportServiceProviderParty
		{
			get;
			set;
		}

		[DispId(609862292)]
		bool ResponsibleTransportServiceProviderPartySet
		{
			get;
		}

		[DispId(609862293)]
		void ResetResponsibleTransportServiceProviderParty();

		[DispId(183182509)]
		void AddEnvironmentalEmission(IEnvironmentalEmission environmentalEmission);

		[DispId(183182510)]
		IEnvironmentalEmission GetEnvironmentalEmission(int index);

		[DispId(183182511)]
		int GetEnvironmentalEmissionCount();

		[DispId(183182512)]
		void RemoveEnvironmentalEmission(int index);

		[DispId(183182513)]
		void ClearEnvironmentalEmissions();

		[ComVisible(false)]
		List<IEnvironmentalEmission> EnvironmentalEmissionList
		{
			get;
		}

		/// <summary>
		/// The duration is a single IPeriod slot with its own Set flag and Reset method. The
		/// scheduled frequencies that follow are a repeatable list instead.
		/// </summary>
		[DispId(188359827)]
		IPeriod EstimatedDurationPeriod
		{
			get;
			set;
		}

		[DispId(188359829)]
		bool EstimatedDurationPeriodSet
		{
			get;
		}

		[DispId(188359830)]
		void ResetEstimatedDurationPeriod();

		[DispId(640947814)]
		void AddScheduledServiceFrequency(IServiceFrequency scheduledServiceFrequency);

		[DispId(640947815)]
		IServiceFrequency GetScheduledServiceFrequency(int index);

		[DispId(640947816)]
		int GetScheduledServiceFrequencyCount();

		[DispId(640947817)]
		void RemoveScheduledServiceFrequency(int index);

		/// <summary>
		/// ClearScheduledServiceFrequencys is part of the COM contract as spelled. Late-bound
		/// clients resolve it by this exact name, so renaming it would stop their calls from
		/// resolving.
		/// </summary>
		[DispId(640947818)]
		void ClearScheduledServiceFrequencys();

		/// <summary>
		/// Hidden from COM like every other List property here; COM clients use the five indexed
		/// methods above instead.
		/// </summary>
		[ComVisible(false)]
		List<IServiceFrequency> ScheduledServiceFrequencyList
		{
			get;
		}
	}
}
