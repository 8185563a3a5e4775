using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces {
	/// <summary>
	/// interface for TransportSchedule
	/// </summary>
	[ComVisible(true), Guid("CF11C5FD-DFC4-4FE6-9B4D-CA1501795D40"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ITransportSchedule {
		/// <summary>
		/// wrapper accessor for SequenceNumeric
		/// </summary>
		/// <value>SequenceNumeric object</value>
		[DispId((int)DispatchGenerator.DispIds.SequenceNumeric)]
		decimal SequenceNumeric
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsSequenceNumericSet
		/// </summary>
		/// <value>true if SequenceNumeric has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsSequenceNumericSet)]
		bool SequenceNumericSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset SequenceNumeric
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetSequenceNumeric)]
		void ResetSequenceNumeric();

		/// <summary>
		/// wrapper accessor for SequenceNumericFormat
		/// </summary>
		/// <value>FormatGuidance object</value>
		[DispId((int)DispatchGenerator.DispIds.SequenceNumericFormat)]
		string SequenceNumericFormat {
			get; set;
		}
		/// <summary>
		/// wrapper accessor for ReferenceDate
		/// </summary>
		/// <value>DateTime</value>
		[DispId((int)DispatchGenerator.DispIds.ReferenceDate)]
		DateTime ReferenceDate {
			get; set;
		}

		/// <summary>
		/// wrapper accessor for ReferenceTime
		/// </summary>
		/// <value>DateTime</value>
		[DispId((int)DispatchGenerator.DispIds.ReferenceTime)]
		DateTime ReferenceTime {
			get; set;
		}

		/// <summary>
		/// wrapper accessor for ReliabilityPercent
		/// </summary>
		/// <value>ReliabilityPercent object</value>
		[DispId((int)DispatchGenerator.DispIds.ReliabilityPercent)]
		decimal ReliabilityPercent
		{
			[return: MarshalAs(UnmanagedType.Currency)]
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsReliabilityPercentSet
		/// </summary>
		/// <value>true if ReliabilityPercent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsReliabilityPercentSet)]
		bool ReliabilityPercentSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ReliabilityPercent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetReliabilityPercent)]
		void ResetReliabilityPercent();

		/// <summary>
		/// wrapper accessor for ReliabilityPercentFormat
		/// </summary>
		/// <value>FormatGuidance object</value>
		[DispId((int)DispatchGenerator.DispIds.ReliabilityPercentFormat)]
		string ReliabilityPercentFormat {
			get; set;
		}
		/// <summary>
		/// adds a Text to the end of the RemarksList
		/// </summary>
		/// <param name="remarks">Text</param>
		[DispId((int)DispatchGenerator.DispIds.AddRemarks)]
		void AddRemarks(
			IText remarks
			);

		/// <summary>
		/// accesses a Text at the specified index
		/// </summary>
		/// <param name="index">Int32</param>
		/// <returns>Text</returns>
		[DispId((int)DispatchGenerator.DispIds.GetRemarks)]
		IText GetRemarks(
			int index
			);

		/// <summary>
		/// returns the number of Remarks in the container
		/// </summary>
		/// <returns>number of Remarks available through GetRemarks</returns>
		[DispId((int)DispatchGenerator.DispIds.GetRemarksCount)]
		int GetRemarksCount();

		/// <summary>
		/// removes a Text from the container
		/// </summary>
		/// <param name="index">index to the Text in the container</param>
		[DispId((int)DispatchGenerator.DispIds.RemoveRemarks)]
		void RemoveRemarks(
			int index
			);

		/// <summary>
		/// removes all Text objects from the container
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ClearRemarkss)]
		void ClearRemarkss();

#if XML_INTERFACE
		/// <summary>
		/// wrapper accessor for RemarksList
		/// </summary>
		/// <value>List`1</value>
		[ComVisible(false)]
		List<IText> RemarksList
		{
			get;
		}
