using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneRel.serv.torrivex.basic
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal class TorrivexBasicServiceClient : ClientBase<ITorrivexBasicService>, ITorrivexBasicService
    {
        public TorrivexBasicServiceClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public PaymentPlanRequestResult QueryPaymentPlans(QueryPaymentPlanRequest request) => Channel.QueryPaymentPlans(request);

        public TorrivexServiceAddPaymentResult AddPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef) => Channel.AddPayment(p_claimKey, p_amount, p_splitCoef);

        public TorrivexServiceAddPaymentResult AddFinalPayment(BankClaimKey p_claimKey, decimal p_amount, decimal p_splitCoef) => Channel.AddFinalPayment(p_claimKey, p_amount, p_splitCoef);

        public TorrivexServiceAddPaymentResult GetAddPaymentResult(long p_opId) => Channel.GetAddPaymentResult(p_opId);

        public TorrivexServiceClaimOwnershipResult ClaimOwnershipOfClaims(ClaimOwnershipRequestRecord[] p_records) => Channel.ClaimOwnershipOfClaims(p_records);

        public TorrivexServiceClaimOwnershipResult GetClaimOwnershipOfClaimsResult(long p_opId) => Channel.GetClaimOwnershipOfClaimsResult(p_opId);

        public GetFinalPaymentsResult GetFinalPayments(GetFinalPaymentsRequest p_request) => Channel.GetFinalPayments(p_request);

        public DateTime? GetPostponeDate(BankClaimKey p_claimKey) => Channel.GetPostponeDate(p_claimKey);

        public void SetPostponeDate(SetPostponeDateRecord request) => Channel.SetPostponeDate(request);

        public TorrivexServiceQueryPostponeResult[] QueryPostponeDate() => Channel.QueryPostponeDate();

        public void AddCommentToClaim(BankClaimKey claimKey, string comment) => Channel.AddCommentToClaim(claimKey, comment);

        public void AddCommentToClient(string claimantId, string clientId, string comment) => Channel.AddCommentToClient(claimantId, clientId, comment);

        public TorrivexServiceQueryClaimHistoryResult[] GetClaimHistory(BankClaimKey claimKey) => Channel.GetClaimHistory(claimKey);

        public void StopCollection(BankClaimKey claimKey) => Channel.StopCollection(claimKey);

        public void StartCollection(BankClaimKey claimKey) => Channel.StartCollection(claimKey);

        public TorrivexServiceReturnClaimResult ReturnClaim(BankClaimKey claimKey) => Channel.ReturnClaim(claimKey);

        public TorrivexServiceReturnClaimResult GetReturnClaimResult(long opId) => Channel.GetReturnClaimResult(opId);

        public TorrivexServiceSendClaimDocumentResponse SendClaimDocument(SendClaimDocumentRequest request) => Channel.SendClaimDocument(request);

        public TorrivexServiceClaimResult CreateClaim(TorrivexBasicClaim claim) => Channel.CreateClaim(claim);

        public TorrivexServiceClaimResult CreateClaims(TorrivexBasicClaim[] claims) => Channel.CreateClaims(claims);

        public TorrivexServiceClaimResult GetClaimOperationResult(long opId) => Channel.GetClaimOperationResult(opId);
    }
}
