/*
 * Holds a currency's code, name and symbol as read from the embedded country resource.
 */
namespace Syberix.Utility.Countries
{
    public class CurrencyInfo
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Symbol { get; set; }
    }
}
