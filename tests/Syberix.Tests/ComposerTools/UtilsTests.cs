/*
 * Exercises helper types under Composer.Tools. UnitOfMeasure maps between unit codes, Units values
 * and display labels. PaymentMeansHelper classifies and splits payment means through the code
 * resolver of a profile key. The Billing and Procurement factories accept some profile keys for an
 * action and refuse others. The private Means and Helper methods build a one-entry payment-means
 * list and a helper bound to a profile, so each assertion differs only in the code, account or
 * profile it passes. Several results show that the same input is read differently per profile.
 */
using System.Collections.Generic;
using Syberix.Composer.Tools;
using Syberix.Composer.Tools.Enumerations;
using Syberix.Composer.Tools.Resolvers;
using Syberix.Composer.Tools.Utils;
using Syberix.Composer.Ubl21.Components;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility.Exceptions;
using Xunit;

namespace Syberix.Tests.ComposerTools
{
    public class UtilsTests
    {
        [Fact]
        public void UnitOfMeasure_MapsCodesAndLabels()
        {
            // Codes map to Units members in both directions; a code passed along with a Units
            // value is kept as given, so Piece is written as EA here.
            Assert.Equal(Units.Metre, new UnitOfMeasure("MTR").Unit);
            Assert.Equal("LTR", new UnitOfMeasure(Units.Litre).Code);
            Assert.Equal("EA", new UnitOfMeasure(Units.Piece, "EA").Code);
            // An empty code gives Unset, while an unknown non-empty code gives Rec20 and keeps the
            // original text, so it can still be written out.
            Assert.Equal(Units.Unset, new UnitOfMeasure("").Unit);
            var unknown = new UnitOfMeasure("XYZ");
            Assert.Equal(Units.Rec20, unknown.Unit);
            Assert.Equal("XYZ", unknown.Code);

            // DisplayString returns a label for known codes and falls back to the code itself, so
            // an unknown code still yields non-empty text.
            Assert.Equal("Square metre", UnitOfMeasure.DisplayString("MTK"));
            Assert.Equal("Each", UnitOfMeasure.DisplayString("C62"));
            Assert.Equal("XYZ", UnitOfMeasure.DisplayString("XYZ"));
        }

        /// <summary>
        /// Builds a one-element list with the given means code and account id; the branch id 7, the
        /// NO:26 type code and payment id 1234 are fixed, so the domestic-transfer results below
        /// can be traced back to them.
        /// </summary>
        private static List<IPaymentMeans> Means(string code, string accountId)
        {
            var paymentMeans = new PaymentMeans();
            paymentMeans.PaymentMeansCode.Value = code;
            paymentMeans.PayeeFinancialAccount.ID.Value = accountId;
            paymentMeans.PayeeFinancialAccount.FinancialInstitutionBranch.ID.Value = "7";
            paymentMeans.PayeeFinancialAccount.AccountTypeCode.Value = "NO:26";
            paymentMeans.AddPaymentID(new Identifier { Value = "1234" });
            return new List<IPaymentMeans> { paymentMeans };
        }

        /// <summary>
        /// The code resolver decides how means codes are interpreted and is taken from the profile
        /// key, so two helpers can classify the same list differently.
        /// </summary>
        private static PaymentMeansHelper Helper(string abbreviatedProfileId)
        {
            var helper = new PaymentMeansHelper();
            helper.SetCodeResolver(new ResolverHelper().GetInvoiceCodeResolver(abbreviatedProfileId));
            return helper;
        }

        [Fact]
        public void PaymentMeansHelper_ReadsDomesticTransferAccount()
        {
            var list = Means("42", "013326123456");

            // PEPPOL 3 with an Icelandic customer splits the account id by position.
            Helper("BISENUBL-3.0").GetDomesticTransferParams(list, out long? paymentId, out int bank, out int type, out long account, "IS");
            // Worked split: 013326123456 becomes bank 0133 (133 as an int), type 26 and account
            // 123456, while the payment id 1234 comes from the payment ID, not the account.
            Assert.Equal((1234L, 133, 26, 123456L), (paymentId, bank, type, account));
            // The string overload keeps the leading zero of the bank part, which the int overload
            // drops.
            Helper("BISENUBL-3.0").GetDomesticTransferParams(list, out paymentId, out string bankText, out string typeText, out string accountText, "IS");
            Assert.Equal(("0133", "26", "123456"), (bankText, typeText, accountText));

            // Otherwise the branch, the type code after its country prefix and the id are used.
            Helper("NESP5-2.0").GetDomesticTransferParams(list, out paymentId, out bank, out type, out account, "IS");
            // Here the id is not split: bank 7 is the branch id, 26 is what follows "NO:" in the
            // type code, and 013326123456 read as a long loses its leading zero, giving
            // 13326123456.
            Assert.Equal((7, 26, 13326123456L), (bank, type, account));
        }

