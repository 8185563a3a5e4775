namespace Syberix.Composer.Tools.Enumerations
{
    using System.ComponentModel;

    /// <summary>
    /// Description carries the three-letter reason code; NoIssue is value 0 and so is the default
    /// for an unset field.
    /// </summary>
    public enum StatusReasonType
    {
        // Enumeration MemberName Name                     Definition
        [Description("NON")] NoIssue, // NON No issue  
        [Description("REF")] ReferencesIncorrect, // REF References incorrect   
        [Description("LEG")] LegalInformationIncorrect, // LEG Legal information incorrect    Wrong VAT no, for example.
        [Description("REC")] ReceiverUnknown, // REC Receiver unknown    
        [Description("QUA")] ItemQualityInsufficient, // QUA Item quality insufficient  The items are of insufficient quality.
        [Description("DEL")] DeliveryIssues, // DEL Delivery issues    
        [Description("PRI")] PricesIncorrect, // PRI Prices incorrect   
        [Description("QTY")] QuantityIncorrect, // QTY Quantity incorrect 
        [Description("ITM")] ItemsIncorrect, // ITM Items incorrect    
        [Description("PAY")] PaymentTermsIncorrect, // PAY Payment terms incorrect    
        /// <summary>
        /// OTH here is a separate enum from the OTH in StatusActionType, so the same code maps to
        /// different members.
        /// </summary>
        [Description("UNR")] NotRecognized, // UNR Not recognised 
        [Description("FIN")] FinanceIncorrect, // FIN Finance incorrect  
        [Description("OTH")] Other // OTH Other  
    }
}
