/*
 * Describes a legal registration for COM callers as four property, Set flag and Reset trios, and
 * IParty keeps a list of them. The first three trios reuse the DispIds that IPartyTaxScheme gives
 * its members of the same names.
 */
namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("df21e440-3d3f-442a-96bc-5f07f87638db")]
    public interface IPartyLegalEntity
    {
        /// <summary>
        /// RegistrationNameSet jumps from 0x2453a5c1 to 0x2453a5c7, leaving 0x2453a5c2 to
        /// 0x2453a5c6 unused in this interface.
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

        [DispId(0x2453a424)]
        IAddress RegistrationAddress {get;set;}

        [DispId(0x2453a425)]
        bool RegistrationAddressSet {get;}

        [DispId(0x2453a426)]
        void ResetRegistrationAddress();

        [DispId(0x6f94253)]
        ICorporateRegistrationScheme CorporateRegistrationScheme {get;set;}

        [DispId(0x6f94255)]
        bool CorporateRegistrationSchemeSet {get;}

        [DispId(0x6f94256)]
        void ResetCorporateRegistrationScheme();

    }
}
