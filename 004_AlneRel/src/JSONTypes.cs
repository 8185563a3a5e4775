/*
 * Declares the JSON shapes that Json.NET reads and writes for claims, payments, payment plans,
 * postpone dates and comments, and a settings object holding credentials, two URLs and timeout
 * values. Each class maps one JSON object, and each property maps one key. Nearly every value is
 * carried as a string, including amounts, dates, counts and fields such as
 * IsPartialPaymentAllowed, so any parsing or formatting is left to the code that builds or reads
 * these objects. Properties marked Required.Always make Json.NET throw a
 * JsonSerializationException when the key is absent or null on reading, and when the property is
 * null on writing. Most per-claim shapes share DkClaimKey. A second, flatter family carries Basic
 * in its names.
 */
using AlneRel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Security.Claims;

namespace AlneRel
{
    /// <summary>
    /// Only a container with no members of its own. Because it is internal, its public nested types
    /// can be reached only from inside this assembly, written as JSONTypes.DkClaim and so on.
    /// </summary>
    internal class JSONTypes
    {
        /// <summary>
        /// Every setting, including the five timeouts, is an optional string with no Required flag.
        /// A settings JSON that omits a key therefore leaves that property null instead of failing,
        /// and whatever reads these values must handle null and turn the timeout text into a number
        /// or span itself.
        /// </summary>
        public class DkWSSettings
        {
            [JsonProperty(PropertyName = "Username")]
            public string Username { get; set; }

            [JsonProperty(PropertyName = "Password")]
            public string Password{ get; set; }

            [JsonProperty(PropertyName = "BasicURL")]
            public string BasicURL { get; set; }

            [JsonProperty(PropertyName = "IOBSURL")]
            public string IOBSURL { get; set; }

            [JsonProperty(PropertyName = "OpenTimeout")]
            public string OpenTimeout { get; set; }

            [JsonProperty(PropertyName = "SendTimeout")]
            public string SendTimeout { get; set; }

            [JsonProperty(PropertyName = "ReceiveTimeout")]
            public string ReceiveTimeout { get; set; }

            [JsonProperty(PropertyName = "CloseTimeout")]
            public string CloseTimeout { get; set; }

            [JsonProperty(PropertyName = "InactivityTimeout")]
            public string InactivityTimeout { get; set; }
        }


        /// <summary>
        /// Four keys must always be present and non-null: Key, PayorId, Amount and FinalDueDate.
        /// Everything else may be null. Nested objects such as DefaultCharge or Discount are
        /// optional as a whole, but once one is set its own Required.Always members apply. A
        /// DefaultCharge, for example, must carry both tiers and a ReferenceDate, or writing
        /// throws.
        /// </summary>
        public class DkClaim
        {
            /// <summary>
            /// The three-part DkClaimKey; the same type appears in the per-claim error and success
            /// entries of the result classes below.
            /// </summary>
            [JsonProperty(PropertyName = "Key", Required = Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName = "PayorId", Required = Required.Always)]
            public string PayorId { get; set; }

            [JsonProperty(PropertyName = "CancellationDate")]
            public string CancellationDate { get; set; }

            [JsonProperty(PropertyName = "Identifier")]
            public string Identifier { get; set; }

            [JsonProperty(PropertyName = "Amount", Required = Required.Always)]
            public string Amount { get; set; }

            [JsonProperty(PropertyName = "Reference")]
            public string Reference { get; set; }

            [JsonProperty(PropertyName = "FinalDueDate", Required = Required.Always)]
            public string FinalDueDate { get; set; }

            [JsonProperty(PropertyName = "BillNumber")]
            public string BillNumber { get; set; }

            [JsonProperty(PropertyName = "CustomerNumber")]
            public string CustomerNumber { get; set; }

            /// <summary>
            /// When set, both Paperless and Printing must be given, since DkNoticeAndPaymentFee
            /// marks both as required.
            /// </summary>
            [JsonProperty(PropertyName = "NoticeAndPaymentFee")]
            public DkNoticeAndPaymentFee NoticeAndPaymentFee { get; set; }

            [JsonProperty(PropertyName = "DefaultCharge")]
            public DkDateRestrictedCharge DefaultCharge { get; set; }

            [JsonProperty(PropertyName = "OtherCosts")]
            public string OtherCosts { get; set; }

            [JsonProperty(PropertyName = "OtherDefaultCosts")]
            public string OtherDefaultCosts { get; set; }

            [JsonProperty(PropertyName = "DefaultInterest")]
            public DkDefaultInterest DefaultInterest { get; set; }

            [JsonProperty(PropertyName = "CurrencyInformation")]
            public DkCurrencyInformation CurrencyInformation { get; set; }

            [JsonProperty(PropertyName = "PermitOutOfSequencePayment")]
            public string PermitOutOfSequencePayment { get; set; }

