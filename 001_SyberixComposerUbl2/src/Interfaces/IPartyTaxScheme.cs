/*
 * Describes a registration under one tax scheme for COM callers as seven property, Set flag and
 * Reset trios, and IParty keeps these in a list.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [Guid("ae0d642a-880d-48b5-af46-3ad83a89aa92")]
    public interface IPartyTaxScheme
    {
        /// <summary>
        /// These three DispIds match the members of the same names in IPartyLegalEntity.
        /// </summary>
        [DispId(0x2453a5c1)]
        IName RegistrationName {get;set;}

        [DispId(0x2453a5c7)]
        bool RegistrationNameSet {get;}

        [DispId(0x2453a5c8)]
        void ResetRegistrationName();

        [DispId(0x6f6c124)]
        IIdentifier CompanyID {get;set;}

        [DispId(0x6f6c125)]
        bool CompanyIDSet {get;}

        [DispId(0x6f6c126)]
        void ResetCompanyID();

        [DispId(0x281c0183)]
        ICode TaxLevelCode {get;set;}

        [DispId(0x281c0184)]
        bool TaxLevelCodeSet {get;}

        [DispId(0x281c0185)]
        void ResetTaxLevelCode();

        /// <summary>
        /// ExemptionReasonCode and ExemptionReason interleave their numbers. The code takes
        /// 0xb82b643, 0xb82b644 and 0xb82b646, while the text takes 0xb82b645, 0xb82b647 and
        /// 0xb82b648.
        /// </summary>
        [DispId(0xb82b643)]
        ICode ExemptionReasonCode {get;set;}

        [DispId(0xb82b644)]
        bool ExemptionReasonCodeSet {get;}

        [DispId(0xb82b646)]
        void ResetExemptionReasonCode();

        [DispId(0xb82b645)]
        IText ExemptionReason {get;set;}

        [DispId(0xb82b647)]
        bool ExemptionReasonSet {get;}

        [DispId(0xb82b648)]
        void ResetExemptionReason();

        [DispId(0x2453a424)]
        IAddress RegistrationAddress {get;set;}

        [DispId(0x2453a425)]
        bool RegistrationAddressSet {get;}

        [DispId(0x2453a426)]
        void ResetRegistrationAddress();

        [DispId(0x281c0263)]
        ITaxScheme TaxScheme {get;set;}

        [DispId(0x281c0264)]
        bool TaxSchemeSet {get;}

        [DispId(0x281c0265)]
        void ResetTaxScheme();

    }
}
