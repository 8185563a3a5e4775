/*
 * Declares the COM contract for delivery terms: an identifier, special terms text, a loss-risk
 * code and text, a delivery location and an allowance or charge. Every element follows the same
 * three members: a typed property, a read-only ...Set flag and a Reset method.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces {
	/// <summary>
	/// The Guid is the interface id that COM clients bind to. InterfaceIsDual exposes the members
	/// both through the vtable and through IDispatch by the DispId values below, so changing either
	/// breaks compiled or late-bound clients.
	/// </summary>
	[Guid("faf5701b-983f-46ba-b5fd-4db113bf4153")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
	public interface IDeliveryTerms {
		/// <summary>
		/// 0x12400000 is also the dispatch id of ID in IDespatch, IDespatchAdvice, IDespatchLine
		/// and IDocumentReference, so late-bound code reaches ID the same way on each.
		/// </summary>
		[DispId(0x12400000)]
		IIdentifier ID { get; set; }
		[DispId(0x12400001)]
		bool IDSet { get; }
		[DispId(0x12400002)]
		void ResetID();
		[DispId(0x27028e85)]
		IText SpecialTerms { get; set; }
		[DispId(0x27028e86)]
		bool SpecialTermsSet { get; }
		[DispId(0x27028e87)]
		void ResetSpecialTerms();
		[DispId(0x18f9ce52)]
		ICode LossRiskResponsibilityCode { get; set; }
		[DispId(0x18f9ce53)]
		bool LossRiskResponsibilityCodeSet { get; }
		[DispId(0x18f9ce54)]
		void ResetLossRiskResponsibilityCode();
		[DispId(0x18f9ce49)]
		IText LossRisk { get; set; }
		[DispId(0x18f9ce4a)]
		bool LossRiskSet { get; }
		[DispId(0x18f9ce4b)]
		void ResetLossRisk();
		[DispId(0x0856258f)]
		ILocation DeliveryLocation { get; set; }
		[DispId(0x08562590)]
		bool DeliveryLocationSet { get; }
		[DispId(0x08562591)]
		void ResetDeliveryLocation();
		[DispId(0x02c63c6d)]
		IAllowanceCharge AllowanceCharge { get; set; }
		[DispId(0x02c63c6e)]
		bool AllowanceChargeSet { get; }
		[DispId(0x02c63c6f)]
		void ResetAllowanceCharge();
	}
}
