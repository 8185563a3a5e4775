/*
 * Declares the COM contract for an item's terms at a location. It covers lead time as a measure
 * with a unit code and list version, minimum and maximum quantities, a hazardous-risk flag, a
 * price, a package and a dependent price reference. It also holds repeatable trading restrictions,
 * territory addresses, delivery units, tax categories and allowance charges. Single values use the
 * property, Set flag and Reset pattern; repeatable ones expose indexed Add, Get, Count, Remove and
 * Clear methods for COM and a List property for .NET.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("4513a799-0ae0-40d9-9492-2a1e2affc7c0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemLocationQuantity {
	
		/// <summary>
		/// The getter's decimal is marshaled as a COM CURRENCY, a 64-bit integer scaled by 10,000,
		/// so it keeps four decimal places: a lead time of 2.5 travels as 25000. Only the getter's
		/// return carries this attribute.
		/// </summary>
		[DispId(0x1850928D)]
		decimal LeadTimeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set;}
		
		[DispId(0x1850928E)]
		bool LeadTimeMeasureSet {get;}
				
		[DispId(0x1850928F)]
		void ResetLeadTimeMeasure();
		
		
	
		/// <summary>
		/// The unit code and its list version are plain strings with no Set flag or Reset method of
		/// their own. They continue the measure's DispId run as 0x18509290 and 0x18509291.
		/// </summary>
		[DispId(0x18509290)]
		string LeadTimeMeasureUnitCode { get; set;}
			
	
		[DispId(0x18509291)]
		string LeadTimeMeasureUnitCodeListVersionID { get; set;}
			
	
		[DispId(0x1A972635)]
		IQuantity MinimumQuantity { get; set;}
		
		[DispId(0x1A972636)]
		bool MinimumQuantitySet {get;}
				
		[DispId(0x1A972637)]
		void ResetMinimumQuantity();
		
		
	
		[DispId(0x1A1C2635)]
		IQuantity MaximumQuantity { get; set;}
		
		[DispId(0x1A1C2636)]
		bool MaximumQuantitySet {get;}
				
		[DispId(0x1A1C2637)]
		void ResetMaximumQuantity();
		
		
	
		/// <summary>
		/// A bool can't be null, so this value alone can't show that it was never given; the
		/// contract pairs it with a Set flag and Reset method, as it does the object-typed members.
		/// </summary>
		[DispId(0x101D0649)]
		bool HazardousRiskIndicator { get; set;}
		
		[DispId(0x101D064A)]
		bool HazardousRiskIndicatorSet {get;}
				
		[DispId(0x101D064B)]
		void ResetHazardousRiskIndicator();
		
		
	
		[DispId(0x29209245)]
		void AddTradingRestrictions(IText tradingRestrictions);
	
		[DispId(0x29209246)]
		IText GetTradingRestrictions(int index);
				
		[DispId(0x29209247)]
		int GetTradingRestrictionsCount();
		
		[DispId(0x29209248)]
		void RemoveTradingRestrictions(int index);
		
		[DispId(0x29209249)]
		void ClearTradingRestrictionss();

		/// <summary>
		/// This property is hidden from COM because generic lists can't cross it; COM code uses the
		/// indexed methods above.
		/// </summary>
		[ComVisible(false)]
		List<IText> TradingRestrictionsList
		{
			get;
		}

		
		[DispId(0x03083281)]
		void AddApplicableTerritoryAddress(IAddress applicableTerritoryAddress);
	
		[DispId(0x03083282)]
		IAddress GetApplicableTerritoryAddress(int index);
				
		[DispId(0x03083283)]
		int GetApplicableTerritoryAddressCount();
		
		[DispId(0x03083284)]
		void RemoveApplicableTerritoryAddress(int index);
		
		[DispId(0x03083285)]
		void ClearApplicableTerritoryAddresss();

		[ComVisible(false)]
		List<IAddress> ApplicableTerritoryAddressList
		{
			get;
		}

		
		[DispId(0x21248C05)]
		IPrice Price { get; set;}
		
		[DispId(0x21248C06)]
		bool PriceSet {get;}
				
		[DispId(0x21248C07)]
		void ResetPrice();
		
		
	
		[DispId(0x085626AE)]
		void AddDeliveryUnit(IDeliveryUnit deliveryUnit);
	
		[DispId(0x085626AF)]
		IDeliveryUnit GetDeliveryUnit(int index);
				
		[DispId(0x085626B0)]
		int GetDeliveryUnitCount();
		
		[DispId(0x085626B1)]
		void RemoveDeliveryUnit(int index);
		
		[DispId(0x085626B2)]
		void ClearDeliveryUnits();

		[ComVisible(false)]
		List<IDeliveryUnit> DeliveryUnitList
		{
			get;
		}

		
		/// <summary>
		/// The tax category DispIds, 0x03083286 to 0x0308328A, follow straight on from the
		/// territory address group's 0x03083281 to 0x03083285, so no value is free between the two
		/// groups.
		/// </summary>
		[DispId(0x03083286)]
		void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory);
	
		[DispId(0x03083287)]
		ITaxCategory GetApplicableTaxCategory(int index);
				
		[DispId(0x03083288)]
		int GetApplicableTaxCategoryCount();
		
		[DispId(0x03083289)]
		void RemoveApplicableTaxCategory(int index);
		
		[DispId(0x0308328A)]
		void ClearApplicableTaxCategorys();

		[ComVisible(false)]
		List<ITaxCategory> ApplicableTaxCategoryList
		{
			get;
		}

		
		[DispId(0x2011AC06)]
		IPackage Package { get; set;}
		
		[DispId(0x2011AC07)]
		bool PackageSet {get;}
				
		[DispId(0x2011AC08)]
		void ResetPackage();
		
		
	
		[DispId(0x02C63C68)]
		void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
	
		[DispId(0x02C63C69)]
		IAllowanceCharge GetAllowanceCharge(int index);
				
		[DispId(0x02C63C6A)]
		int GetAllowanceChargeCount();
		
		[DispId(0x02C63C6B)]
		void RemoveAllowanceCharge(int index);
		
		[DispId(0x02C63C6C)]
		void ClearAllowanceCharges();

		[ComVisible(false)]
		List<IAllowanceCharge> AllowanceChargeList
		{
			get;
		}

		
		[DispId(0x0858161C)]
		IDependentPriceReference DependentPriceReference { get; set;}
		
		[DispId(0x0858161D)]
		bool DependentPriceReferenceSet {get;}
				
		[DispId(0x0858161E)]
		void ResetDependentPriceReference();
	}
}