            /// <summary>
            /// Uses DkDiscountCharge, which is DkDateRestrictedCharge plus IsPostRefDate, so it
            /// needs First, Second and ReferenceDate just as DefaultCharge does.
            /// </summary>
            [JsonProperty(PropertyName = "Discount")]
            public DkDiscountCharge Discount { get; set; }

            [JsonProperty(PropertyName = "IsPartialPaymentAllowed")]
            public string IsPartialPaymentAllowed { get; set; }

            [JsonProperty(PropertyName = "BillPresentmentSystem")]
            public DkBillPresentmentSystem BillPresentmentSystem { get; set; }

            [JsonProperty(PropertyName = "Printing")]
            public DkPrinting Printing { get; set; }
        }


        /// <summary>
        /// Errors and Success are separate lists, so one response can report some claims as failed
        /// and others as accepted. Each error holds a DkError object with Code and Message, unlike
        /// the Torrivex error classes, where Error is plain text. Neither list is required, so
        /// either may be null and must be checked before iterating.
        /// </summary>
        public class DkClaimOperationResult
        {
            [JsonProperty(PropertyName = "Errors")]
            public List<DkClaimError> Errors { get; set; }

            [JsonProperty(PropertyName = "Id")]
            public string Id { get; set; }

            [JsonProperty(PropertyName = "Status")]
            public string Status { get; set; }

            /// <summary>
            /// Each entry pairs a required key with optional Print text.
            /// </summary>
            [JsonProperty(PropertyName = "Success")]
            public List<DkClaimResult> Success { get; set; }
        }


        /// <summary>
        /// Wraps the claims under a "Claims" key. With Json.NET's default null handling, an unset
        /// list is written as "Claims": null, not as an empty array.
        /// </summary>
        public class DkClaimList
        {
            [JsonProperty(PropertyName="Claims")]
            public List<DkClaim> Claims { get; set; }
        }


        /// <summary>
        /// All three parts are required in both directions: a key with any part null cannot be
        /// written, and a received key missing one fails to read. The class defines no equality, so
        /// two keys holding the same three strings are still different objects; compare the fields
        /// when matching entries.
        /// </summary>
        public class DkClaimKey
        {
            [JsonProperty(PropertyName="ClaimantId", Required=Required.Always)]
            public string ClaimantId { get; set; }

            [JsonProperty(PropertyName="Account", Required=Required.Always)]
            public string Account { get; set; }

            [JsonProperty(PropertyName="DueDate", Required=Required.Always)]
            public string DueDate { get; set; }
        }


        public class DkClaimKeyList
        {
            [JsonProperty(PropertyName="ClaimKeys")]
            public List<DkClaimKey> ClaimKeys { get; set; }
        }


        /// <summary>
        /// Extends DkClaim with amount fields from DefaultChargeAmount through TotalAmountDue, plus
        /// a Status, and so inherits the four required keys. A claims query response fails to
        /// deserialize as a whole if any one claim lacks Key, PayorId, Amount or FinalDueDate. No
        /// amount here is summed or checked against another.
        /// </summary>
        public class DkClaimInfo : DkClaim
        {
            [JsonProperty(PropertyName="CategoryCode")]
            public string CategoryCode { get; set; }

            [JsonProperty(PropertyName="DefaultChargeAmount")]
            public string DefaultChargeAmount { get; set; }

            [JsonProperty(PropertyName="DefaultInterestAmount")]
            public string DefaultInterestAmount { get; set; }

            [JsonProperty(PropertyName="DiscountAmount")]
            public string DiscountAmount { get; set; }

            [JsonProperty(PropertyName="NoticeChargeAmount")]
            public string NoticeChargeAmount { get; set; }

            [JsonProperty(PropertyName="OtherCostsAmount")]
            public string OtherCostsAmount { get; set; }

            [JsonProperty(PropertyName="OtherDefaultCostsAmount")]
            public string OtherDefaultCostsAmount { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }

            [JsonProperty(PropertyName="TotalAmountDue")]
            public string TotalAmountDue { get; set; }
        }


        /// <summary>
        /// Every filter is optional. With Json.NET defaults, unset filters are still written as
        /// null; a caller that wants them left out must set NullValueHandling.Ignore on the
        /// serializer. Period is optional as well, but a Period object without
        /// DateSpanReferenceDate makes writing throw.
        /// </summary>
        public class DkClaimsQuery
        {
            [JsonProperty(PropertyName="ClaimantId")]
            public string ClaimantId { get; set; }

            [JsonProperty(PropertyName="EntryFrom")]
            public string EntryFrom { get; set; }

            [JsonProperty(PropertyName="EntryTo")]
            public string EntryTo { get; set; }

            [JsonProperty(PropertyName="Identifier")]
            public string Identifier { get; set; }

            [JsonProperty(PropertyName="Payor")]
            public string Payor { get; set; }

            [JsonProperty(PropertyName="Period")]
            public DkClaimsQueryDateSpan Period { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }
        }


