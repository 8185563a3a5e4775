/*
 * Declares a COM-exposed dual interface for a price amount and a quantity, each with a read-only
 * Set flag and a parameterless Reset method beside the property.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("45d4f758-fcdf-4d9f-af94-60437ae957c8")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemComparison {
	
		[DispId(0x21248C2D)]
		IAmount PriceAmount { get; set;}
		
		[DispId(0x21248C2E)]
		bool PriceAmountSet {get;}
				
		[DispId(0x21248C2F)]
		void ResetPriceAmount();
		
		
	
		[DispId(0x2350B814)]
		IQuantity Quantity { get; set;}
		
		[DispId(0x2350B815)]
		bool QuantitySet {get;}
				
		[DispId(0x2350B816)]
		void ResetQuantity();
		
		
		
	}
}
