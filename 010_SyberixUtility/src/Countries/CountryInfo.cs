/*
 * Holds one country's codes and names as read from the embedded country resource.
 */
namespace Syberix.Utility.Countries
{
    public class CountryInfo
    {
        public string Alpha2Code { get; set; }
        public string Alpha3Code { get; set; }
        public string Name { get; set; }
        public string NativeName { get; set; }
    }
}
