using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("db18ea90-bdd7-4908-b81a-fae27c4080fb")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDeliveryTerms
	{
		[ComVisible(false)]
		List<IText> SpecialTermsList { get; }
		[ComVisible(false)]
		List<IText> LossRiskList { get; }

		[DispId(306184192)]
		IIdentifier ID { get; set; }
		[DispId(306184193)]
		bool IDSet { get; }
		[DispId(306184194)]
		void ResetID();
		[DispId(654478981)]
		void AddSpecialTerms(IText specialTerms);
		[DispId(654478982)]
		IText GetSpecialTerms(int index);
		[DispId(654478983)]
		int GetSpecialTermsCount();
		[DispId(654478984)]
		void RemoveSpecialTerms(int index);
		[DispId(654478985)]
		void ClearSpecialTermss();
		/// <summary>
		/// This code takes DispIds 419024466 to 419024468, and the LossRisk list takes 419024457 to
		/// 419024461 in the same range. A new member placed there must avoid both runs.
		/// </summary>
		[DispId(419024466)]
		ICode LossRiskResponsibilityCode { get; set; }
		[DispId(419024467)]
		bool LossRiskResponsibilityCodeSet { get; }
		[DispId(419024468)]
		void ResetLossRiskResponsibilityCode();
		[DispId(419024457)]
		void AddLossRisk(IText lossRisk);
		[DispId(419024458)]
		IText GetLossRisk(int index);
		[DispId(419024459)]
		int GetLossRiskCount();
		[DispId(419024460)]
		void RemoveLossRisk(int index);
		[DispId(419024461)]
		void ClearLossRisks();
		[DispId(47698958)]
		IAmount Amount { get; set; }
		[DispId(47698959)]
		bool AmountSet { get; }
		[DispId(47698960)]
		void ResetAmount();
		[DispId(139863439)]
		ILocation DeliveryLocation { get; set; }
		[DispId(139863440)]
		bool DeliveryLocationSet { get; }
		[DispId(139863441)]
		void ResetDeliveryLocation();
		/// <summary>
		/// Here AllowanceCharge is a single property, not a list. Its DispIds follow directly after
		/// those of the AllowanceCharge list in IDebitNoteLine.
		/// </summary>
		[DispId(46546029)]
		IAllowanceCharge AllowanceCharge { get; set; }
		[DispId(46546030)]
		bool AllowanceChargeSet { get; }
		[DispId(46546031)]
		void ResetAllowanceCharge();
	}
}
