/*
 * Checks that country and currency lookups answer known codes and refuse unknown or lowercase
 * ones, and that culture-based country names sort by their localized name.
 */
using Syberix.Utility;
using Syberix.Utility.Countries;
using Xunit;

namespace Syberix.Tests.Utility
{
    public class CountryTests
    {
        [Fact]
        public void EmbeddedDataKnowsCountriesAndCurrencies()
        {
            var processor = new CountryProcessor();

            Assert.True(processor.IsCountryCodeExisting("IS"));
            // The lookup is case-sensitive, so the lowercase form of a known code is not found.
            Assert.False(processor.IsCountryCodeExisting("is"));
            Assert.Equal("ISL", processor.GetCountryInfos()["IS"].Alpha3Code);
            Assert.True(processor.IsCurrencyCodeExisting("EUR"));
            Assert.False(processor.IsCurrencyCodeExisting("XYZ"));
            Assert.Equal("ISK", processor.GetCurrencyInfos()["ISK"].Code);
        }

        [Fact]
        public void CultureCountriesGiveNames()
        {
            Assert.Equal("Iceland", CountryHelper.GetCountryName("IS"));
            // An unknown code gives an empty string rather than an exception.
            Assert.Equal("", CountryHelper.GetCountryName("QQ"));
            var sorted = CountryHelper.GetCountriesSortedByLocalizedName();
            Assert.True(sorted.Count > 100);
            // Only the first and last entries are compared, ordinally, so this checks the ends of
            // the sort and not every neighbouring pair.
            Assert.True(string.CompareOrdinal(sorted[0].LocalizedName, sorted[sorted.Count - 1].LocalizedName) < 0);
        }
    }
}
