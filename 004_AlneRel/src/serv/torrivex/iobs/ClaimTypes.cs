namespace AlneRel.serv.torrivex.iobs
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    // Data types of the claims service (XmlSerializer), in the namespace of Claim and ClaimInfo.

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimKey
    {
        [XmlElementAttribute(Order = 0)]
        public string ClaimantID { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Account { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 2)]
        public DateTime DueDate { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimOperationResult
    {
        [XmlElementAttribute(Order = 0)]
        public string ID { get; set; }

        [XmlElementAttribute(Order = 1)]
        public BatchStatus Status { get; set; }

        [XmlArrayAttribute(Order = 2)]
        [XmlArrayItemAttribute("ClaimResult", IsNullable = false)]
        public ClaimResult[] Success { get; set; }

        [XmlArrayAttribute(Order = 3)]
        [XmlArrayItemAttribute("ClaimError", IsNullable = false)]
        public ClaimError[] Errors { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimResult
    {
        [XmlElementAttribute(Order = 0)]
        public ClaimKey Key { get; set; }

        [XmlElementAttribute(Order = 1)]
        public PrintInformation Print { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimError
    {
        [XmlElementAttribute(Order = 0)]
        public ClaimKey Key { get; set; }

        [XmlElementAttribute(Order = 1)]
        public Error Error { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class Error
    {
        [XmlElementAttribute(Order = 0)]
        public string Code { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Message { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimsQuery
    {
        [XmlElementAttribute(Order = 0)]
        public string Claimant { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Payor { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Identifier { get; set; }

        [XmlElementAttribute(Order = 3)]
        public ClaimStatus Status { get; set; }

        [XmlIgnoreAttribute()]
        public bool StatusSpecified { get; set; }

        [XmlElementAttribute(Order = 4)]
        public ClaimsQueryDateSpan Period { get; set; }

        [XmlElementAttribute(Order = 5)]
        public uint EntryFrom { get; set; }

        [XmlIgnoreAttribute()]
        public bool EntryFromSpecified { get; set; }

        [XmlElementAttribute(Order = 6)]
        public uint EntryTo { get; set; }

        [XmlIgnoreAttribute()]
        public bool EntryToSpecified { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimsQueryDateSpan
    {
        [XmlElementAttribute(Order = 0)]
        public DateSpanReferenceDate DateSpanReferenceDate { get; set; }

        [XmlIgnoreAttribute()]
        public bool DateSpanReferenceDateSpecified { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 1)]
        public DateTime DateFrom { get; set; }

        [XmlIgnoreAttribute()]
        public bool DateFromSpecified { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 2)]
        public DateTime DateTo { get; set; }

        [XmlIgnoreAttribute()]
        public bool DateToSpecified { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class QueryClaimsResult
    {
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("ClaimInfo", IsNullable = false)]
        public ClaimInfo[] Claims { get; set; }

        [XmlElementAttribute(Order = 1)]
        public int TotalCount { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class PaymentsQuery
    {
        [XmlElementAttribute(Order = 0)]
        public string Claimant { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string DisposalAccount { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Identifier { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 3)]
        public DateTime TransactionDateFrom { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 4)]
        public DateTime TransactionDateTo { get; set; }

        [XmlElementAttribute(Order = 5)]
        public uint EntryFrom { get; set; }

        [XmlIgnoreAttribute()]
        public bool EntryFromSpecified { get; set; }

        [XmlElementAttribute(Order = 6)]
        public uint EntryTo { get; set; }

        [XmlIgnoreAttribute()]
        public bool EntryToSpecified { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class QueryPaymentsResult
    {
        [XmlArrayAttribute(Order = 0)]
        [XmlArrayItemAttribute("Payment", IsNullable = false)]
        public Payment[] Payments { get; set; }

        [XmlElementAttribute(Order = 1)]
        public int TotalCount { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class Payment
    {
        [XmlElementAttribute(Order = 0)]
        public ClaimKey Key { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string PayorID { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string Identifier { get; set; }

        [XmlElementAttribute(Order = 3)]
        public string Reference { get; set; }

        [XmlElementAttribute(Order = 4)]
        public string BillNumber { get; set; }

        [XmlElementAttribute(Order = 5)]
        public string CustomerNumber { get; set; }

        [XmlElementAttribute(Order = 6)]
        public string CategoryCode { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 7)]
        public DateTime FinalDueDate { get; set; }

        [XmlElementAttribute(Order = 8)]
        public decimal Amount { get; set; }

        [XmlElementAttribute(Order = 9)]
        public decimal NoticeChargeAmount { get; set; }

        [XmlElementAttribute(Order = 10)]
        public decimal DefaultChargeAmount { get; set; }

        [XmlElementAttribute(Order = 11)]
        public decimal OtherCostsAmount { get; set; }

        [XmlElementAttribute(Order = 12)]
        public decimal OtherDefaultCostsAmount { get; set; }

        [XmlElementAttribute(Order = 13)]
        public decimal DefaultInterestAmount { get; set; }

        [XmlElementAttribute(Order = 14)]
        public decimal DiscountAmount { get; set; }

        [XmlElementAttribute(Order = 15)]
        public decimal CapitalGainsTax { get; set; }

        [XmlElementAttribute(Order = 16)]
        public decimal TotalAmount { get; set; }

        [XmlElementAttribute(Order = 17)]
        public decimal AmountDeposited { get; set; }

        [XmlElementAttribute(Order = 18)]
        public CurrencyExchangeRate Currency { get; set; }

        [XmlElementAttribute(Order = 19)]
        public PaymentPaymentType PaymentType { get; set; }

        [XmlElementAttribute(Order = 20)]
        public string BatchNumber { get; set; }

        [XmlElementAttribute(Order = 21)]
        public string RedeemingBank { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 22)]
        public DateTime BookingDate { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 23)]
        public DateTime TransactionDate { get; set; }

        [XmlElementAttribute(DataType = "date", Order = 24)]
        public DateTime ValueDate { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class CurrencyInformation
    {
        [XmlElementAttribute(Order = 0)]
        public string Currency { get; set; }

        [XmlElementAttribute(Order = 1)]
        public CurrencyInformationPaymentRate PaymentRate { get; set; }

        [XmlElementAttribute(Order = 2)]
        public CurrencyInformationReferenceRate ReferenceRate { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class CurrencyExchangeRate
    {
        [XmlElementAttribute(Order = 0)]
        public string Currency { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Rate { get; set; }
    }

    [XmlIncludeAttribute(typeof(DiscountCharge))]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class DateRestrictedCharge
    {
        [XmlElementAttribute(Order = 0)]
        public ReferenceDate ReferenceDate { get; set; }

        [XmlElementAttribute(Order = 1)]
        public DiscountOrDefaultChargeAmount First { get; set; }

        [XmlElementAttribute(Order = 2)]
        public DiscountOrDefaultChargeAmount Second { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class DiscountCharge : DateRestrictedCharge
    {
        [XmlElementAttribute(Order = 0)]
        public bool IsPostRefDate { get; set; }
    }

    [XmlIncludeAttribute(typeof(DiscountOrDefaultChargeAmount))]
    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class DiscountOrDefaultChargeBase
    {
        [XmlElementAttribute(Order = 0)]
        public int Days { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Value { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class DiscountOrDefaultChargeAmount : DiscountOrDefaultChargeBase
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class DefaultInterest
    {
        [XmlElementAttribute(Order = 0)]
        public DefaultInterestRule Rule { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Percentage4 { get; set; }

        [XmlIgnoreAttribute()]
        public bool Percentage4Specified { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string SpecialCode { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class NoticeAndPaymentFee
    {
        [XmlElementAttribute(Order = 0)]
        public decimal Printing { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Paperless { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class Printing
    {
        [XmlElementAttribute(Order = 0)]
        public Address ClaimantAddress { get; set; }

        [XmlElementAttribute(Order = 1)]
        public Address PayorAddress { get; set; }

        [XmlArrayAttribute(Order = 2)]
        [XmlArrayItemAttribute("Comment", IsNullable = false)]
        public string[] Comments { get; set; }

        [XmlArrayAttribute(Order = 3)]
        [XmlArrayItemAttribute("ItemRow", IsNullable = false)]
        public ItemRow[] ItemRows { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class Address
    {
        [XmlElementAttribute(Order = 0)]
        public string Name { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string AddressLine1 { get; set; }

        [XmlElementAttribute(Order = 2)]
        public string AddressLine2 { get; set; }

        [XmlElementAttribute(Order = 3)]
        public string PostCodeNumber { get; set; }

        [XmlElementAttribute(Order = 4)]
        public string City { get; set; }

        [XmlElementAttribute(Order = 5)]
        public string Region { get; set; }

        [XmlElementAttribute(Order = 6)]
        public string Country { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ItemRow
    {
        [XmlElementAttribute(Order = 0)]
        public string Text { get; set; }

        [XmlElementAttribute(Order = 1)]
        public decimal Amount { get; set; }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class BillPresentmentSystem
    {
        [XmlElementAttribute(Order = 0)]
        public string Type { get; set; }

        [XmlElementAttribute(Order = 1)]
        public string Parameters { get; set; }
    }
}
