/*
 * Declares the COM contract for a response to an awarding criterion: its own identifier, the
 * identifier of the criterion it answers, description texts, a quantity, an amount and nested
 * responses. It is dual, so DispIds and member order both bind COM clients. Optional values pair a
 * property with a ...Set flag and Reset method. Lists are reached from COM by index, and their
 * List properties are hidden from COM.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;



namespace Syberix.Composer.Ubl21.Interfaces
{
	/// <summary>
	///Awarding Criterion Response information
	/// </summary>
	[ComVisible( true )]
	[InterfaceType( ComInterfaceType.InterfaceIsDual )]
	[Guid( "963e1f32-1d37-4a93-aba9-caf003e3fd9a" )]
	public interface IAwardingCriterionResponse
	{
		[DispId( 0x12400000 )]
		IIdentifier ID { get; set; }
		[DispId( 0x12400001 )]
		bool IDSet { get; }
		[DispId( 0x12400002 )]
		void ResetID();
		/// <summary>
		/// The triple 0x0370C869 to 0x0370C86B lies in the same 0x0370C8xx range that
		/// IAwardingCriterion and IAwardingTerms also draw on.
		/// </summary>
		[DispId( 0x0370C869 )]
		IIdentifier AwardingCriterionID { get; set; }
		[DispId( 0x0370C86A )]
		bool AwardingCriterionIDSet { get; }
		[DispId( 0x0370C86B )]
		void ResetAwardingCriterionID();
		[DispId( 0x0370C864 )]
		void AddAwardingCriterionDescription( IText awardingCriterionDescription );
		[DispId( 0x0370C865 )]
		IText GetAwardingCriterionDescription( int index );
		[DispId( 0x0370C866 )]
		int GetAwardingCriterionDescriptionCount();
		[DispId( 0x0370C867 )]
		void RemoveAwardingCriterionDescription( int index );
		[DispId( 0x0370C868 )]
		void ClearAwardingCriterionDescriptions();

		[ComVisible( false )]
		List<IText> AwardingCriterionDescriptionList { get; }
		/// <summary>
		/// The description members reuse DispIds 0x08598C12 to 0x08598C16, the same values that
		/// IAwardingCriterion and IAwardingTerms use.
		/// </summary>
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
		[DispId( 0x2350B814 )]
		IQuantity Quantity { get; set; }
		[DispId( 0x2350B815 )]
		bool QuantitySet { get; }
		[DispId( 0x2350B816 )]
		void ResetQuantity();
		[DispId( 0x02D7D40E )]
		IAmount Amount { get; set; }
		[DispId( 0x02D7D40F )]
		bool AmountSet { get; }
		[DispId( 0x02D7D410 )]
		void ResetAmount();
		/// <summary>
		/// Nested responses have the same interface type, so the structure is a tree of any depth.
		/// </summary>
		[DispId( 0x27513C23 )]
		void AddSubordinateAwardingCriterionResponse( IAwardingCriterionResponse subordinateAwardingCriterionResponse );
		[DispId( 0x27513C24 )]
		IAwardingCriterionResponse GetSubordinateAwardingCriterionResponse( int index );
		[DispId( 0x27513C25 )]
		int GetSubordinateAwardingCriterionResponseCount();
		[DispId( 0x27513C26 )]
		void RemoveSubordinateAwardingCriterionResponse( int index );
		[DispId( 0x27513C27 )]
		void ClearSubordinateAwardingCriterionResponses();

		[ComVisible( false )]
		List<IAwardingCriterionResponse> SubordinateAwardingCriterionResponseList { get; }
	}
}
