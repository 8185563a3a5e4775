namespace AlneRel.serv.torrivex.iobs
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [Serializable()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    public class ClaimInfo : Claim
    {

        private ClaimStatus statusField;

        private string categoryCodeField;

        private decimal totalAmountDueField;

        private decimal noticeChargeAmountField;

        private bool noticeChargeAmountFieldSpecified;

        private decimal defaultChargeAmountField;

        private bool defaultChargeAmountFieldSpecified;

        private decimal otherCostsAmountField;

        private bool otherCostsAmountFieldSpecified;

        private decimal otherDefaultCostsAmountField;

        private bool otherDefaultCostsAmountFieldSpecified;

        private decimal defaultInterestAmountField;

        private bool defaultInterestAmountFieldSpecified;

        private decimal discountAmountField;

        private bool discountAmountFieldSpecified;

        [XmlElementAttribute(Order = 0)]
        public ClaimStatus Status
        {
            get => statusField;
            set
            {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string CategoryCode
        {
            get => categoryCodeField;
            set
            {
                categoryCodeField = value;
                RaisePropertyChanged("CategoryCode");
            }
        }

        [XmlElementAttribute(Order = 2)]
        public decimal TotalAmountDue
        {
            get => totalAmountDueField;
            set
            {
                totalAmountDueField = value;
                RaisePropertyChanged("TotalAmountDue");
            }
        }

        [XmlElementAttribute(Order = 3)]
        public decimal NoticeChargeAmount
        {
            get => noticeChargeAmountField;
            set
            {
                noticeChargeAmountField = value;
                RaisePropertyChanged("NoticeChargeAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool NoticeChargeAmountSpecified
        {
            get => noticeChargeAmountFieldSpecified;
            set
            {
                noticeChargeAmountFieldSpecified = value;
                RaisePropertyChanged("NoticeChargeAmountSpecified");
            }
        }

        [XmlElementAttribute(Order = 4)]
        public decimal DefaultChargeAmount
        {
            get => defaultChargeAmountField;
            set
            {
                defaultChargeAmountField = value;
                RaisePropertyChanged("DefaultChargeAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DefaultChargeAmountSpecified
        {
            get => defaultChargeAmountFieldSpecified;
            set
            {
                defaultChargeAmountFieldSpecified = value;
                RaisePropertyChanged("DefaultChargeAmountSpecified");
            }
        }

        [XmlElementAttribute(Order = 5)]
        public decimal OtherCostsAmount
        {
            get => otherCostsAmountField;
            set
            {
                otherCostsAmountField = value;
                RaisePropertyChanged("OtherCostsAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool OtherCostsAmountSpecified
        {
            get => otherCostsAmountFieldSpecified;
            set
            {
                otherCostsAmountFieldSpecified = value;
                RaisePropertyChanged("OtherCostsAmountSpecified");
            }
        }

        [XmlElementAttribute(Order = 6)]
        public decimal OtherDefaultCostsAmount
        {
            get => otherDefaultCostsAmountField;
            set
            {
                otherDefaultCostsAmountField = value;
                RaisePropertyChanged("OtherDefaultCostsAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool OtherDefaultCostsAmountSpecified
        {
            get => otherDefaultCostsAmountFieldSpecified;
            set
            {
                otherDefaultCostsAmountFieldSpecified = value;
                RaisePropertyChanged("OtherDefaultCostsAmountSpecified");
            }
        }

        [XmlElementAttribute(Order = 7)]
        public decimal DefaultInterestAmount
        {
            get => defaultInterestAmountField;
            set
            {
                defaultInterestAmountField = value;
                RaisePropertyChanged("DefaultInterestAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DefaultInterestAmountSpecified
        {
            get => defaultInterestAmountFieldSpecified;
            set
            {
                defaultInterestAmountFieldSpecified = value;
                RaisePropertyChanged("DefaultInterestAmountSpecified");
            }
        }

        [XmlElementAttribute(Order = 8)]
        public decimal DiscountAmount
        {
            get => discountAmountField;
            set
            {
                discountAmountField = value;
                RaisePropertyChanged("DiscountAmount");
            }
        }

        [XmlIgnoreAttribute()]
        public bool DiscountAmountSpecified
        {
            get => discountAmountFieldSpecified;
            set
            {
                discountAmountFieldSpecified = value;
                RaisePropertyChanged("DiscountAmountSpecified");
            }
        }
    }
}
