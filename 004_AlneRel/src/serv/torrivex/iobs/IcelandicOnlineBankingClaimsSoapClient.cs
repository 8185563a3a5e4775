namespace AlneRel.serv.torrivex.iobs
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "CreateClaims", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class CreateClaimsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        [XmlArrayItemAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes", IsNullable = false)]
        public Claim[] Claims;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "CreateClaimsResponse", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class CreateClaimsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        public string CreateClaimsResult;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "AlterClaims", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class AlterClaimsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        [XmlArrayItemAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes", IsNullable = false)]
        public Claim[] Claims;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "AlterClaimsResponse", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class AlterClaimsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        public string AlterClaimsResult;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "CancelClaims", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class CancelClaimsRequest
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        [XmlArrayItemAttribute("Key", Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes", IsNullable = false)]
        public ClaimKey[] Cancellations;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "CancelClaimsResponse", WrapperNamespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", IsWrapped = true)]
    public class CancelClaimsResponse
    {
        [MessageBodyMemberAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", Order = 0)]
        public string CancelClaimsResult;
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    internal class IcelandicOnlineBankingClaimsSoapClient : ClientBase<IIcelandicOnlineBankingClaimsSoap>, IIcelandicOnlineBankingClaimsSoap
    {
        public IcelandicOnlineBankingClaimsSoapClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        CreateClaimsResponse IIcelandicOnlineBankingClaimsSoap.CreateClaims(CreateClaimsRequest request) => Channel.CreateClaims(request);

        /// <summary>
        /// Sends the claims as one batch and returns the batch id; its outcome is read later with
        /// GetClaimOperationResult.
        /// </summary>
        public string CreateClaims(Claim[] Claims) => ((IIcelandicOnlineBankingClaimsSoap)this).CreateClaims(new CreateClaimsRequest { Claims = Claims }).CreateClaimsResult;

        AlterClaimsResponse IIcelandicOnlineBankingClaimsSoap.AlterClaims(AlterClaimsRequest request) => Channel.AlterClaims(request);

        public string AlterClaims(Claim[] Claims) => ((IIcelandicOnlineBankingClaimsSoap)this).AlterClaims(new AlterClaimsRequest { Claims = Claims }).AlterClaimsResult;

        CancelClaimsResponse IIcelandicOnlineBankingClaimsSoap.CancelClaims(CancelClaimsRequest request) => Channel.CancelClaims(request);

        public string CancelClaims(ClaimKey[] Cancellations) => ((IIcelandicOnlineBankingClaimsSoap)this).CancelClaims(new CancelClaimsRequest { Cancellations = Cancellations }).CancelClaimsResult;

        public ClaimOperationResult CreateClaim(Claim claim) => Channel.CreateClaim(claim);

        public ClaimOperationResult AlterClaim(Claim claim) => Channel.AlterClaim(claim);

        public ClaimOperationResult CancelClaim(ClaimKey key) => Channel.CancelClaim(key);

        public ClaimOperationResult GetClaimOperationResult(string id) => Channel.GetClaimOperationResult(id);

        public QueryClaimsResult QueryClaims(ClaimsQuery query) => Channel.QueryClaims(query);

        public ClaimInfo QueryClaim(ClaimKey key) => Channel.QueryClaim(key);

        public QueryPaymentsResult QueryPayments(PaymentsQuery query) => Channel.QueryPayments(query);
    }
}
