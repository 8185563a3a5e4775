using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneRel.serv.torrivex.iobs
{
    [Serializable]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    public enum BatchStatus : int
    {
        InProgress,
        Completed,
        CompletedWithErrors,
        NotConfirmed,
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public enum ClaimStatus : int
    {
        Unpaid,
        Paid,
        Cancelled,
        SecondaryCollection,
        LegalCollection,
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    public enum CurrencyInformationPaymentRate : int
    {
        DueDateRate,
        PaymentDateRate,
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(AnonymousType = true, Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public enum CurrencyInformationReferenceRate : int
    {
        ExchangeRate,
        NoteRate,
        CentralBankMidRate,
        CentralBankStatutoryRate,
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public enum DateSpanReferenceDate : int
    {
        DueDate,
        FinalDueDate,
        CancellationDate,
        CreationDate,
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public enum DefaultInterestRule : int
    {
        NoDefaultInterest,
        DefaultInterestAmount,
        DefaultInterestAmountAndDefaultCharge,
    }

    [ServiceContract(Namespace = "http://IcelandicOnlineBanking/2005/12/01/Claims", ConfigurationName = "serv.torrivex.iobs.IIcelandicOnlineBankingClaimsSoap")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    internal interface IIcelandicOnlineBankingClaimsSoap
    {
        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CreateClaims", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CreateClaimsResponse")]
        CreateClaimsResponse CreateClaims(CreateClaimsRequest request);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/AlterClaims", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/AlterClaimsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AlterClaimsResponse AlterClaims(AlterClaimsRequest request);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CancelClaims", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CancelClaimsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        CancelClaimsResponse CancelClaims(CancelClaimsRequest request);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CreateClaim", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CreateClaimResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ClaimOperationResult CreateClaim(Claim claim);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/AlterClaim", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/AlterClaimResponse")]
        ClaimOperationResult AlterClaim(Claim claim);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CancelClaim", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/CancelClaimResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ClaimOperationResult CancelClaim(ClaimKey key);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/GetClaimOperationResult", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/GetClaimOperationResultResponse")]
        ClaimOperationResult GetClaimOperationResult(string id);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryClaims", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryClaimsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        QueryClaimsResult QueryClaims(ClaimsQuery query);

        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryClaim", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryClaimResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ClaimInfo QueryClaim(ClaimKey key);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryPayments", ReplyAction = "http://IcelandicOnlineBanking/2005/12/01/Claims/IIcelandicOnlineBankingClaimsSoap/QueryPaymentsResponse")]
        QueryPaymentsResult QueryPayments(PaymentsQuery query);
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    [XmlType(AnonymousType = true, Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public enum PaymentPaymentType : int
    {
        Complete,
        Partial,
        Refund,
    }

    [Serializable]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    public enum PrintInformation : int
    {
        NoInformation,
        Print,
        DirectPaymentClaim,
        InternetBankingClaim,
    }

    [Serializable]
    [XmlType(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    [GeneratedCode("System.Xml", "4.8.9037.0")]
    public enum ReferenceDate : int
    {
        DueDate,
        FinalDueDate,
    }
}
