/*
 * Exposes a promotional event as a COM dual interface with a type code in the single-valued
 * pattern and three DateTime dates that have no Set flag or Reset. It also holds a list of
 * promotional specifications, reached through indexed methods on five consecutive DispIds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[Guid("01fb2ccf-cde3-41f4-bcce-d346e1328794")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPromotionalEvent
	{
		#region PromotionalEventTypeCode

		[DispId((int)DispatchId.PromotionalEventTypeCode)]
		ICode PromotionalEventTypeCode { get; set; }

		[DispId((int)DispatchId.PromotionalEventTypeCode + 1)]
		bool PromotionalEventTypeCodeSet { get; }

		[DispId((int)DispatchId.PromotionalEventTypeCode + 2)]
		void ResetPromotionalEventTypeCode();

		#endregion

		#region SubmissionDate

		/// <summary>
		/// The three dates are value-type DateTime properties, so none can be null. This interface
		/// offers no way to ask whether one was assigned.
		/// </summary>
		[DispId((int)DispatchId.SubmissionDate)]
		DateTime SubmissionDate { get; set; }

		#endregion

		#region FirstShipmentAvailibilityDate

		/// <summary>
		/// The property and its enum member share the spelling FirstShipmentAvailibilityDate. COM
		/// late binding resolves members by name, so renaming this property changes the name
		/// late-bound clients must call.
		/// </summary>
		[DispId((int)DispatchId.FirstShipmentAvailibilityDate)]
		DateTime FirstShipmentAvailibilityDate { get; set; }

		#endregion

		#region LatestProposalAcceptanceDate

		[DispId((int)DispatchId.LatestProposalAcceptanceDate)]
		DateTime LatestProposalAcceptanceDate { get; set; }

		#endregion

		#region PromotionalSpecification

		[DispId((int)DispatchId.PromotionalSpecification)]
		void AddPromotionalSpecification(IPromotionalSpecification promotionalSpecification);

		[DispId((int)DispatchId.PromotionalSpecification + 1)]
		IPromotionalSpecification GetPromotionalSpecification(int index);

		[DispId((int)DispatchId.PromotionalSpecification + 2)]
		int GetPromotionalSpecificationCount();

		[DispId((int)DispatchId.PromotionalSpecification + 3)]
		void RemovePromotionalSpecification(int index);

		[DispId((int)DispatchId.PromotionalSpecification + 4)]
		void ClearPromotionalSpecifications();

		[ComVisible(false)]
		List<IPromotionalSpecification> PromotionalSpecificationList { get; }

		#endregion
	}
}
