using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneRel.serv.torrivex.basic
{
    // Data contracts of the basic service. Members are written in alphabetical order, the order
    // DataContractSerializer expects them in.

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BankClaimKey", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    public class BankClaimKey
    {
        [DataMember] public string Account { get; set; }
        [DataMember] public string ClaimantId { get; set; }
        [DataMember] public DateTime DueDate { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "QueryPaymentPlanRequest", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class QueryPaymentPlanRequest
    {
        [DataMember] public string ClaimantId { get; set; }
        [DataMember] public DateTime? DateFrom { get; set; }
        [DataMember] public DateTime? DateTo { get; set; }
        [DataMember] public int? EntryFrom { get; set; }
        [DataMember] public int? EntryTo { get; set; }
        [DataMember] public PaymentPlanStatus? Status { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PaymentPlanRequestResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class PaymentPlanRequestResult
    {
        [DataMember] public PaymentPlanWS[] PaymentPlans { get; set; }
        [DataMember] public int TotalCount { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PaymentPlanWS", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class PaymentPlanWS
    {
        [DataMember] public DateTime? Canceled { get; set; }
        [DataMember] public PlanClaimWS[] Claims { get; set; }
        [DataMember] public DateTime Created { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public InstallmentWS[] Installments { get; set; }
        [DataMember] public string PayorId { get; set; }
        [DataMember] public PaymentWS[] Payments { get; set; }
        [DataMember] public PaymentPlanStatus Status { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PlanClaimWS", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class PlanClaimWS
    {
        [DataMember] public string Account { get; set; }
        [DataMember] public DateTime DueDate { get; set; }
        [DataMember] public DateTime FinalDueDate { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public string Reference { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public decimal TotalAmount { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InstallmentWS", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class InstallmentWS
    {
        [DataMember] public decimal Amount { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public bool SendBill { get; set; }
        [DataMember] public PaymentPlanItemStatus Status { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PaymentWS", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class PaymentWS
    {
        [DataMember] public decimal CapitalInterestTax { get; set; }
        [DataMember] public long InstallmentId { get; set; }
        [DataMember] public decimal PaidAmount { get; set; }
        [DataMember] public DateTime TransactionDate { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceAddPaymentResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceAddPaymentResult
    {
        [DataMember] public string Error { get; set; }
        [DataMember] public TorrivexServicePaymentError[] Errors { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public OperationStatus Status { get; set; }
        [DataMember] public TorrivexServicePaymentSuccess[] Success { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServicePaymentError", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServicePaymentError
    {
        [DataMember] public string Error { get; set; }
        [DataMember] public TorrivexServiceErrorCode ErrorCode { get; set; }
        [DataMember] public BankClaimKey Key { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServicePaymentSuccess", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServicePaymentSuccess
    {
        [DataMember] public decimal CapitalGainsTaxToBePaid { get; set; }
        [DataMember] public BankClaimKey Key { get; set; }
        [DataMember] public decimal RepaidAmounts { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceClaimResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceClaimResult
    {
        [DataMember] public TorrivexServiceError[] Errors { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public OperationStatus Status { get; set; }
        [DataMember] public TorrivexServiceBankClaimModOpSuccess[] Success { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceError", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceError
    {
        [DataMember] public long? ClaimId { get; set; }
        [DataMember] public string Error { get; set; }
        [DataMember] public TorrivexServiceErrorCode ErrorCode { get; set; }
        [DataMember] public BankClaimKey Key { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceBankClaimModOpSuccess", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceBankClaimModOpSuccess
    {
        [DataMember] public long ClaimId { get; set; }
        [DataMember] public BankClaimKey Key { get; set; }
        [DataMember] public string ReceivedPrintInformation { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceReturnClaimResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceReturnClaimResult
    {
        [DataMember] public string Error { get; set; }
        [DataMember] public TorrivexServiceClaimError[] Errors { get; set; }
        [DataMember] public long Id { get; set; }
        [DataMember] public OperationStatus Status { get; set; }
        [DataMember] public BankClaimKey[] Success { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceClaimError", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceClaimError
    {
        [DataMember] public string Error { get; set; }
        [DataMember] public BankClaimKey Key { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceQueryClaimHistoryResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceQueryClaimHistoryResult
    {
        [DataMember] public string Action { get; set; }
        [DataMember] public decimal Capital { get; set; }
        [DataMember] public string CollectionConfig { get; set; }
        [DataMember] public DateTime Created { get; set; }
        [DataMember] public DateTime? ExpiryDate { get; set; }
        [DataMember] public DateTime FinalDueDate { get; set; }
        [DataMember] public decimal OtherCost { get; set; }
        [DataMember] public decimal OtherDefaultCost { get; set; }
        [DataMember] public decimal PenaltyInterest { get; set; }
        [DataMember] public decimal Repaid { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public decimal TotalAmount { get; set; }
        [DataMember] public string Username { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceQueryPostponeResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceQueryPostponeResult
    {
        [DataMember] public BankClaimKey Key { get; set; }
        [DataMember] public DateTime PostponeDate { get; set; }
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SetPostponeDateRecord", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class SetPostponeDateRecord
    {
        [DataMember] public BankClaimKey Key { get; set; }
        [DataMember] public DateTime PostponeDate { get; set; }
    }

    // Named by the contract only; nothing here sends or reads their members.

    [DataContract(Name = "ClaimOwnershipRequestRecord", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class ClaimOwnershipRequestRecord { }

    [DataContract(Name = "TorrivexServiceClaimOwnershipResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceClaimOwnershipResult { }

    [DataContract(Name = "GetFinalPaymentsRequest", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class GetFinalPaymentsRequest { }

    [DataContract(Name = "GetFinalPaymentsResult", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class GetFinalPaymentsResult { }

    [DataContract(Name = "SendClaimDocumentRequest", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class SendClaimDocumentRequest { }

    [DataContract(Name = "TorrivexServiceSendClaimDocumentResponse", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexServiceSendClaimDocumentResponse { }

    [DataContract(Name = "TorrivexBasicClaim", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal class TorrivexBasicClaim { }
}
