using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    //
    // Abstract interface for Quantity
    //

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8c4113eb-a6ad-472b-b53c-82a52dbf2c68")]
    public interface IQuantity
    {
        //
        // Property Value
        //
    	  [DispId(739660805)]
    	System.Decimal Value{ [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        // Property unitCode
        //
    	  [DispId(719638639)]
    	System.String UnitCode{  get; set; }

    }
}
