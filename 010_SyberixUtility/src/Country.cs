/*
 * Builds one shared table of regions per process, taken from every specific culture the runtime
 * knows and keyed by two-letter ISO code, with English and native names. Instance fills the table
 * and then creates an empty Country, whose only use is reaching that table through CountryList.
 * Calling FillWithISOCountries directly replaces the table with a fresh one.
 */
#region

using System.Collections.Generic;
using System.Globalization;

#endregion

namespace Syberix.Utility
{
    /// <summary>
    ///     Lists all ISO3166 country codes with their corresponding uppercase natve and english country name
    /// </summary>
    public class Country
    {
        private static Dictionary<string, Country> _countryList;
        private static Country _instance;
        private static readonly object _instanceLock = new object();

        private readonly string _countryCode;
        private readonly string _nativeName;
        private readonly string _englishName;

        public Dictionary<string, Country> CountryList
        {
            get { return _countryList; }
        }

        public string CountryCode
        {
            get { return _countryCode; }
        }

        public string NativeName
        {
            get { return _nativeName; }
        }

        public string EnglishName
        {
            get { return _englishName; }
        }

        /// <summary>
        /// Returns the English name, whatever the current culture is.
        /// </summary>
        public string LocalizedName
        {
            get { return _englishName; }
        }

        /// <summary>
        /// Used only for the singleton, whose own code and name fields stay null.
        /// </summary>
        private Country()
        {
        }

        // ** PRIVATE CONSTRUCTOR
        private Country(string countryCode, string englishName, string nativeName)
        {
            _nativeName = nativeName;
            _countryCode = countryCode;
            _englishName = englishName;
        }

        public static Country Instance
        {
            get
            {
                // The lock makes the table fill and the instance creation happen once when several
                // threads ask at the same time.
                lock (_instanceLock)
                {
                    if (_instance == null)
                    {
                        FillWithISOCountries();
                        _instance = new Country();
                    }
                    return _instance;
                }
            }
        }


        public static void FillWithISOCountries()
        {
            _countryList = new Dictionary<string, Country>();
            foreach (var ci in CultureInfo.GetCultures(CultureTypes.SpecificCultures))
            {
                var ri = new RegionInfo(ci.Name);
                // Several cultures can share a region, such as de-CH and fr-CH for CH. The first
                // one enumerated supplies the native name and the rest are skipped.
                if (!_countryList.ContainsKey(ri.TwoLetterISORegionName))
                {
                    var iso = ri.TwoLetterISORegionName;
                    var englishName = ri.EnglishName;
                    var nativeName = ri.NativeName;
                    var c = new Country(iso, englishName, nativeName);
                    _countryList.Add(ri.TwoLetterISORegionName, c);
                }
            }
        }
    }
}
