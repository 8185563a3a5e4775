using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneRel.serv.torrivex.basic
{
    [ServiceContract(ConfigurationName = "serv.torrivex.basic.ITorrivexBasicService")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal interface ITorrivexBasicService
    {
        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/QueryPaymentPlans", ReplyAction = "http://tempuri.org/ITorrivexBasicService/QueryPaymentPlansResponse")]
        PaymentPlanRequestResult QueryPaymentPlans(QueryPaymentPlanRequest request);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/AddPayment", ReplyAction = "http://tempuri.org/ITorrivexBasicService/AddPaymentResponse")]
        TorrivexServiceAddPaymentResult AddPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/AddFinalPayment", ReplyAction = "http://tempuri.org/ITorrivexBasicService/AddFinalPaymentResponse")]
        TorrivexServiceAddPaymentResult AddFinalPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetAddPaymentResult", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetAddPaymentResultResponse")]
        TorrivexServiceAddPaymentResult GetAddPaymentResult(long p_opId);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/ClaimOwnershipOfClaims", ReplyAction = "http://tempuri.org/ITorrivexBasicService/ClaimOwnershipOfClaimsResponse")]
        TorrivexServiceClaimOwnershipResult ClaimOwnershipOfClaims(ClaimOwnershipRequestRecord[] p_records);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetClaimOwnershipOfClaimsResult", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetClaimOwnershipOfClaimsResultResponse")]
        TorrivexServiceClaimOwnershipResult GetClaimOwnershipOfClaimsResult(long p_opId);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetFinalPayments", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetFinalPaymentsResponse")]
        GetFinalPaymentsResult GetFinalPayments(GetFinalPaymentsRequest p_request);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetPostponeDate", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetPostponeDateResponse")]
        DateTime? GetPostponeDate(BankClaimKey p_claimKey);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/SetPostponeDate", ReplyAction = "http://tempuri.org/ITorrivexBasicService/SetPostponeDateResponse")]
        void SetPostponeDate(SetPostponeDateRecord request);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/QueryPostponeDate", ReplyAction = "http://tempuri.org/ITorrivexBasicService/QueryPostponeDateResponse")]
        TorrivexServiceQueryPostponeResult[] QueryPostponeDate();

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/AddCommentToClaim", ReplyAction = "http://tempuri.org/ITorrivexBasicService/AddCommentToClaimResponse")]
        void AddCommentToClaim(BankClaimKey claimKey, string comment);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/AddCommentToClient", ReplyAction = "http://tempuri.org/ITorrivexBasicService/AddCommentToClientResponse")]
        void AddCommentToClient(string claimantId, string clientId, string comment);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetClaimHistory", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetClaimHistoryResponse")]
        TorrivexServiceQueryClaimHistoryResult[] GetClaimHistory(BankClaimKey claimKey);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/StopCollection", ReplyAction = "http://tempuri.org/ITorrivexBasicService/StopCollectionResponse")]
        void StopCollection(BankClaimKey claimKey);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/StartCollection", ReplyAction = "http://tempuri.org/ITorrivexBasicService/StartCollectionResponse")]
        void StartCollection(BankClaimKey claimKey);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/ReturnClaim", ReplyAction = "http://tempuri.org/ITorrivexBasicService/ReturnClaimResponse")]
        TorrivexServiceReturnClaimResult ReturnClaim(BankClaimKey claimKey);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetReturnClaimResult", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetReturnClaimResultResponse")]
        TorrivexServiceReturnClaimResult GetReturnClaimResult(long opId);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/SendClaimDocument", ReplyAction = "http://tempuri.org/ITorrivexBasicService/SendClaimDocumentResponse")]
        TorrivexServiceSendClaimDocumentResponse SendClaimDocument(SendClaimDocumentRequest request);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/CreateClaim", ReplyAction = "http://tempuri.org/ITorrivexBasicService/CreateClaimResponse")]
        TorrivexServiceClaimResult CreateClaim(TorrivexBasicClaim claim);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/CreateClaims", ReplyAction = "http://tempuri.org/ITorrivexBasicService/CreateClaimsResponse")]
        TorrivexServiceClaimResult CreateClaims(TorrivexBasicClaim[] claims);

        [OperationContract(Action = "http://tempuri.org/ITorrivexBasicService/GetClaimOperationResult", ReplyAction = "http://tempuri.org/ITorrivexBasicService/GetClaimOperationResultResponse")]
        TorrivexServiceClaimResult GetClaimOperationResult(long opId);
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TorrivexServiceErrorCode", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal enum TorrivexServiceErrorCode : int
    {
        [EnumMember]
        InvalidRegistryId = 1,
        [EnumMember]
        ClaimAlreadyExists,
        [EnumMember]
        ClaimantNotSupported,
        [EnumMember]
        AccessDenied,
        [EnumMember]
        OperationTerminated,
        [EnumMember]
        BankOperationFailure,
        [EnumMember]
        ClaimDoesNotExist,
        [EnumMember]
        ClaimIsNotActive,
        [EnumMember]
        ClaimPartiallyPaid,
        [EnumMember]
        PayorIdDiffers,
        [EnumMember]
        InvalidInputData,
        [EnumMember]
        CompanyHasNoCollectionConfig,
        [EnumMember]
        CannotFindPayment,
        [EnumMember]
        ClaimCannotBePaidWithSpecifiedParameters,
        [EnumMember]
        PaymentAmountNotExact,
        [EnumMember]
        OperationNotSupported,
        [EnumMember]
        BankClaimWithActiveAlter,
        [EnumMember]
        InvalidIdentifier,
        [EnumMember]
        BankClaimNotAssociatedWithClaim,
        [EnumMember]
        OverridingCompanyIsNotSetupCorrectly,
        [EnumMember]
        ClaimAmountsInconsistent,
        [EnumMember]
        BankClaimAmountsInconsistent,
        [EnumMember]
        ClaimOnPaymentPlan,
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OperationStatus", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    internal enum OperationStatus : int
    {
        [EnumMember]
        InProgress,
        [EnumMember]
        Completed,
        [EnumMember]
        CompletedWithErrors,
        [EnumMember]
        NotConfirmed,
        [EnumMember]
        Cancelled,
        [EnumMember]
        OnHold,
        [EnumMember]
        Unknown,
    }

    [DataContract(Name = "PaymentPlanItemStatus", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal enum PaymentPlanItemStatus : byte
    {
        [EnumMember]
        Pending,
        [EnumMember]
        Unpaid,
        [EnumMember]
        Paid,
        [EnumMember]
        Cancelled,
    }

    [DataContract(Name = "PaymentPlanStatus", Namespace = "http://schemas.datacontract.org/2004/07/Torrivex.Core.Data.Entries.Enums")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    internal enum PaymentPlanStatus : int
    {
        [EnumMember]
        Active,
        [EnumMember]
        InActive,
        [EnumMember]
        Paid,
        [EnumMember]
        CancelPending,
    }
}
