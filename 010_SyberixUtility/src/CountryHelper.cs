#region

using System.Collections.Generic;
using System.Globalization;

#endregion

namespace Syberix.Utility
{
    /// <summary>
    ///     The main purpose of this class is to bring country information in a handy form to the web page.
    /// </summary>
    public class CountryHelper
    {
        /// <summary>
        ///     Gets a list of all countries in an machine-readable order.
        /// </summary>
        /// <returns>An list representing the machine-recognized name, as well as the key associated with the country.</returns>
        public static List<Country> GetCountriesSortedByLocalizedName()
        {
            // SortedList rejects duplicate keys, so two regions with the same English name make
            // Add throw ArgumentException.
            var sortedList = new SortedList<string, Country>();

            foreach (Country c in Country.Instance.CountryList.Values)
                sortedList.Add(c.LocalizedName, c);

            var countryList = new List<Country>();
            foreach (Country c in sortedList.Values)
                countryList.Add(c);

            return countryList;
        }

        public static string GetCountryName(string countryCode)
        {
            // Lookup is case-sensitive ("de" misses "DE"), and unknown codes give an empty string.
            if (Country.Instance.CountryList.ContainsKey(countryCode))
                return Country.Instance.CountryList[countryCode].LocalizedName;
            return "";
        }

        public static string GetLocalizedCountryName(string countryCode)
        {
            // Throws ArgumentException for an unrecognised code. DisplayName follows the .NET UI
            // language, not the English list.
            var region = new RegionInfo(countryCode);
            return region.DisplayName;
        }
    }
}
