/*
 * Declares the COM-exposed contract for a shipment stage record that is built from optional single
 * values and repeating lists. Most single-valued members come as three parts: a read/write
 * property, a read-only ...Set flag, and a Reset... method. The DateTime members have no flag and
 * no reset. Each repeating member offers COM callers Add, Get by index, Count, Remove by index and
 * Clear methods. A List<T> property, hidden from COM, offers the same member to .NET callers.
 * Because the interface is dual, a client can bind late through IDispatch using the DispId
 * numbers, or early through vtable slots, whose order follows declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
   /// <summary />
   [Guid("113fb9e6-d21c-41a7-a211-5dd98183588a")]
   [ComVisible(true)]
   [InterfaceType(ComInterfaceType.InterfaceIsDual)]
   public interface IShipmentStage
   {         
      /// <summary />    
      [DispId(306184192)]
      IIdentifier ID
      {
         // The Guid and the DispId values form the binary contract with registered COM clients.
         // Late-bound callers invoke members by DispId, and early-bound callers invoke them by
         // vtable slot. Renumbering, reordering or inserting members in the middle of this
         // interface therefore changes what an existing client actually calls.
         get;
         // ID uses DispIds 306184192, 306184193 and 306184194 for the property, IDSet and ResetID.
         // ISignature uses the same three numbers for its own ID members. This is allowed because
         // a DispId only has to be unique within one interface.
         set;
      }
		
   	/// <summary />
   	[DispId(306184193)]
   	bool IDSet
   	{ 
   	    // IDSet is declared get-only, so neither COM nor .NET callers can assign it directly. The
   	    // ID setter and ResetID are the only members offered here for changing the ID state.
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(306184194)]
   	void ResetID();       
      /// <summary />    
      [DispId(690010531)]
      ITransportModeCode TransportModeCode
      {
         // This group uses DispIds 690010531 and 690010532, but ResetTransportModeCode uses
         // 690010541. The numbers in between include TransportMeans (690010538 to 690010540). A
         // new member placed in this range must not take a number already used by either group.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010532)]
   	bool TransportModeCodeSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010541)]
   	void ResetTransportModeCode();       
      /// <summary />    
      [DispId(690010548)]
      ICode TransportMeansTypeCode
      {
         // TransportMeansTypeCode is typed as the general ICode, while TransportModeCode takes the
         // narrower ITransportModeCode. A value accepted by this setter is therefore not
         // necessarily accepted by TransportModeCode.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010549)]
   	bool TransportMeansTypeCodeSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010550)]
   	void ResetTransportMeansTypeCode();       
      /// <summary />    
      [DispId(690010243)]
      ICode TransitDirectionCode
      {
         // TransitDirectionCode follows the same property, Set and Reset pattern. Its three
         // DispIds run consecutively from 690010243.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010244)]
   	bool TransitDirectionCodeSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010245)]
   	void ResetTransitDirectionCode();       
      /// <summary />    
      [DispId(555909225)]
      bool PreCarriageIndicator
      {
         // A bool getter can only return true or false, so the value alone cannot show whether it
         // was ever given. PreCarriageIndicatorSet and ResetPreCarriageIndicator are declared
         // alongside it as the companion members for that state.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(555909226)]
   	bool PreCarriageIndicatorSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(555909227)]
   	void ResetPreCarriageIndicator();       
      /// <summary />    
      [DispId(517996649)]
      bool OnCarriageIndicator
      {
         // OnCarriageIndicator mirrors PreCarriageIndicator, using DispIds 517996649 to 517996651
         // for the property, its flag and its reset.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(517996650)]
   	bool OnCarriageIndicatorSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(517996651)]
   	void ResetOnCarriageIndicator();       
      /// <summary />    
      [DispId(188359812)]
      DateTime EstimatedDeliveryDate
      {
         // DateTime is a non-nullable value type. Unlike the reference-typed members, the four
         // DateTime properties for estimated and required delivery date and time have no ...Set
         // flag and no Reset method here. A caller therefore cannot query or clear them through
         // this interface, only read or overwrite them.
         get;
         set;
      }
		
      /// <summary />    
      [DispId(188359828)]
      DateTime EstimatedDeliveryTime
      {
         // Date and time are declared as two independent DateTime properties with their own
         // DispIds (188359812 and 188359828). Nothing in this interface ties one value to the
         // other.
         get;
         set;
      }
		
      /// <summary />    
      [DispId(609801348)]
      DateTime RequiredDeliveryDate
      {
         // RequiredDeliveryDate and RequiredDeliveryTime repeat the estimated pair's split, using
         // DispIds 609801348 and 609801364.
         get;
         set;
      }
		
      /// <summary />    
      [DispId(609801364)]
      DateTime RequiredDeliveryTime
      {
         get;
         set;
      }
		
      /// <summary />    
      [DispId(418419305)]
      IIdentifier LoadingSequenceID
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(418419306)]
   	bool LoadingSequenceIDSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(418419307)]
   	void ResetLoadingSequenceID();       
      /// <summary />    
      [DispId(659656297)]
      IIdentifier SuccessiveSequenceID
      {
         // The two sequence identifiers are separate IIdentifier members, each with its own Set
         // flag and Reset. Nothing here relates LoadingSequenceID to SuccessiveSequenceID.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(659656298)]
   	bool SuccessiveSequenceIDSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(659656299)]
   	void ResetSuccessiveSequenceID();
   	
   	/// <summary />
   	[DispId(317313042)]
      void AddInstructions(IText instructions);
   	
   	/// <summary />
   	[DispId(317313043)]
   	IText GetInstructions(int index);
   	
   	/// <summary />
   	[DispId(317313044)]
   	int GetInstructionsCount();
   	
   	/// <summary />
   	[DispId(317313045)]
   	void RemoveInstructions(int index);
   	
   	/// <summary />
   	[DispId(317313046)]
   	void ClearInstructionss();

   	/// <summary />
   	[ComVisible(false)]
   	List<IText> InstructionsList
   	{ 
   	    // This property is marked ComVisible(false) because generic types such as List<IText>
   	    // cannot be exposed through COM. COM callers work with instructions through
   	    // AddInstructions, GetInstructions, GetInstructionsCount, RemoveInstructions and
   	    // ClearInstructionss, whose DispIds run consecutively from 317313042 to 317313046.
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(139908398)]
      void AddDemurrageInstructions(IText demurrageInstructions);
   	
   	/// <summary />
   	[DispId(139908399)]
   	IText GetDemurrageInstructions(int index);
   	
   	/// <summary />
   	[DispId(139908400)]
   	int GetDemurrageInstructionsCount();
   	
   	/// <summary />
   	[DispId(139908401)]
   	void RemoveDemurrageInstructions(int index);
   	
   	/// <summary />
   	[DispId(139908402)]
   	void ClearDemurrageInstructionss();

   	/// <summary />
   	[ComVisible(false)]
   	List<IText> DemurrageInstructionsList
   	{ 
   	    // Demurrage instructions follow the same pattern. A COM caller loops from zero up to
   	    // GetDemurrageInstructionsCount and calls GetDemurrageInstructions with each index.
   	    // Indexes are plain int positions, and the interface declares no behaviour for
   	    // out-of-range values.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(119725621)]
      IQuantity CrewQuantity
      {
         // Crew size is an IQuantity object rather than an int. It is declared separately from the
         // CrewMemberPerson list further down, and nothing in this interface keeps the quantity
         // and the list length in step.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(119725622)]
   	bool CrewQuantitySet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(119725623)]
   	void ResetCrewQuantity();       
      /// <summary />    
      [DispId(538562101)]
      IQuantity PassengerQuantity
      {
         // PassengerQuantity and the PassengerPerson list are likewise independent members, each
         // with its own DispIds.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(538562102)]
   	bool PassengerQuantitySet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(538562103)]
   	void ResetPassengerQuantity();       
      /// <summary />    
      [DispId(690010629)]
      IPeriod TransitPeriod
      {
         // TransitPeriod and EstimatedTransitPeriod are both IPeriod values, each with its own Set
         // flag, Reset method and DispId group.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010630)]
   	bool TransitPeriodSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010631)]
   	void ResetTransitPeriod();
   	
   	/// <summary />
   	[DispId(102320641)]
      void AddCarrierParty(IParty carrierParty);
   	
   	/// <summary />
   	[DispId(102320642)]
   	IParty GetCarrierParty(int index);
   	
   	/// <summary />
   	[DispId(102320643)]
   	int GetCarrierPartyCount();
   	
   	/// <summary />
   	[DispId(102320644)]
   	void RemoveCarrierParty(int index);
   	
   	/// <summary />
   	[DispId(102320645)]
   	void ClearCarrierPartys();

   	/// <summary />
   	[ComVisible(false)]
   	List<IParty> CarrierPartyList
   	{ 
   	    // CarrierParty is a repeating member. TerminalOperatorParty and CustomsAgentParty further
   	    // down are single IParty properties, even though all three take the same IParty type.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(690010538)]
      ITransportMeans TransportMeans
      {
         // TransportMeans is the object itself, whereas TransportMeansTypeCode only classifies it.
         // The two are set and reset independently.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010539)]
   	bool TransportMeansSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010540)]
   	void ResetTransportMeans();       
      /// <summary />    
      [DispId(418419212)]
      ILocation LoadingPortLocation
      {
         // The loading, unloading and transship port locations share the ILocation type and the
         // property, Set and Reset pattern. Each group takes three consecutive DispIds: 418419212,
         // 719732236 and 690010636 onward.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(418419213)]
   	bool LoadingPortLocationSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(418419214)]
   	void ResetLoadingPortLocation();       
      /// <summary />    
      [DispId(719732236)]
      ILocation UnloadingPortLocation
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(719732237)]
   	bool UnloadingPortLocationSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(719732238)]
   	void ResetUnloadingPortLocation();       
      /// <summary />    
      [DispId(690010636)]
      ILocation TransshipPortLocation
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(690010637)]
   	bool TransshipPortLocationSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(690010638)]
   	void ResetTransshipPortLocation();       
      /// <summary />    
      [DispId(418419338)]
      ITransportEvent LoadingTransportEvent
      {
         // Each named single ITransportEvent property, from loading through acceptance, has its
         // own Set flag and Reset method. These properties are distinct from the repeating
         // TransportEvent, DetentionTransportEvent and waypoint lists declared later, which hold
         // any number of events.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(418419339)]
   	bool LoadingTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(418419340)]
   	void ResetLoadingTransportEvent();       
      /// <summary />    
      [DispId(192984709)]
      ITransportEvent ExaminationTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(192984710)]
   	bool ExaminationTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(192984711)]
   	void ResetExaminationTransportEvent();       
      /// <summary />    
      [DispId(56665733)]
      ITransportEvent AvailabilityTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(56665734)]
   	bool AvailabilityTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(56665735)]
   	void ResetAvailabilityTransportEvent();       
      /// <summary />    
      [DispId(193478277)]
      ITransportEvent ExportationTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(193478278)]
   	bool ExportationTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(193478279)]
   	void ResetExportationTransportEvent();       
      /// <summary />    
      [DispId(144281221)]
      ITransportEvent DischargeTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(144281222)]
   	bool DischargeTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(144281223)]
   	void ResetDischargeTransportEvent();       
      /// <summary />    
      [DispId(773396101)]
      ITransportEvent WarehousingTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(773396102)]
   	bool WarehousingTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(773396103)]
   	void ResetWarehousingTransportEvent();       
      /// <summary />    
      [DispId(672503429)]
      ITransportEvent TakeoverTransportEvent
      {
         // TakeoverTransportEvent and OptionalTakeoverTransportEvent are separate members that
         // share one type. Assigning one does not reach the other through this interface.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(672503430)]
   	bool TakeoverTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(672503431)]
   	void ResetTakeoverTransportEvent();       
      /// <summary />    
      [DispId(520758932)]
      ITransportEvent OptionalTakeoverTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(520758933)]
   	bool OptionalTakeoverTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(520758934)]
   	void ResetOptionalTakeoverTransportEvent();       
      /// <summary />    
      [DispId(153600645)]
      ITransportEvent DropoffTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(153600646)]
   	bool DropoffTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(153600647)]
   	void ResetDropoffTransportEvent();       
      /// <summary />    
      [DispId(37377556)]
      ITransportEvent ActualPickupTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(37377557)]
   	bool ActualPickupTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(37377558)]
   	void ResetActualPickupTransportEvent();       
      /// <summary />    
      [DispId(139863698)]
      ITransportEvent DeliveryTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(139863699)]
   	bool DeliveryTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(139863700)]
   	void ResetDeliveryTransportEvent();       
      /// <summary />    
      [DispId(609326725)]
      ITransportEvent ReceiptTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(609326726)]
   	bool ReceiptTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(609326727)]
   	void ResetReceiptTransportEvent();       
      /// <summary />    
      [DispId(659016325)]
      ITransportEvent StorageTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(659016326)]
   	bool StorageTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(659016327)]
   	void ResetStorageTransportEvent();       
      /// <summary />    
      [DispId(36804229)]
      ITransportEvent AcceptanceTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(36804230)]
   	bool AcceptanceTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(36804231)]
   	void ResetAcceptanceTransportEvent();       
      /// <summary />    
      [DispId(676935152)]
      IParty TerminalOperatorParty
      {
         // TerminalOperatorParty uses DispIds 676935152 to 676935154. CustomsAgentParty, below,
         // uses 123326512 to 123326514.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(676935153)]
   	bool TerminalOperatorPartySet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(676935154)]
   	void ResetTerminalOperatorParty();       
      /// <summary />    
      [DispId(123326512)]
      IParty CustomsAgentParty
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(123326513)]
   	bool CustomsAgentPartySet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(123326514)]
   	void ResetCustomsAgentParty();       
      /// <summary />    
      [DispId(188360336)]
      IPeriod EstimatedTransitPeriod
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(188360337)]
   	bool EstimatedTransitPeriodSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(188360338)]
   	void ResetEstimatedTransitPeriod();
   	
   	/// <summary />
   	[DispId(220374051)]
      void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);
   	
   	/// <summary />
   	[DispId(220374052)]
   	IAllowanceCharge GetFreightAllowanceCharge(int index);
   	
   	/// <summary />
   	[DispId(220374053)]
   	int GetFreightAllowanceChargeCount();
   	
   	/// <summary />
   	[DispId(220374054)]
   	void RemoveFreightAllowanceCharge(int index);
   	
   	/// <summary />
   	[DispId(220374055)]
   	void ClearFreightAllowanceCharges();

   	/// <summary />
   	[ComVisible(false)]
   	List<IAllowanceCharge> FreightAllowanceChargeList
   	{ 
   	    // Freight allowances and charges are a repeating member. COM callers reach them through
   	    // the methods with DispIds 220374051 to 220374055. FreightChargeLocation, which follows,
   	    // is a single value.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(220374124)]
      ILocation FreightChargeLocation
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(220374125)]
   	bool FreightChargeLocationSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(220374126)]
   	void ResetFreightChargeLocation();
   	
   	/// <summary />
   	[DispId(140121733)]
      void AddDetentionTransportEvent(ITransportEvent detentionTransportEvent);
   	
   	/// <summary />
   	[DispId(140121734)]
   	ITransportEvent GetDetentionTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(140121735)]
   	int GetDetentionTransportEventCount();
   	
   	/// <summary />
   	[DispId(140121736)]
   	void RemoveDetentionTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(140121737)]
   	void ClearDetentionTransportEvents();

   	/// <summary />
   	[ComVisible(false)]
   	List<ITransportEvent> DetentionTransportEventList
   	{ 
   	    // Detention events form a list, unlike the single named events above. For COM callers,
   	    // only index-based access is offered for them.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(609801370)]
      ITransportEvent RequestedDepartureTransportEvent
      {
         // Departure and arrival events are single properties in each of the requested, planned,
         // actual and estimated groups. The requested and planned waypoints, however, are lists.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(609801371)]
   	bool RequestedDepartureTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(609801372)]
   	void ResetRequestedDepartureTransportEvent();       
      /// <summary />    
      [DispId(609801268)]
      ITransportEvent RequestedArrivalTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(609801269)]
   	bool RequestedArrivalTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(609801270)]
   	void ResetRequestedArrivalTransportEvent();
   	
   	/// <summary />
   	[DispId(609801972)]
      void AddRequestedWaypointTransportEvent(ITransportEvent requestedWaypointTransportEvent);
   	
   	/// <summary />
   	[DispId(609801973)]
   	ITransportEvent GetRequestedWaypointTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(609801974)]
   	int GetRequestedWaypointTransportEventCount();
   	
   	/// <summary />
   	[DispId(609801975)]
   	void RemoveRequestedWaypointTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(609801976)]
   	void ClearRequestedWaypointTransportEvents();

   	/// <summary />
   	[ComVisible(false)]
   	List<ITransportEvent> RequestedWaypointTransportEventList
   	{ 
   	    // RequestedWaypointTransportEvent and PlannedWaypointTransportEvent each accept any number
   	    // of waypoints. Their Add, Get, Count, Remove and Clear DispIds run consecutively from
   	    // 609801972 and 549501684.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(549501079)]
      ITransportEvent PlannedDepartureTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(549501080)]
   	bool PlannedDepartureTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(549501081)]
   	void ResetPlannedDepartureTransportEvent();       
      /// <summary />    
      [DispId(549500980)]
      ITransportEvent PlannedArrivalTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(549500981)]
   	bool PlannedArrivalTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(549500982)]
   	void ResetPlannedArrivalTransportEvent();
   	
   	/// <summary />
   	[DispId(549501684)]
      void AddPlannedWaypointTransportEvent(ITransportEvent plannedWaypointTransportEvent);
   	
   	/// <summary />
   	[DispId(549501685)]
   	ITransportEvent GetPlannedWaypointTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(549501686)]
   	int GetPlannedWaypointTransportEventCount();
   	
   	/// <summary />
   	[DispId(549501687)]
   	void RemovePlannedWaypointTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(549501688)]
   	void ClearPlannedWaypointTransportEvents();

   	/// <summary />
   	[ComVisible(false)]
   	List<ITransportEvent> PlannedWaypointTransportEventList
   	{ 
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(37377173)]
      ITransportEvent ActualDepartureTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(37377174)]
   	bool ActualDepartureTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(37377175)]
   	void ResetActualDepartureTransportEvent();       
      /// <summary />    
      [DispId(37377780)]
      ITransportEvent ActualWaypointTransportEvent
      {
         // ActualWaypointTransportEvent is a single property, not a list. Through this interface
         // only one actual waypoint can be held at a time, while requested and planned waypoints
         // can be many.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(37377781)]
   	bool ActualWaypointTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(37377782)]
   	void ResetActualWaypointTransportEvent();       
      /// <summary />    
      [DispId(37377076)]
      ITransportEvent ActualArrivalTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(37377077)]
   	bool ActualArrivalTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(37377078)]
   	void ResetActualArrivalTransportEvent();
   	
   	/// <summary />
   	[DispId(690010294)]
      void AddTransportEvent(ITransportEvent transportEvent);
   	
   	/// <summary />
   	[DispId(690010295)]
   	ITransportEvent GetTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(690010296)]
   	int GetTransportEventCount();
   	
   	/// <summary />
   	[DispId(690010297)]
   	void RemoveTransportEvent(int index);
   	
   	/// <summary />
   	[DispId(690010298)]
   	void ClearTransportEvents();

   	/// <summary />
   	[ComVisible(false)]
   	List<ITransportEvent> TransportEventList
   	{ 
   	    // This list is a general collection of transport events alongside the named ones. The
   	    // interface does not stop one ITransportEvent object from being assigned to a named
   	    // property and also added here.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(188359831)]
      ITransportEvent EstimatedDepartureTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(188359832)]
   	bool EstimatedDepartureTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(188359833)]
   	void ResetEstimatedDepartureTransportEvent();       
      /// <summary />    
      [DispId(188359732)]
      ITransportEvent EstimatedArrivalTransportEvent
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(188359733)]
   	bool EstimatedArrivalTransportEventSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(188359734)]
   	void ResetEstimatedArrivalTransportEvent();
   	
   	/// <summary />
   	[DispId(538562053)]
      void AddPassengerPerson(IPerson passengerPerson);
   	
   	/// <summary />
   	[DispId(538562054)]
   	IPerson GetPassengerPerson(int index);
   	
   	/// <summary />
   	[DispId(538562055)]
   	int GetPassengerPersonCount();
   	
   	/// <summary />
   	[DispId(538562056)]
   	void RemovePassengerPerson(int index);
   	
   	/// <summary />
   	[DispId(538562057)]
   	void ClearPassengerPersons();

   	/// <summary />
   	[ComVisible(false)]
   	List<IPerson> PassengerPersonList
   	{ 
   	    // Passenger people form a list that the interface does not tie to PassengerQuantity.
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(153410053)]
      void AddDriverPerson(IPerson driverPerson);
   	
   	/// <summary />
   	[DispId(153410054)]
   	IPerson GetDriverPerson(int index);
   	
   	/// <summary />
   	[DispId(153410055)]
   	int GetDriverPersonCount();
   	
   	/// <summary />
   	[DispId(153410056)]
   	void RemoveDriverPerson(int index);
   	
   	/// <summary />
   	[DispId(153410057)]
   	void ClearDriverPersons();

   	/// <summary />
   	[ComVisible(false)]
   	List<IPerson> DriverPersonList
   	{ 
   	    // Drivers exist only as a list. There is no single driver property and no driver quantity
   	    // on this interface.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(609762821)]
      IPerson ReportingPerson
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(609762822)]
   	bool ReportingPersonSet
   	{ 
   	    // ReportingPerson, SecurityOfficerPerson, MasterPerson and ShipsSurgeonPerson are single
   	    // IPerson properties. Passengers, drivers and crew members are lists.
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(609762823)]
   	void ResetReportingPerson();
   	
   	/// <summary />
   	[DispId(119725488)]
      void AddCrewMemberPerson(IPerson crewMemberPerson);
   	
   	/// <summary />
   	[DispId(119725489)]
   	IPerson GetCrewMemberPerson(int index);
   	
   	/// <summary />
   	[DispId(119725490)]
   	int GetCrewMemberPersonCount();
   	
   	/// <summary />
   	[DispId(119725491)]
   	void RemoveCrewMemberPerson(int index);
   	
   	/// <summary />
   	[DispId(119725492)]
   	void ClearCrewMemberPersons();

   	/// <summary />
   	[ComVisible(false)]
   	List<IPerson> CrewMemberPersonList
   	{ 
   	    // Crew member people are a list that is independent of CrewQuantity.
   	    get;
   	}
   	
   	/// <summary />    
      [DispId(642897392)]
      IPerson SecurityOfficerPerson
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(642897393)]
   	bool SecurityOfficerPersonSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(642897394)]
   	void ResetSecurityOfficerPerson();       
      /// <summary />    
      [DispId(437899781)]
      IPerson MasterPerson
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(437899782)]
   	bool MasterPersonSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(437899783)]
   	void ResetMasterPerson();       
      /// <summary />    
      [DispId(646234736)]
      IPerson ShipsSurgeonPerson
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(646234737)]
   	bool ShipsSurgeonPersonSet
   	{ 
   	    // ShipsSurgeonPersonSet is the last member, so its vtable slot is the final one. New
   	    // members appended after it leave the existing slots unchanged for early-bound clients.
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(646234738)]
   	void ResetShipsSurgeonPerson();
   }
}
