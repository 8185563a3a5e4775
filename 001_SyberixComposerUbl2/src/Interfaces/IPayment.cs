/*
 * Exposes one payment to COM callers. The identifier, amount and instruction members follow the
 * property, Set flag and Reset trio, while the three DateTime members have no such flag or reset.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1650fa6d-011f-431d-a467-7ef7de764283")]
    [ComVisible(true)]
    public interface IPayment
    {
        [DispId(0x12400000)]
        IIdentifier ID {get;set;}

        [DispId(0x12400001)]
        bool IDSet {get;}

        [DispId(0x12400002)]
        void ResetID();

        [DispId(0x2014902d)]
        IAmount PaidAmount {get;set;}

        [DispId(0x2014902e)]
        bool PaidAmountSet {get;}

        [DispId(0x2014902f)]
        void ResetPaidAmount();

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE value.
        /// </summary>
        [DispId(0x24519481)]
        DateTime ReceivedDate {get;set;}

        [DispId(0x20149081)]
        DateTime PaidDate {get;set;}

        [DispId(0x20149289)]
        DateTime PaidTime { get; set; }

        [DispId(0x12e9d124)]
        IIdentifier InstructionID {get;set;}

        [DispId(0x12e9d125)]
        bool InstructionIDSet {get;}

        [DispId(0x12e9d126)]
        void ResetInstructionID();

    }
}
