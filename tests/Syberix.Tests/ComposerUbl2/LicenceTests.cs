/*
 * Checks the composer's licence probe, ValidateLicence and IsValidFeature, in licensed and
 * unlicensed states. It also checks that building a document without a licence throws
 * LicenseException, and that the probe reports the same reason. Each licensed state lasts only for
 * its using block.
 */
using System.ComponentModel;
using Syberix.Composer.Ubl2;
using Xunit;
using ComposerLicenseManager = Syberix.Composer.UBl2.LicenseManager;
using Feature = Syberix.Ubl21.Helper.FeatureContants.LicenseFeature;

namespace Syberix.Tests.ComposerUbl2
{
    public class LicenceTests
    {
        [Fact]
        public void Probe_AnswersForALicensedState()
        {
            var manager = new ComposerLicenseManager();
            using (new Licensed())
            {
                Assert.True(manager.ValidateLicence("Invoice", out var message));
                Assert.Equal("", message);
                Assert.True(manager.IsValidFeature("RequestForQuotation"));
                Assert.True(manager.IsValidFeature("Waybill"));

                // Here "WayBill" is written in a different case from the "Waybill" accepted just
                // above, and ValidateLicence reports it as an unknown document type, naming it as
                // given.
                Assert.False(manager.ValidateLicence("WayBill", out message));
                Assert.Equal("Unknown document type: WayBill", message);
            }
            // Only the probed type's own feature is granted, so the probe must build that type.
            using (new Licensed((int)Feature.SelfBilledInvoice))
            {
                Assert.True(manager.IsValidFeature("SelfBilledInvoice"));
                // With only one feature granted, even the closely related self-billed credit note
                // is refused.
                Assert.False(manager.IsValidFeature("SelfBilledCreditNote"));
            }
        }

        [Fact]
        public void Unlicensed_DocumentIsRefused_AndTheProbeSaysNo()
        {
            var ex = Assert.Throws<LicenseException>(() => new Invoice());
            Assert.StartsWith("License is not valid", ex.Message);

            var manager = new ComposerLicenseManager();
            Assert.False(manager.ValidateLicence("Invoice", out var message));
            // The probe's message equals the exception text, so the probe gives the same reason a
            // construction would throw.
            Assert.Equal(ex.Message, message);
            Assert.False(manager.IsValidFeature("Invoice"));
        }
    }
}
