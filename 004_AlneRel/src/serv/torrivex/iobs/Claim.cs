namespace AlneRel.serv.torrivex.iobs {

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IcelandicOnlineBanking/2005/12/01/ClaimTypes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    public class Claim : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ClaimKey keyField;
        
        private string payorIDField;
        
        private System.DateTime cancellationDateField;
        
        private string identifierField;
        
        private decimal amountField;
        
        private string referenceField;
        
        private System.DateTime finalDueDateField;
        
        private string billNumberField;
        
        private string customerNumberField;
        
        private NoticeAndPaymentFee noticeAndPaymentFeeField;
        
        private DateRestrictedCharge defaultChargeField;
        
        private decimal otherCostsField;
        
        private decimal otherDefaultCostsField;
        
        private DefaultInterest defaultInterestField;
        
        private CurrencyInformation currencyInformationField;
        
        private bool permitOutOfSequencePaymentField;
        
        private DiscountCharge discountField;
        
        private bool isPartialPaymentAllowedField;
        
        private BillPresentmentSystem billPresentmentSystemField;
        
        private Printing printingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClaimKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PayorID {
            get {
                return this.payorIDField;
            }
            set {
                this.payorIDField = value;
                this.RaisePropertyChanged("PayorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime CancellationDate {
            get {
                return this.cancellationDateField;
            }
            set {
                this.cancellationDateField = value;
                this.RaisePropertyChanged("CancellationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime FinalDueDate {
            get {
                return this.finalDueDateField;
            }
            set {
                this.finalDueDateField = value;
                this.RaisePropertyChanged("FinalDueDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BillNumber {
            get {
                return this.billNumberField;
            }
            set {
                this.billNumberField = value;
                this.RaisePropertyChanged("BillNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
                this.RaisePropertyChanged("CustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public NoticeAndPaymentFee NoticeAndPaymentFee {
            get {
                return this.noticeAndPaymentFeeField;
            }
            set {
                this.noticeAndPaymentFeeField = value;
                this.RaisePropertyChanged("NoticeAndPaymentFee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DateRestrictedCharge DefaultCharge {
            get {
                return this.defaultChargeField;
            }
            set {
                this.defaultChargeField = value;
                this.RaisePropertyChanged("DefaultCharge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal OtherCosts {
            get {
                return this.otherCostsField;
            }
            set {
                this.otherCostsField = value;
                this.RaisePropertyChanged("OtherCosts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal OtherDefaultCosts {
            get {
                return this.otherDefaultCostsField;
            }
            set {
                this.otherDefaultCostsField = value;
                this.RaisePropertyChanged("OtherDefaultCosts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DefaultInterest DefaultInterest {
            get {
                return this.defaultInterestField;
            }
            set {
                this.defaultInterestField = value;
                this.RaisePropertyChanged("DefaultInterest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CurrencyInformation CurrencyInformation {
            get {
                return this.currencyInformationField;
            }
            set {
                this.currencyInformationField = value;
                this.RaisePropertyChanged("CurrencyInformation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool PermitOutOfSequencePayment {
            get {
                return this.permitOutOfSequencePaymentField;
            }
            set {
                this.permitOutOfSequencePaymentField = value;
                this.RaisePropertyChanged("PermitOutOfSequencePayment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public DiscountCharge Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool IsPartialPaymentAllowed {
            get {
                return this.isPartialPaymentAllowedField;
            }
            set {
                this.isPartialPaymentAllowedField = value;
                this.RaisePropertyChanged("IsPartialPaymentAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public BillPresentmentSystem BillPresentmentSystem {
            get {
                return this.billPresentmentSystemField;
            }
            set {
                this.billPresentmentSystemField = value;
                this.RaisePropertyChanged("BillPresentmentSystem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public Printing Printing {
            get {
                return this.printingField;
            }
            set {
                this.printingField = value;
                this.RaisePropertyChanged("Printing");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
