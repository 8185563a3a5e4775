/*
 * Declares the COM contract for one UBL 2 billing reference line, the element type collected by
 * IBillingReference. It has a single-valued identifier and amount, each with a Boolean Set
 * property and a Reset method, and a repeating allowance-charge collection handled through indexed
 * methods plus a List hidden from COM.
 */
using System;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Interfaces
{
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.Guid("7c97fc80-8317-4e15-a5d6-559887cbaa42")]
        public interface IBillingReferenceLine
        {
                // cbc:ID
                [System.Runtime.InteropServices.DispId(306184192)]
                IIdentifier ID
                {
                        // ID reuses DispIds 306184192 to 306184194, the same block the document
                        // interfaces use for their cbc:ID.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(306184193)]
                Boolean IDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(306184194)]
                void ResetID();
                // cbc:Amount
                [System.Runtime.InteropServices.DispId(47698958)]
                IAmount Amount
                {
                        // Amount is an IAmount object under DispIds 47698958 to 47698960.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(47698959)]
                Boolean AmountSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(47698960)]
                void ResetAmount();
                // cac:AllowanceCharge
                [System.Runtime.InteropServices.DispId(46546024)]
                void AddAllowanceCharge(IAllowanceCharge allowanceCharge);
                /// <summary>
                /// Allowance charges are reached by Int32 position through GetAllowanceChargeCount
                /// and GetAllowanceCharge. AllowanceChargeList, hidden from COM, serves .NET
                /// callers.
                /// </summary>
                [System.Runtime.InteropServices.DispId(46546025)]
                IAllowanceCharge GetAllowanceCharge(Int32 index);
                [System.Runtime.InteropServices.DispId(46546026)]
                Int32 GetAllowanceChargeCount();
                [System.Runtime.InteropServices.DispId(46546027)]
                void RemoveAllowanceCharge(Int32 index);
                [System.Runtime.InteropServices.DispId(46546028)]
                void ClearAllowanceCharges();
                [System.Runtime.InteropServices.ComVisible(false)]
                List<IAllowanceCharge> AllowanceChargeList
                {
                        get;
                }
        }
}
