/*
 * Maps requests that arrive as text-only JSON objects into the basic service's typed data
 * contracts, and maps the service's typed results back into text-only JSON objects. Inbound,
 * strings are parsed with Convert, which uses the current culture and throws on malformed text.
 * Outbound, every non-string member is turned into text with ToString(). Public result converters
 * hand each array element to a private per-element converter through LINQ Select, so nested plans,
 * claims, installments and payments are converted depth-first. Every outbound claim key goes
 * through ConvertBankClaimKeyToDkClaimKey. The class has no fields, so calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneRel
{
    /// <summary>
    /// Static converters between the text-typed JSON objects (JSONTypes.Dk*) and the data contracts
    /// of the basic service, the twin of IOBSConverters. Every converter returns null for null
    /// input, and text is parsed only when it is non-empty.
    /// </summary>
    class BasicConverters
    {
        /// <summary>
        /// Used directly and by ConvertDkSetPostponeDateRecordToSetPostponeDateRecord for its Key.
        /// </summary>
        public static AlneRel.serv.torrivex.basic.BankClaimKey ConvertDkClaimKeyToBankClaimKey(JSONTypes.DkClaimKey input)
        {
            AlneRel.serv.torrivex.basic.BankClaimKey returnValue = null;

            if (input != null)
            {
                // Account and ClaimantId are copied as text without trimming or checks.
                returnValue = new AlneRel.serv.torrivex.basic.BankClaimKey
                {
                    Account = input.Account,
                    ClaimantId = input.ClaimantId
                };

                // DueDate is a non-nullable DateTime, so empty text leaves it at
                // default(DateTime), i.e. DateTime.MinValue; non-empty text that
                // Convert.ToDateTime cannot parse throws FormatException.
                if (!String.IsNullOrEmpty(input.DueDate))
                    returnValue.DueDate = Convert.ToDateTime(input.DueDate);
            }

            return returnValue;
        }

        /// <summary>
        /// Empty filters stay null and are not applied by the service. Unknown status text maps to
        /// Active.
        /// </summary>
        public static AlneRel.serv.torrivex.basic.QueryPaymentPlanRequest ConvertDkQueryPaymentPlanRequestToQueryPaymentPlanRequest(JSONTypes.DkQueryPaymentPlanRequest input)
        {
            AlneRel.serv.torrivex.basic.QueryPaymentPlanRequest returnValue = null;

            if (input != null)
            {
                // ClaimantId is copied even when empty; only the optional filters below are
                // guarded.
                returnValue = new AlneRel.serv.torrivex.basic.QueryPaymentPlanRequest
                {
                    ClaimantId = input.ClaimantId
                };

                // Date filters parse with the current culture, so the same day/month text can
                // resolve to different dates under different cultures.
                if (!string.IsNullOrEmpty(input.DateFrom))
                    returnValue.DateFrom = Convert.ToDateTime(input.DateFrom);
                if (!string.IsNullOrEmpty(input.DateTo))
                    returnValue.DateTo = Convert.ToDateTime(input.DateTo);
                // Convert.ToInt32 throws FormatException for non-numeric text and
                // OverflowException beyond Int32 range, e.g. "3000000000".
                if (!string.IsNullOrEmpty(input.EntryFrom))
                    returnValue.EntryFrom = Convert.ToInt32(input.EntryFrom);
                if (!string.IsNullOrEmpty(input.EntryTo))
                    returnValue.EntryTo = Convert.ToInt32(input.EntryTo);
                // Only non-empty text reaches the mapper, so an empty status leaves the filter
                // null rather than turning it into Active.
                if (!string.IsNullOrEmpty(input.Status))
                    returnValue.Status = ConvertPaymentPlanStatusStringToPaymentPlanStatus(input.Status);
            }

            return returnValue;
        }

        /// <summary>
        /// Its single caller has already ruled out null and empty text.
        /// </summary>
        private static AlneRel.serv.torrivex.basic.PaymentPlanStatus ConvertPaymentPlanStatusStringToPaymentPlanStatus(string input)
        {
            // Matching is exact and case-sensitive: "Paid" maps to Paid, but "paid" or "PAID" fall
            // to the default.
            switch (input)
            {
                case "InActive":
                    return AlneRel.serv.torrivex.basic.PaymentPlanStatus.InActive;
                case "Paid":
                    return AlneRel.serv.torrivex.basic.PaymentPlanStatus.Paid;
                case "CancelPending":
                    return AlneRel.serv.torrivex.basic.PaymentPlanStatus.CancelPending;
                // This branch also handles "Active" itself, which has no case of its own, so the
                // enum names that Status.ToString() writes on the way out read back correctly for
                // these four names.
                default:
                    return AlneRel.serv.torrivex.basic.PaymentPlanStatus.Active;
            }
        }

        public static AlneRel.serv.torrivex.basic.SetPostponeDateRecord ConvertDkSetPostponeDateRecordToSetPostponeDateRecord(JSONTypes.DkSetPostponeDateRecord input)
        {
            AlneRel.serv.torrivex.basic.SetPostponeDateRecord returnValue = null;

            if (input != null)
            {
                // A null Key stays null, while a present key with empty DueDate text gets
                // DateTime.MinValue.
                returnValue = new AlneRel.serv.torrivex.basic.SetPostponeDateRecord
                {
                    Key = ConvertDkClaimKeyToBankClaimKey(input.Key)
                };

                // PostponeDate is non-nullable too, so empty text sends DateTime.MinValue.
                if (!string.IsNullOrEmpty(input.PostponeDate))
                    returnValue.PostponeDate = Convert.ToDateTime(input.PostponeDate);
            }

            return returnValue;
        }

        /// <summary>
        /// Dates and amounts go through ToString() with the current culture, as in IOBSConverters.
        /// </summary>
        private static JSONTypes.DkClaimKey ConvertBankClaimKeyToDkClaimKey(AlneRel.serv.torrivex.basic.BankClaimKey input)
        {
            JSONTypes.DkClaimKey returnValue = null;

            if (input != null)
            {
                // DueDate is a plain DateTime, so even a MinValue date is written out as text and
                // never left empty.
                returnValue = new JSONTypes.DkClaimKey
                {
                    Account = input.Account,
                    ClaimantId = input.ClaimantId,
                    DueDate = input.DueDate.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// TotalCount is an int printed as text, e.g. 42 becomes "42".
        /// </summary>
        public static JSONTypes.DkPaymentPlanRequestResult ConvertPaymentPlanRequestResultToDkPaymentPlanRequestResult(AlneRel.serv.torrivex.basic.PaymentPlanRequestResult input)
        {
            JSONTypes.DkPaymentPlanRequestResult returnValue = null;

            if (input != null)
            {
                // A null PaymentPlans array gives a null list and an empty array an empty list;
                // null elements stay in place as null because the element converter returns null
                // for them.
                returnValue = new JSONTypes.DkPaymentPlanRequestResult
                {
                    PaymentPlans = input.PaymentPlans?.Select(ConvertPaymentPlanWSToDkPaymentPlanWS).ToList(),
                    TotalCount = input.TotalCount.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Converts one plan together with its nested claims, installments and payments, each list
        /// mapped by its own element converter.
        /// </summary>
        private static JSONTypes.DkPaymentPlanWS ConvertPaymentPlanWSToDkPaymentPlanWS(AlneRel.serv.torrivex.basic.PaymentPlanWS input)
        {
            JSONTypes.DkPaymentPlanWS returnValue = null;

            if (input != null)
            {
                // Canceled is a nullable DateTime, and Nullable.ToString() yields an empty string
                // when there is no value, so an uncanceled plan gets "" rather than null. Status
                // becomes its enum member name, e.g. PaymentPlanStatus.Paid gives "Paid", which
                // ConvertPaymentPlanStatusStringToPaymentPlanStatus reads back.
                returnValue = new JSONTypes.DkPaymentPlanWS
                {
                    Canceled = input.Canceled.ToString(),
                    Claims = input.Claims?.Select(ConvertPlanClaimWSToDkPlanClaimWS).ToList(),
                    Created = input.Created.ToString(),
                    Id = input.Id.ToString(),
                    Installments = input.Installments?.Select(ConvertInstallmentWSToDkInstallmentWS).ToList(),
                    PayorId = input.PayorId,
                    Payments = input.Payments?.Select(ConvertPaymentWSToDkPaymentWS).ToList(),
                    Status = input.Status.ToString()
                };
            }

            return returnValue;
        }

        private static JSONTypes.DkPlanClaimWS ConvertPlanClaimWSToDkPlanClaimWS(AlneRel.serv.torrivex.basic.PlanClaimWS input)
        {
            JSONTypes.DkPlanClaimWS returnValue = null;

            if (input != null)
            {
                // Status is already text and is copied as is; TotalAmount uses the current
                // culture, so 12.5m may come out as "12,5" under a culture with a comma separator.
                returnValue = new JSONTypes.DkPlanClaimWS
                {
                    Account = input.Account,
                    DueDate = input.DueDate.ToString(),
                    FinalDueDate = input.FinalDueDate.ToString(),
                    Id = input.Id.ToString(),
                    Reference = input.Reference,
                    Status = input.Status,
                    TotalAmount = input.TotalAmount.ToString()
                };
            }

            return returnValue;
        }

        private static JSONTypes.DkInstallmentWS ConvertInstallmentWSToDkInstallmentWS(AlneRel.serv.torrivex.basic.InstallmentWS input)
        {
            JSONTypes.DkInstallmentWS returnValue = null;

            if (input != null)
            {
                // SendBill becomes "True" or "False", the Boolean.ToString() forms, and Status
                // becomes the name of its PaymentPlanItemStatus member.
                returnValue = new JSONTypes.DkInstallmentWS
                {
                    Amount = input.Amount.ToString(),
                    Date = input.Date.ToString(),
                    Id = input.Id.ToString(),
                    SendBill = input.SendBill.ToString(),
                    Status = input.Status.ToString()
                };
            }

            return returnValue;
        }

        private static JSONTypes.DkPaymentWS ConvertPaymentWSToDkPaymentWS(AlneRel.serv.torrivex.basic.PaymentWS input)
        {
            JSONTypes.DkPaymentWS returnValue = null;

            if (input != null)
            {
                // Every member here is a number or a date, so all four go through ToString() and
                // none can come out null.
                returnValue = new JSONTypes.DkPaymentWS
                {
                    CapitalInterestTax = input.CapitalInterestTax.ToString(),
                    InstallmentId = input.InstallmentId.ToString(),
                    PaidAmount = input.PaidAmount.ToString(),
                    TransactionDate = input.TransactionDate.ToString()
                };
            }

            return returnValue;
        }

        public static JSONTypes.DkTorrivexServiceAddPaymentResult ConvertTorrivexServiceAddPaymentResultToDkTorrivexServiceAddPaymentResult(AlneRel.serv.torrivex.basic.TorrivexServiceAddPaymentResult input)
        {
            JSONTypes.DkTorrivexServiceAddPaymentResult returnValue = null;

            if (input != null)
            {
                // Error text is copied as is; Errors and Success arrays are converted element by
                // element, keeping order and null entries, and a missing array stays null.
                returnValue = new JSONTypes.DkTorrivexServiceAddPaymentResult
                {
                    Error = input.Error,
                    Errors = input.Errors?.Select(ConvertTorrivexServicePaymentErrorToDkTorrivexServicePaymentError).ToList(),
                    Id = input.Id.ToString(),
                    Status = input.Status.ToString(),
                    Success = input.Success?.Select(ConvertTorrivexServicePaymentSuccessToDkTorrivexServicePaymentSuccess).ToList()
                };
            }

            return returnValue;
        }

        private static JSONTypes.DkTorrivexServicePaymentError ConvertTorrivexServicePaymentErrorToDkTorrivexServicePaymentError(AlneRel.serv.torrivex.basic.TorrivexServicePaymentError input)
        {
            JSONTypes.DkTorrivexServicePaymentError returnValue = null;

            if (input != null)
            {
                // ErrorCode becomes its enum member name; a null Key stays null through
                // ConvertBankClaimKeyToDkClaimKey.
                returnValue = new JSONTypes.DkTorrivexServicePaymentError
                {
                    Error = input.Error,
                    ErrorCode = input.ErrorCode.ToString(),
                    Key = ConvertBankClaimKeyToDkClaimKey(input.Key)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Called only by the add-payment converter, once per Success element.
        /// </summary>
        private static JSONTypes.DkTorrivexServicePaymentSuccess ConvertTorrivexServicePaymentSuccessToDkTorrivexServicePaymentSuccess(AlneRel.serv.torrivex.basic.TorrivexServicePaymentSuccess input)
        {
            JSONTypes.DkTorrivexServicePaymentSuccess returnValue = null;

            if (input != null)
            {
                // Both amounts are decimals written with the current culture's separator.
                returnValue = new JSONTypes.DkTorrivexServicePaymentSuccess
                {
                    CapitalGainsTaxToBePaid = input.CapitalGainsTaxToBePaid.ToString(),
                    Key = ConvertBankClaimKeyToDkClaimKey(input.Key),
                    RepaidAmounts = input.RepaidAmounts.ToString()
                };
            }

            return returnValue;
        }

        public static JSONTypes.DkBasicTorrivexServiceClaimResult ConvertTorrivexServiceClaimResultToDkBasicTorrivexServiceClaimResult(AlneRel.serv.torrivex.basic.TorrivexServiceClaimResult input)
        {
            JSONTypes.DkBasicTorrivexServiceClaimResult returnValue = null;

            if (input != null)
            {
                // Unlike the payment result, this contract has no top-level Error text, so only
                // the per-claim Errors list carries messages.
                returnValue = new JSONTypes.DkBasicTorrivexServiceClaimResult
                {
                    Errors = input.Errors?.Select(ConvertTorrivexServiceErrorToDkBasicTorrivexServiceError).ToList(),
                    Id = input.Id.ToString(),
                    Status = input.Status.ToString(),
                    Success = input.Success?.Select(ConvertTorrivexServiceBankClaimModOpSuccessToDkBasicTorrivexServiceBankClaimModOpSuccess).ToList()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Called only by the claim-result converter, once per Errors element.
        /// </summary>
        private static JSONTypes.DkBasicTorrivexServiceError ConvertTorrivexServiceErrorToDkBasicTorrivexServiceError(AlneRel.serv.torrivex.basic.TorrivexServiceError input)
        {
            JSONTypes.DkBasicTorrivexServiceError returnValue = null;

            if (input != null)
            {
                // ClaimId is a nullable long, so an error without a claim id becomes "" instead of
                // null.
                returnValue = new JSONTypes.DkBasicTorrivexServiceError
                {
                    ClaimId = input.ClaimId.ToString(),
                    Error = input.Error,
                    ErrorCode = input.ErrorCode.ToString(),
                    Key = ConvertBankClaimKeyToDkClaimKey(input.Key)
                };
            }

            return returnValue;
        }

        private static JSONTypes.DkBasicTorrivexServiceBankClaimModOpSuccess ConvertTorrivexServiceBankClaimModOpSuccessToDkBasicTorrivexServiceBankClaimModOpSuccess(AlneRel.serv.torrivex.basic.TorrivexServiceBankClaimModOpSuccess input)
        {
            JSONTypes.DkBasicTorrivexServiceBankClaimModOpSuccess returnValue = null;

            if (input != null)
            {
                // ClaimId is non-nullable here and is always printed; ReceivedPrintInformation is
                // copied as text.
                returnValue = new JSONTypes.DkBasicTorrivexServiceBankClaimModOpSuccess
                {
                    ClaimId = input.ClaimId.ToString(),
                    Key = ConvertBankClaimKeyToDkClaimKey(input.Key),
                    ReceivedPrintInformation = input.ReceivedPrintInformation
                };
            }

            return returnValue;
        }

        public static List<JSONTypes.DkTorrivexServiceQueryClaimHistoryResult> ConvertTorrivexServiceQueryClaimHistoryResultArrayToDkTorrivexServiceQueryClaimHistoryResultList(AlneRel.serv.torrivex.basic.TorrivexServiceQueryClaimHistoryResult[] input)
        {
            // A null array gives null; each element, including null ones, goes through the per-row
            // converter, so the list has the array's length.
            return input?.Select(ConvertTorrivexServiceQueryClaimHistoryResultToDkTorrivexServiceQueryClaimHistoryResult).ToList();
        }

        private static JSONTypes.DkTorrivexServiceQueryClaimHistoryResult ConvertTorrivexServiceQueryClaimHistoryResultToDkTorrivexServiceQueryClaimHistoryResult(AlneRel.serv.torrivex.basic.TorrivexServiceQueryClaimHistoryResult input)
        {
            JSONTypes.DkTorrivexServiceQueryClaimHistoryResult returnValue = null;

            if (input != null)
            {
                // ExpiryDate is nullable and becomes "" when absent, while the other dates are
                // always printed; Action, CollectionConfig, Status and Username are copied as
                // text.
                returnValue = new JSONTypes.DkTorrivexServiceQueryClaimHistoryResult
                {
                    Action = input.Action,
                    Capital = input.Capital.ToString(),
                    CollectionConfig = input.CollectionConfig,
                    Created = input.Created.ToString(),
                    ExpiryDate = input.ExpiryDate.ToString(),
                    FinalDueDate = input.FinalDueDate.ToString(),
                    OtherCost = input.OtherCost.ToString(),
                    OtherDefaultCost = input.OtherDefaultCost.ToString(),
                    PenaltyInterest = input.PenaltyInterest.ToString(),
                    Repaid = input.Repaid.ToString(),
                    Status = input.Status,
                    TotalAmount = input.TotalAmount.ToString(),
                    Username = input.Username
                };
            }

            return returnValue;
        }

        public static List<JSONTypes.DkTorrivexServiceQueryPostponeResult> ConvertTorrivexServiceQueryPostponeResultArrayToDkTorrivexServiceQueryPostponeResultList(AlneRel.serv.torrivex.basic.TorrivexServiceQueryPostponeResult[] input)
        {
            // Per-element mapping is done inline: null rows stay null, and PostponeDate is always
            // printed because it is non-nullable.
            return input?.Select(item => item == null ? null : new JSONTypes.DkTorrivexServiceQueryPostponeResult
            {
                Key = ConvertBankClaimKeyToDkClaimKey(item.Key),
                PostponeDate = item.PostponeDate.ToString()
            }).ToList();
        }

        public static JSONTypes.DkTorrivexServiceReturnClaimResult ConvertTorrivexServiceReturnClaimResultToDkTorrivexServiceReturnClaimResult(AlneRel.serv.torrivex.basic.TorrivexServiceReturnClaimResult input)
        {
            JSONTypes.DkTorrivexServiceReturnClaimResult returnValue = null;

            if (input != null)
            {
                // Errors are built inline from TorrivexServiceClaimError rows, with null rows kept
                // as null; Success is an array of bare claim keys, each converted directly by
                // ConvertBankClaimKeyToDkClaimKey.
                returnValue = new JSONTypes.DkTorrivexServiceReturnClaimResult
                {
                    Error = input.Error,
                    Errors = input.Errors?.Select(item => item == null ? null : new JSONTypes.DkTorrivexServiceClaimError
                    {
                        Error = item.Error,
                        Key = ConvertBankClaimKeyToDkClaimKey(item.Key)
                    }).ToList(),
                    Id = input.Id.ToString(),
                    Status = input.Status.ToString(),
                    Success = input.Success?.Select(ConvertBankClaimKeyToDkClaimKey).ToList()
                };
            }

            return returnValue;
        }
    }
}
