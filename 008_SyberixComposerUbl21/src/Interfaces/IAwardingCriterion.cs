/*
 * Declares the COM contract for one awarding criterion: an identifier and type code, descriptive
 * text lists, a weight given either as a number with a format string or as text, calculation
 * expressions, minimum and maximum quantities and amounts, and nested criteria. It is a dual
 * interface, so DispIds and member order both bind COM clients. Optional single values come with a
 * ...Set flag and Reset method. Lists are reached from COM by index, and their List properties are
 * hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	///Awarding Criterion information
	/// </summary>
	[ComVisible( true )]
	[Guid( "838fd44c-688d-405c-a6a0-394de4276622" )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	public interface IAwardingCriterion
	{
		/// <summary>
		/// The ID triple uses DispIds 0x12400000 to 0x12400002, the same values as the ID members
		/// of the other interfaces in this namespace.
		/// </summary>
		[DispId( 0x12400000 )]
		IIdentifier ID { get; set; }
		[DispId( 0x12400001 )]
		bool IDSet { get; }
		[DispId( 0x12400002 )]
		void ResetID();
		[DispId( 0x0370C877 )]
		ICode AwardingCriterionTypeCode { get; set; }
		[DispId( 0x0370C878 )]
		bool AwardingCriterionTypeCodeSet { get; }
		[DispId( 0x0370C879 )]
		void ResetAwardingCriterionTypeCode();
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
		/// <summary>
		/// Only the getter's return value is marshaled as COM Currency, a 64-bit integer scaled by
		/// 10,000, so a weight of 0.25 crosses as 2500 and digits beyond four decimal places cannot
		/// survive the trip out. The setter has no such attribute and takes the default decimal
		/// marshaling.
		/// </summary>
		[DispId( 0x2E549DD5 )]
		decimal WeightNumeric { [return: MarshalAs( UnmanagedType.Currency )] get; set; }
		[DispId( 0x2E549DD6 )]
		bool WeightNumericSet { get; }
		[DispId( 0x2E549DD7 )]
		void ResetWeightNumeric();
		[DispId( 0x2E549DC6 )]
		string WeightNumericFormat { get; set; }
		[DispId( 0x2E549C08 )]
		void AddWeight( IText weight );
		[DispId( 0x2E549C09 )]
		IText GetWeight( int index );
		[DispId( 0x2E549C0A )]
		int GetWeightCount();
		[DispId( 0x2E549C0B )]
		void RemoveWeight( int index );
		[DispId( 0x2E549C0C )]
		void ClearWeights();

		[ComVisible( false )]
		List<IText> WeightList { get; }
		[DispId( 0x06160CB8 )]
		void AddCalculationExpression( IText calculationExpression );
		[DispId( 0x06160CB9 )]
		IText GetCalculationExpression( int index );
		[DispId( 0x06160CBA )]
		int GetCalculationExpressionCount();
		[DispId( 0x06160CBB )]
		void RemoveCalculationExpression( int index );
		[DispId( 0x06160CBC )]
		void ClearCalculationExpressions();

		[ComVisible( false )]
		List<IText> CalculationExpressionList { get; }
		[DispId( 0x06160CA3 )]
		ICode CalculationExpressionCode { get; set; }
		[DispId( 0x06160CA4 )]
		bool CalculationExpressionCodeSet { get; }
		[DispId( 0x06160CA5 )]
		void ResetCalculationExpressionCode();
		[DispId( 0x1A972635 )]
		IQuantity MinimumQuantity { get; set; }
		[DispId( 0x1A972636 )]
		bool MinimumQuantitySet { get; }
		[DispId( 0x1A972637 )]
		void ResetMinimumQuantity();
		[DispId( 0x1A1C2635 )]
		IQuantity MaximumQuantity { get; set; }
		[DispId( 0x1A1C2636 )]
		bool MaximumQuantitySet { get; }
		[DispId( 0x1A1C2637 )]
		void ResetMaximumQuantity();
		[DispId( 0x1A97242D )]
		IAmount MinimumAmount { get; set; }
		[DispId( 0x1A97242E )]
		bool MinimumAmountSet { get; }
		[DispId( 0x1A97242F )]
		void ResetMinimumAmount();
		[DispId( 0x1A1C242D )]
		IAmount MaximumAmount { get; set; }
		[DispId( 0x1A1C242E )]
		bool MaximumAmountSet { get; }
		[DispId( 0x1A1C242F )]
		void ResetMaximumAmount();
		[DispId( 0x1A972522 )]
		void AddMinimumImprovementBid( IText minimumImprovementBid );
		[DispId( 0x1A972523 )]
		IText GetMinimumImprovementBid( int index );
		[DispId( 0x1A972524 )]
		int GetMinimumImprovementBidCount();
		[DispId( 0x1A972525 )]
		void RemoveMinimumImprovementBid( int index );
		[DispId( 0x1A972526 )]
		void ClearMinimumImprovementBids();

		[ComVisible( false )]
		List<IText> MinimumImprovementBidList { get; }
		/// <summary>
		/// Subordinate criteria are of this same interface, so criteria can nest to any depth, and
		/// code that walks them has to recurse through GetSubordinateAwardingCriterion.
		/// </summary>
		[DispId( 0x27513C28 )]
		void AddSubordinateAwardingCriterion( IAwardingCriterion subordinateAwardingCriterion );
		[DispId( 0x27513C29 )]
		IAwardingCriterion GetSubordinateAwardingCriterion( int index );
		[DispId( 0x27513C2A )]
		int GetSubordinateAwardingCriterionCount();
		[DispId( 0x27513C2B )]
		void RemoveSubordinateAwardingCriterion( int index );
		[DispId( 0x27513C2C )]
		void ClearSubordinateAwardingCriterions();

		/// <summary>
		/// Hidden from COM because List&lt;T&gt; cannot be marshaled; COM callers use the five
		/// indexed methods above instead.
		/// </summary>
		[ComVisible( false )]
		List<IAwardingCriterion> SubordinateAwardingCriterionList { get; }
	}
}
