/*
 * Declares the COM contract for one physical instance of an item. It holds trace, registration and
 * serial identifiers with Set flags and Reset methods, manufacture and best-before DateTime
 * values, a repeatable list of additional item properties and an optional lot identification.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
	[ComVisible(true)]
	[Guid("c94a8393-8e0e-4fb7-9ef2-046f82549ce6")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemInstance {
	
		[DispId(0x21279289)]
		IIdentifier ProductTraceID { get; set;}
		
		[DispId(0x2127928A)]
		bool ProductTraceIDSet {get;}
				
		[DispId(0x2127928B)]
		void ResetProductTraceID();
		
		
	
		/// <summary>
		/// Manufacture date and time, like BestBeforeDate, are plain DateTime values with no Set
		/// flag or Reset method, so this contract gives no way to mark them absent. COM sees them
		/// as DATE values.
		/// </summary>
		[DispId(0x1A175481)]
		System.DateTime ManufactureDate { get; set;}

		[DispId(0x1A175689)]
		System.DateTime ManufactureTime { get; set;}
			
	
		[DispId(0x0459D044)]
		System.DateTime BestBeforeDate { get; set;}
			
	
		[DispId(0x2453A524)]
		IIdentifier RegistrationID { get; set;}
		
		[DispId(0x2453A525)]
		bool RegistrationIDSet {get;}
				
		[DispId(0x2453A526)]
		void ResetRegistrationID();
		
		
	
		[DispId(0x26592524)]
		IIdentifier SerialID { get; set;}
		
		[DispId(0x26592525)]
		bool SerialIDSet {get;}
				
		[DispId(0x26592526)]
		void ResetSerialID();
		
		
	
		[DispId(0x02422533)]
		void AddAdditionalItemProperty(IItemProperty additionalItemProperty);
	
		[DispId(0x02422534)]
		IItemProperty GetAdditionalItemProperty(int index);
				
		[DispId(0x02422535)]
		int GetAdditionalItemPropertyCount();
		
		[DispId(0x02422536)]
		void RemoveAdditionalItemProperty(int index);
		
		/// <summary>
		/// Late-bound scripts find this method by its exact declared name,
		/// ClearAdditionalItemPropertys, so renaming it breaks them even if the DispId stays the
		/// same.
		/// </summary>
		[DispId(0x02422537)]
		void ClearAdditionalItemPropertys();

		[ComVisible(false)]
		List<IItemProperty> AdditionalItemPropertyList
		{
			get;
		}

		
		[DispId(0x18FA0127)]
		ILotIdentification LotIdentification { get; set;}
		
		[DispId(0x18FA0128)]
		bool LotIdentificationSet {get;}
				
		[DispId(0x18FA0129)]
		void ResetLotIdentification();
	}
}
