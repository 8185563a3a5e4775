/*
 * Exposes the resolution of a qualification as a COM dual interface. It holds an admission code in
 * the single-valued pattern and two free-text lists, exclusion reasons and resolutions. It also
 * holds a resolution date and time with no Set flag or Reset, and the procurement project lot the
 * resolution concerns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("e13498c8-0510-466c-a2bd-073fda5e38a1")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IQualificationResolution
	{
		#region AdmissionCode

		[DispId((int)DispatchId.AdmissionCode)]
		ICode AdmissionCode { get; set; }

		[DispId((int)DispatchId.AdmissionCode + 1)]
		bool AdmissionCodeSet { get; }

		[DispId((int)DispatchId.AdmissionCode + 2)]
		void ResetAdmissionCode();

		#endregion

		#region ExclusionReason

		/// <summary>
		/// ExclusionReason is a free-text element.The element shall not be used to contain information 
		/// that is not related to exclusion.
		/// </summary>
		[DispId((int)DispatchId.ExclusionReason)]
		void AddExclusionReason(IText exclusionReason);

		[DispId((int)DispatchId.ExclusionReason + 1)]
		IText GetExclusionReason(int index);

		[DispId((int)DispatchId.ExclusionReason + 2)]
		int GetExclusionReasonCount();

		[DispId((int)DispatchId.ExclusionReason + 3)]
		void RemoveExclusionReason(int index);

		[DispId((int)DispatchId.ExclusionReason + 4)]
		void ClearExclusionReasons();

		[ComVisible(false)]
		List<IText> ExclusionReasonList { get; }

		#endregion

		#region Resolution

		/// <summary>
		/// Resolution texts have their own member block, separate from ExclusionReason even though
		/// both hold IText. Indexes passed to one block's methods refer to that block's items only.
		/// </summary>
		[DispId((int)DispatchId.Resolution)]
		void AddResolution(IText resolution);

		[DispId((int)DispatchId.Resolution + 1)]
		IText GetResolution(int index);

		[DispId((int)DispatchId.Resolution + 2)]
		int GetResolutionCount();

		[DispId((int)DispatchId.Resolution + 3)]
		void RemoveResolution(int index);

		[DispId((int)DispatchId.Resolution + 4)]
		void ClearResolutions();

		[ComVisible(false)]
		List<IText> ResolutionList { get; }

		#endregion

		#region ResolutionDate

		/// <summary>
		/// ResolutionDate and ResolutionTime are plain value-type DateTime properties, and no flag
		/// tells a caller whether either was assigned.
		/// </summary>
		[DispId((int)DispatchId.ResolutionDate)]
		DateTime ResolutionDate { get; set; }

		#endregion

		#region ResolutionTime

		[DispId((int)DispatchId.ResolutionTime)]
		DateTime ResolutionTime { get; set; }

		#endregion

		#region ProcurementProjectLot

		/// <summary>
		/// The lot is a full IProcurementProjectLot, which can itself carry an IProcurementProject.
		/// A resolution can therefore reach the whole project tree through this property.
		/// </summary>
		[DispId((int)DispatchId.ProcurementProjectLot)]
		IProcurementProjectLot ProcurementProjectLot { get; set; }

		[DispId((int)DispatchId.ProcurementProjectLot + 1)]
		bool ProcurementProjectLotSet { get; }

		[DispId((int)DispatchId.ProcurementProjectLot + 2)]
		void ResetProcurementProjectLot();

		#endregion

	}
}
