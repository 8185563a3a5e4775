/*
 * Turns a JSON sales order into the text of a UBL invoice.
 * TALDATECConverter.ConvertJsonToSalesOrder reads the header fields one by one from a parsed
 * JObject into SalesOrder and deserializes the lines into SalesOrderLine objects.
 * JsonMapper.GetInvoiceFromJson then copies the header, the customer and each line into an invoice
 * built through Billing and returns the document text. Before parsing, the raw JSON is written to
 * a file in the temp folder, replacing that file's previous content. A failure inside either stage
 * of GetInvoiceFromJson is rethrown as a plain Exception whose message prefix names the stage.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Syberix.Composer.Ubl21;
using Syberix.Composer.Tools;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Interfaces;

namespace TestSyberixWrapper
{
    class JsonMapper
    {
        /// <summary>
        /// Writes the string to jsonTest.json in the user's temp folder. StreamWriter opened on a
        /// path truncates the file, so it holds only the most recent call's text. The using block
        /// flushes and closes the file before returning.
        /// </summary>
        private void LogToFile(string myString)
        {
            using (StreamWriter outputFile = new StreamWriter(Path.Combine(Path.GetTempPath(), "jsonTest.json")))
            {
                outputFile.Write(myString);
            }

        }
        
        /// <summary>
        /// Runs in two guarded stages, conversion and then invoice building. Each stage wraps its
        /// exception with its own message prefix so a caller can tell which one failed, and the
        /// second prefix also appends the inner stack trace. abbreviatedProfileId is passed through
        /// to Billing.CreateInvoice.
        /// </summary>
        public string GetInvoiceFromJson(string json, string abbreviatedProfileId, string theAction = "SubmitInvoice")
        {
            SalesOrder so1 = null;
            try
            {
                // Logging comes before conversion, so the input is on disk even when parsing
                // fails.
                LogToFile(json);
                so1 = TALDATECConverter.ConvertJsonToSalesOrder(json);
            }
            catch (Exception ex1)
            {
                throw new Exception(string.Format("Villa í deserialize: {0}", ex1.Message));
            }
            try
            {
                // InvoiceDate holds milliseconds since the Unix epoch, so 86,400,000 becomes
                // exactly one day after this value. The DateTime built here has Kind Unspecified.
                var epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                var invoice = new Invoice();
                // SetHeader and the calls below act on the object returned here, while the final
                // text is read from the invoice that was passed in.
                var createdInvoice = Billing.CreateInvoice(invoice, abbreviatedProfileId);
                // so1 is non-null here because a failed conversion has already rethrown above.
                createdInvoice.SetHeader(so1.InvoiceId.ToString(), epoch.AddMilliseconds(so1.InvoiceDate), "ISK");
                createdInvoice.AddCustomerLegalEntity("IS:KT", so1.Customer, so1.Customer);
                createdInvoice.SetCustomerInfo(so1.Customer, "streetnameandnumber", "city", "postal zone", "country code");


                // SalesOrderLines comes from Newtonsoft deserialization. If the JSON held null
                // there, the list is null and the loop throws, which the catch below wraps.
                foreach (SalesOrderLine sol in so1.SalesOrderLines)
                {
                    var con = createdInvoice.AddLine(sol.ItemCode, sol.ItemDescription, sol.Quantity, new UnitOfMeasure("MON"), sol.UnitPrice);
                    // The taxable amount is quantity times the net unit price, and the tax is
                    // quantity times the per-unit difference between gross and net price. For
                    // example, quantity 2, UnitPrice 100 and UnitPriceWithTax 125 give 200 and 50.
                    createdInvoice.SetTaxSummary(con, sol.Quantity * sol.UnitPrice, sol.Quantity * (sol.UnitPriceWithTax - sol.UnitPrice), 25, TaxCategoryType.StandardRated);
                }

                // The gross total passed here is the header's TotalAmountWithTax as read from the
                // JSON, not a sum of the line amounts computed in the loop above.
                createdInvoice.CalculateTotals(0, so1.TotalAmountWithTax);

                return invoice.GetDocumentAsText() as string;
            }
            catch (Exception ex1)
            {
                throw new Exception($"Villa í að vinna með ebComposer tools:{ex1.Message} | {ex1.StackTrace}");
            }
        }


        
    }

    /// <summary>
    /// Plain data holder for one sales order header and its lines, filled by
    /// ConvertJsonToSalesOrder. Each property maps one-to-one onto a private backing field without
    /// validation.
    /// </summary>
    public class SalesOrder
    {
        private int _recordId;
        private int _invoiceId;
        private int _salesStatus;
        private int _invoiceNumber;
        private int _closingNumber;
        private string _description;
        private string _customer;
        private int _customerId;
        private string _salesPerson;
        private long _invoiceDate;
        private int _tillNumber;
        private decimal _totalDiscount;
        private decimal _totalDiscountWithTax;
        private decimal _totalAmount;
        private decimal _totalAmountWithTax;
        private int _orderNumber;
        private long _recordCreated;
        private long _recordModified;
        private string _recordCreator;
        private string _recordModifier;
        private long _recordDeleted;
        private IList<SalesOrderLine> _orderLines;
        private IList<SalesOrderPayment> _orderPayments;

        public int RecordId { get => _recordId; set => _recordId = value; }
        public int InvoiceId { get => _invoiceId; set => _invoiceId = value; }
        public int SalesStatus { get => _salesStatus; set => _salesStatus = value; }
        public int InvoiceNumber { get => _invoiceNumber; set => _invoiceNumber = value; }
        public int ClosingNumber { get => _closingNumber; set => _closingNumber = value; }
        public string Description { get => _description; set => _description = value; }
        public string Customer { get => _customer; set => _customer = value; }
        public int CustomerId { get => _customerId; set => _customerId = value; }
        public string SalesPerson { get => _salesPerson; set => _salesPerson = value; }
        /// <summary>
        /// Milliseconds since the Unix epoch, which is how GetInvoiceFromJson converts it.
        /// </summary>
        public long InvoiceDate { get => _invoiceDate; set => _invoiceDate = value; }
        public int TillNumber { get => _tillNumber; set => _tillNumber = value; }
        public decimal TotalDiscount { get => _totalDiscount; set => _totalDiscount = value; }
        public decimal TotalDiscountWithTax { get => _totalDiscountWithTax; set => _totalDiscountWithTax = value; }
        public decimal TotalAmount { get => _totalAmount; set => _totalAmount = value; }
        public decimal TotalAmountWithTax { get => _totalAmountWithTax; set => _totalAmountWithTax = value; }
        public int OrderNumber { get => _orderNumber; set => _orderNumber = value; }
        public long RecordCreated { get => _recordCreated; set => _recordCreated = value; }
        public long RecordModified { get => _recordModified; set => _recordModified = value; }
        public string RecordCreator { get => _recordCreator; set => _recordCreator = value; }
        public string RecordModifier { get => _recordModifier; set => _recordModifier = value; }
        public long RecordDeleted { get => _recordDeleted; set => _recordDeleted = value; }
        public IList<SalesOrderLine> SalesOrderLines { get => _orderLines; set => _orderLines = value; }
        public IList<SalesOrderPayment> SalesOrderPayments { get => _orderPayments; set => _orderPayments = value; }
    }

    /// <summary>
    /// One order line. Newtonsoft matches its public property names against the objects in the JSON
    /// SalesOrderLines array, case-insensitively by default. GetInvoiceFromJson reads ItemCode,
    /// ItemDescription, Quantity, UnitPrice and UnitPriceWithTax.
    /// </summary>
    public class SalesOrderLine
    {
        private int _recId;
        private int _parentRecId;
        private int _headId;
        private string _invoiceLineGuid;
        private string _itemCode;
        private string _itemDescription;
        private decimal _costPrice;
        private decimal _quantity;
        private decimal _discountPercent;
        private decimal _discount;
        private decimal _discountWithTax;
        private decimal _unitPrice;
        private decimal _unitPriceWithTax;
        private decimal _netAmount;
        private decimal _netAmountWithTax;
        private decimal _bruttoAmount;
        private decimal _bruttoAmountWithTax;
        private int _status;
        private int _deleted;
        private long _recordCreated;
        private long _recordModified;
        private long _recordDeleted;
        private int _sortIndex;
        private int _tillNumber;

        public int RecId { get => _recId; set => _recId = value; }
        public int ParentRecId { get => _parentRecId; set => _parentRecId = value; }
        public int HeadId { get => _headId; set => _headId = value; }
        public string InvoiceLineGuid { get => _invoiceLineGuid; set => _invoiceLineGuid = value; }
        public string ItemCode { get => _itemCode; set => _itemCode = value; }
        public string ItemDescription { get => _itemDescription; set => _itemDescription = value; }
        public decimal CostPrice { get => _costPrice; set => _costPrice = value; }
        public decimal Quantity { get => _quantity; set => _quantity = value; }
        public decimal DiscountPercent { get => _discountPercent; set => _discountPercent = value; }
        public decimal Discount { get => _discount; set => _discount = value; }
        public decimal DiscountWithTax { get => _discountWithTax; set => _discountWithTax = value; }
        public decimal UnitPrice { get => _unitPrice; set => _unitPrice = value; }
        public decimal UnitPriceWithTax { get => _unitPriceWithTax; set => _unitPriceWithTax = value; }
        public decimal NetAmount { get => _netAmount; set => _netAmount = value; }
        public decimal NetAmountWithTax { get => _netAmountWithTax; set => _netAmountWithTax = value; }
        public decimal BruttoAmount { get => _bruttoAmount; set => _bruttoAmount = value; }
        public decimal BruttoAmountWithTax { get => _bruttoAmountWithTax; set => _bruttoAmountWithTax = value; }
        public int Status { get => _status; set => _status = value; }
        public int Deleted { get => _deleted; set => _deleted = value; }
        public long RecordCreated { get => _recordCreated; set => _recordCreated = value; }
        public long RecordModified { get => _recordModified; set => _recordModified = value; }
        public long RecordDeleted { get => _recordDeleted; set => _recordDeleted = value; }
        public int SortIndex { get => _sortIndex; set => _sortIndex = value; }
        public int TillNumber { get => _tillNumber; set => _tillNumber = value; }
    }

    public static class TALDATECConverter
    {
        /// <summary>
        /// Reads each header field by exact key from the root object and converts it with Convert,
        /// so a JSON null becomes 0 for numbers and an empty string for text. A missing key makes
        /// .Value throw NullReferenceException, which is wrapped below. Numeric conversions throw
        /// on values out of range, and Convert.ToInt32 rounds fractional numbers to the nearest
        /// even integer, so 2.5 gives 2.
        /// </summary>
        public static SalesOrder ConvertJsonToSalesOrder(string json)
        {
            
            var mySO = new SalesOrder();
            
            // Parse sits outside the try, so invalid JSON, or a root that is not an object, throws
            // Newtonsoft's own exception without the prefix below.
            Newtonsoft.Json.Linq.JObject co = Newtonsoft.Json.Linq.JObject.Parse(json);
            try
            {
                if (co == null) throw new Exception("Error json object is null");
                mySO.RecordId = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["RecordId"]).Value);
                mySO.SalesStatus = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["SalesStatus"]).Value);
                mySO.InvoiceId = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["InvoiceId"]).Value);
                mySO.InvoiceNumber = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["InvoiceNumber"]).Value);
                mySO.Description = Convert.ToString(((Newtonsoft.Json.Linq.JValue)co["Description"]).Value);
                mySO.Customer = Convert.ToString(((Newtonsoft.Json.Linq.JValue)co["Customer"]).Value);
                mySO.CustomerId = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["CustomerId"]).Value);
                mySO.SalesPerson = Convert.ToString(((Newtonsoft.Json.Linq.JValue)co["SalesPerson"]).Value);
                mySO.InvoiceDate = Convert.ToInt64(((Newtonsoft.Json.Linq.JValue)co["InvoiceDate"]).Value);
                mySO.TillNumber = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["TillNumber"]).Value);
                mySO.TotalDiscount = Convert.ToDecimal(((Newtonsoft.Json.Linq.JValue)co["TotalDiscount"]).Value);
                mySO.TotalDiscountWithTax = Convert.ToDecimal(((Newtonsoft.Json.Linq.JValue)co["TotalDiscountWithTax"]).Value);
                mySO.TotalAmount = Convert.ToDecimal(((Newtonsoft.Json.Linq.JValue)co["TotalAmount"]).Value);
                mySO.TotalAmountWithTax = Convert.ToDecimal(((Newtonsoft.Json.Linq.JValue)co["TotalAmountWithTax"]).Value);
                mySO.OrderNumber = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["OrderNumber"]).Value);
                mySO.RecordCreated = Convert.ToInt64(((Newtonsoft.Json.Linq.JValue)co["RecordCreated"]).Value);
                mySO.RecordModified = Convert.ToInt64(((Newtonsoft.Json.Linq.JValue)co["RecordModified"]).Value);
                mySO.RecordDeleted = Convert.ToInt64(((Newtonsoft.Json.Linq.JValue)co["RecordDeleted"]).Value);
                mySO.ClosingNumber = Convert.ToInt32(((Newtonsoft.Json.Linq.JValue)co["ClosingNumber"]).Value);
                // The lines token is turned back into JSON text and deserialized as a list. A
                // missing SalesOrderLines key throws on ToString.
                mySO.SalesOrderLines = JsonConvert.DeserializeObject<List<SalesOrderLine>>(co["SalesOrderLines"].ToString());
                
                return mySO;
            }
            catch (Exception e)
            {
                throw new Exception($"Villa í að converta: {e.Message}");
            }
        }

        /// <summary>
        /// Any exception from Billing.ParseOrder is rethrown with a prefixed message.
        /// </summary>
        public static string ConvertOrderToJson(Order so)
        {
            var res = "";
            try
            {
                var ord = Billing.ParseOrder(so);

                return res;
            }
            catch (Exception ex1)
            {
                throw new Exception($"Villa í ConvertOrderToJson: {ex1.Message}");
            }
        }
    }
}
