/*
 * Declares the COM contract for an item's inventory management profile. It covers frozen-period
 * and order-interval day counts and a target service percent as decimals with format strings, and
 * minimum, multiple-order and target inventory quantities. It also holds an effective period,
 * repeatable replenishment owner descriptions, and the managed item with its location quantity.
 * Single values follow the property, Set flag and Reset pattern, while the descriptions use
 * indexed Add, Get, Count, Remove and Clear methods and a List property.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("3f58bd2c-bf50-40c2-989a-9bd43ae4d911")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemManagementProfile {
	
		/// <summary>
		/// The getter's value is marshaled as a COM CURRENCY, so it keeps at most four decimal
		/// places; 14 days crosses COM as 140000.
		/// </summary>
		[DispId(0x0D27EA04)]
		decimal FrozenPeriodDaysNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set;}
		
		[DispId(0x0D27EA05)]
		bool FrozenPeriodDaysNumericSet {get;}
				
		[DispId(0x0D27EA06)]
		void ResetFrozenPeriodDaysNumeric();
		
		
	
		/// <summary>
		/// The Format string is a separate plain property with no Set flag or Reset method. It
		/// takes the next DispId after the numeric's own three.
		/// </summary>
		[DispId(0x0D27EA07)]
		string FrozenPeriodDaysNumericFormat { get; set;}
			
	
		[DispId(0x1A972531)]
		IQuantity MinimumInventoryQuantity { get; set;}
		
		[DispId(0x1A972532)]
		bool MinimumInventoryQuantitySet {get;}
				
		[DispId(0x1A972533)]
		void ResetMinimumInventoryQuantity();
		
		
	
		[DispId(0x1B5651F1)]
		IQuantity MultipleOrderQuantity { get; set;}
		
		[DispId(0x1B5651F2)]
		bool MultipleOrderQuantitySet {get;}
				
		[DispId(0x1B5651F3)]
		void ResetMultipleOrderQuantity();
		
		
	
		[DispId(0x1F221524)]
		decimal OrderIntervalDaysNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set;}
		
		[DispId(0x1F221525)]
		bool OrderIntervalDaysNumericSet {get;}
				
		[DispId(0x1F221526)]
		void ResetOrderIntervalDaysNumeric();
		
		
	
		[DispId(0x1F221527)]
		string OrderIntervalDaysNumericFormat { get; set;}
			
	
		[DispId(0x245831E4)]
		void AddReplenishmentOwnerDescription(IText replenishmentOwnerDescription);
	
		[DispId(0x245831E5)]
		IText GetReplenishmentOwnerDescription(int index);
				
		[DispId(0x245831E6)]
		int GetReplenishmentOwnerDescriptionCount();
		
		[DispId(0x245831E7)]
		void RemoveReplenishmentOwnerDescription(int index);
		
		[DispId(0x245831E8)]
		void ClearReplenishmentOwnerDescriptions();

		[ComVisible(false)]
		List<IText> ReplenishmentOwnerDescriptionList
		{
			get;
		}

		
		/// <summary>
		/// The same CURRENCY marshaling applies here on read, so a target of 97.5 crosses COM as
		/// 975000.
		/// </summary>
		[DispId(0x28191E70)]
		decimal TargetServicePercent { [return: MarshalAs(UnmanagedType.Currency)] get; set;}
		
		[DispId(0x28191E71)]
		bool TargetServicePercentSet {get;}
				
		[DispId(0x28191E72)]
		void ResetTargetServicePercent();
		
		
	
		[DispId(0x28191E73)]
		string TargetServicePercentFormat { get; set;}
			
	
		[DispId(0x28191D31)]
		IQuantity TargetInventoryQuantity { get; set;}
		
		[DispId(0x28191D32)]
		bool TargetInventoryQuantitySet {get;}
				
		[DispId(0x28191D33)]
		void ResetTargetInventoryQuantity();
		
		
	
		[DispId(0x0A631605)]
		IPeriod EffectivePeriod { get; set;}
		
		[DispId(0x0A631606)]
		bool EffectivePeriodSet {get;}
				
		[DispId(0x0A631607)]
		void ResetEffectivePeriod();
		
		
	
		[DispId(0x1342B405)]
		IItem Item { get; set;}
		
		[DispId(0x1342B406)]
		bool ItemSet {get;}
				
		[DispId(0x1342B407)]
		void ResetItem();
		
		
	
		/// <summary>
		/// This property takes the IItemLocationQuantity contract, so a profile holds a single set
		/// of location terms alongside its Item.
		/// </summary>
		[DispId(0x1342B591)]
		IItemLocationQuantity ItemLocationQuantity { get; set;}
		
		[DispId(0x1342B592)]
		bool ItemLocationQuantitySet {get;}
				
		[DispId(0x1342B593)]
		void ResetItemLocationQuantity();
	}
}
