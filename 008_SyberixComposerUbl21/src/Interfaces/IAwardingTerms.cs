/*
 * Declares the COM contract for the terms under which an award is made: a weighting algorithm
 * code, several description lists (general, technical committee, low tenders, prize, payment),
 * prize, follow-up-contract and binding-on-buyer indicators, and lists of awarding criteria and
 * committee persons. It is dual, so DispIds and member order both bind COM clients. Optional
 * values pair a property with a ...Set flag and Reset method. Lists are reached from COM by index,
 * and their List properties are hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	///Awarding Term information
	/// </summary>
	[ComVisible( true )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	[Guid( "a6c59a77-94b5-42c3-9a00-3f622ee61bcf" )]
	public interface IAwardingTerms
	{
		[DispId( 0x2E549C23 )]
		ICode WeightingAlgorithmCode { get; set; }
		[DispId( 0x2E549C24 )]
		bool WeightingAlgorithmCodeSet { get; }
		[DispId( 0x2E549C25 )]
		void ResetWeightingAlgorithmCode();
		[DispId( 0x08598C12 )]
		void AddDescription( IText description );
		[DispId( 0x08598C13 )]
		IText GetDescription( int index );
		[DispId( 0x08598C14 )]
		int GetDescriptionCount();
		[DispId( 0x08598C15 )]
		void RemoveDescription( int index );
		[DispId( 0x08598C16 )]
		void ClearDescriptions();

		[ComVisible( false )]
		List<IText> DescriptionList { get; }
		[DispId( 0x2851A066 )]
		void AddTechnicalCommitteeDescription( IText technicalCommitteeDescription );
		[DispId( 0x2851A067 )]
		IText GetTechnicalCommitteeDescription( int index );
		[DispId( 0x2851A068 )]
		int GetTechnicalCommitteeDescriptionCount();
		[DispId( 0x2851A069 )]
		void RemoveTechnicalCommitteeDescription( int index );
		[DispId( 0x2851A06A )]
		void ClearTechnicalCommitteeDescriptions();

		[ComVisible( false )]
		List<IText> TechnicalCommitteeDescriptionList { get; }
		[DispId( 0x18FB8284 )]
		void AddLowTendersDescription( IText lowTendersDescription );
		[DispId( 0x18FB8285 )]
		IText GetLowTendersDescription( int index );
		[DispId( 0x18FB8286 )]
		int GetLowTendersDescriptionCount();
		[DispId( 0x18FB8287 )]
		void RemoveLowTendersDescription( int index );
		[DispId( 0x18FB8288 )]
		void ClearLowTendersDescriptions();

		[ComVisible( false )]
		List<IText> LowTendersDescriptionList { get; }
		/// <summary>
		/// Each bool indicator here has its own ...Set flag, since a plain bool cannot tell a false
		/// value from no value.
		/// </summary>
		[DispId( 0x2124E92E )]
		bool PrizeIndicator { get; set; }
		[DispId( 0x2124E92F )]
		bool PrizeIndicatorSet { get; }
		[DispId( 0x2124E930 )]
		void ResetPrizeIndicator();
		[DispId( 0x2124E885 )]
		void AddPrizeDescription( IText prizeDescription );
		[DispId( 0x2124E886 )]
		IText GetPrizeDescription( int index );
		[DispId( 0x2124E887 )]
		int GetPrizeDescriptionCount();
		[DispId( 0x2124E888 )]
		void RemovePrizeDescription( int index );
		[DispId( 0x2124E889 )]
		void ClearPrizeDescriptions();

		[ComVisible( false )]
		List<IText> PrizeDescriptionList { get; }
		[DispId( 0x201CB485 )]
		void AddPaymentDescription( IText paymentDescription );
		[DispId( 0x201CB486 )]
		IText GetPaymentDescription( int index );
		[DispId( 0x201CB487 )]
		int GetPaymentDescriptionCount();
		[DispId( 0x201CB488 )]
		void RemovePaymentDescription( int index );
		[DispId( 0x201CB489 )]
		void ClearPaymentDescriptions();

		[ComVisible( false )]
		List<IText> PaymentDescriptionList { get; }
		[DispId( 0x0CF63069 )]
		bool FollowupContractIndicator { get; set; }
		[DispId( 0x0CF6306A )]
		bool FollowupContractIndicatorSet { get; }
		[DispId( 0x0CF6306B )]
		void ResetFollowupContractIndicator();
		[DispId( 0x049711E2 )]
		bool BindingOnBuyerIndicator { get; set; }
		[DispId( 0x049711E3 )]
		bool BindingOnBuyerIndicatorSet { get; }
		[DispId( 0x049711E4 )]
		void ResetBindingOnBuyerIndicator();
		/// <summary>
		/// These five DispIds, 0x0370C87A to 0x0370C87E, follow straight on from
		/// IAwardingCriterion's type-code triple at 0x0370C877 to 0x0370C879. Check any new DispId
		/// in this range against both interfaces and IAwardingCriterionResponse.
		/// </summary>
		[DispId( 0x0370C87A )]
		void AddAwardingCriterion( IAwardingCriterion awardingCriterion );
		[DispId( 0x0370C87B )]
		IAwardingCriterion GetAwardingCriterion( int index );
		[DispId( 0x0370C87C )]
		int GetAwardingCriterionCount();
		[DispId( 0x0370C87D )]
		void RemoveAwardingCriterion( int index );
		[DispId( 0x0370C87E )]
		void ClearAwardingCriterions();

		[ComVisible( false )]
		List<IAwardingCriterion> AwardingCriterionList { get; }
		/// <summary>
		/// Committee persons are stored apart from TechnicalCommitteeDescription, and this
		/// interface declares no link between the positions in the two lists.
		/// </summary>
		[DispId( 0x2851A070 )]
		void AddTechnicalCommitteePerson( IPerson technicalCommitteePerson );
		[DispId( 0x2851A071 )]
		IPerson GetTechnicalCommitteePerson( int index );
		[DispId( 0x2851A072 )]
		int GetTechnicalCommitteePersonCount();
		[DispId( 0x2851A073 )]
		void RemoveTechnicalCommitteePerson( int index );
		[DispId( 0x2851A074 )]
		void ClearTechnicalCommitteePersons();

		/// <summary>
		/// Hidden from COM because List&lt;T&gt; cannot be marshaled; COM callers use the indexed
		/// methods above instead.
		/// </summary>
		[ComVisible( false )]
		List<IPerson> TechnicalCommitteePersonList { get; }
	}
}
