/*
 * Declares the COM-visible dual interface for a payment record: identifier, paid amount, received
 * date, paid date and paid time, and an instruction identifier. The non-date members have Set
 * flags and Reset methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an Payment of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("37870ee3-60ee-4479-b196-d54be9a085d3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPayment
    {

        [DispId(306184192)]
        IIdentifier ID {get; set;}

        [DispId(306184193)]
        bool IDSet {get;}

        [DispId(306184194)]
        void ResetID();

        [DispId(538218541)]
        IAmount PaidAmount {get; set;}

        [DispId(538218542)]
        bool PaidAmountSet {get;}

        [DispId(538218543)]
        void ResetPaidAmount();

        [DispId(609326209)]
        DateTime ReceivedDate {get; set;}

        [DispId(538218625)]
        DateTime PaidDate {get; set;}

        /// <summary>
        /// PaidTime is a DateTime like the two dates, so under COM it also travels as a DATE value,
        /// and a time-only value still carries a date part.
        /// </summary>
        [DispId(538219145)]
        DateTime PaidTime {get; set;}

        [DispId(317313316)]
        IIdentifier InstructionID {get; set;}

        [DispId(317313317)]
        bool InstructionIDSet {get;}

        [DispId(317313318)]
        void ResetInstructionID();

    }// IPayment
}// Syberix.Composer.Ubl21.Interfaces
