/*
 * Loads Order XML text through SetDocument; GetOrderFromXML returns the loaded Order, while the
 * other three methods also pass an Order to Billing.ParseOrder and return the document's text
 * rather than the parser.
 */
using Syberix.Composer.Ubl21;
using Syberix.Composer.Tools;

namespace TestSyberixWrapper
{
    /// <summary>
    /// Wraps Syberix Order documents; each method builds a fresh Order from the XML text it is
    /// given.
    /// </summary>
    class SalesOrderHelper
    {
        public Order GetOrderFromXML(string xmlStr)
        {
            Order order = new Order();
            order.SetDocument(xmlStr);
            return order;
        }

        public string GetJsonFromXML(string xmlStr)
        {
            Order document = new Order();

            document.SetDocument(xmlStr);

            var parser = Billing.ParseOrder(document);
            
            // The as-cast gives null if GetDocumentAsText returns something other than a string.
            return document.GetDocumentAsText() as string;
        }

        public string GetParsedXmlStringFromXml(string xmlStr)
        {
            Order document = new Order();

            document.SetDocument(xmlStr);

            var parser = Billing.ParseOrder(document);

            return document.GetDocumentAsText() as string; ;

        }

        public string GetXmlFromOrder(Order order)
        {
            OrderParser parser = Billing.ParseOrder(order);
            // Unlike the as-casts above, ToString throws NullReferenceException if
            // GetDocumentAsText returns null; ParseOrder runs first on the caller's own Order.
            return order.GetDocumentAsText().ToString();
        }
    }
}
