/*
 * Exposes a procurement project element as a COM dual interface, so .NET code can bind to it early
 * and COM clients can bind late through fixed DispIds from the shared DispatchId enum.
 * Single-valued parts follow one pattern: a get/set property, a read-only Set flag and a Reset
 * method on consecutive DispIds. Repeated parts follow another: Add, Get by index, count, Remove
 * by index and Clear on five consecutive DispIds, plus a List property hidden from COM.
 * RequestedDeliveryDate is the only part here that is a plain DateTime with neither flag nor
 * Reset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	/// The Guid fixes this interface's identity for COM registration and for clients. Changing it
	/// leaves existing clients unable to find the interface.
	/// </summary>
	[Guid("106a0202-7490-401e-9559-b4192b4a62b4")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IProcurementProject
	{
		#region ID

		/// <summary>
		/// ID takes its flag and Reset DispIds from the separate enum members IDSet and IDReset
		/// rather than from offsets +1 and +2. Every other single-valued block in this interface
		/// uses the offsets.
		/// </summary>
		[DispId((int)DispatchId.ID)]
		IIdentifier ID { get; set; }

		[DispId((int)DispatchId.IDSet)]
		bool IDSet { get; }

		[DispId((int)DispatchId.IDReset)]
		void ResetID();

		#endregion

		#region Name

		/// <summary>
		/// The Name block claims DispatchId.Name through Name + 4, and a dispatch interface needs a
		/// distinct DispId for each member. No other enum member used here may fall in that range.
		/// If Name were 40, for example, Add, Get, count, Remove and Clear would take 40 to 44.
		/// </summary>
		[DispId((int)DispatchId.Name)]
		void AddName(IName name);

		/// <summary>
		/// This interface fixes neither the index base nor what happens to an index outside the
		/// current count, so check the implementing class before relying on either.
		/// </summary>
		[DispId((int)DispatchId.Name + 1)]
		IName GetName(int index);

		[DispId((int)DispatchId.Name + 2)]
		int GetNameCount();

		[DispId((int)DispatchId.Name + 3)]
		void RemoveName(int index);

		[DispId((int)DispatchId.Name + 4)]
		void ClearNames();

		/// <summary>
		/// Generic List&lt;T&gt; cannot be exposed to COM, so this property is marked not
		/// COM-visible. .NET callers can use it, while COM clients reach names only through the
		/// five indexed methods above.
		/// </summary>
		[ComVisible(false)]
		List<IName> NameList { get; }

		#endregion

		#region Description

		[DispId((int)DispatchId.Description)]
		void AddDescription(IText description);

		[DispId((int)DispatchId.Description + 1)]
		IText GetDescription(int index);

		[DispId((int)DispatchId.Description + 2)]
		int GetDescriptionCount();

		[DispId((int)DispatchId.Description + 3)]
		void RemoveDescription(int index);

		[DispId((int)DispatchId.Description + 4)]
		void ClearDescriptions();

		[ComVisible(false)]
		List<IText> DescriptionList { get; }

		#endregion

		#region ProcurementTypeCode

		/// <summary>
		/// The procurement type, subtype and quality control codes each repeat the single-valued
		/// pattern, with the flag at +1 and Reset at +2.
		/// </summary>
		[DispId((int)DispatchId.ProcurementTypeCode)]
		ICode ProcurementTypeCode { get; set; }

		[DispId((int)DispatchId.ProcurementTypeCode + 1)]
		bool ProcurementTypeCodeSet { get; }

		[DispId((int)DispatchId.ProcurementTypeCode + 2)]
		void ResetProcurementTypeCode();

		#endregion

		#region ProcurementSubTypeCode

		[DispId((int)DispatchId.ProcurementSubTypeCode)]
		ICode ProcurementSubTypeCode { get; set; }

		[DispId((int)DispatchId.ProcurementSubTypeCode + 1)]
		bool ProcurementSubTypeCodeSet { get; }

		[DispId((int)DispatchId.ProcurementSubTypeCode + 2)]
		void ResetProcurementSubTypeCode();

		#endregion

		#region QualityControlCode

		[DispId((int)DispatchId.QualityControlCode)]
		ICode QualityControlCode { get; set; }

		[DispId((int)DispatchId.QualityControlCode + 1)]
		bool QualityControlCodeSet { get; }

		[DispId((int)DispatchId.QualityControlCode + 2)]
		void ResetQualityControlCode();

		#endregion

		#region RequiredFeeAmount

		/// <summary>
		/// RequiredFeeAmountSet lets a caller tell an assigned fee from an absent one, which the
		/// IAmount reference alone does not show.
		/// </summary>
		[DispId((int)DispatchId.RequiredFeeAmount)]
		IAmount RequiredFeeAmount { get; set; }

		[DispId((int)DispatchId.RequiredFeeAmount + 1)]
		bool RequiredFeeAmountSet { get; }

		[DispId((int)DispatchId.RequiredFeeAmount + 2)]
		void ResetRequiredFeeAmount();

		#endregion

		#region FeeDescription

		[DispId((int)DispatchId.FeeDescription)]
		void AddFeeDescription(IText feeDescription);

		[DispId((int)DispatchId.FeeDescription + 1)]
		IText GetFeeDescription(int index);

		[DispId((int)DispatchId.FeeDescription + 2)]
		int GetFeeDescriptionCount();

		[DispId((int)DispatchId.FeeDescription + 3)]
		void RemoveFeeDescription(int index);

		[DispId((int)DispatchId.FeeDescription + 4)]
		void ClearFeeDescriptions();

		[ComVisible(false)]
		List<IText> FeeDescriptionList { get; }

		#endregion

		#region RequestedDeliveryDate

		/// <summary>
		/// DateTime is a value type and cannot be null, and no Set flag or Reset goes with this
		/// date. A caller therefore has no way, through this interface, to ask whether the date was
		/// ever assigned.
		/// </summary>
		[DispId((int)DispatchId.RequestedDeliveryDate)]
		DateTime RequestedDeliveryDate { get; set; }

		#endregion

		#region EstimatedOverallContractQuantity

		[DispId((int)DispatchId.EstimatedOverallContractQuantity)]
		IQuantity EstimatedOverallContractQuantity { get; set; }

		[DispId((int)DispatchId.EstimatedOverallContractQuantity + 1)]
		bool EstimatedOverallContractQuantitySet { get; }

		[DispId((int)DispatchId.EstimatedOverallContractQuantity + 2)]
		void ResetEstimatedOverallContractQuantity();

		#endregion

		#region Note

		[DispId((int)DispatchId.Note)]
		void AddNote(IText note);

		[DispId((int)DispatchId.Note + 1)]
		IText GetNote(int index);

		[DispId((int)DispatchId.Note + 2)]
		int GetNoteCount();

		[DispId((int)DispatchId.Note + 3)]
		void RemoveNote(int index);

		[DispId((int)DispatchId.Note + 4)]
		void ClearNotes();

		[ComVisible(false)]
		List<IText> NoteList { get; }

		#endregion

		#region RequestedTenderTotal

		[DispId((int)DispatchId.RequestedTenderTotal)]
		IRequestedTenderTotal RequestedTenderTotal { get; set; }

		[DispId((int)DispatchId.RequestedTenderTotal + 1)]
		bool RequestedTenderTotalSet { get; }

		[DispId((int)DispatchId.RequestedTenderTotal + 2)]
		void ResetRequestedTenderTotal();

		#endregion

		#region MainComdtyClassification

		/// <summary>
		/// MainComdtyClassification is single-valued, while AdditionalComdtyClassification holds
		/// any number of entries of the same ICommodityClassification type. One main entry can
		/// therefore sit beside several additional ones.
		/// </summary>
		[DispId((int)DispatchId.MainComdtyClassification)]
		ICommodityClassification MainComdtyClassification { get; set; }

		[DispId((int)DispatchId.MainComdtyClassification + 1)]
		bool MainComdtyClassificationSet { get; }

		[DispId((int)DispatchId.MainComdtyClassification + 2)]
		void ResetMainComdtyClassification();

		#endregion

		#region AdditionalComdtyClassification

		[DispId((int)DispatchId.AdditionalComdtyClassification)]
		void AddAdditionalComdtyClassification(ICommodityClassification additionalCommodityClassification);

		[DispId((int)DispatchId.AdditionalComdtyClassification + 1)]
		ICommodityClassification GetAdditionalComdtyClassification(int index);

		[DispId((int)DispatchId.AdditionalComdtyClassification + 2)]
		int GetAdditionalComdtyClassificationCount();

		[DispId((int)DispatchId.AdditionalComdtyClassification + 3)]
		void RemoveAdditionalComdtyClassification(int index);

		[DispId((int)DispatchId.AdditionalComdtyClassification + 4)]
		void ClearAdditionalComdtyClassifications();

		[ComVisible(false)]
		List<ICommodityClassification> AdditionalComdtyClassificationList { get; }

		#endregion

		#region RealizedLocation

		[DispId((int)DispatchId.RealizedLocation)]
		void AddRealizedLocation(ILocation realizedLocation);

		[DispId((int)DispatchId.RealizedLocation + 1)]
		ILocation GetRealizedLocation(int index);

		[DispId((int)DispatchId.RealizedLocation + 2)]
		int GetRealizedLocationCount();

		[DispId((int)DispatchId.RealizedLocation + 3)]
		void RemoveRealizedLocation(int index);

		[DispId((int)DispatchId.RealizedLocation + 4)]
		void ClearRealizedLocations();

		[ComVisible(false)]
		List<ILocation> RealizedLocationList { get; }

		#endregion

		#region PlannedPeriod

		[DispId((int)DispatchId.PlannedPeriod)]
		IPeriod PlannedPeriod { get; set; }

		[DispId((int)DispatchId.PlannedPeriod + 1)]
		bool PlannedPeriodSet { get; }

		[DispId((int)DispatchId.PlannedPeriod + 2)]
		void ResetPlannedPeriod();

		#endregion

		#region ContractExtension

		[DispId((int)DispatchId.ContractExtension)]
		IContractExtension ContractExtension { get; set; }

		[DispId((int)DispatchId.ContractExtension + 1)]
		bool ContractExtensionSet { get; }

		[DispId((int)DispatchId.ContractExtension + 2)]
		void ResetContractExtension();

		#endregion

		#region RequestForTenderLine

		/// <summary>
		/// Request-for-tender lines are passed as IRequestForTenderLine interface references
		/// through the same five-method list pattern.
		/// </summary>
		[DispId((int)DispatchId.RequestForTenderLine)]
		void AddRequestForTenderLine(IRequestForTenderLine requestForTenderLine);

		[DispId((int)DispatchId.RequestForTenderLine + 1)]
		IRequestForTenderLine GetRequestForTenderLine(int index);

		[DispId((int)DispatchId.RequestForTenderLine + 2)]
		int GetRequestForTenderLineCount();

		[DispId((int)DispatchId.RequestForTenderLine + 3)]
		void RemoveRequestForTenderLine(int index);

		[DispId((int)DispatchId.RequestForTenderLine + 4)]
		void ClearRequestForTenderLines();

		[ComVisible(false)]
		List<IRequestForTenderLine> RequestForTenderLineList { get; }

		#endregion
	}
}
