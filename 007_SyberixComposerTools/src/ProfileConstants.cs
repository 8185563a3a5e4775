/*
 * Collects profile and customization identifier strings as compile-time constants. They are plain
 * URNs or labels with no "##" or "::" parts, and several of them match the leading part of the
 * combined identifiers that Procurement builds by hand, such as the NES profile 3 and BII profile
 * 3 URNs.
 */
namespace Syberix.Composer.Tools
{
    public class ProfileConstants
    {
        /// <summary>
        /// NES profile URNs differ only in the profile number; the same pattern holds for the BII
        /// profile URNs below.
        /// </summary>
        public const string NesProfile3Version20Identifier = "urn:www.nesubl.eu:profiles:profile3:ver2.0";
        public const string NesProfile4Version20Identifier = "urn:www.nesubl.eu:profiles:profile4:ver2.0";
        public const string NesProfile5Version20Identifier = "urn:www.nesubl.eu:profiles:profile5:ver2.0";
        public const string NesProfile8Version20Identifier = "urn:www.nesubl.eu:profiles:profile8:ver2.0";
        /// <summary>
        /// Customization labels, matching the text that follows "##" in Procurement's NES profile
        /// identifier.
        /// </summary>
        public const string NesVersion20CustomizationIdentifier = "NESUBL-2.0";
        public const string OioVersion200CustomizationIdentifier = "OIOUBL-2.0";
        public const string OioVersion201CustomizationIdentifier = "OIOUBL-2.01";
        public const string OioVersion202CustomizationIdentifier = "OIOUBL-2.02";
        public const string Ts142CustomizationIdentifier = "urn:fdc:stadlar.is:trns:grtilk:1.0";
        public const string BisVersion3InvoiceResponseIdentifier = "urn:fdc:peppol.eu:poacc:trns:invoice_response:3";

        /// <summary>
        /// BII version 1.0 profile URNs. The bii03 value is the prefix of Procurement's BII03-1.0
        /// ProfileIdentifier.
        /// </summary>
        public const string BiiProfile3Version10Identifier = "urn:www.cenbii.eu:profile:bii03:ver1.0";
        public const string BiiProfile4Version10Identifier = "urn:www.cenbii.eu:profile:bii04:ver1.0";
        public const string BiiProfile5Version10Identifier = "urn:www.cenbii.eu:profile:bii05:ver1.0";

        /// <summary>
        /// Transaction URNs, each labelled by the comment below it.
        /// </summary>
        public const string BiiTransaction001Version1Identifier = "urn:www.cenbii.eu:transaction:biicoretrdm001:ver1.0";
        //BII001 Order
        public const string BiiTransaction010Version1Identifier = "urn:www.cenbii.eu:transaction:biicoretrdm010:ver1.0";
        //BII010 Order with UBL Order Response
        public const string BiiTransaction014Version1Identifier = "urn:www.cenbii.eu:transaction:biicoretrdm014:ver1.0";
        //BII014 Documents Notification

        public const string BiiProfile3Version20Identifier = "urn:www.cenbii.eu:profile:bii03:ver2.0";
        public const string BiiProfile4Version20Identifier = "urn:www.cenbii.eu:profile:bii04:ver2.0";
        public const string BiiProfile5Version20Identifier = "urn:www.cenbii.eu:profile:bii05:ver2.0";

        /// <summary>
        /// A separate "urn:fdc" scheme, as are the invoice response and TS142 identifiers.
        /// </summary>
        public const string BisEnBillingProfileVersion10Identifier = "urn:fdc:peppol.eu:2017:poacc:billing:01:1.0";

        /// <summary>
        /// Placeholder-style profile codes "biixx" and "biixy", kept as they are.
        /// </summary>
        public const string BiiProfileXxVersion20Identifier = "urn:www.cenbii.eu:profile:biixx:ver2.0";
        public const string BiiProfileXyVersion20Identifier = "urn:www.cenbii.eu:profile:biixy:ver2.0";

        /// <summary>
        /// Pairs with Ts142CustomizationIdentifier above.
        /// </summary>
        public const string Ts142ProfileIdentifier = "urn:fdc:stadlar.is:profile:ts142:1.0";
    }
}
