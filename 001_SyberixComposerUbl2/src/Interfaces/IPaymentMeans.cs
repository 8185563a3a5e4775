/*
 * Exposes one means of payment to COM callers. Single-valued members come in property, Set flag
 * and Reset trios, two repeated members are reached through Add, Get, Count, Remove and Clear, and
 * PaymentDueDate is a DateTime with no flag or reset. PaymentMeansCode is an object of its own
 * interface, whose attributes are plain strings.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("f18afe04-4046-4c42-8393-f4f5d19a233f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentMeans
    {
        [DispId(0x12400000)]
        IIdentifier ID {get;set;}

        [DispId(0x12400001)]
        bool IDSet {get;}

        [DispId(0x12400002)]
        void ResetID();

        [DispId(0x201cb5a3)]
        IPaymentMeansCode PaymentMeansCode { get; set; }

        [DispId(0x201cb5a4)]
        bool PaymentMeansCodeSet { get; }

        /// <summary>
        /// ResetPaymentMeansCode takes 0x201cb5ae rather than the number right after 0x201cb5a4, so
        /// the three numbers of this trio are not consecutive.
        /// </summary>
        [DispId(0x201cb5ae)]
        void ResetPaymentMeansCode();

        [DispId(0x201cb484)]
        DateTime PaymentDueDate {get;set;}

        [DispId(0x201cb464)]
        ICode PaymentChannelCode {get;set;}

        [DispId(0x201cb467)]
        bool PaymentChannelCodeSet {get;}

        [DispId(0x201cb468)]
        void ResetPaymentChannelCode();

        [DispId(0x12e9d124)]
        IIdentifier InstructionID {get;set;}

        [DispId(0x12e9d125)]
        bool InstructionIDSet {get;}

        [DispId(0x12e9d126)]
        void ResetInstructionID();

        /// <summary>
        /// The instruction note methods use 0x12e9d1cf to 0x12e9d1d3, continuing the 0x12e9d1
        /// prefix of the InstructionID trio.
        /// </summary>
        [DispId(0x12e9d1cf)]
        void AddInstructionNote(IText instructionNote);

        [DispId(0x12e9d1d0)]
        IText GetInstructionNote(int index);

        [DispId(0x12e9d1d1)]
        int GetInstructionNoteCount();

        [DispId(0x12e9d1d2)]
        void RemoveInstructionNote(int index);

        [DispId(0x12e9d1d3)]
        void ClearInstructionNotes();

        /// <summary>
        /// Like the other generic lists, this one is hidden from COM and reachable only from .NET.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<IText> InstructionNoteList {get;}

        /// <summary>
        /// Payment identifiers are a list of IIdentifier objects, unlike the single InstructionID
        /// above.
        /// </summary>
        [DispId(0x201cb524)]
        void AddPaymentID(IIdentifier paymentID);

        [DispId(0x201cb525)]
        IIdentifier GetPaymentID(int index);

        [DispId(0x201cb526)]
        int GetPaymentIDCount();

        [DispId(0x201cb527)]
        void RemovePaymentID(int index);

        [DispId(0x201cb528)]
        void ClearPaymentIDs();

        [ComVisible(false)]
        System.Collections.Generic.List<IIdentifier> PaymentIDList {get;}

        [DispId(0x6191023)]
        ICardAccount CardAccount {get;set;}

        [DispId(0x6191024)]
        bool CardAccountSet {get;}

        [DispId(0x6191025)]
        void ResetCardAccount();

        /// <summary>
        /// Payer and payee accounts share the IFinancialAccount type, and their numbers interleave:
        /// 0x201c94c1, c3 and c4 for the payer, and c2, c5 and c6 for the payee.
        /// </summary>
        [DispId(0x201c94c1)]
        IFinancialAccount PayerFinancialAccount {get;set;}

        [DispId(0x201c94c3)]
        bool PayerFinancialAccountSet {get;}

        [DispId(0x201c94c4)]
        void ResetPayerFinancialAccount();

        [DispId(0x201c94c2)]
        IFinancialAccount PayeeFinancialAccount {get;set;}

        [DispId(0x201c94c5)]
        bool PayeeFinancialAccountSet {get;}

        [DispId(0x201c94c6)]
        void ResetPayeeFinancialAccount();

        [DispId(0x7229021)]
        IIdentifier CreditAccountAccountID {get;set;}

        [DispId(0x7229022)]
        bool CreditAccountAccountIDSet {get;}

        [DispId(0x7229023)]
        void ResetCreditAccountAccountID();

    }
}
