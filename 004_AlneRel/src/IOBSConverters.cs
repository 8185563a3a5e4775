/*
 * Converts in both directions between the JSONTypes Dk objects, whose scalar fields are mostly
 * strings, and the typed objects of the AlneRel.serv.torrivex.iobs namespace. Inbound, the public
 * entry points for claim queries, payment queries, claim lists and claim keys walk the nested
 * input and pass each sub-object to a private helper. Those helpers parse non-empty strings with
 * the Convert class and map enum names through string switches. Outbound, operation results and
 * claim and payment query results are rebuilt as Dk objects, with values turned back into text by
 * ToString and enum members into their names. Each object and collection converter returns null
 * for null input, and results depend only on the argument and the calling thread's culture, which
 * both Convert and ToString follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneRel
{
    /// <summary>
    /// Declares no fields and only static methods, so no state is carried from one call to the next
    /// and calls can come in any order.
    /// </summary>
    class IOBSConverters
    {
        /// <summary>
        /// Claimant and Period are always copied. Identifier, Payor, Status and the two entry
        /// bounds are set only when their strings are non-empty, so an empty string and a missing
        /// value are treated the same. The entry bounds go through Convert.ToUInt32, so "25"
        /// becomes 25u, while "-1", "abc" or anything above 4294967295 throws instead of being
        /// skipped.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.ClaimsQuery ConvertDkClaimsQueryToClaimsQuery(JSONTypes.DkClaimsQuery input)
        {
            AlneRel.serv.torrivex.iobs.ClaimsQuery returnValue = null;

            if (input != null)
            {
                // A null Period stays null, because the date-span helper returns null for null
                // input.
                returnValue = new AlneRel.serv.torrivex.iobs.ClaimsQuery
                {
                    Claimant = input.ClaimantId,
                    Period = ConvertDkClaimsQueryDateSpanToClaimsQueryDateSpan(input.Period)
                };

                // Skipping empty strings leaves the value the new query already holds, instead of
                // writing an empty string into the service object.
                if (!string.IsNullOrEmpty(input.Identifier))
                    returnValue.Identifier = input.Identifier;
                if (!string.IsNullOrEmpty(input.Payor))
                    returnValue.Payor = input.Payor;
                // The status helper matches names exactly and sends anything else to Unpaid. This
                // emptiness check is what stops a missing status from also being sent as Unpaid.
                if (!string.IsNullOrEmpty(input.Status))
                    returnValue.Status = ConvertClaimStatusStringToClaimStatus(input.Status);
                // Parsing happens only inside these guards, so a malformed non-empty bound throws
                // out of the whole conversion and no partly built query is returned.
                if (!string.IsNullOrEmpty(input.EntryFrom))
                    returnValue.EntryFrom = Convert.ToUInt32(input.EntryFrom);
                if (!string.IsNullOrEmpty(input.EntryTo))
                    returnValue.EntryTo = Convert.ToUInt32(input.EntryTo);

                // Each Specified flag uses the same emptiness test as its value, so a flag is true
                // exactly when the matching field was assigned above. Identifier and Payor have no
                // such flag.
                returnValue.StatusSpecified = !string.IsNullOrEmpty(input.Status);
                returnValue.EntryFromSpecified = !string.IsNullOrEmpty(input.EntryFrom);
                returnValue.EntryToSpecified = !string.IsNullOrEmpty(input.EntryTo);
            }

            return returnValue;
        }

        /// <summary>
        /// Uses the same optional-field scheme as the claims query, without Period or Status. The
        /// transaction dates are parsed with Convert.ToDateTime under the current culture, so text
        /// that culture cannot read throws FormatException.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.PaymentsQuery ConvertDkPaymentsQueryToPaymentsQuery(JSONTypes.DkPaymentsQuery input)
        {
            AlneRel.serv.torrivex.iobs.PaymentsQuery returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.PaymentsQuery
                {
                    Claimant = input.ClaimantId
                };

                // Identifier and DisposalAccount are copied only when non-empty, and no flag
                // records whether they were given.
                if (!string.IsNullOrEmpty(input.Identifier))
                    returnValue.Identifier = input.Identifier;
                if (!string.IsNullOrEmpty(input.DisposalAccount))
                    returnValue.DisposalAccount = input.DisposalAccount;
                // "7" becomes 7u; a value with a fraction or a sign throws rather than being
                // rounded or clamped.
                if (!string.IsNullOrEmpty(input.EntryFrom))
                    returnValue.EntryFrom = Convert.ToUInt32(input.EntryFrom);
                if (!string.IsNullOrEmpty(input.EntryTo))
                    returnValue.EntryTo = Convert.ToUInt32(input.EntryTo);
                // The transaction dates get no Specified flag here, unlike the entry bounds below.
                if (!string.IsNullOrEmpty(input.TransactionDateFrom))
                    returnValue.TransactionDateFrom = Convert.ToDateTime(input.TransactionDateFrom);
                if (!string.IsNullOrEmpty(input.TransactionDateTo))
                    returnValue.TransactionDateTo = Convert.ToDateTime(input.TransactionDateTo);

                // These flags pair with the two entry bounds only, and they are true exactly when
                // the guarded assignments above ran.
                returnValue.EntryFromSpecified = !string.IsNullOrEmpty(input.EntryFrom);
                returnValue.EntryToSpecified = !string.IsNullOrEmpty(input.EntryTo);
            }

            return returnValue;
        }

        /// <summary>
        /// Produces an array with the same length and order as input.Claims. A null element becomes
        /// a null slot, because the single-claim converter returns null for null, and an empty
        /// Claims list gives a zero-length array rather than null. Claims is read without its own
        /// null check, so a non-null list object must carry a non-null Claims collection.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.Claim[] ConvertDkClaimsListToClaimArray(JSONTypes.DkClaimList input)
        {
            AlneRel.serv.torrivex.iobs.Claim[] returnValue = null;

            if (input != null)
            {
                // The array is sized before the loop, so its length always equals the element
                // count, including null entries.
                returnValue = new AlneRel.serv.torrivex.iobs.Claim[input.Claims.Count];

                for (int i = 0; i < input.Claims.Count; i++)
                {
                    returnValue[i] = ConvertDkClaimToClaim(input.Claims[i]);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Works like the claim-list converter. The array mirrors input.ClaimKeys slot for slot,
        /// null elements give null slots, and ClaimKeys must be non-null whenever the list object
        /// is.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.ClaimKey[] ConvertDkClaimKeysListToClaimKeyArray(JSONTypes.DkClaimKeyList input)
        {
            AlneRel.serv.torrivex.iobs.ClaimKey[] returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.ClaimKey[input.ClaimKeys.Count];

                for (int i = 0; i < input.ClaimKeys.Count; i++)
                {
                    returnValue[i] = ConvertDkClaimKeyToClaimKey(input.ClaimKeys[i]);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Account and ClaimantId are copied as they are. DueDate is parsed only when non-empty,
        /// and unlike the query converters no Specified flag is set, so a missing DueDate simply
        /// leaves the field at whatever the new key already holds.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.ClaimKey ConvertDkClaimKeyToClaimKey(JSONTypes.DkClaimKey input)
        {
            AlneRel.serv.torrivex.iobs.ClaimKey returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.ClaimKey
                {
                    Account = input.Account,
                    ClaimantID = input.ClaimantId
                };

                if (!String.IsNullOrEmpty(input.DueDate))
                    returnValue.DueDate = Convert.ToDateTime(input.DueDate);
            }
            
            return returnValue;
        }

        /// <summary>
        /// Sends each nested part through its own helper, and every helper passes null through, so
        /// an absent branch stays absent instead of becoming an empty object. Scalar strings are
        /// parsed only when non-empty. The key is built by the same converter the public claim-key
        /// entry point uses, so both paths give identical ClaimKey objects.
        /// </summary>
        public static AlneRel.serv.torrivex.iobs.Claim ConvertDkClaimToClaim(JSONTypes.DkClaim input)
        {
            AlneRel.serv.torrivex.iobs.Claim returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.Claim
                {
                    BillNumber = input.BillNumber,
                    BillPresentmentSystem = ConvertDkBillPresentmentSystemToBillPresentmentSystem(input.BillPresentmentSystem),
                    CurrencyInformation = ConvertDkCurrencyInformationToCurrencyInformation(input.CurrencyInformation),
                    CustomerNumber = input.CustomerNumber,
                    DefaultCharge = ConvertDkDateRestrictedChargeToDateRestrictedCharge(input.DefaultCharge),
                    DefaultInterest = ConvertDkDefaultInterestToDefaultInterest(input.DefaultInterest),
                    Discount = ConvertDkDiscountChargeToDiscountCharge(input.Discount),
                    Identifier = input.Identifier,
                    Key = ConvertDkClaimKeyToClaimKey(input.Key),
                    NoticeAndPaymentFee = ConvertDkNoticeAndPaymentFeeToNoticeAndPaymentFee(input.NoticeAndPaymentFee),
                    PayorID = input.PayorId,
                    Printing = ConvertDkPrintingToPrinting(input.Printing),
                    Reference = input.Reference
                };

                // The decimal fields are read with the current culture's decimal separator, so the
                // same text can parse differently, or fail, when the thread culture changes.
                if (!String.IsNullOrEmpty(input.Amount))
                    returnValue.Amount = Convert.ToDecimal(input.Amount);
                if (!String.IsNullOrEmpty(input.CancellationDate))
                    returnValue.CancellationDate = Convert.ToDateTime(input.CancellationDate);
                if (!String.IsNullOrEmpty(input.FinalDueDate))
                    returnValue.FinalDueDate = Convert.ToDateTime(input.FinalDueDate);
                // Convert.ToBoolean accepts "True" or "false" in any letter case with surrounding
                // whitespace. Text such as "yes" or "1" throws FormatException rather than being
                // read as true.
                if (!String.IsNullOrEmpty(input.IsPartialPaymentAllowed))
                    returnValue.IsPartialPaymentAllowed = Convert.ToBoolean(input.IsPartialPaymentAllowed);
                if (!String.IsNullOrEmpty(input.OtherCosts))
                    returnValue.OtherCosts = Convert.ToDecimal(input.OtherCosts);
                if (!String.IsNullOrEmpty(input.OtherDefaultCosts))
                    returnValue.OtherDefaultCosts = Convert.ToDecimal(input.OtherDefaultCosts);
                if (!String.IsNullOrEmpty(input.PermitOutOfSequencePayment))
                    returnValue.PermitOutOfSequencePayment = Convert.ToBoolean(input.PermitOutOfSequencePayment);
            }

            return returnValue;
        }

        /// <summary>
        /// Converts the period of a claims query. Both bounds are optional and each is paired with
        /// its own Specified flag.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.ClaimsQueryDateSpan ConvertDkClaimsQueryDateSpanToClaimsQueryDateSpan(JSONTypes.DkClaimsQueryDateSpan input)
        {
            AlneRel.serv.torrivex.iobs.ClaimsQueryDateSpan returnValue = null;

            if (input != null)
            {
                // The reference date is converted even when empty: null or "" falls to the switch
                // default and becomes DueDate. Only the flag set below records that case as not
                // given.
                returnValue = new AlneRel.serv.torrivex.iobs.ClaimsQueryDateSpan
                {
                    DateSpanReferenceDate = ConvertDateSpanReferenceDateStringToDateSpanReferenceDate(input.DateSpanReferenceDate)
                };

                // Parsed under the current culture, so text that culture cannot read throws and
                // aborts the whole query conversion.
                if (!string.IsNullOrEmpty(input.DateFrom))
                    returnValue.DateFrom = Convert.ToDateTime(input.DateFrom);
                if (!string.IsNullOrEmpty(input.DateTo))
                    returnValue.DateTo = Convert.ToDateTime(input.DateTo);

                returnValue.DateFromSpecified = !string.IsNullOrEmpty(input.DateFrom);
                returnValue.DateToSpecified = !string.IsNullOrEmpty(input.DateTo);
                // This is the only field in this object whose value is assigned unconditionally
                // but flagged conditionally, so readers must check the flag before trusting the
                // DueDate value.
                returnValue.DateSpanReferenceDateSpecified = !string.IsNullOrEmpty(input.DateSpanReferenceDate);
            }

            return returnValue;
        }

        /// <summary>
        /// A C# string switch compares exactly and with case, so "paid" or "Open" is not matched.
        /// Null matches no case either. All of these reach the default and become Unpaid, which
        /// makes them indistinguishable from an explicit "Unpaid".
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.ClaimStatus ConvertClaimStatusStringToClaimStatus(string input)
        {
            switch (input)
            {
                case "Cancelled":
                    return AlneRel.serv.torrivex.iobs.ClaimStatus.Cancelled;

                case "LegalCollection":
                     return AlneRel.serv.torrivex.iobs.ClaimStatus.LegalCollection;

                case "Paid":
                     return AlneRel.serv.torrivex.iobs.ClaimStatus.Paid;

                case "SecondaryCollection":
                     return AlneRel.serv.torrivex.iobs.ClaimStatus.SecondaryCollection;

                case "Unpaid":
                     return AlneRel.serv.torrivex.iobs.ClaimStatus.Unpaid;

                default:
                     return AlneRel.serv.torrivex.iobs.ClaimStatus.Unpaid;
            }
        }

        /// <summary>
        /// Unmatched, misspelled or null names become DueDate, the same result as an explicit
        /// "DueDate". The caller relies on a separate flag to tell the two apart.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DateSpanReferenceDate ConvertDateSpanReferenceDateStringToDateSpanReferenceDate(string input)
        {
            switch (input)
            {
                case "CancellationDate":
                    return AlneRel.serv.torrivex.iobs.DateSpanReferenceDate.CancellationDate;

                case "CreationDate":
                    return AlneRel.serv.torrivex.iobs.DateSpanReferenceDate.CreationDate;

                case "DueDate":
                    return AlneRel.serv.torrivex.iobs.DateSpanReferenceDate.DueDate;

                case "FinalDueDate":
                    return AlneRel.serv.torrivex.iobs.DateSpanReferenceDate.FinalDueDate;

                default:
                    return AlneRel.serv.torrivex.iobs.DateSpanReferenceDate.DueDate;
            }
        }

        /// <summary>
        /// Both addresses and the item rows go through null-preserving helpers. Comments, when
        /// present, is copied into a new array, so later changes to the input list do not reach the
        /// result. A null Comments leaves the field unset.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.Printing ConvertDkPrintingToPrinting(JSONTypes.DkPrinting input)
        {
            AlneRel.serv.torrivex.iobs.Printing returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.Printing
                {
                    ClaimantAddress = ConvertDkAddressToAddress(input.ClaimantAddress),
                    ItemRows = ConvertDkItemRowListToItemRowArray(input.ItemRows),
                    PayorAddress = ConvertDkAddressToAddress(input.PayorAddress)
                };

                if (input.Comments != null)
                    returnValue.Comments = input.Comments.ToArray();
            }

            return returnValue;
        }

        /// <summary>
        /// Gives an array of the same length and order as the list. Null rows become null slots and
        /// an empty list gives an empty array.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.ItemRow[] ConvertDkItemRowListToItemRowArray(List<JSONTypes.DkItemRow> input)
        {
            AlneRel.serv.torrivex.iobs.ItemRow[] returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.ItemRow[input.Count];

                for (int i = 0; i < input.Count; i++)
                {
                    returnValue[i] = ConvertDkItemRowToItemRow(input[i]);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Text is copied as is, even when empty. Amount is parsed as a decimal only when
        /// non-empty, under the current culture.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.ItemRow ConvertDkItemRowToItemRow(JSONTypes.DkItemRow input)
        {
            AlneRel.serv.torrivex.iobs.ItemRow returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.ItemRow
                {
                    Text = input.Text
                };

                if (!string.IsNullOrEmpty(input.Amount))
                    returnValue.Amount = Convert.ToDecimal(input.Amount);
            }

            return returnValue;
        }

        /// <summary>
        /// Copies the seven fields one to one, with no trimming, validation or defaulting. Empty
        /// strings stay empty.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.Address ConvertDkAddressToAddress(JSONTypes.DkAddress input)
        {
            AlneRel.serv.torrivex.iobs.Address returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.Address
                {
                    AddressLine1 = input.AddressLine1,
                    AddressLine2 = input.AddressLine2,
                    City = input.City,
                    Country = input.Country,
                    Name = input.Name,
                    PostCodeNumber = input.PostCodeNumber,
                    Region = input.Region
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Both fees are optional decimals. A present object with both strings empty still yields a
        /// NoticeAndPaymentFee, just with neither value assigned.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.NoticeAndPaymentFee ConvertDkNoticeAndPaymentFeeToNoticeAndPaymentFee(JSONTypes.DkNoticeAndPaymentFee input)
        {
            AlneRel.serv.torrivex.iobs.NoticeAndPaymentFee returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.NoticeAndPaymentFee();

                if (!string.IsNullOrEmpty(input.Paperless))
                    returnValue.Paperless = Convert.ToDecimal(input.Paperless);
                if (!string.IsNullOrEmpty(input.Printing))
                    returnValue.Printing = Convert.ToDecimal(input.Printing);
            }

            return returnValue;
        }

        /// <summary>
        /// Parameters and Type are assigned directly, with no parsing, so whatever the input holds,
        /// including null, passes through.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.BillPresentmentSystem ConvertDkBillPresentmentSystemToBillPresentmentSystem(JSONTypes.DkBillPresentmentSystem input)
        {
            AlneRel.serv.torrivex.iobs.BillPresentmentSystem returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.BillPresentmentSystem
                {
                    Parameters = input.Parameters,
                    Type = input.Type
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Currency is copied as is. The two rates go through string switches that never fail: an
        /// unknown or null PaymentRate becomes DueDateRate and an unknown or null ReferenceRate
        /// becomes CentralBankMidRate. No flag is kept to mark them as not given.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.CurrencyInformation ConvertDkCurrencyInformationToCurrencyInformation(JSONTypes.DkCurrencyInformation input)
        {
            AlneRel.serv.torrivex.iobs.CurrencyInformation returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.CurrencyInformation
                {
                    Currency = input.Currency,
                    PaymentRate = ConvertDkCurrencyInformationPaymentRateStringToCurrencyInformationPaymentRate(input.PaymentRate),
                    ReferenceRate = ConvertDkCurrencyInformationReferenceRateStringToCurrencyInformationReferenceRate(input.ReferenceRate)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Only the two exact names are recognised. Everything else, including null and "", gives
        /// DueDateRate.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate ConvertDkCurrencyInformationPaymentRateStringToCurrencyInformationPaymentRate(string input)
        {
            switch (input)
            {
                case "DueDateRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate.DueDateRate;
                case "PaymentDateRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate.PaymentDateRate;
                default:
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate.DueDateRate;
            }
        }

        /// <summary>
        /// Four exact names are recognised. Anything else, including null and "", gives
        /// CentralBankMidRate.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate ConvertDkCurrencyInformationReferenceRateStringToCurrencyInformationReferenceRate(string input)
        {
            switch (input)
            {
                case "CentralBankMidRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.CentralBankMidRate;
                case "CentralBankStatutoryRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.CentralBankStatutoryRate;
                case "ExchangeRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.ExchangeRate;
                case "NoteRate":
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.NoteRate;
                default:
                    return AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.CentralBankMidRate;
            }
        }

        /// <summary>
        /// Shared by the default-charge and discount converters. Unknown text, null and "" all give
        /// DueDate.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.ReferenceDate ConvertDkReferenceDateStringToReferenceDate(string input)
        {
            switch (input)
            {
                case "DueDate":
                    return AlneRel.serv.torrivex.iobs.ReferenceDate.DueDate;
                case "FinalDueDate":
                    return AlneRel.serv.torrivex.iobs.ReferenceDate.FinalDueDate;
                default:
                    return AlneRel.serv.torrivex.iobs.ReferenceDate.DueDate;
            }
        }

        /// <summary>
        /// First and Second go through the same amount helper as the discount converter, so both
        /// charge kinds parse Days and Value identically. A null or unknown ReferenceDate becomes
        /// DueDate.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DateRestrictedCharge ConvertDkDateRestrictedChargeToDateRestrictedCharge(JSONTypes.DkDateRestrictedCharge input)
        {
            AlneRel.serv.torrivex.iobs.DateRestrictedCharge returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.DateRestrictedCharge
                {
                    First = ConvertDkDiscountOrDefaultChargeBaseToDiscountOrDefaultChargeBase(input.First),
                    Second = ConvertDkDiscountOrDefaultChargeBaseToDiscountOrDefaultChargeBase(input.Second),
                    ReferenceDate = ConvertDkReferenceDateStringToReferenceDate(input.ReferenceDate)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Builds a DiscountOrDefaultChargeAmount with optional Days and Value. Days goes through
        /// Convert.ToInt32, so "14" gives 14, while "14.5" or "14 days" throws FormatException.
        /// Value is read as a decimal under the current culture.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DiscountOrDefaultChargeAmount ConvertDkDiscountOrDefaultChargeBaseToDiscountOrDefaultChargeBase(JSONTypes.DkDiscountOrDefaultChargeBase input)
        {
            AlneRel.serv.torrivex.iobs.DiscountOrDefaultChargeAmount returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.DiscountOrDefaultChargeAmount();

                if (!string.IsNullOrEmpty(input.Days))
                    returnValue.Days = Convert.ToInt32(input.Days);
                if (!string.IsNullOrEmpty(input.Value))
                    returnValue.Value = Convert.ToDecimal(input.Value);
            }

            return returnValue;
        }

        /// <summary>
        /// Rule always receives a value, and null or unknown names become NoDefaultInterest.
        /// SpecialCode is copied as is. Percentage4 is the only optional field here and carries its
        /// own Specified flag.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DefaultInterest ConvertDkDefaultInterestToDefaultInterest(JSONTypes.DkDefaultInterest input)
        {
            AlneRel.serv.torrivex.iobs.DefaultInterest returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.DefaultInterest
                {
                    Rule = ConvertDkDefaultInterestRuleStringToDefaultInterestRule(input.Rule),
                    SpecialCode = input.SpecialCode
                };

                if (!string.IsNullOrEmpty(input.Percentage4))
                    returnValue.Percentage4 = Convert.ToDecimal(input.Percentage4);

                // True exactly when Percentage4 was parsed above.
                returnValue.Percentage4Specified = !string.IsNullOrEmpty(input.Percentage4);
            }

            return returnValue;
        }

        /// <summary>
        /// Recognises three exact names. Anything else, including null and "", becomes
        /// NoDefaultInterest, the same as the explicit name.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DefaultInterestRule ConvertDkDefaultInterestRuleStringToDefaultInterestRule(string input)
        {
            switch (input)
            {
                case "DefaultInterestAmount":
                    return AlneRel.serv.torrivex.iobs.DefaultInterestRule.DefaultInterestAmount;
                case "DefaultInterestAmountAndDefaultCharge":
                    return AlneRel.serv.torrivex.iobs.DefaultInterestRule.DefaultInterestAmountAndDefaultCharge;
                case "NoDefaultInterest":
                    return AlneRel.serv.torrivex.iobs.DefaultInterestRule.NoDefaultInterest;
                default:
                    return AlneRel.serv.torrivex.iobs.DefaultInterestRule.NoDefaultInterest;
            }
        }

        /// <summary>
        /// Mirrors the default-charge converter and adds IsPostRefDate. That field is parsed with
        /// Convert.ToBoolean only when non-empty, so "TRUE" is accepted and "1" throws.
        /// </summary>
        private static AlneRel.serv.torrivex.iobs.DiscountCharge ConvertDkDiscountChargeToDiscountCharge(JSONTypes.DkDiscountCharge input)
        {
            AlneRel.serv.torrivex.iobs.DiscountCharge returnValue = null;

            if (input != null)
            {
                returnValue = new AlneRel.serv.torrivex.iobs.DiscountCharge
                {
                    First = ConvertDkDiscountOrDefaultChargeBaseToDiscountOrDefaultChargeBase(input.First),
                    Second = ConvertDkDiscountOrDefaultChargeBaseToDiscountOrDefaultChargeBase(input.Second),
                    ReferenceDate = ConvertDkReferenceDateStringToReferenceDate(input.ReferenceDate)
                };

                if (!string.IsNullOrEmpty(input.IsPostRefDate))
                    returnValue.IsPostRefDate = Convert.ToBoolean(input.IsPostRefDate);
            }

            return returnValue;
        }

        /// <summary>
        /// Turns the service result into its Dk form. The error and success arrays become lists,
        /// and null arrays stay null rather than empty. Status is written as its enum name, and a
        /// null or unlisted status becomes "".
        /// </summary>
        public static JSONTypes.DkClaimOperationResult ConvertClaimOperationResultToDkClaimOperationResult(
            AlneRel.serv.torrivex.iobs.ClaimOperationResult input)
        {
            JSONTypes.DkClaimOperationResult returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkClaimOperationResult
                {
                    Errors = ConvertClaimErrorArrayToDkClaimErrorList(input.Errors),
                    Id = input.ID,
                    Status = ConvertBatchStatusToString(input.Status),              
                    Success = ConvertClaimResultArrayToDkClaimResultList(input.Success)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Every scalar becomes text through ToString. A nullable value type with no value prints
        /// as "", which the inbound converters treat as not given, and booleans print as "True" or
        /// "False", which Convert.ToBoolean reads back. Decimal and date text follows the current
        /// culture, so reading it back under a different culture can fail or change meaning.
        /// </summary>
        public static JSONTypes.DkClaimInfo ConvertClaimInfoToDkClaimInfo(AlneRel.serv.torrivex.iobs.ClaimInfo input)
        {
            JSONTypes.DkClaimInfo returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkClaimInfo
                {
                    Amount = input.Amount.ToString(),
                    BillNumber = input.BillNumber,
                    BillPresentmentSystem = ConvertBillPresentmentSystemToDkBillPresentmentSystem(input.BillPresentmentSystem),
                    CancellationDate = input.CancellationDate.ToString(),
                    CategoryCode = input.CategoryCode,
                    CurrencyInformation = ConvertCurrencyInformationToDkCurrencyInformation(input.CurrencyInformation),
                    CustomerNumber = input.CustomerNumber,
                    DefaultCharge = ConvertDateRestrictedChargeToDkDateRestrictedCharge(input.DefaultCharge),
                    DefaultChargeAmount = input.DefaultChargeAmount.ToString(),
                    DefaultInterest = ConvertDefaultInterestToDkDefaultInterest(input.DefaultInterest),
                    DefaultInterestAmount = input.DefaultInterestAmount.ToString(),
                    Discount = ConvertDiscountChargeToDkDiscountCharge(input.Discount),
                    DiscountAmount = input.DiscountAmount.ToString(),
                    FinalDueDate = input.FinalDueDate.ToString(),
                    Identifier = input.Identifier,
                    IsPartialPaymentAllowed = input.IsPartialPaymentAllowed.ToString(),
                    Key = ConvertClaimKeyToDkClaimKey(input.Key),
                    NoticeAndPaymentFee = ConvertNoticeAndPaymentFeeToDkNoticeAndPaymentFee(input.NoticeAndPaymentFee),
                    NoticeChargeAmount = input.NoticeChargeAmount.ToString(),
                    OtherCosts = input.OtherCosts.ToString(),
                    OtherCostsAmount = input.OtherCostsAmount.ToString(),
                    OtherDefaultCosts = input.OtherDefaultCosts.ToString(),
                    OtherDefaultCostsAmount = input.OtherDefaultCostsAmount.ToString(),
                    PayorId = input.PayorID,
                    PermitOutOfSequencePayment = input.PermitOutOfSequencePayment.ToString(),
                    Printing = ConvertPrintingToDkPrinting(input.Printing),
                    Reference = input.Reference,
                    Status = ConvertClaimStatusToString(input.Status),
                    TotalAmountDue = input.TotalAmountDue.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// A null Claims array leaves the Dk list null rather than empty. When present, each entry
        /// is converted in order, and a null entry becomes a null list element. TotalCount is
        /// converted whenever the result exists, independent of Claims.
        /// </summary>
        public static JSONTypes.DkQueryClaimsResult ConvertQueryClaimsResultToDkQueryClaimsResult(AlneRel.serv.torrivex.iobs.QueryClaimsResult input)
        {
            JSONTypes.DkQueryClaimsResult returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkQueryClaimsResult();
                
                if (input.Claims != null)
                {
                    returnValue.Claims = new List<JSONTypes.DkClaimInfo>();

                    foreach (var claimInfo in input.Claims)
                    {
                        returnValue.Claims.Add(ConvertClaimInfoToDkClaimInfo(claimInfo));
                    }
                }
                returnValue.TotalCount = input.TotalCount.ToString();
            }

            return returnValue;
        }

        /// <summary>
        /// Follows the claims-result pattern: a null Payments array keeps the list null, entries
        /// keep their order, null entries stay null, and TotalCount is always written as text.
        /// </summary>
        public static JSONTypes.DkQueryPaymentsResult ConvertQueryPaymentsResultToDkQueryPaymentsResult(AlneRel.serv.torrivex.iobs.QueryPaymentsResult input)
        {
            JSONTypes.DkQueryPaymentsResult returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkQueryPaymentsResult();
                if (input != null && input.Payments != null)
                {
                    returnValue.Payments = new List<JSONTypes.DkPayment>();
                    
                    foreach (var payment in input.Payments)
                    {
                        returnValue.Payments.Add(ConvertPaymentToDkPayment(payment));
                    }
                }
                returnValue.TotalCount = input.TotalCount.ToString();
            }                     
            return returnValue;
        }

        /// <summary>
        /// Each scalar is written with ToString, and the nested key and currency go through their
        /// null-preserving helpers. PaymentType is written as its enum name, or "" when null or
        /// unlisted.
        /// </summary>
        private static JSONTypes.DkPayment ConvertPaymentToDkPayment(AlneRel.serv.torrivex.iobs.Payment input)
        {
            JSONTypes.DkPayment returnValue = null;

            if(input != null)
            {
                returnValue = new JSONTypes.DkPayment
                {
                    Amount = input.Amount.ToString(),
                    AmountDeposited = input.AmountDeposited.ToString(),
                    BatchNumber = input.BatchNumber,
                    BillNumber = input.BillNumber,
                    BookingDate = input.BookingDate.ToString(),
                    CapitalGainsTax = input.CapitalGainsTax.ToString(),
                    CategoryCode = input.CategoryCode,
                    Currency = ConvertCurrencyExchangeRateToDkCurrencyExchangeRate(input.Currency),
                    CustomerNumber = input.CustomerNumber,
                    DefaultChargeAmount = input.DefaultChargeAmount.ToString(),
                    DefaultInterestAmount = input.DefaultInterestAmount.ToString(),
                    DiscountAmount = input.DiscountAmount.ToString(),
                    FinalDueDate = input.FinalDueDate.ToString(),
                    Identifier = input.Identifier,
                    Key = ConvertClaimKeyToDkClaimKey(input.Key),
                    NoticeChargeAmount = input.NoticeChargeAmount.ToString(),
                    OtherCostsAmount = input.OtherCostsAmount.ToString(),
                    OtherDefaultCostsAmount = input.OtherDefaultCostsAmount.ToString(),
                    PaymentType = ConvertPaymentTypeToString(input.PaymentType),
                    PayorID = input.PayorID,
                    RedeemingBank = input.RedeemingBank,
                    Reference = input.Reference,
                    TotalAmount = input.TotalAmount.ToString(),
                    TransactionDate = input.TransactionDate.ToString(),
                    ValueDate = input.ValueDate.ToString()
                };
            }                     
            return returnValue;
        }

        /// <summary>
        /// Currency is copied as is and both rates are written as their names. Reading this back
        /// through the inbound path turns "" into DueDateRate and CentralBankMidRate, so a missing
        /// rate does not survive a round trip.
        /// </summary>
        private static JSONTypes.DkCurrencyInformation ConvertCurrencyInformationToDkCurrencyInformation(AlneRel.serv.torrivex.iobs.CurrencyInformation input)
        {
            JSONTypes.DkCurrencyInformation returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkCurrencyInformation
                {
                    Currency = input.Currency,
                    PaymentRate = ConvertCurrencyInformationPaymentRateToString(input.PaymentRate),
                    ReferenceRate = ConvertCurrencyInformationReferenceRateToString(input.ReferenceRate)
                };
            }
            return returnValue;
        }

        /// <summary>
        /// Rate is written with ToString, so its text follows the current culture. Currency is
        /// copied unchanged.
        /// </summary>
        private static JSONTypes.DkCurrencyExchangeRate ConvertCurrencyExchangeRateToDkCurrencyExchangeRate(AlneRel.serv.torrivex.iobs.CurrencyExchangeRate input)
        {
            JSONTypes.DkCurrencyExchangeRate returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkCurrencyExchangeRate
                {
                    Currency = input.Currency,
                    Rate = input.Rate.ToString()
                };
            }                     

            return returnValue;
        }       

        /// <summary>
        /// Null and unlisted members both give "". The empty string carries no information about
        /// which case occurred.
        /// </summary>
        private static string ConvertPaymentTypeToString(AlneRel.serv.torrivex.iobs.PaymentPaymentType? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.PaymentPaymentType.Complete:
                    return "Complete";
                case AlneRel.serv.torrivex.iobs.PaymentPaymentType.Partial:
                    return "Partial";
                case AlneRel.serv.torrivex.iobs.PaymentPaymentType.Refund:
                    return "Refund";
                default:
                    return "";
            }
        }

        /// <summary>
        /// The inverse of the inbound rate switch. The "" returned for null is read back inbound as
        /// DueDateRate.
        /// </summary>
        private static string ConvertCurrencyInformationPaymentRateToString(
            AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate.DueDateRate:
                    return "DueDateRate";
                case AlneRel.serv.torrivex.iobs.CurrencyInformationPaymentRate.PaymentDateRate:
                    return "PaymentDateRate";
                default:
                    return "";
            }
        }

        /// <summary>
        /// The four names match the inbound switch exactly, so a listed member survives a round
        /// trip. The "" returned for null becomes CentralBankMidRate when read back.
        /// </summary>
        private static string ConvertCurrencyInformationReferenceRateToString(
            AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.CentralBankMidRate:
                    return "CentralBankMidRate";
                case AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.CentralBankStatutoryRate:
                    return "CentralBankStatutoryRate";
                case AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.ExchangeRate:
                    return "ExchangeRate";
                case AlneRel.serv.torrivex.iobs.CurrencyInformationReferenceRate.NoteRate:
                    return "NoteRate";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Parameters and Type are passed straight through, with no conversion, in this direction
        /// as well.
        /// </summary>
        private static JSONTypes.DkBillPresentmentSystem ConvertBillPresentmentSystemToDkBillPresentmentSystem(AlneRel.serv.torrivex.iobs.BillPresentmentSystem input)
        {
            JSONTypes.DkBillPresentmentSystem returnValue = null;


            if (input != null)
            {
                returnValue = new JSONTypes.DkBillPresentmentSystem
                {
                    Parameters = input.Parameters,
                    Type = input.Type
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Both amounts use the same base-type helper, and the reference date is written as its
        /// name. Inbound, "" from a null reference date comes back as DueDate.
        /// </summary>
        private static JSONTypes.DkDateRestrictedCharge ConvertDateRestrictedChargeToDkDateRestrictedCharge(AlneRel.serv.torrivex.iobs.DateRestrictedCharge input)
        {
            JSONTypes.DkDateRestrictedCharge returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkDateRestrictedCharge
                {
                    First = ConvertDiscountOrDefaultChargeBaseToDkDiscountOrDefaultChargeBase(input.First),
                    ReferenceDate = ConvertReferenceDateToString(input.ReferenceDate),
                    Second = ConvertDiscountOrDefaultChargeBaseToDkDiscountOrDefaultChargeBase(input.Second)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Accepts the base type. Days and Value are written with ToString, and an empty nullable
        /// value prints as "", which the inbound side skips.
        /// </summary>
        private static JSONTypes.DkDiscountOrDefaultChargeBase ConvertDiscountOrDefaultChargeBaseToDkDiscountOrDefaultChargeBase(AlneRel.serv.torrivex.iobs.DiscountOrDefaultChargeBase input)
        {
            JSONTypes.DkDiscountOrDefaultChargeBase returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkDiscountOrDefaultChargeBase
                {
                    Days = input.Days.ToString(),
                    Value = input.Value.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Only the two listed members get names. "" for null or anything else is read back inbound
        /// as DueDate.
        /// </summary>
        private static string ConvertReferenceDateToString(AlneRel.serv.torrivex.iobs.ReferenceDate? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.ReferenceDate.DueDate:
                    return "DueDate";
                case AlneRel.serv.torrivex.iobs.ReferenceDate.FinalDueDate:
                    return "FinalDueDate";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Uses the same five names the inbound switch accepts, so listed statuses round-trip. ""
        /// returned here comes back inbound as a missing status.
        /// </summary>
        private static string ConvertClaimStatusToString(AlneRel.serv.torrivex.iobs.ClaimStatus? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.ClaimStatus.Cancelled:
                    return "Cancelled";
                case AlneRel.serv.torrivex.iobs.ClaimStatus.LegalCollection:
                    return "LegalCollection";
                case AlneRel.serv.torrivex.iobs.ClaimStatus.Paid:
                    return "Paid";
                case AlneRel.serv.torrivex.iobs.ClaimStatus.SecondaryCollection:
                    return "SecondaryCollection";
                case AlneRel.serv.torrivex.iobs.ClaimStatus.Unpaid:
                    return "Unpaid";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Percentage4 is written with ToString, so a Percentage4 with no value gives "", which
        /// inbound also clears the Specified flag for. Rule is written as its name and SpecialCode
        /// is copied as is.
        /// </summary>
        private static JSONTypes.DkDefaultInterest ConvertDefaultInterestToDkDefaultInterest(AlneRel.serv.torrivex.iobs.DefaultInterest input)
        {
            JSONTypes.DkDefaultInterest returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkDefaultInterest
                {
                    Percentage4 = input.Percentage4.ToString(),
                    Rule = ConvertDefaultInterestRuleToString(input.Rule),
                    SpecialCode = input.SpecialCode
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Null and unlisted values give "".
        /// </summary>
        private static string ConvertDefaultInterestRuleToString(AlneRel.serv.torrivex.iobs.DefaultInterestRule? input)
        {
            // Checking for null first keeps the switch to real enum members only.
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.DefaultInterestRule.DefaultInterestAmount:
                    return "DefaultInterestAmount";
                case AlneRel.serv.torrivex.iobs.DefaultInterestRule.DefaultInterestAmountAndDefaultCharge:
                    return "DefaultInterestAmountAndDefaultCharge";
                case AlneRel.serv.torrivex.iobs.DefaultInterestRule.NoDefaultInterest:
                    return "NoDefaultInterest";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Same layout as the default-charge converter plus IsPostRefDate. IsPostRefDate prints as
        /// "True" or "False" when set, which Convert.ToBoolean accepts on the way back in.
        /// </summary>
        private static JSONTypes.DkDiscountCharge ConvertDiscountChargeToDkDiscountCharge(AlneRel.serv.torrivex.iobs.DiscountCharge input)
        {
            JSONTypes.DkDiscountCharge returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkDiscountCharge
                {
                    First = ConvertDiscountOrDefaultChargeBaseToDkDiscountOrDefaultChargeBase(input.First),
                    ReferenceDate = ConvertReferenceDateToString(input.ReferenceDate),
                    Second = ConvertDiscountOrDefaultChargeBaseToDkDiscountOrDefaultChargeBase(input.Second),
                    IsPostRefDate = input.IsPostRefDate.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Both fees are written with ToString under the current culture. For example, 2.5m prints
        /// as "2.5" or "2,5" depending on the decimal separator.
        /// </summary>
        private static JSONTypes.DkNoticeAndPaymentFee ConvertNoticeAndPaymentFeeToDkNoticeAndPaymentFee(AlneRel.serv.torrivex.iobs.NoticeAndPaymentFee input)
        {
            JSONTypes.DkNoticeAndPaymentFee returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkNoticeAndPaymentFee
                {
                    Paperless = input.Paperless.ToString(),
                    Printing = input.Printing.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Rebuilds the printing block in Dk form. Comments becomes a new list, while addresses and
        /// item rows go through their null-preserving helpers.
        /// </summary>
        private static JSONTypes.DkPrinting ConvertPrintingToDkPrinting(AlneRel.serv.torrivex.iobs.Printing input)
        {
            JSONTypes.DkPrinting returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkPrinting
                {
                    ClaimantAddress = ConvertAddressToDkAddress(input.ClaimantAddress),
                    Comments = ConvertStringArrayToStringList(input.Comments),
                    ItemRows = ConvertItemRowArrayToDkItemRowList(input.ItemRows),
                    PayorAddress = ConvertAddressToDkAddress(input.PayorAddress)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// A one-to-one copy of the seven address fields, the exact inverse of the inbound address
        /// converter.
        /// </summary>
        private static JSONTypes.DkAddress ConvertAddressToDkAddress(AlneRel.serv.torrivex.iobs.Address input)
        {
            JSONTypes.DkAddress returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkAddress
                {
                    AddressLine1 = input.AddressLine1,
                    AddressLine2 = input.AddressLine2,
                    City = input.City,
                    Country = input.Country,
                    Name = input.Name,
                    PostCodeNumber = input.PostCodeNumber,
                    Region = input.Region
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Builds a new list holding the same strings in the same order. Null entries are kept, and
        /// a null array gives null rather than an empty list.
        /// </summary>
        private static List<string> ConvertStringArrayToStringList(string[] input)
        {
            List<string> returnValue = null;

            if (input != null)
            {
                returnValue = new List<string>();

                foreach (var item in input)
                {
                    returnValue.Add(item);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// One Dk row per input row, in order. A null row gives a null element.
        /// </summary>
        private static List<JSONTypes.DkItemRow> ConvertItemRowArrayToDkItemRowList(AlneRel.serv.torrivex.iobs.ItemRow[] input)
        {
            List<JSONTypes.DkItemRow> returnValue = null;

            if (input != null)
            {
                returnValue = new List<JSONTypes.DkItemRow>();

                foreach (var item in input)
                {
                    returnValue.Add(ConvertItemRowToDkItemRow(item));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Amount is written with ToString under the current culture, and Text is copied unchanged.
        /// </summary>
        private static JSONTypes.DkItemRow ConvertItemRowToDkItemRow(AlneRel.serv.torrivex.iobs.ItemRow input)
        {
            JSONTypes.DkItemRow returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkItemRow
                {
                    Amount = input.Amount.ToString(),
                    Text = input.Text
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Account and ClaimantId are copied. DueDate's default ToString format omits fractions of
        /// a second, so a due date carrying 250 ms reads back inbound with 0 ms.
        /// </summary>
        private static JSONTypes.DkClaimKey ConvertClaimKeyToDkClaimKey(AlneRel.serv.torrivex.iobs.ClaimKey input)
        {
            JSONTypes.DkClaimKey returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkClaimKey
                {
                    Account = input.Account,
                    ClaimantId = input.ClaimantID,
                    DueDate = input.DueDate.ToString()
                };
            }

            return returnValue;
        }

        /// <summary>
        /// The four listed batch states get their names, and null or unlisted values give "".
        /// </summary>
        private static string ConvertBatchStatusToString(AlneRel.serv.torrivex.iobs.BatchStatus? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.BatchStatus.Completed:
                    return "Completed";
                case AlneRel.serv.torrivex.iobs.BatchStatus.CompletedWithErrors:
                    return "CompletedWithErrors";
                case AlneRel.serv.torrivex.iobs.BatchStatus.InProgress:
                    return "InProgress";
                case AlneRel.serv.torrivex.iobs.BatchStatus.NotConfirmed:
                    return "NotConfirmed";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Keeps the order of the error array. A null array stays null and a null element becomes a
        /// null list entry.
        /// </summary>
        private static List<JSONTypes.DkClaimError> ConvertClaimErrorArrayToDkClaimErrorList(AlneRel.serv.torrivex.iobs.ClaimError[] input)
        {
            List<JSONTypes.DkClaimError> returnValue = null;

            if (input != null)
            {
                returnValue = new List<JSONTypes.DkClaimError>();

                foreach (var item in input)
                {
                    returnValue.Add(ConvertClaimErrorToDkClaimError(item));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Pairs the converted claim key with its converted error, and either part may come out
        /// null on its own.
        /// </summary>
        private static JSONTypes.DkClaimError ConvertClaimErrorToDkClaimError(AlneRel.serv.torrivex.iobs.ClaimError input)
        {
            JSONTypes.DkClaimError returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkClaimError
                {
                    Key = ConvertClaimKeyToDkClaimKey(input.Key),
                    Error = ConvertErrorToDkError(input.Error)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Code and Message are copied unchanged, with no formatting or lookup.
        /// </summary>
        private static JSONTypes.DkError ConvertErrorToDkError(AlneRel.serv.torrivex.iobs.Error input)
        {
            JSONTypes.DkError returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkError
                {
                    Code = input.Code,
                    Message = input.Message
                };
            }

            return returnValue;
        }

        /// <summary>
        /// Keeps the order of the success array. A null array stays null and a null element becomes
        /// a null list entry.
        /// </summary>
        private static List<JSONTypes.DkClaimResult> ConvertClaimResultArrayToDkClaimResultList(AlneRel.serv.torrivex.iobs.ClaimResult[] input)
        {
            List<JSONTypes.DkClaimResult> returnValue = null;

            if (input != null)
            {
                returnValue = new List<JSONTypes.DkClaimResult>();

                foreach (var item in input)
                {
                    returnValue.Add(ConvertClaimResultToDkClaimResult(item));
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Each success entry keeps its key and writes its print information as a name.
        /// </summary>
        private static JSONTypes.DkClaimResult ConvertClaimResultToDkClaimResult(AlneRel.serv.torrivex.iobs.ClaimResult input)
        {
            JSONTypes.DkClaimResult returnValue = null;

            if (input != null)
            {
                returnValue = new JSONTypes.DkClaimResult
                {
                    Key = ConvertClaimKeyToDkClaimKey(input.Key),
                    Print = ConvertPrintInformationToString(input.Print)
                };
            }

            return returnValue;
        }

        /// <summary>
        /// The four listed members get their names. Null and unlisted values both give "", so the
        /// outcome cannot show which of the two occurred.
        /// </summary>
        private static string ConvertPrintInformationToString(
            AlneRel.serv.torrivex.iobs.PrintInformation? input)
        {
            if (input == null)
                return "";

            switch (input)
            {
                case AlneRel.serv.torrivex.iobs.PrintInformation.DirectPaymentClaim:
                    return "DirectPaymentClaim";
                case AlneRel.serv.torrivex.iobs.PrintInformation.InternetBankingClaim:
                    return "InternetBankingClaim";
                case AlneRel.serv.torrivex.iobs.PrintInformation.NoInformation:
                    return "NoInformation";
                case AlneRel.serv.torrivex.iobs.PrintInformation.Print:
                    return "Print";
                default:
                    return "";
            }
        }
    }
}