#endif

		/// <summary>
		/// wrapper accessor for StatusLocation
		/// </summary>
		/// <value>StatusLocation object</value>
		[DispId((int)DispatchGenerator.DispIds.StatusLocation)]
		ILocation StatusLocation
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsStatusLocationSet
		/// </summary>
		/// <value>true if StatusLocation has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsStatusLocationSet)]
		bool StatusLocationSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset StatusLocation
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetStatusLocation)]
		void ResetStatusLocation();

		/// <summary>
		/// wrapper accessor for ActualArrivalTransportEvent
		/// </summary>
		/// <value>ActualArrivalTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.ActualArrivalTransportEvent)]
		ITransportEvent ActualArrivalTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsActualArrivalTransportEventSet
		/// </summary>
		/// <value>true if ActualArrivalTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsActualArrivalTransportEventSet)]
		bool ActualArrivalTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ActualArrivalTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetActualArrivalTransportEvent)]
		void ResetActualArrivalTransportEvent();

		/// <summary>
		/// wrapper accessor for ActualDepartureTransportEvent
		/// </summary>
		/// <value>ActualDepartureTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.ActualDepartureTransportEvent)]
		ITransportEvent ActualDepartureTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsActualDepartureTransportEventSet
		/// </summary>
		/// <value>true if ActualDepartureTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsActualDepartureTransportEventSet)]
		bool ActualDepartureTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset ActualDepartureTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetActualDepartureTransportEvent)]
		void ResetActualDepartureTransportEvent();

		/// <summary>
		/// wrapper accessor for EstimatedDepartureTransportEvent
		/// </summary>
		/// <value>EstimatedDepartureTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.EstimatedDepartureTransportEvent)]
		ITransportEvent EstimatedDepartureTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsEstimatedDepartureTransportEventSet
		/// </summary>
		/// <value>true if EstimatedDepartureTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsEstimatedDepartureTransportEventSet)]
		bool EstimatedDepartureTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset EstimatedDepartureTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetEstimatedDepartureTransportEvent)]
		void ResetEstimatedDepartureTransportEvent();

		/// <summary>
		/// wrapper accessor for EstimatedArrivalTransportEvent
		/// </summary>
		/// <value>EstimatedArrivalTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.EstimatedArrivalTransportEvent)]
		ITransportEvent EstimatedArrivalTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsEstimatedArrivalTransportEventSet
		/// </summary>
		/// <value>true if EstimatedArrivalTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsEstimatedArrivalTransportEventSet)]
		bool EstimatedArrivalTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset EstimatedArrivalTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetEstimatedArrivalTransportEvent)]
		void ResetEstimatedArrivalTransportEvent();

		/// <summary>
		/// wrapper accessor for PlannedDepartureTransportEvent
		/// </summary>
		/// <value>PlannedDepartureTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.PlannedDepartureTransportEvent)]
		ITransportEvent PlannedDepartureTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsPlannedDepartureTransportEventSet
		/// </summary>
		/// <value>true if PlannedDepartureTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsPlannedDepartureTransportEventSet)]
		bool PlannedDepartureTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset PlannedDepartureTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetPlannedDepartureTransportEvent)]
		void ResetPlannedDepartureTransportEvent();

		/// <summary>
		/// wrapper accessor for PlannedArrivalTransportEvent
		/// </summary>
		/// <value>PlannedArrivalTransportEvent object</value>
		[DispId((int)DispatchGenerator.DispIds.PlannedArrivalTransportEvent)]
		ITransportEvent PlannedArrivalTransportEvent
		{
			get; set;
		}
		/// <summary>
		/// wrapper accessor for IsPlannedArrivalTransportEventSet
		/// </summary>
		/// <value>true if PlannedArrivalTransportEvent has been set</value>
		[DispId((int)DispatchGenerator.DispIds.IsPlannedArrivalTransportEventSet)]
		bool PlannedArrivalTransportEventSet
		{
			get;
		}

		/// <summary>
		/// wrapper accessor for reset PlannedArrivalTransportEvent
		/// </summary>
		[DispId((int)DispatchGenerator.DispIds.ResetPlannedArrivalTransportEvent)]
		void ResetPlannedArrivalTransportEvent();

    }
}