        /// <summary>
        /// Both keys are required, so a response with no matching claims must still send "Claims":
        /// [] and a TotalCount, or reading throws. TotalCount is text, and nothing here ties it to
        /// Claims.Count.
        /// </summary>
        public class DkQueryClaimsResult
        {
            [JsonProperty(PropertyName="Claims", Required=Required.Always)]
            public List<DkClaimInfo> Claims { get; set; }

            [JsonProperty(PropertyName="TotalCount", Required=Required.Always)]
            public string TotalCount { get; set; }
        }


        /// <summary>
        /// Filters for a payments search, all optional. The pairs EntryFrom/EntryTo and
        /// TransactionDateFrom/TransactionDateTo are independent strings, and nothing here checks
        /// that a From value comes before its To value.
        /// </summary>
        public class DkPaymentsQuery
        {
            [JsonProperty(PropertyName="ClaimantId")]
            public string ClaimantId { get; set; }

            [JsonProperty(PropertyName="DisposalAccount")]
            public string DisposalAccount { get; set; }

            [JsonProperty(PropertyName="EntryFrom")]
            public string EntryFrom { get; set; }

            [JsonProperty(PropertyName="EntryTo")]
            public string EntryTo { get; set; }

            [JsonProperty(PropertyName="Identifier")]
            public string Identifier { get; set; }

            [JsonProperty(PropertyName="TransactionDateFrom")]
            public string TransactionDateFrom { get; set; }

            [JsonProperty(PropertyName="TransactionDateTo")]
            public string TransactionDateTo { get; set; }
        }


        /// <summary>
        /// Both keys are required. Since each DkPayment has many required keys of its own, one
        /// incomplete payment entry fails the whole response.
        /// </summary>
        public class DkQueryPaymentsResult
        {
            [JsonProperty(PropertyName="Payments", Required=Required.Always)]
            public List<DkPayment> Payments { get; set; }

            [JsonProperty(PropertyName="TotalCount", Required=Required.Always)]
            public string TotalCount { get; set; }
        }


