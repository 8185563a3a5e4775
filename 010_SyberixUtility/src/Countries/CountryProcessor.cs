/*
 * Loads country and currency data from an XML resource embedded in the assembly and serves it as
 * dictionaries for lookups and existence checks. Each getter parses the resource on first use and
 * caches the result in its own field. Later calls, including the two existence checks, reuse that
 * cached dictionary instance.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Syberix.Utility.Countries
{
    public class CountryProcessor : ICountryProcessor
    {
        private ConcurrentDictionary<string, CountryInfo> _countryInfos;

        private ConcurrentDictionary<string, CurrencyInfo> _currencyInfos;

        public ConcurrentDictionary<string, CountryInfo> GetCountryInfos()
        {
            if (_countryInfos == null)
            {
                var xdoc = XDocument.Load(this.GetType().Assembly.GetManifestResourceStream("Syberix.Utility.restcountries.xml")).Root;
                // ToDictionary throws if an alpha2Code repeats or is missing, so the resource must
                // hold exactly one item per code.
                Dictionary<string, CountryInfo> tmp = xdoc?.Elements("item").Select(c => new CountryInfo
                {
                    Alpha2Code = (string)c.Element("alpha2Code"),
                    Alpha3Code = (string)c.Element("alpha3Code"),
                    Name = (string)c.Element("name"),
                    NativeName = (string)c.Element("nativeName")
                }).ToDictionary(c => c.Alpha2Code);

                _countryInfos = new ConcurrentDictionary<string, CountryInfo>(tmp);
            }

            return _countryInfos;
        }

        public ConcurrentDictionary<string, CurrencyInfo> GetCurrencyInfos()
        {
            if (_currencyInfos == null)
            {
                var xdoc = XDocument.Load(this.GetType().Assembly.GetManifestResourceStream("Syberix.Utility.restcountries.xml")).Root;
                // Currencies sit under each country item, so a currency used by several countries
                // appears several times. Grouping by code keeps only the first entry for each
                // code.
                Dictionary<string, CurrencyInfo> tmp = xdoc?.Elements("item").Elements("currencies").Select(c => new CurrencyInfo
                {
                    Code = (string)c.Element("code"),
                    Name = (string)c.Element("name"),
                    Symbol = (string)c.Element("symbol")
                }).GroupBy(c => c.Code).ToDictionary(c => c.Key, c => c.FirstOrDefault());

                _currencyInfos = new ConcurrentDictionary<string, CurrencyInfo>(tmp);
            }

            return _currencyInfos;
        }

        /// <summary>
        /// Lookups use the default string comparer, so codes are case-sensitive: "SE" and "se" are
        /// different keys.
        /// </summary>
        public bool IsCountryCodeExisting(string countryCode)
        {
            return GetCountryInfos().ContainsKey(countryCode);
        }

        public bool IsCurrencyCodeExisting(string currencyCode)
        {
            return GetCurrencyInfos().ContainsKey(currencyCode);
        }
    }
}
