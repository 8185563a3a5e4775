/*
 * Declares country and currency data keyed by code, returned as concurrent dictionaries, plus
 * checks that a code exists.
 */
using System.Collections.Concurrent;

namespace Syberix.Utility.Countries
{
    public interface ICountryProcessor
    {
        ConcurrentDictionary<string, CountryInfo> GetCountryInfos();
        ConcurrentDictionary<string, CurrencyInfo> GetCurrencyInfos();
        bool IsCountryCodeExisting(string countryCode);
        bool IsCurrencyCodeExisting(string currencyCode);
    }
}
