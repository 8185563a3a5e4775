/*
 * Checks the code resolvers that ResolverHelper returns, chosen either by a profile ID plus a
 * customization ID or by one abbreviated key. Each test asks a resolver for its ProfileType, the
 * VAT tax rate code it writes for a tax category, the category it reads back from a code, the unit
 * code of a quantity node and the scheme of a VAT company tax ID. Keys that match no profile for
 * the requested document type must raise UserException. The tests share no state; each creates its
 * own helper.
 */
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.ComposerTools
{
    public class ResolverTests
    {
        /// <summary>
        /// The first two rows use the same NES profile URN and get NesUbl2 or OioUbl201 depending
        /// on the customization ID, so the customization takes part in the choice. The CEN BII and
        /// PEPPOL rows pass an empty customization.
        /// </summary>
        [Theory]
        [InlineData("urn:www.nesubl.eu:profiles:profile5:ver2.0", "NESUBL-2.0", ProfileType.NesUbl2, "AA", "E", "C62")]
        [InlineData("urn:www.nesubl.eu:profiles:profile5:ver2.0", "OIOUBL-2.02", ProfileType.OioUbl201, "StandardRated", "ZeroRated", "C62")]
        [InlineData("urn:www.cenbii.eu:profile:bii04:ver1.0", "", ProfileType.CenBii1, "AA", "E", "C62")]
        [InlineData("urn:www.cenbii.eu:profile:bii04:ver2.0", "", ProfileType.CenBii2, "AA", "E", "C62")]
        [InlineData("urn:fdc:peppol.eu:2017:poacc:billing:01:1.0", "", ProfileType.CenBii3, "S", "O", "")]
        public void EachProfile_MapsTaxCategoriesAndUnits(string profileId, string customizationId, ProfileType type, string reducedCode, string notSubjectCode, string noUnitCode)
        {
            // Invoice resolvers take the full profile and customization IDs, while the other
            // document types are also reached through single-key overloads.
            var resolver = new ResolverHelper().GetInvoiceCodeResolver(profileId, customizationId);

            Assert.Equal(type, resolver.ProfileType);
            Assert.Equal(reducedCode, resolver.GetVatTaxRateCode(TaxCategoryType.ReducedRated));
            Assert.Equal(notSubjectCode, resolver.GetVatTaxRateCode(TaxCategoryType.NotSubjectToVat));
            // This is a round trip rather than a fixed code, so it holds whatever code each
            // profile writes for StandardRated.
            Assert.Equal(TaxCategoryType.StandardRated, resolver.GetTaxCategoryType(resolver.GetVatTaxRateCode(TaxCategoryType.StandardRated)));
            // A code the profile does not know maps to Undetermined instead of throwing.
            Assert.Equal(TaxCategoryType.Undetermined, resolver.GetTaxCategoryType("XX"));
            // A unit with a code keeps it; no unit is written as C62, except by PEPPOL 3, which
            // passes the code through.
            Assert.Equal("H87", resolver.GetQuantityNode(2m, new UnitOfMeasure(Units.Piece)).UnitCode);
            // noUnitCode is "" in the PEPPOL row, so there an empty unit code comes back unchanged
            // instead of becoming C62.
            Assert.Equal(noUnitCode, resolver.GetQuantityNode(2m, new UnitOfMeasure("")).UnitCode);
        }

        [Fact]
        public void DefaultUnit_IsPiece_AndUnsetIsWrittenAsC62()
        {
            var resolver = new ResolverHelper().GetInvoiceCodeResolver("urn:www.cenbii.eu:profile:bii04:ver1.0", "");

            // Piece is the enum's default value. An unassigned Units therefore writes H87, and
            // only an explicit Unset gives C62.
            Assert.Equal(Units.Piece, default(Units));
            Assert.Equal("H87", resolver.GetQuantityNode(2m, new UnitOfMeasure(default(Units))).UnitCode);
            Assert.Equal("C62", resolver.GetQuantityNode(2m, new UnitOfMeasure(Units.Unset)).UnitCode);
        }

        /// <summary>
        /// One abbreviated key can serve several document types: ALTEFENQuotations-1.0 selects
        /// CenBii3 for both quotations and requests for quotation.
        /// </summary>
        [Fact]
        public void AbbreviatedKeys_PickTheirProfilesResolver()
        {
            var helper = new ResolverHelper();
            Assert.Equal(ProfileType.NesUbl2, helper.GetOrderCodeResolver("NESP3-2.0").ProfileType);
            Assert.Equal(ProfileType.CenBii2, helper.GetCreditNoteCodeResolver("BISXX-2.0").ProfileType);
            Assert.Equal(ProfileType.OioUbl201, helper.GetCreditNoteCodeResolver("OIO-BS-1.0-2.02").ProfileType);
            Assert.Equal(ProfileType.CenBii2, helper.GetRemittanceAdviceCodeResolver("TS142-1.0").ProfileType);
            Assert.Equal(ProfileType.CenBii3, helper.GetQuotationCodeResolver("ALTEFENQuotations-1.0").ProfileType);
            Assert.Equal(ProfileType.CenBii3, helper.GetRequestForQuotationCodeResolver("ALTEFENQuotations-1.0").ProfileType);
        }

        /// <summary>
        /// The "GB" country code under a NES key and the "UK" code under a BII key must both give
        /// the "GB:VAT" scheme.
        /// </summary>
        [Theory]
        [InlineData("NESP3-2.0", "GB")]
        [InlineData("BII03-1.0", "UK")]
        public void UnitedKingdomVatNumber_GetsTheVatScheme(string abbreviatedProfileId, string countryCode)
        {
            var resolver = new ResolverHelper().GetOrderCodeResolver(abbreviatedProfileId);
            Assert.Equal("GB:VAT", resolver.GetVatCompanyTaxIdNode(countryCode, "GB123456789").SchemeID);
        }

        [Fact]
        public void UnknownProfiles_AreRefused()
        {
            var helper = new ResolverHelper();
            // NESP3-2.0 gives an order resolver in the other tests but is refused for invoices, so
            // every document type keeps its own set of keys.
            Assert.Throws<UserException>(() => helper.GetInvoiceCodeResolver("NESP3-2.0"));
            // The bii03 profile is refused for invoices while bii04 is accepted; for orders it is
            // bii04 that is refused.
            Assert.Throws<UserException>(() => helper.GetInvoiceCodeResolver("urn:www.cenbii.eu:profile:bii03:ver2.0", ""));
            Assert.Throws<UserException>(() => helper.GetCreditNoteCodeResolver("urn:www.nesubl.eu:profiles:profile4:ver2.0", "NESUBL-2.0"));
            Assert.Throws<UserException>(() => helper.GetOrderCodeResolver("urn:www.cenbii.eu:profile:bii04:ver2.0", ""));
            Assert.Throws<UserException>(() => helper.GetRemittanceAdviceCodeResolver("TS141-1.0"));
            Assert.Throws<UserException>(() => helper.GetQuotationCodeResolver("UMZQuotations-1.0"));
        }
    }
}