        /// <summary>
        /// Both the claim key and the comment are required, so a null Comment makes serialization
        /// throw.
        /// </summary>
        public class DkAddCommentToClaimInput
        {
            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="Comment", Required=Required.Always)]
            public string Comment { get; set; }
        }


        /// <summary>
        /// Targets a client by ClaimantId plus ClientId instead of a DkClaimKey; all three strings
        /// are required.
        /// </summary>
        public class DkAddCommentToClientInput
        {
            [JsonProperty(PropertyName="ClaimantId", Required=Required.Always)]
            public string ClaimantId { get; set; }

            [JsonProperty(PropertyName="ClientId", Required=Required.Always)]
            public string ClientId { get; set; }

            [JsonProperty(PropertyName="Comment", Required=Required.Always)]
            public string Comment { get; set; }
        }


        /// <summary>
        /// Key and Amount are required; SplitCoef is optional and is written as null when unset.
        /// </summary>
        public class DkAddPaymentInput
        {
            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="Amount", Required=Required.Always)]
            public string Amount { get; set; }

            [JsonProperty(PropertyName="SplitCoef")]
            public string SplitCoef { get; set; }
        }


        /// <summary>
        /// Inherits Error, Id and Status from DkTorrivexServiceGeneralResult and adds per-payment
        /// Errors and Success lists. The single Error string and the Errors list are different JSON
        /// keys, so a response may fill either or both.
        /// </summary>
        public class DkTorrivexServiceAddPaymentResult : DkTorrivexServiceGeneralResult
        {
            [JsonProperty(PropertyName="Errors")]
            public List<DkTorrivexServicePaymentError> Errors { get; set; }

            [JsonProperty(PropertyName="Success")]
            public List<DkTorrivexServicePaymentSuccess> Success { get; set; }
        }


        /// <summary>
        /// One history entry of a claim, with every field optional text. Nothing here orders
        /// entries, so sorting by Created requires the reader to parse that text first.
        /// </summary>
        public class DkTorrivexServiceQueryClaimHistoryResult
        {
            [JsonProperty(PropertyName="Action")]
            public string Action { get; set; }

            [JsonProperty(PropertyName="Capital")]
            public string Capital { get; set; }

            [JsonProperty(PropertyName="CollectionConfig")]
            public string CollectionConfig { get; set; }

            [JsonProperty(PropertyName="Created")]
            public string Created { get; set; }

            [JsonProperty(PropertyName="ExpiryDate")]
            public string ExpiryDate { get; set; }

            [JsonProperty(PropertyName="FinalDueDate")]
            public string FinalDueDate { get; set; }

            [JsonProperty(PropertyName="OtherCost")]
            public string OtherCost { get; set; }

            [JsonProperty(PropertyName="OtherDefaultCost")]
            public string OtherDefaultCost { get; set; }

            [JsonProperty(PropertyName="PenaltyInterest")]
            public string PenaltyInterest { get; set; }

            [JsonProperty(PropertyName="Repaid")]
            public string Repaid { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }

            [JsonProperty(PropertyName="TotalAmount")]
            public string TotalAmount { get; set; }

            [JsonProperty(PropertyName="Username")]
            public string Username { get; set; }
        }


        /// <summary>
        /// Mirrors DkTorrivexServiceClaimResult but uses the Basic success and error shapes.
        /// Deserializing into the wrong one of the two drops the fields that differ.
        /// </summary>
        public class DkBasicTorrivexServiceClaimResult
        {
            [JsonProperty(PropertyName="Success")]
            public List<DkBasicTorrivexServiceBankClaimModOpSuccess> Success { get; set; }

            [JsonProperty(PropertyName="Errors")]
            public List<DkBasicTorrivexServiceError> Errors { get; set; }

            [JsonProperty(PropertyName="Id")]
            public string Id { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }
        }


        /// <summary>
        /// Success here is a plain list of DkClaimKey with no print or id data, while each failure
        /// pairs an Error text with its key.
        /// </summary>
        public class DkTorrivexServiceReturnClaimResult : DkTorrivexServiceGeneralResult
        {
            [JsonProperty(PropertyName="Errors")]
            public List<DkTorrivexServiceClaimError> Errors { get; set; }

            [JsonProperty(PropertyName="Success")]
            public List<DkClaimKey> Success { get; set; }
        }


        /// <summary>
        /// Every filter, both date ranges included, is optional and is written as null when unset
        /// under default serializer settings.
        /// </summary>
        public class DkQueryPaymentPlanRequest
        {
            [JsonProperty(PropertyName="ClaimantId")]
            public string ClaimantId { get; set; }

            [JsonProperty(PropertyName="DateFrom")]
            public string DateFrom { get; set; }

            [JsonProperty(PropertyName="DateTo")]
            public string DateTo { get; set; }

            [JsonProperty(PropertyName="EntryFrom")]
            public string EntryFrom { get; set; }

            [JsonProperty(PropertyName="EntryTo")]
            public string EntryTo { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }
        }


        /// <summary>
        /// All keys are required, so an empty result still needs "PaymentPlans": [] and a
        /// TotalCount.
        /// </summary>
        public class DkPaymentPlanRequestResult
        {
            [JsonProperty(PropertyName="PaymentPlans", Required=Required.Always)]
            public List<DkPaymentPlanWS> PaymentPlans { get; set; }

            [JsonProperty(PropertyName="TotalCount", Required=Required.Always)]
            public string TotalCount { get; set; }
        }


        /// <summary>
        /// Neither Key nor PostponeDate is required, so an entry may arrive without a key; check
        /// Key for null before reading its parts.
        /// </summary>
        public class DkTorrivexServiceQueryPostponeResult
        {
            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="PostponeDate")]
            public string PostponeDate { get; set; }
        }


        /// <summary>
        /// Pairs a claim key with a postpone date. Unlike most input shapes, nothing here is
        /// required, so a null Key is written as null instead of throwing.
        /// </summary>
        public class DkSetPostponeDateRecord
        {
            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="PostponeDate")]
            public string PostponeDate { get; set; }
        }


        /// <summary>
        /// Claims, Installments and Payments are all required, so a plan with no payments yet must
        /// still arrive with "Payments": [] and not omit the key. Canceled and Created are the only
        /// optional fields.
        /// </summary>
        public class DkPaymentPlanWS
        {
            [JsonProperty(PropertyName="Claims", Required=Required.Always)]
            public List<DkPlanClaimWS> Claims { get; set; }

            [JsonProperty(PropertyName="Installments", Required=Required.Always)]
            public List<DkInstallmentWS> Installments { get; set; }

            [JsonProperty(PropertyName="Payments", Required=Required.Always)]
            public List<DkPaymentWS> Payments { get; set; }

            [JsonProperty(PropertyName="Canceled")]
            public string Canceled { get; set; }

            [JsonProperty(PropertyName="Created")]
            public string Created { get; set; }

            [JsonProperty(PropertyName="Id", Required=Required.Always)]
            public string Id { get; set; }

            [JsonProperty(PropertyName="PayorId", Required=Required.Always)]
            public string PayorId { get; set; }

            [JsonProperty(PropertyName="Status", Required=Required.Always)]
            public string Status { get; set; }
        }


        /// <summary>
        /// Error is plain text here, while DkClaimError nests a DkError object; both keys are
        /// optional.
        /// </summary>
        public class DkTorrivexServiceClaimError
        {
            [JsonProperty(PropertyName="Error")]
            public string Error { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }
        }


        /// <summary>
        /// Base of the add-payment and return-claim results. It holds one Error text for the whole
        /// call, beside the per-item lists that the subclasses add.
        /// </summary>
        public class DkTorrivexServiceGeneralResult
        {
            [JsonProperty(PropertyName="Error")]
            public string Error { get; set; }

            [JsonProperty(PropertyName="Id")]
            public string Id { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }
        }


        /// <summary>
        /// Has the same four keys as DkTorrivexServiceError, all optional, with Key as a full
        /// DkClaimKey.
        /// </summary>
        public class DkBasicTorrivexServiceError
        {
            [JsonProperty(PropertyName="ClaimId")]
            public string ClaimId { get; set; }

            [JsonProperty(PropertyName="Error")]
            public string Error { get; set; }

            [JsonProperty(PropertyName="ErrorCode")]
            public string ErrorCode { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }
        }


        /// <summary>
        /// Differs from DkTorrivexServiceBankClaimModOpSuccess in two keys: Key is a DkClaimKey
        /// object instead of a string, and the print text sits under ReceivedPrintInformation
        /// instead of BankPrintInformation.
        /// </summary>
        public class DkBasicTorrivexServiceBankClaimModOpSuccess
        {
            [JsonProperty(PropertyName="ClaimId")]
            public string ClaimId { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="ReceivedPrintInformation")]
            public string ReceivedPrintInformation { get; set; }
        }


        public class DkTorrivexServicePaymentError
        {
            [JsonProperty(PropertyName="Error")]
            public string Error { get; set; }

            [JsonProperty(PropertyName="ErrorCode")]
            public string ErrorCode { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }
        }


        /// <summary>
        /// RepaidAmounts is a single string, not a list, and its layout is not interpreted here.
        /// </summary>
        public class DkTorrivexServicePaymentSuccess
        {
            [JsonProperty(PropertyName="CapitalGainsTaxToBePaid")]
            public string CapitalGainsTaxToBePaid { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="RepaidAmounts")]
            public string RepaidAmounts { get; set; }
        }


        /// <summary>
        /// Claim summary inside a payment plan. It holds Account and DueDate but no ClaimantId, so
        /// it is not a DkClaimKey, and every key is required.
        /// </summary>
        public class DkPlanClaimWS
        {
            [JsonProperty(PropertyName="Account", Required=Required.Always)]
            public string Account { get; set; }

            [JsonProperty(PropertyName="DueDate", Required=Required.Always)]
            public string DueDate { get; set; }

            [JsonProperty(PropertyName="FinalDueDate", Required=Required.Always)]
            public string FinalDueDate { get; set; }

            [JsonProperty(PropertyName="Id", Required=Required.Always)]
            public string Id { get; set; }

            [JsonProperty(PropertyName="Reference", Required=Required.Always)]
            public string Reference { get; set; }

            [JsonProperty(PropertyName="Status", Required=Required.Always)]
            public string Status { get; set; }

            [JsonProperty(PropertyName="TotalAmount", Required=Required.Always)]
            public string TotalAmount { get; set; }
        }


        /// <summary>
        /// Every key, SendBill included, is required text.
        /// </summary>
        public class DkInstallmentWS
        {
            [JsonProperty(PropertyName="Amount", Required=Required.Always)]
            public string Amount { get; set; }

            [JsonProperty(PropertyName="Date", Required=Required.Always)]
            public string Date { get; set; }

            [JsonProperty(PropertyName="Id", Required=Required.Always)]
            public string Id { get; set; }

            [JsonProperty(PropertyName="SendBill", Required=Required.Always)]
            public string SendBill { get; set; }

            [JsonProperty(PropertyName="Status", Required=Required.Always)]
            public string Status { get; set; }
        }


        /// <summary>
        /// All four keys are required, so a payment entry without CapitalInterestTax fails the
        /// whole plan response.
        /// </summary>
        public class DkPaymentWS
        {
            [JsonProperty(PropertyName="CapitalInterestTax", Required=Required.Always)]
            public string CapitalInterestTax { get; set; }

            [JsonProperty(PropertyName="InstallmentId", Required=Required.Always)]
            public string InstallmentId { get; set; }

            [JsonProperty(PropertyName="PaidAmount", Required=Required.Always)]
            public string PaidAmount { get; set; }

            [JsonProperty(PropertyName="TransactionDate", Required=Required.Always)]
            public string TransactionDate { get; set; }
        }


        /// <summary>
        /// Only DateSpanReferenceDate is required; DateFrom and DateTo may be null, so either bound
        /// can be left unset.
        /// </summary>
        public class DkClaimsQueryDateSpan
        {
            [JsonProperty(PropertyName="DateFrom")]
            public string DateFrom { get; set; }

            [JsonProperty(PropertyName="DateSpanReferenceDate", Required=Required.Always)]
            public string DateSpanReferenceDate { get; set; }

            [JsonProperty(PropertyName="DateTo")]
            public string DateTo { get; set; }
        }


        /// <summary>
        /// Both Parameters and Type must be present whenever a DkClaim carries this object.
        /// </summary>
        public class DkBillPresentmentSystem
        {
            [JsonProperty(PropertyName="Parameters", Required=Required.Always)]
            public string Parameters { get; set; }

            [JsonProperty(PropertyName="Type", Required=Required.Always)]
            public string Type { get; set; }
        }


        /// <summary>
        /// Currency is required; the two rates are optional text.
        /// </summary>
        public class DkCurrencyInformation
        {
            [JsonProperty(PropertyName="Currency", Required=Required.Always)]
            public string Currency { get; set; }

            [JsonProperty(PropertyName="PaymentRate")]
            public string PaymentRate { get; set; }

            [JsonProperty(PropertyName="ReferenceRate")]
            public string ReferenceRate { get; set; }
        }


        /// <summary>
        /// Two-tier charge: First and Second are both required DkDiscountOrDefaultChargeBase
        /// objects, whose Days and Value are required too, plus a required ReferenceDate. A
        /// one-tier charge therefore cannot be written, because Json.NET throws when Second is
        /// null.
        /// </summary>
        public class DkDateRestrictedCharge
        {
            [JsonProperty(PropertyName="First", Required=Required.Always)]
            public DkDiscountOrDefaultChargeBase First { get; set; }

            [JsonProperty(PropertyName="ReferenceDate", Required=Required.Always)]
            public string ReferenceDate { get; set; }

            [JsonProperty(PropertyName="Second", Required=Required.Always)]
            public DkDiscountOrDefaultChargeBase Second { get; set; }
        }


        /// <summary>
        /// Percentage4 and Rule are required; SpecialCode is optional.
        /// </summary>
        public class DkDefaultInterest
        {
            [JsonProperty(PropertyName="Percentage4", Required=Required.Always)]
            public string Percentage4 { get; set; }

            [JsonProperty(PropertyName="Rule", Required=Required.Always)]
            public string Rule { get; set; }

            [JsonProperty(PropertyName="SpecialCode")]
            public string SpecialCode { get; set; }
        }


        /// <summary>
        /// Inherits the required First, Second and ReferenceDate and adds an optional
        /// IsPostRefDate.
        /// </summary>
        public class DkDiscountCharge : DkDateRestrictedCharge
        {
            [JsonProperty(PropertyName="IsPostRefDate")]
            public string IsPostRefDate { get; set; }
        }


        /// <summary>
        /// Both fee values are required strings whenever this object is present.
        /// </summary>
        public class DkNoticeAndPaymentFee
        {
            [JsonProperty(PropertyName="Paperless", Required=Required.Always)]
            public string Paperless { get; set; }

            [JsonProperty(PropertyName="Printing", Required=Required.Always)]
            public string Printing { get; set; }
        }


        /// <summary>
        /// Every part is optional. Comments is a list of plain strings, and ItemRows holds Amount
        /// and Text pairs.
        /// </summary>
        public class DkPrinting
        {
            [JsonProperty(PropertyName="ClaimantAddress")]
            public DkAddress ClaimantAddress { get; set; }

            [JsonProperty(PropertyName="Comments")]
            public List<string> Comments { get; set; }

            [JsonProperty(PropertyName="ItemRows")]
            public List<DkItemRow> ItemRows { get; set; }

            [JsonProperty(PropertyName="PayorAddress")]
            public DkAddress PayorAddress { get; set; }
        }


        /// <summary>
        /// All address lines are optional, so a partly filled address is written with nulls for the
        /// missing parts.
        /// </summary>
        public class DkAddress
        {
            [JsonProperty(PropertyName="AddressLine1")]
            public string AddressLine1 { get; set; }

            [JsonProperty(PropertyName="AddressLine2")]
            public string AddressLine2 { get; set; }

            [JsonProperty(PropertyName="City")]
            public string City { get; set; }

            [JsonProperty(PropertyName="Country")]
            public string Country { get; set; }

            [JsonProperty(PropertyName="Name")]
            public string Name { get; set; }

            [JsonProperty(PropertyName="PostCodeNumber")]
            public string PostCodeNumber { get; set; }

            [JsonProperty(PropertyName="Region")]
            public string Region { get; set; }
        }


        public class DkItemRow
        {
            [JsonProperty(PropertyName="Amount")]
            public string Amount { get; set; }

            [JsonProperty(PropertyName="Text")]
            public string Text { get; set; }
        }


        /// <summary>
        /// Both Days and Value are required; this is the tier type used by First and Second.
        /// </summary>
        public class DkDiscountOrDefaultChargeBase
        {
            [JsonProperty(PropertyName="Days", Required=Required.Always)]
            public string Days { get; set; }

            [JsonProperty(PropertyName="Value", Required=Required.Always)]
            public string Value { get; set; }
        }


        /// <summary>
        /// Error is a DkError object whose Code and Message are both required, so an error entry
        /// that carries only a message text fails to read.
        /// </summary>
        public class DkClaimError
        {
            [JsonProperty(PropertyName="Error", Required=Required.Always)]
            public DkError Error { get; set; }

            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }
        }


        public class DkClaimResult
        {
            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="Print")]
            public string Print { get; set; }
        }


        /// <summary>
        /// Most keys are required; the optional ones are BatchNumber, BillNumber, CapitalGainsTax,
        /// CategoryCode, Currency, CustomerNumber and Identifier.
        /// </summary>
        public class DkPayment
        {
            [JsonProperty(PropertyName="Amount", Required=Required.Always)]
            public string Amount { get; set; }

            [JsonProperty(PropertyName="AmountDeposited", Required=Required.Always)]
            public string AmountDeposited { get; set; }

            [JsonProperty(PropertyName="BatchNumber")]
            public string BatchNumber { get; set; }

            [JsonProperty(PropertyName="BillNumber")]
            public string BillNumber { get; set; }

            [JsonProperty(PropertyName="BookingDate", Required=Required.Always)]
            public string BookingDate { get; set; }

            [JsonProperty(PropertyName="CapitalGainsTax")]
            public string CapitalGainsTax { get; set; }

            [JsonProperty(PropertyName="CategoryCode")]
            public string CategoryCode { get; set; }

            [JsonProperty(PropertyName="Currency")]
            public DkCurrencyExchangeRate Currency { get; set; }

            [JsonProperty(PropertyName="CustomerNumber")]
            public string CustomerNumber { get; set; }

            [JsonProperty(PropertyName="DefaultChargeAmount", Required=Required.Always)]
            public string DefaultChargeAmount { get; set; }

            [JsonProperty(PropertyName="DefaultInterestAmount", Required=Required.Always)]
            public string DefaultInterestAmount { get; set; }

            [JsonProperty(PropertyName="DiscountAmount", Required=Required.Always)]
            public string DiscountAmount { get; set; }

            [JsonProperty(PropertyName="FinalDueDate", Required=Required.Always)]
            public string FinalDueDate { get; set; }

            [JsonProperty(PropertyName="Identifier")]
            public string Identifier { get; set; }

            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="NoticeChargeAmount", Required=Required.Always)]
            public string NoticeChargeAmount { get; set; }

            [JsonProperty(PropertyName="OtherCostsAmount", Required=Required.Always)]
            public string OtherCostsAmount { get; set; }

            [JsonProperty(PropertyName="OtherDefaultCostsAmount", Required=Required.Always)]
            public string OtherDefaultCostsAmount { get; set; }

            [JsonProperty(PropertyName="PaymentType", Required=Required.Always)]
            public string PaymentType { get; set; }

            /// <summary>
            /// Spelled PayorID, unlike PayorId in DkClaim. Json.NET writes it exactly as spelled
            /// and, when reading, falls back to a case-insensitive name match.
            /// </summary>
            [JsonProperty(PropertyName="PayorID", Required=Required.Always)]
            public string PayorID { get; set; }

            [JsonProperty(PropertyName="RedeemingBank", Required=Required.Always)]
            public string RedeemingBank { get; set; }

            [JsonProperty(PropertyName="Reference", Required=Required.Always)]
            public string Reference { get; set; }

            [JsonProperty(PropertyName="TotalAmount", Required=Required.Always)]
            public string TotalAmount { get; set; }

            [JsonProperty(PropertyName="TransactionDate", Required=Required.Always)]
            public string TransactionDate { get; set; }

            [JsonProperty(PropertyName="ValueDate", Required=Required.Always)]
            public string ValueDate { get; set; }
        }


        /// <summary>
        /// Unlike DkCurrencyInformation, it holds a single optional Rate beside the required
        /// Currency.
        /// </summary>
        public class DkCurrencyExchangeRate
        {
            [JsonProperty(PropertyName="Currency", Required=Required.Always)]
            public string Currency { get; set; }

            [JsonProperty(PropertyName="Rate")]
            public string Rate { get; set; }
        }


        /// <summary>
        /// Code and Message are both required, so neither may be null in a received error.
        /// </summary>
        public class DkError
        {
            [JsonProperty(PropertyName="Code", Required=Required.Always)]
            public string Code { get; set; }

            [JsonProperty(PropertyName="Message", Required=Required.Always)]
            public string Message { get; set; }
        }


        public class DkTorrivexServiceBankClaimModOpSuccess
        {
            [JsonProperty(PropertyName="ClaimId")]
            public string ClaimId { get; set; }

            /// <summary>
            /// Kept as a string, whereas every other Key in these types is a DkClaimKey.
            /// </summary>
            [JsonProperty(PropertyName="Key")]
            public string Key { get; set; }

            [JsonProperty(PropertyName="BankPrintInformation")]
            public string BankPrintInformation { get; set; }
        }


        /// <summary>
        /// All four keys are optional, so code reading an entry must allow for a null Key or
        /// ErrorCode.
        /// </summary>
        public class DkTorrivexServiceError
        {
            [JsonProperty(PropertyName="ClaimId")]
            public string ClaimId { get; set; }

            [JsonProperty(PropertyName="Error")]
            public string Error { get; set; }

            [JsonProperty(PropertyName="ErrorCode")]
            public string ErrorCode { get; set; }

            [JsonProperty(PropertyName="Key")]
            public DkClaimKey Key { get; set; }
        }


        /// <summary>
        /// Success and Errors are both optional lists and may come back null.
        /// </summary>
        public class DkTorrivexServiceClaimResult
        {
            [JsonProperty(PropertyName="Success")]
            public List<DkTorrivexServiceBankClaimModOpSuccess> Success { get; set; }

            [JsonProperty(PropertyName="Errors")]
            public List<DkTorrivexServiceError> Errors { get; set; }

            [JsonProperty(PropertyName="Id")]
            public string Id { get; set; }

            [JsonProperty(PropertyName="Status")]
            public string Status { get; set; }
        }


        /// <summary>
        /// One tier of a Basic default charge. It adds ChargeType and names the interval Delay,
        /// where DkDiscountOrDefaultChargeBase uses Days. All three keys are required.
        /// </summary>
        public class DkTorrivexBasicDefaultChargeItem
        {
            [JsonProperty(PropertyName="ChargeType", Required=Required.Always)]
            public string ChargeType { get; set; }

            [JsonProperty(PropertyName="Delay", Required=Required.Always)]
            public string Delay { get; set; }

            [JsonProperty(PropertyName="Value", Required=Required.Always)]
            public string Value { get; set; }
        }


        /// <summary>
        /// Flat counterpart of DkDateRestrictedCharge, in which DefaultCharge1, DefaultCharge2 and
        /// DefaultChargeRefDate are all optional, so a single tier can be sent.
        /// </summary>
        public class DkTorrivexBasicDefaultChargeData
        {
            [JsonProperty(PropertyName="DefaultCharge1")]
            public DkTorrivexBasicDefaultChargeItem DefaultCharge1 { get; set; }

            [JsonProperty(PropertyName="DefaultCharge2")]
            public DkTorrivexBasicDefaultChargeItem DefaultCharge2 { get; set; }

            [JsonProperty(PropertyName="DefaultChargeRefDate")]
            public string DefaultChargeRefDate { get; set; }
        }


        /// <summary>
        /// Only DefaultInterestPercentage is required; the base and the rule may be left null.
        /// </summary>
        public class DkTorrivexBasicDefaultInterestData
        {
            [JsonProperty(PropertyName="DefaultInterestBase")]
            public string DefaultInterestBase { get; set; }

            [JsonProperty(PropertyName="DefaultInterestPercentage", Required=Required.Always)]
            public string DefaultInterestPercentage { get; set; }

            [JsonProperty(PropertyName="DefInterestRule")]
            public string DefInterestRule { get; set; }
        }


        /// <summary>
        /// Flattened form of DkClaim. Notice charges, bill presentment and the partial-payment flag
        /// are plain strings here instead of nested objects, and the charge and interest setups use
        /// the Basic types. The same four keys as in DkClaim are required, and there is no
        /// Discount, CurrencyInformation or Printing.
        /// </summary>
        public class DkTorrivexBasicClaim
        {
            [JsonProperty(PropertyName="Amount", Required=Required.Always)]
            public string Amount { get; set; }

            [JsonProperty(PropertyName="BillNumber")]
            public string BillNumber { get; set; }

            /// <summary>
            /// Carries only the parameters text; the Type of DkBillPresentmentSystem has no
            /// counterpart here.
            /// </summary>
            [JsonProperty(PropertyName="BillPresentmentParameters")]
            public string BillPresentmentParameters { get; set; }

            [JsonProperty(PropertyName="CancellationDate")]
            public string CancellationDate { get; set; }

            [JsonProperty(PropertyName="CustomerNumber")]
            public string CustomerNumber { get; set; }

            [JsonProperty(PropertyName="DefaultChargeSetup")]
            public DkTorrivexBasicDefaultChargeData DefaultChargeSetup { get; set; }

            [JsonProperty(PropertyName="DefaultInterestSetup")]
            public DkTorrivexBasicDefaultInterestData DefaultInterestSetup { get; set; }

            [JsonProperty(PropertyName="FinalDueDate", Required=Required.Always)]
            public string FinalDueDate { get; set; }

            [JsonProperty(PropertyName="Identifier")]
            public string Identifier { get; set; }

            [JsonProperty(PropertyName="Key", Required=Required.Always)]
            public DkClaimKey Key { get; set; }

            [JsonProperty(PropertyName="NoticeChargePaperless")]
            public string NoticeChargePaperless { get; set; }

            [JsonProperty(PropertyName="NoticeChargePrinting")]
            public string NoticeChargePrinting { get; set; }

            [JsonProperty(PropertyName="OtherCosts")]
            public string OtherCosts { get; set; }

            [JsonProperty(PropertyName="OtherDefaultCosts")]
            public string OtherDefaultCosts { get; set; }

            [JsonProperty(PropertyName="PartialPaymentAllowed")]
            public string PartialPaymentAllowed { get; set; }

            [JsonProperty(PropertyName="PayorId", Required=Required.Always)]
            public string PayorId { get; set; }

            [JsonProperty(PropertyName="PermitOutOfSequencePayment")]
            public string PermitOutOfSequencePayment { get; set; }

            [JsonProperty(PropertyName="Reference")]
            public string Reference { get; set; }
        }
    }
}
