/*
 * Declares a dual COM interface for one transportation segment. It holds a sequence number with a
 * format string, a plan reference identifier, single slots for a transportation service, a
 * provider party and a referenced consignment, and a repeatable list of shipment stages. Single
 * elements use the property, boolean flag and Reset trio. Shipment stages use indexed methods plus
 * a COM-hidden List.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("7c7565d6-959f-4e9c-ae04-de4019e2d7b6")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportationSegment
	{
		[DispId(643356117)]
		decimal SequenceNumeric
		{
			// The getter's decimal is marshaled as COM CURRENCY, a 64-bit integer scaled by
			// 10,000, so it carries at most four fraction digits. For example, 12.5 travels as
			// 125000.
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

		[DispId(643356102)]
		string SequenceNumericFormat
		{
			get;
			set;
		}

		[DispId(690010288)]
		IIdentifier TransportExecutionPlanReferenceID
		{
			get;
			set;
		}

		[DispId(690010307)]
		bool TransportExecutionPlanReferenceIDSet
		{
			get;
		}

		[DispId(690010308)]
		void ResetTransportExecutionPlanReferenceID();

		[DispId(690010773)]
		ITransportationService TransportationService
		{
			get;
			set;
		}

		[DispId(690010774)]
		bool TransportationServiceSet
		{
			get;
		}

		[DispId(690010775)]
		void ResetTransportationService();

		[DispId(690010761)]
		IParty TransportServiceProviderParty
		{
			get;
			set;
		}

		[DispId(690010762)]
		bool TransportServiceProviderPartySet
		{
			get;
		}

		[DispId(690010763)]
		void ResetTransportServiceProviderParty();

		[DispId(609424505)]
		IConsignment ReferencedConsignment
		{
			get;
			set;
		}

		[DispId(609424506)]
		bool ReferencedConsignmentSet
		{
			get;
		}

		[DispId(609424507)]
		void ResetReferencedConsignment();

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
	}
}
