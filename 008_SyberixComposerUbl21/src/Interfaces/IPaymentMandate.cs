/*
 * Declares the COM-visible dual interface for a payment mandate. It covers an identifier, a type
 * code, limits on instruction count and paid amount, a signature identifier, the payer party and
 * account, validity and reversal periods, and a repeatable list of clauses. Apart from the format
 * string, each single value pairs with a Set flag and a Reset method. Clauses use the index-based
 * methods for COM, with a List property hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // Description: Interface of an PaymentMandate of the Syberix.Composer.Ubl21 library.
    [ComVisible(true)]
    [Guid("39cb7576-ae59-4619-8fb3-debee7f8a418")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPaymentMandate
    {

        [DispId(306184192)]
        IIdentifier ID {get; set;}

        [DispId(306184193)]
        bool IDSet {get;}

        [DispId(306184194)]
        void ResetID();

        [DispId(437719683)]
        ICode MandateTypeCode {get; set;}

        [DispId(437719684)]
        bool MandateTypeCodeSet {get;}

        [DispId(437719685)]
        void ResetMandateTypeCode();

        [DispId(438052361)]
        decimal /* 19,4 Currency */ MaximumPaymentInstructionsNumeric
        {
            // Only the getter's return value is marshaled as COM CURRENCY, a 64-bit integer
            // counted in ten-thousandths. A stored 12.34567 therefore reaches COM callers as
            // 12.3457, and values beyond about ±922 trillion cannot be returned this way. The
            // setter's parameter keeps default decimal marshaling.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(438052362)]
        bool MaximumPaymentInstructionsNumericSet {get;}

        [DispId(438052363)]
        void ResetMaximumPaymentInstructionsNumeric();

        [DispId(438052364)]
        string MaximumPaymentInstructionsNumericFormat
        {
            get;
            set;
        }

        [DispId(438052353)]
        IAmount MaximumPaidAmount {get; set;}

        [DispId(438052354)]
        bool MaximumPaidAmountSet {get;}

        [DispId(438052355)]
        void ResetMaximumPaidAmount();

        [DispId(647215396)]
        IIdentifier SignatureID {get; set;}

        [DispId(647215397)]
        bool SignatureIDSet {get;}

        [DispId(647215398)]
        void ResetSignatureID();

        /// <summary>
        /// PayerParty is a full IParty, so through this one property a mandate carries the payer's
        /// whole party structure, including any nested agent parties.
        /// </summary>
        [DispId(538744324)]
        IParty PayerParty {get; set;}

        [DispId(538744325)]
        bool PayerPartySet {get;}

        [DispId(538744326)]
        void ResetPayerParty();

        [DispId(538744089)]
        IFinancialAccount PayerFinancialAccount {get; set;}

        [DispId(538744090)]
        bool PayerFinancialAccountSet {get;}

        [DispId(538744091)]
        void ResetPayerFinancialAccount();

        [DispId(739649034)]
        IPeriod ValidityPeriod {get; set;}

        [DispId(739649035)]
        bool ValidityPeriodSet {get;}

        [DispId(739649036)]
        void ResetValidityPeriod();

        [DispId(538752592)]
        IPeriod PaymentReversalPeriod {get; set;}

        [DispId(538752593)]
        bool PaymentReversalPeriodSet {get;}

        [DispId(538752594)]
        void ResetPaymentReversalPeriod();

        [DispId(113300499)]
        void AddClause(IClause clause);

        [DispId(113300500)]
        IClause GetClause(int index);

        [DispId(113300501)]
        int GetClauseCount();

        [DispId(113300502)]
        void RemoveClause(int index);

        [DispId(113300503)]
        void ClearClauses();
        [ComVisible(false)]
        List<IClause> ClauseList { get; }
    }// IPaymentMandate
}// Syberix.Composer.Ubl21.Interfaces