        [Fact]
        public void PaymentMeansHelper_ReadsClaimAccountAndMissingCard()
        {
            // PEPPOL 3 carries the claim as code 9.
            Helper("BISENUBL-3.0").GetClaimParams(Means("9", "013326123456"), out string bank, out string type, out string account, "IS");
            Assert.Equal(("0133", "26", "123456"), (bank, type, account));
            // An empty list gives an empty card holder name.
            Assert.Equal("", Helper("BIS4A-2.0").CardHolderName(new List<IPaymentMeans>()));
        }

        [Fact]
        public void PaymentMeansHelper_ClassifiesByCode()
        {
            // Code 9 is a claim only under BISENUBL-3.0, while 49 is a claim under BIS4A-2.0;
            // under BIS4A-2.0, 58 counts as SEPA, 97 as mutually agreed, and 42 is not a SWIFT
            // payment.
            Assert.True(Helper("BISENUBL-3.0").IsPaymentMeansClaim(Means("9", "1")));
            Assert.False(Helper("BIS4A-2.0").IsPaymentMeansClaim(Means("9", "1")));
            Assert.True(Helper("BIS4A-2.0").IsPaymentMeansClaim(Means("49", "1")));
            // An empty list counts as undefined and not as SEPA.
            Assert.True(Helper("BIS4A-2.0").IsPaymentMeansUndefined(new List<IPaymentMeans>()));
            Assert.False(Helper("BIS4A-2.0").IsPaymentMeansSepa(new List<IPaymentMeans>()));
            Assert.True(Helper("BIS4A-2.0").IsPaymentMeansSepa(Means("58", "1")));
            Assert.True(Helper("BIS4A-2.0").IsPaymentMeansMutuallyAgreed(Means("97", "1")));
            Assert.False(Helper("BIS4A-2.0").IsPaymentMeansSwiftPayment(Means("42", "1")));
        }

        [Fact]
        public void AdvertisedProfiles_AreAcceptedAndOthersRefused()
        {
            // Every advertised key passes validation and gets a creator with its profile mapped
            // (the document itself is not touched before the first Set/Add call).
            foreach (var profile in Billing.GetSupportProfiles(BillingAction.SubmitInvoice))
                Assert.Equal(profile.ProfileIdentifier.Split('#')[0], Billing.CreateInvoice(null, profile.ProfileKeyName).ProfileId);
            foreach (var profile in Billing.GetSupportProfiles(BillingAction.CorrectWithCredit))
            {
                Assert.Equal(profile.ProfileIdentifier.Split('#')[0], Billing.CreateCreditNote(null, profile.ProfileKeyName).ProfileId);
                // BISENCII-3.0 is the one credit-note key expected to name the
                // CrossIndustryInvoice root; every other key must name the UBL CreditNote-2 root.
                Assert.StartsWith(profile.ProfileKeyName == "BISENCII-3.0" ? "urn:un:unece:uncefact:data:standard:CrossIndustryInvoice:100::CrossIndustryInvoice##" : "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2::CreditNote-2##", profile.DocumentIdentifier);
            }
            // Remittance advice and invoice response creators are only checked to be returned for
            // each advertised key.
            foreach (var profile in Billing.GetSupportProfiles(BillingAction.SubmitPaymentNotification))
                Assert.NotNull(Billing.CreateRemittanceAdvice(null, profile.ProfileKeyName));
            foreach (var profile in Billing.GetSupportProfiles(BillingAction.SubmitBillingResponse))
                Assert.NotNull(Billing.CreateInvoiceResponse(null, profile.ProfileKeyName));
            foreach (var profile in Procurement.GetSupportProfiles(ProcurementAction.SubmitOrder))
                Assert.Equal(profile.ProfileIdentifier.Split('#')[0], Procurement.CreateOrder(null, profile.ProfileKeyName).ProfileId);
            foreach (var profile in Procurement.GetSupportProfiles(ProcurementAction.RequestQuotation))
                Assert.Equal(profile.ProfileIdentifier.Split('#')[0], Procurement.CreateQuotationRequest(null, profile.ProfileKeyName).ProfileId);
            foreach (var profile in Procurement.GetSupportProfiles(ProcurementAction.SubmitQuotation))
                Assert.Equal(profile.ProfileIdentifier.Split('#')[0], Procurement.CreateQuotation(null, profile.ProfileKeyName).ProfileId);

            // Keys that are unknown or not offered for the action are refused with UserException;
            // BIS4A-2.0 works for invoices elsewhere but is refused for credit notes and
            // remittance advice, and BISENUBL-3.0 is refused for invoice responses.
            Assert.Throws<UserException>(() => Procurement.CreateOrder(null, "BII04-1.0"));
            Assert.Throws<UserException>(() => Procurement.CreateQuotation(null, "UMZQuotations-1.0"));
            Assert.Throws<UserException>(() => Billing.CreateInvoice(null, "BISXX-2.0"));
            Assert.Throws<UserException>(() => Billing.CreateCreditNote(null, "BIS4A-2.0"));
            Assert.Throws<UserException>(() => Billing.CreateRemittanceAdvice(null, "BIS4A-2.0"));
            Assert.Throws<UserException>(() => Billing.CreateInvoiceResponse(null, "BISENUBL-3.0"));
        }
    }
}
