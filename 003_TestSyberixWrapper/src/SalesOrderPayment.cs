/*
 * Plain data holder for one sales order payment, filled by Json.NET when SalesOrderConverter
 * deserializes the payment list; every member is an auto-property without logic.
 */
namespace TestSyberixWrapper
{
    public class SalesOrderPayment
    {
        public int RecordId { get; set; }
        public int HeadId { get; set; }
        public int PaymentId { get; set; }
        public int TillNumber { get; set; }
        public int PaymentTypeNumber { get; set; }
        public int PaymentType { get; set; }
        public int CardIssuerType { get; set; }
        /// <summary>
        /// Amounts here are double, unlike the decimal totals SalesOrderConverter sets on
        /// SalesOrder.
        /// </summary>
        public double Amount { get; set; }
        public string CurrencyCode { get; set; }
        public double Exchange { get; set; }
        public double CurAmount { get; set; }
        public string InvoicePaymentGuid { get; set; }
        public long RecordCreated { get; set; }
        public long RecordModified { get; set; }
        public int Deleted { get; set; }

    }
}
