/*
 * Builds a SalesOrder from JSON for Json.NET: it skips one token, deserializes the next value as a
 * JObject, copies named scalar fields out of it with Convert, then reads order lines and payments
 * as two further values from the same reader. Writing back to JSON is not supported. Every
 * failure, in parsing or in conversion, is rethrown as a plain Exception carrying only the inner
 * message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TestSyberixWrapper
{
    public class SalesOrderConverter : Newtonsoft.Json.JsonConverter
    {
        /// <summary>
        /// Matches the exact SalesOrder type only; the check is type equality, so derived types are
        /// not handled by this converter.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(SalesOrder));
        }
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            JObject jObject = null;

            //Erst ignorieren, StartObject wird vor dem einstieg in diese Funktion gelesen!
            reader.Read();

            try
            {
                // Deserialize without a target type returns a JToken; a JSON object comes back as
                // JObject, and any other value fails the cast and lands in the catch below.
                jObject = (JObject)serializer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                // Only the message is kept, so the original exception type and stack trace are not
                // attached to what the caller sees.
                throw new Exception(string.Format("Error creating json object error: {0}", ex.Message));
            }
            try
            {
                // Each field is cast to JValue: a missing key gives null and throws
                // NullReferenceException on .Value, and a nested object or array fails the cast,
                // both ending as the conversion error below.
                SalesOrder salesOrder = new SalesOrder();
                // Json.NET stores JSON integers as Int64, so Convert.ToInt32 narrows them;
                // 3000000000 throws OverflowException, while a JSON null becomes 0 through the
                // object overload.
                salesOrder.RecordId = Convert.ToInt32(((JValue)jObject["RecordId"]).Value);
                salesOrder.SalesStatus = Convert.ToInt32(((JValue)jObject["SalesStatus"]).Value);
                salesOrder.InvoiceId = Convert.ToInt32(((JValue)jObject["InvoiceId"]).Value);
                salesOrder.InvoiceNumber = Convert.ToInt32(((JValue)jObject["InvoiceNumber"]).Value);
                // Convert.ToString on a JSON null value returns an empty string, not null.
                salesOrder.Description = Convert.ToString(((JValue)jObject["Description"]).Value);
                salesOrder.Customer = Convert.ToString(((JValue)jObject["Customer"]).Value);
                salesOrder.CustomerId = Convert.ToInt32(((JValue)jObject["CustomerId"]).Value);
                salesOrder.SalesPerson = Convert.ToString(((JValue)jObject["SalesPerson"]).Value);
                // Stored as the raw 64-bit number from the JSON; no date parsing takes place.
                salesOrder.InvoiceDate = Convert.ToInt64(((JValue)jObject["InvoiceDate"]).Value);
                salesOrder.InvoiceId = Convert.ToInt32(((JValue)jObject["InvoiceId"]).Value);
                salesOrder.InvoiceNumber = Convert.ToInt32(((JValue)jObject["InvoiceNumber"]).Value);
                salesOrder.Description = Convert.ToString(((JValue)jObject["Description"]).Value);
                salesOrder.Customer = Convert.ToString(((JValue)jObject["Customer"]).Value);
                salesOrder.CustomerId = Convert.ToInt32(((JValue)jObject["CustomerId"]).Value);
                salesOrder.SalesPerson = Convert.ToString(((JValue)jObject["SalesPerson"]).Value);
                salesOrder.InvoiceDate = Convert.ToInt64(((JValue)jObject["InvoiceDate"]).Value);
                salesOrder.TillNumber = Convert.ToInt32(((JValue)jObject["TillNumber"]).Value);
                // JSON floats arrive as double and are converted to decimal after the double's
                // rounding; a JSON string such as "12.5" is parsed with the current culture.
                salesOrder.TotalDiscount = Convert.ToDecimal(((JValue)jObject["TotalDiscount"]).Value);
                salesOrder.TotalDiscountWithTax = Convert.ToDecimal(((JValue)jObject["TotalDiscountWithTax"]).Value);
                salesOrder.TotalAmount = Convert.ToDecimal(((JValue)jObject["TotalAmount"]).Value);
                salesOrder.TotalAmountWithTax = Convert.ToDecimal(((JValue)jObject["TotalAmountWithTax"]).Value);
                salesOrder.OrderNumber = Convert.ToInt32(((JValue)jObject["OrderNumber"]).Value);
                salesOrder.RecordCreated = Convert.ToInt64(((JValue)jObject["RecordCreated"]).Value);
                salesOrder.RecordModified = Convert.ToInt64(((JValue)jObject["RecordModified"]).Value);
                salesOrder.RecordDeleted = Convert.ToInt64(((JValue)jObject["RecordDeleted"]).Value);
                salesOrder.ClosingNumber = Convert.ToInt32(((JValue)jObject["ClosingNumber"]).Value);

                //Orderlines
                salesOrder.SalesOrderLines = serializer.Deserialize<List<SalesOrderLine>>(reader);

                //Payments
                salesOrder.SalesOrderPayments = serializer.Deserialize<List<SalesOrderPayment>>(reader);
                //ZeiriKlammerObjekt einlesen
                reader.Read();

                // Before this return, lines and payments are taken as the next two values on the
                // reader rather than from jObject, and one more token is consumed; input that does
                // not follow this sequence fails into the catch below.
                return salesOrder;
            }
            catch (Exception ex)
            {
                // As above, only the message survives and the partly filled SalesOrder is
                // discarded.
                throw new Exception(string.Format("Error converting values from json: {0}", ex.Message));
            }
        }

        /// <summary>
        /// CanWrite keeps its default, so serializing a SalesOrder while this converter is
        /// registered reaches this method and throws.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
